/*
 * Checks that Find returns a profile only when its vendor id and one of its product ids both
 * match, and only from classes that carry the requested attribute. It also checks that the
 * returned profile binds the expected named controls, and that the touchpad profile's button 0
 * follows the SDK level set through AndroidJavaClass.
 */
using InControl;
using UnityEngine;
using Xunit;

namespace DeviceProfiles.Tests
{
	// One class, so that the tests that set the Android SDK level never run beside another lookup.
	public class ProfileLookupTests
	{
		[Theory]
		[InlineData(0x054C, 0x0CE6, "PlayStation5MacNativeProfile", 10, "L2")]
		[InlineData(0x054C, 0x0DF2, "PlayStation5MacNativeProfile", 5, "Cross")]
		[InlineData(0x045E, 0x0B12, "PlayStation5WindowsNativeProfile", 9, "RightStickButton")]
		public void FindsNativeProfileByItsIds(int vendorID, int productID, string profileName, int button, string control)
		{
			// In the first row, 0x054C:0x0CE6 must give PlayStation5MacNativeProfile, whose button
			// 10 is L2.
			var profile = InputDeviceProfile.Find<NativeInputDeviceProfileAttribute>(vendorID, productID);

			Assert.Equal(profileName, profile.GetType().Name);
			Assert.Equal(control, profile.Buttons[button].Name);
			Assert.Equal("Left Stick X", profile.Analogs[0].Name);
			// Assert.Same compares references, so analog 0 must hold the shared MinusOneToOne
			// instance itself.
			Assert.Same(InputRange.MinusOneToOne, profile.Analogs[0].Range);
		}

		[Theory]
		[InlineData(0x054C, 0x0000)] // the vendor matches, the product doesn't
		[InlineData(0x054C, 0x0B12)] // the product is listed, under another vendor
		[InlineData(0x1234, 0x5678)] // no profile has these ids
		public void FindsNoProfileUnlessVendorAndProductBothMatch(int vendorID, int productID)
		{
			// Both lookups must return null. In the second row, 0x0B12 is a product of
			// PlayStation5WindowsNativeProfile under vendor 0x045E, so Matches fails for vendor
			// 0x054C.
			Assert.Null(InputDeviceProfile.Find<NativeInputDeviceProfileAttribute>(vendorID, productID));
			Assert.Null(InputDeviceProfile.Find<UnityInputDeviceProfileAttribute>(vendorID, productID));
		}

		[Fact]
		public void NativeLookupLeavesOutUnityProfiles()
		{
			// These ids match NintendoSwitchProAndroidProfile, which the Unity lookup below finds,
			// so this null shows that Find skips types that lack the requested attribute.
			Assert.Null(InputDeviceProfile.Find<NativeInputDeviceProfileAttribute>(0x057E, 0x2009));
		}

		[Theory]
		[InlineData(0x057E, 0x2009, "NintendoSwitchProAndroidProfile", 6, "ZL")]
		[InlineData(0x054C, 0x05C4, "PlayStation4AndroidXperiaZ5UnityProfile", 0, "Cross")]
		[InlineData(0x054C, 0x09CC, "PlayStation4TouchpadAndroidUnityProfile", 13, "Touch Pad Button")]
		public void FindsUnityProfileByItsIds(int vendorID, int productID, string profileName, int button, string control)
		{
			var profile = InputDeviceProfile.Find<UnityInputDeviceProfileAttribute>(vendorID, productID);

			Assert.Equal(profileName, profile.GetType().Name);
			Assert.Equal(control, profile.Buttons[button].Name);
		}

		[Theory]
		[InlineData(27, "Square")]
		[InlineData(28, "Cross")]
		public void TouchpadProfileBindsTheLayoutOfTheAndroidVersion(int sdkLevel, string button0)
		{
			// AndroidJavaClass keeps static fields per class name across instances, so this value
			// reaches the profile's Define. It has to be set before Find, which runs Define; level
			// 27 gives Square at button 0, and 28 gives Cross.
			new AndroidJavaClass("android.os.Build$VERSION").SetStatic("SDK_INT", sdkLevel);

			var profile = InputDeviceProfile.Find<UnityInputDeviceProfileAttribute>(0x054C, 0x09CC);

			Assert.Equal(button0, profile.Buttons[0].Name);
		}
	}
}
