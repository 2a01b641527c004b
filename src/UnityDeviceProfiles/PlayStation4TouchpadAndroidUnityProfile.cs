using UnityEngine;

namespace InControl.UnityDeviceProfiles
{
    /// <summary>
    /// Preserve stops IL2CPP stripping from removing this class, since profiles are found by
    /// attribute, not by direct reference.
    /// </summary>
    [Preserve]
    [UnityInputDeviceProfile]
    public class PlayStation4TouchpadAndroidUnityProfile : InputDeviceProfile
    {
        private static int getSDKInt()
        {
            return new AndroidJavaClass("android.os.Build$VERSION").GetStatic<int>("SDK_INT");
        }

        public override void Define()
        {
            // Vendor identification for the second DualShock 4 model
            VendorID = 0x054C;
            ProductIDs = new[]
            {
                0x09CC, // DualShock 4 (second model)
            };

            if (getSDKInt() < 28)
            {
                // BUTTONS — before Android 9 there was no layout for this pad, so its buttons come
                // through in their plain HID order
                Button(0).Bind("Square");
                Button(1).Bind("Cross");
                Button(2).Bind("Circle");
                Button(3).Bind("Triangle");
                Button(4).Bind("L1");
                Button(5).Bind("R1");
                Button(6).Bind("L2");
                Button(7).Bind("R2");
                Button(8).Bind("Share");
                Button(9).Bind("Options");
                Button(10).Bind("Left Stick Button");
                Button(11).Bind("Right Stick Button");
                Button(12).Bind("PS");
                Button(13).Bind("Touch Pad Button");
            }
            else
            {
                // BUTTONS — from Android 9 the pad is mapped as a standard gamepad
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
                Button(13).Bind("Touch Pad Button"); // BUTTON_1
            }

            // ANALOG SOURCES
            Analog(0).Bind("Left Stick X", InputRange.MinusOneToOne);
            Analog(1).Bind("Left Stick Y", InputRange.MinusOneToOne);
            Analog(2).Bind("Right Stick X", InputRange.MinusOneToOne);
            Analog(3).Bind("Right Stick Y", InputRange.MinusOneToOne);
            Analog(4).Bind("L2 Pressure", InputRange.ZeroToOne);
            Analog(5).Bind("R2 Pressure", InputRange.ZeroToOne);
        }

        public PlayStation4TouchpadAndroidUnityProfile() { }
    }
}
