using UnityEngine;

namespace InControl.UnityDeviceProfiles
{
    /// <summary>
    /// Preserve keeps IL2CPP code stripping from removing this profile, which nothing references
    /// directly.
    /// </summary>
    [Preserve]
    [UnityInputDeviceProfile]
    public class NintendoSwitchProAndroidProfile : InputDeviceProfile
    {
        public override void Define()
        {
            // Vendor identification for the Nintendo Switch Pro controller (official USB IDs)
            VendorID = 0x057E;
            ProductIDs = new[]
            {
                0x2009, // Switch Pro controller
            };

            // BUTTONS — Android maps the face buttons by position, so its BUTTON_A is the bottom
            // one, which the Switch names B
            Button(0).Bind("B"); // BUTTON_A
            Button(1).Bind("A"); // BUTTON_B
            Button(2).Bind("X"); // BUTTON_X
            Button(3).Bind("Y"); // BUTTON_Y
            Button(4).Bind("L"); // BUTTON_L1
            Button(5).Bind("R"); // BUTTON_R1
            Button(6).Bind("ZL"); // BUTTON_L2
            Button(7).Bind("ZR"); // BUTTON_R2
            Button(8).Bind("Left Stick Button"); // BUTTON_THUMBL
            Button(9).Bind("Right Stick Button"); // BUTTON_THUMBR
            Button(10).Bind("Plus"); // BUTTON_START
            Button(11).Bind("Minus"); // BUTTON_SELECT
            Button(12).Bind("Home"); // BUTTON_MODE
            Button(13).Bind("Capture"); // BUTTON_Z

            // ANALOG SOURCES
            Analog(0).Bind("Left Stick X", InputRange.MinusOneToOne); // AXIS_X
            Analog(1).Bind("Left Stick Y", InputRange.MinusOneToOne); // AXIS_Y
            Analog(2).Bind("Right Stick X", InputRange.MinusOneToOne); // AXIS_Z
            Analog(3).Bind("Right Stick Y", InputRange.MinusOneToOne); // AXIS_RZ
        }

        public NintendoSwitchProAndroidProfile() { }
    }
}
