/*
 * Wraps a native ruled-solid object held behind an IntPtr, so managed code can build it, query it
 * and edit it through the "capi" library. NStruct holds the Cdecl entry points. Each public member
 * turns its managed arguments into pointers, with null becoming IntPtr.Zero, and calls one entry
 * point with NPtr. It then keeps the arguments reachable with GC.KeepAlive until the call has
 * returned. The solid's views as MbCreator, MbRefItem, C3DMemoryLeaksVerifiable or TapeBase come
 * from native calls rather than managed casts, and IRefItem counting goes through the MbRefItem
 * view.
 */
using System;
namespace Net
{
    public unsafe class MbRuledSolid : NetBase, IRefItem
    {
        /// <summary>
        /// Holds the P/Invoke declarations. Every entry except the create function takes the
        /// solid's native pointer as its first argument, self.
        /// </summary>
        internal unsafe struct NStruct
        {
            /// <summary>
            /// Frees the native solid. In this class it is called only from RemoveNativePtr.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_ruled_solid__destroy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRuledSolidDestroy(global::System.IntPtr self);

            /// <summary>
            /// The four "__..._get_..." entries return the solid's pointer as seen through another
            /// native base type. This class does no pointer arithmetic of its own, so each base
            /// view must come from one of these calls.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "__mb_ruled_solid__get_mb_creator", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbRuledSolidGetMbCreator(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "__mb_ruled_solid__get_mb_ref_item", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbRuledSolidGetMbRefItem(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "__mb_ruled_solid__get_c_3d_memory_leaks_verifiable", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbRuledSolidGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "__mb_ruled_solid__get_tape_base", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbRuledSolidGetTapeBase(global::System.IntPtr self);

            /// <summary>
            /// Builds a new native solid from the three argument pointers and returns its pointer,
            /// which the public constructor stores with SetNative.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_ruled_solid__create_prms_mb_ruled_solid_values_mb_sname_maker_parray_mb_smbend_names", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbRuledSolidCreatePrmsMbRuledSolidValuesMbSnameMakerParrayMbSmbendNames(global::System.IntPtr parameters, global::System.IntPtr nameMaker, global::System.IntPtr bendParams);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_ruled_solid_is_a", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern MbeCreatorType MbRuledSolidIsA(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_ruled_solid_duplicate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbRuledSolidDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Bool results are marshalled as one byte (UnmanagedType.I1), unlike the four-byte
            /// default used for bool returns without this attribute.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_ruled_solid_is_same", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRuledSolidIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_ruled_solid_is_similar", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRuledSolidIsSimilar(global::System.IntPtr self, global::System.IntPtr item);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_ruled_solid_set_equal", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRuledSolidSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_ruled_solid_transform", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRuledSolidTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_ruled_solid_move", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRuledSolidMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_ruled_solid_rotate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRuledSolidRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_ruled_solid_get_properties", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRuledSolidGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_ruled_solid_set_properties", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRuledSolidSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_ruled_solid_get_property_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern MbePrompt MbRuledSolidGetPropertyName(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_ruled_solid_get_basis_points", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRuledSolidGetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_ruled_solid_set_basis_points", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRuledSolidSetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// shell is a pointer to a pointer: the native side receives the address of a local
            /// IntPtr and can write the new shell's address into it.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_ruled_solid_create_shell", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRuledSolidCreateShell(global::System.IntPtr self, global::System.IntPtr* shell, MbeCopyMode sameShell, global::System.IntPtr items);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_ruled_solid_get_basis_items", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRuledSolidGetBasisItems(global::System.IntPtr self, global::System.IntPtr s);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_ruled_solid_get_parameters", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRuledSolidGetParameters(global::System.IntPtr self, global::System.IntPtr @params);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_ruled_solid_set_parameters", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRuledSolidSetParameters(global::System.IntPtr self, global::System.IntPtr @params);
        }

