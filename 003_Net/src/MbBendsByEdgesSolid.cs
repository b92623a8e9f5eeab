/*
 * Wraps a native creator object for managed code: each public method turns its managed arguments
 * into IntPtr (null becomes IntPtr.Zero), calls the matching NStruct import with NPtr, and wraps
 * any returned pointer in a new managed object. The parameter constructor creates the native
 * object and then links every argument to this wrapper. The base-interface getters and explicit
 * casts return non-owning wrappers linked to the source instance, while Duplicate and CreateShell
 * return owning ones. Reference counting goes through a fresh MbRefItem view on each call, and the
 * native object is released through RemoveNativePtr.
 */
using System;
using System.Security;

namespace Net
{
    /// <summary>
    /// Набор гибов по ребрам в общей оболочке
    /// </summary>
    public partial class MbBendsByEdgesSolid : NetBase, Net.IRefItem
    {
        // Construct a managed wrapper around and existing native instance
        private MbBendsByEdgesSolid(System.IntPtr native, NetBase _link = null, bool owner = false) : base(native, _link, owner)
        {
        }
        // static method to create the wrapper object without disturbing the constructor
        public static new MbBendsByEdgesSolid CreateByNative(System.IntPtr native, NetBase _link = null, bool owner = false)
        {
            // Wraps an existing pointer without creating a native object; the caller's owner and
            // _link values go straight to the base class.
            return new MbBendsByEdgesSolid(native, _link, owner);
        }

        /// <summary>
        /// Passes the pointer to the native destroy export; HasDestroyImpl below returns true for
        /// this type.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbBendsByEdgesSolidDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// получить родительский интерфейс Предоставляет доступ к родительскому интерфейсу из дочернего
        /// </summary>
        public Net.MbCreator GetMbCreator()
        {
            // The native getter yields the base-interface pointer of this object; it is wrapped
            // with owner false and this instance as its link.
            var __ret = NStruct.MbBendsByEdgesSolidGetMbCreator(NPtr);
            var ___ret = Net.MbCreator.CreateByNative(__ret, this, false);
            return ___ret;
        }

        /// <summary>
        /// Same conversion as GetMbCreator, but the operand becomes the link; a null operand throws
        /// NullReferenceException when NPtr is read.
        /// </summary>
        public static explicit operator Net.MbCreator(MbBendsByEdgesSolid arg)
        {
            var __ret = NStruct.MbBendsByEdgesSolidGetMbCreator(arg.NPtr);
            var ___ret = Net.MbCreator.CreateByNative(__ret, arg, false);
            return ___ret;
        }

        /// <summary>
        /// получить родительский интерфейс Предоставляет доступ к родительскому интерфейсу из дочернего
        /// </summary>
        public Net.MbRefItem GetMbRefItem()
        {
            // Works like GetMbCreator; RefCount, RefInc and RefDec call this, so each of them
            // creates a fresh wrapper.
            var __ret = NStruct.MbBendsByEdgesSolidGetMbRefItem(NPtr);
            var ___ret = Net.MbRefItem.CreateByNative(__ret, this, false);
            return ___ret;
        }

        public static explicit operator Net.MbRefItem(MbBendsByEdgesSolid arg)
        {
            var __ret = NStruct.MbBendsByEdgesSolidGetMbRefItem(arg.NPtr);
            var ___ret = Net.MbRefItem.CreateByNative(__ret, arg, false);
            return ___ret;
        }

        /// <summary>
        /// получить родительский интерфейс Предоставляет доступ к родительскому интерфейсу из дочернего
        /// </summary>
        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = NStruct.MbBendsByEdgesSolidGetC3DMemoryLeaksVerifiable(NPtr);
            var ___ret = Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
            return ___ret;
        }

        public static explicit operator Net.C3DMemoryLeaksVerifiable(MbBendsByEdgesSolid arg)
        {
            var __ret = NStruct.MbBendsByEdgesSolidGetC3DMemoryLeaksVerifiable(arg.NPtr);
            var ___ret = Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
            return ___ret;
        }

        /// <summary>
        /// получить родительский интерфейс Предоставляет доступ к родительскому интерфейсу из дочернего
        /// </summary>
        public Net.TapeBase GetTapeBase()
        {
            var __ret = NStruct.MbBendsByEdgesSolidGetTapeBase(NPtr);
            var ___ret = Net.TapeBase.CreateByNative(__ret, this, false);
            return ___ret;
        }

        public static explicit operator Net.TapeBase(MbBendsByEdgesSolid arg)
        {
            var __ret = NStruct.MbBendsByEdgesSolidGetTapeBase(arg.NPtr);
            var ___ret = Net.TapeBase.CreateByNative(__ret, arg, false);
            return ___ret;
        }

