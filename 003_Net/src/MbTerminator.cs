using System;
using System.Security;
using CppSharp.Runtime;

namespace Net
{
    /// <summary>
    /// <br />
    /// <para>Information about an object's connection point.</para>
    /// </summary>
    public unsafe partial class MbTerminator : NetBase, IRefItem
    {
        /// <summary>
        /// Private so that wrappers are made through CreateByNative, where ownership is chosen.
        /// </summary>
        private MbTerminator(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static new MbTerminator CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbTerminator(native, _link, owner);
        }

        /// <summary>
        /// Releases the native terminator when this wrapper owns it.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbTerminatorDestroy((n));
        }

        /// <summary>
        /// Lets the base class call RemoveNativePtr for owned pointers.
        /// </summary>
        public override bool HasDestroyImpl => true;

        public MbRefItem GetMbRefItem()
        {
            // This view carries the reference count used by RefCount, RefInc and RefDec.
            var __ret = NStruct.MbTerminatorGetMbRefItem(NPtr);
            var __result0 = MbRefItem.CreateByNative(__ret, this, false);
            return __result0;
        }

        public static explicit operator MbRefItem(MbTerminator arg)
        {
            var __ret = NStruct.MbTerminatorGetMbRefItem(arg.NPtr);
            var __result0 = MbRefItem.CreateByNative(__ret, arg, false);
            return __result0;
        }

        #region Base

        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // View only, linked to this terminator and never releasing it.
            var __ret = NStruct.MbTerminatorGetC3DMemoryLeaksVerifiable(NPtr);
            var __result0 = C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
            return __result0;
        }

        public static explicit operator C3DMemoryLeaksVerifiable(MbTerminator arg)
        {
            var __ret = NStruct.MbTerminatorGetC3DMemoryLeaksVerifiable(arg.NPtr);
            var __result0 = C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
            return __result0;
        }

        #endregion

        #region Base

        public TapeBase GetTapeBase()
        {
            // View into this terminator through its TapeBase base.
            var __ret = NStruct.MbTerminatorGetTapeBase(NPtr);
            var __result0 = TapeBase.CreateByNative(__ret, this, false);
            return __result0;
        }

        public static explicit operator TapeBase(MbTerminator arg)
        {
            var __ret = NStruct.MbTerminatorGetTapeBase(arg.NPtr);
            var __result0 = TapeBase.CreateByNative(__ret, arg, false);
            return __result0;
        }

        #endregion

        /// <summary>
        /// <br />
        /// <para>Location on the axis system.</para>
        /// </summary>
        public MbPlacement GetLocation()
        {
            // The returned placement is owned by its wrapper, so releasing the wrapper frees what
            // the native call returned.
            var __ret = NStruct.MbTerminatorGetLocation(NPtr);
            var __result0 = MbPlacement.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// <br />
        /// <para>Terminator type.</para>
        /// </summary>
        public StdBasicStringTchar GetTerminatorType()
        {
            // The type name is returned as an owned string wrapper linked to this terminator.
            var __ret = NStruct.MbTerminatorGetTerminatorType(NPtr);
            var __result0 = StdBasicStringTchar.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// <br />
        /// <para>Terminator width.</para>
        /// </summary>
        public double GetWidth()
        {
            var __ret = NStruct.MbTerminatorGetWidth(NPtr);
            return __ret;
        }

        /// <summary>
        /// <br />
        /// <para>Terminator height.</para>
        /// </summary>
        public double GetHeight()
        {
            var __ret = NStruct.MbTerminatorGetHeight(NPtr);
            return __ret;
        }

        /// <summary>
        /// <br />
        /// <para>Initialize a terminator.</para>
        /// </summary>
        /// <param name="prm_0">Parameters of the terminator.</param>
        public void Init(MbTerminator prm_0)
        {
            // Copies the parameters of prm_0 into this terminator; a null source becomes a zero
            // pointer.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)(prm_0);
            NStruct.MbTerminatorInit(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <br />
        /// <para>Identity check.</para>
        /// <para>true - if objects are identical, false - if objects are different.</para>
        /// </summary>
        /// <param name="to">Object to compare with.</param>
        /// <param name="accuracy">
        /// <br />
        /// <para>Comparison accuracy.</para>
        /// </param>
        public bool IsSame(MbTerminator to, double accuracy)
        {
            // A null terminator is passed as a zero pointer and is not rejected here.
            var __arg0 = ReferenceEquals(to, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)(to);
            var __ret = NStruct.MbTerminatorIsSame(NPtr, __arg0, accuracy);
            GC.KeepAlive(to);
            return __ret;
        }

        /// <summary>
        /// <para>Create a PMI text main terminator.</para>
        /// <para>Create PMI text main terminator according to PMI parameters.</para>
        /// </summary>
        /// <param name="mesh">PmiText mesh.</param>
        /// <param name="termType">
        /// <para>Create PMI text main terminator according to terminator</para>
        /// <para>type name.</para>
        /// </param>
        /// <param name="location">
        /// <para>Create PMI text main terminator based on input coordinate</para>
        /// <para>system.</para>
        /// </param>
        /// <param name="sizeX">
        /// <para>Length of the normal terminator of PMI text.</para>
        /// </param>
        /// <param name="sizeY">
        /// <para>Width of the normal terminator of PMI text.</para>
        /// </param>
        public static void CalculateMeshPmiTerminator(MbMesh mesh, StdBasicStringTchar termType, MbPlacement3D location, double sizeX, double sizeY)
        {
            // Every object argument may be null and is then passed as a zero pointer.
            var __arg0 = ReferenceEquals(mesh, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)(mesh);
            var __arg1 = ReferenceEquals(termType, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)(termType);
            var __arg2 = ReferenceEquals(location, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)(location);
            // Static: mesh is the output, built from termType, location and the two sizes.
            NStruct.MbTerminatorCalculateMeshPmiTerminator(__arg0, __arg1, __arg2, sizeX, sizeY);
            // Keeps all three managed arguments alive until the native call has returned.
            GC.KeepAlive(location);
            GC.KeepAlive(termType);
            GC.KeepAlive(mesh);
        }

        /// <summary>
        /// Each access creates a new MbRefItem view wrapper before reading the count.
        /// </summary>
        public long RefCount { get { return GetMbRefItem().GetUseCount(); } }

        /// <summary>
        /// RefInc and RefDec must be balanced, or the native object may be freed while still
        /// wrapped.
        /// </summary>
        public void RefInc() { GetMbRefItem().AddRef(); }
        public void RefDec() { GetMbRefItem().DecRef(); }
    }
}
