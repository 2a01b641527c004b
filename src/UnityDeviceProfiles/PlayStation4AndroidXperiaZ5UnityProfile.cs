using UnityEngine;

namespace InControl.UnityDeviceProfiles
{
    /// <summary>
    /// Preserve keeps this reflection-discovered profile from being stripped by IL2CPP builds, like
    /// the others.
    /// </summary>
    [Preserve]
    [UnityInputDeviceProfile]
    public class PlayStation4AndroidXperiaZ5UnityProfile : InputDeviceProfile
    {
        public override void Define()
        {
            // Vendor identification for the first DualShock 4 model, sold while the Xperia Z5 was
            // current
            VendorID = 0x054C;
            ProductIDs = new[]
            {
                0x05C4, // DualShock 4 (first model)
            };

            // BUTTONS — Sony's phones map the pad themselves; the touchpad click is not handed on
            Button(0).Bind("Cross"); // BUTTON_A
            Button(1).Bind("Circle"); // BUTTON_B
            Button(2).Bind("Square"); // BUTTON_X
            Button(3).Bind("Triangle"); // BUTTON_Y
            Button(4).Bind("L1"); // BUTTON_L1
            Button(5).Bind("R1"); // BUTTON_R1
            Button(6).Bind("L2"); // BUTTON_L2
            Button(7).Bind("R2"); // BUTTON_R2
            Button(8).Bind("Left Stick Button"); // BUTTON_THUMBL
            Button(9).Bind("Right Stick Button"); // BUTTON_THUMBR
            Button(10).Bind("Options"); // BUTTON_START
            Button(11).Bind("Share"); // BUTTON_SELECT
            Button(12).Bind("PS"); // BUTTON_MODE

            // ANALOG SOURCES
            Analog(0).Bind("Left Stick X", InputRange.MinusOneToOne); // AXIS_X
            Analog(1).Bind("Left Stick Y", InputRange.MinusOneToOne); // AXIS_Y
            Analog(2).Bind("Right Stick X", InputRange.MinusOneToOne); // AXIS_Z
            Analog(3).Bind("Right Stick Y", InputRange.MinusOneToOne); // AXIS_RZ
            Analog(4).Bind("L2 Pressure", InputRange.ZeroToOne); // AXIS_LTRIGGER
            Analog(5).Bind("R2 Pressure", InputRange.ZeroToOne); // AXIS_RTRIGGER
        }

        public PlayStation4AndroidXperiaZ5UnityProfile() { }
    }
}
