/*
 * Wraps the native parameters for a nearest-solid query over a swept shape: swept data, a
 * direction vector, a layout direction, an optional values-and-sides object, a vector of solids
 * and a version number. Both public constructors start the base with a zero pointer, convert each
 * wrapper argument to its native pointer, create the native object, install it with SetNative and
 * then register the argument wrappers with AddLink. Getters read parts back through NPtr and wrap
 * the returned pointers with CreateByNative, using this instance as the link. ChangeSolid replaces
 * one entry of the solid list through the native object.
 */
using CppSharp.Runtime;
using System;
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable CA1711, CA1806, CA1707, CA1724, CA1720

namespace Net
{
    /// <remarks>
    /// <para>Struct MbNearestSolidParams.</para>
    /// <para>File path: Api/c_api/geom/c_api/mb_nearest_solid_params.h</para>
    /// </remarks>
    public unsafe class MbNearestSolidParams : NetBase
    {
        /// <summary>
        /// Private, so wrapping an existing pointer goes through CreateByNative.
        /// </summary>
        private MbNearestSolidParams(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        public static MbNearestSolidParams CreateByNative(global::System.IntPtr native, NetBase _link, bool owner ) => new MbNearestSolidParams(native, _link, owner);

        protected override void RemoveNativePtr(global::System.IntPtr native)
        {
            NStruct.MbNearestSolidParamsDestroy(native);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// The precision wrapper is created with owner false and this object as its link, unlike
        /// the part getters below, which pass owner true.
        /// </summary>
        public MbPrecision GetMbPrecision()
        {
            return MbPrecision.CreateByNative(NStruct.MbNearestSolidParamsGetMbPrecision(NPtr), this, false);
        }

        /// <summary>
        /// Gives the same result as GetMbPrecision, written as a cast: (MbPrecision)parameters.
        /// </summary>
        public static explicit operator MbPrecision(MbNearestSolidParams arg) => MbPrecision.CreateByNative(NStruct.MbNearestSolidParamsGetMbPrecision(arg.NPtr), arg, false);

        /// <summary>
        /// The base gets IntPtr.Zero first because the native object can only be created after the
        /// arguments are converted; SetNative installs the real pointer. operationDirection is an
        /// enum passed by value, so it needs no conversion, link or KeepAlive.
        /// </summary>
        public MbNearestSolidParams(MbSweptData sweptData, MbVector3D direction, MbSweptLayout.Direction operationDirection, StdVectorSptrMbSolid solids, uint version) : base(global::System.IntPtr.Zero, null, true)
        {
            // A null wrapper is sent as IntPtr.Zero instead of being converted; any other wrapper
            // goes through its explicit conversion to IntPtr.
            global::System.IntPtr arg0 = sweptData is null ? global::System.IntPtr.Zero : (global::System.IntPtr) sweptData;
            global::System.IntPtr arg1 = direction is null ? global::System.IntPtr.Zero : (global::System.IntPtr) direction;
            global::System.IntPtr arg3 = solids is null ? global::System.IntPtr.Zero : (global::System.IntPtr) solids;
            var ret = NStruct.MbNearestSolidParamsCreatePrmsMbSweptDataMbVector3DMbSweptLayoutDirectionStdVectorSptrMbSolidVERSION(arg0, arg1, operationDirection, arg3, version);
            SetNative(ret);
            // Once the native object exists, each wrapper argument is registered with AddLink, in
            // reverse argument order. GC.KeepAlive keeps each one reachable up to this point, so
            // none can be collected while the native call is still using its pointer.
            AddLink(solids);
            GC.KeepAlive(solids);
            AddLink(direction);
            GC.KeepAlive(direction);
            AddLink(sweptData);
            GC.KeepAlive(sweptData);
        }

        /// <summary>
        /// Follows the same steps as the constructor above. valuesAndSides is the extra fourth
        /// native argument, and its pointer is converted, linked and kept alive in the same way.
        /// </summary>
        public MbNearestSolidParams(MbSweptData sweptData, MbVector3D direction, MbSweptLayout.Direction operationDirection, SweptValuesAndSides valuesAndSides, StdVectorSptrMbSolid solids, uint version) : base(global::System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr arg0 = sweptData is null ? global::System.IntPtr.Zero : (global::System.IntPtr) sweptData;
            global::System.IntPtr arg1 = direction is null ? global::System.IntPtr.Zero : (global::System.IntPtr) direction;
            global::System.IntPtr arg3 = valuesAndSides is null ? global::System.IntPtr.Zero : (global::System.IntPtr) valuesAndSides;
            global::System.IntPtr arg4 = solids is null ? global::System.IntPtr.Zero : (global::System.IntPtr) solids;
            var ret = NStruct.MbNearestSolidParamsCreatePrmsMbSweptDataMbVector3DMbSweptLayoutDirectionSweptValuesAndSidesStdVectorSptrMbSolidVERSION(arg0, arg1, operationDirection, arg3, arg4, version);
            SetNative(ret);
            AddLink(solids);
            GC.KeepAlive(solids);
            AddLink(valuesAndSides);
            GC.KeepAlive(valuesAndSides);
            AddLink(direction);
            GC.KeepAlive(direction);
            AddLink(sweptData);
            GC.KeepAlive(sweptData);
        }

        /// <summary>
        /// The swept-data, direction-vector, solids and values-and-sides getters each make a new
        /// wrapper around the returned pointer, with owner true and this object as link.
        /// </summary>
        public MbSweptData GetSweptData()
        {
            return MbSweptData.CreateByNative(NStruct.MbNearestSolidParamsGetSweptData(NPtr), this, true);
        }

        public MbVector3D GetDirectionVector()
        {
            return MbVector3D.CreateByNative(NStruct.MbNearestSolidParamsGetDirectionVector(NPtr), this, true);
        }

        /// <summary>
        /// The enum comes back by value, so no wrapper or link is made.
        /// </summary>
        public MbSweptLayout.Direction GetDirection()
        {
            return NStruct.MbNearestSolidParamsGetDirection(NPtr);
        }

        public StdVectorSptrMbSolid GetSolids()
        {
            return StdVectorSptrMbSolid.CreateByNative(NStruct.MbNearestSolidParamsGetSolids(NPtr), this, true);
        }

        public SweptValuesAndSides GetValuesAndSides()
        {
            return SweptValuesAndSides.CreateByNative(NStruct.MbNearestSolidParamsGetValuesAndSides(NPtr), this, true);
        }

        /// <summary>
        /// ind goes to the native call unchanged, with no range check on this side; the bool result
        /// is whatever the native side returns.
        /// </summary>
        public bool ChangeSolid(ulong ind, MbSolid newSolid)
        {
            global::System.IntPtr arg1 = newSolid is null ? global::System.IntPtr.Zero : (global::System.IntPtr) newSolid;
            var __ret = NStruct.MbNearestSolidParamsChangeSolid(NPtr, ind, arg1);
            // newSolid is only kept alive across the call. Unlike the constructor arguments, it is
            // not registered with AddLink.
            GC.KeepAlive(newSolid);
            return __ret;
        }

        /// <summary>
        /// Read from the native object on each call rather than stored in the wrapper.
        /// </summary>
        public uint GetVersion()
        {
            return NStruct.MbNearestSolidParamsGetVersion(NPtr);
        }

        /// <summary>
        /// Native imports, all in the "capi" library with the cdecl convention; each EntryPoint
        /// must match the exported symbol exactly.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nearest_solid_params__destroy")]
            internal static extern void MbNearestSolidParamsDestroy(global::System.IntPtr self);

            /// <summary>
            /// This symbol begins with a double underscore, unlike the other imports in this
            /// struct.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_nearest_solid_params__get_mb_precision")]
            internal static extern global::System.IntPtr MbNearestSolidParamsGetMbPrecision(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nearest_solid_params__create_prms_mb_swept_data_mb_vector_3d_mb_swept_layout_direction_std_vector_sptr_mb_solid_VERSION")]
            internal static extern global::System.IntPtr MbNearestSolidParamsCreatePrmsMbSweptDataMbVector3DMbSweptLayoutDirectionStdVectorSptrMbSolidVERSION(global::System.IntPtr sweptData, global::System.IntPtr direction, Net.MbSweptLayout.Direction operationDirection, global::System.IntPtr solids, uint version);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nearest_solid_params__create_prms_mb_swept_data_mb_vector_3d_mb_swept_layout_direction_swept_values_and_sides_std_vector_sptr_mb_solid_VERSION")]
            internal static extern global::System.IntPtr MbNearestSolidParamsCreatePrmsMbSweptDataMbVector3DMbSweptLayoutDirectionSweptValuesAndSidesStdVectorSptrMbSolidVERSION(global::System.IntPtr sweptData, global::System.IntPtr direction, Net.MbSweptLayout.Direction operationDirection, global::System.IntPtr valuesAndSides, global::System.IntPtr solids, uint version);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nearest_solid_params_get_swept_data")]
            internal static extern global::System.IntPtr MbNearestSolidParamsGetSweptData(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nearest_solid_params_get_direction_vector")]
            internal static extern global::System.IntPtr MbNearestSolidParamsGetDirectionVector(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nearest_solid_params_get_direction")]
            internal static extern Net.MbSweptLayout.Direction MbNearestSolidParamsGetDirection(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nearest_solid_params_get_solids")]
            internal static extern global::System.IntPtr MbNearestSolidParamsGetSolids(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nearest_solid_params_get_values_and_sides")]
            internal static extern global::System.IntPtr MbNearestSolidParamsGetValuesAndSides(global::System.IntPtr self);

            /// <summary>
            /// I1 marshals the return value as a single byte, so any nonzero byte reads as true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nearest_solid_params_change_solid")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbNearestSolidParamsChangeSolid(global::System.IntPtr self, ulong ind, global::System.IntPtr newSolid);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nearest_solid_params_get_version")]
            internal static extern uint MbNearestSolidParamsGetVersion(global::System.IntPtr self);
        }
    }
}