        /// <summary>
        /// конструктор по набору параметров
        /// </summary>
        public MbBendsByEdgesSolid(Net.SarrayMbEdgeFacesIndexes edgesIndices, bool unbended, Net.MbBendByEdgeValues @params, Net.RparrayMbSmbendNames bendsParams, Net.MbSnameMaker nameMaker) : base(System.IntPtr.Zero, null, true)
        {
            // A null argument is passed as IntPtr.Zero; otherwise the type's explicit IntPtr
            // conversion supplies the pointer, and the native side decides how a zero pointer is
            // treated.
            System.IntPtr __arg0 = edgesIndices == null ? System.IntPtr.Zero : (System.IntPtr)edgesIndices;
            System.IntPtr __arg2 = @params == null ? System.IntPtr.Zero : (System.IntPtr)@params;
            System.IntPtr __arg3 = bendsParams == null ? System.IntPtr.Zero : (System.IntPtr)bendsParams;
            System.IntPtr __arg4 = nameMaker == null ? System.IntPtr.Zero : (System.IntPtr)nameMaker;
            // The base was built with a zero pointer and owner true; SetNative installs the newly
            // created pointer only after the native constructor returns.
            var __ret = NStruct.MbBendsByEdgesSolidCreatePrmsSarrayMbEdgeFacesIndexesBoolMbBendByEdgeValuesRparrayMbSmbendNamesMbSnameMaker(__arg0, unbended, __arg2, __arg3, __arg4);
            SetNative(__ret);
            // Each argument is linked to this wrapper via AddLink, and GC.KeepAlive keeps its
            // managed wrapper reachable until after the native call that used its pointer, so it
            // cannot be collected mid-call.
            AddLink(nameMaker);
            System.GC.KeepAlive(nameMaker);
            AddLink(bendsParams);
            System.GC.KeepAlive(bendsParams);
            AddLink(@params);
            System.GC.KeepAlive(@params);
            AddLink(edgesIndices);
            System.GC.KeepAlive(edgesIndices);
        }

        /// <summary>
        /// Тип элемента
        /// </summary>
        public Net.MbeCreatorType IsA()
        {
            var __ret = NStruct.MbBendsByEdgesSolidIsA(NPtr);
            return __ret;
        }

