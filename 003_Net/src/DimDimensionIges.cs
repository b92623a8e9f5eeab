/*
 * Wraps a native dimension record from the "capi" library in a managed class derived from NetBase.
 * Each public member forwards to one Cdecl entry point declared in the nested NStruct and passes
 * NPtr as the first argument, so every value lives on the native side and the class keeps no
 * fields of its own. There are two ways to get an instance. The public constructor creates and
 * owns a fresh native object, while CreateByNative wraps an existing pointer with an owner flag
 * the caller chooses. GetBasicIges and the explicit cast both reach the base part and return a
 * BasicIges wrapper that does not own its pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace Net
{
    public class DimDimensionIges : NetBase
    {
        /// <summary>
        /// The constructor is private, so outside code must use CreateByNative or the public
        /// constructor; the pointer, link and owner flag go unchanged to NetBase.
        /// </summary>
        private DimDimensionIges(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        /// <summary>
        /// Wraps a pointer obtained elsewhere and creates nothing natively; owner tells NetBase
        /// whether this wrapper is responsible for the native object, and _link is passed on as
        /// given.
        /// </summary>
        public static DimDimensionIges CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new DimDimensionIges(native, _link, owner);
        }

        /// <summary>
        /// Frees the native object through dim_dimension_iges__destroy; NetBase decides when this
        /// runs and which pointer n it hands in.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.DimDimensionIgesDestroy(n);
        }

        /// <summary>
        /// Tells NetBase that this type supplies its own native destroy routine in RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Fetches the base part's pointer and wraps it with owner false and this object as link,
        /// so the returned BasicIges is marked as not owning what it holds.
        /// </summary>
        public BasicIges GetBasicIges()
        {
            var __ret = NStruct.DimDimensionIgesGetBasicIges(this.NPtr);
            BasicIges __result0 = BasicIges.CreateByNative(__ret, this, false);
            return __result0;
        }
        /// <summary>
        /// Makes the same native call and wrapping as GetBasicIges, written as a cast; arg.NPtr is
        /// read first, so a null arg throws NullReferenceException.
        /// </summary>
        public static explicit operator BasicIges(DimDimensionIges arg)
        {
            var __ret = NStruct.DimDimensionIgesGetBasicIges(arg.NPtr);
            BasicIges __result0 = BasicIges.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// Returns the native int unchanged; the managed side checks neither its range nor its
        /// meaning.
        /// </summary>
        public int GetText()
        {
            var __ret = NStruct.DimDimensionIgesGetText(this.NPtr);
            int __result0 = __ret;
            return __result0;
        }

        /// <summary>
        /// Writes prm straight to the native object with no managed-side validation, so any int,
        /// negatives included, is passed through.
        /// </summary>
        public void SetText(int prm)
        {
            NStruct.DimDimensionIgesSetText(this.NPtr, prm);
        }

        public int GetFirstarrow()
        {
            var __ret = NStruct.DimDimensionIgesGetFirstarrow(this.NPtr);
            int __result0 = __ret;
            return __result0;
        }

        public void SetFirstarrow(int prm)
        {
            NStruct.DimDimensionIgesSetFirstarrow(this.NPtr, prm);
        }

        public int GetSecondarrow()
        {
            var __ret = NStruct.DimDimensionIgesGetSecondarrow(this.NPtr);
            int __result0 = __ret;
            return __result0;
        }

        public void SetSecondarrow(int prm)
        {
            NStruct.DimDimensionIgesSetSecondarrow(this.NPtr, prm);
        }

        /// <summary>
        /// Coordinates cross the boundary as double in both directions, with no conversion or
        /// rounding.
        /// </summary>
        public double GetX()
        {
            var __ret = NStruct.DimDimensionIgesGetX(this.NPtr);
            double __result0 = __ret;
            return __result0;
        }

        public void SetX(double prm)
        {
            NStruct.DimDimensionIgesSetX(this.NPtr, prm);
        }

        public double GetY()
        {
            var __ret = NStruct.DimDimensionIgesGetY(this.NPtr);
            double __result0 = __ret;
            return __result0;
        }

        public void SetY(double prm)
        {
            NStruct.DimDimensionIgesSetY(this.NPtr, prm);
        }

        /// <summary>
        /// Creates a new native object and wraps it with no link and owner true, so this wrapper is
        /// the one responsible for destroying it.
        /// </summary>
        public DimDimensionIges() : this(NStruct.DimDimensionIgesCreate(), null, true) {}

        /// <summary>
        /// Holds the P/Invoke declarations; each binds by explicit EntryPoint to an export of
        /// "capi" using Cdecl, so the C# method names can differ from the exported symbols.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call
            /// into the native library; it only has an effect where code access security is
            /// enforced.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="dim_dimension_iges__destroy")]
            internal static extern void DimDimensionIgesDestroy(global::System.IntPtr self);

            /// <summary>
            /// Returns a pointer to the base part; both managed callers shown wrap it with owner
            /// false.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__dim_dimension_iges__get_basic_iges")]
            internal static extern global::System.IntPtr DimDimensionIgesGetBasicIges(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="dim_dimension_iges__get_text")]
            internal static extern int DimDimensionIgesGetText(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="dim_dimension_iges__set_text")]
            internal static extern void DimDimensionIgesSetText(global::System.IntPtr self, int prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="dim_dimension_iges__get_firstarrow")]
            internal static extern int DimDimensionIgesGetFirstarrow(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="dim_dimension_iges__set_firstarrow")]
            internal static extern void DimDimensionIgesSetFirstarrow(global::System.IntPtr self, int prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="dim_dimension_iges__get_secondarrow")]
            internal static extern int DimDimensionIgesGetSecondarrow(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="dim_dimension_iges__set_secondarrow")]
            internal static extern void DimDimensionIgesSetSecondarrow(global::System.IntPtr self, int prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="dim_dimension_iges__get_x")]
            internal static extern double DimDimensionIgesGetX(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="dim_dimension_iges__set_x")]
            internal static extern void DimDimensionIgesSetX(global::System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="dim_dimension_iges__get_y")]
            internal static extern double DimDimensionIgesGetY(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="dim_dimension_iges__set_y")]
            internal static extern void DimDimensionIgesSetY(global::System.IntPtr self, double prm);

            /// <summary>
            /// Takes no arguments and returns the pointer that the public constructor wraps and
            /// owns.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="dim_dimension_iges__create")]
            internal static extern global::System.IntPtr DimDimensionIgesCreate();
        }

    }
}
