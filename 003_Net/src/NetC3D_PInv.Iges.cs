/*
 * Wraps native objects from the "capi" library in four managed classes, each holding a native
 * pointer and sending every call to a Cdecl P/Invoke entry point. A wrapper either creates its
 * native object through a create export, with owner true and no link, or takes an existing pointer
 * through CreateByNative with a link and owner flag from the caller. RemoveNativePtr passes the
 * pointer to the matching destroy export. TextIges, DirectionIges and MatrixIges also expose a
 * BasicIges view of their native object, and MatrixIges moves its matrix data through
 * StdVectorDouble wrappers.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Managed handle for a native text item record: width, height, font code, two angles, a mirror
    /// flag, a horizontal value and an X, Y, Z position, each read and written in native memory
    /// rather than cached here.
    /// </summary>
    public unsafe class TextItemIges : NetBase
    {
        /// <summary>
        /// Private so that outside code reaches an existing pointer only through CreateByNative, or
        /// makes a new native object through the public parameterless constructor.
        /// </summary>
        private TextItemIges(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        /// <summary>
        /// Wraps a pointer the caller already has, with no null check or validation, passing the
        /// link and owner flag to NetBase unchanged. The inner braces only open a nested block and
        /// change nothing.
        /// </summary>
        public static TextItemIges CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            {
                return new TextItemIges(native, _link, owner);
            }
        }

        /// <summary>
        /// Frees the native object through text_item_iges__destroy. The pointer must not be used
        /// again after this call.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.TextItemIgesDestroy(n);
        }


        /// <summary>
        /// Reports that this class supplies its own native destroy routine through the
        /// RemoveNativePtr override above.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Each getter and setter below passes NPtr straight to its native accessor. No range or
        /// sign checks happen on the managed side, so what is stored is whatever the native code
        /// accepts.
        /// </summary>
        public double GetWidth()
        {
            var __ret = NStruct.TextItemIgesGetWidth(NPtr);
            return __ret;
        }

        public void SetWidth(double prm)
        {
            NStruct.TextItemIgesSetWidth(NPtr, prm);
        }

        public double GetHeight()
        {
            var __ret = NStruct.TextItemIgesGetHeight(NPtr);
            return __ret;
        }

        public void SetHeight(double prm)
        {
            NStruct.TextItemIgesSetHeight(NPtr, prm);
        }

        /// <summary>
        /// The font code is returned as the raw int the native side holds. This wrapper gives it no
        /// meaning and maps it to no font.
        /// </summary>
        public int GetFontcode()
        {
            var __ret = NStruct.TextItemIgesGetFontcode(NPtr);
            return __ret;
        }

        public void SetFontcode(int prm)
        {
            NStruct.TextItemIgesSetFontcode(NPtr, prm);
        }

        public double GetAnglechar()
        {
            var __ret = NStruct.TextItemIgesGetAnglechar(NPtr);
            return __ret;
        }

        public void SetAnglechar(double prm)
        {
            NStruct.TextItemIgesSetAnglechar(NPtr, prm);
        }

        public double GetAnglestr()
        {
            var __ret = NStruct.TextItemIgesGetAnglestr(NPtr);
            return __ret;
        }

        public void SetAnglestr(double prm)
        {
            NStruct.TextItemIgesSetAnglestr(NPtr, prm);
        }

        /// <summary>
        /// The mirror flag is an int, not a bool, so callers pass and receive the native integer
        /// value and no conversion to true or false takes place.
        /// </summary>
        public int GetFlagmirror()
        {
            var __ret = NStruct.TextItemIgesGetFlagmirror(NPtr);
            return __ret;
        }

        public void SetFlagmirror(int prm)
        {
            NStruct.TextItemIgesSetFlagmirror(NPtr, prm);
        }

        /// <summary>
        /// Like the font code and mirror flag, the horizontal value crosses as a raw int and is
        /// forwarded with no interpretation.
        /// </summary>
        public int GetHorizont()
        {
            var __ret = NStruct.TextItemIgesGetHorizont(NPtr);
            return __ret;
        }

        public void SetHorizont(int prm)
        {
            NStruct.TextItemIgesSetHorizont(NPtr, prm);
        }

        /// <summary>
        /// X, Y and Z are three separate native calls, so writing a full position takes three
        /// setter calls, and no single step updates all three at once.
        /// </summary>
        public double GetX()
        {
            var __ret = NStruct.TextItemIgesGetX(NPtr);
            return __ret;
        }

        public void SetX(double prm)
        {
            NStruct.TextItemIgesSetX(NPtr, prm);
        }

        public double GetY()
        {
            var __ret = NStruct.TextItemIgesGetY(NPtr);
            return __ret;
        }

        public void SetY(double prm)
        {
            NStruct.TextItemIgesSetY(NPtr, prm);
        }

        public double GetZ()
        {
            var __ret = NStruct.TextItemIgesGetZ(NPtr);
            return __ret;
        }

        public void SetZ(double prm)
        {
            NStruct.TextItemIgesSetZ(NPtr, prm);
        }

        /// <summary>
        /// Allocates a fresh native text item through text_item_iges__create and adopts it with
        /// owner true and no link. This is how a new item is made, as opposed to wrapping a pointer
        /// through CreateByNative.
        /// </summary>
        public TextItemIges() : this(NStruct.TextItemIgesCreate(), null, true)
        {
        }

        /// <summary>
        /// Holds only extern declarations and no fields, so the sequential layout attribute has
        /// nothing to arrange. The struct serves as a private namespace for the native imports.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct NStruct
        {


            /// <summary>
            /// Every import here uses Cdecl and an exact EntryPoint string. Both must match the
            /// exports of the capi library, or the call fails when the runtime binds it.
            /// SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="text_item_iges__destroy")]
            internal static extern void TextItemIgesDestroy(System.IntPtr self);


            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="text_item_iges__get_width")]
            internal static extern double TextItemIgesGetWidth(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="text_item_iges__set_width")]
            internal static extern void TextItemIgesSetWidth(System.IntPtr self, double prm);


            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="text_item_iges__get_height")]
            internal static extern double TextItemIgesGetHeight(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="text_item_iges__set_height")]
            internal static extern void TextItemIgesSetHeight(System.IntPtr self, double prm);


            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="text_item_iges__get_fontcode")]
            internal static extern int TextItemIgesGetFontcode(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="text_item_iges__set_fontcode")]
            internal static extern void TextItemIgesSetFontcode(System.IntPtr self, int prm);


            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="text_item_iges__get_anglechar")]
            internal static extern double TextItemIgesGetAnglechar(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="text_item_iges__set_anglechar")]
            internal static extern void TextItemIgesSetAnglechar(System.IntPtr self, double prm);


            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="text_item_iges__get_anglestr")]
            internal static extern double TextItemIgesGetAnglestr(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="text_item_iges__set_anglestr")]
            internal static extern void TextItemIgesSetAnglestr(System.IntPtr self, double prm);


            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="text_item_iges__get_flagmirror")]
            internal static extern int TextItemIgesGetFlagmirror(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="text_item_iges__set_flagmirror")]
            internal static extern void TextItemIgesSetFlagmirror(System.IntPtr self, int prm);


            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="text_item_iges__get_horizont")]
            internal static extern int TextItemIgesGetHorizont(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="text_item_iges__set_horizont")]
            internal static extern void TextItemIgesSetHorizont(System.IntPtr self, int prm);


            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="text_item_iges__get_x")]
            internal static extern double TextItemIgesGetX(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="text_item_iges__set_x")]
            internal static extern void TextItemIgesSetX(System.IntPtr self, double prm);


            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="text_item_iges__get_y")]
            internal static extern double TextItemIgesGetY(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="text_item_iges__set_y")]
            internal static extern void TextItemIgesSetY(System.IntPtr self, double prm);


            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="text_item_iges__get_z")]
            internal static extern double TextItemIgesGetZ(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="text_item_iges__set_z")]
            internal static extern void TextItemIgesSetZ(System.IntPtr self, double prm);


            /// <summary>
            /// Takes no arguments and returns the new native pointer. The constructor above passes
            /// it on with no check for a zero pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="text_item_iges__create")]
            internal static extern System.IntPtr TextItemIgesCreate();
        }
    }
}

namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Managed handle for a native text entity. Beyond creation and destruction, its only feature
    /// is the BasicIges view of the same native object.
    /// </summary>
    public unsafe class TextIges : NetBase
    {
        private TextIges(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        public static TextIges CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            {
                return new TextIges(native, _link, owner);
            }
        }

        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.TextIgesDestroy(n);
        }


        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Wraps the pointer returned by the native basic-iges accessor with this wrapper as link
        /// and owner false. The view then shares the native object rather than owning a separate
        /// one. Each call builds a new BasicIges wrapper.
        /// </summary>
        public BasicIges GetBasicIges()
        {
            var __ret = BasicIges.CreateByNative(NStruct.TextIgesGetBasicIges(NPtr), this, false);
            return __ret;
        }

        /// <summary>
        /// Gives the same result as GetBasicIges, but as a cast, using the argument as link. A null
        /// argument throws when arg.NPtr is read, before any native call.
        /// </summary>
        public static explicit operator BasicIges (TextIges arg)
        {
            return BasicIges.CreateByNative(NStruct.TextIgesGetBasicIges(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Creates the native text entity through text_iges__create and adopts it with owner true
        /// and no link.
        /// </summary>
        public TextIges() : this(NStruct.TextIgesCreate(), null, true)
        {
        }

        [StructLayout(LayoutKind.Sequential)]
        private struct NStruct
        {


            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="text_iges__destroy")]
            internal static extern void TextIgesDestroy(System.IntPtr self);


            /// <summary>
            /// The basic-iges accessor exports have names starting with two underscores, unlike the
            /// other exports. The EntryPoint strings must keep those underscores to bind.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__text_iges__get_basic_iges")]
            internal static extern System.IntPtr TextIgesGetBasicIges(System.IntPtr self);


            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="text_iges__create")]
            internal static extern System.IntPtr TextIgesCreate();
        }
    }
}

namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Managed handle for a native direction with X, Y and Z parts. Its components are set when it
    /// is created and can be changed one at a time afterwards.
    /// </summary>
    public unsafe class DirectionIges : NetBase
    {
        private DirectionIges(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        public static DirectionIges CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            {
                return new DirectionIges(native, _link, owner);
            }
        }

        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.DirectionIgesDestroy(n);
        }


        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Builds a new BasicIges wrapper on each call, linked to this direction and with owner
        /// false, so the view does not own the native object it points to.
        /// </summary>
        public BasicIges GetBasicIges()
        {
            var __ret = BasicIges.CreateByNative(NStruct.DirectionIgesGetBasicIges(NPtr), this, false);
            return __ret;
        }

        /// <summary>
        /// Gives the same result as GetBasicIges, in cast form. Reading arg.NPtr on a null argument
        /// throws before the native call.
        /// </summary>
        public static explicit operator BasicIges (DirectionIges arg)
        {
            return BasicIges.CreateByNative(NStruct.DirectionIgesGetBasicIges(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Each component accessor makes a single native call. A direction read one component at a
        /// time may mix values if another thread changes the object between the calls.
        /// </summary>
        public double GetX()
        {
            var __ret = NStruct.DirectionIgesGetX(NPtr);
            return __ret;
        }

        public void SetX(double prm)
        {
            NStruct.DirectionIgesSetX(NPtr, prm);
        }

        public double GetY()
        {
            var __ret = NStruct.DirectionIgesGetY(NPtr);
            return __ret;
        }

        public void SetY(double prm)
        {
            NStruct.DirectionIgesSetY(NPtr, prm);
        }

        public double GetZ()
        {
            var __ret = NStruct.DirectionIgesGetZ(NPtr);
            return __ret;
        }

        public void SetZ(double prm)
        {
            NStruct.DirectionIgesSetZ(NPtr, prm);
        }

        /// <summary>
        /// Unlike the other classes, this one has no parameterless constructor. The three
        /// components go directly into direction_iges__create, for example new DirectionIges(0, 0,
        /// 1) gives a native direction with X 0, Y 0 and Z 1.
        /// </summary>
        public DirectionIges(double _x, double _y, double _z) : this(NStruct.DirectionIgesCreate(_x, _y, _z), null, true)
        {
        }

        [StructLayout(LayoutKind.Sequential)]
        private struct NStruct
        {


            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="direction_iges__destroy")]
            internal static extern void DirectionIgesDestroy(System.IntPtr self);


            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__direction_iges__get_basic_iges")]
            internal static extern System.IntPtr DirectionIgesGetBasicIges(System.IntPtr self);


            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="direction_iges__get_x")]
            internal static extern double DirectionIgesGetX(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="direction_iges__set_x")]
            internal static extern void DirectionIgesSetX(System.IntPtr self, double prm);


            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="direction_iges__get_y")]
            internal static extern double DirectionIgesGetY(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="direction_iges__set_y")]
            internal static extern void DirectionIgesSetY(System.IntPtr self, double prm);


            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="direction_iges__get_z")]
            internal static extern double DirectionIgesGetZ(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="direction_iges__set_z")]
            internal static extern void DirectionIgesSetZ(System.IntPtr self, double prm);


            /// <summary>
            /// The only create export here that takes arguments. Its three doubles must stay in the
            /// same order as the constructor's _x, _y and _z.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="direction_iges__create")]
            internal static extern System.IntPtr DirectionIgesCreate(double _x, double _y, double _z);
        }
    }
}

namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Managed handle for a native matrix whose values go in and out as a StdVectorDouble. It also
    /// offers the same BasicIges view as the other entity classes.
    /// </summary>
    public unsafe class MatrixIges : NetBase
    {
        private MatrixIges(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        public static MatrixIges CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            {
                return new MatrixIges(native, _link, owner);
            }
        }

        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MatrixIgesDestroy(n);
        }


        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Each call makes a new BasicIges wrapper with owner false, linked to this matrix.
        /// </summary>
        public BasicIges GetBasicIges()
        {
            var __ret = BasicIges.CreateByNative(NStruct.MatrixIgesGetBasicIges(NPtr), this, false);
            return __ret;
        }

        /// <summary>
        /// Gives the same result as GetBasicIges, in cast form, and throws on a null argument when
        /// NPtr is read.
        /// </summary>
        public static explicit operator BasicIges (MatrixIges arg)
        {
            return BasicIges.CreateByNative(NStruct.MatrixIgesGetBasicIges(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Wraps the returned vector pointer with this matrix as link and owner true. This differs
        /// from the BasicIges views, which pass owner false.
        /// </summary>
        public StdVectorDouble GetMatr()
        {
            var __ret = StdVectorDouble.CreateByNative(NStruct.MatrixIgesGetMatr(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// Sends the vector's native pointer to matrix_iges__set_matr. The managed vector object
        /// itself is not stored by this wrapper.
        /// </summary>
        public void SetMatr(StdVectorDouble prm)
        {
            // A null vector becomes IntPtr.Zero, so the native setter receives a zero pointer
            // rather than a managed exception being thrown. Otherwise the pointer comes from
            // NetBase's explicit IntPtr conversion.
            var __arg0 = prm is null ? IntPtr.Zero : (IntPtr) (NetBase) prm;
            // Passes only the raw pointer. After the conversion above, nothing else in this method
            // refers to prm, so it would be open to collection without the next line.
            NStruct.MatrixIgesSetMatr(NPtr, __arg0);
            // Keeps prm reachable until the native call has returned. Without it, the collector
            // could finalize the vector while native code is still reading its memory.
            GC.KeepAlive(prm);
        }

        /// <summary>
        /// Creates an empty native matrix through matrix_iges__create and adopts it with owner true
        /// and no link. Its values are set later through SetMatr.
        /// </summary>
        public MatrixIges() : this(NStruct.MatrixIgesCreate(), null, true)
        {
        }

        [StructLayout(LayoutKind.Sequential)]
        private struct NStruct
        {


            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="matrix_iges__destroy")]
            internal static extern void MatrixIgesDestroy(System.IntPtr self);


            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__matrix_iges__get_basic_iges")]
            internal static extern System.IntPtr MatrixIgesGetBasicIges(System.IntPtr self);


            /// <summary>
            /// Returns a pointer to a vector of doubles, which GetMatr wraps with owner true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="matrix_iges__get_matr")]
            internal static extern System.IntPtr MatrixIgesGetMatr(System.IntPtr self);

            /// <summary>
            /// Takes the vector as a raw pointer. The managed caller may pass a zero pointer here
            /// when SetMatr receives null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="matrix_iges__set_matr")]
            internal static extern void MatrixIgesSetMatr(System.IntPtr self, System.IntPtr prm);


            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="matrix_iges__create")]
            internal static extern System.IntPtr MatrixIgesCreate();
        }
    }
}
