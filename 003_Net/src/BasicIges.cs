using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Security;
namespace Net
{
    ///<summary>  Basic IGES primitive.  </summary>
    public unsafe class BasicIges : global::Net.NetBase
    {
        /// <summary>
        /// The native pointer, link and ownership flag all go to NetBase; this class adds no state
        /// of its own.
        /// </summary>
        private BasicIges(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }


        /// <summary>
        /// Wraps an existing native pointer without allocating; owner decides whether this wrapper
        /// frees it, and _link is passed through to NetBase with the pointer.
        /// </summary>
        public static new global::Net.BasicIges CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new global::Net.BasicIges(native, _link, owner);
        }

        /// <summary>
        /// Called with the native pointer to free it, so it must pair with a pointer made by the
        /// basic_iges create entry points.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.BasicIges.NStruct.BasicIgesDestroy((global::System.IntPtr) n);
        }

        /// <summary>
        /// Whether this instance has a native destructor implementation.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        ///<summary>
        ///<para> Return the pointer to an object of the downcast type or zero if the</para>
        ///<para>  downcast is invalid.</para>
        ///</summary>
        public global::System.IntPtr Downcast(global::Net.CstTypes downcast_type)
        {
            // The result is a raw pointer and is not wrapped; zero means the downcast is invalid,
            // so callers must check before wrapping or dereferencing it.
            var __ret = global::Net.BasicIges.NStruct.BasicIgesDowncast(this.NPtr, downcast_type);
            return __ret;
        }

        ///<summary>
        ///<para> Numerical label for the directory entry.</para>
        ///<para>  -1 indicates undefined.</para>
        ///</summary>
        public long GetNumstr()
        {
            // The value is read from the native object on each call; nothing is cached here, so a
            // change made through another wrapper of the same pointer shows up at once.
            var __ret = global::Net.BasicIges.NStruct.BasicIgesGetNumstr(this.NPtr);
            var __result0 = __ret;
            return __result0;
        }

        ///<summary>
        ///<para> Numerical label for the directory entry.</para>
        ///<para>  -1 indicates undefined.</para>
        ///</summary>
        public void SetNumstr(long prm)
        {
            var __arg0 = prm;
            global::Net.BasicIges.NStruct.BasicIgesSetNumstr(this.NPtr, __arg0);
        }

        ///<summary>
        ///<para> Colour (0 = default, -1,-2,-3,-4 = Black,Red,Green,Blue,</para>
        ///<para>  -5 = yellow respectively).</para>
        ///</summary>
        public long GetColor()
        {
            // Values at or below zero are the fixed palette codes in the summary; the wrapper
            // passes any long through without checking its range.
            var __ret = global::Net.BasicIges.NStruct.BasicIgesGetColor(this.NPtr);
            var __result0 = __ret;
            return __result0;
        }

        ///<summary>
        ///<para> Colour (0 = default, -1,-2,-3,-4 = Black,Red,Green,Blue,</para>
        ///<para>  -5 = yellow respectively).</para>
        ///</summary>
        public void SetColor(long prm)
        {
            var __arg0 = prm;
            global::Net.BasicIges.NStruct.BasicIgesSetColor(this.NPtr, __arg0);
        }

        ///<summary>  IGES level  </summary>
        public long GetLevel()
        {
            var __ret = global::Net.BasicIges.NStruct.BasicIgesGetLevel(this.NPtr);
            var __result0 = __ret;
            return __result0;
        }

        ///<summary>  IGES level  </summary>
        public void SetLevel(long prm)
        {
            var __arg0 = prm;
            global::Net.BasicIges.NStruct.BasicIgesSetLevel(this.NPtr, __arg0);
        }

        ///<summary>
        ///<para> Matrix associated with this entity (0 or 1 if there are</para>
        ///<para>  none).</para>
        ///</summary>
        public long GetMatrix()
        {
            // Both 0 and 1 mean no matrix, so callers cannot test for "no matrix" by comparing
            // with zero alone.
            var __ret = global::Net.BasicIges.NStruct.BasicIgesGetMatrix(this.NPtr);
            var __result0 = __ret;
            return __result0;
        }

        ///<summary>
        ///<para> Matrix associated with this entity (0 or 1 if there are</para>
        ///<para>  none).</para>
        ///</summary>
        public void SetMatrix(long prm)
        {
            var __arg0 = prm;
            global::Net.BasicIges.NStruct.BasicIgesSetMatrix(this.NPtr, __arg0);
        }

        ///<summary>
        ///<para> IGES entity form (depends on geometry)</para>
        ///</summary>
        public long GetForm()
        {
            // This is the stored form field; GetFormIGES below asks the native class instead, and
            // the two can differ after SetForm.
            var __ret = global::Net.BasicIges.NStruct.BasicIgesGetForm(this.NPtr);
            var __result0 = __ret;
            return __result0;
        }

        ///<summary>
        ///<para> IGES entity form (depends on geometry)</para>
        ///</summary>
        public void SetForm(long prm)
        {
            var __arg0 = prm;
            global::Net.BasicIges.NStruct.BasicIgesSetForm(this.NPtr, __arg0);
        }

        ///<param name="_numType">
        ///<para> Type of entity</para>
        ///</param>
        ///<param name="_form">
        ///<para> Associated form</para>
        ///</param>
        ///<summary>  Construct an arbitrary primitive  </summary>
        public BasicIges(long _numType, long _form)
            :
            this(global::Net.BasicIges.NStruct.BasicIgesCreatePrmsPtrdiffTPtrdiffT(_numType, _form), null, true)
        {
        }

        ///<param name="o">
        ///<para> BasicIGES primitive to copy</para>
        ///</param>
        ///<summary>
        ///<para> Copy constructor to enable copying of pointer array of</para>
        ///<para>  primitives</para>
        ///</summary>
        public BasicIges(global::Net.BasicIges o)
            :
            this(global::System.IntPtr.Zero, null, true)
        {
            // A null source is passed to native code as a zero pointer; the wrapper does no null
            // check of its own.
            var __arg0 = o is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) o;
            // The native copy is made only after the base constructor ran with a zero pointer, so
            // SetNative must follow before this object is used.
            var __ret = global::Net.BasicIges.NStruct.BasicIgesCreatePrmsBasicIges(__arg0);
            this.SetNative(__ret);
            // Keeps o alive until the native copy has finished reading from its pointer, so a
            // collection in mid-call cannot free the source.
            global::System.GC.KeepAlive(o);
        }

        ///<param name="o">
        ///<para> : Primitive to check</para>
        ///</param>
        ///<summary>  Order the geometry  </summary>
        public bool Less(global::Net.BasicIges o)
        {
            // A null argument reaches native code as a zero pointer, same as in the copy
            // constructor.
            var __arg0 = o is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) o;
            var __ret = global::Net.BasicIges.NStruct.BasicIgesLess(this.NPtr, __arg0);
            var __result0 = __ret;
            // Holds o past the native call so its finalizer cannot free the pointer the comparison
            // is still reading.
            global::System.GC.KeepAlive(o);
            return __result0;
        }

        ///<param name="o">
        ///<para> Primitive to check</para>
        ///</param>
        ///<summary> 
        /// Return @ref m_type if primitives are of different type or if
        /// geometries are identical.
        /// </summary>
        public bool Eq(global::Net.BasicIges o)
        {
            // A null argument reaches native code as a zero pointer, as in Less.
            var __arg0 = o is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) o;
            var __ret = global::Net.BasicIges.NStruct.BasicIgesEq(this.NPtr, __arg0);
            var __result0 = __ret;
            // Keeps o alive until the native comparison returns.
            global::System.GC.KeepAlive(o);
            return __result0;
        }

        ///<summary>
        ///<para> Return type of a primitive entity by querying the name of</para>
        ///<para>  the instantiated virtual class.</para>
        ///</summary>
        public long GetTypeIGES()
        {
            // The type comes from the instantiated native class, not from a stored field, so
            // SetForm and the other setters do not change it.
            var __ret = global::Net.BasicIges.NStruct.BasicIgesGetTypeIges(this.NPtr);
            var __result0 = __ret;
            return __result0;
        }

        ///<summary>
        ///<para> Return Form of a primitive entity by querying the name of</para>
        ///<para>  the instantiated virtual class.</para>
        ///</summary>
        public long GetFormIGES()
        {
            var __ret = global::Net.BasicIges.NStruct.BasicIgesGetFormIges(this.NPtr);
            var __result0 = __ret;
            return __result0;
        }

        [StructLayout(LayoutKind.Sequential)]
        internal unsafe struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="basic_iges__destroy")]
            internal static extern void BasicIgesDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__basic_iges__downcast")]
            internal static extern global::System.IntPtr BasicIgesDowncast(global::System.IntPtr self, CstTypes downcast_type);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="basic_iges__get_numstr")]
            internal static extern long BasicIgesGetNumstr(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="basic_iges__set_numstr")]
            internal static extern void BasicIgesSetNumstr(global::System.IntPtr self, long prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="basic_iges__get_color")]
            internal static extern long BasicIgesGetColor(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="basic_iges__set_color")]
            internal static extern void BasicIgesSetColor(global::System.IntPtr self, long prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="basic_iges__get_level")]
            internal static extern long BasicIgesGetLevel(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="basic_iges__set_level")]
            internal static extern void BasicIgesSetLevel(global::System.IntPtr self, long prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="basic_iges__get_matrix")]
            internal static extern long BasicIgesGetMatrix(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="basic_iges__set_matrix")]
            internal static extern void BasicIgesSetMatrix(global::System.IntPtr self, long prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="basic_iges__get_form")]
            internal static extern long BasicIgesGetForm(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="basic_iges__set_form")]
            internal static extern void BasicIgesSetForm(global::System.IntPtr self, long prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="basic_iges__create_prms_ptrdiff_t_ptrdiff_t")]
            internal static extern global::System.IntPtr BasicIgesCreatePrmsPtrdiffTPtrdiffT(long _numType, long _form);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="basic_iges__create_prms_basic_iges")]
            internal static extern global::System.IntPtr BasicIgesCreatePrmsBasicIges(global::System.IntPtr o);

            /// <summary>
            /// Native bool is one byte here; without I1 the marshaller would read four bytes and
            /// could turn false into true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="basic_iges_less")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool BasicIgesLess(global::System.IntPtr self, global::System.IntPtr o);

            /// <summary>
            /// One-byte native bool, as for Less.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="basic_iges_eq")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool BasicIgesEq(global::System.IntPtr self, global::System.IntPtr o);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="basic_iges_get_type_iges")]
            internal static extern long BasicIgesGetTypeIges(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="basic_iges_get_form_iges")]
            internal static extern long BasicIgesGetFormIges(global::System.IntPtr self);
        }
    }
}
