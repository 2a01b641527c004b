using System;
using System.Collections.Generic;

namespace InControl
{
	/// <summary>
	/// Says which pad a profile is for and which named control each of its native buttons and
	/// analogs is. Profiles are found through their attribute by Find, not referenced directly.
	/// </summary>
	public class InputDeviceProfile
	{
		public int VendorID { get; protected set; }

		public int[] ProductIDs { get; protected set; }

		// What Define bound, by native index.
		public readonly Dictionary<int, InputControlBinding> Buttons = new Dictionary<int, InputControlBinding>();

		public readonly Dictionary<int, InputControlBinding> Analogs = new Dictionary<int, InputControlBinding>();

		public virtual void Define() { }

		protected InputControlBinding Button(int index)
		{
			return Buttons[index] = new InputControlBinding();
		}

		protected InputControlBinding Analog(int index)
		{
			return Analogs[index] = new InputControlBinding();
		}

		/// <summary>
		/// A device matches only when its vendor id and one of the product ids both match.
		/// </summary>
		public bool Matches(int vendorID, int productID)
		{
			return VendorID == vendorID && Array.IndexOf(ProductIDs, productID) >= 0;
		}

		/// <summary>
		/// Creates each profile of this library marked with TAttribute, runs its Define, and returns
		/// the one that matches the device, or null when none does.
		/// </summary>
		public static InputDeviceProfile Find<TAttribute>(int vendorID, int productID) where TAttribute : Attribute
		{
			foreach (var type in typeof(InputDeviceProfile).Assembly.GetTypes())
			{
				if (!type.IsDefined(typeof(TAttribute), false))
				{
					continue;
				}

				var profile = (InputDeviceProfile) Activator.CreateInstance(type);
				profile.Define();
				if (profile.Matches(vendorID, productID))
				{
					return profile;
				}
			}

			return null;
		}
	}
}
