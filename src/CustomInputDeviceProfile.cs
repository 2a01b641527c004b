using Newtonsoft.Json;
using UnityEngine;

namespace InControl
{
    /// <summary>
    /// With OptIn, Json.NET serializes only members marked JsonProperty, so Configured and
    /// ForcedScheme are written and read. Any other field added later is left out of saved text
    /// unless it is marked too.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    public class CustomInputDeviceProfile : InputDeviceProfile
    {
        public CustomInputDeviceProfile(string deviceName) { }

        public CustomInputDeviceProfile() { }

        public string Save() { return string.Empty; }

        public static CustomInputDeviceProfile Load(string data) { return null; }

        public void SaveToFile() { }

        public static CustomInputDeviceProfile LoadFromFile(string filePath) { return null; }

        [JsonProperty]
        public bool Configured;

        [JsonProperty]
        public int ForcedScheme;
    }
}
