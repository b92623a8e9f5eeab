/*
 * Wraps a native line-type label object from the capi library in a managed class derived from
 * NetBase. Each getter and setter moves one field by passing the wrapper's native pointer to a
 * matching exported function, with no managed-side checks or caching. Instances come from two
 * places. The default constructor creates and owns a fresh native object. CreateByNative wraps an
 * existing pointer with a link and ownership flag chosen by the caller, as BasicCurveIges.GetLt
 * does with owner set to true. Assign forwards to the native assignment, and RemoveNativePtr hands
 * the pointer to the native destroy function.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Security;
namespace Net
{
    ///<summary>  Autocad type line type labels.  </summary>
    public unsafe class LtypeNameIges : global::Net.NetBase
    {
        /// <summary>
        /// Private, so wrappers are made only through the public constructor or CreateByNative; the
        /// pointer, link and owner flag go unchanged to NetBase.
        /// </summary>
        private LtypeNameIges(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }


        /// <summary>
        /// The new modifier hides the NetBase member of the same name so this factory returns the
        /// derived type; it wraps the pointer exactly as given, without checking it.
        /// </summary>
        public static new global::Net.LtypeNameIges CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new global::Net.LtypeNameIges(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // Must stay paired with the ltype_name_iges__destroy export; the pointer is passed
            // through without a zero check here.
            global::Net.LtypeNameIges.NStruct.LtypeNameIgesDestroy((global::System.IntPtr) n);
        }

        /// <summary>
        /// Whether this instance has a native destructor implementation.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        ///<summary>
        ///<para> Bit 15 indicates if string, and all other bits indicate</para>
        ///<para>  the IGES entity number of a type 304 subfigure definition</para>
        ///<para>  entity which defines this linetype.  A value of 0 means</para>
        ///<para>  invisible line type.</para>
        ///</summary>
        public ushort GetNumber()
        {
            // Bit 15 marks the string case and the remaining bits carry the entity number: for
            // 0x8005, masking with 0x7FFF gives 5; a value of 0 means an invisible line type.
            var __ret = global::Net.LtypeNameIges.NStruct.LtypeNameIgesGetNumber(this.NPtr);
            var __result0 = __ret;
            return __result0;
        }

        ///<summary>
        ///<para> Bit 15 indicates if string, and all other bits indicate</para>
        ///<para>  the IGES entity number of a type 304 subfigure definition</para>
        ///<para>  entity which defines this linetype.  A value of 0 means</para>
        ///<para>  invisible line type.</para>
        ///</summary>
        public void SetNumber(ushort prm)
        {
            var __arg0 = prm;
            // The value is stored as given, with no masking of bit 15 and no range check on this
            // side.
            global::Net.LtypeNameIges.NStruct.LtypeNameIgesSetNumber(this.NPtr, __arg0);
        }

        ///<summary>  Colour or string number  </summary>
        public long GetColororstr()
        {
            // Read straight from the native object on each call; whether the value is a colour or
            // a string number is left to the caller to interpret.
            var __ret = global::Net.LtypeNameIges.NStruct.LtypeNameIgesGetColororstr(this.NPtr);
            var __result0 = __ret;
            return __result0;
        }

        ///<summary>  Colour or string number  </summary>
        public void SetColororstr(long prm)
        {
            var __arg0 = prm;
            global::Net.LtypeNameIges.NStruct.LtypeNameIgesSetColororstr(this.NPtr, __arg0);
        }

        ///<summary>  Line thickness  </summary>
        public long GetWidth()
        {
            var __ret = global::Net.LtypeNameIges.NStruct.LtypeNameIgesGetWidth(this.NPtr);
            var __result0 = __ret;
            return __result0;
        }

        ///<summary>  Line thickness  </summary>
        public void SetWidth(long prm)
        {
            var __arg0 = prm;
            // Passed through unchanged; no width range is enforced in managed code.
            global::Net.LtypeNameIges.NStruct.LtypeNameIgesSetWidth(this.NPtr, __arg0);
        }

        ///<summary>  Pointer  </summary>
        public long GetNumorstr()
        {
            // Nothing is cached, so a value set through another wrapper around the same native
            // pointer is seen at once.
            var __ret = global::Net.LtypeNameIges.NStruct.LtypeNameIgesGetNumorstr(this.NPtr);
            var __result0 = __ret;
            return __result0;
        }

        ///<summary>  Pointer  </summary>
        public void SetNumorstr(long prm)
        {
            var __arg0 = prm;
            global::Net.LtypeNameIges.NStruct.LtypeNameIgesSetNumorstr(this.NPtr, __arg0);
        }

        ///<summary>  Default Constructor  </summary>
        public LtypeNameIges()
            :
            this(global::Net.LtypeNameIges.NStruct.LtypeNameIgesCreate(), null, true)
        {
        }

        ///<param name="o">
        ///<para> Object to be assigned</para>
        ///</param>
        ///<summary>  Operator= overload  </summary>
        public void Assign(global::Net.LtypeNameIges o)
        {
            // A null argument becomes a zero pointer and reaches the native assignment as is;
            // otherwise the NetBase pointer conversion supplies the wrapped address.
            var __arg0 = o is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) o;
            global::Net.LtypeNameIges.NStruct.LtypeNameIgesAssign(this.NPtr, __arg0);
            // Keeps o's wrapper reachable until the native call returns, so the garbage collector
            // cannot reclaim it while its pointer is still in use.
            global::System.GC.KeepAlive(o);
        }

        /// <summary>
        /// Holds no instance data; it only groups the P/Invoke declarations that the wrapper
        /// methods call.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        internal unsafe struct NStruct
        {
            /// <summary>
            /// Each import binds to capi by its exact EntryPoint string with the Cdecl convention,
            /// so editing a string makes the first call throw EntryPointNotFoundException;
            /// SuppressUnmanagedCodeSecurity skips the security stack walk on each call.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ltype_name_iges__destroy")]
            internal static extern void LtypeNameIgesDestroy(global::System.IntPtr self);
            /// <summary>
            /// The ushort return type marshals as a 16-bit unsigned value, so bit 15 arrives as a
            /// plain high bit rather than a sign.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ltype_name_iges__get_number")]
            internal static extern ushort LtypeNameIgesGetNumber(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ltype_name_iges__set_number")]
            internal static extern void LtypeNameIgesSetNumber(global::System.IntPtr self, ushort prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ltype_name_iges__get_colororstr")]
            internal static extern long LtypeNameIgesGetColororstr(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ltype_name_iges__set_colororstr")]
            internal static extern void LtypeNameIgesSetColororstr(global::System.IntPtr self, long prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ltype_name_iges__get_width")]
            internal static extern long LtypeNameIgesGetWidth(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ltype_name_iges__set_width")]
            internal static extern void LtypeNameIgesSetWidth(global::System.IntPtr self, long prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ltype_name_iges__get_numorstr")]
            internal static extern long LtypeNameIgesGetNumorstr(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ltype_name_iges__set_numorstr")]
            internal static extern void LtypeNameIgesSetNumorstr(global::System.IntPtr self, long prm);

            /// <summary>
            /// Takes no arguments, so the initial field values come from the native side alone.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ltype_name_iges__create")]
            internal static extern global::System.IntPtr LtypeNameIgesCreate();

            /// <summary>
            /// Both pointers go straight to native code; the managed Assign keeps o alive around
            /// this call.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ltype_name_iges_assign")]
            internal static extern void LtypeNameIgesAssign(global::System.IntPtr self, global::System.IntPtr o);
        }
    }
}
