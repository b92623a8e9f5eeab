/*
 * Wraps a native set of swept-construction parameters from the capi library. The set holds two
 * wall thicknesses, a closed-shell flag, self-intersection checking, face and edge merging
 * options, and queries that report which kind of swept data the native object is. All state lives
 * in the native object, and each member forwards NPtr through a P/Invoke in the nested NStruct
 * class. Objects come from one of three create calls, or are wrapped from an existing pointer with
 * CreateByNative. Comparison, copying, initialisation and Downcast all work on native pointers,
 * with KeepAlive holding each managed argument until its call returns.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>Auxiliary data for building a wide range of surfaces of a rib type, sweeping by a family of curves and evolutionary sweeping.</para>
    /// </summary>
    public class SweptValues : NetBase
    {
        /// <summary>
        /// Private, so outside code reaches it only through CreateByNative. The pointer, link and
        /// owner flag go to NetBase unchanged.
        /// </summary>
        private SweptValues(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        { }

        /// <summary>
        /// Construction of a C# wrapper for a C++ instance with new ownership rights
        /// <para/>Use this method with caution: incorrect flags can cause errors.
        /// </summary>
        public static SweptValues CreateByNative(System.IntPtr native, NetBase _link, bool owner) => new SweptValues(native, _link, owner);

        /// <summary>
        /// Gives NetBase the release routine for this type by handing the pointer to
        /// swept_values__destroy. HasDestroyImpl reports that this routine exists.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n) => NStruct.SweptValuesDestroy(n);

        public override bool HasDestroyImpl => true;


        /// <summary>
        /// Returns the raw pointer from the native downcast for the requested CstTypes value and
        /// does not wrap it. Wrapping it, for example through the target type's CreateByNative, and
        /// choosing the link and owner flags are left to the caller.
        /// </summary>
        public System.IntPtr Downcast(CstTypes downcast_type)
        {
            return NStruct.SweptValuesDowncast(NPtr, downcast_type);
        }

        /// <summary>
        /// Thickness of wall at the start of the rib.
        /// <para>(possible to specify (along with thickness2) a wall of different thickness).</para>
        /// </summary>
        public double GetThickness1() => NStruct.SweptValuesGetThickness1(NPtr);

        /// <summary>
        /// Thickness of wall at the start of the rib.
        /// <para>(possible to specify (along with thickness2) a wall of different thickness).</para>
        /// </summary>
        public void SetThickness1(double prm) => NStruct.SweptValuesSetThickness1(NPtr, prm);


        /// <summary>
        /// Thickness of wall at the end of the rib.
        /// <para>(possible to specify (along with thickness1) a wall of different thickness).</para>
        /// </summary>
        public double GetThickness2() => NStruct.SweptValuesGetThickness2(NPtr);

        /// <summary>
        /// Thickness of wall at the end of the rib.
        /// <para>(possible to specify (along with thickness1) a wall of different thickness).</para>
        /// </summary>
        public void SetThickness2(double prm) => NStruct.SweptValuesSetThickness2(NPtr, prm);


        /// <summary>
        /// If true, shell must be closed.
        /// </summary>
        public bool GetShellclosed() => NStruct.SweptValuesGetShellclosed(NPtr);

        /// <summary>
        /// If true, shell must be closed.
        /// </summary>
        public void SetShellclosed(bool prm) => NStruct.SweptValuesSetShellclosed(NPtr, prm);


        #region Constructors
        /// <summary>
        /// Each constructor in this region passes owner as true, so the wrapper is marked as owner
        /// of the native object it creates. This form uses the plain create entry point.
        /// </summary>
        public SweptValues() :
            base(NStruct.SweptValuesCreate(), null, true)
        { }
        /// <summary>
        /// t1, t2 and c go to a single native create call in that order. Which stored values they
        /// fill is decided on the native side.
        /// </summary>
        public SweptValues(double t1, double t2, bool c) :
            base(NStruct.SweptValuesCreatePrmsDoubleDoubleBool(t1, t2, c), null, true)
        { }
        /// <summary>
        /// Native copy of other. A null other becomes IntPtr.Zero. Unlike the MbSweptSide
        /// constructors, no argument is passed to AddLink here. KeepAlive holds other until the
        /// create call has returned.
        /// </summary>
        public SweptValues(Net.SweptValues other) :
            base(System.IntPtr.Zero, null, true)
        {
            System.IntPtr ptrOther = other == null ? System.IntPtr.Zero : (other as NetBase);
            System.IntPtr ret = NStruct.SweptValuesCreatePrmsSweptValues(ptrOther);
            SetNative(ret);
            System.GC.KeepAlive(other);
        }
        #endregion
        /// <summary>
        /// This and the four queries after it each ask the native object which kind of swept data
        /// it is. None of them keeps any state on the managed side, so each answer is a fresh
        /// native call.
        /// </summary>
        public bool IsExtrusionValues()
        {
            return NStruct.SweptValuesIsExtrusionValues(NPtr);
        }
        public bool IsRevolutionValues()
        {
            return NStruct.SweptValuesIsRevolutionValues(NPtr);
        }
        public bool IsEvolutionValues()
        {
            return NStruct.SweptValuesIsEvolutionValues(NPtr);
        }
        public bool IsLoftedValues()
        {
            return NStruct.SweptValuesIsLoftedValues(NPtr);
        }
        public bool IsRibValues()
        {
            return NStruct.SweptValuesIsRibValues(NPtr);
        }
        /// <summary>
        /// The accuracy tolerance is passed through unchanged, and the comparison runs natively. A
        /// null other becomes IntPtr.Zero.
        /// </summary>
        public bool IsSame(Net.SweptValues other, double accuracy)
        {
            System.IntPtr ptrOther = other == null ? System.IntPtr.Zero : (other as NetBase);
            bool ret = NStruct.SweptValuesIsSame(NPtr, ptrOther, accuracy);
            System.GC.KeepAlive(other);
            return ret;
        }

        /// <summary>
        /// Check for similarity of swept operations.
        /// </summary>
        public bool IsSimilar(Net.MbSweptData other)
        {
            // other is typed as MbSweptData, not SweptValues. Any NetBase-derived wrapper is
            // turned into its pointer the same way, so no type check happens on the managed side.
            System.IntPtr ptrOther = other == null ? System.IntPtr.Zero : (other as NetBase);
            bool ret = NStruct.SweptValuesIsSimilar(NPtr, ptrOther);
            System.GC.KeepAlive(other);
            return ret;
        }

        /// <summary>
        /// Make data equal.
        /// </summary>
        public bool SetEqual(Net.MbSweptData other)
        {
            // The native call overwrites this object's data from other. Its bool result is
            // returned as is, and the managed side does not interpret it.
            System.IntPtr ptrOther = other == null ? System.IntPtr.Zero : (other as NetBase);
            bool ret = NStruct.SweptValuesSetEqual(NPtr, ptrOther);
            System.GC.KeepAlive(other);
            return ret;
        }

        /// <summary>
        /// Initialization.
        /// </summary>
        public void Init(SweptValues other)
        {
            // Same pointer conversion and KeepAlive pattern as SetEqual. Nothing is returned, so
            // any result of the native init is not visible here.
            System.IntPtr ptrOther = other == null ? System.IntPtr.Zero : (other as NetBase);
            NStruct.SweptValuesInit(NPtr, ptrOther);
            System.GC.KeepAlive(other);
        }
        /// <summary>
        /// IsShellClosed and SetShellClosed call swept_values_is_shell_closed and
        /// swept_values_set_shell_closed. GetShellclosed and SetShellclosed above call
        /// swept_values__get_shellclosed and swept_values__set_shellclosed instead, so the two
        /// pairs reach the native object through separate entry points.
        /// </summary>
        public bool IsShellClosed()
        {
            return NStruct.SweptValuesIsShellClosed(NPtr);
        }
        public void SetShellClosed(bool cl)
        {
            NStruct.SweptValuesSetShellClosed(NPtr, cl);
        }
        /// <summary>
        /// Reads the self-intersection check flag. Its setter follows, and both go straight to
        /// native code.
        /// </summary>
        public bool CheckSelfInt()
        {
            return NStruct.SweptValuesCheckSelfInt(NPtr);
        }
        public void SetCheckSelfInt(bool c)
        {
            NStruct.SweptValuesSetCheckSelfInt(NPtr, c);
        }
        /// <summary>
        /// Face merging has a getter and setter pair. Edge merging below has the same shape.
        /// </summary>
        public bool MergeFaces()
        {
            return NStruct.SweptValuesMergeFaces(NPtr);
        }
        public void SetMergingFaces(bool mf)
        {
            NStruct.SweptValuesSetMergingFaces(NPtr, mf);
        }
        public bool MergeEdges()
        {
            return NStruct.SweptValuesMergeEdges(NPtr);
        }
        public void SetMergingEdges(bool me)
        {
            NStruct.SweptValuesSetMergingEdges(NPtr, me);
        }
        /// <summary>
        /// Wraps the returned flags pointer with this object as link and owner set to true. A new
        /// MbMergingFlags wrapper is created on every call.
        /// </summary>
        public Net.MbMergingFlags MergingFlags()
        {
            return Net.MbMergingFlags.CreateByNative(NStruct.SweptValuesMergingFlags(NPtr), this, true);
        }
        /// <summary>
        /// Passes f's pointer, or IntPtr.Zero when f is null, to the native setter. KeepAlive holds
        /// f until the call returns.
        /// </summary>
        public void SetMergingFlags(Net.MbMergingFlags f)
        {
            System.IntPtr ptrF = f == null ? System.IntPtr.Zero : (f as NetBase);
            NStruct.SweptValuesSetMergingFlags(NPtr, ptrF);
            System.GC.KeepAlive(f);
        }

        /// <summary>
        /// SuppressUnmanagedCodeSecurity skips the per-call code access security check for these
        /// imports. All entry points are in capi with the Cdecl calling convention.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        private unsafe class NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="swept_values__destroy")]
            internal static extern void SweptValuesDestroy(System.IntPtr self);
            /// <summary>
            /// This entry point name begins with two underscores, unlike every other import in this
            /// class.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__swept_values__downcast")]
            internal static extern System.IntPtr SweptValuesDowncast(System.IntPtr self, CstTypes downcast_type);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="swept_values__get_thickness1")]
            internal static extern double SweptValuesGetThickness1(System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="swept_values__set_thickness1")]
            internal static extern void SweptValuesSetThickness1(System.IntPtr self, double prm);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="swept_values__get_thickness2")]
            internal static extern double SweptValuesGetThickness2(System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="swept_values__set_thickness2")]
            internal static extern void SweptValuesSetThickness2(System.IntPtr self, double prm);
            /// <summary>
            /// UnmanagedType.I1 makes the marshaller read a one-byte native bool for this return
            /// and for each later bool return marked the same way. Default marshaling would read
            /// four bytes.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="swept_values__get_shellclosed")]
            [return: MarshalAsAttribute (UnmanagedType.I1)]
            internal static extern bool SweptValuesGetShellclosed(System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="swept_values__set_shellclosed")]
            internal static extern void SweptValuesSetShellclosed(System.IntPtr self, bool prm);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="swept_values__create")]
            internal static extern System.IntPtr SweptValuesCreate();
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="swept_values__create_prms_double_double_bool")]
            internal static extern System.IntPtr SweptValuesCreatePrmsDoubleDoubleBool(double t1, double t2, bool c);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="swept_values__create_prms_swept_values")]
            internal static extern System.IntPtr SweptValuesCreatePrmsSweptValues(System.IntPtr other);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="swept_values_is_extrusion_values")]
            [return: MarshalAsAttribute (UnmanagedType.I1)]
            internal static extern bool SweptValuesIsExtrusionValues(System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="swept_values_is_revolution_values")]
            [return: MarshalAsAttribute (UnmanagedType.I1)]
            internal static extern bool SweptValuesIsRevolutionValues(System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="swept_values_is_evolution_values")]
            [return: MarshalAsAttribute (UnmanagedType.I1)]
            internal static extern bool SweptValuesIsEvolutionValues(System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="swept_values_is_lofted_values")]
            [return: MarshalAsAttribute (UnmanagedType.I1)]
            internal static extern bool SweptValuesIsLoftedValues(System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="swept_values_is_rib_values")]
            [return: MarshalAsAttribute (UnmanagedType.I1)]
            internal static extern bool SweptValuesIsRibValues(System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="swept_values_is_same")]
            [return: MarshalAsAttribute (UnmanagedType.I1)]
            internal static extern bool SweptValuesIsSame(System.IntPtr self, System.IntPtr other, double accuracy);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="swept_values_is_similar")]
            [return: MarshalAsAttribute (UnmanagedType.I1)]
            internal static extern bool SweptValuesIsSimilar(System.IntPtr self, System.IntPtr other);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="swept_values_set_equal")]
            [return: MarshalAsAttribute (UnmanagedType.I1)]
            internal static extern bool SweptValuesSetEqual(System.IntPtr self, System.IntPtr other);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="swept_values_init")]
            internal static extern void SweptValuesInit(System.IntPtr self, System.IntPtr other);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="swept_values_is_shell_closed")]
            [return: MarshalAsAttribute (UnmanagedType.I1)]
            internal static extern bool SweptValuesIsShellClosed(System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="swept_values_set_shell_closed")]
            internal static extern void SweptValuesSetShellClosed(System.IntPtr self, bool cl);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="swept_values_check_self_int")]
            [return: MarshalAsAttribute (UnmanagedType.I1)]
            internal static extern bool SweptValuesCheckSelfInt(System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="swept_values_set_check_self_int")]
            internal static extern void SweptValuesSetCheckSelfInt(System.IntPtr self, bool c);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="swept_values_merge_faces")]
            [return: MarshalAsAttribute (UnmanagedType.I1)]
            internal static extern bool SweptValuesMergeFaces(System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="swept_values_set_merging_faces")]
            internal static extern void SweptValuesSetMergingFaces(System.IntPtr self, bool mf);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="swept_values_merge_edges")]
            [return: MarshalAsAttribute (UnmanagedType.I1)]
            internal static extern bool SweptValuesMergeEdges(System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="swept_values_set_merging_edges")]
            internal static extern void SweptValuesSetMergingEdges(System.IntPtr self, bool me);
            /// <summary>
            /// Returns a raw pointer that MergingFlags wraps with owner set to true.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="swept_values_merging_flags")]
            internal static extern System.IntPtr SweptValuesMergingFlags(System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="swept_values_set_merging_flags")]
            internal static extern void SweptValuesSetMergingFlags(System.IntPtr self, System.IntPtr f);
        }
    }
}
