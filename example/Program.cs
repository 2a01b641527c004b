// Usage: dotnet run --project example -- VENDOR PRODUCT [ANDROID_SDK], the ids in hex.
using System;
using System.IO;
using InControl;
using UnityEngine;

// Both ids are parsed as hex, so 054C gives 1356.
var vendorID = Convert.ToInt32(args[0], 16);
var productID = Convert.ToInt32(args[1], 16);
if (args.Length > 2)
{
	// The optional third argument sets SDK_INT before Find runs each profile's Define, so profiles
	// that read it, such as the Android touchpad one, bind that level's layout.
	new AndroidJavaClass("android.os.Build$VERSION").SetStatic("SDK_INT", int.Parse(args[2]));
}

// Native profiles are tried first, and the Unity ones only when no native profile matches.
var profile = InputDeviceProfile.Find<NativeInputDeviceProfileAttribute>(vendorID, productID)
	?? InputDeviceProfile.Find<UnityInputDeviceProfileAttribute>(vendorID, productID);
if (profile == null)
{
	Console.WriteLine($"No profile matches {vendorID:X4}:{productID:X4}.");
	return;
}

Console.WriteLine(profile.GetType().FullName);
foreach (var button in profile.Buttons)
{
	Console.WriteLine($"Button {button.Key}: {button.Value.Name}");
}
foreach (var analog in profile.Analogs)
{
	Console.WriteLine($"Analog {analog.Key}: {analog.Value.Name} in {analog.Value.Range.Minimum}..{analog.Value.Range.Maximum}");
}

var name = profile.GetType().Name;
new CustomInputDeviceProfile(name) { Configured = true }.SaveToFile();
// SaveToFile writes to the persistent data folder under the profile's name plus .json, so this
// path reads back what was just saved.
var path = Path.Combine(Application.persistentDataPath, name + ".json");
Console.WriteLine($"Saved {path}: {CustomInputDeviceProfile.LoadFromFile(path).Save()}");
