/*
 * Wraps a native pointer in a managed object; the private constructor forces creation through
 * CreateByNative, which forwards pointer, link and ownership flag to NetBase.
 */
using System;
using System.Security;
using static global::Net.RefItem;

namespace Net
{
    /// <summary>
    /// <para>Очередной элемент списка.</para>
    /// </summary>
    public unsafe class CdSceneItem : NetBase
    {
        CdSceneItem(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static CdSceneItem CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new CdSceneItem(native, _link, owner);
        }
    }
}
