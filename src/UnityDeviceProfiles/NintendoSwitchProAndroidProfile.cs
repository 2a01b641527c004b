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
        public override void Define() { }

        public NintendoSwitchProAndroidProfile() { }
    }
}
