using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
#pragma warning disable 1591

namespace Net
{
    /// <summary>
    /// <para>Solid with bend over segment. </para>
    /// <para>Тело с отбортовкой по линии.</para>
    /// </summary>
    /// <remarks>
    /// <para>Отбортовка строится с заданным пользователем набором параметров. Результат выполнения операций осветлен.</para>
    /// <para>Плоскость XOY - плоскость квадранта. Линия, заданая экземпляром MbContour, не должна иметь общих точек с 
    /// плоскостью квадранта. Это может влиять на результат операции отбортовки. -Y плоскости квадранта соответствует 
    /// грань тела с меньшим ID.</para>
    /// <para>--------------------------------------------------------------------------------------------------------------------</para>
    /// <para>Thickening is constructed with the user-defined set of parameters. The result of operations is lightened.</para>
    /// <para>Plane XOY is the quadrant plane. A line set with a MbContour instance should have no points in common with the 
    /// quadrant plane, because this can affect the result of a thickening. The face with a lower ID corresponds to -Y axis 
    /// of the quadrant plane.</para>
    /// </remarks>
    public class MbBendOverSegSolid : NetBase, IRefItem
    {
        #region Create by native
        /// <summary>
        /// Wraps an existing native pointer; owner decides whether disposing this wrapper destroys
        /// the native object, and _link is passed to the base so a parent wrapper can stay
        /// reachable while this one is in use.
        /// </summary>
        private MbBendOverSegSolid(IntPtr native, NetBase _link, Boolean owner) : base(native, _link, owner) {}
        /// <summary><para>Create by native.</para><para>Создание по указателю на C++.</para></summary>
        public static MbBendOverSegSolid CreateByNative(IntPtr native, NetBase _link, Boolean owner) { return new MbBendOverSegSolid(native, _link, owner); }
        #endregion
        
        #region Destroy
        /// <exclude/>
        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        protected override void RemoveNativePtr(IntPtr n) { NStruct.MbBendOverSegSolidDestroy(n); }
        /// <exclude/>
        public override Boolean HasDestroyImpl { get { return true; } }
        #endregion
        
        #region Parents
        
        /// <summary><para>Get parent class: MbCreator.</para></summary>
        public MbCreator GetMbCreator()
        {
            // The parent view shares this object's native memory, so it is created non-owning with
            // this wrapper as its link; destroying it must not free the solid.
            return MbCreator.CreateByNative(NStruct.MbBendOverSegSolidGetMbCreator(NPtr), this, false);
        }
        /// <summary><para>Make cast.</para></summary>
        public static explicit operator MbCreator(MbBendOverSegSolid arg)
        {
            // Same as GetMbCreator: the cast yields a non-owning view linked to arg, so arg has to
            // outlive the returned MbCreator.
            return MbCreator.CreateByNative(NStruct.MbBendOverSegSolidGetMbCreator(arg.NPtr), arg, false);
        }
        
        /// <summary><para>Get parent class: MbRefItem.</para></summary>
        public MbRefItem GetMbRefItem()
        {
            // Non-owning view linked to this wrapper; the reference counting members below go
            // through it.
            return MbRefItem.CreateByNative(NStruct.MbBendOverSegSolidGetMbRefItem(NPtr), this, false);
        }
        /// <summary><para>Make cast.</para></summary>
        public static explicit operator MbRefItem(MbBendOverSegSolid arg)
        {
            return MbRefItem.CreateByNative(NStruct.MbBendOverSegSolidGetMbRefItem(arg.NPtr), arg, false);
        }
        
        /// <summary><para>Get parent class: C3DMemoryLeaksVerifiable.</para></summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbBendOverSegSolidGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }
        /// <summary><para>Make cast.</para></summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbBendOverSegSolid arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbBendOverSegSolidGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }
        
        /// <summary><para>Get parent class: TapeBase.</para></summary>
        public TapeBase GetTapeBase()
        {
            return TapeBase.CreateByNative(NStruct.MbBendOverSegSolidGetTapeBase(NPtr), this, false);
        }
        /// <summary><para>Make cast.</para></summary>
        public static explicit operator TapeBase(MbBendOverSegSolid arg)
        {
            return TapeBase.CreateByNative(NStruct.MbBendOverSegSolidGetTapeBase(arg.NPtr), arg, false);
        }
        #endregion
        
