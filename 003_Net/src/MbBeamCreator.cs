/*
 * Wraps a native beam-body creator in a managed class and forwards each call through P/Invoke
 * entry points in the "capi" library. Each managed argument is reduced to its native pointer, and
 * a null argument becomes IntPtr.Zero. Each argument is kept reachable until the native call
 * returns. Views of the same object as other types (creator, reference item, leak-verifiable item,
 * tape base) are built on demand as wrappers linked to this instance with owner false. Duplicates,
 * precision objects and wire frames are wrapped with owner true. Reference counting goes through
 * the reference-item view.
 */
using System;
using System.Numerics;
using System.Runtime.InteropServices;

#nullable enable

namespace Net
{
    // <summary>
    // <para>Тело, созданное путем ниток, параллельных определенной нормали.</para>
    // <para>&#160;</para>
    // <para>Beam body created by strings parallel to a certain normal.</para>
    // <para></para>
    // </summary>
    public unsafe class MbBeamCreator : NetBase, IRefItem
    {
        /// <summary>
        /// An empty struct of size 1 that only groups the extern declarations. Every entry point
        /// uses Cdecl, and every call that acts on an instance takes the native object pointer
        /// first.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 1)]
        private struct NStruct
        {
            /// <summary>
            /// The native destructor, called only from RemoveNativePtr below.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_beam_creator__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBeamCreatorDestroy(global::System.IntPtr self);

            /// <summary>
            /// This accessor and the three after it return a native pointer that the getters and
            /// explicit operators below wrap with owner false, so the beam creator can be used as
            /// another base type.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_beam_creator__get_mb_creator")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbBeamCreatorGetMbCreator(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_beam_creator__get_mb_ref_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbBeamCreatorGetMbRefItem(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_beam_creator__get_c_3d_memory_leaks_verifiable")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbBeamCreatorGetC3DMemoryLeaksVerifiable(
                global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_beam_creator__get_tape_base")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbBeamCreatorGetTapeBase(global::System.IntPtr self);

            /// <summary>
            /// The native constructor. Either pointer may arrive as IntPtr.Zero when the managed
            /// argument was null.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_beam_creator__create_prms_std_vector_sptr_mb_creator_mb_beam_element_params")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbBeamCreatorCreatePrmsStdVectorSptrMbCreatorMbBeamElementParams(
                global::System.IntPtr solidCreators, global::System.IntPtr beamParams);

            /// <summary>
            /// Returns the type code as an enum value marshalled directly, with no pointer to wrap.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_beam_creator_is_a")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern MbeCreatorType MbBeamCreatorIsA(global::System.IntPtr self);

            /// <summary>
            /// iReg may be IntPtr.Zero. Duplicate wraps the returned pointer with owner true.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_beam_creator_duplicate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbBeamCreatorDuplicate(global::System.IntPtr self,
                global::System.IntPtr iReg);

