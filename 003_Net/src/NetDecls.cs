using System;
namespace Net
{
    /// <summary>
    /// <para>Базовый класс коллизионной сцены. Для создания коллизионной сцены необходимо использовать класс CdCollisionDetection</para>
    /// <para>Ручное управление памятью: нет</para>
    /// </summary>
    public unsafe partial class CdCollisionDetection : NetBase
    {
        /// <summary>
        /// Only CreateByNative calls this; owner decides whether the native scene is destroyed with
        /// this wrapper, and _link_ holds a parent alive.
        /// </summary>
        private CdCollisionDetection(IntPtr native, NetBase _link_, bool owner) : base(native, _link_, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native pointer without copying it; pass owner true only when nothing
        /// else will free it.
        /// </summary>
        public static CdCollisionDetection CreateByNative(IntPtr native, NetBase _link_, bool owner) => new CdCollisionDetection(native, _link_, owner);
    }

    public unsafe partial class cdm_types_c
    {
    }

    /// <summary>
    /// <para>Base class CdSceneIterator</para>
    /// </summary>
    public unsafe partial class CdSceneIterator : NetBase
    {
        /// <summary>
        /// Private so that wrappers are made only through CreateByNative or the copy constructor.
        /// </summary>
        private CdSceneIterator(IntPtr native, NetBase _link_, bool owner) : base(native, _link_, owner)
        {
        }

        public static CdSceneIterator CreateByNative(IntPtr native, NetBase _link_, bool owner) => new CdSceneIterator(native, _link_, owner);
    }
}
