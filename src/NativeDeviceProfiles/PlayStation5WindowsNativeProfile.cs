namespace InControl.NativeDeviceProfiles
{
	/// <summary>
	/// Preserve keeps Unity's stripping from removing this attribute-discovered class.
	/// </summary>
	[Preserve]
	[NativeInputDeviceProfile]
	public class PlayStation5WindowsNativeProfile : InputDeviceProfile
	{
		public override void Define()
		{
			// Vendor identification for Sony DualSense on Windows
			// Now using support for Xbox controllers as we are masquerading as one
			VendorID = 0x045E;
			// These are Microsoft ids, so any pad reporting them, including a real Xbox
			// controller, is read with this profile.
			ProductIDs = new[]
			{
				0x0002, // Xbox "One" controller (pre-2020)
				0x02FD, // Xbox One S controller
				0x0B00, // Xbox Elite controller
				0x0B06, // Xbox Adaptive controller
				0x0B12, // Xbox controller (2020)
			};

			// BUTTONS — using native indices required by Native HID (Swift)
			Button(0).Bind("A");
			Button(1).Bind("B");
			Button(2).Bind("X");
			Button(3).Bind("Y");
			Button(4).Bind("LeftBumper");
			Button(5).Bind("RightBumper");
			Button(6).Bind("View");
			Button(7).Bind("Menu");
			Button(8).Bind("LeftStickButton");
			Button(9).Bind("RightStickButton");
			Button(10).Bind("PS");
			Button(11).Bind("Touch Pad Button");
			Button(12).Bind("Mic Mute Button");

			// ANALOG SOURCES on same indices (not buttons)
			Analog(0).Bind("Left Stick X", InputRange.MinusOneToOne);
			Analog(1).Bind("Left Stick Y", InputRange.MinusOneToOne);
			Analog(2).Bind("Right Stick X", InputRange.MinusOneToOne);
			Analog(3).Bind("Right Stick Y", InputRange.MinusOneToOne);
			Analog(4).Bind("LeftTrigger", InputRange.ZeroToOne);
			Analog(5).Bind("RightTrigger", InputRange.ZeroToOne);
		}
	}
}