        #region Methods
        
        /// <summary><para>Return type of object.</para><para>Возвратить тип объекта.</para></summary>
        public MbeCreatorType IsA()
        {
            MbeCreatorType __ret = NStruct.MbBendOverSegSolidIsA(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// <para>Create a copy of object.</para>
        /// <para>Создать копию объекта.</para>
        /// </summary>
        public MbCreator Duplicate(MbRegDuplicate prm_0)
        {
            IntPtr prmNative_0;
            MbRegDuplicate __prm_0 = prm_0 as MbRegDuplicate;
            prmNative_0 = __prm_0 != null ? __prm_0.NativePointer : IntPtr.Zero;
            
            // The duplicate is a new native object, so the wrapper owns it and destroys it on
            // disposal; this wrapper is also passed as its link.
            MbCreator __ret = MbCreator.CreateByNative(NStruct.MbBendOverSegSolidDuplicate(NPtr, prmNative_0), this, true);
            
            // Keeps prm_0 reachable until the native call has returned, so its finalizer cannot
            // free the native registrator while it is still in use.
            GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// <para>Is the same (geometrically identical).</para>
        /// <para>Является ли подобным (геометрически тождественным).</para>
        /// </summary>
        /// <remarks><para>True if similar.</para><para>Возвращает true, если подобен.</para></remarks>
        public Boolean IsSame(MbCreator other, Double accuracy)
        {
            // A null argument reaches the native side as a zero pointer; the wrapper does not
            // reject it.
            IntPtr otherNative = other == null ? IntPtr.Zero : other.NativePointer;
            
            Boolean __ret = NStruct.MbBendOverSegSolidIsSame(NPtr, otherNative, accuracy);
            
            // Keeps other alive across the native call; without it the GC could collect it right
            // after its pointer was read.
            GC.KeepAlive(other);
            return __ret;
        }
        
        /// <summary>
        /// <para>Similar objects.</para>
        /// <para>Сравнение подобных объектов.</para>
        /// </summary>
        /// <remarks><para>True if the geometric properties of the objects are the same.</para><para>Возвращает true, если совпадают геометрические свойства объектов.</para></remarks>
        public Boolean IsSimilar(MbCreator item)
        {
            IntPtr itemNative = item == null ? IntPtr.Zero : item.NativePointer;
            
            Boolean __ret = NStruct.MbBendOverSegSolidIsSimilar(NPtr, itemNative);
            
            GC.KeepAlive(item);
            return __ret;
        }
        
        /// <summary>
        /// <para>Copy all properties of the object.</para>
        /// <para>Скопировать все свойства объекта.</para>
        /// </summary>
        /// <remarks><para>True if the initial object can be assigned the values of the copied object properties, and false otherwise.</para><para>Возвращает true, если исходный объект может быть присвоен значениями свойств копируемого объекта, и false иначе.</para></remarks>
        public Boolean SetEqual(MbCreator prm_0)
        {
            IntPtr prmNative_0 = prm_0 == null ? IntPtr.Zero : prm_0.NativePointer;
            
            Boolean __ret = NStruct.MbBendOverSegSolidSetEqual(NPtr, prmNative_0);
            
            GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary><para>Transform by matrix.</para><para>Преобразовать матрицей.</para></summary>
        public void Transform(MbMatrix3D prm_0, MbRegTransform prm_1)
        {
            // A null matrix or registrator is passed on as a zero pointer rather than throwing
            // here.
            IntPtr prm_0Native = prm_0 == null ? IntPtr.Zero : prm_0.NativePointer;
            IntPtr prmNative_1;
            MbRegTransform __prm_1 = prm_1 as MbRegTransform;
            prmNative_1 = __prm_1 != null ? __prm_1.NativePointer : IntPtr.Zero;
            
            NStruct.MbBendOverSegSolidTransform(NPtr, prm_0Native, prmNative_1);
            
            // Both arguments are kept alive until after the native transform, because only their
            // raw pointers were handed over.
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary><para>Translate by the vector.</para><para>Перенести на вектор.</para></summary>
        public void Move(MbVector3D prm_0, MbRegTransform prm_1)
        {
            IntPtr prm_0Native = prm_0 == null ? IntPtr.Zero : prm_0.NativePointer;
            IntPtr prmNative_1;
            MbRegTransform __prm_1 = prm_1 as MbRegTransform;
            prmNative_1 = __prm_1 != null ? __prm_1.NativePointer : IntPtr.Zero;
            
            NStruct.MbBendOverSegSolidMove(NPtr, prm_0Native, prmNative_1);
            
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary><para>Rotate around the axis by the angle.</para><para>Повернуть вокруг оси на данный угол.</para></summary>
        public void Rotate(MbAxis3D prm_0, Double angle, MbRegTransform prm_2)
        {
            IntPtr prm_0Native = prm_0 == null ? IntPtr.Zero : prm_0.NativePointer;
            IntPtr prmNative_2;
            MbRegTransform __prm_2 = prm_2 as MbRegTransform;
            prmNative_2 = __prm_2 != null ? __prm_2.NativePointer : IntPtr.Zero;
            
            // The angle is passed through unchanged, with no range check or unit conversion in
            // this wrapper.
            NStruct.MbBendOverSegSolidRotate(NPtr, prm_0Native, angle, prmNative_2);
            
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// <para>*</para>
        /// <para> Property name.</para>
        /// <para>Имя свойства.</para>
        /// </summary>
        public MbePrompt GetPropertyName()
        {
            MbePrompt __ret = NStruct.MbBendOverSegSolidGetPropertyName(NPtr);
            return __ret;
        }
        
        /// <exclude>Dependency: param 'MbProperties & properties'</exclude>
        public void GetProperties(MbProperties properties)
        {
            IntPtr propertiesNative = properties == null ? IntPtr.Zero : properties.NativePointer;
            
            // The native call fills the caller's MbProperties in place; nothing is returned.
            NStruct.MbBendOverSegSolidGetProperties(NPtr, propertiesNative);
            
            GC.KeepAlive(properties);
        }
        
        /// <summary>
        /// <para>*</para>
        /// <para> Set data properties.</para>
        /// <para>Установить свойства объекта.</para>
        /// </summary>
        public void SetProperties(MbProperties properties)
        {
            IntPtr propertiesNative = properties == null ? IntPtr.Zero : properties.NativePointer;
            
            NStruct.MbBendOverSegSolidSetProperties(NPtr, propertiesNative);
            
            GC.KeepAlive(properties);
        }
        
        /// <summary>
        /// <para>*</para>
        /// <para> Get items forming the body.</para>
        /// <para>Получить элементы, составляющие тело.</para>
        /// </summary>
        public void GetBasisItems(RparrayMbSpaceItem prm_0)
        {
            IntPtr prmNative_0 = prm_0 == null ? IntPtr.Zero : prm_0.NativePointer;
            
            // The caller supplies the array and the native side fills it, so the array must stay
            // valid for the whole call.
            NStruct.MbBendOverSegSolidGetBasisItems(NPtr, prmNative_0);
            
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// <para>*</para>
        /// <para> Get basis points.</para>
        /// <para>Получить базовые точки.</para>
        /// </summary>
        public void GetBasisPoints(MbControlData3D prm_0)
        {
            IntPtr prmNative_0 = prm_0 == null ? IntPtr.Zero : prm_0.NativePointer;
            
            NStruct.MbBendOverSegSolidGetBasisPoints(NPtr, prmNative_0);
            
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// <para>*</para>
        /// <para> Set basis points.</para>
        /// <para>Задать базовые точки.</para>
        /// </summary>
        public void SetBasisPoints(MbControlData3D prm_0)
        {
            IntPtr prmNative_0 = prm_0 == null ? IntPtr.Zero : prm_0.NativePointer;
            
            NStruct.MbBendOverSegSolidSetBasisPoints(NPtr, prmNative_0);
            
            GC.KeepAlive(prm_0);
        }
        
        /// <summary><para>Create internal topological shell.</para><para>Создать внутреннюю топологическую оболочку.</para></summary>
        /// <remarks><para>Returns false if it is impossible to create a shell with the specified set of parameters.</para><para>Возвращает false, если для заданных параметров создать оболочку невозможно.</para></remarks>
        /// <exclude>Dependency: param 'MbFaceShell *& shell'</exclude>
        public unsafe Boolean CreateShell(ref MbFaceShell shell, MbeCopyMode sameShell, RparrayMbSpaceItem items)
        {
            // The native side writes the new shell pointer into this local through its address; it
            // starts at zero so a failed call leaves no stray value.
            IntPtr shellNativeLoc_ = System.IntPtr.Zero;
            IntPtr itemsNative = items == null ? IntPtr.Zero : items.NativePointer;
            
            // The local is a stack variable, so taking its address needs no pinning.
            Boolean __ret = NStruct.MbBendOverSegSolidCreateShell(NPtr, &shellNativeLoc_, sameShell, itemsNative);
            
            // The shell argument is only assigned on success; on false the caller's reference
            // keeps whatever it held before.
            if (__ret)
            {
                // The created shell is owned by the new wrapper and has no link, so its lifetime
                // does not depend on this solid.
                shell = MbFaceShell.CreateByNative(shellNativeLoc_, null, true);
            }
            
            GC.KeepAlive(items);
            return __ret;
        }
        
        /// <summary>
        /// <para>Get the parameters for solid creation.</para>
        /// <para>Получить параметры построения тела.</para>
        /// </summary>
        public void GetParameters(MbBendOverSegValues @params)
        {
            IntPtr paramsNative = @params == null ? IntPtr.Zero : @params.NativePointer;
            
            // The caller's values object is filled in place with the current build parameters.
            NStruct.MbBendOverSegSolidGetParameters(NPtr, paramsNative);
            
            GC.KeepAlive(@params);
        }
        
        /// <summary>
        /// <para>Set additional parameters for creation of the solid.</para>
        /// <para>Задать дополнительные параметры для построения тела.</para>
        /// </summary>
        public void SetParameters(MbBendOverSegValues @params)
        {
            IntPtr paramsNative = @params == null ? IntPtr.Zero : @params.NativePointer;
            
            // The parameters are read from the caller's object during this call; the caller keeps
            // ownership of the values object.
            NStruct.MbBendOverSegSolidSetParameters(NPtr, paramsNative);
            
            GC.KeepAlive(@params);
        }
        #endregion
        
        #region IRefItem
        /// <summary>
        /// Every access builds a new non-owning MbRefItem view; the count is read from the native
        /// object, not tracked on the managed side.
        /// </summary>
        public long RefCount { get => GetMbRefItem().GetUseCount(); }
        public void RefInc() { GetMbRefItem().AddRef(); }
        /// <summary>
        /// Decrements the native reference count; no managed wrapper state changes.
        /// </summary>
        public void RefDec() { GetMbRefItem().DecRef(); }
        #endregion
    
        #region PInvoke
        /// <summary>
        /// Hides the base class NStruct so the calls here bind to this class's native entry points.
        /// </summary>
        private new struct NStruct
        {
            /// <exclude/>
            [DllImport("capi", EntryPoint = "mb_bend_over_seg_solid__destroy", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBendOverSegSolidDestroy(IntPtr self);
        
            /// <exclude/>
            [DllImport("capi", EntryPoint = "__mb_bend_over_seg_solid__get_mb_creator", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbBendOverSegSolidGetMbCreator(IntPtr self);
        
            /// <exclude/>
            [DllImport("capi", EntryPoint = "__mb_bend_over_seg_solid__get_mb_ref_item", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbBendOverSegSolidGetMbRefItem(IntPtr self);
        
            /// <exclude/>
            [DllImport("capi", EntryPoint = "__mb_bend_over_seg_solid__get_c_3d_memory_leaks_verifiable", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbBendOverSegSolidGetC3DMemoryLeaksVerifiable(IntPtr self);
        
            /// <exclude/>
            [DllImport("capi", EntryPoint = "__mb_bend_over_seg_solid__get_tape_base", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbBendOverSegSolidGetTapeBase(IntPtr self);
        
            /// <exclude/>
            [DllImport("capi", EntryPoint = "mb_bend_over_seg_solid_is_a", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbeCreatorType MbBendOverSegSolidIsA(IntPtr self);
        
            /// <exclude/>
            [DllImport("capi", EntryPoint = "mb_bend_over_seg_solid_duplicate", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbBendOverSegSolidDuplicate(IntPtr self, IntPtr prm_0);
        
            /// <exclude/>
            [DllImport("capi", EntryPoint = "mb_bend_over_seg_solid_is_same", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern Boolean MbBendOverSegSolidIsSame(IntPtr self, IntPtr other, Double accuracy);
        
            /// <exclude/>
            [DllImport("capi", EntryPoint = "mb_bend_over_seg_solid_is_similar", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern Boolean MbBendOverSegSolidIsSimilar(IntPtr self, IntPtr item);
        
            /// <exclude/>
            [DllImport("capi", EntryPoint = "mb_bend_over_seg_solid_set_equal", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern Boolean MbBendOverSegSolidSetEqual(IntPtr self, IntPtr prm_0);
        
            /// <exclude/>
            [DllImport("capi", EntryPoint = "mb_bend_over_seg_solid_transform", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBendOverSegSolidTransform(IntPtr self, IntPtr prm_0, IntPtr prm_1);
        
            /// <exclude/>
            [DllImport("capi", EntryPoint = "mb_bend_over_seg_solid_move", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBendOverSegSolidMove(IntPtr self, IntPtr prm_0, IntPtr prm_1);
        
            /// <exclude/>
            [DllImport("capi", EntryPoint = "mb_bend_over_seg_solid_rotate", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBendOverSegSolidRotate(IntPtr self, IntPtr prm_0, Double angle, IntPtr prm_2);
        
            /// <exclude/>
            [DllImport("capi", EntryPoint = "mb_bend_over_seg_solid_get_property_name", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbePrompt MbBendOverSegSolidGetPropertyName(IntPtr self);
        
            /// <exclude/>
            [DllImport("capi", EntryPoint = "mb_bend_over_seg_solid_get_properties", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBendOverSegSolidGetProperties(IntPtr self, IntPtr properties);
        
            /// <exclude/>
            [DllImport("capi", EntryPoint = "mb_bend_over_seg_solid_set_properties", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBendOverSegSolidSetProperties(IntPtr self, IntPtr properties);
        
            /// <exclude/>
            [DllImport("capi", EntryPoint = "mb_bend_over_seg_solid_get_basis_items", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBendOverSegSolidGetBasisItems(IntPtr self, IntPtr prm_0);
        
            /// <exclude/>
            [DllImport("capi", EntryPoint = "mb_bend_over_seg_solid_get_basis_points", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBendOverSegSolidGetBasisPoints(IntPtr self, IntPtr prm_0);
        
            /// <exclude/>
            [DllImport("capi", EntryPoint = "mb_bend_over_seg_solid_set_basis_points", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBendOverSegSolidSetBasisPoints(IntPtr self, IntPtr prm_0);
        
            /// <exclude/>
            [DllImport("capi", EntryPoint = "mb_bend_over_seg_solid_create_shell", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern unsafe Boolean MbBendOverSegSolidCreateShell(IntPtr self, IntPtr* shell, MbeCopyMode sameShell, IntPtr items);
        
            /// <exclude/>
            [DllImport("capi", EntryPoint = "mb_bend_over_seg_solid_get_parameters", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBendOverSegSolidGetParameters(IntPtr self, IntPtr @params);
        
            /// <exclude/>
            [DllImport("capi", EntryPoint = "mb_bend_over_seg_solid_set_parameters", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBendOverSegSolidSetParameters(IntPtr self, IntPtr @params);
        }
        #endregion
    }
}
