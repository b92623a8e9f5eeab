/*
 * Wraps a native NURBS wire-frame creator from the capi library, forwarding each managed call to a
 * P/Invoke entry point in the nested NStruct with the handle held as NPtr. A wrapper is made
 * either by the public constructor, which asks native code to build a creator from a parameters
 * object, or by CreateByNative around an existing handle. Argument wrappers become raw pointers,
 * with null turned into IntPtr.Zero, and are kept reachable with GC.KeepAlive until the native
 * call returns. Base-type views are new wrappers linked to this object with the owner flag false,
 * while Duplicate and CreateWireFrame wrap returned handles with the flag true. IRefItem counting
 * goes through a temporary MbRefItem view.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace Net
{
    /// <summary>
    ///<para>Объект-создатель, создающий каркас из NURBS-кривых</para>
    ///</summary>
    public unsafe class MbNurbsWireFrameCreator : NetBase, IRefItem
    {        
        /// <summary>
        /// Private, so outside code gets wrappers for existing handles only through CreateByNative;
        /// all three arguments go to NetBase unchanged.
        /// </summary>
        private MbNurbsWireFrameCreator( IntPtr native, NetBase _link, bool owner)
            :base(native, _link, owner)
        {}

        /// <summary>
        /// No native constructor is called here. Duplicate passes true as owner for the fresh
        /// handle it receives, while the base-type views pass false.
        /// </summary>
        static public MbNurbsWireFrameCreator CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbNurbsWireFrameCreator(native, _link, owner);
        }
 
        /// <summary>
        /// Holds the raw cdecl imports from capi. Each instance method takes the native handle as
        /// self, and object arguments travel as IntPtr so the managed wrappers below do the
        /// conversion.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_nurbs_wire_frame_creator__destroy", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbNurbsWireFrameCreatorDestroy(IntPtr self);
            [DllImport("capi", EntryPoint = "__mb_nurbs_wire_frame_creator__get_mb_creator", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbNurbsWireFrameCreatorGetMbCreator(IntPtr self);
            [DllImport("capi", EntryPoint = "__mb_nurbs_wire_frame_creator__get_mb_ref_item", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbNurbsWireFrameCreatorGetMbRefItem(IntPtr self);
            [DllImport("capi", EntryPoint = "__mb_nurbs_wire_frame_creator__get_c_3d_memory_leaks_verifiable", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbNurbsWireFrameCreatorGetC3DMemoryLeaksVerifiable(IntPtr self);
            [DllImport("capi", EntryPoint = "__mb_nurbs_wire_frame_creator__get_tape_base", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbNurbsWireFrameCreatorGetTapeBase(IntPtr self);
            [DllImport("capi", EntryPoint = "mb_nurbs_wire_frame_creator__create_prms_mb_nurbs_wire_frame_params", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbNurbsWireFrameCreatorCreatePrmsMbNurbsWireFrameParams(IntPtr @params);
            [DllImport("capi", EntryPoint = "mb_nurbs_wire_frame_creator_is_a", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern MbeCreatorType MbNurbsWireFrameCreatorIsA(IntPtr self);
            [DllImport("capi", EntryPoint = "mb_nurbs_wire_frame_creator_duplicate", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbNurbsWireFrameCreatorDuplicate(IntPtr self, IntPtr iReg);
            /// <summary>
            /// Native boolean results are marshalled as a single byte (UnmanagedType.I1) instead of
            /// the default four-byte Win32 BOOL, so the size matches the native return.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_nurbs_wire_frame_creator_is_same", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbNurbsWireFrameCreatorIsSame(IntPtr self, IntPtr prm_0, double accuracy);
            [DllImport("capi", EntryPoint = "mb_nurbs_wire_frame_creator_is_similar", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbNurbsWireFrameCreatorIsSimilar(IntPtr self, IntPtr prm_0);
            [DllImport("capi", EntryPoint = "mb_nurbs_wire_frame_creator_set_equal", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbNurbsWireFrameCreatorSetEqual(IntPtr self, IntPtr prm_0);
            [DllImport("capi", EntryPoint = "mb_nurbs_wire_frame_creator_transform", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbNurbsWireFrameCreatorTransform(IntPtr self, IntPtr prm_0, IntPtr prm_1);
            [DllImport("capi", EntryPoint = "mb_nurbs_wire_frame_creator_move", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbNurbsWireFrameCreatorMove(IntPtr self, IntPtr prm_0, IntPtr prm_1);
            [DllImport("capi", EntryPoint = "mb_nurbs_wire_frame_creator_rotate", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbNurbsWireFrameCreatorRotate(IntPtr self, IntPtr prm_0, double angle, IntPtr prm_2);
            [DllImport("capi", EntryPoint = "mb_nurbs_wire_frame_creator_get_property_name", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern MbePrompt MbNurbsWireFrameCreatorGetPropertyName(IntPtr self);
            [DllImport("capi", EntryPoint = "mb_nurbs_wire_frame_creator_get_properties", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbNurbsWireFrameCreatorGetProperties(IntPtr self, IntPtr prm_0);
            [DllImport("capi", EntryPoint = "mb_nurbs_wire_frame_creator_set_properties", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbNurbsWireFrameCreatorSetProperties(IntPtr self, IntPtr prm_0);
            /// <summary>
            /// prm_0 is a pointer to a pointer: native code writes the handle of the created wire
            /// frame into the caller's local.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_nurbs_wire_frame_creator_create_wire_frame", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbNurbsWireFrameCreatorCreateWireFrame(IntPtr self, IntPtr* prm_0, MbeCopyMode prm_1, IntPtr items);
        }
        
        /// <summary>
        /// <para>Деструктор</para>
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            // Hands the handle given by the base class to the native destroy entry point;
            // HasDestroyImpl reports that this override exists.
            NStruct.MbNurbsWireFrameCreatorDestroy(n);
        }
        
        /// <summary>
        /// <para>Признак наличия деструктора</para>
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// <para>Возвращает объект в виде MbCreator</para>
        /// </summary>
        public MbCreator GetMbCreator()
        {
            // The wrapper gets this object as its link and false as the owner flag, the opposite
            // of Duplicate, which passes true for its result.
            IntPtr ret = NStruct.MbNurbsWireFrameCreatorGetMbCreator(NPtr);
            return MbCreator.CreateByNative(ret, this, false);
        }
        
        /// <summary>
        /// <para>Возвращает объект в виде MbCreator</para>
        /// </summary>
        public static explicit operator MbCreator(MbNurbsWireFrameCreator arg)
        {
            // Same native call as GetMbCreator, but arg.NPtr is read without a null check, so
            // casting a null reference throws NullReferenceException.
            IntPtr ret = MbNurbsWireFrameCreator.NStruct.MbNurbsWireFrameCreatorGetMbCreator(arg.NPtr);
            return MbCreator.CreateByNative(ret, arg, false);
        }
        
        /// <summary>
        /// <para>Возвращает объект в виде MbRefItem</para>
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            // RefCount, RefInc and RefDec all go through this method, so each of them builds a
            // fresh non-owning view on every call.
            IntPtr ret = NStruct.MbNurbsWireFrameCreatorGetMbRefItem(NPtr);
            return MbRefItem.CreateByNative(ret, this, false);
        }
        
        /// <summary>
        /// <para>Возвращает объект в виде MbRefItem</para>
        /// </summary>
        public static explicit operator MbRefItem(MbNurbsWireFrameCreator arg)
        {
            // Static twin of GetMbRefItem; a null arg throws when NPtr is read.
            IntPtr ret = MbNurbsWireFrameCreator.NStruct.MbNurbsWireFrameCreatorGetMbRefItem(arg.NPtr);
            return MbRefItem.CreateByNative(ret, arg, false);
        }
        
        /// <summary>
        /// <para>Возвращает объект в виде C3DMemoryLeaksVerifiable</para>
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // Linked to this wrapper with owner false, like the other views.
            IntPtr ret = NStruct.MbNurbsWireFrameCreatorGetC3DMemoryLeaksVerifiable(NPtr);
            return C3DMemoryLeaksVerifiable.CreateByNative(ret, this, false);
        }
        
        /// <summary>
        /// <para>Возвращает объект в виде C3DMemoryLeaksVerifiable</para>
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbNurbsWireFrameCreator arg)
        {
            // A null arg throws NullReferenceException before any native call.
            IntPtr ret = MbNurbsWireFrameCreator.NStruct.MbNurbsWireFrameCreatorGetC3DMemoryLeaksVerifiable(arg.NPtr);
            return C3DMemoryLeaksVerifiable.CreateByNative(ret, arg, false);
        }
        
        /// <summary>
        /// <para>Возвращает объект в виде TapeBase</para>
        /// </summary>
        public TapeBase GetTapeBase()
        {
            // Another non-owning view linked to this wrapper.
            IntPtr ret = NStruct.MbNurbsWireFrameCreatorGetTapeBase(NPtr);
            return TapeBase.CreateByNative(ret, this, false);
        }
        
        /// <summary>
        /// <para>Возвращает объект в виде TapeBase</para>
        /// </summary>
        public static explicit operator TapeBase(MbNurbsWireFrameCreator arg)
        {
            // Static twin of GetTapeBase; arg must not be null.
            IntPtr ret = MbNurbsWireFrameCreator.NStruct.MbNurbsWireFrameCreatorGetTapeBase(arg.NPtr);
            return TapeBase.CreateByNative(ret, arg, false);
        }
        
        /// <summary>
        /// <para>Конструктор</para>
        /// </summary>
        public MbNurbsWireFrameCreator(MbNurbsWireFrameParams @params)
            : base(IntPtr.Zero, null, true)
        {
            // The base is built with IntPtr.Zero and owner true, so the handle only exists once
            // SetNative stores the native result. A null params is not rejected here but reaches
            // native code as IntPtr.Zero.
            IntPtr ret = NStruct.MbNurbsWireFrameCreatorCreatePrmsMbNurbsWireFrameParams(@params == null ? IntPtr.Zero : (IntPtr)@params);
            SetNative(ret);
            // AddLink receives params only after the handle is set, and KeepAlive then keeps
            // params reachable until the native constructor call is over.
            AddLink(@params);
            GC.KeepAlive(@params);
        }
        
        /// <summary>
        /// <para>Идентификатор типа объекта</para>
        /// </summary>
        public MbeCreatorType IsA()
        {
            MbeCreatorType ret = NStruct.MbNurbsWireFrameCreatorIsA(NPtr);
            return ret;
        }
        
        /// <summary>
        /// <para>Размножение</para>
        /// </summary>
        public MbCreator Duplicate(MbRegDuplicate iReg)
        {
            IntPtr native_iReg;
            // The cast is to iReg's own declared type, so native_iReg is simply iReg's handle, or
            // IntPtr.Zero when iReg is null.
            MbRegDuplicate tmp_iReg = (MbRegDuplicate)(iReg);
            native_iReg = tmp_iReg == null ? IntPtr.Zero : (IntPtr)tmp_iReg;
            // The new handle is wrapped with owner true and this object as link, so the result is
            // a separate wrapper from this one.
            MbCreator ret = MbCreator.CreateByNative(NStruct.MbNurbsWireFrameCreatorDuplicate(NPtr, native_iReg), this, true);
            GC.KeepAlive(iReg);
            return ret;
        }
        
        /// <summary>
        /// <para>Проверка на совпадение</para>
        /// </summary>
        public bool IsSame(MbCreator prm_0, double accuracy)
        {
            // A null prm_0 reaches native code as IntPtr.Zero; accuracy is passed through
            // unchanged.
            IntPtr native_prm_0 = prm_0 == null ? IntPtr.Zero : (IntPtr)prm_0;
            bool ret = NStruct.MbNurbsWireFrameCreatorIsSame(NPtr, native_prm_0, accuracy);
            // Keeping prm_0 alive past the call stops its wrapper from being finalized while
            // native code still uses the raw pointer taken above.
            GC.KeepAlive(prm_0);
            return ret;
        }
        
        /// <summary>
        /// <para>Проверка на подобие</para>
        /// </summary>
        public bool IsSimilar(MbCreator prm_0)
        {
            IntPtr native_prm_0 = prm_0 == null ? IntPtr.Zero : (IntPtr)prm_0;
            // Same pattern as IsSame, without a tolerance argument.
            bool ret = NStruct.MbNurbsWireFrameCreatorIsSimilar(NPtr, native_prm_0);
            GC.KeepAlive(prm_0);
            return ret;
        }
        
        /// <summary>
        /// <para>Установить равным</para>
        /// </summary>
        public bool SetEqual(MbCreator prm_0)
        {
            IntPtr native_prm_0 = prm_0 == null ? IntPtr.Zero : (IntPtr)prm_0;
            // The boolean result comes straight from native code; nothing is changed on the
            // managed side.
            bool ret = NStruct.MbNurbsWireFrameCreatorSetEqual(NPtr, native_prm_0);
            GC.KeepAlive(prm_0);
            return ret;
        }
        
        /// <summary>
        /// <para>Трансформация</para>
        /// </summary>
        public void Transform(MbMatrix3D prm_0, MbRegTransform prm_1)
        {
            // Casting to object forces a reference comparison, so any == operator that MbMatrix3D
            // defines is bypassed for the null check.
            IntPtr native_prm_0 = (object)prm_0 == null ? IntPtr.Zero : (IntPtr)prm_0;
            IntPtr native_prm_1;
            MbRegTransform tmp_prm_1 = (MbRegTransform)(prm_1);
            native_prm_1 = tmp_prm_1 == null ? IntPtr.Zero : (IntPtr)tmp_prm_1;
            NStruct.MbNurbsWireFrameCreatorTransform(NPtr, native_prm_0, native_prm_1);
            // Both arguments stay reachable until the native call has returned; the order of the
            // two KeepAlive calls makes no difference.
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// <para>Сдвиг</para>
        /// </summary>
        public void Move(MbVector3D prm_0, MbRegTransform prm_1)
        {
            // Same object-cast null check as in Transform, here for the MbVector3D offset.
            IntPtr native_prm_0 = (object)prm_0 == null ? IntPtr.Zero : (IntPtr)prm_0;
            IntPtr native_prm_1;
            MbRegTransform tmp_prm_1 = (MbRegTransform)(prm_1);
            native_prm_1 = tmp_prm_1 == null ? IntPtr.Zero : (IntPtr)tmp_prm_1;
            NStruct.MbNurbsWireFrameCreatorMove(NPtr, native_prm_0, native_prm_1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// <para>Поворот</para>
        /// </summary>
        public void Rotate(MbAxis3D prm_0, double angle, MbRegTransform prm_2)
        {
            // Unlike Transform and Move, the axis is compared to null without a cast to object, so
            // MbAxis3D's own == applies if it defines one.
            IntPtr native_prm_0 = prm_0 == null ? IntPtr.Zero : (IntPtr)prm_0;
            IntPtr native_prm_2;
            MbRegTransform tmp_prm_2 = (MbRegTransform)(prm_2);
            native_prm_2 = tmp_prm_2 == null ? IntPtr.Zero : (IntPtr)tmp_prm_2;
            // angle is passed as given, with no conversion or range check on the managed side.
            NStruct.MbNurbsWireFrameCreatorRotate(NPtr, native_prm_0, angle, native_prm_2);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// <para>Возвращает имя свойства объекта</para>
        /// </summary>
        public MbePrompt GetPropertyName()
        {
            MbePrompt ret = NStruct.MbNurbsWireFrameCreatorGetPropertyName(NPtr);
            return ret;
        }
        
        /// <summary>
        /// <para>Возвращает список свойств объекта для отображения в информационной строке</para>
        /// </summary>
        public void GetProperties(MbProperties prm_0)
        {
            // The method returns void, so the caller supplies the MbProperties object that native
            // code works on; a null target is passed as IntPtr.Zero.
            IntPtr native_prm_0 = prm_0 == null ? IntPtr.Zero : (IntPtr)prm_0;
            NStruct.MbNurbsWireFrameCreatorGetProperties(NPtr, native_prm_0);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// <para>Установить свойства объекта</para>
        /// </summary>
        public void SetProperties(MbProperties prm_0)
        {
            // Passes the caller's MbProperties to native code; as with GetProperties, null becomes
            // IntPtr.Zero.
            IntPtr native_prm_0 = prm_0 == null ? IntPtr.Zero : (IntPtr)prm_0;
            NStruct.MbNurbsWireFrameCreatorSetProperties(NPtr, native_prm_0);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// <para>Создать каркас</para>
        /// </summary>
        public bool CreateWireFrame(ref MbWireFrame prm_0, MbeCopyMode prm_1, RparrayMbSpaceItem items)
        {
            // Starts as IntPtr.Zero, and its address is handed to native code, which writes the
            // new wire frame handle there.
            IntPtr native_prm_0 = IntPtr.Zero;
            IntPtr native_items;
            RparrayMbSpaceItem tmp_items = (RparrayMbSpaceItem)(items);
            native_items = tmp_items == null ? IntPtr.Zero : (IntPtr)tmp_items;
            // Taking &native_prm_0 needs the unsafe context of the class; the local lives on the
            // stack for the whole call.
            bool ret = NStruct.MbNurbsWireFrameCreatorCreateWireFrame(NPtr, &native_prm_0, prm_1, native_items);
            GC.KeepAlive(items);
            // On false, prm_0 keeps whatever the caller passed in, so check the return value
            // first. On true, any previous MbWireFrame reference in prm_0 is overwritten by a new
            // wrapper with owner true and no link.
            if (ret)
            {
                prm_0 = MbWireFrame.CreateByNative(native_prm_0, null, true);
            }
            return ret;
        }

            public long RefCount
        {
            get
            {
                // Each read builds a new MbRefItem view and asks it for the use count, so the
                // value reflects only the moment of the call.
                return GetMbRefItem().GetUseCount();
            }
        }

        public void RefInc()
        {
            // Raises the native counter through a temporary view; every RefInc should be paired
            // with a RefDec.
            GetMbRefItem().AddRef();
        }

        public void RefDec()
        {
            // Lowers the native counter through a temporary view, the counterpart of RefInc.
            GetMbRefItem().DecRef();
        }
    }
}
