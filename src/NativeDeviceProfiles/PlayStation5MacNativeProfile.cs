namespace InControl.NativeDeviceProfiles
{
	/// <summary>
	/// Preserve keeps Unity's code stripping from removing this class, which is found through its
	/// attribute rather than referenced directly.
	/// </summary>
	[Preserve]
	[NativeInputDeviceProfile]
	public class PlayStation5MacNativeProfile : InputDeviceProfile
	{
		public override void Define()
		{
			// Vendor identification for Sony DualSense on Mac (official USB IDs)
			VendorID = 0x054C;
			// A device matches only when the vendor id and one of these product ids both match, so
			// the standard and Edge models each need an entry.
			ProductIDs = new[]
			{
				0x0CE6, // DualSense
				0x0DF2, // DualSense Edge
			};

			// BUTTONS — using native indices required by Native HID (Swift)
			Button(0).Bind("DPad Up"); // DPAD_UP
			Button(1).Bind("DPad Down"); // DPAD_DOWN
			Button(2).Bind("DPad Left"); // DPAD_LEFT
			Button(3).Bind("DPad Right"); // DPAD_RIGHT
			Button(4).Bind("Square"); // SQUARE
			Button(5).Bind("Cross"); // CROSS
			Button(6).Bind("Circle"); // CIRCLE
			Button(7).Bind("Triangle"); // TRIANGLE
			Button(8).Bind("L1"); // L1
			Button(9).Bind("R1"); // R1
			Button(10).Bind("L2"); // L2
			Button(11).Bind("R2"); // R2
			Button(12).Bind("Share"); // CREATE
			Button(13).Bind("Options"); // MENU
			Button(14).Bind("Left Stick Button"); // L3
			Button(15).Bind("Right Stick Button"); // R3
			Button(16).Bind("PS"); // PS
			Button(17).Bind("Touch Pad Button"); // TOUCHPAD
			Button(18).Bind("Mic Mute Button"); // MIC MUTE

			// ANALOG SOURCES on same indices (not buttons)
			Analog(0).Bind("Left Stick X", InputRange.MinusOneToOne);
			Analog(1).Bind("Left Stick Y", InputRange.MinusOneToOne);
			Analog(2).Bind("Right Stick X", InputRange.MinusOneToOne);
			Analog(3).Bind("Right Stick Y", InputRange.MinusOneToOne);
			Analog(4).Bind("L2 Pressure", InputRange.ZeroToOne);
			Analog(5).Bind("R2 Pressure", InputRange.ZeroToOne);
		}
	}
}
