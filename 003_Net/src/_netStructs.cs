/*
 * Wraps two native parameter sets, one for stamping values and one for bead values, as managed
 * objects that each hold a handle to a native object in the "capi" library. A native object is
 * made by one of three constructors (default, copy from another wrapper, or explicit values), or
 * an existing handle is adopted through CreateByNative. Every getter and setter passes the handle
 * straight to a matching native export, so the managed side keeps no copy of any value and each
 * read sees the current native state. Init overwrites one native object from another, and IsSame
 * compares two with a tolerance. Releasing a handle goes through RemoveNativePtr, which calls the
 * class's own native destroy export; the base class decides when that happens.
 */
using System;
using System.Runtime.InteropServices;
using System.Linq.Expressions;

namespace Net
{
    /// <summary>
    ///  Defines values of SheetMetalStamping
    /// </summary>
    public class MbStampingValues : NetBase
    {
        /// <summary>
        /// Destroys exactly the handle passed in as n rather than reading NPtr, so the base class
        /// controls which pointer is released and when.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n) {  NStruct.MbStampingValuesDestroy(n); }
        /// <summary>
        /// Passes the handle, link and owner flag to the base unchanged; it is private, so outside
        /// code can wrap an existing handle only through CreateByNative.
        /// </summary>
        private MbStampingValues(IntPtr native, NetBase _link, bool owner) :
             base(native, _link, owner) {      }
        /// <summary>
        /// Wraps a handle obtained elsewhere without creating or copying a native object, so the
        /// caller must pass a live handle; every accessor hands that handle to native code as is.
        /// </summary>
        public static MbStampingValues CreateByNative(IntPtr native, NetBase _link, bool owner) {
            return new MbStampingValues(native, _link, owner);
        }
        /// <summary>
        /// Returns true because RemoveNativePtr above makes a real native destroy call for this
        /// type.
        /// </summary>
        public override bool HasDestroyImpl => true;
        /// <summary>
        /// Reads the value from the native object on every call; if another wrapper shares the same
        /// handle, a value it sets is visible here at once.
        /// </summary>
        public double GetHight()
        {
            return NStruct.MbStampingValuesGetHight(NPtr);
        }
        /// <summary>
        /// Writes straight through with no managed range check, so any double, including NaN or a
        /// negative height, reaches the native side unchanged.
        /// </summary>
        public void SetHight(double prm)
        {
            NStruct.MbStampingValuesSetHight(NPtr, prm);
        }
        /// <summary>
        /// Follows the same read-through pattern; the angle is kept in whatever unit the native
        /// object uses, since no conversion happens here.
        /// </summary>
        public double GetAngle()
        {
            return NStruct.MbStampingValuesGetAngle(NPtr);
        }
        public void SetAngle(double prm)
        {
            NStruct.MbStampingValuesSetAngle(NPtr, prm);
        }
        /// <summary>
        /// This pair and the base and bottom fillet radius pairs below forward one double each,
        /// with no check that a radius is positive.
        /// </summary>
        public double GetSketchfilletradius()
        {
            return NStruct.MbStampingValuesGetSketchfilletradius(NPtr);
        }
        public void SetSketchfilletradius(double prm)
        {
            NStruct.MbStampingValuesSetSketchfilletradius(NPtr, prm);
        }
        public double GetBasefilletradius()
        {
            return NStruct.MbStampingValuesGetBasefilletradius(NPtr);
        }
        public void SetBasefilletradius(double prm)
        {
            NStruct.MbStampingValuesSetBasefilletradius(NPtr, prm);
        }
        public double GetBottomfilletradius()
        {
            return NStruct.MbStampingValuesGetBottomfilletradius(NPtr);
        }
        public void SetBottomfilletradius(double prm)
        {
            NStruct.MbStampingValuesSetBottomfilletradius(NPtr, prm);
        }
        /// <summary>
        /// Each bool getter in this class gets a single byte back from native code, as set by the
        /// return attribute on its NStruct declaration.
        /// </summary>
        public bool GetWallinside()
        {
            return NStruct.MbStampingValuesGetWallinside(NPtr);
        }
        /// <summary>
        /// Passes the flag straight through; no other field is changed on the managed side when it
        /// is set.
        /// </summary>
        public void SetWallinside(bool prm)
        {
            NStruct.MbStampingValuesSetWallinside(NPtr, prm);
        }
        /// <summary>
        /// Reads the flag from the native object each time and caches nothing.
        /// </summary>
        public bool GetLeftfixed()
        {
            return NStruct.MbStampingValuesGetLeftfixed(NPtr);
        }
        public void SetLeftfixed(bool prm)
        {
            NStruct.MbStampingValuesSetLeftfixed(NPtr, prm);
        }
        /// <summary>
        /// Same read-through pattern as the other flag getters.
        /// </summary>
        public bool GetReverse()
        {
            return NStruct.MbStampingValuesGetReverse(NPtr);
        }
        public void SetReverse(bool prm)
        {
            NStruct.MbStampingValuesSetReverse(NPtr, prm);
        }
        /// <summary>
        /// Same read-through pattern as the other flag getters.
        /// </summary>
        public bool GetOpen()
        {
            return NStruct.MbStampingValuesGetOpen(NPtr);
        }
        public void SetOpen(bool prm)
        {
            NStruct.MbStampingValuesSetOpen(NPtr, prm);
        }
        /// <summary>
        /// The native create call runs while the base initializer arguments are evaluated, so the
        /// handle exists before the base constructor runs; no link is given and the wrapper is
        /// marked as owner.
        /// </summary>
        public MbStampingValues() : base(NStruct.MbStampingValuesCreate(), null, true)
        {
            
        }
        /// <summary>
        /// The base is first given a zero handle, because the copy source has to be turned into a
        /// pointer in the body before the native copy can be made.
        /// </summary>
        public MbStampingValues(MbStampingValues other) : base(IntPtr.Zero, null, true)
        {
            // A null source becomes IntPtr.Zero, and otherwise its handle is taken through the
            // explicit IntPtr conversion; the native copy returns a new handle, separate from the
            // source's.
            IntPtr ptr = NStruct.MbStampingValuesCreatePrmsMbStampingValues(((other == null) ? IntPtr.Zero : (IntPtr)other));
            // Attaches the new native handle to this wrapper only after it exists, replacing the
            // zero handle given to the base.
            this.SetNative(ptr);
            // Keeps other reachable until the native copy has returned, so collection of that
            // wrapper cannot happen while native code still reads its pointer.
            GC.KeepAlive(other);
        }
        /// <summary>
        /// Arguments are passed by position, so their order must match the native export exactly:
        /// height, angle, then sketch, base and bottom fillet radii, then the inside, left, reverse
        /// and open flags. Swapping two radii would compile and silently swap them.
        /// </summary>
        public MbStampingValues(double h, double ang, double sketchRad, double baseRad, double bottomRad, bool inside, bool left, bool rev, bool op) : base(NStruct.MbStampingValuesCreatePrmsDoubleDoubleDoubleDoubleDoubleBoolBoolBoolBool(h, ang, sketchRad, baseRad, bottomRad, inside, left, rev, op), null, true)
        {
            
        }
        /// <summary>
        /// Copies the values of other into this object's existing native object, keeping this
        /// handle, whereas the copy constructor allocates a new one.
        /// </summary>
        public void Init(MbStampingValues other)
        {
            // A null other is passed to native code as IntPtr.Zero; no managed null check is made.
            IntPtr ptr = ((other == null) ? IntPtr.Zero : (IntPtr)other);
            NStruct.MbStampingValuesInit(this.NPtr, ptr);
            GC.KeepAlive(other);
        }
        /// <summary>
        /// The comparison itself runs in native code with accuracy as its tolerance; the managed
        /// side only converts the argument and returns the byte-marshalled result.
        /// </summary>
        public bool IsSame(MbStampingValues other, double accuracy)
        {
            IntPtr ptr = ((other == null) ? IntPtr.Zero : (IntPtr)other);
            bool result = NStruct.MbStampingValuesIsSame(this.NPtr, ptr, accuracy);
            // The result is stored before KeepAlive, so other stays reachable until after the
            // native comparison has finished.
            GC.KeepAlive(other);
            return result;
        }
        /// <summary>
        /// Holds only static P/Invoke declarations; each binds by its EntryPoint string, so the C#
        /// method name can change freely, but the string must match the native export or the first
        /// call throws EntryPointNotFoundException.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Every import here uses the cdecl convention, and SuppressUnmanagedCodeSecurity skips
            /// the runtime's security stack walk on each call.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_stamping_values__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbStampingValuesDestroy(System.IntPtr self);
            
