/*
 * Wraps a native polymesh property object so C# can reach it through the flat C library capi. Each
 * public method passes the wrapper's native pointer NPtr to a matching static extern in the nested
 * NStruct. It then returns the plain result, or wraps a returned pointer in a new managed object
 * linked to this one. Release takes the same route: RemoveNativePtr forwards the pointer it
 * receives to the type's native destroy entry point.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword

namespace Net
{
    public unsafe partial class MbPolymeshPropertyBase : Net.NetBase
    {
        /// <summary>
        /// Private, so outside code gets instances through CreateByNative; native, _link and owner
        /// go to NetBase unchanged.
        /// </summary>
        private MbPolymeshPropertyBase(global::System.IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a pointer that already exists and creates no native object. By default no link is
        /// recorded and owner is false, so the caller states ownership explicitly. The new keyword
        /// hides the inherited static CreateByNative so that this call returns the derived type.
        /// </summary>
        public static new global::Net.MbPolymeshPropertyBase CreateByNative(global::System.IntPtr native, Net.NetBase _link = null, bool owner = false)
        {
            return new Net.MbPolymeshPropertyBase(native, _link, owner);
        }

        /// <summary>
        /// Release hook for this type. It acts on the pointer passed in, not on NPtr, and hands it
        /// to this class's own destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.MbPolymeshPropertyBase.NStruct.MbPolymeshPropertyBaseDestroy((global::System.IntPtr)n);
        }

        /// <summary>
        /// True because RemoveNativePtr above has a native destroy call to run.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// Gets the MbProperty view of the same native object and wraps it with this as the link.
        /// No owner argument is passed, so ownership follows the default of
        /// MbProperty.CreateByNative.
        /// </summary>
        public global::Net.MbProperty GetMbProperty()
        {
            var __ret = global::Net.MbPolymeshPropertyBase.NStruct.MbPolymeshPropertyBaseGetMbProperty((global::System.IntPtr)NPtr);
            return global::Net.MbProperty.CreateByNative(__ret, this);
        }

        /// <summary>
        /// Runs the same native call as GetMbProperty, offered as a cast. arg is not checked, so
        /// casting a null reference throws NullReferenceException when arg.NPtr is read.
        /// </summary>
        public static explicit operator global::Net.MbProperty(global::Net.MbPolymeshPropertyBase arg)
        {
            var __ret = global::Net.MbPolymeshPropertyBase.NStruct.MbPolymeshPropertyBaseGetMbProperty((global::System.IntPtr)arg.NPtr);
            return global::Net.MbProperty.CreateByNative(__ret, arg);
        }

        /// <summary>
        /// Returns the downcast pointer unwrapped, so no link or owner is recorded for it. To use
        /// it as a managed object, the caller has to wrap it in the type that matches
        /// downcast_type.
        /// </summary>
        public global::System.IntPtr Downcast(global::Net.CstTypes downcast_type)
        {
            var __ret = global::Net.MbPolymeshPropertyBase.NStruct.MbPolymeshPropertyBaseDowncast((global::System.IntPtr)NPtr, downcast_type);
            return __ret;
        }

        public global::Net.PrePropType IsA()
        {
            var __ret = global::Net.MbPolymeshPropertyBase.NStruct.MbPolymeshPropertyBaseIsA((global::System.IntPtr)NPtr);
            return __ret;
        }

        /// <summary>
        /// v is passed straight through with no length, so only the caller knows how much room the
        /// buffer has. In C#, char is a 16-bit UTF-16 unit.
        /// </summary>
        public void GetCharValue(char* v)
        {
            global::Net.MbPolymeshPropertyBase.NStruct.MbPolymeshPropertyBaseGetCharValue((global::System.IntPtr)NPtr, v);
        }

        public void SetProperties(global::Net.MbProperties prm_0)
        {
            // A null prm_0 becomes IntPtr.Zero. Otherwise the pointer comes from NetBase's
            // explicit IntPtr conversion, which is why the value is cast to NetBase first.
            var __arg0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            global::Net.MbPolymeshPropertyBase.NStruct.MbPolymeshPropertyBaseSetProperties((global::System.IntPtr)NPtr, __arg0);
            // Keeps the prm_0 wrapper reachable until the native call has returned, so the garbage
            // collector cannot reclaim it while native code still uses its pointer.
            global::System.GC.KeepAlive(prm_0);
        }

        public void SetPropertyValue(char* prm_0)
        {
            global::Net.MbPolymeshPropertyBase.NStruct.MbPolymeshPropertyBaseSetPropertyValue((global::System.IntPtr)NPtr, prm_0);
        }

        public global::Net.MbPolymesh GetTopo()
        {
            var __ret = global::Net.MbPolymeshPropertyBase.NStruct.MbPolymeshPropertyBaseGetTopo((global::System.IntPtr)NPtr);
            // Unlike GetMbProperty, this passes true as owner, so the returned polymesh wrapper is
            // created as owner while still being linked to this property.
            return global::Net.MbPolymesh.CreateByNative(__ret, this, true);
        }

        public uint GetNumber()
        {
            var __ret = global::Net.MbPolymeshPropertyBase.NStruct.MbPolymeshPropertyBaseGetNumber((global::System.IntPtr)NPtr);
            return __ret;
        }
        internal new partial struct NStruct
        {
            /// <summary>
            /// Each import binds a named capi entry point with the Cdecl convention, and each takes
            /// the wrapped pointer as self. SuppressUnmanagedCodeSecurity skips the runtime
            /// security stack walk on every call.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_polymesh_property_base__destroy")]
            internal static extern void MbPolymeshPropertyBaseDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="__mb_polymesh_property_base__get_mb_property")]
            internal static extern global::System.IntPtr MbPolymeshPropertyBaseGetMbProperty(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="__mb_polymesh_property_base__downcast")]
            internal static extern global::System.IntPtr MbPolymeshPropertyBaseDowncast(global::System.IntPtr self, global::Net.CstTypes downcast_type);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_polymesh_property_base_is_a")]
            internal static extern global::Net.PrePropType MbPolymeshPropertyBaseIsA(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_polymesh_property_base_get_char_value")]
            internal static extern void MbPolymeshPropertyBaseGetCharValue(global::System.IntPtr self, char* v);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_polymesh_property_base_set_properties")]
            internal static extern void MbPolymeshPropertyBaseSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_polymesh_property_base_set_property_value")]
            internal static extern void MbPolymeshPropertyBaseSetPropertyValue(global::System.IntPtr self, char* prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_polymesh_property_base_get_topo")]
            internal static extern global::System.IntPtr MbPolymeshPropertyBaseGetTopo(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_polymesh_property_base_get_number")]
            internal static extern uint MbPolymeshPropertyBaseGetNumber(global::System.IntPtr self);
        }
    }
}
