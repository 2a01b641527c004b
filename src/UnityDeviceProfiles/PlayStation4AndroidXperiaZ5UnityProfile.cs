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
        public override void Define() { }

        public PlayStation4AndroidXperiaZ5UnityProfile() { }
    }
}
