/*
 * Connects the InControl OptionalInputDeviceDriverType value type to its counterpart inside the
 * IL2CPP runtime. The static constructor finds the native class in InControl.dll by assembly,
 * namespace and type name, and runs that class's own static initialization. It then looks up the
 * class's hasValue and value fields by name, and its constructor, properties, equality members,
 * conversions and other methods by metadata token. The resulting pointers sit in static storage
 * shared by every use of the struct, so the lookups run once. The Il2CppType property builds a
 * runtime type object from the same class pointer.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace InControl
{
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public partial struct OptionalInputDeviceDriverType
	{
		/// <summary>
		/// The runtime calls this before the struct is first used. Every later step takes the class
		/// pointer assigned first as its argument, so that assignment has to stay at the top.
		/// </summary>
		static OptionalInputDeviceDriverType()
		{
			// The result goes into the generic Il2CppClassPointerStore slot for this struct. Other
			// code keyed on the type reads the native class from that slot as well.
			Il2CppClassPointerStore<OptionalInputDeviceDriverType>.NativeClassPtr = IL2CPP.GetIl2CppClass("InControl.dll", "InControl", "OptionalInputDeviceDriverType");
			// Runs the native class's static initialization before any of its fields or methods
			// are reached through the pointers resolved below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionalInputDeviceDriverType>.NativeClassPtr);
			// Fields are resolved by name, giving one pointer each for the hasValue flag and the
			// stored value.
			NativeFieldInfoPtr_hasValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionalInputDeviceDriverType>.NativeClassPtr, "hasValue");
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionalInputDeviceDriverType>.NativeClassPtr, "value");
			// Methods are resolved by metadata token, not by name. Overloads that share a name,
			// such as the three Equals methods, therefore each get their own pointer.
			NativeMethodInfoPtr__ctor_Public_Void_InputDeviceDriverType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalInputDeviceDriverType>.NativeClassPtr, 100664568);
			NativeMethodInfoPtr_get_HasValue_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalInputDeviceDriverType>.NativeClassPtr, 100664569);
			NativeMethodInfoPtr_get_HasNoValue_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalInputDeviceDriverType>.NativeClassPtr, 100664570);
			NativeMethodInfoPtr_get_Value_Public_InputDeviceDriverType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalInputDeviceDriverType>.NativeClassPtr, 100664571);
			NativeMethodInfoPtr_set_Value_Public_Void_InputDeviceDriverType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalInputDeviceDriverType>.NativeClassPtr, 100664572);
			NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalInputDeviceDriverType>.NativeClassPtr, 100664573);
			NativeMethodInfoPtr_GetValueOrDefault_Public_InputDeviceDriverType_InputDeviceDriverType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalInputDeviceDriverType>.NativeClassPtr, 100664574);
			NativeMethodInfoPtr_GetValueOrZero_Public_InputDeviceDriverType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalInputDeviceDriverType>.NativeClassPtr, 100664575);
			NativeMethodInfoPtr_SetValue_Public_Void_InputDeviceDriverType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalInputDeviceDriverType>.NativeClassPtr, 100664576);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalInputDeviceDriverType>.NativeClassPtr, 100664577);
			NativeMethodInfoPtr_Equals_Public_Boolean_OptionalInputDeviceDriverType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalInputDeviceDriverType>.NativeClassPtr, 100664578);
			NativeMethodInfoPtr_Equals_Public_Boolean_InputDeviceDriverType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalInputDeviceDriverType>.NativeClassPtr, 100664579);
			// The first pair of operators, judging by their parameter lists, compares two
			// optionals. The pair below compares an optional with a bare InputDeviceDriverType.
			NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_OptionalInputDeviceDriverType_OptionalInputDeviceDriverType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalInputDeviceDriverType>.NativeClassPtr, 100664580);
			NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_OptionalInputDeviceDriverType_OptionalInputDeviceDriverType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalInputDeviceDriverType>.NativeClassPtr, 100664581);
			NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_OptionalInputDeviceDriverType_InputDeviceDriverType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalInputDeviceDriverType>.NativeClassPtr, 100664582);
			NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_OptionalInputDeviceDriverType_InputDeviceDriverType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalInputDeviceDriverType>.NativeClassPtr, 100664583);
			// A private static helper taking two ints and returning one, resolved so it can be
			// called natively alongside GetHashCode.
			NativeMethodInfoPtr_CombineHashCodes_Private_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalInputDeviceDriverType>.NativeClassPtr, 100664584);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalInputDeviceDriverType>.NativeClassPtr, 100664585);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalInputDeviceDriverType>.NativeClassPtr, 100664586);
			// Judging by their signatures, the implicit operator wraps an InputDeviceDriverType
			// into the optional, and the explicit one unwraps it.
			NativeMethodInfoPtr_op_Implicit_Public_Static_OptionalInputDeviceDriverType_InputDeviceDriverType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalInputDeviceDriverType>.NativeClassPtr, 100664587);
			NativeMethodInfoPtr_op_Explicit_Public_Static_InputDeviceDriverType_OptionalInputDeviceDriverType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalInputDeviceDriverType>.NativeClassPtr, 100664588);
		}

		/// <summary>
		/// Turns the stored class pointer into a native type handle with il2cpp_class_get_type,
		/// then into an Il2CppSystem.Type through internal_from_handle.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OptionalInputDeviceDriverType>.NativeClassPtr));
	}
}
