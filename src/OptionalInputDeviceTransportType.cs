/*
 * Binds this managed struct to its native IL2CPP counterpart in the InControl assembly so that
 * managed code can reach the native fields and methods. The static constructor finds the native
 * class pointer first and then runs the runtime's class initializer. It then uses that pointer to
 * look up field-info handles by name and method-info handles by metadata token, storing each in a
 * static field of this struct. The Il2CppType property reads the same class pointer to produce a
 * runtime type object, so everything here depends on the class pointer being stored first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using UnhollowerBaseLib;

namespace InControl
{
    [Serializable, StructLayout(LayoutKind.Explicit)]
    public partial struct OptionalInputDeviceTransportType
    {
        /// <summary>
        /// C# runs this once, before the first access to any static member of the struct, including
        /// the Il2CppType getter, so those members never see an unset class pointer.
        /// </summary>
        static OptionalInputDeviceTransportType()
        {
            // The native class is found by assembly file name, namespace and type name. The result
            // goes into the generic store keyed by this struct type, which is where every later
            // lookup in this constructor reads it from.
            Il2CppClassPointerStore<OptionalInputDeviceTransportType>.NativeClassPtr = IL2CPP.GetIl2CppClass("InControl.dll", "InControl", "OptionalInputDeviceTransportType");
            // Initializing the native class here, before any field or method handle is fetched,
            // means its static state is already set up when a handle is first used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionalInputDeviceTransportType>.NativeClassPtr);
            // Fields are looked up by their native names, so these two strings must match the
            // native field names exactly.
            OptionalInputDeviceTransportType.NativeFieldInfoPtr_hasValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionalInputDeviceTransportType>.NativeClassPtr, "hasValue");
            OptionalInputDeviceTransportType.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionalInputDeviceTransportType>.NativeClassPtr, "value");
            // Methods are looked up by metadata token rather than by name. Several of them share a
            // name, such as the three Equals overloads and the paired op_Equality and
            // op_Inequality operators, and a token picks exactly one. The name of each static
            // field spells out visibility, return type and parameter types to keep those overloads
            // apart.
            OptionalInputDeviceTransportType.NativeMethodInfoPtr__ctor_Public_Void_InputDeviceTransportType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalInputDeviceTransportType>.NativeClassPtr, 100664589);
            OptionalInputDeviceTransportType.NativeMethodInfoPtr_get_HasValue_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalInputDeviceTransportType>.NativeClassPtr, 100664590);
            OptionalInputDeviceTransportType.NativeMethodInfoPtr_get_HasNoValue_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalInputDeviceTransportType>.NativeClassPtr, 100664591);
            OptionalInputDeviceTransportType.NativeMethodInfoPtr_get_Value_Public_InputDeviceTransportType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalInputDeviceTransportType>.NativeClassPtr, 100664592);
            OptionalInputDeviceTransportType.NativeMethodInfoPtr_set_Value_Public_Void_InputDeviceTransportType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalInputDeviceTransportType>.NativeClassPtr, 100664593);
            OptionalInputDeviceTransportType.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalInputDeviceTransportType>.NativeClassPtr, 100664594);
            OptionalInputDeviceTransportType.NativeMethodInfoPtr_GetValueOrDefault_Public_InputDeviceTransportType_InputDeviceTransportType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalInputDeviceTransportType>.NativeClassPtr, 100664595);
            OptionalInputDeviceTransportType.NativeMethodInfoPtr_GetValueOrZero_Public_InputDeviceTransportType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalInputDeviceTransportType>.NativeClassPtr, 100664596);
            OptionalInputDeviceTransportType.NativeMethodInfoPtr_SetValue_Public_Void_InputDeviceTransportType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalInputDeviceTransportType>.NativeClassPtr, 100664597);
            OptionalInputDeviceTransportType.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalInputDeviceTransportType>.NativeClassPtr, 100664598);
            OptionalInputDeviceTransportType.NativeMethodInfoPtr_Equals_Public_Boolean_OptionalInputDeviceTransportType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalInputDeviceTransportType>.NativeClassPtr, 100664599);
            OptionalInputDeviceTransportType.NativeMethodInfoPtr_Equals_Public_Boolean_InputDeviceTransportType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalInputDeviceTransportType>.NativeClassPtr, 100664600);
            // The two equality operators and the two inequality operators differ only in their
            // second operand: one takes the optional struct and the other takes the plain
            // InputDeviceTransportType. Each gets its own handle.
            OptionalInputDeviceTransportType.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_OptionalInputDeviceTransportType_OptionalInputDeviceTransportType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalInputDeviceTransportType>.NativeClassPtr, 100664601);
            OptionalInputDeviceTransportType.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_OptionalInputDeviceTransportType_OptionalInputDeviceTransportType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalInputDeviceTransportType>.NativeClassPtr, 100664602);
            OptionalInputDeviceTransportType.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_OptionalInputDeviceTransportType_InputDeviceTransportType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalInputDeviceTransportType>.NativeClassPtr, 100664603);
            OptionalInputDeviceTransportType.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_OptionalInputDeviceTransportType_InputDeviceTransportType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalInputDeviceTransportType>.NativeClassPtr, 100664604);
            // This private helper gets a handle like the public methods do, so it can also be
            // called through the native runtime.
            OptionalInputDeviceTransportType.NativeMethodInfoPtr_CombineHashCodes_Private_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalInputDeviceTransportType>.NativeClassPtr, 100664605);
            OptionalInputDeviceTransportType.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalInputDeviceTransportType>.NativeClassPtr, 100664606);
            OptionalInputDeviceTransportType.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalInputDeviceTransportType>.NativeClassPtr, 100664607);
            OptionalInputDeviceTransportType.NativeMethodInfoPtr_op_Implicit_Public_Static_OptionalInputDeviceTransportType_InputDeviceTransportType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalInputDeviceTransportType>.NativeClassPtr, 100664608);
            OptionalInputDeviceTransportType.NativeMethodInfoPtr_op_Explicit_Public_Static_InputDeviceTransportType_OptionalInputDeviceTransportType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalInputDeviceTransportType>.NativeClassPtr, 100664609);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Returns a fresh wrapper on each call, built from the class pointer that the static
            // constructor stored.
            get
            {
                // The stored class pointer is first turned into a native type handle, and that
                // handle is then wrapped as a managed Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OptionalInputDeviceTransportType>.NativeClassPtr));
            }
        }
    }
}
