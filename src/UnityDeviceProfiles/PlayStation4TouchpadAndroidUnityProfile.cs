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
        private static int getSDKInt() { return 0; }

        public override void Define() { }

        public PlayStation4TouchpadAndroidUnityProfile() { }
    }
}
