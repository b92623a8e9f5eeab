/*
 * Wraps a native planar item that lives in the capi library and forwards each managed call to a
 * Cdecl entry point declared in the nested NStruct, passing the wrapper's NPtr as the native self
 * argument. Each wrapper argument is turned into a raw pointer, with null sent as IntPtr.Zero, and
 * GC.KeepAlive holds it reachable until the native call has returned. Native results that are
 * other objects come back through CreateByNative. The base views (TapeBase,
 * C3DMemoryLeaksVerifiable, MbRefItem) are linked to this wrapper and created with owner false,
 * while the results of Duplicate and CreateProperty are created with owner true. The IRefItem
 * counting members reach the native counter through a new MbRefItem wrapper on every call.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Managed handle for one native planar item; the pointer is kept by NetBase and read here as
    /// NPtr.
    /// </summary>
    public class MbPlaneItem : Net.NetBase, Net.IRefItem
    {
        /// <summary>
        /// Private, so code outside the class gets instances only through CreateByNative; the
        /// pointer, link and owner flag go to NetBase unchanged.
        /// </summary>
        private MbPlaneItem(System.IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a pointer that native code returned, as Duplicate does with its result; link and
        /// owner are passed through as given, and a zero pointer is wrapped as is with no check.
        /// </summary>
        public static MbPlaneItem CreateByNative(System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new MbPlaneItem(native, _link, owner);
        }
        
        /// <summary>
        /// Hands the given pointer to mb_plane_item__destroy; it goes with HasDestroyImpl returning
        /// true below.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            Net.MbPlaneItem.NStruct.MbPlaneItemDestroy(n);
        }
        
        /// <summary>
        /// Reports that this type supplies its own destroy routine through RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl {get {return true;}}

        /// <summary>
        /// Gets the TapeBase base of the same native object; the new wrapper is linked to this item
        /// and created with owner false, unlike the owner true used by Duplicate.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            var __ret = Net.MbPlaneItem.NStruct.MbPlaneItemGetTapeBase((NPtr));
            var ____result = TapeBase.CreateByNative(__ret, this, false);
            return ____result;
        }

        /// <summary>
        /// Same native call as GetTapeBase, but linked to arg; there is no null check, so a null
        /// arg throws NullReferenceException when arg.NPtr is read.
        /// </summary>
        public static explicit operator Net.TapeBase(Net.MbPlaneItem arg)
        {
            var __ret = Net.MbPlaneItem.NStruct.MbPlaneItemGetTapeBase((arg.NPtr));
            var ____result = Net.TapeBase.CreateByNative(__ret, arg, false);
            return ____result;
        }

        /// <summary>
        /// Same pattern as GetTapeBase, for the C3DMemoryLeaksVerifiable base: linked to this item,
        /// owner false.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = Net.MbPlaneItem.NStruct.MbPlaneItemGetC3DMemoryLeaksVerifiable((NPtr));
            var ____result = C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
            return ____result;
        }

        /// <summary>
        /// Conversion form of GetC3DMemoryLeaksVerifiable, linked to arg; a null arg throws when
        /// its NPtr is read.
        /// </summary>
        public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.MbPlaneItem arg)
        {
            var __ret = Net.MbPlaneItem.NStruct.MbPlaneItemGetC3DMemoryLeaksVerifiable((arg.NPtr));
            var ____result = Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
            return ____result;
        }

        /// <summary>
        /// Source of the counter used by RefCount, RefInc and RefDec; each call builds a new
        /// wrapper, so two calls never return the same managed object.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            var __ret = Net.MbPlaneItem.NStruct.MbPlaneItemGetMbRefItem((NPtr));
            var ____result = MbRefItem.CreateByNative(__ret, this, false);
            return ____result;
        }

        /// <summary>
        /// Conversion form of GetMbRefItem, linked to arg; a null arg throws when its NPtr is read.
        /// </summary>
        public static explicit operator Net.MbRefItem(Net.MbPlaneItem arg)
        {
            var __ret = Net.MbPlaneItem.NStruct.MbPlaneItemGetMbRefItem((arg.NPtr));
            var ____result = Net.MbRefItem.CreateByNative(__ret, arg, false);
            return ____result;
        }

        /// <summary>
        /// Returns the raw pointer from the native downcast for the requested CstTypes value
        /// without wrapping it, so the caller has to choose the wrapper type and the owner flag.
        /// </summary>
        public System.IntPtr Downcast(Net.CstTypes downcast_type)
        {
            var __ret = Net.MbPlaneItem.NStruct.MbPlaneItemDowncast(NPtr, downcast_type);
            return __ret;
        }

        /// <summary>
        /// This query and the three after it return enum values marshalled straight from the native
        /// result, with no managed caching.
        /// </summary>
        public Net.MbeRefType RefType()
        {
            var __ret = Net.MbPlaneItem.NStruct.MbPlaneItemRefType(NPtr);
            return __ret;
        }

        /// <summary>
        /// IsA, Type and Family each call a separate entry point; none of them is derived from
        /// another on this side.
        /// </summary>
        public Net.MbePlaneType IsA()
        {
            var __ret = Net.MbPlaneItem.NStruct.MbPlaneItemIsA(NPtr);
            return __ret;
        }

        public Net.MbePlaneType Type()
        {
            var __ret = Net.MbPlaneItem.NStruct.MbPlaneItemType(NPtr);
            return __ret;
        }

        public Net.MbePlaneType Family()
        {
            var __ret = Net.MbPlaneItem.NStruct.MbPlaneItemFamily(NPtr);
            return __ret;
        }

        /// <summary>
        /// Asks native code for a copy, with iReg sent as IntPtr.Zero when null; the result is
        /// wrapped with owner true and linked to this item.
        /// </summary>
        public Net.MbPlaneItem Duplicate(Net.MbRegDuplicate iReg)
        {
            // ReferenceEquals bypasses any overloaded equality operator; a non-null wrapper is
            // cast to NetBase and converted to its native pointer.
            var __arg0 = ReferenceEquals(iReg, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)iReg;
            var __ret = Net.MbPlaneItem.NStruct.MbPlaneItemDuplicate(NPtr, __arg0);
            var ___retval = Net.MbPlaneItem.CreateByNative(__ret, this, true);
            // Keeps iReg reachable until the native call has returned, so it cannot be collected
            // while native code may still use its pointer.
            GC.KeepAlive(iReg);
            return ___retval;
        }

        /// <summary>
        /// Sends matr, iReg and newSurface by pointer to mb_plane_item_transform; any of them may
        /// be null and then goes as IntPtr.Zero, and what a zero pointer does is decided on the
        /// native side.
        /// </summary>
        public void Transform(Net.MbMatrix matr, Net.MbRegTransform iReg, Net.MbSurface newSurface)
        {
            var __arg0 = ReferenceEquals(matr, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)matr;
            var __arg1 = ReferenceEquals(iReg, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)iReg;
            var __arg2 = ReferenceEquals(newSurface, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)newSurface;
            Net.MbPlaneItem.NStruct.MbPlaneItemTransform(NPtr, __arg0, __arg1, __arg2);
            // These KeepAlive calls hold all three wrappers reachable until after the native call,
            // so their pointers are not left hanging while it runs.
            GC.KeepAlive(newSurface);
            GC.KeepAlive(iReg);
            GC.KeepAlive(matr);
        }

        /// <summary>
        /// Same argument handling as Transform, with the vector to in place of the matrix.
        /// </summary>
        public void Move(Net.MbVector to, Net.MbRegTransform iReg, Net.MbSurface newSurface)
        {
            var __arg0 = ReferenceEquals(to, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)to;
            var __arg1 = ReferenceEquals(iReg, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)iReg;
            var __arg2 = ReferenceEquals(newSurface, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)newSurface;
            Net.MbPlaneItem.NStruct.MbPlaneItemMove(NPtr, __arg0, __arg1, __arg2);
            GC.KeepAlive(newSurface);
            GC.KeepAlive(iReg);
            GC.KeepAlive(to);
        }

        /// <summary>
        /// Overload taking the angle as an MbDirection wrapper; the angle is sent by pointer and
        /// kept alive like the other arguments.
        /// </summary>
        public void Rotate(Net.MbCartPoint pnt, Net.MbDirection angle, Net.MbRegTransform iReg, Net.MbSurface newSurface)
        {
            var __arg0 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)pnt;
            var __arg1 = ReferenceEquals(angle, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)angle;
            var __arg2 = ReferenceEquals(iReg, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)iReg;
            var __arg3 = ReferenceEquals(newSurface, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)newSurface;
            Net.MbPlaneItem.NStruct.MbPlaneItemRotatePrmsMbCartPointMbDirectionMbRegTransformMbSurface(NPtr, __arg0, __arg1, __arg2, __arg3);
            GC.KeepAlive(newSurface);
            GC.KeepAlive(iReg);
            GC.KeepAlive(angle);
            GC.KeepAlive(pnt);
        }

        /// <summary>
        /// Overload taking the angle as a plain double, passed by value, so only pnt, iReg and
        /// newSurface need KeepAlive; the two overloads bind to different entry points whose names
        /// spell out the parameter types.
        /// </summary>
        public void Rotate(Net.MbCartPoint pnt, double angle, Net.MbRegTransform iReg, Net.MbSurface newSurface)
        {
            var __arg0 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)pnt;
            var __arg2 = ReferenceEquals(iReg, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)iReg;
            var __arg3 = ReferenceEquals(newSurface, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)newSurface;
            Net.MbPlaneItem.NStruct.MbPlaneItemRotatePrmsMbCartPointDoubleMbRegTransformMbSurface(NPtr, __arg0, angle, __arg2, __arg3);
            GC.KeepAlive(newSurface);
            GC.KeepAlive(iReg);
            GC.KeepAlive(pnt);
        }

        /// <summary>
        /// Native comparison with item within accuracy; the result is read as one byte because of
        /// the I1 marshalling on the import.
        /// </summary>
        public bool IsSame(Net.MbPlaneItem item, double accuracy)
        {
            var __arg0 = ReferenceEquals(item, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)item;
            var __ret = Net.MbPlaneItem.NStruct.MbPlaneItemIsSame(NPtr, __arg0, accuracy);
            GC.KeepAlive(item);
            return __ret;
        }

        /// <summary>
        /// Same pointer handling as IsSame, with no tolerance argument.
        /// </summary>
        public bool IsSimilar(Net.MbPlaneItem item)
        {
            var __arg0 = ReferenceEquals(item, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)item;
            var __ret = Net.MbPlaneItem.NStruct.MbPlaneItemIsSimilar(NPtr, __arg0);
            GC.KeepAlive(item);
            return __ret;
        }

        /// <summary>
        /// Returns the native result flag; a null item is sent as IntPtr.Zero.
        /// </summary>
        public bool SetEqual(Net.MbPlaneItem item)
        {
            var __arg0 = ReferenceEquals(item, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)item;
            var __ret = Net.MbPlaneItem.NStruct.MbPlaneItemSetEqual(NPtr, __arg0);
            GC.KeepAlive(item);
            return __ret;
        }

        /// <summary>
        /// Passes r by pointer to native code and returns nothing, so any result has to show up in
        /// r itself.
        /// </summary>
        public void AddYourGabaritTo(Net.MbRect r)
        {
            var __arg0 = ReferenceEquals(r, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)r;
            Net.MbPlaneItem.NStruct.MbPlaneItemAddYourGabaritTo(NPtr, __arg0);
            GC.KeepAlive(r);
        }

        /// <summary>
        /// rect goes by pointer and exact as a bool; the answer comes back as a one-byte bool.
        /// </summary>
        public bool IsVisibleInRect(Net.MbRect rect, bool exact)
        {
            var __arg0 = ReferenceEquals(rect, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)rect;
            var __ret = Net.MbPlaneItem.NStruct.MbPlaneItemIsVisibleInRect(NPtr, __arg0, exact);
            GC.KeepAlive(rect);
            return __ret;
        }

        /// <summary>
        /// Returns the native double as is; a null point is sent as IntPtr.Zero.
        /// </summary>
        public double DistanceToPoint(Net.MbCartPoint to)
        {
            var __arg0 = ReferenceEquals(to, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)to;
            var __ret = Net.MbPlaneItem.NStruct.MbPlaneItemDistanceToPoint(NPtr, __arg0);
            GC.KeepAlive(to);
            return __ret;
        }

        public void Refresh()
        {
            Net.MbPlaneItem.NStruct.MbPlaneItemRefresh(NPtr);
        }

        /// <summary>
        /// name is an MbePrompt enum passed by value; the new native property is wrapped with owner
        /// true, like Duplicate, and linked to this item.
        /// </summary>
        public Net.MbProperty CreateProperty(Net.MbePrompt name)
        {
            var __ret = Net.MbPlaneItem.NStruct.MbPlaneItemCreateProperty(NPtr, name);
            var ___retval = Net.MbProperty.CreateByNative(__ret, this, true);
            return ___retval;
        }

        /// <summary>
        /// Hands the caller's MbProperties container to native code by pointer; SetProperties below
        /// uses the same pattern in the other direction.
        /// </summary>
        public void GetProperties(Net.MbProperties properties)
        {
            var __arg0 = ReferenceEquals(properties, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)properties;
            Net.MbPlaneItem.NStruct.MbPlaneItemGetProperties(NPtr, __arg0);
            GC.KeepAlive(properties);
        }

        public void SetProperties(Net.MbProperties properties)
        {
            var __arg0 = ReferenceEquals(properties, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)properties;
            Net.MbPlaneItem.NStruct.MbPlaneItemSetProperties(NPtr, __arg0);
            GC.KeepAlive(properties);
        }

        /// <summary>
        /// prm_0 goes by pointer and is kept alive for the call; SetBasisPoints takes the same
        /// MbControlData type.
        /// </summary>
        public void GetBasisPoints(Net.MbControlData prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_0;
            Net.MbPlaneItem.NStruct.MbPlaneItemGetBasisPoints(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        public void SetBasisPoints(Net.MbControlData prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_0;
            Net.MbPlaneItem.NStruct.MbPlaneItemSetBasisPoints(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Takes no arguments; only the native self pointer is sent.
        /// </summary>
        public void PrepareWrite()
        {
            Net.MbPlaneItem.NStruct.MbPlaneItemPrepareWrite(NPtr);
        }

        /// <summary>
        /// Reads GetUseCount through a new MbRefItem wrapper each time the property is read.
        /// </summary>
        public long RefCount
        {
            get
            {
                return GetMbRefItem().GetUseCount();
            }
        }

        /// <summary>
        /// RefInc and RefDec act on the same native counter through new MbRefItem wrappers; calls
        /// should be paired so the count comes back to where it started.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }

        /// <summary>
        /// Holds the P/Invoke declarations; each one binds to a named entry point in capi with the
        /// Cdecl calling convention and takes wrapper arguments as IntPtr.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_plane_item__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlaneItemDestroy(global::System.IntPtr self);

            /// <summary>
            /// The three base getters return pointers to the same native object seen as a base
            /// type; the managed side wraps them without taking ownership.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_plane_item__get_tape_base")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPlaneItemGetTapeBase(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_plane_item__get_c_3d_memory_leaks_verifiable")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPlaneItemGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_plane_item__get_mb_ref_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPlaneItemGetMbRefItem(global::System.IntPtr self);

            /// <summary>
            /// downcast_type is an enum passed by value; the result pointer is returned without
            /// marshalling into a wrapper.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_plane_item__downcast")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPlaneItemDowncast(global::System.IntPtr self, Net.CstTypes downcast_type);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_plane_item_ref_type")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbeRefType MbPlaneItemRefType(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_plane_item_is_a")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbePlaneType MbPlaneItemIsA(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_plane_item_type")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbePlaneType MbPlaneItemType(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_plane_item_family")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbePlaneType MbPlaneItemFamily(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_plane_item_duplicate")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPlaneItemDuplicate(global::System.IntPtr self, global::System.IntPtr iReg);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_plane_item_transform")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlaneItemTransform(global::System.IntPtr self, global::System.IntPtr matr, global::System.IntPtr iReg, global::System.IntPtr newSurface);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_plane_item_move")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlaneItemMove(global::System.IntPtr self, global::System.IntPtr to, global::System.IntPtr iReg, global::System.IntPtr newSurface);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_plane_item_rotate_prms_mb_cart_point_mb_direction_mb_reg_transform_mb_surface")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlaneItemRotatePrmsMbCartPointMbDirectionMbRegTransformMbSurface(global::System.IntPtr self, global::System.IntPtr pnt, global::System.IntPtr angle, global::System.IntPtr iReg, global::System.IntPtr newSurface);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_plane_item_rotate_prms_mb_cart_point_double_mb_reg_transform_mb_surface")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlaneItemRotatePrmsMbCartPointDoubleMbRegTransformMbSurface(global::System.IntPtr self, global::System.IntPtr pnt, double angle, global::System.IntPtr iReg, global::System.IntPtr newSurface);

            /// <summary>
            /// I1 reads the native return as a one-byte bool instead of the default four-byte BOOL;
            /// the other bool imports use it too.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_plane_item_is_same")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool MbPlaneItemIsSame(global::System.IntPtr self, global::System.IntPtr item, double accuracy);

            [return: MarshalAs(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_plane_item_is_similar")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool MbPlaneItemIsSimilar(global::System.IntPtr self, global::System.IntPtr item);

            [return: MarshalAs(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_plane_item_set_equal")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool MbPlaneItemSetEqual(global::System.IntPtr self, global::System.IntPtr item);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_plane_item_add_your_gabarit_to")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlaneItemAddYourGabaritTo(global::System.IntPtr self, global::System.IntPtr r);

            [return: MarshalAs(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_plane_item_is_visible_in_rect")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool MbPlaneItemIsVisibleInRect(global::System.IntPtr self, global::System.IntPtr rect, bool exact);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_plane_item_distance_to_point")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbPlaneItemDistanceToPoint(global::System.IntPtr self, global::System.IntPtr to);

            [return: MarshalAs(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_plane_item_distance_to_point_if_less")]
            [SuppressUnmanagedCodeSecurity]
            internal static unsafe extern bool MbPlaneItemDistanceToPointIfLess(global::System.IntPtr self, global::System.IntPtr to, double* d);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_plane_item_refresh")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlaneItemRefresh(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_plane_item_create_property")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPlaneItemCreateProperty(global::System.IntPtr self, Net.MbePrompt name);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_plane_item_get_properties")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlaneItemGetProperties(global::System.IntPtr self, global::System.IntPtr properties);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_plane_item_set_properties")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlaneItemSetProperties(global::System.IntPtr self, global::System.IntPtr properties);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_plane_item_get_basis_points")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlaneItemGetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_plane_item_set_basis_points")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlaneItemSetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_plane_item_prepare_write")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlaneItemPrepareWrite(global::System.IntPtr self);
        }
    }
}
