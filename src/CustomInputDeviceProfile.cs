/*
 * Stores a device's Configured flag and ForcedScheme as JSON, either as a string or in a file
 * named after the device under Unity's persistent data path.
 */
using System.IO;
using Newtonsoft.Json;
using UnityEngine;

namespace InControl
{
    /// <summary>
    /// OptIn writes only the two [JsonProperty] fields, so deviceName is not kept in the JSON.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    public class CustomInputDeviceProfile : InputDeviceProfile
    {
        private readonly string deviceName;

        public CustomInputDeviceProfile(string deviceName) { this.deviceName = deviceName; }

        public CustomInputDeviceProfile() { }

        public string Save() { return JsonConvert.SerializeObject(this); }

        public static CustomInputDeviceProfile Load(string data) { return JsonConvert.DeserializeObject<CustomInputDeviceProfile>(data); }

        /// <summary>
        /// A device named "Pad" is written to Pad.json.
        /// </summary>
        public void SaveToFile() { File.WriteAllText(Path.Combine(Application.persistentDataPath, deviceName + ".json"), Save()); }

        public static CustomInputDeviceProfile LoadFromFile(string filePath) { return Load(File.ReadAllText(filePath)); }

        [JsonProperty]
        public bool Configured;

        [JsonProperty]
        public int ForcedScheme;
    }
}
