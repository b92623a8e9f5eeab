/*
 * Wraps a native NURBS-block solid from the capi library as a managed class. Each public member
 * forwards to one cdecl entry point in NStruct, passing the wrapped pointer as self and turning
 * managed argument wrappers into raw pointers, with null becoming IntPtr.Zero. The constructor is
 * private, so a wrapper only comes from CreateByNative adopting a pointer already made on the
 * native side. The Get* methods and explicit casts return the same native object under its other
 * interfaces, each wrapped and linked back to this one. Reference counting goes through the
 * MbRefItem view, and the owner flag is handed to the base class together with the pointer.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    #pragma warning disable CS0108 // hides inherited member
    
    /// \brief Тело, созданное по блоку NURBS-поверхностей.<br>
    public unsafe class MbNurbsBlockSolid : global::Net.NetBase, global::Net.IRefItem
    {
        /// <summary>
        /// Private, so CreateByNative is the only way in; the pointer, _link and owner flag go
        /// unchanged to NetBase.
        /// </summary>
        private MbNurbsBlockSolid(global::System.IntPtr native, global::Net.NetBase _link, global::System.Boolean
        owner) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Adopts a native pointer. By default it neither owns the pointer nor links to another
        /// wrapper, so a caller that must be responsible for the object has to pass owner true
        /// explicitly.
        /// </summary>
        public new static global::Net.MbNurbsBlockSolid CreateByNative(global::System.IntPtr native,
        global::Net.NetBase _link = null, global::System.Boolean owner = false)
        {
            return new global::Net.MbNurbsBlockSolid(native, _link, owner);
        }
        
        /// <summary>
        /// Release routine this class gives the base class: it destroys the native object through
        /// mb_nurbs_block_solid__destroy, after which the pointer n must not be used again.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbNurbsBlockSolidDestroy(n);
        }
        
        /// <summary>
        /// Tells the base class that RemoveNativePtr above has a real destroy call behind it.
        /// </summary>
        public override bool HasDestroyImpl{ get { return true; } }
        /// <summary>
        /// Native code returns this object's MbCreator interface pointer, which is wrapped with
        /// this solid as its link; unlike Duplicate, no owner flag is passed here.
        /// </summary>
        public MbCreator GetMbCreator()
        {
            var __ret = NStruct.MbNurbsBlockSolidGetMbCreator(this.NPtr);
            var ____result = global::Net.MbCreator.CreateByNative(__ret, this);
            return ____result;
        }
        
        /// <summary>
        /// Cast syntax for GetMbCreator; since it calls the getter on arg, a null arg throws
        /// NullReferenceException.
        /// </summary>
        public static explicit operator global::Net.MbCreator(MbNurbsBlockSolid arg)
        {
            var ____result = arg.GetMbCreator();
            return ____result;
        }
        
        /// <summary>
        /// View used by RefCount, RefInc and RefDec; the native getter is called again and a
        /// wrapper is created through CreateByNative on every call.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            var __ret = NStruct.MbNurbsBlockSolidGetMbRefItem(this.NPtr);
            var ____result = global::Net.MbRefItem.CreateByNative(__ret, this);
            return ____result;
        }
        
        /// <summary>
        /// Cast syntax for GetMbRefItem; a null arg throws NullReferenceException.
        /// </summary>
        public static explicit operator global::Net.MbRefItem(MbNurbsBlockSolid arg)
        {
            var ____result = arg.GetMbRefItem();
            return ____result;
        }
        
        /// <summary>
        /// Same pattern as GetMbCreator, for the memory-leak checking interface of the native
        /// object.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = NStruct.MbNurbsBlockSolidGetC3DMemoryLeaksVerifiable(this.NPtr);
            var ____result = global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this);
            return ____result;
        }
        
        /// <summary>
        /// Cast syntax for GetC3DMemoryLeaksVerifiable; a null arg throws NullReferenceException.
        /// </summary>
        public static explicit operator global::Net.C3DMemoryLeaksVerifiable(MbNurbsBlockSolid arg)
        {
            var ____result = arg.GetC3DMemoryLeaksVerifiable();
            return ____result;
        }
        
        /// <summary>
        /// Same pattern as GetMbCreator, for the TapeBase interface.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            var __ret = NStruct.MbNurbsBlockSolidGetTapeBase(this.NPtr);
            var ____result = global::Net.TapeBase.CreateByNative(__ret, this);
            return ____result;
        }
        
        /// <summary>
        /// Cast syntax for GetTapeBase; a null arg throws NullReferenceException.
        /// </summary>
        public static explicit operator global::Net.TapeBase(MbNurbsBlockSolid arg)
        {
            var ____result = arg.GetTapeBase();
            return ____result;
        }
        
        /// <summary>
        /// The creator type code comes straight back from native code with no conversion.
        /// </summary>
        public MbeCreatorType IsA()
        {
            var __ret = NStruct.MbNurbsBlockSolidIsA(this.NPtr);
            var ____result = __ret;
            return ____result;
        }
        
        /// <summary>
        /// The copy made in native code is wrapped with owner true, unlike the views returned by
        /// the getters, and is also linked to this solid. A null prm_0 is passed as IntPtr.Zero.
        /// </summary>
        public new MbCreator Duplicate(MbRegDuplicate prm_0)
        {
            global::System.IntPtr __arg0;
            global::Net.MbRegDuplicate _tmp_0 = prm_0;
            if (_tmp_0 != null) { __arg0 = _tmp_0.NativePtr; } else { __arg0 = global::System.IntPtr.Zero; }
            var __ret = NStruct.MbNurbsBlockSolidDuplicate(this.NPtr, __arg0);
            var ____result = global::Net.MbCreator.CreateByNative(__ret, this, true);
            // Keeps prm_0 reachable until the native call has returned, so its native pointer
            // stays valid while native code may still read it.
            GC.KeepAlive(prm_0);
            return ____result;
        }
        
        /// <summary>
        /// Comparison within accuracy is done in native code; the one-byte boolean is returned
        /// unchanged, and a null other goes in as IntPtr.Zero.
        /// </summary>
        public new System.Boolean IsSame(global::Net.MbCreator other, double accuracy)
        {
            var __arg0 = other == null ? global::System.IntPtr.Zero : other.NativePtr;
            var __ret = NStruct.MbNurbsBlockSolidIsSame(this.NPtr, __arg0, accuracy);
            var ____result = __ret;
            GC.KeepAlive(other);
            return ____result;
        }
        
        /// <summary>
        /// The copy from prm_0 into this object happens in native code; its boolean result is
        /// returned as is.
        /// </summary>
        public new System.Boolean SetEqual(global::Net.MbCreator prm_0)
        {
            var __arg0 = prm_0 == null ? global::System.IntPtr.Zero : prm_0.NativePtr;
            var __ret = NStruct.MbNurbsBlockSolidSetEqual(this.NPtr, __arg0);
            var ____result = __ret;
            GC.KeepAlive(prm_0);
            return ____result;
        }
        
        /// <summary>
        /// Matrix and optional register are reduced to pointers, null becoming IntPtr.Zero; both
        /// are kept alive until the call returns, register first, then matrix.
        /// </summary>
        public new void Transform(global::Net.MbMatrix3D prm_0, global::Net.MbRegTransform prm_1)
        {
            var __arg0 = prm_0 == null ? global::System.IntPtr.Zero : prm_0.NativePtr;
            global::System.IntPtr __arg1;
            global::Net.MbRegTransform _tmp_1 = prm_1;
            if (_tmp_1 != null) { __arg1 = _tmp_1.NativePtr; } else { __arg1 = global::System.IntPtr.Zero; }
            NStruct.MbNurbsBlockSolidTransform(this.NPtr, __arg0, __arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Same flow as Transform, with a vector instead of a matrix; the vector is cast to NetBase
        /// before its native pointer is read.
        /// </summary>
        public new void Move(global::Net.MbVector3D prm_0, global::Net.MbRegTransform prm_1)
        {
            var __arg0 = prm_0 == null ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_0).NativePtr;
            global::System.IntPtr __arg1;
            global::Net.MbRegTransform _tmp_1 = prm_1;
            if (_tmp_1 != null) { __arg1 = _tmp_1.NativePtr; } else { __arg1 = global::System.IntPtr.Zero; }
            NStruct.MbNurbsBlockSolidMove(this.NPtr, __arg0, __arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Same flow as Transform: the axis and optional register go in as pointers, and angle is
        /// passed as a plain double.
        /// </summary>
        public new void Rotate(global::Net.MbAxis3D prm_0, double angle, global::Net.MbRegTransform prm_2)
        {
            var __arg0 = prm_0 == null ? global::System.IntPtr.Zero : prm_0.NativePtr;
            global::System.IntPtr __arg2;
            global::Net.MbRegTransform _tmp_2 = prm_2;
            if (_tmp_2 != null) { __arg2 = _tmp_2.NativePtr; } else { __arg2 = global::System.IntPtr.Zero; }
            NStruct.MbNurbsBlockSolidRotate(this.NPtr, __arg0, angle, __arg2);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Returns the native prompt code unchanged.
        /// </summary>
        public MbePrompt GetPropertyName()
        {
            var __ret = NStruct.MbNurbsBlockSolidGetPropertyName(this.NPtr);
            var ____result = __ret;
            return ____result;
        }
        
        /// <summary>
        /// Native code writes this object's properties into the given container; a null container
        /// is sent as IntPtr.Zero.
        /// </summary>
        public new void GetProperties(global::Net.MbProperties properties)
        {
            var __arg0 = properties == null ? global::System.IntPtr.Zero : ((global::Net.NetBase) properties).NativePtr;
            NStruct.MbNurbsBlockSolidGetProperties(this.NPtr, __arg0);
            GC.KeepAlive(properties);
        }
        
        /// <summary>
        /// Native code reads values from properties back into this object.
        /// </summary>
        public new void SetProperties(global::Net.MbProperties properties)
        {
            var __arg0 = properties == null ? global::System.IntPtr.Zero : properties.NativePtr;
            NStruct.MbNurbsBlockSolidSetProperties(this.NPtr, __arg0);
            GC.KeepAlive(properties);
        }
        
        /// \brief Поместить все базовые поверхности тела в контейнер.
        public void GetBasisItems(global::Net.RparrayMbSpaceItem s)
        {
            // The container is filled in native code; the managed wrapper s is kept alive for the
            // length of the call.
            var __arg0 = s == null ? global::System.IntPtr.Zero : ((global::Net.NetBase) s).NativePtr;
            NStruct.MbNurbsBlockSolidGetBasisItems(this.NPtr, __arg0);
            GC.KeepAlive(s);
        }
        
        /// \brief Получить опорные точки NurbsBlockSolid. 
        public void GetBasisPoints(global::Net.MbControlData3D prm_0)
        {
            // prm_0 receives the control points from native code; its wrapper stays alive until
            // the call is done.
            var __arg0 = prm_0 == null ? global::System.IntPtr.Zero : prm_0.NativePtr;
            NStruct.MbNurbsBlockSolidGetBasisPoints(this.NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }
        
        /// \brief Установить опорные точки NurbsBlockSolid. 
        public void SetBasisPoints(global::Net.MbControlData3D prm_0)
        {
            // Native code takes the control points from prm_0, the same data type that
            // GetBasisPoints fills.
            var __arg0 = prm_0 == null ? global::System.IntPtr.Zero : prm_0.NativePtr;
            NStruct.MbNurbsBlockSolidSetBasisPoints(this.NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// The out pointer starts at zero and is wrapped only when native code returns true, so on
        /// false the shell argument keeps whatever it held before; for example, a shell variable
        /// set to null that gets false stays null. items may be null and is then passed as
        /// IntPtr.Zero.
        /// </summary>
        public System.Boolean CreateShell(ref global::Net.MbFaceShell shell, global::Net.MbeCopyMode sameShell,
        global::Net.RparrayMbSpaceItem items)
        {
            var __arg0 = global::System.IntPtr.Zero;
            global::System.IntPtr __arg2;
            global::Net.RparrayMbSpaceItem _tmp_2 = items;
            if (_tmp_2 != null) { __arg2 = _tmp_2.NativePtr; } else { __arg2 = global::System.IntPtr.Zero; }
            var __ret = NStruct.MbNurbsBlockSolidCreateShell(this.NPtr, &__arg0, sameShell, __arg2);
            var ____result = __ret;
            GC.KeepAlive(items);
            // The new shell wrapper owns its pointer and has no link to this solid.
            if (__ret) { shell = MbFaceShell.CreateByNative(__arg0, null, true); }
            return ____result;
        }
        
        /// \brief Перестроить тело по гибкой поверхности outer. 
        public void Refresh(global::Net.MbFaceShell outer)
        {
            // The rebuild from outer happens in native code; a null outer is passed as
            // IntPtr.Zero.
            var __arg0 = outer == null ? global::System.IntPtr.Zero : outer.NativePtr;
            NStruct.MbNurbsBlockSolidRefresh(this.NPtr, __arg0);
            GC.KeepAlive(outer);
        }
        
        /// <summary>
        /// Reads the native use count through an MbRefItem view fetched again on every access.
        /// </summary>
        public long RefCount { get { return GetMbRefItem().GetUseCount(); } }
        
        /// <summary>
        /// Adds a reference through the same MbRefItem view that RefCount reads.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }
        
        /// <summary>
        /// Drops a reference through MbRefItem.DecRef, the counterpart of RefInc.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }
        
        /// <summary>
        /// Raw imports from the native library capi: every entry uses cdecl, takes the object
        /// pointer as self where it has one, and carries SuppressUnmanagedCodeSecurity, which skips
        /// the runtime security check on each call.
        /// </summary>
        private struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_nurbs_block_solid__destroy")]
            internal static extern void MbNurbsBlockSolidDestroy(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_nurbs_block_solid__get_mb_creator")]
            internal static extern global::System.IntPtr MbNurbsBlockSolidGetMbCreator(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_nurbs_block_solid__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbNurbsBlockSolidGetMbRefItem(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_nurbs_block_solid__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbNurbsBlockSolidGetC3DMemoryLeaksVerifiable(global::System.IntPtr
            self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_nurbs_block_solid__get_tape_base")]
            internal static extern global::System.IntPtr MbNurbsBlockSolidGetTapeBase(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_nurbs_block_solid_is_a")]
            internal static extern global::Net.MbeCreatorType MbNurbsBlockSolidIsA(global::System.IntPtr self);
            
            /// <summary>
            /// Returns a newly made native pointer that Duplicate wraps with owner true.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_nurbs_block_solid_duplicate")]
            internal static extern global::System.IntPtr MbNurbsBlockSolidDuplicate(global::System.IntPtr self,
            global::System.IntPtr prm_0);
            
            /// <summary>
            /// Booleans from this and the other I1-marked imports are read as a single byte.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_nurbs_block_solid_is_same")]
            internal static extern global::System.Boolean MbNurbsBlockSolidIsSame(global::System.IntPtr self, global::System.IntPtr
            other, double accuracy);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_nurbs_block_solid_set_equal")]
            internal static extern global::System.Boolean MbNurbsBlockSolidSetEqual(global::System.IntPtr self,
            global::System.IntPtr prm_0);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_nurbs_block_solid_transform")]
            internal static extern void MbNurbsBlockSolidTransform(global::System.IntPtr self, global::System.IntPtr
            prm_0, global::System.IntPtr prm_1);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_nurbs_block_solid_move")]
            internal static extern void MbNurbsBlockSolidMove(global::System.IntPtr self, global::System.IntPtr
            prm_0, global::System.IntPtr prm_1);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_nurbs_block_solid_rotate")]
            internal static extern void MbNurbsBlockSolidRotate(global::System.IntPtr self, global::System.IntPtr
            prm_0, double angle, global::System.IntPtr prm_2);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_nurbs_block_solid_get_property_name")]
            internal static extern global::Net.MbePrompt MbNurbsBlockSolidGetPropertyName(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_nurbs_block_solid_get_properties")]
            internal static extern void MbNurbsBlockSolidGetProperties(global::System.IntPtr self, global::System.IntPtr
            properties);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_nurbs_block_solid_set_properties")]
            internal static extern void MbNurbsBlockSolidSetProperties(global::System.IntPtr self, global::System.IntPtr
            properties);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_nurbs_block_solid_get_basis_items")]
            internal static extern void MbNurbsBlockSolidGetBasisItems(global::System.IntPtr self, global::System.IntPtr
            s);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_nurbs_block_solid_get_basis_points")]
            internal static extern void MbNurbsBlockSolidGetBasisPoints(global::System.IntPtr self, global::System.IntPtr
            prm_0);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_nurbs_block_solid_set_basis_points")]
            internal static extern void MbNurbsBlockSolidSetBasisPoints(global::System.IntPtr self, global::System.IntPtr
            prm_0);
            
            /// <summary>
            /// shell is the address of a local IntPtr that native code fills with the created
            /// shell's pointer.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_nurbs_block_solid_create_shell")]
            internal static extern System.Boolean MbNurbsBlockSolidCreateShell(global::System.IntPtr self, global::System.IntPtr*
            shell, global::Net.MbeCopyMode sameShell, global::System.IntPtr items);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_nurbs_block_solid_refresh")]
            internal static extern void MbNurbsBlockSolidRefresh(global::System.IntPtr self, global::System.IntPtr
            outer);
        } // NStruct
    } // MbNurbsBlockSolid
} // global::Net