            /// <summary>
            /// The I1 marshalling reads the native boolean as a single byte, so any nonzero byte
            /// becomes true. The same applies to IsSimilar, SetEqual and CreateWireFrame.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_beam_creator_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MbBeamCreatorIsSame(global::System.IntPtr self, global::System.IntPtr prm_0,
                double accuracy);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_beam_creator_is_similar")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MbBeamCreatorIsSimilar(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_beam_creator_set_equal")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MbBeamCreatorSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_beam_creator_transform")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBeamCreatorTransform(global::System.IntPtr self, global::System.IntPtr prm_0,
                global::System.IntPtr prm_1);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_beam_creator_move")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBeamCreatorMove(global::System.IntPtr self, global::System.IntPtr prm_0,
                global::System.IntPtr prm_1);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_beam_creator_rotate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBeamCreatorRotate(global::System.IntPtr self, global::System.IntPtr prm_0,
                double angle, global::System.IntPtr prm_2);

            /// <summary>
            /// Returns a prompt code as an enum value rather than a string.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_beam_creator_get_property_name")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern MbePrompt MbBeamCreatorGetPropertyName(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_beam_creator_get_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBeamCreatorGetProperties(global::System.IntPtr self,
                global::System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_beam_creator_set_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBeamCreatorSetProperties(global::System.IntPtr self,
                global::System.IntPtr prm_0);

            /// <summary>
            /// The first pointer parameter is an output slot, and the native side writes the
            /// address of the new wire frame into it.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_beam_creator_create_wire_frame")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MbBeamCreatorCreateWireFrame(global::System.IntPtr self,
                global::System.IntPtr* prm_0, MbeCopyMode prm_1, global::System.IntPtr prm_2);

            /// <summary>
            /// Returns a raw pointer that GetPrecision wraps with owner true.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_beam_creator_get_precision")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbBeamCreatorGetPrecision(global::System.IntPtr self);
        }

        /// <summary>
        /// Wraps an existing native pointer and passes _link and owner straight to the base
        /// constructor.
        /// </summary>
        public static MbBeamCreator CreateByNative(global::System.IntPtr native, NetBase? _link, bool owner)
            => new MbBeamCreator(native, _link, owner);

        /// <summary>
        /// Private, so outside code can wrap existing pointers only through CreateByNative.
        /// </summary>
        private MbBeamCreator(global::System.IntPtr native, NetBase? _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Releases the given native pointer through mb_beam_creator__destroy.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n) =>
            NStruct.MbBeamCreatorDestroy(n);

        /// <summary>
        /// Returns true to match the real destroy call in RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// Each call builds a fresh MbCreator wrapper around the pointer returned by the native
        /// accessor. The wrapper is linked to this instance and has owner false.
        /// </summary>
        public MbCreator GetMbCreator()
            => MbCreator.CreateByNative(NStruct.MbBeamCreatorGetMbCreator((NPtr)), this, false);

        /// <summary>
        /// Does the same as GetMbCreator but links the view to arg. A null arg throws, because
        /// arg.NPtr is read without a check.
        /// </summary>
        public static explicit operator MbCreator(MbBeamCreator arg)
            => MbCreator.CreateByNative(NStruct.MbBeamCreatorGetMbCreator((arg.NPtr)), arg, false);

        /// <summary>
        /// RefCount, RefInc and RefDec all go through this method, so each of them creates a
        /// temporary view wrapper.
        /// </summary>
        public MbRefItem GetMbRefItem()
            => MbRefItem.CreateByNative(NStruct.MbBeamCreatorGetMbRefItem((NPtr)), this, false);

        public static explicit operator MbRefItem(MbBeamCreator arg)
            => MbRefItem.CreateByNative(NStruct.MbBeamCreatorGetMbRefItem((arg.NPtr)), arg, false);

        /// <summary>
        /// Follows the same pattern as GetMbCreator: non-owning, linked to this instance, and a new
        /// wrapper on every call.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
            => C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbBeamCreatorGetC3DMemoryLeaksVerifiable((NPtr)), this,
                false);

        public static explicit operator C3DMemoryLeaksVerifiable(MbBeamCreator arg)
            => C3DMemoryLeaksVerifiable.CreateByNative(
                NStruct.MbBeamCreatorGetC3DMemoryLeaksVerifiable((arg.NPtr)), arg, false);

        /// <summary>
        /// Also returns a new non-owning wrapper linked to this instance on every call.
        /// </summary>
        public TapeBase GetTapeBase()
            => TapeBase.CreateByNative(NStruct.MbBeamCreatorGetTapeBase((NPtr)), this, false);

        public static explicit operator TapeBase(MbBeamCreator arg)
            => TapeBase.CreateByNative(NStruct.MbBeamCreatorGetTapeBase((arg.NPtr)), arg, false);

        /// <summary>
        /// The base is first given IntPtr.Zero with no link and owner true. The real pointer is
        /// attached by SetNative only after the native constructor returns.
        /// </summary>
        public MbBeamCreator(StdVectorSptrMbCreator solidCreators, MbBeamElementParams beamParams) : base(
            global::System.IntPtr.Zero, null, true)
        {
            // A null vector or parameters object is passed on as IntPtr.Zero instead of failing on
            // the managed side.
            var __solidCreators = (solidCreators is null) ? global::System.IntPtr.Zero : solidCreators.NPtr;
            var __beamParams = (beamParams is null) ? global::System.IntPtr.Zero : beamParams.NPtr;
            var __ret = NStruct.MbBeamCreatorCreatePrmsStdVectorSptrMbCreatorMbBeamElementParams((__solidCreators),
                (__beamParams));
            // SetNative must run before AddLink, because the links are attached to a wrapper that
            // already holds its native pointer.
            SetNative(__ret);
            // Each argument is registered with AddLink on this wrapper. KeepAlive keeps each
            // argument reachable at least until this point, so neither can be collected while the
            // native constructor still reads its pointer.
            AddLink(beamParams);
            global::System.GC.KeepAlive(beamParams);
            AddLink(solidCreators);
            global::System.GC.KeepAlive(solidCreators);
        }

        // <summary>
        // <para>Возвращает тип объекта.</para>
        // <para>&#160;</para>
        // <para>Returns the type of object.</para>
        // <para></para>
        // </summary>
        public MbeCreatorType IsA()
        {
            // The enum value is returned exactly as marshalled, with no validation.
            var __ret = NStruct.MbBeamCreatorIsA((NPtr));
            return __ret;
        }

        // <summary>
        // <para>Дублировать.</para>
        // <para>Метод вычисляет дубликат объекта.</para>
        // <para>&#160;</para>
        // <para>Duplicate.</para>
        // <para>The method computes the duplicate of an object.</para>
        // <para></para>
        // </summary>
        public MbCreator Duplicate(MbRegDuplicate iReg)
        {
            // A null iReg becomes IntPtr.Zero.
            var __iReg = (((object) iReg) is null) ? global::System.IntPtr.Zero : iReg.NPtr;
            var __ret = NStruct.MbBeamCreatorDuplicate((NPtr), (__iReg));
            // The duplicate is wrapped with owner true and linked to this instance, unlike the
            // view getters above, which pass false.
            var ____result_ret = MbCreator.CreateByNative(__ret, this, true);
            // KeepAlive comes after the native call, so iReg stays reachable for the whole call.
            global::System.GC.KeepAlive(iReg);
            return ____result_ret;
        }

        // <summary>
        // <para>Идентичны ли два объекта.</para>
        // <para>&#160;</para>
        // <para>Check whether two objects are identical.</para>
        // <para></para>
        // </summary>
        public bool IsSame(MbCreator prm_0, double accuracy)
        {
            var __prm_0 = (prm_0 is null) ? global::System.IntPtr.Zero : prm_0.NPtr;
            // accuracy is forwarded unchanged as the comparison tolerance. A null prm_0 is sent as
            // IntPtr.Zero.
            var __ret = NStruct.MbBeamCreatorIsSame((NPtr), (__prm_0), accuracy);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        // <summary>
        // <para>Подобен ли объект другому с учетом масштаба.</para>
        // <para>&#160;</para>
        // <para>Check whether object is similar to other with scale.</para>
        // <para></para>
        // </summary>
        public bool IsSimilar(MbCreator prm_0)
        {
            var __prm_0 = (prm_0 is null) ? global::System.IntPtr.Zero : prm_0.NPtr;
            // A null prm_0 is sent as IntPtr.Zero, and the one-byte native boolean is returned
            // unchanged.
            var __ret = NStruct.MbBeamCreatorIsSimilar((NPtr), (__prm_0));
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        // <summary>
        // <para>Сделать равным.</para>
        // <para>Метод уравнивает параметры данного объекта с параметрами другого тела.</para>
        // <para>&#160;</para>
        // <para>Set equal.</para>
        // <para>The method equates the parameters of this object with the parameters of another body.</para>
        // <para></para>
        // </summary>
        public bool SetEqual(MbCreator prm_0)
        {
            var __prm_0 = (prm_0 is null) ? global::System.IntPtr.Zero : prm_0.NPtr;
            // The native call sets this object's parameters from prm_0, and its success flag is
            // returned unchanged.
            var __ret = NStruct.MbBeamCreatorSetEqual((NPtr), (__prm_0));
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        // <summary>
        // <para>Разместить в пространстве по матрице.</para>
        // <para>&#160;</para>
        // <para>Arrange in space by matrix.</para>
        // <para></para>
        // </summary>
        public void Transform(MbMatrix3D prm_0,
            MbRegTransform prm_1)
        {
            // Both arguments may be null and are then sent as IntPtr.Zero. The KeepAlive calls
            // after the native call hold both wrappers until it finishes, and their order does not
            // matter.
            var __prm_0 = (((object) prm_0) is null) ? global::System.IntPtr.Zero : prm_0.NPtr;
            var __prm_1 = (((object) prm_1) is null) ? global::System.IntPtr.Zero : prm_1.NPtr;
            NStruct.MbBeamCreatorTransform((NPtr), (__prm_0), (__prm_1));
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        // <summary>
        // <para>Сдвинуть объект.</para>
        // <para>Метод перемещает точку поверхности в направлении вектора.</para>
        // <para>&#160;</para>
        // <para>Move object.</para>
        // <para>The method moves a surface point in the direction of the vector.</para>
        // <para></para>
        // </summary>
        public void Move(MbVector3D prm_0, MbRegTransform prm_1)
        {
            var __prm_0 = (((object) prm_0) is null) ? global::System.IntPtr.Zero : prm_0.NPtr;
            var __prm_1 = (((object) prm_1) is null) ? global::System.IntPtr.Zero : prm_1.NPtr;
            // Changes this object in place on the native side and returns nothing.
            NStruct.MbBeamCreatorMove((NPtr), (__prm_0), (__prm_1));
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        // <summary>
        // <para>Повернуть объект.</para>
        // <para>&#160;</para>
        // <para>Rotate object.</para>
        // <para></para>
        // </summary>
        public void Rotate(MbAxis3D prm_0, double angle, MbRegTransform prm_2)
        {
            var __prm_0 = (prm_0 is null) ? global::System.IntPtr.Zero : prm_0.NPtr;
            var __prm_2 = (((object) prm_2) is null) ? global::System.IntPtr.Zero : prm_2.NPtr;
            // angle is passed through with no conversion on the managed side. prm_0 and prm_2 are
            // handled the same way as the arguments of Transform.
            NStruct.MbBeamCreatorRotate((NPtr), (__prm_0), (angle), (__prm_2));
            global::System.GC.KeepAlive(prm_2);
            global::System.GC.KeepAlive(prm_0);
        }

        // <summary>
        // <para>Получить код имени свойства.</para>
        // <para>&#160;</para>
        // <para>Get the code of property name.</para>
        // <para></para>
        // </summary>
        public MbePrompt GetPropertyName()
        {
            // Returns the prompt code directly.
            var __ret = NStruct.MbBeamCreatorGetPropertyName((NPtr));
            return __ret;
        }

        // <summary>
        // <para>Получить свойства объекта.</para>
        // <para>Этот метод переопределяется в потомках.</para>
        // <para>&#160;</para>
        // <para>Get properties of the object.</para>
        // <para>This method is overridden in descendants.</para>
        // <para></para>
        // </summary>
        public void GetProperties(MbProperties prm_0)
        {
            var __prm_0 = (prm_0 is null) ? global::System.IntPtr.Zero : prm_0.NPtr;
            // Passes prm_0's pointer for the native side to fill, and sends IntPtr.Zero when prm_0
            // is null.
            NStruct.MbBeamCreatorGetProperties((NPtr), (__prm_0));
            global::System.GC.KeepAlive(prm_0);
        }

        // <summary>
        // <para>Установить свойства в объект.</para>
        // <para>Этот метод переопределяется в потомках.</para>
        // <para>&#160;</para>
        // <para>Set the properties to the object.</para>
        // <para>This method is overridden in the descendant.</para>
        // <para></para>
        // </summary>
        public void SetProperties(MbProperties prm_0)
        {
            var __prm_0 = (prm_0 is null) ? global::System.IntPtr.Zero : prm_0.NPtr;
            // Sends prm_0's pointer for the native side to read properties from, using the same
            // null handling as GetProperties.
            NStruct.MbBeamCreatorSetProperties((NPtr), (__prm_0));
            global::System.GC.KeepAlive(prm_0);
        }

        // <summary>
        // <para>Построить каркас тела.</para>
        // <para>Создает новый каркас тела [prm_0] или возвращает false.</para>
        // <para>&#160;</para>
        // <para>Build a wire frame of the body.</para>
        // <para>Creates a new wireframe of the body [prm_0] or returns false.</para>
        // <para></para>
        // </summary>
        public bool CreateWireFrame(ref MbWireFrame? prm_0, MbeCopyMode prm_1, RparrayMbSpaceItem prm_2)
        {
            // The output slot starts at IntPtr.Zero and its address goes to the native call. The
            // slot is a local on the stack, so no pinning is needed.
            var ___prm_0_native = global::System.IntPtr.Zero;
            var __prm_2 = (prm_2 is null) ? global::System.IntPtr.Zero : prm_2.NPtr;
            var __ret = NStruct.MbBeamCreatorCreateWireFrame((NPtr), &___prm_0_native, prm_1, (__prm_2));
            global::System.GC.KeepAlive(prm_2);
            // prm_0 is replaced only when the call returns true. On false it keeps whatever value
            // the caller passed in. The new wire frame is wrapped with no link to this creator and
            // owner true.
            if (__ret) prm_0 = MbWireFrame.CreateByNative(___prm_0_native, null, true);
            return __ret;
        }

        // <summary>
        // <para>Получить точность вычислений.</para>
        // <para>&#160;</para>
        // <para>Get calculation accuracy.</para>
        // <para></para>
        // </summary>
        public MbPrecision GetPrecision()
        {
            // The precision object is wrapped with owner true and linked to this instance.
            var __ret = NStruct.MbBeamCreatorGetPrecision((NPtr));
            var ____result_ret = MbPrecision.CreateByNative(__ret, this, true);
            return ____result_ret;
        }

        /// <summary>
        /// Reads the use count through a temporary MbRefItem view of this object.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();

        /// <summary>
        /// RefInc and RefDec adjust the native reference count through the same kind of temporary
        /// view, one new wrapper per call.
        /// </summary>
        public void RefInc() => GetMbRefItem().AddRef();

        public void RefDec() => GetMbRefItem().DecRef();
    }
}
