/*
 * Ties a native function factory to a NetBase wrapper. The public constructor creates an owned
 * one, CreateByNative wraps an existing pointer, and RemoveNativePtr destroys it.
 */
namespace Net
{
    using System;

    public unsafe partial class MbFunctionFactory : NetBase
    {
        private MbFunctionFactory(IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        public static MbFunctionFactory CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbFunctionFactory(native, _link, owner);
        }

        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.mb_function_factory__destroy(n);
        }

        public override bool HasDestroyImpl
        {
            get { return true; }
        }
    }

    public unsafe partial class MbFunctionFactory
    {
        public MbSyncItem GetMbSyncItem()
        {
            // Passes owner false and links the item to this factory.
            return MbSyncItem.CreateByNative(NStruct.mb_function_factory__get_mb_sync_item(NPtr), this, false);
        }

        /// <summary>
        /// Same call as GetMbSyncItem; a null arg throws NullReferenceException when NPtr is read.
        /// </summary>
        public static explicit operator MbSyncItem(MbFunctionFactory arg)
        {
            return MbSyncItem.CreateByNative(NStruct.mb_function_factory__get_mb_sync_item(arg.NPtr), arg, false);
        }

        public MbFunctionFactory() : this(NStruct.mb_function_factory__create(), null, true)
        {
        }
    }
}
