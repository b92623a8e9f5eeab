/*
 * Wraps a native leader object from the "capi" library so managed code can create one, read and
 * write its Arrowlen, Arrowwidth, Zdepth, Xhead, Yhead and Formarrow values and its X and Y double
 * vectors, and view it as its BasicCurveIges or BasicIges part. Each Get and Set method passes the
 * handle from the inherited NPtr to one Cdecl entry point in the private NStruct. Scalars come
 * back unchanged, and returned pointers are wrapped through a CreateByNative. The public
 * constructor allocates through leader_iges__create, and RemoveNativePtr frees through
 * leader_iges__destroy.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The class has no fields of its own: every value it exposes lives in the native object
    /// reached through the handle NetBase keeps in NPtr.
    /// </summary>
    public unsafe class LeaderIges : NetBase
    {
        /// <summary>
        /// Private, so wrapping an existing pointer from outside goes through CreateByNative. All
        /// three arguments pass unchanged to NetBase.
        /// </summary>
        private LeaderIges(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a pointer obtained elsewhere without creating a native object. A zero pointer is
        /// not rejected here, and link and owner are whatever the caller passes.
        /// </summary>
        public static LeaderIges CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new LeaderIges(native, _link, owner);
        }

        /// <summary>
        /// Frees through leader_iges__destroy using the handle it is given rather than reading NPtr
        /// itself.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.LeaderIgesDestroy(n);
        }

        /// <summary>
        /// Always reports true, in line with the RemoveNativePtr override above.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Wraps the pointer the native side returns with this object as link and false for owner.
        /// GetX and GetY pass true instead, so the base-part wrappers are set up differently from
        /// the vector wrappers.
        /// </summary>
        public BasicCurveIges GetBasicCurveIges()
        {
            var __ret = NStruct.LeaderIgesGetBasicCurveIges(this.NPtr);
            return Net.BasicCurveIges.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Makes the same native call as GetBasicCurveIges, so the cast and the method are
        /// interchangeable. A null arg throws NullReferenceException when arg.NPtr is read.
        /// </summary>
        public static explicit operator BasicCurveIges(LeaderIges arg)
        {
            var __ret = NStruct.LeaderIgesGetBasicCurveIges(arg.NPtr);
            return Net.BasicCurveIges.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// Same pattern as GetBasicCurveIges, but through the separate basic_iges entry point.
        /// </summary>
        public BasicIges GetBasicIges()
        {
            var __ret = NStruct.LeaderIgesGetBasicIges(this.NPtr);
            return Net.BasicIges.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Mirrors GetBasicIges for casts, with arg as the link; a null arg throws when NPtr is
        /// read.
        /// </summary>
        public static explicit operator BasicIges(LeaderIges arg)
        {
            var __ret = NStruct.LeaderIgesGetBasicIges(arg.NPtr);
            return Net.BasicIges.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// The double getters and setters from here through SetYhead forward values as is. Nothing
        /// on the managed side checks their range or sign.
        /// </summary>
        public double GetArrowlen()
        {
            var __ret = NStruct.LeaderIgesGetArrowlen(this.NPtr);
            return __ret;
        }

        public void SetArrowlen(double prm)
        {
            NStruct.LeaderIgesSetArrowlen(this.NPtr, prm);
        }

        public double GetArrowwidth()
        {
            var __ret = NStruct.LeaderIgesGetArrowwidth(this.NPtr);
            return __ret;
        }

        public void SetArrowwidth(double prm)
        {
            NStruct.LeaderIgesSetArrowwidth(this.NPtr, prm);
        }

        public double GetZdepth()
        {
            var __ret = NStruct.LeaderIgesGetZdepth(this.NPtr);
            return __ret;
        }

        public void SetZdepth(double prm)
        {
            NStruct.LeaderIgesSetZdepth(this.NPtr, prm);
        }

        /// <summary>
        /// Xhead and Yhead have separate entry points, so setting a head point takes two native
        /// calls.
        /// </summary>
        public double GetXhead()
        {
            var __ret = NStruct.LeaderIgesGetXhead(this.NPtr);
            return __ret;
        }

        public void SetXhead(double prm)
        {
            NStruct.LeaderIgesSetXhead(this.NPtr, prm);
        }

        public double GetYhead()
        {
            var __ret = NStruct.LeaderIgesGetYhead(this.NPtr);
            return __ret;
        }

        public void SetYhead(double prm)
        {
            NStruct.LeaderIgesSetYhead(this.NPtr, prm);
        }

        /// <summary>
        /// Unlike the base-part getters, the returned vector pointer is wrapped with owner true and
        /// this object as link. Whether it is the object's storage or a copy is decided by the
        /// native side, so write changes back through SetX.
        /// </summary>
        public StdVectorDouble GetX()
        {
            var __ret = NStruct.LeaderIgesGetX(this.NPtr);
            return StdVectorDouble.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// A null prm is sent as IntPtr.Zero, and how the native side treats that is up to it.
        /// GC.KeepAlive keeps prm reachable until the native call returns, so the collector cannot
        /// reclaim it while the callee still uses its pointer.
        /// </summary>
        public void SetX(StdVectorDouble prm)
        {
            var __arg0 = prm is null ? global::System.IntPtr.Zero : ((global::Net.NetBase)prm).NPtr;
            NStruct.LeaderIgesSetX(this.NPtr, __arg0);
            global::System.GC.KeepAlive(prm);
        }

        /// <summary>
        /// Same wrapping as GetX (owner true, this as link) for the Y vector.
        /// </summary>
        public StdVectorDouble GetY()
        {
            var __ret = NStruct.LeaderIgesGetY(this.NPtr);
            return StdVectorDouble.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// Same null handling and GC.KeepAlive as SetX. Without KeepAlive, prm could become
        /// unreachable right after its handle is read.
        /// </summary>
        public void SetY(StdVectorDouble prm)
        {
            var __arg0 = prm is null ? global::System.IntPtr.Zero : ((global::Net.NetBase)prm).NPtr;
            NStruct.LeaderIgesSetY(this.NPtr, __arg0);
            global::System.GC.KeepAlive(prm);
        }

        /// <summary>
        /// Formarrow is passed as a raw int, and no set of allowed values is enforced here.
        /// </summary>
        public int GetFormarrow()
        {
            var __ret = NStruct.LeaderIgesGetFormarrow(this.NPtr);
            return __ret;
        }

        public void SetFormarrow(int prm)
        {
            NStruct.LeaderIgesSetFormarrow(this.NPtr, prm);
        }

        /// <summary>
        /// Calls leader_iges__create, then chains to the private constructor with a null link and
        /// owner true. This is the only place in the class that calls the create entry point.
        /// </summary>
        public LeaderIges() : 
                this(NStruct.LeaderIgesCreate(), null, true)
        {
        }

        /// <summary>
        /// Holds the P/Invoke declarations for "capi". All of them use Cdecl and
        /// SuppressUnmanagedCodeSecurity, which on .NET Framework skips the per-call security stack
        /// walk.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Called only from RemoveNativePtr.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="leader_iges__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void LeaderIgesDestroy(global::System.IntPtr self);

            /// <summary>
            /// The two base-part entry names start with a double underscore, unlike the others.
            /// EntryPoint must match the exported name exactly, or the first call throws
            /// EntryPointNotFoundException.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__leader_iges__get_basic_curve_iges")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr LeaderIgesGetBasicCurveIges(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__leader_iges__get_basic_iges")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr LeaderIgesGetBasicIges(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="leader_iges__get_arrowlen")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double LeaderIgesGetArrowlen(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="leader_iges__set_arrowlen")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void LeaderIgesSetArrowlen(global::System.IntPtr self, double prm);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="leader_iges__get_arrowwidth")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double LeaderIgesGetArrowwidth(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="leader_iges__set_arrowwidth")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void LeaderIgesSetArrowwidth(global::System.IntPtr self, double prm);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="leader_iges__get_zdepth")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double LeaderIgesGetZdepth(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="leader_iges__set_zdepth")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void LeaderIgesSetZdepth(global::System.IntPtr self, double prm);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="leader_iges__get_xhead")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double LeaderIgesGetXhead(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="leader_iges__set_xhead")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void LeaderIgesSetXhead(global::System.IntPtr self, double prm);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="leader_iges__get_yhead")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double LeaderIgesGetYhead(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="leader_iges__set_yhead")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void LeaderIgesSetYhead(global::System.IntPtr self, double prm);

            /// <summary>
            /// Returns the raw vector pointer that GetX wraps with owner true.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="leader_iges__get_x")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr LeaderIgesGetX(global::System.IntPtr self);

            /// <summary>
            /// Takes the vector's handle, or IntPtr.Zero when SetX received null.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="leader_iges__set_x")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void LeaderIgesSetX(global::System.IntPtr self, global::System.IntPtr prm);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="leader_iges__get_y")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr LeaderIgesGetY(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="leader_iges__set_y")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void LeaderIgesSetY(global::System.IntPtr self, global::System.IntPtr prm);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="leader_iges__get_formarrow")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern int LeaderIgesGetFormarrow(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="leader_iges__set_formarrow")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void LeaderIgesSetFormarrow(global::System.IntPtr self, int prm);

            /// <summary>
            /// Takes no arguments, and its result goes straight into the private constructor with
            /// no zero check.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="leader_iges__create")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr LeaderIgesCreate();
        }
    }
}