            /// <summary>
            /// Takes the raw handle as self; every accessor below takes the same first parameter.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_stamping_values__get_hight")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbStampingValuesGetHight(System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_stamping_values__set_hight")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbStampingValuesSetHight(System.IntPtr self, double prm);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_stamping_values__get_angle")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbStampingValuesGetAngle(System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_stamping_values__set_angle")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbStampingValuesSetAngle(System.IntPtr self, double prm);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_stamping_values__get_sketchfilletradius")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbStampingValuesGetSketchfilletradius(System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_stamping_values__set_sketchfilletradius")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbStampingValuesSetSketchfilletradius(System.IntPtr self, double prm);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_stamping_values__get_basefilletradius")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbStampingValuesGetBasefilletradius(System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_stamping_values__set_basefilletradius")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbStampingValuesSetBasefilletradius(System.IntPtr self, double prm);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_stamping_values__get_bottomfilletradius")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbStampingValuesGetBottomfilletradius(System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_stamping_values__set_bottomfilletradius")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbStampingValuesSetBottomfilletradius(System.IntPtr self, double prm);

            /// <summary>
            /// Marks the native bool return as one byte; without it the marshaller would read a
            /// four-byte Win32 BOOL.
            /// </summary>
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_stamping_values__get_wallinside")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MbStampingValuesGetWallinside(System.IntPtr self);
            
