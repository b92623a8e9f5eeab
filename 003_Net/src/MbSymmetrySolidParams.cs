/*
 * Wraps native parameters for a mirror operation, a placement, a name maker and a ThreeStates
 * side, reached through capi calls. Both public constructors first give NetBase a zero pointer
 * with owner true. They then obtain the real pointer from a native create call and store it with
 * SetNative. The placement-based constructor also registers place and operNames as links of the
 * new object, while the copy constructor links nothing. Getters wrap returned pointers in new
 * managed objects linked to this instance, except GetSide, which returns the enum by value.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// <para>Параметры построения операции зеркального отображения.</para>
    /// </summary>
    public unsafe class MbSymmetrySolidParams : NetBase
    {
        /// <summary>
        /// Private; only CreateByNative in this class calls it.
        /// </summary>
        private MbSymmetrySolidParams(IntPtr native, global::Net.NetBase _link = null, bool owner = false) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a pointer made elsewhere; _link and owner default to null and false.
        /// </summary>
        public static global::Net.MbSymmetrySolidParams CreateByNative(IntPtr native, global::Net.NetBase _link = null, bool owner = false)
        {
            return new global::Net.MbSymmetrySolidParams(native, _link, owner);
        }

        protected override void RemoveNativePtr(IntPtr n)
        {
            // Frees the native object through the destroy export.
            global::Net.MbSymmetrySolidParams.NStruct.MbSymmetrySolidParamsDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// <para>Конструктор.</para>
        /// </summary>
        public MbSymmetrySolidParams(global::Net.MbPlacement3D place, global::Net.MbSnameMaker operNames, global::Net.ThreeStates side) : base(new global::System.IntPtr(), null, true)
        {
            // A null place or operNames reaches the library as IntPtr.Zero; side is passed as the
            // enum value itself.
            var __arg0 = place is null ? global::System.IntPtr.Zero : (global::System.IntPtr) place;
            var __arg1 = operNames is null ? global::System.IntPtr.Zero : (global::System.IntPtr) operNames;
            var __ret = global::Net.MbSymmetrySolidParams.NStruct.MbSymmetrySolidParamsCreatePrmsMbPlacement3DMbSnameMakerThreeStates(__arg0, __arg1, side);
            // Replaces the zero pointer given to the base constructor with the one just created;
            // before this line the object has no usable native pointer.
            SetNative(__ret);
            // Registers operNames, and then place, as links of this object after the native object
            // exists.
            AddLink(operNames);
            // Keeps the argument reachable past the native create call that used its pointer.
            global::System.GC.KeepAlive(operNames);
            AddLink(place);
            global::System.GC.KeepAlive(place);
        }

        /// <summary>
        /// <para>Конструктор копирования.</para>
        /// </summary>
        public MbSymmetrySolidParams(global::Net.MbSymmetrySolidParams other) : base(new global::System.IntPtr(), null, true)
        {
            // Only the other object's pointer goes to the copy entry point; a null other becomes
            // IntPtr.Zero.
            var __arg0 = other is null ? global::System.IntPtr.Zero : (global::System.IntPtr) other;
            var __ret = global::Net.MbSymmetrySolidParams.NStruct.MbSymmetrySolidParamsCreatePrmsMbSymmetrySolidParams(__arg0);
            // Stores the new pointer as the other constructor does, but no AddLink follows, so the
            // copy holds no link to other.
            SetNative(__ret);
            global::System.GC.KeepAlive(other);
        }

        /// <summary>
        /// <para>Параметры именователя новых поверхностей.</para>
        /// </summary>
        public global::Net.MbSnameMaker GetNameMaker()
        {
            // Wrapped with this instance as link and true as owner, as in every pointer getter
            // here.
            var __ret = global::Net.MbSymmetrySolidParams.NStruct.MbSymmetrySolidParamsGetNameMaker(NPtr);
            var __result0 = global::Net.MbSnameMaker.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// <para>4D матрица преобразования в плоскость симметрии. Так же указывается размещение плоскости симметрии в пространстве, чтобы все виды симметрии можно было задавать однотипным образом. В локальных координатах размещений плоскость симметрии в матрице симметрии лежит в координатной плоскости XZ.</para>
        /// </summary>
        public global::Net.MbPlacement3D GetPlace()
        {
            // Returns a new MbPlacement3D wrapper around the placement pointer from the library.
            var __ret = global::Net.MbSymmetrySolidParams.NStruct.MbSymmetrySolidParamsGetPlace(NPtr);
            var __result0 = global::Net.MbPlacement3D.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// <para>Какую часть тела оставить.</para>
        /// </summary>
        public global::Net.ThreeStates GetSide()
        {
            // The ThreeStates value is marshaled by value through its underlying integer type.
            var __ret = global::Net.MbSymmetrySolidParams.NStruct.MbSymmetrySolidParamsGetSide(NPtr);
            return __ret;
        }

        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_symmetry_solid_params__destroy")]
            internal static extern void MbSymmetrySolidParamsDestroy(global::System.IntPtr self);

            /// <summary>
            /// The export name spells out the parameter types, which tells it apart from the
            /// copy-constructor export below.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_symmetry_solid_params__create_prms_mb_placement_3d_mb_sname_maker_three_states")]
            internal static extern global::System.IntPtr MbSymmetrySolidParamsCreatePrmsMbPlacement3DMbSnameMakerThreeStates(global::System.IntPtr place, global::System.IntPtr operNames, global::Net.ThreeStates side);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_symmetry_solid_params__create_prms_mb_symmetry_solid_params")]
            internal static extern global::System.IntPtr MbSymmetrySolidParamsCreatePrmsMbSymmetrySolidParams(global::System.IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_symmetry_solid_params_get_name_maker")]
            internal static extern global::System.IntPtr MbSymmetrySolidParamsGetNameMaker(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_symmetry_solid_params_get_place")]
            internal static extern global::System.IntPtr MbSymmetrySolidParamsGetPlace(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_symmetry_solid_params_get_side")]
            internal static extern global::Net.ThreeStates MbSymmetrySolidParamsGetSide(global::System.IntPtr self);
        }
    }
}
