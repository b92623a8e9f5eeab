/*
 * Wraps a native tape manager that reads and writes tape objects. SetCurrentClassByDescriptor
 * selects a class by descriptor, with or without a version container. BuildObject returns a
 * TapeBase wrapper created as owner and linked to the manager. The specimen calls read or write a
 * given object through a native reader or writer, and each returns the native success flag. A
 * static call reaches the native manager accessor without any handle, while FreeTapeManager acts
 * on this instance's handle.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    
    public unsafe class TapeManager : NetBase
    {
        
        private TapeManager(System.IntPtr native, NetBase _link, bool owner) : 
                base(native, _link, owner)
        {
        }
        
        public static TapeManager CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new TapeManager(native, _link, owner);
        }
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.TapeManagerDestroy(n);
        }
        public override bool HasDestroyImpl => true;
        
        /// <summary>
        /// Reads into object o through reader r. Either argument may be null and is then passed as
        /// IntPtr.Zero, and both wrappers are kept alive until the native call returns.
        /// </summary>
        public bool SpecimenReading(Net.ReaderC r, Net.TapeBase o)
        {
            var arg0 = r == null ? IntPtr.Zero : r;
            var arg1 = o == null ? IntPtr.Zero : o;
            var __ret = NStruct.TapeManagerSpecimenReading((NPtr), arg0, arg1);
            GC.KeepAlive(o);
            GC.KeepAlive(r);
            return __ret;
        }
        
        /// <summary>
        /// The writing counterpart of SpecimenReading, with the same null handling and the same
        /// lifetime guards on w and o.
        /// </summary>
        public bool SpecimenWriting(Net.WriterC w, Net.TapeBase o)
        {
            var arg0 = w == null ? IntPtr.Zero : w;
            var arg1 = o == null ? IntPtr.Zero : o;
            var __ret = NStruct.TapeManagerSpecimenWriting((NPtr), arg0, arg1);
            GC.KeepAlive(o);
            GC.KeepAlive(w);
            return __ret;
        }
        
        /// <summary>
        /// The native result comes back as a one-byte bool. A false return is the only failure
        /// signal, since no exception is raised on the managed side.
        /// </summary>
        public bool SetCurrentClassByDescriptor(Net.ClassDescriptor descr)
        {
            var arg0 = descr == null ? IntPtr.Zero : descr;
            var __ret = NStruct.TapeManagerSetCurrentClassByDescriptorPrmsClassDescriptor((NPtr), arg0);
            GC.KeepAlive(descr);
            return __ret;
        }
        
        /// <summary>
        /// This overload maps to a separate entry point rather than defaulting ver, so a null ver
        /// sends IntPtr.Zero to the two-argument native function.
        /// </summary>
        public bool SetCurrentClassByDescriptor(Net.ClassDescriptor descr, Net.VersionContainer ver)
        {
            var arg0 = descr == null ? IntPtr.Zero : descr;
            var arg1 = ver == null ? IntPtr.Zero : ver;
            var __ret = NStruct.TapeManagerSetCurrentClassByDescriptorPrmsClassDescriptorVersionContainer((NPtr), arg0, arg1);
            GC.KeepAlive(ver);
            GC.KeepAlive(descr);
            return __ret;
        }
        
        /// <summary>
        /// Wraps the built object with owner true and this manager as its link, passing these
        /// explicitly instead of relying on TapeBase.CreateByNative's defaults of no link and owner
        /// false.
        /// </summary>
        public Net.TapeBase BuildObject()
        {
            var __ret = NStruct.TapeManagerBuildObject((NPtr));
            return Net.TapeBase.CreateByNative(__ret, this, true);
        }
        
        /// <summary>
        /// Returns the native flag marshalled as a one-byte bool; no managed state is consulted.
        /// </summary>
        public bool HasWriter()
        {
            var __ret = NStruct.TapeManagerHasWriter((NPtr));
            return __ret;
        }
        
        /// <summary>
        /// The version is passed as a 32-bit unsigned value, and the resulting descriptor wrapper
        /// is created as owner and linked to this manager.
        /// </summary>
        public Net.ClassDescriptor GetPackedClassNameForWrite(uint version)
        {
            var __ret = NStruct.TapeManagerGetPackedClassNameForWrite((NPtr), version);
            return Net.ClassDescriptor.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// Only forwards this instance's handle to the native free function; the wrapper's own
        /// fields are left as they are.
        /// </summary>
        public void FreeTapeManager()
        {
            NStruct.TapeManagerFreeTapeManager((NPtr));
        }
        
        /// <summary>
        /// Static and parameterless: it calls the native accessor and returns nothing, so no handle
        /// or wrapper reaches the managed side.
        /// </summary>
        public static void GetTapeManager()
        {
            NStruct.TapeManagerGetTapeManager();
        }
        
        /// <summary>
        /// Every bool-returning entry point below is marked I1 to match a one-byte C++ bool.
        /// </summary>
        private unsafe struct NStruct
        {
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="tape_manager__destroy", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void TapeManagerDestroy(System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="tape_manager_specimen_reading", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool TapeManagerSpecimenReading(System.IntPtr self, System.IntPtr r, System.IntPtr o);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="tape_manager_specimen_writing", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool TapeManagerSpecimenWriting(System.IntPtr self, System.IntPtr w, System.IntPtr o);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="tape_manager_set_current_class_by_descriptor_prms_class_descriptor", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool TapeManagerSetCurrentClassByDescriptorPrmsClassDescriptor(System.IntPtr self, System.IntPtr descr);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="tape_manager_set_current_class_by_descriptor_prms_class_descriptor_version_container", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool TapeManagerSetCurrentClassByDescriptorPrmsClassDescriptorVersionContainer(System.IntPtr self, System.IntPtr descr, System.IntPtr ver);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="tape_manager_build_object", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr TapeManagerBuildObject(System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="tape_manager_has_writer", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool TapeManagerHasWriter(System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="tape_manager_get_packed_class_name_for_write", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr TapeManagerGetPackedClassNameForWrite(System.IntPtr self, uint version);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="tape_manager_free_tape_manager", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void TapeManagerFreeTapeManager(System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="tape_manager_get_tape_manager", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void TapeManagerGetTapeManager();
        }
    }
}