            /// <summary>
            /// The flag setters take a plain bool with no MarshalAs attribute, so the default bool
            /// marshalling applies to the argument.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_stamping_values__set_wallinside")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbStampingValuesSetWallinside(System.IntPtr self, bool prm);

            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_stamping_values__get_leftfixed")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MbStampingValuesGetLeftfixed(System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_stamping_values__set_leftfixed")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbStampingValuesSetLeftfixed(System.IntPtr self, bool prm);

            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_stamping_values__get_reverse")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MbStampingValuesGetReverse(System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_stamping_values__set_reverse")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbStampingValuesSetReverse(System.IntPtr self, bool prm);

            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_stamping_values__get_open")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MbStampingValuesGetOpen(System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_stamping_values__set_open")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbStampingValuesSetOpen(System.IntPtr self, bool prm);
            
            /// <summary>
            /// Returns a new native handle that the default constructor passes to the base.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_stamping_values__create")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbStampingValuesCreate();
            
            /// <summary>
            /// Receives the source handle, possibly zero, and returns a new handle for the copy
            /// constructor.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_stamping_values__create_prms_mb_stamping_values")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbStampingValuesCreatePrmsMbStampingValues(System.IntPtr other);
            
            /// <summary>
            /// The export name lists the parameter types in order, matching the nine arguments of
            /// the value constructor.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_stamping_values__create_prms_double_double_double_double_double_bool_bool_bool_bool")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbStampingValuesCreatePrmsDoubleDoubleDoubleDoubleDoubleBoolBoolBoolBool(double h, double ang, double sketchRad, double baseRad, double bottomRad, bool inside, bool left, bool rev, bool op);

            /// <summary>
            /// The native side writes into self from other; neither handle changes.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_stamping_values_init")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbStampingValuesInit(System.IntPtr self, System.IntPtr other);
            
            /// <summary>
            /// Byte-marshalled result of the tolerance comparison used by IsSame.
            /// </summary>
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_stamping_values_is_same")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MbStampingValuesIsSame(System.IntPtr self, System.IntPtr other, double accuracy);

        }
    }
    /// <summary>
    ///  Defines values of SheetMetalBead
    /// </summary>
    public class MbBeadValues : NetBase
    {
        /// <summary>
        /// Backed by uint, so a value crosses into native code as a 32-bit unsigned number; these
        /// numbers must stay in step with the native enum.
        /// </summary>
        public enum MbeBeadEndType : uint
        {
            /// <summary>
            /// Numeric value 0 passed to native code.
            /// </summary>
            BetClosed = 0,
            /// <summary>
            /// Numeric value 1 passed to native code.
            /// </summary>
            BetChopped = 1,
        }
        /// <summary>
        /// Also backed by uint; the four numbers 0 to 3 are the values that native code receives.
        /// </summary>
        public enum MbeBeadType : uint
        {
            BtRound = 0,
            BtVType = 1,
            BtUType = 2,
            BtHalfRound = 3,
        }
        /// <summary>
        /// Hands the given handle to the bead destroy export, following the same pattern as the
        /// stamping class.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n) {  NStruct.MbBeadValuesDestroy(n); }
        /// <summary>
        /// Private, so existing handles are wrapped only through CreateByNative.
        /// </summary>
        private MbBeadValues(IntPtr native, NetBase _link, bool owner) :
             base(native, _link, owner) {      }
        /// <summary>
        /// Adopts an existing handle without creating or copying native data; the link and owner
        /// flag go to the base unchanged.
        /// </summary>
        public static MbBeadValues CreateByNative(IntPtr native, NetBase _link, bool owner) {
            return new MbBeadValues(native, _link, owner);
        }
        /// <summary>
        /// True because RemoveNativePtr makes a real native destroy call.
        /// </summary>
        public override bool HasDestroyImpl => true;
        /// <summary>
        /// Read-through getter; nothing is cached on the managed side.
        /// </summary>
        public double GetHight()
        {
            return NStruct.MbBeadValuesGetHight(NPtr);
        }
        public void SetHight(double prm)
        {
            NStruct.MbBeadValuesSetHight(NPtr, prm);
        }
        /// <summary>
        /// Bottom width is a plain double forwarded with no range check, as are the radius, angle
        /// and gap pairs below.
        /// </summary>
        public double GetBottomwidth()
        {
            return NStruct.MbBeadValuesGetBottomwidth(NPtr);
        }
        public void SetBottomwidth(double prm)
        {
            NStruct.MbBeadValuesSetBottomwidth(NPtr, prm);
        }
        public double GetBasefilletradius()
        {
            return NStruct.MbBeadValuesGetBasefilletradius(NPtr);
        }
        public void SetBasefilletradius(double prm)
        {
            NStruct.MbBeadValuesSetBasefilletradius(NPtr, prm);
        }
        public double GetBottomfilletradius()
        {
            return NStruct.MbBeadValuesGetBottomfilletradius(NPtr);
        }
        public void SetBottomfilletradius(double prm)
        {
            NStruct.MbBeadValuesSetBottomfilletradius(NPtr, prm);
        }
        public double GetAngle()
        {
            return NStruct.MbBeadValuesGetAngle(NPtr);
        }
        public void SetAngle(double prm)
        {
            NStruct.MbBeadValuesSetAngle(NPtr, prm);
        }
        /// <summary>
        /// Reads the gap from the native object on each call.
        /// </summary>
        public double GetGap()
        {
            return NStruct.MbBeadValuesGetGap(NPtr);
        }
        public void SetGap(double prm)
        {
            NStruct.MbBeadValuesSetGap(NPtr, prm);
        }
        /// <summary>
        /// The single bead flag is returned as one byte by its NStruct declaration.
        /// </summary>
        public bool GetReverse()
        {
            return NStruct.MbBeadValuesGetReverse(NPtr);
        }
        public void SetReverse(bool prm)
        {
            NStruct.MbBeadValuesSetReverse(NPtr, prm);
        }
        /// <summary>
        /// Creates a native bead object while the base initializer arguments are evaluated; the
        /// wrapper is marked as owner, with no link.
        /// </summary>
        public MbBeadValues() : base(NStruct.MbBeadValuesCreate(), null, true)
        {
            
        }
        /// <summary>
        /// Starts with a zero handle and attaches the copy in the body, in the same order as the
        /// stamping copy constructor.
        /// </summary>
        public MbBeadValues(MbBeadValues other) : base(IntPtr.Zero, null, true)
        {
            // A null source is passed as IntPtr.Zero; the returned handle is a new native object.
            IntPtr ptr = NStruct.MbBeadValuesCreatePrmsMbBeadValues(((other == null) ? IntPtr.Zero : (IntPtr)other));
            this.SetNative(ptr);
            // Keeps the source wrapper reachable until the native copy has finished.
            GC.KeepAlive(other);
        }
        /// <summary>
        /// The two enum arguments come last and are passed as their uint values; the order of the
        /// six doubles (height, bottom width, base radius, bottom radius, angle, gap) must match
        /// the native export because they are positional.
        /// </summary>
        public MbBeadValues(double h, double bottomW, double baseR, double bottomR, double ang, double g, bool rev, MbBeadValues.MbeBeadType bt, MbBeadValues.MbeBeadEndType bet) : base(NStruct.MbBeadValuesCreatePrmsDoubleDoubleDoubleDoubleDoubleDoubleBoolMbBeadValuesMbeBeadTypeMbBeadValuesMbeBeadEndType(h, bottomW, baseR, bottomR, ang, g, rev, bt, bet), null, true)
        {
            
        }
        /// <summary>
        /// Overwrites this object's native values from other in place, unlike the copy constructor,
        /// which makes a new handle.
        /// </summary>
        public void Init(MbBeadValues other)
        {
            IntPtr ptr = ((other == null) ? IntPtr.Zero : (IntPtr)other);
            NStruct.MbBeadValuesInit(this.NPtr, ptr);
            GC.KeepAlive(other);
        }
        /// <summary>
        /// Compares natively with accuracy as the tolerance; the result is stored before KeepAlive
        /// so that other stays reachable for the whole call.
        /// </summary>
        public bool IsSame(MbBeadValues other, double accuracy)
        {
            IntPtr ptr = ((other == null) ? IntPtr.Zero : (IntPtr)other);
            bool result = NStruct.MbBeadValuesIsSame(this.NPtr, ptr, accuracy);
            GC.KeepAlive(other);
            return result;
        }
        /// <summary>
        /// Bead imports bound by EntryPoint string, with the same convention and security
        /// attributes as the stamping set.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bead_values__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBeadValuesDestroy(System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bead_values__get_hight")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbBeadValuesGetHight(System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bead_values__set_hight")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBeadValuesSetHight(System.IntPtr self, double prm);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bead_values__get_bottomwidth")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbBeadValuesGetBottomwidth(System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bead_values__set_bottomwidth")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBeadValuesSetBottomwidth(System.IntPtr self, double prm);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bead_values__get_basefilletradius")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbBeadValuesGetBasefilletradius(System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bead_values__set_basefilletradius")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBeadValuesSetBasefilletradius(System.IntPtr self, double prm);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bead_values__get_bottomfilletradius")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbBeadValuesGetBottomfilletradius(System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bead_values__set_bottomfilletradius")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBeadValuesSetBottomfilletradius(System.IntPtr self, double prm);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bead_values__get_angle")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbBeadValuesGetAngle(System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bead_values__set_angle")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBeadValuesSetAngle(System.IntPtr self, double prm);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bead_values__get_gap")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbBeadValuesGetGap(System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bead_values__set_gap")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBeadValuesSetGap(System.IntPtr self, double prm);

            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bead_values__get_reverse")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MbBeadValuesGetReverse(System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bead_values__set_reverse")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBeadValuesSetReverse(System.IntPtr self, bool prm);
            
            /// <summary>
            /// Returns the new handle used by the default bead constructor.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bead_values__create")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbBeadValuesCreate();
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bead_values__create_prms_mb_bead_values")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbBeadValuesCreatePrmsMbBeadValues(System.IntPtr other);
            
            /// <summary>
            /// The enum parameters are marshalled as their underlying uint, so the native signature
            /// must take 32-bit values in those two positions.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bead_values__create_prms_double_double_double_double_double_double_bool_mb_bead_values_mbe_bead_type_mb_bead_values_mbe_bead_end_type")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbBeadValuesCreatePrmsDoubleDoubleDoubleDoubleDoubleDoubleBoolMbBeadValuesMbeBeadTypeMbBeadValuesMbeBeadEndType(double h, double bottomW, double baseR, double bottomR, double ang, double g, bool rev, MbBeadValues.MbeBeadType bt, MbBeadValues.MbeBeadEndType bet);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bead_values_init")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBeadValuesInit(System.IntPtr self, System.IntPtr other);
            
            /// <summary>
            /// One-byte return for the tolerance comparison behind IsSame.
            /// </summary>
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bead_values_is_same")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MbBeadValuesIsSame(System.IntPtr self, System.IntPtr other, double accuracy);

        }
    }
}
