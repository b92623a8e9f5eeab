/*
 * Wraps a native spine-data object that can be built from a 3D curve, from a wire frame, with no
 * arguments, or as a copy of another spine data with a duplication register. The constructors that
 * take arguments start NetBase with IntPtr.Zero, install the pointer returned by the native create
 * call through SetNative, and then pass a source wrapper to AddLink. The other members forward
 * this.NPtr and their arguments' native pointers to one extern each. They map null wrappers to
 * IntPtr.Zero and keep the arguments alive across the call. GetSpineCurve and GetSpineFrame wrap
 * their results with owner true and this as link.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    public unsafe partial class MbSpineData
    {
        #region Internal calls

        /// <summary>
        /// The four create entries return a new native pointer for a constructor to store, and
        /// mb_spine_data__destroy is what RemoveNativePtr calls.
        /// </summary>
        private struct NStruct
        {
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_spine_data__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpineDataDestroy(global::System.IntPtr self);

            /// <summary>
            /// spineCurve is IntPtr.Zero when the managed argument is null; the constructor does no
            /// null check of its own.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_spine_data__create_prms_mb_curve_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSpineDataCreatePrmsMbCurve3D(global::System.IntPtr spineCurve);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_spine_data__create_prms_mb_wire_frame")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSpineDataCreatePrmsMbWireFrame(global::System.IntPtr spineFrame);

            /// <summary>
            /// Takes no arguments and is called inside the base-constructor call of the
            /// parameterless constructor.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_spine_data__create")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSpineDataCreate();

            /// <summary>
            /// init and ireg cross as two separate pointers, and either may be IntPtr.Zero.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_spine_data__create_prms_mb_spine_data_mb_reg_duplicate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSpineDataCreatePrmsMbSpineDataMbRegDuplicate(global::System.IntPtr init, global::System.IntPtr ireg);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_spine_data_transform")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpineDataTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_spine_data_move")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpineDataMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_spine_data_rotate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpineDataRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_spine_data_get_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpineDataGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_spine_data_set_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpineDataSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_spine_data_get_basis_items")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpineDataGetBasisItems(global::System.IntPtr self, global::System.IntPtr s);

            /// <summary>
            /// I1 makes the runtime read a one-byte C boolean instead of a four-byte BOOL; the two
            /// entries below use the same return marshalling.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_spine_data_is_same")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSpineDataIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_spine_data_is_similar")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSpineDataIsSimilar(global::System.IntPtr self, global::System.IntPtr prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_spine_data_set_equal")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSpineDataSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Takes only the object pointer; there is nothing else to marshal.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_spine_data_rebuild_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSpineDataRebuildItem(global::System.IntPtr self);

            /// <summary>
            /// Both getters below wrap the pointer returned here, or by the frame entry, with owner
            /// true.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_spine_data_get_spine_curve")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSpineDataGetSpineCurve(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_spine_data_get_spine_frame")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSpineDataGetSpineFrame(global::System.IntPtr self);
        }

        #endregion
    }

    public partial class MbSpineData : Net.NetBase
    {
        /// <summary>
        /// Passes the pointer, link and owner flag straight to NetBase without a native call.
        /// </summary>
        private MbSpineData(global::System.IntPtr native, Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native pointer; native, _link and owner go unchanged to the private
        /// constructor.
        /// </summary>
        public static Net.MbSpineData CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbSpineData(native, _link, owner);
        }

        /// <summary>
        /// Releases the given pointer n through the destroy export rather than reading NPtr.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbSpineDataDestroy(n);
        }

        /// <summary>
        /// True because RemoveNativePtr above has a real native destroy call behind it.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// The base starts with IntPtr.Zero because the native object does not exist until the
        /// create call returns. SetNative then installs the result.
        /// </summary>
        public MbSpineData(Net.MbCurve3D spineCurve) : base(global::System.IntPtr.Zero, null, true)
        {
            var __ret = NStruct.MbSpineDataCreatePrmsMbCurve3D(spineCurve is null ? global::System.IntPtr.Zero : ((NetBase) spineCurve).NativePtr);
            this.SetNative(__ret);
            // AddLink runs after SetNative and receives spineCurve even when it is null, since
            // nothing here checks it.
            this.AddLink(spineCurve);
// Keeps the curve wrapper reachable until after the create call and AddLink have finished.
GC.KeepAlive(spineCurve);
        }

        /// <summary>
        /// Same three-step sequence as the curve constructor: create, SetNative, AddLink.
        /// </summary>
        public MbSpineData(Net.MbWireFrame spineFrame) : base(global::System.IntPtr.Zero, null, true)
        {
            var __ret = NStruct.MbSpineDataCreatePrmsMbWireFrame(spineFrame is null ? global::System.IntPtr.Zero : ((NetBase) spineFrame).NativePtr);
            this.SetNative(__ret);
            this.AddLink(spineFrame);
GC.KeepAlive(spineFrame);
        }

        /// <summary>
        /// The native object is created inside the base-constructor call itself, so no SetNative
        /// step or link follows.
        /// </summary>
        public MbSpineData() : base(NStruct.MbSpineDataCreate(), null, true)
        {
        }

        /// <summary>
        /// Both arguments map null to IntPtr.Zero. Only ireg is handed to AddLink, while init is
        /// kept reachable just for the duration of the create call.
        /// </summary>
        public MbSpineData(Net.MbSpineData init, Net.MbRegDuplicate ireg) : base(global::System.IntPtr.Zero, null, true)
        {
            var __arg0 = init is null ? global::System.IntPtr.Zero : ((NetBase) init).NativePtr;
            var __arg1 = ireg is null ? global::System.IntPtr.Zero : ((NetBase) ireg).NativePtr;
            var __ret = NStruct.MbSpineDataCreatePrmsMbSpineDataMbRegDuplicate(__arg0, __arg1);
            this.SetNative(__ret);
            this.AddLink(ireg);
GC.KeepAlive(ireg);
GC.KeepAlive(init);
        }

        /// <summary>
        /// The matrix and prm_1 become pointers, with null mapped to IntPtr.Zero; both are kept
        /// alive until the native call returns.
        /// </summary>
        public void Transform(Net.MbMatrix3D prm_0, Net.MbRegTransform prm_1)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : ((global::Net.NetBase)prm_0).NativePtr;
            var __arg1 = prm_1 is not null ? ((global::Net.NetBase)prm_1).NativePtr : global::System.IntPtr.Zero;
            NStruct.MbSpineDataTransform(this.NPtr, __arg0, __arg1);
GC.KeepAlive(prm_1);
GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Same marshalling as Transform, with a vector in place of the matrix.
        /// </summary>
        public void Move(Net.MbVector3D prm_0, Net.MbRegTransform prm_1)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : ((global::Net.NetBase)prm_0).NativePtr;
            var __arg1 = prm_1 is not null ? ((global::Net.NetBase)prm_1).NativePtr : global::System.IntPtr.Zero;
            NStruct.MbSpineDataMove(this.NPtr, __arg0, __arg1);
GC.KeepAlive(prm_1);
GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// angle is passed unchanged as a double; only the axis and prm_2 become pointers.
        /// </summary>
        public void Rotate(Net.MbAxis3D prm_0, double angle, Net.MbRegTransform prm_2)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : ((global::Net.NetBase)prm_0).NativePtr;
            var __arg2 = prm_2 is not null ? ((global::Net.NetBase)prm_2).NativePtr : global::System.IntPtr.Zero;
            NStruct.MbSpineDataRotate(this.NPtr, __arg0, angle, __arg2);
GC.KeepAlive(prm_2);
GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Only the native pointer of the caller's MbProperties wrapper crosses; nothing comes back
        /// on the managed side.
        /// </summary>
        public void GetProperties(Net.MbProperties prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : ((global::Net.NetBase)prm_0).NativePtr;
            NStruct.MbSpineDataGetProperties(this.NPtr, __arg0);
GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Same handling as GetProperties, calling the set export.
        /// </summary>
        public void SetProperties(Net.MbProperties prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : ((global::Net.NetBase)prm_0).NativePtr;
            NStruct.MbSpineDataSetProperties(this.NPtr, __arg0);
GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The array wrapper s is supplied by the caller, and a null s sends IntPtr.Zero.
        /// </summary>
        public void GetBasisItems(Net.RparrayMbSpaceItem s)
        {
            var __arg0 = s is null ? global::System.IntPtr.Zero : ((NetBase) s).NativePtr;
            NStruct.MbSpineDataGetBasisItems(this.NPtr, __arg0);
GC.KeepAlive(s);
        }

        /// <summary>
        /// accuracy goes through unchanged, and the bool is read as one byte.
        /// </summary>
        public bool IsSame(Net.MbSpineData prm_0, double accuracy)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : ((global::Net.NetBase)prm_0).NativePtr;
            var __ret = NStruct.MbSpineDataIsSame(this.NPtr, __arg0, accuracy);
GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Same marshalling as IsSame, without a tolerance.
        /// </summary>
        public bool IsSimilar(Net.MbSpineData prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : ((global::Net.NetBase)prm_0).NativePtr;
            var __ret = NStruct.MbSpineDataIsSimilar(this.NPtr, __arg0);
GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Returns the native bool unchanged; prm_0 is kept alive only for the call.
        /// </summary>
        public bool SetEqual(Net.MbSpineData prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : ((global::Net.NetBase)prm_0).NativePtr;
            var __ret = NStruct.MbSpineDataSetEqual(this.NPtr, __arg0);
GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Returns the native result directly, with no argument marshalling.
        /// </summary>
        public bool RebuildItem()
        {
            var __ret = NStruct.MbSpineDataRebuildItem(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Each call builds a new wrapper around the returned pointer, with owner true and this as
        /// link. This differs from the non-owning view getters on MbElementarySolid.
        /// </summary>
        public Net.MbCurve3D GetSpineCurve()
        {
            var __ret = NStruct.MbSpineDataGetSpineCurve(this.NPtr);
            return Net.MbCurve3D.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// Same wrapping as GetSpineCurve: owner true, this as link, and a new wrapper on every
        /// call.
        /// </summary>
        public Net.MbWireFrame GetSpineFrame()
        {
            var __ret = NStruct.MbSpineDataGetSpineFrame(this.NPtr);
            return Net.MbWireFrame.CreateByNative(__ret, this, true);
        }
    }
}
