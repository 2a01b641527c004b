/*
 * Checks that a CustomInputDeviceProfile round-trips, first through the JSON string that Save
 * returns and Load reads, then through the file that SaveToFile writes and LoadFromFile reads.
 */
using System.IO;
using System.Linq;
using InControl;
using Newtonsoft.Json.Linq;
using UnityEngine;
using Xunit;

namespace DeviceProfiles.Tests
{
	public class CustomInputDeviceProfileTests
	{
		[Fact]
		public void SaveWritesOnlyTheMarkedMembersAndLoadReadsThemBack()
		{
			var data = new CustomInputDeviceProfile("Pad") { Configured = true, ForcedScheme = 3 }.Save();

			// Assert.Equal compares the sequences in order, so the JSON must hold exactly these
			// two properties, with Configured first.
			Assert.Equal(new[] { "Configured", "ForcedScheme" }, JObject.Parse(data).Properties().Select(p => p.Name));
			var loaded = CustomInputDeviceProfile.Load(data);
			Assert.True(loaded.Configured);
			Assert.Equal(3, loaded.ForcedScheme);
		}

		[Fact]
		public void SaveToFileWritesWhereLoadFromFileReads()
		{
			new CustomInputDeviceProfile("Pad") { Configured = true, ForcedScheme = 3 }.SaveToFile();

			var loaded = CustomInputDeviceProfile.LoadFromFile(Path.Combine(Application.persistentDataPath, "Pad.json"));

			Assert.True(loaded.Configured);
			Assert.Equal(3, loaded.ForcedScheme);
		}
	}
}
