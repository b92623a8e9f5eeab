/*
 * Wraps a native bend-indices object from the capi library in a managed NetBase subclass. Each
 * public method turns its managed arguments into native handles and calls one entry point declared
 * in the nested NStruct. It then keeps those arguments reachable until the call returns. Objects
 * built by the public constructors pass true as owner, while CreateByNative lets the caller set
 * ownership and link for a pointer obtained elsewhere. GetMbBendValues and the explicit conversion
 * both return bend values as MbBendValues wrappers that take this object as link and are not
 * marked as owners.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary> Bending indices. </summary>
    /// <remarks> Индексы сгиба. </remarks>
    public class MbBendIndices : NetBase
    {
        /// <summary>
        /// Private, so outside code wraps an existing pointer only through CreateByNative; the
        /// three arguments go to NetBase unchanged.
        /// </summary>
        MbBendIndices(nint native, NetBase _link, bool owner) : base(native, _link, owner) {}

        /// <summary>
        /// Wraps a pointer that came from native code, taking owner and _link as given with no
        /// check that native is non-zero.
        /// </summary>
        public static MbBendIndices CreateByNative(nint native, NetBase _link, bool owner)
        {
            return new MbBendIndices(native, _link, owner);
        }

        /// <summary>
        /// Releases the native object at n through the mb_bend_indices__destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(nint n)
        {
            NStruct.MbBendIndicesDestroy(n);
        }

        /// <summary>
        /// Indicates that memory should be released using the method @~().
        /// Указывает, что для высвобождения памяти требуется вызвать метод @~().
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                // Returns true unconditionally, which matches the RemoveNativePtr override that
                // has a destroy entry point to call.
                return true;
            }
        }
        /// <summary> Bend parameters. </summary>
        /// <remarks> Параметры сгиба. </remarks>
        public MbBendValues GetMbBendValues()
        {
            // Passes this as link and false as owner, so the MbBendValues wrapper does not claim
            // ownership of the pointer it receives.
            return MbBendValues.CreateByNative(NStruct.MbBendIndicesGetMbBendValues(NPtr), this, false);
        }public static explicit operator MbBendValues(MbBendIndices arg)
        {
            // Gives the same result as GetMbBendValues, with arg as the link; because arg.NPtr is
            // read directly, a null arg throws NullReferenceException here.
            return MbBendValues.CreateByNative(NStruct.MbBendIndicesGetMbBendValues(arg.NPtr), arg, false);
        }

        /// <summary> Constructor. </summary>
        ///<remarks> Конструктор. </remarks>
        public MbBendIndices() : this(NStruct.MbBendIndicesCreate(), null, true) {}

        /// <summary> Constructor. </summary>
        ///<remarks> Конструктор. </remarks>
        public MbBendIndices(MbBendIndices other) : base(IntPtr.Zero, null, true)
        {
            // The base is first built on IntPtr.Zero, and the native copy is attached afterwards
            // by SetNative; a null other reaches native code as IntPtr.Zero.
            nint ptrOut_ = NStruct.MbBendIndicesCreatePrmsMbBendIndices(other == null ? IntPtr.Zero : (nint)(NetBase)other);
            this.SetNative(ptrOut_);
            // Keeps other reachable until the native copy has returned, so its wrapper cannot be
            // collected while its pointer is in use.
            GC.KeepAlive(other);
        }

        /// <summary> Transformation. </summary>
        /// <remarks> Преобразования. </remarks>
        public void Transform(MbMatrix3D matr)
        {
            // Casting to object makes the null test a plain reference comparison that ignores any
            // == operator MbMatrix3D may define.
            nint ptrMatr_ = (object)matr == null ? IntPtr.Zero : (nint)(NetBase)matr;
            NStruct.MbBendIndicesTransform(NPtr, ptrMatr_);
            GC.KeepAlive(matr);
        }

        /// <summary> Moving. </summary>
        /// <remarks> Перемещение. </remarks>
        public void Move(MbVector3D to)
        {
            // Uses the same object-cast null test as Transform; a null vector is sent as
            // IntPtr.Zero.
            nint ptrTo_ = (object)to == null ? IntPtr.Zero : (nint)(NetBase)to;
            NStruct.MbBendIndicesMove(NPtr, ptrTo_);
            GC.KeepAlive(to);
        }

        /// <summary> Rotation. </summary>
        /// <remarks> Поворот. </remarks>
        public void Rotate(MbAxis3D axis, double ang)
        {
            // Unlike Transform and Move, this compares axis with == directly, so any overloaded
            // equality on MbAxis3D takes part; ang is passed on unchanged.
            nint ptrAxis_ = axis == null ? IntPtr.Zero : (nint)(NetBase)axis;
            NStruct.MbBendIndicesRotate(NPtr, ptrAxis_, ang);
            GC.KeepAlive(axis);
        }

        /// <summary> Is this object the same as the other one. </summary>
        /// <remarks> Совпадает ли этот объект с другим. </remarks>
        public bool IsSame(MbBendIndices other, double accuracy)
        {
            nint ptrOther_ = other == null ? IntPtr.Zero : (nint)(NetBase)other;
            // accuracy is forwarded with no check in managed code, and a null other arrives as
            // IntPtr.Zero.
            bool return_ = NStruct.MbBendIndicesIsSame(NPtr, ptrOther_, accuracy);
            GC.KeepAlive(other);
            return (bool)(return_);
        }

        /// <summary>
        /// Holds every P/Invoke into the capi library for this class; each one uses the cdecl
        /// convention and carries SuppressUnmanagedCodeSecurity to skip the unmanaged-code
        /// permission demand.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,CharSet  = CharSet.Ansi, EntryPoint = "mb_bend_indices__destroy")]
            [SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbBendIndicesDestroy(nint self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,CharSet  = CharSet.Ansi, EntryPoint = "__mb_bend_indices__get_mb_bend_values")]
            [SuppressUnmanagedCodeSecurityAttribute]
            internal static extern nint MbBendIndicesGetMbBendValues(nint self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,CharSet  = CharSet.Ansi, EntryPoint = "mb_bend_indices__create")]
            [SuppressUnmanagedCodeSecurityAttribute]
            internal static extern nint MbBendIndicesCreate();

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,CharSet  = CharSet.Ansi, EntryPoint = "mb_bend_indices__create_prms_mb_bend_indices")]
            [SuppressUnmanagedCodeSecurityAttribute]
            internal static extern nint MbBendIndicesCreatePrmsMbBendIndices(nint other);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,CharSet  = CharSet.Ansi, EntryPoint = "mb_bend_indices_transform")]
            [SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbBendIndicesTransform(nint self, nint matr);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,CharSet  = CharSet.Ansi, EntryPoint = "mb_bend_indices_move")]
            [SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbBendIndicesMove(nint self, nint to);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,CharSet  = CharSet.Ansi, EntryPoint = "mb_bend_indices_rotate")]
            [SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbBendIndicesRotate(nint self, nint axis, double ang);

            /// <summary>
            /// MarshalAs I1 reads the native result as one byte, where zero means false and any
            /// other value means true.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,CharSet  = CharSet.Ansi, EntryPoint = "mb_bend_indices_is_same")]
            [SuppressUnmanagedCodeSecurityAttribute]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbBendIndicesIsSame(nint self, nint other, double accuracy);
        }
    }
}