        /// <summary>
        /// Private, so wrapping an existing pointer goes through CreateByNative; _link and owner
        /// are handed to NetBase unchanged.
        /// </summary>
        private MbRuledSolid(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a pointer already obtained from native code without any native call; a zero
        /// pointer is not rejected here.
        /// </summary>
        public static MbRuledSolid CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new MbRuledSolid(native, _link, owner);
        }

        /// <summary>
        /// Receives the pointer to release and passes it to the native destroy entry, after which
        /// that pointer must not be used again.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbRuledSolidDestroy(n);
        }

        /// <summary>
        /// Always true for this type, which pairs with the RemoveNativePtr override above.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// The native call yields the base pointer. It is wrapped with owner false and this solid
        /// as its link, unlike Duplicate, which passes owner true.
        /// </summary>
        public MbCreator GetMbCreator()
        {
            var __ret = NStruct.MbRuledSolidGetMbCreator(NPtr);
            var __result0 = MbCreator.CreateByNative(__ret, this, owner: false);
            return __result0;
        }

        /// <summary>
        /// Cast form of GetMbCreator. arg.NPtr is read directly, so casting a null reference throws
        /// NullReferenceException before any native call.
        /// </summary>
        public static explicit operator MbCreator(MbRuledSolid arg)
        {
            var __ret = NStruct.MbRuledSolidGetMbCreator(arg.NPtr);
            var __result0 = MbCreator.CreateByNative(__ret, arg, owner: false);
            return __result0;
        }

