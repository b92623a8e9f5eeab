/*
 * Managed wrapper over a native creator object in the "capi" library; the class remarks describe
 * it as making a solid with a bend on bent faces of a solid. Each public method turns its managed
 * arguments into native pointers, with null becoming IntPtr.Zero, calls the matching NStruct entry
 * point on NPtr, and then keeps those arguments reachable until the call has returned. The parent
 * getters and casts return non-owning views of the same native object. Duplicate and a successful
 * CreateShell return owning wrappers. The IRefItem members do their reference counting through the
 * MbRefItem view.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
#pragma warning disable 1591

namespace Net
{
    /// <para>Создать тело со сгибом на согнутые грани тела.</para>
    public class MbBendUnbendSolid : NetBase, IRefItem
    {
        #region Create by native
        /// <summary>
        /// Private, so wrappers are made only through CreateByNative, which passes the native
        /// pointer, the link object and the owner flag to NetBase unchanged.
        /// </summary>
        private MbBendUnbendSolid(IntPtr native, NetBase _link, Boolean owner) : base(native, _link, owner) {}
        /// <summary><para>Create by native.</para><para>Создание по указателю на C++.</para></summary>
        public static MbBendUnbendSolid CreateByNative(IntPtr native, NetBase _link, Boolean owner) { return new MbBendUnbendSolid(native, _link, owner); }
        #endregion
        
        #region Destroy
        /// <exclude/>
        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        protected override void RemoveNativePtr(IntPtr n) { NStruct.MbBendUnbendSolidDestroy(n); }
        /// <exclude/>
        public override Boolean HasDestroyImpl { get { return true; } }
        #endregion
        
        #region Parents
        
        /// <summary><para>Get parent class: MbCreator.</para></summary>
        public MbCreator GetMbCreator()
        {
            // The native call returns a pointer to the MbCreator part of this same object. The
            // wrapper is made with owner false, so disposing it does not destroy this solid, and
            // this object is passed as its link.
            return MbCreator.CreateByNative(NStruct.MbBendUnbendSolidGetMbCreator(NPtr), this, false);
        }
        /// <summary><para>Make cast.</para></summary>
        public static explicit operator MbCreator(MbBendUnbendSolid arg)
        {
            // Same result as GetMbCreator, but taken from arg. A null arg throws
            // NullReferenceException when arg.NPtr is read, before any native call.
            return MbCreator.CreateByNative(NStruct.MbBendUnbendSolidGetMbCreator(arg.NPtr), arg, false);
        }
        
        /// <summary><para>Get parent class: MbRefItem.</para></summary>
        public MbRefItem GetMbRefItem()
        {
            // Each call creates a new non-owning wrapper. RefCount, RefInc and RefDec all go
            // through this method, so each of them allocates a fresh view.
            return MbRefItem.CreateByNative(NStruct.MbBendUnbendSolidGetMbRefItem(NPtr), this, false);
        }
        /// <summary><para>Make cast.</para></summary>
        public static explicit operator MbRefItem(MbBendUnbendSolid arg)
        {
            return MbRefItem.CreateByNative(NStruct.MbBendUnbendSolidGetMbRefItem(arg.NPtr), arg, false);
        }
        
        /// <summary><para>Get parent class: C3DMemoryLeaksVerifiable.</para></summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // Non-owning view of the same native object, built in the same way as the other parent
            // getters.
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbBendUnbendSolidGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }
        /// <summary><para>Make cast.</para></summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbBendUnbendSolid arg)
        {
            // Explicit cast with the same behaviour as GetC3DMemoryLeaksVerifiable, applied to
            // arg.
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbBendUnbendSolidGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }
        
        /// <summary><para>Get parent class: TapeBase.</para></summary>
        public TapeBase GetTapeBase()
        {
            // Non-owning view of the TapeBase part of the native object; disposing it leaves this
            // solid alive.
            return TapeBase.CreateByNative(NStruct.MbBendUnbendSolidGetTapeBase(NPtr), this, false);
        }
        /// <summary><para>Make cast.</para></summary>
        public static explicit operator TapeBase(MbBendUnbendSolid arg)
        {
            // Explicit cast with the same behaviour as GetTapeBase, applied to arg.
            return TapeBase.CreateByNative(NStruct.MbBendUnbendSolidGetTapeBase(arg.NPtr), arg, false);
        }
        #endregion
        
        #region Methods
        
        /// <summary><para>Return type of object.</para><para>Возвратить тип объекта.</para></summary>
        public MbeCreatorType IsA()
        {
            // The enum value comes straight from native code and is not checked here.
            MbeCreatorType __ret = NStruct.MbBendUnbendSolidIsA(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// <para>Create a copy of object.</para>
        /// <para>Создать копию объекта.</para>
        /// </summary>
        public MbCreator Duplicate(MbRegDuplicate prm_0)
        {
            IntPtr prmNative_0;
            // The as-cast on a parameter already typed MbRegDuplicate yields either the same
            // reference or null, so a null registry is passed to native code as IntPtr.Zero.
            MbRegDuplicate __prm_0 = prm_0 as MbRegDuplicate;
            prmNative_0 = __prm_0 != null ? __prm_0.NativePointer : IntPtr.Zero;
            
            // Made with owner true because the duplicate is a separate native object that this new
            // wrapper must release; this object is passed as the link.
            MbCreator __ret = MbCreator.CreateByNative(NStruct.MbBendUnbendSolidDuplicate(NPtr, prmNative_0), this, true);
            
            // Keeps prm_0 reachable until after the native call, so a finalizer cannot free its
            // native pointer while native code is still using it.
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
            // A null other is passed as IntPtr.Zero; any rule for a zero pointer lies on the
            // native side.
            IntPtr otherNative = other == null ? IntPtr.Zero : other.NativePointer;
            
            // accuracy is passed through unchanged, and the native one-byte bool is marshalled as
            // declared in NStruct.
            Boolean __ret = NStruct.MbBendUnbendSolidIsSame(NPtr, otherNative, accuracy);
            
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
            // A null item is passed as IntPtr.Zero.
            IntPtr itemNative = item == null ? IntPtr.Zero : item.NativePointer;
            
            // Compares only through native code; no managed-side comparison is made.
            Boolean __ret = NStruct.MbBendUnbendSolidIsSimilar(NPtr, itemNative);
            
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
            
            // A false result means native code refused the assignment. This wrapper keeps its
            // pointer whatever the outcome.
            Boolean __ret = NStruct.MbBendUnbendSolidSetEqual(NPtr, prmNative_0);
            
            GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary><para>Transform by matrix.</para><para>Преобразовать матрицей.</para></summary>
        public void Transform(MbMatrix3D matr, MbRegTransform prm_1)
        {
            // A null matrix is passed as IntPtr.Zero.
            IntPtr matrNative = matr == null ? IntPtr.Zero : matr.NativePointer;
            IntPtr prmNative_1;
            MbRegTransform __prm_1 = prm_1 as MbRegTransform;
            // As in Duplicate, a null registry becomes IntPtr.Zero.
            prmNative_1 = __prm_1 != null ? __prm_1.NativePointer : IntPtr.Zero;
            
            // Changes the native object in place; nothing is returned to report success.
            NStruct.MbBendUnbendSolidTransform(NPtr, matrNative, prmNative_1);
            
            // Both arguments are kept alive until after the native call; their order does not
            // matter.
            GC.KeepAlive(prm_1);
            GC.KeepAlive(matr);
        }
        
        /// <summary><para>Translate by the vector.</para><para>Перенести на вектор.</para></summary>
        public void Move(MbVector3D to, MbRegTransform prm_1)
        {
            // A null vector is passed as IntPtr.Zero.
            IntPtr toNative = to == null ? IntPtr.Zero : to.NativePointer;
            IntPtr prmNative_1;
            MbRegTransform __prm_1 = prm_1 as MbRegTransform;
            prmNative_1 = __prm_1 != null ? __prm_1.NativePointer : IntPtr.Zero;
            
            // Moves the native object in place by the given vector.
            NStruct.MbBendUnbendSolidMove(NPtr, toNative, prmNative_1);
            
            GC.KeepAlive(prm_1);
            GC.KeepAlive(to);
        }
        
        /// <summary>
        /// <para>Rotate around the axis by the angle.</para>
        /// <para>Повернуть вокруг оси на данный угол.</para>
        /// </summary>
        public void Rotate(MbAxis3D axis, Double angle, MbRegTransform prm_2)
        {
            // A null axis is passed as IntPtr.Zero.
            IntPtr axisNative = axis == null ? IntPtr.Zero : axis.NativePointer;
            IntPtr prmNative_2;
            MbRegTransform __prm_2 = prm_2 as MbRegTransform;
            prmNative_2 = __prm_2 != null ? __prm_2.NativePointer : IntPtr.Zero;
            
            // angle is passed unchanged; no unit conversion or range check is done here.
            NStruct.MbBendUnbendSolidRotate(NPtr, axisNative, angle, prmNative_2);
            
            GC.KeepAlive(prm_2);
            GC.KeepAlive(axis);
        }
        
        /// <summary>
        /// <para>Get data properties.</para>
        /// <para>Получить свойства объекта.</para>
        /// </summary>
        public void GetProperties(MbProperties properties)
        {
            IntPtr propertiesNative = properties == null ? IntPtr.Zero : properties.NativePointer;
            
            // Native code writes into the caller's properties object, so the caller must create it
            // before the call.
            NStruct.MbBendUnbendSolidGetProperties(NPtr, propertiesNative);
            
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
            
            // Reads values from the caller's properties object into the native creator.
            NStruct.MbBendUnbendSolidSetProperties(NPtr, propertiesNative);
            
            GC.KeepAlive(properties);
        }
        
        /// <summary>
        /// <para>*</para>
        /// <para> Property name.</para>
        /// <para>Имя свойства.</para>
        /// </summary>
        public MbePrompt GetPropertyName()
        {
            // Returns the enum value supplied by native code.
            MbePrompt __ret = NStruct.MbBendUnbendSolidGetPropertyName(NPtr);
            return __ret;
        }
        
        /// <summary><para>Create internal topological shell.</para><para>Создать внутреннюю топологическую оболочку.</para></summary>
        /// <remarks><para>Returns false if it is impossible to create a shell with the specified set of parameters.</para><para>Возвращает false, если для заданных параметров создать оболочку невозможно.</para></remarks>
        /// <exclude>Dependency: param 'MbFaceShell *& shell'</exclude>
        public unsafe Boolean CreateShell(ref MbFaceShell shell, MbeCopyMode sameShell, RparrayMbSpaceItem items)
        {
            // Passes the caller's shell to native code and receives the resulting shell pointer;
            // it starts at zero when no shell is given.
            IntPtr shellNativeLoc_ = shell == null ? System.IntPtr.Zero : shell.NativePointer;
            // A null items array is passed as IntPtr.Zero.
            IntPtr itemsNative = items == null ? IntPtr.Zero : items.NativePointer;
            
            // The address of the local is passed, so native code can replace the pointer it holds.
            Boolean __ret = NStruct.MbBendUnbendSolidCreateShell(NPtr, &shellNativeLoc_, sameShell, itemsNative);
            
            // shell is only overwritten when the call succeeds with a shell other than the one
            // passed in; otherwise the caller's reference is left as it was.
            if (__ret && (shell == null || shellNativeLoc_ != shell.NativePointer))
            {
                // Owner is true and the link is null. The new shell wrapper therefore releases its
                // native shell on its own, independent of this creator's lifetime.
                shell = MbFaceShell.CreateByNative(shellNativeLoc_, null, true);
            }
            
            // Keeps items alive until after the native call, as the other methods do with their
            // arguments.
            GC.KeepAlive(items);
            return __ret;
        }
        #endregion
        
        #region IRefItem
        /// <summary>
        /// Each read creates a new MbRefItem view and asks it for the native use count.
        /// </summary>
        public long RefCount { get => GetMbRefItem().GetUseCount(); }
        /// <summary>
        /// Increments the native reference count through a fresh MbRefItem view.
        /// </summary>
        public void RefInc() { GetMbRefItem().AddRef(); }
        /// <summary>
        /// Decrements the native reference count through a fresh MbRefItem view.
        /// </summary>
        public void RefDec() { GetMbRefItem().DecRef(); }
        #endregion
    
        #region PInvoke
        /// <summary>
        /// The new modifier hides any NStruct inherited from NetBase, so the calls in this class
        /// bind to these entry points.
        /// </summary>
        private new struct NStruct
        {
            /// <exclude/>
            [DllImport("capi", EntryPoint = "mb_bend_unbend_solid__destroy", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBendUnbendSolidDestroy(IntPtr self);
        
            /// <exclude/>
            [DllImport("capi", EntryPoint = "__mb_bend_unbend_solid__get_mb_creator", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbBendUnbendSolidGetMbCreator(IntPtr self);
        
            /// <exclude/>
            [DllImport("capi", EntryPoint = "__mb_bend_unbend_solid__get_mb_ref_item", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbBendUnbendSolidGetMbRefItem(IntPtr self);
        
            /// <exclude/>
            [DllImport("capi", EntryPoint = "__mb_bend_unbend_solid__get_c_3d_memory_leaks_verifiable", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbBendUnbendSolidGetC3DMemoryLeaksVerifiable(IntPtr self);
        
            /// <exclude/>
            [DllImport("capi", EntryPoint = "__mb_bend_unbend_solid__get_tape_base", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbBendUnbendSolidGetTapeBase(IntPtr self);
        
            /// <exclude/>
            [DllImport("capi", EntryPoint = "mb_bend_unbend_solid_is_a", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbeCreatorType MbBendUnbendSolidIsA(IntPtr self);
        
            /// <exclude/>
            [DllImport("capi", EntryPoint = "mb_bend_unbend_solid_duplicate", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbBendUnbendSolidDuplicate(IntPtr self, IntPtr prm_0);
        
            /// <exclude/>
            [DllImport("capi", EntryPoint = "mb_bend_unbend_solid_is_same", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern Boolean MbBendUnbendSolidIsSame(IntPtr self, IntPtr other, Double accuracy);
        
            /// <exclude/>
            [DllImport("capi", EntryPoint = "mb_bend_unbend_solid_is_similar", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern Boolean MbBendUnbendSolidIsSimilar(IntPtr self, IntPtr item);
        
            /// <exclude/>
            [DllImport("capi", EntryPoint = "mb_bend_unbend_solid_set_equal", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern Boolean MbBendUnbendSolidSetEqual(IntPtr self, IntPtr prm_0);
        
            /// <exclude/>
            [DllImport("capi", EntryPoint = "mb_bend_unbend_solid_transform", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBendUnbendSolidTransform(IntPtr self, IntPtr matr, IntPtr prm_1);
        
            /// <exclude/>
            [DllImport("capi", EntryPoint = "mb_bend_unbend_solid_move", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBendUnbendSolidMove(IntPtr self, IntPtr to, IntPtr prm_1);
        
            /// <exclude/>
            [DllImport("capi", EntryPoint = "mb_bend_unbend_solid_rotate", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBendUnbendSolidRotate(IntPtr self, IntPtr axis, Double angle, IntPtr prm_2);
        
            /// <exclude/>
            [DllImport("capi", EntryPoint = "mb_bend_unbend_solid_get_properties", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBendUnbendSolidGetProperties(IntPtr self, IntPtr properties);
        
            /// <exclude/>
            [DllImport("capi", EntryPoint = "mb_bend_unbend_solid_set_properties", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBendUnbendSolidSetProperties(IntPtr self, IntPtr properties);
        
            /// <exclude/>
            [DllImport("capi", EntryPoint = "mb_bend_unbend_solid_get_property_name", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbePrompt MbBendUnbendSolidGetPropertyName(IntPtr self);
        
            /// <exclude/>
            [DllImport("capi", EntryPoint = "mb_bend_unbend_solid_create_shell", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern unsafe Boolean MbBendUnbendSolidCreateShell(IntPtr self, IntPtr* shell, MbeCopyMode sameShell, IntPtr items);
        }
        #endregion
    }
}
