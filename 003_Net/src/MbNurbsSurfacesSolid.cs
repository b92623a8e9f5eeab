/*
 * Wraps one native object from the "capi" library and forwards every operation to it through the
 * P/Invoke entry points declared in the nested NStruct. A wrapper is either built by the public
 * constructor from a parameter object and a naming object, or put around an existing pointer by
 * CreateByNative. In both cases the pointer lives in NetBase and is read back as NPtr. Each
 * forwarding method turns its managed argument wrappers into raw pointers, with IntPtr.Zero for
 * null, calls native code, and keeps those arguments reachable until the call has returned. The
 * interface accessors and the reference-count members return wrappers created with owner false,
 * while Duplicate and CreateShell return wrappers created with owner true.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Adds no fields of its own, so all state sits on the native side and in NetBase. IRefItem is
    /// served by going through the native MbRefItem interface of the same object.
    /// </summary>
    public class MbNurbsSurfacesSolid : global::Net.NetBase, global::Net.IRefItem
    {
        #region Internal NetC3D
        
        /// <summary>
        /// Private, so outside code creates wrappers through CreateByNative or the public
        /// constructor. It passes the pointer, link and owner flag to NetBase unchanged.
        /// </summary>
        private MbNurbsSurfacesSolid(System.IntPtr native, global::Net.NetBase _link, bool owner) : 
                base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Makes no native creation call and no checks, so a zero pointer is wrapped as it is. The
        /// owner flag is passed to NetBase exactly as given.
        /// </summary>
        public static global::Net.MbNurbsSurfacesSolid CreateByNative(System.IntPtr native, 
                global::Net.NetBase _link, bool owner)
        {
            return new global::Net.MbNurbsSurfacesSolid(native, _link, owner);
        }
        
        #endregion
        
        #region NetBase
        
        /// <summary>
        /// Releases the given pointer through the mb_nurbs_surfaces_solid__destroy entry point. No
        /// other member of this class calls a destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbNurbsSurfacesSolidDestroy(n);
        }
        
        /// <summary>
        /// Returns true, which matches the real destroy call that RemoveNativePtr makes.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        #endregion
        
        #region Downcast methods
        
        /// <summary>
        /// Each call asks native code again for the MbCreator pointer of this object and builds a
        /// fresh wrapper, so two calls give two separate managed objects. The wrapper gets this as
        /// its link and false as owner.
        /// </summary>
        public global::Net.MbCreator GetMbCreator()
        {
            var ret = NStruct.MbNurbsSurfacesSolidGetMbCreator(NPtr);
            return global::Net.MbCreator.CreateByNative(ret, this, false);
        }
        
        // Explicit.
        
        public static explicit operator global::Net.MbCreator(MbNurbsSurfacesSolid arg)
        {
            // Does the same as GetMbCreator but works as a cast. A null arg throws
            // NullReferenceException when NPtr is read, before any native code runs.
            var ret = NStruct.MbNurbsSurfacesSolidGetMbCreator(arg.NPtr);
            return global::Net.MbCreator.CreateByNative(ret, arg, false);
        }
        
        /// <summary>
        /// Builds a new wrapper with owner false around the MbRefItem pointer on every call.
        /// RefCount, RefInc and RefDec all go through it.
        /// </summary>
        public global::Net.MbRefItem GetMbRefItem()
        {
            var ret = NStruct.MbNurbsSurfacesSolidGetMbRefItem(NPtr);
            return global::Net.MbRefItem.CreateByNative(ret, this, false);
        }
        
        // Explicit.
        
        public static explicit operator global::Net.MbRefItem(MbNurbsSurfacesSolid arg)
        {
            // Cast form of GetMbRefItem. A null arg fails on the NPtr read.
            var ret = NStruct.MbNurbsSurfacesSolidGetMbRefItem(arg.NPtr);
            return global::Net.MbRefItem.CreateByNative(ret, arg, false);
        }
        
        /// <summary>
        /// Same pattern as the other accessors: one native lookup, then a new wrapper linked to
        /// this with owner false.
        /// </summary>
        public global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var ret = NStruct.MbNurbsSurfacesSolidGetC3DMemoryLeaksVerifiable(NPtr);
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(ret, this, false);
        }
        
        // Explicit.
        
        public static explicit operator global::Net.C3DMemoryLeaksVerifiable(MbNurbsSurfacesSolid arg)
        {
            // Cast form of GetC3DMemoryLeaksVerifiable. A null arg fails on the NPtr read.
            var ret = NStruct.MbNurbsSurfacesSolidGetC3DMemoryLeaksVerifiable(arg.NPtr);
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(ret, arg, false);
        }
        
        /// <summary>
        /// Returns a TapeBase wrapper linked to this with owner false, rebuilt on each call.
        /// </summary>
        public global::Net.TapeBase GetTapeBase()
        {
            var ret = NStruct.MbNurbsSurfacesSolidGetTapeBase(NPtr);
            return global::Net.TapeBase.CreateByNative(ret, this, false);
        }
        
        // Explicit.
        
        public static explicit operator global::Net.TapeBase(MbNurbsSurfacesSolid arg)
        {
            // Cast form of GetTapeBase. A null arg fails on the NPtr read.
            var ret = NStruct.MbNurbsSurfacesSolidGetTapeBase(arg.NPtr);
            return global::Net.TapeBase.CreateByNative(ret, arg, false);
        }
        
        #endregion
        
        #region Constructors
        
        /// <summary>
        /// Starts NetBase with a zero pointer and owner true, then stores the pointer returned by
        /// native creation. A null params or names reaches native code as IntPtr.Zero.
        /// </summary>
        public MbNurbsSurfacesSolid(global::Net.NurbsSurfaceValues @params, global::Net.MbSnameMaker names) : 
                base(System.IntPtr.Zero, null, true)
        {
            // The null test maps a missing argument to IntPtr.Zero without calling the argument
            // type's explicit IntPtr conversion.
            var __ptr_0 = (@params is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)@params;
            var __ptr_1 = (names is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)names;
            var __ret = NStruct.MbNurbsSurfacesSolidCreatePrmsNurbsSurfaceValuesMbSnameMaker(__ptr_0, __ptr_1);
            // SetNative runs only after the creation call returns, so the wrapper holds the native
            // result from this point on.
            SetNative(__ret);
            // AddLink is called with names first and then params. Each KeepAlive keeps its
            // argument wrapper reachable up to that point, because after the pointer casts nothing
            // else in this method refers to it.
            AddLink(names);
            GC.KeepAlive(names);
            AddLink(@params);
            GC.KeepAlive(@params);
        }
        
        #endregion
        
        #region Search Methods
        
        /// <summary>
        /// Returns the creator-type enum that native code reports. No wrapper is created.
        /// </summary>
        public global::Net.MbeCreatorType IsA()
        {
            var ret = NStruct.MbNurbsSurfacesSolidIsA(NPtr);
            return ret;
        }
        
        #endregion
        
        #region Topology Methods
        
        /// <summary>
        /// The result is wrapped with owner true and this as link, unlike the interface accessors,
        /// which pass false. A null prm_0 is sent as IntPtr.Zero.
        /// </summary>
        public global::Net.MbCreator Duplicate(global::Net.MbRegDuplicate prm_0)
        {
            var __ptr_0 = (prm_0 is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            var __ret = NStruct.MbNurbsSurfacesSolidDuplicate(NPtr, __ptr_0);
            var __result0 = global::Net.MbCreator.CreateByNative(__ret, this, true);
            // Runs after the result wrapper is built, so prm_0 stays reachable through the whole
            // native call.
            GC.KeepAlive(prm_0);
            return __result0;
        }
        
        /// <summary>
        /// Forwards accuracy unchanged as a double. The one-byte bool from native code becomes the
        /// return value.
        /// </summary>
        public bool IsSame(global::Net.MbCreator prm_0, double accuracy)
        {
            var __ptr_0 = (prm_0 is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            var __ret = NStruct.MbNurbsSurfacesSolidIsSame(NPtr, __ptr_0, accuracy);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// Passes the other creator's pointer to native code and returns its success flag. No link
        /// to prm_0 is recorded.
        /// </summary>
        public bool SetEqual(global::Net.MbCreator prm_0)
        {
            var __ptr_0 = (prm_0 is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            var __ret = NStruct.MbNurbsSurfacesSolidSetEqual(NPtr, __ptr_0);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        
        #endregion
        
        #region Transform Methods
        
        /// <summary>
        /// Changes the native object in place and returns nothing, so success cannot be read from
        /// this call. The two KeepAlive calls run in reverse order, which has no effect on the
        /// result.
        /// </summary>
        public void Transform(global::Net.MbMatrix3D prm_0, global::Net.MbRegTransform prm_1)
        {
            var __ptr_0 = (prm_0 is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            var __ptr_1 = (prm_1 is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_1;
            NStruct.MbNurbsSurfacesSolidTransform(NPtr, __ptr_0, __ptr_1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Same conversion and KeepAlive pattern as Transform, with a vector in place of the
        /// matrix.
        /// </summary>
        public void Move(global::Net.MbVector3D prm_0, global::Net.MbRegTransform prm_1)
        {
            var __ptr_0 = (prm_0 is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            var __ptr_1 = (prm_1 is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_1;
            NStruct.MbNurbsSurfacesSolidMove(NPtr, __ptr_0, __ptr_1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// angle goes to native code unchanged. No unit conversion or range check is made here.
        /// </summary>
        public void Rotate(global::Net.MbAxis3D prm_0, double angle, global::Net.MbRegTransform prm_2)
        {
            var __ptr_0 = (prm_0 is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            var __ptr_2 = (prm_2 is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_2;
            NStruct.MbNurbsSurfacesSolidRotate(NPtr, __ptr_0, angle, __ptr_2);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_0);
        }
        
        #endregion
        
        #region Properties Methods
        
        /// <summary>
        /// Returns the prompt enum straight from native code. No wrapper is involved.
        /// </summary>
        public global::Net.MbePrompt GetPropertyName()
        {
            var ret = NStruct.MbNurbsSurfacesSolidGetPropertyName(NPtr);
            return ret;
        }
        
        /// <summary>
        /// Native code fills the properties object the caller passed in. No new wrapper is made and
        /// no link is recorded.
        /// </summary>
        public void GetProperties(global::Net.MbProperties properties)
        {
            var __ptr_0 = (properties is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)properties;
            NStruct.MbNurbsSurfacesSolidGetProperties(NPtr, __ptr_0);
            GC.KeepAlive(properties);
        }
        
        /// <summary>
        /// Passes the caller's properties object to native code, which applies it to this object.
        /// The argument is kept reachable only for the length of the call.
        /// </summary>
        public void SetProperties(global::Net.MbProperties properties)
        {
            var __ptr_0 = (properties is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)properties;
            NStruct.MbNurbsSurfacesSolidSetProperties(NPtr, __ptr_0);
            GC.KeepAlive(properties);
        }
        
        #endregion
        
        #region Basis Methods
        
        /// <summary>
        /// Native code writes into the caller's array s. A null s is passed as IntPtr.Zero.
        /// </summary>
        public void GetBasisItems(global::Net.RparrayMbSpaceItem s)
        {
            var __ptr_0 = (s is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)s;
            NStruct.MbNurbsSurfacesSolidGetBasisItems(NPtr, __ptr_0);
            GC.KeepAlive(s);
        }
        
        /// <summary>
        /// Fills the caller's control-data object rather than returning a new one.
        /// </summary>
        public void GetBasisPoints(global::Net.MbControlData3D prm_0)
        {
            var __ptr_0 = (prm_0 is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            NStruct.MbNurbsSurfacesSolidGetBasisPoints(NPtr, __ptr_0);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Counterpart of GetBasisPoints. It sends the caller's control data to native code to be
        /// applied.
        /// </summary>
        public void SetBasisPoints(global::Net.MbControlData3D prm_0)
        {
            var __ptr_0 = (prm_0 is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            NStruct.MbNurbsSurfacesSolidSetBasisPoints(NPtr, __ptr_0);
            GC.KeepAlive(prm_0);
        }
        
        #endregion
        
        #region  Methods
        
        /// <summary>
        /// Native code receives the address of a local pointer that starts as IntPtr.Zero. Only
        /// when native code returns true is shell replaced, by a wrapper with owner true and no
        /// link. On false the caller's shell reference keeps its earlier value, so the result
        /// should be checked before shell is read.
        /// </summary>
        public unsafe bool CreateShell(ref global::Net.MbFaceShell shell, global::Net.MbeCopyMode sameShell, 
                global::Net.RparrayMbSpaceItem items)
        {
            var __ptr_0 = global::System.IntPtr.Zero;
            var __ptr_2 = (items is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)items;
            // The local can be passed with the address-of operator without fixed, because it is a
            // stack variable.
            var __ret = NStruct.MbNurbsSurfacesSolidCreateShell(NPtr, &__ptr_0, sameShell, __ptr_2);
            GC.KeepAlive(items);
            if (__ret)
                shell = global::Net.MbFaceShell.CreateByNative(__ptr_0, null, true);
            return __ret;
        }
        
        /// <summary>
        /// Passes outer to native code and returns nothing. No link is recorded, so the caller
        /// keeps outer alive as long as it is needed.
        /// </summary>
        public void Refresh(global::Net.MbFaceShell outer)
        {
            var __ptr_0 = (outer is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)outer;
            NStruct.MbNurbsSurfacesSolidRefresh(NPtr, __ptr_0);
            GC.KeepAlive(outer);
        }
        
        /// <summary>
        /// Native code fills the caller's parameter object. Unlike the constructor, this adds no
        /// link to it.
        /// </summary>
        public void GetParameters(global::Net.NurbsSurfaceValues @params)
        {
            var __ptr_0 = (@params is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)@params;
            NStruct.MbNurbsSurfacesSolidGetParameters(NPtr, __ptr_0);
            GC.KeepAlive(@params);
        }
        
        /// <summary>
        /// Sends a new parameter object to native code. Unlike the constructor, no link is
        /// recorded, so only the KeepAlive holds params, and only during the call.
        /// </summary>
        public void SetParameters(global::Net.NurbsSurfaceValues @params)
        {
            var __ptr_0 = (@params is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)@params;
            NStruct.MbNurbsSurfacesSolidSetParameters(NPtr, __ptr_0);
            GC.KeepAlive(@params);
        }
        
        #endregion
        
        #region IRefItem
        
        /// <summary>
        /// Each read builds a new MbRefItem wrapper with owner false and asks it for the native use
        /// count.
        /// </summary>
        public long RefCount
        {
            get
            {
                return GetMbRefItem().GetUseCount();
            }
        }
        
        /// <summary>
        /// Increments through a fresh MbRefItem wrapper. Each increment needs a matching RefDec.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }
        
        /// <summary>
        /// Decrements through a fresh MbRefItem wrapper built the same way as in RefInc.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }
        
        #endregion
        
        #region Interop
        
        /// <summary>
        /// Private holder of the P/Invoke declarations. All of them bind to "capi" with the Cdecl
        /// convention. The creation entry takes only its two arguments, while every other entry
        /// takes the self pointer first.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk for
            /// unmanaged code on .NET Framework. The same attribute is repeated on each declaration
            /// below.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbs_surfaces_solid__destroy")]
            internal static extern void MbNurbsSurfacesSolidDestroy(global::System.IntPtr self);
            
            /// <summary>
            /// The four interface accessors bind to entry names that start with a double
            /// underscore. The C# names do not, so EntryPoint is what links each one to its native
            /// function.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_nurbs_surfaces_solid__get_mb_creator")]
            internal static extern global::System.IntPtr MbNurbsSurfacesSolidGetMbCreator(
                global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_nurbs_surfaces_solid__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbNurbsSurfacesSolidGetMbRefItem(
                global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_nurbs_surfaces_solid__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbNurbsSurfacesSolidGetC3DMemoryLeaksVerifiable(
                global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_nurbs_surfaces_solid__get_tape_base")]
            internal static extern global::System.IntPtr MbNurbsSurfacesSolidGetTapeBase(
                global::System.IntPtr self);
            
            /// <summary>
            /// Returns the new native pointer that the public constructor hands to SetNative.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbs_surfaces_solid__create_prms_nurbs_surface_values_mb_sname_maker")]
            internal static extern global::System.IntPtr MbNurbsSurfacesSolidCreatePrmsNurbsSurfaceValuesMbSnameMaker(
                global::System.IntPtr @params, global::System.IntPtr names);
            
            /// <summary>
            /// The enum return is marshalled as its underlying integer value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbs_surfaces_solid_is_a")]
            internal static extern global::Net.MbeCreatorType MbNurbsSurfacesSolidIsA(
                global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbs_surfaces_solid_duplicate")]
            internal static extern global::System.IntPtr MbNurbsSurfacesSolidDuplicate(
                global::System.IntPtr self, global::System.IntPtr prm_0);
            
            /// <summary>
            /// MarshalAs I1 reads the return as a single byte. Without it, bool would use the
            /// default four-byte BOOL marshalling.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbs_surfaces_solid_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbNurbsSurfacesSolidIsSame(global::System.IntPtr self, 
                global::System.IntPtr prm_0, double accuracy);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbs_surfaces_solid_set_equal")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbNurbsSurfacesSolidSetEqual(global::System.IntPtr self, 
                global::System.IntPtr prm_0);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbs_surfaces_solid_transform")]
            internal static extern void MbNurbsSurfacesSolidTransform(global::System.IntPtr self, 
                global::System.IntPtr prm_0, global::System.IntPtr prm_1);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbs_surfaces_solid_move")]
            internal static extern void MbNurbsSurfacesSolidMove(global::System.IntPtr self, 
                global::System.IntPtr prm_0, global::System.IntPtr prm_1);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbs_surfaces_solid_rotate")]
            internal static extern void MbNurbsSurfacesSolidRotate(global::System.IntPtr self, 
                global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbs_surfaces_solid_get_property_name")]
            internal static extern global::Net.MbePrompt MbNurbsSurfacesSolidGetPropertyName(
                global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbs_surfaces_solid_get_properties")]
            internal static extern void MbNurbsSurfacesSolidGetProperties(global::System.IntPtr self, 
                global::System.IntPtr properties);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbs_surfaces_solid_set_properties")]
            internal static extern void MbNurbsSurfacesSolidSetProperties(global::System.IntPtr self, 
                global::System.IntPtr properties);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbs_surfaces_solid_get_basis_items")]
            internal static extern void MbNurbsSurfacesSolidGetBasisItems(global::System.IntPtr self, 
                global::System.IntPtr s);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbs_surfaces_solid_get_basis_points")]
            internal static extern void MbNurbsSurfacesSolidGetBasisPoints(global::System.IntPtr self, 
                global::System.IntPtr prm_0);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbs_surfaces_solid_set_basis_points")]
            internal static extern void MbNurbsSurfacesSolidSetBasisPoints(global::System.IntPtr self, 
                global::System.IntPtr prm_0);
            
            /// <summary>
            /// shell is typed IntPtr* so native code can write the created shell's pointer back.
            /// That pointer type is why both this declaration and CreateShell are unsafe.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbs_surfaces_solid_create_shell")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern unsafe bool MbNurbsSurfacesSolidCreateShell(
                global::System.IntPtr self, global::System.IntPtr* shell, 
                global::Net.MbeCopyMode sameShell, global::System.IntPtr items);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbs_surfaces_solid_refresh")]
            internal static extern void MbNurbsSurfacesSolidRefresh(global::System.IntPtr self, 
                global::System.IntPtr outer);
            
            /// <summary>
            /// Takes only pointers, so any copying into the parameter object happens on the native
            /// side.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbs_surfaces_solid_get_parameters")]
            internal static extern void MbNurbsSurfacesSolidGetParameters(global::System.IntPtr self, 
                global::System.IntPtr @params);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbs_surfaces_solid_set_parameters")]
            internal static extern void MbNurbsSurfacesSolidSetParameters(global::System.IntPtr self, 
                global::System.IntPtr @params);
        }
        
        #endregion
    }
}