        /// <summary>
        /// Also used by RefCount, RefInc and RefDec below. Each call fetches the pointer again from
        /// native code and builds the result through CreateByNative again.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            var __ret = NStruct.MbRuledSolidGetMbRefItem(NPtr);
            var __result0 = MbRefItem.CreateByNative(__ret, this, owner: false);
            return __result0;
        }

        /// <summary>
        /// Cast form of GetMbRefItem, with the same null behaviour as the MbCreator cast.
        /// </summary>
        public static explicit operator MbRefItem(MbRuledSolid arg)
        {
            var __ret = NStruct.MbRuledSolidGetMbRefItem(arg.NPtr);
            var __result0 = MbRefItem.CreateByNative(__ret, arg, owner: false);
            return __result0;
        }

        /// <summary>
        /// Same pattern as GetMbCreator: a native lookup of the base pointer, wrapped with owner
        /// false and this solid as link.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = NStruct.MbRuledSolidGetC3DMemoryLeaksVerifiable(NPtr);
            var __result0 = C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, owner: false);
            return __result0;
        }

        public static explicit operator C3DMemoryLeaksVerifiable(MbRuledSolid arg)
        {
            var __ret = NStruct.MbRuledSolidGetC3DMemoryLeaksVerifiable(arg.NPtr);
            var __result0 = C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, owner: false);
            return __result0;
        }

        /// <summary>
        /// Same pattern again, for the TapeBase view of the solid.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            var __ret = NStruct.MbRuledSolidGetTapeBase(NPtr);
            var __result0 = TapeBase.CreateByNative(__ret, this, owner: false);
            return __result0;
        }

        public static explicit operator TapeBase(MbRuledSolid arg)
        {
            var __ret = NStruct.MbRuledSolidGetTapeBase(arg.NPtr);
            var __result0 = TapeBase.CreateByNative(__ret, arg, owner: false);
            return __result0;
        }

        /// <summary>
        /// The base is first given IntPtr.Zero and owner true, because the native object exists
        /// only after the create call. SetNative then stores the returned pointer. A null argument
        /// is passed on as IntPtr.Zero, and the native create decides what that means.
        /// </summary>
        public MbRuledSolid(global::Net.MbRuledSolidValues parameters, global::Net.MbSnameMaker nameMaker, global::Net.ParrayMbSmbendNames bendParams) : base(IntPtr.Zero, null, true)
        {
            // Each argument becomes a raw pointer through its explicit IntPtr conversion,
            // evaluated in the order parameters, nameMaker, bendParams.
            var __arg0 = ReferenceEquals(parameters, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) parameters;
            var __arg1 = ReferenceEquals(nameMaker, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) nameMaker;
            var __arg2 = ReferenceEquals(bendParams, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) bendParams;
            var __ret = NStruct.MbRuledSolidCreatePrmsMbRuledSolidValuesMbSnameMakerParrayMbSmbendNames(__arg0, __arg1, __arg2);
            SetNative(__ret);
            // After SetNative, each argument is registered with AddLink and kept alive, in reverse
            // parameter order: bendParams, then nameMaker, then parameters. KeepAlive stops the GC
            // from collecting any of the three wrappers while the create call may still be using
            // its pointer.
            AddLink(native: bendParams);
            global::System.GC.KeepAlive(bendParams);
            AddLink(native: nameMaker);
            global::System.GC.KeepAlive(nameMaker);
            AddLink(native: parameters);
            global::System.GC.KeepAlive(parameters);
        }

        /// <summary>
        /// Returns the creator type straight from native code by value, so no wrapper or link is
        /// involved.
        /// </summary>
        public MbeCreatorType IsA()
        {
            var __ret = NStruct.MbRuledSolidIsA(NPtr);
            return __ret;
        }

        /// <summary>
        /// Asks native code for a copy, with prm_0 passed as IntPtr.Zero when null. The copy is
        /// wrapped with owner true and this solid as link, unlike the owner-false views returned by
        /// the Get methods above.
        /// </summary>
        public global::Net.MbCreator Duplicate(global::Net.MbRegDuplicate prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __ret = NStruct.MbRuledSolidDuplicate(NPtr, __arg0);
            var __result0 = MbCreator.CreateByNative(__ret, this, owner: true);
            global::System.GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// accuracy is passed unchanged as a double. A null other reaches native code as
        /// IntPtr.Zero, and the bool comes back through the one-byte marshalling.
        /// </summary>
        public bool IsSame(global::Net.MbCreator other, double accuracy)
        {
            var __arg0 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) other;
            var __ret = NStruct.MbRuledSolidIsSame(NPtr, __arg0, accuracy);
            global::System.GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Like IsSame but takes no tolerance argument; the comparison itself is done entirely in
        /// native code.
        /// </summary>
        public bool IsSimilar(global::Net.MbCreator item)
        {
            var __arg0 = ReferenceEquals(item, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) item;
            var __ret = NStruct.MbRuledSolidIsSimilar(NPtr, __arg0);
            global::System.GC.KeepAlive(item);
            return __ret;
        }

        /// <summary>
        /// Returns the native bool as is. prm_0 is kept alive until the call ends, so it cannot be
        /// collected mid-call.
        /// </summary>
        public bool SetEqual(global::Net.MbCreator prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __ret = NStruct.MbRuledSolidSetEqual(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Transform, Move and Rotate pass the geometry argument and the MbRegTransform as pointers
        /// and return nothing, so callers get no success flag from them.
        /// </summary>
        public void Transform(global::Net.MbMatrix3D prm_0, global::Net.MbRegTransform prm_1)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_1;
            NStruct.MbRuledSolidTransform(NPtr, __arg0, __arg1);
            // The KeepAlive calls run in reverse argument order. Either order works, as long as
            // both come after the native call.
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        public void Move(global::Net.MbVector3D prm_0, global::Net.MbRegTransform prm_1)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_1;
            NStruct.MbRuledSolidMove(NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// angle goes to native code as a double with no conversion or range check on the managed
        /// side.
        /// </summary>
        public void Rotate(global::Net.MbAxis3D prm_0, double angle, global::Net.MbRegTransform prm_2)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __arg2 = ReferenceEquals(prm_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_2;
            NStruct.MbRuledSolidRotate(NPtr, __arg0, angle, __arg2);
            global::System.GC.KeepAlive(prm_2);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Returns nothing, so any result can reach the caller only through the MbProperties object
        /// passed in, which the caller must create.
        /// </summary>
        public void GetProperties(global::Net.MbProperties prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            NStruct.MbRuledSolidGetProperties(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Counterpart of GetProperties, taking the same MbProperties type.
        /// </summary>
        public void SetProperties(global::Net.MbProperties prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            NStruct.MbRuledSolidSetProperties(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Returns the MbePrompt value straight from native code.
        /// </summary>
        public MbePrompt GetPropertyName()
        {
            var __ret = NStruct.MbRuledSolidGetPropertyName(NPtr);
            return __ret;
        }

        /// <summary>
        /// Takes a caller-created MbControlData3D; the method itself returns nothing.
        /// </summary>
        public void GetBasisPoints(global::Net.MbControlData3D prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            NStruct.MbRuledSolidGetBasisPoints(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Counterpart of GetBasisPoints, taking the same MbControlData3D type.
        /// </summary>
        public void SetBasisPoints(global::Net.MbControlData3D prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            NStruct.MbRuledSolidSetBasisPoints(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// __arg0 starts as IntPtr.Zero and its address goes to native code. If native code returns
        /// true, the written pointer is wrapped with a null link and owner true, so the new shell
        /// is not linked to this solid. On false, shell is left as the caller had it: a caller
        /// passing shell = null gets false back and shell still null.
        /// </summary>
        public bool CreateShell(ref global::Net.MbFaceShell shell, global::Net.MbeCopyMode sameShell, global::Net.RparrayMbSpaceItem items)
        {
            var __arg0 = global::System.IntPtr.Zero;
            var __arg2 = ReferenceEquals(items, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) items;
            var __ret = NStruct.MbRuledSolidCreateShell(NPtr, &__arg0, sameShell, __arg2);
            global::System.GC.KeepAlive(items);
            // Wrapping only on success means a false result never produces a wrapper around the
            // initial IntPtr.Zero.
            if (__ret)
                shell = global::Net.MbFaceShell.CreateByNative((__arg0), _link: null, true);
            return __ret;
        }

        /// <summary>
        /// Passes the caller's RparrayMbSpaceItem s as a pointer; the method returns nothing.
        /// </summary>
        public void GetBasisItems(global::Net.RparrayMbSpaceItem s)
        {
            var __arg0 = ReferenceEquals(s, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) s;
            NStruct.MbRuledSolidGetBasisItems(NPtr, __arg0);
            global::System.GC.KeepAlive(s);
        }

        /// <summary>
        /// Uses the same MbRuledSolidValues type that the public constructor takes; the caller
        /// supplies the object.
        /// </summary>
        public void GetParameters(global::Net.MbRuledSolidValues @params)
        {
            var __arg0 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) @params;
            NStruct.MbRuledSolidGetParameters(NPtr, __arg0);
            global::System.GC.KeepAlive(@params);
        }

        /// <summary>
        /// Counterpart of GetParameters. The values object is kept alive until the native call
        /// returns.
        /// </summary>
        public void SetParameters(global::Net.MbRuledSolidValues @params)
        {
            var __arg0 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) @params;
            NStruct.MbRuledSolidSetParameters(NPtr, __arg0);
            global::System.GC.KeepAlive(@params);
        }

        /// <summary>
        /// Each read fetches a new MbRefItem view and asks it for GetUseCount, so the count is
        /// always taken from the native object at that moment.
        /// </summary>
        public long RefCount
        {
            get
            {
                var item = GetMbRefItem();
                return item.GetUseCount();
            }
        }

        /// <summary>
        /// Raises the count through a freshly fetched MbRefItem view; RefDec below is its
        /// counterpart through the same kind of view.
        /// </summary>
        public void RefInc()
        {
            var item = GetMbRefItem();
            item.AddRef();
        }

        public void RefDec()
        {
            var item = GetMbRefItem();
            item.DecRef();
        }
    }
}