        /// <summary>
        /// Создать копию
        /// </summary>
        public Net.MbCreator Duplicate(Net.MbRegDuplicate prm_0)
        {
            System.IntPtr __arg0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr)prm_0;
            var __ret = NStruct.MbBendsByEdgesSolidDuplicate(NPtr, __arg0);
            // The copy is a new native object, so its wrapper is created with owner true, unlike
            // the base-interface getters; a null prm_0 is passed as IntPtr.Zero.
            var ___ret = Net.MbCreator.CreateByNative(__ret, this, true);
            System.GC.KeepAlive(prm_0);
            return ___ret;
        }

        /// <summary>
        /// Сравнить с точностью accuracy с объектом other
        /// </summary>
        public bool IsSame(Net.MbCreator other, double accuracy)
        {
            System.IntPtr __arg0 = other == null ? System.IntPtr.Zero : (System.IntPtr)other;
            // accuracy is passed unchanged; a null other reaches the native side as IntPtr.Zero.
            var __ret = NStruct.MbBendsByEdgesSolidIsSame(NPtr, __arg0, accuracy);
            System.GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Проверка наборов гибов на подобие
        /// </summary>
        public bool IsSimilar(Net.MbCreator item)
        {
            System.IntPtr __arg0 = item == null ? System.IntPtr.Zero : (System.IntPtr)item;
            var __ret = NStruct.MbBendsByEdgesSolidIsSimilar(NPtr, __arg0);
            System.GC.KeepAlive(item);
            return __ret;
        }

        /// <summary>
        /// Сделать равным объекту other
        /// </summary>
        public bool SetEqual(Net.MbCreator prm_0)
        {
            System.IntPtr __arg0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr)prm_0;
            // The boolean comes straight from the native call; this wrapper adds no check of its
            // own.
            var __ret = NStruct.MbBendsByEdgesSolidSetEqual(NPtr, __arg0);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Перенести элемент в соответствии с матрицей
        /// </summary>
        public void Transform(Net.MbMatrix3D matr, Net.MbRegTransform prm_1)
        {
            System.IntPtr __arg0 = matr == null ? System.IntPtr.Zero : (System.IntPtr)matr;
            System.IntPtr __arg1 = prm_1 == null ? System.IntPtr.Zero : (System.IntPtr)prm_1;
            // Both argument wrappers are kept alive until the native call has returned; the
            // KeepAlive order does not matter since both run after it.
            NStruct.MbBendsByEdgesSolidTransform(NPtr, __arg0, __arg1);
            System.GC.KeepAlive(prm_1);
            System.GC.KeepAlive(matr);
        }

        /// <summary>
        /// Параллельный перенос
        /// </summary>
        public void Move(Net.MbVector3D to, Net.MbRegTransform prm_1)
        {
            System.IntPtr __arg0 = to == null ? System.IntPtr.Zero : (System.IntPtr)to;
            System.IntPtr __arg1 = prm_1 == null ? System.IntPtr.Zero : (System.IntPtr)prm_1;
            NStruct.MbBendsByEdgesSolidMove(NPtr, __arg0, __arg1);
            System.GC.KeepAlive(prm_1);
            System.GC.KeepAlive(to);
        }

        /// <summary>
        /// Вращение вокруг оси axis на угол angle
        /// </summary>
        public void Rotate(Net.MbAxis3D axis, double angle, Net.MbRegTransform prm_2)
        {
            System.IntPtr __arg0 = axis == null ? System.IntPtr.Zero : (System.IntPtr)axis;
            System.IntPtr __arg2 = prm_2 == null ? System.IntPtr.Zero : (System.IntPtr)prm_2;
            // angle is passed through unchanged as a double; the wrapper does no unit conversion
            // or normalization.
            NStruct.MbBendsByEdgesSolidRotate(NPtr, __arg0, angle, __arg2);
            System.GC.KeepAlive(prm_2);
            System.GC.KeepAlive(axis);
        }

        /// <summary>
        /// Выдать свойства объекта
        /// </summary>
        public void GetProperties(Net.MbProperties properties)
        {
            System.IntPtr __arg0 = properties == null ? System.IntPtr.Zero : (System.IntPtr)properties;
            // The method returns nothing, so any result can only appear through the passed
            // properties object.
            NStruct.MbBendsByEdgesSolidGetProperties(NPtr, __arg0);
            System.GC.KeepAlive(properties);
        }

        public void SetProperties(Net.MbProperties properties)
        {
            System.IntPtr __arg0 = properties == null ? System.IntPtr.Zero : (System.IntPtr)properties;
            NStruct.MbBendsByEdgesSolidSetProperties(NPtr, __arg0);
            System.GC.KeepAlive(properties);
        }

        public Net.MbePrompt GetPropertyName()
        {
            var __ret = NStruct.MbBendsByEdgesSolidGetPropertyName(NPtr);
            return __ret;
        }

        public unsafe bool CreateShell(ref Net.MbFaceShell shell, Net.MbeCopyMode sameShell, Net.RparrayMbSpaceItem items)
        {
            // Starts at IntPtr.Zero; its address lets the native call write the new shell pointer.
            System.IntPtr __arg0 = System.IntPtr.Zero;
            System.IntPtr __arg2 = items == null ? System.IntPtr.Zero : (System.IntPtr)items;
            var __ret = NStruct.MbBendsByEdgesSolidCreateShell(NPtr, &__arg0, sameShell, __arg2);
            System.GC.KeepAlive(items);
            // shell is replaced only on success; on false the caller's reference stays as it was,
            // and an incoming shell value is never passed to the native side. The new wrapper owns
            // the pointer and has no link.
            if (__ret)
            {
                shell = Net.MbFaceShell.CreateByNative(__arg0, null, true);
            }
            return __ret;
        }

        public void GetParameters(Net.MbBendByEdgeValues @params)
        {
            System.IntPtr __arg0 = @params == null ? System.IntPtr.Zero : (System.IntPtr)@params;
            NStruct.MbBendsByEdgesSolidGetParameters(NPtr, __arg0);
            System.GC.KeepAlive(@params);
        }

        public void SetParameters(Net.MbBendByEdgeValues @params)
        {
            System.IntPtr __arg0 = @params == null ? System.IntPtr.Zero : (System.IntPtr)@params;
            NStruct.MbBendsByEdgesSolidSetParameters(NPtr, __arg0);
            System.GC.KeepAlive(@params);
        }

        public long RefCount
        {
            get
            {
                // Each read fetches a new MbRefItem wrapper and asks it for the use count, so
                // nothing is cached here.
                return GetMbRefItem().GetUseCount();
            }
        }

        public void RefInc()
        {
            // RefInc and RefDec forward to AddRef and DecRef on a newly obtained MbRefItem view
            // each time.
            GetMbRefItem().AddRef();
        }

        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }
    }
}
