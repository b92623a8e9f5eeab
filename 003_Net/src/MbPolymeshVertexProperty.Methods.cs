/*
 * Wraps one native polymesh vertex property handle, and every member forwards this.NPtr or the
 * argument's handle to a matching NStruct entry point. Each base-view getter and its explicit cast
 * call the same native function and wrap the returned pointer with this object passed as its link.
 * The constructor creates the native object first and only then installs it with SetNative.
 */
using System;

namespace Net
{
    public unsafe partial class MbPolymeshVertexProperty
    {
        public MbPolymeshPropertyBase GetMbPolymeshPropertyBase()
        {
            var __ret = NStruct.MbPolymeshVertexPropertyGetMbPolymeshPropertyBase(this.NPtr);
            var __result0 = MbPolymeshPropertyBase.CreateByNative(__ret, this);
            return __result0;
        }

        public static unsafe explicit operator MbPolymeshPropertyBase(MbPolymeshVertexProperty arg)
        {
            var __ret = NStruct.MbPolymeshVertexPropertyGetMbPolymeshPropertyBase(arg.NPtr);
            var __result0 = MbPolymeshPropertyBase.CreateByNative(__ret, arg);
            return __result0;
        }

        public MbProperty GetMbProperty()
        {
            var __ret = NStruct.MbPolymeshVertexPropertyGetMbProperty(this.NPtr);
            var __result0 = MbProperty.CreateByNative(__ret, this);
            return __result0;
        }

        public static unsafe explicit operator MbProperty(MbPolymeshVertexProperty arg)
        {
            var __ret = NStruct.MbPolymeshVertexPropertyGetMbProperty(arg.NPtr);
            var __result0 = MbProperty.CreateByNative(__ret, arg);
            return __result0;
        }

        public uint GetEdge()
        {
            var __ret = NStruct.MbPolymeshVertexPropertyGetEdge(this.NPtr);
            var __result0 = @__ret;
            return __result0;
        }

        public void SetEdge(uint prm)
        {
            NStruct.MbPolymeshVertexPropertySetEdge(this.NPtr, prm);
        }


        /// <summary>
        /// Chains to the private constructor with a zero pointer and owner set to true, so this
        /// wrapper owns the handle that SetNative installs below.
        /// </summary>
        public MbPolymeshVertexProperty(MbePrompt name, Net.MbPolymesh topo, uint n) : this(global::System.IntPtr.Zero, null, true)
        {
            var __arg1 = topo is null ? null : (Net.NetBase) topo;
            var __ptr = NStruct.MbPolymeshVertexPropertyCreatePrmsMbePromptMbPolymeshUint32(name, __arg1 is null ? IntPtr.Zero : (global::System.IntPtr) __arg1, n);
            this.SetNative(__ptr);
            AddLink(topo);
            // Keeps topo reachable until the native create call has returned, so the collector
            // cannot finalize it while its handle is in use.
            global::System.GC.KeepAlive(topo);
        }

        public void GetProperties(Net.MbProperties prm_0)
        {
            var __arg0 = prm_0 is null ? null : (Net.NetBase) prm_0;
            NStruct.MbPolymeshVertexPropertyGetProperties(this.NPtr, __arg0 is null ? IntPtr.Zero : (global::System.IntPtr) __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Passes the raw pointer v and prm_1 straight through with no managed-side checks, so the
        /// caller must make sure v points at memory that stays valid for the call.
        /// </summary>
        public void _GetPropertyValue(IntPtr v, ulong prm_1)
        {
            NStruct.MbPolymeshVertexPropertyGetPropertyValue(this.NPtr, v, prm_1);
        }
    }
}
