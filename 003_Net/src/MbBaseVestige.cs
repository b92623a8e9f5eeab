/*
 * Wraps a native vestige object from the "capi" library in a NetBase handle and forwards each
 * member to a Cdecl export that takes that handle first. Instances come only from CreateByNative,
 * because the constructor is private, and RemoveNativePtr supplies the native destroy routine. The
 * TapeBase and C3DMemoryLeaksVerifiable views are fetched from native code and wrapped with owner
 * false and this object as link. The attribute, topology item and name getters wrap their results
 * with owner true. Setters and copiers pass other wrappers as raw handles and keep those wrappers
 * alive until the native call returns.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    #region Dependencies

    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    #endregion

    public class MbBaseVestige : Net.NetBase
    {
        /// <summary>
        /// Private, so outside code can get an instance only through CreateByNative; native, link
        /// and owner go unchanged to the NetBase constructor.
        /// </summary>
        private MbBaseVestige(global::System.IntPtr native,
            Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        public static new global::Net.MbBaseVestige CreateByNative(
            global::System.IntPtr native, Net.NetBase _link,
            bool owner)
        {
            return new global::Net.MbBaseVestige(native, _link, owner);
        }

        protected override void RemoveNativePtr(IntPtr n)
        {
            // Releases the native object through the mb_base_vestige__destroy export;
            // HasDestroyImpl returning true goes with this override.
            NStruct.MbBaseVestigeDestroy(n);
        }

        // Вид табуляции.
        public enum SubType : uint
        {
            /// <summary>
            /// Numbered 0 to 6, with VstNone as 0, which is also the default value of any
            /// uninitialised SubType field or variable.
            /// </summary>
            VstNone = 0u,
            VstBaseBeg = 1u,
            VstBaseEnd = 2u,
            VstButtBeg = 3u,
            VstButtEnd = 4u,
            VstCLAxis = 5u,
            VstCLPath = 6u
        }

        // Вид элемента разверстки.
        public enum Type : uint
        {
            /// <summary>
            /// MbVertexVestige.NGetType marshals the native uint straight into this enum, so each
            /// number here must equal the native code; a native value outside 0 to 13 still
            /// arrives, as an unnamed Type value rather than as an error.
            /// </summary>
            VtNone = 0u,
            VtSmoothEdge = 1u,
            VtEdge = 2u,
            VtSectionLine = 3u,
            VtAnnThreadThin = 4u,
            VtAnnThreadThick = 5u,
            VtAnnThreadDashed = 6u,
            VtBoundLeft = 7u,
            VtBoundRight = 8u,
            VtVertex = 9u,
            VtSpacePoint = 10u,
            VtSpaceCurve = 11u,
            VtCenterLine = 12u,
            VtMeshEdge = 13u
        }

        public override bool HasDestroyImpl
        {
            get
            {
                // Always true, since RemoveNativePtr has a real native destroy call behind it.
                return true;
            }
        }
        public TapeBase GetTapeBase()
        {
            // Asks native code for the TapeBase view on each call and wraps it with this object as
            // link and owner false; a new wrapper is built every time, so two calls give different
            // managed objects.
            return Net.TapeBase.CreateByNative(NStruct.MbBaseVestigeGetTapeBase(NPtr), this, false);
        }

        public static explicit operator Net.TapeBase(Net.MbBaseVestige arg)
        {
            // Same native call as GetTapeBase; a null arg throws NullReferenceException when
            // arg.NPtr is read, before any native code runs.
            return Net.TapeBase.CreateByNative(NStruct.MbBaseVestigeGetTapeBase(arg.NPtr), arg, false);
        }
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // Same pattern as GetTapeBase for the C3DMemoryLeaksVerifiable view: owner false, this
            // object as link, a fresh wrapper per call.
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbBaseVestigeGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.MbBaseVestige arg)
        {
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbBaseVestigeGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }
        // <summary>
        // <para>Функция для определения типа объекта среди классов, производных от MbSolidSectionItem.</para>
        // <para>Пример:</para>
        // <para>calling void MbBaseVestige::Downcast(int downcast_type)</para>
        // <para>void *_this = base.Downcast(1005)</para>
        // <para>if  (this == nullptr) return</para>
        // </summary>
        public System.IntPtr Downcast(Net.CstTypes downcast_type)
        {
            // Returns the raw pointer from native code without wrapping it, so no NetBase object
            // tracks or frees it; any wrapping is left to the caller.
            return NStruct.MbBaseVestigeDowncast(NPtr, downcast_type);
        }

        // <summary>
        // <para>Получить компоненту идентификатора.</para>
        // </summary>
        public uint GetComponent()
        {
            return NStruct.MbBaseVestigeGetComponent(NPtr);
        }

        // <summary>
        // <para>Получить идентификатор.</para>
        // </summary>
        public ulong GetIdentifier()
        {
            // Read from native code on every call; nothing is cached on the managed side, and the
            // same holds for GetComponent and GetStyle.
            return NStruct.MbBaseVestigeGetIdentifier(NPtr);
        }

        // <summary>
        // <para>Получить состояние.</para>
        // </summary>
        public ushort GetStyle()
        {
            return NStruct.MbBaseVestigeGetStyle(NPtr);
        }

        // <summary>
        // <para>Получить атрибуты.</para>
        // </summary>
        public Net.MbAttributeContainer GetAttributes()
        {
            // Unlike the TapeBase and C3DMemoryLeaksVerifiable views, the container is wrapped
            // with owner true, with this object as link.
            return Net.MbAttributeContainer.CreateByNative(NStruct.MbBaseVestigeGetAttributes(NPtr), this, true);
        }

        // <summary>
        // <para>Копировать id-данные.</para>
        // </summary>
        public void CopyIdData(Net.MbBaseVestige obj)
        {
            // A null obj becomes a zero handle; otherwise the NetBase conversion to IntPtr
            // supplies its native handle.
            var __arg0 = obj == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)obj;
            NStruct.MbBaseVestigeCopyIdData(NPtr, __arg0);
            // Keeps obj reachable until the native call has returned, so the collector cannot
            // reclaim the wrapper while native code may still be using its handle.
            global::System.GC.KeepAlive(obj);
        }

        // <summary>
        // <para>Установить свойства.</para>
        // </summary>
        public void SetProperties(ushort st)
        {
            // Overload without a container: only the ushort value st is sent.
            NStruct.MbBaseVestigeSetPropertiesPrmsUint16(NPtr, st);
        }

        // <summary>
        // <para>Установить свойства.</para>
        // </summary>
        public void SetProperties(ushort st, Net.MbAttributeContainer ac)
        {
            var __arg1 = ac == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)ac;
            // st and the container handle, which is zero when ac is null, go in one native call;
            // ac is then kept alive for the same reason as obj in CopyIdData.
            NStruct.MbBaseVestigeSetPropertiesPrmsUint16MbAttributeContainer(NPtr, st, __arg1);
            global::System.GC.KeepAlive(ac);
        }

        // <summary>
        // <para>Копировать свойства.</para>
        // </summary>
        public void CopyProperties(Net.MbBaseVestige obj)
        {
            var __arg0 = obj == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)obj;
            // Same marshalling as CopyIdData, but it calls the copy_properties export.
            NStruct.MbBaseVestigeCopyProperties(NPtr, __arg0);
            global::System.GC.KeepAlive(obj);
        }

        // <summary>
        // <para>Получить указатель на объект элемента топологии.</para>
        // </summary>
        public Net.MbTopologyItem GetItem()
        {
            // The topology item is wrapped with owner true and this object as link, the same as
            // the container from GetAttributes and the name from GetVestigeName.
            return Net.MbTopologyItem.CreateByNative(NStruct.MbBaseVestigeGetItem(NPtr), this, true);
        }

        // <summary>
        // <para>Получить имя объекта.</para>
        // </summary>
        public Net.MbName GetVestigeName()
        {
            return Net.MbName.CreateByNative(NStruct.MbBaseVestigeGetVestigeName(NPtr), this, true);
        }

#region native functions

        /// <summary>
        /// Holds the P/Invoke declarations: each entry is Cdecl from "capi" and bound by its
        /// EntryPoint string, and SuppressUnmanagedCodeSecurity skips the runtime security stack
        /// walk on each call where code access security applies.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_base_vestige__destroy")]
            internal static extern void MbBaseVestigeDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_base_vestige__get_tape_base")]
            internal static extern global::System.IntPtr MbBaseVestigeGetTapeBase(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_base_vestige__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbBaseVestigeGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_base_vestige__downcast")]
            internal static extern global::System.IntPtr MbBaseVestigeDowncast(global::System.IntPtr self, Net.CstTypes downcast_type);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_base_vestige_get_component")]
            internal static extern uint MbBaseVestigeGetComponent(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_base_vestige_get_identifier")]
            internal static extern ulong MbBaseVestigeGetIdentifier(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_base_vestige_get_style")]
            internal static extern ushort MbBaseVestigeGetStyle(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_base_vestige_get_attributes")]
            internal static extern global::System.IntPtr MbBaseVestigeGetAttributes(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_base_vestige_copy_id_data")]
            internal static extern void MbBaseVestigeCopyIdData(global::System.IntPtr self, global::System.IntPtr obj);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_base_vestige_set_properties_prms_uint16")]
            internal static extern void MbBaseVestigeSetPropertiesPrmsUint16(global::System.IntPtr self, ushort st);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_base_vestige_set_properties_prms_uint16_mb_attribute_container")]
            internal static extern void MbBaseVestigeSetPropertiesPrmsUint16MbAttributeContainer(global::System.IntPtr self, ushort st, global::System.IntPtr ac);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_base_vestige_copy_properties")]
            internal static extern void MbBaseVestigeCopyProperties(global::System.IntPtr self, global::System.IntPtr obj);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_base_vestige_get_item")]
            internal static extern global::System.IntPtr MbBaseVestigeGetItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_base_vestige_get_vestige_name")]
            internal static extern global::System.IntPtr MbBaseVestigeGetVestigeName(global::System.IntPtr self);
        }
    #endregion
    }
}
