/*
 * Wraps a native duplication-values object from the capi library. Each public method forwards
 * NPtr, plus its arguments converted to native pointers or IntPtr.Zero for null, to a matching
 * entry point in NStruct. Object arguments are held with GC.KeepAlive until the call returns.
 * Instances come from CreateByNative because the constructor is private, and RemoveNativePtr gives
 * NetBase the native destroy call. DuplicationMeshValues exposes the same operations and can hand
 * out a DuplicationValues wrapper over its own native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable CA1707, CA1720, CA1724, IDE1006

namespace Net
{
    /// <summary>
    /// Has no public constructor. Wrappers are built by CreateByNative, which DuplicationMeshValues
    /// uses when it returns one.
    /// </summary>
    public unsafe class DuplicationValues : NetBase
    {
        /// <summary>
        /// Holds only static extern declarations and is never instantiated in this class.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct NStruct
        {
            /// <summary>
            /// Releases the native object and is used only by RemoveNativePtr.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="duplication_values__destroy")]
            internal static extern void DuplicationValuesDestroy(global::System.IntPtr self);

            /// <summary>
            /// Takes a CstTypes value and returns a raw native pointer, which Downcast passes on
            /// without wrapping it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__duplication_values__downcast")]
            internal static extern global::System.IntPtr DuplicationValuesDowncast(global::System.IntPtr self, Net.CstTypes downcast_type);

            /// <summary>
            /// The one-byte I1 return marshaling reads a single-byte bool; IsSame below is
            /// marshaled the same way.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="duplication_values_init")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool DuplicationValuesInit(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="duplication_values_type")]
            internal static extern Net.MbeDuplicatesType DuplicationValuesType(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="duplication_values_transform")]
            internal static extern void DuplicationValuesTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="duplication_values_move")]
            internal static extern void DuplicationValuesMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="duplication_values_rotate")]
            internal static extern void DuplicationValuesRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double ang, global::System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="duplication_values_get_properties")]
            internal static extern void DuplicationValuesGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="duplication_values_set_properties")]
            internal static extern void DuplicationValuesSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="duplication_values_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool DuplicationValuesIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="duplication_values_duplicate")]
            internal static extern global::System.IntPtr DuplicationValuesDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="duplication_values_generate_transform_matrices")]
            internal static extern void DuplicationValuesGenerateTransformMatrices(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="duplication_values_count")]
            internal static extern ulong DuplicationValuesCount(global::System.IntPtr self);
        }

        /// <summary>
        /// Private, so every instance comes through CreateByNative.
        /// </summary>
        private DuplicationValues(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing pointer without creating a native object. The caller chooses the link
        /// and owner flag: GetDuplicationValues in DuplicationMeshValues passes owner false, and
        /// Duplicate passes true.
        /// </summary>
        public static DuplicationValues CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new Net.DuplicationValues(native, _link, owner);
        }

        /// <summary>
        /// Supplies NetBase with the release step by passing the pointer n to the native destroy
        /// entry point.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            Net.DuplicationValues.NStruct.DuplicationValuesDestroy(n);
        }

        /// <summary>
        /// Reports true, which matches the real destroy call in RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// Returns the raw pointer with no wrapper, link or owner flag attached, so a caller must
        /// wrap it through the target type's CreateByNative before using it as an object.
        /// </summary>
        public global::System.IntPtr Downcast(Net.CstTypes downcast_type)
        {
            var __ret = Net.DuplicationValues.NStruct.DuplicationValuesDowncast(NPtr, downcast_type);
            return __ret;
        }

        /// <summary>
        /// Returns the native bool result. A null prm_0 is sent as IntPtr.Zero.
        /// </summary>
        public bool Init(Net.DuplicationValues prm_0)
        {
            var __ret = Net.DuplicationValues.NStruct.DuplicationValuesInit(NPtr, prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Returns the native enum value unchanged.
        /// </summary>
        public Net.MbeDuplicatesType Type()
        {
            var __ret = Net.DuplicationValues.NStruct.DuplicationValuesType(NPtr);
            return __ret;
        }

        /// <summary>
        /// Both arguments become native pointers and are kept reachable until the call has
        /// returned.
        /// </summary>
        public void Transform(Net.MbMatrix3D prm_0, Net.MbRegTransform prm_1)
        {
            Net.MbRegTransform __prm_1 = prm_1;
            Net.DuplicationValues.NStruct.DuplicationValuesTransform(NPtr, prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0, __prm_1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) __prm_1);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Same pattern as Transform, with a vector in place of the matrix.
        /// </summary>
        public void Move(Net.MbVector3D prm_0, Net.MbRegTransform prm_1)
        {
            Net.MbRegTransform __prm_1 = prm_1;
            Net.DuplicationValues.NStruct.DuplicationValuesMove(NPtr, prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0, __prm_1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) __prm_1);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Forwards the angle unchanged and converts the axis and the MbRegTransform to pointers.
        /// </summary>
        public void Rotate(Net.MbAxis3D prm_0, double ang, Net.MbRegTransform prm_2)
        {
            Net.MbRegTransform __prm_2 = prm_2;
            Net.DuplicationValues.NStruct.DuplicationValuesRotate(NPtr, prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0, ang, __prm_2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) __prm_2);
            global::System.GC.KeepAlive(prm_2);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Passes the caller's MbProperties by pointer; the method itself returns nothing.
        /// </summary>
        public void GetProperties(Net.MbProperties prm_0)
        {
            Net.DuplicationValues.NStruct.DuplicationValuesGetProperties(NPtr, prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Passes the caller's MbProperties by pointer to the native setter.
        /// </summary>
        public void SetProperties(Net.MbProperties prm_0)
        {
            Net.DuplicationValues.NStruct.DuplicationValuesSetProperties(NPtr, prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Forwards accuracy unchanged and returns the native comparison result.
        /// </summary>
        public bool IsSame(Net.DuplicationValues prm_0, double accuracy)
        {
            var __ret = Net.DuplicationValues.NStruct.DuplicationValuesIsSame(NPtr, prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0, accuracy);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// The copy is wrapped with this as the link and owner true. It is a new DuplicationValues
        /// object, distinct from this one.
        /// </summary>
        public Net.DuplicationValues Duplicate(Net.MbRegDuplicate prm_0)
        {
            Net.MbRegDuplicate __prm_0 = prm_0;
            var __ret = Net.DuplicationValues.CreateByNative(Net.DuplicationValues.NStruct.DuplicationValuesDuplicate(NPtr, __prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) __prm_0), this, true);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Passes the caller's matrix vector by pointer; the method itself returns nothing.
        /// </summary>
        public void GenerateTransformMatrices(Net.StdVectorMbMatrix3D prm_0)
        {
            Net.DuplicationValues.NStruct.DuplicationValuesGenerateTransformMatrices(NPtr, prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Returns the native unsigned 64-bit count unchanged.
        /// </summary>
        public ulong Count()
        {
            var __ret = Net.DuplicationValues.NStruct.DuplicationValuesCount(NPtr);
            return __ret;
        }    
    }
}
