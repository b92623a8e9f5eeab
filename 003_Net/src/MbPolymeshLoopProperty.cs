/*
 * Wraps a native polymesh loop-property object in "capi", exposing creation, a stored edge count
 * and native data access. The public constructor creates a new native object and owns the result,
 * while CreateByNative wraps an existing pointer instead. Each remaining member passes NPtr to a
 * single NStruct import. The getters and casts to MbPolymeshPropertyBase and MbProperty each build
 * a new wrapper with owner false, linked to the source instance.
 */
namespace Net
{
	using System;
	using System.Runtime.InteropServices;
	using System.Security;

	// <summary>
	// <para>Class <c>MbPolymeshLoopProperty</c> is a subclass of class</para>
	// <para><c>MbPolymeshPropertyBase</c>. It represents a loop property</para>
	// <para>defined on polymeshes, lists the number of edges it applies to</para>
	// <para>and provides methods for creation and for data evaluation.</para>
	// </summary>
	public unsafe class MbPolymeshLoopProperty : global::Net.NetBase
	{
		/// <summary>
		/// Private, so wrapping an existing pointer goes through CreateByNative; no native call is
		/// made here.
		/// </summary>
		private MbPolymeshLoopProperty(global::System.IntPtr native, global::Net.NetBase _link, global::System.Boolean owner) : base(native, _link, owner)
		{
		}
		
		public static new global::Net.MbPolymeshLoopProperty CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, global::System.Boolean owner)
		{
			return new global::Net.MbPolymeshLoopProperty(native, _link, owner);
		}
		
		/// <summary>
		/// Frees whatever pointer arrives as n through the native destroy, not NPtr.
		/// </summary>
		protected override void RemoveNativePtr(global::System.IntPtr n)
		{
			NStruct.MbPolymeshLoopPropertyDestroy(n);
		}
		
		/// <summary>
		/// Always true: RemoveNativePtr is backed by a native destroy.
		/// </summary>
		public override global::System.Boolean HasDestroyImpl
		{
			get
			{
				return true;
			}
		}
		
		/// <summary>
		/// Returns a new wrapper over the native base-property pointer, non-owning and linked to
		/// this object; repeated calls give distinct wrappers.
		/// </summary>
		public global::Net.MbPolymeshPropertyBase GetMbPolymeshPropertyBase()
		{
			var __ret = NStruct.MbPolymeshLoopPropertyGetMbPolymeshPropertyBase(this.NPtr);
			global::Net.MbPolymeshPropertyBase __result0;
			__result0 = global::Net.MbPolymeshPropertyBase.CreateByNative(__ret, this, false);
			return __result0;
		}
		
		/// <summary>
		/// Cast form of GetMbPolymeshPropertyBase that links the result to arg; a null arg fails on
		/// arg.NPtr before any native call.
		/// </summary>
		public static explicit operator global::Net.MbPolymeshPropertyBase(global::Net.MbPolymeshLoopProperty arg)
		{
			var __ret = NStruct.MbPolymeshLoopPropertyGetMbPolymeshPropertyBase(arg.NPtr);
			global::Net.MbPolymeshPropertyBase __result0;
			__result0 = global::Net.MbPolymeshPropertyBase.CreateByNative(__ret, arg, false);
			return __result0;
		}
		
		public global::Net.MbProperty GetMbProperty()
		{
			var __ret = NStruct.MbPolymeshLoopPropertyGetMbProperty(this.NPtr);
			global::Net.MbProperty __result0;
			__result0 = global::Net.MbProperty.CreateByNative(__ret, this, false);
			return __result0;
		}
		
		/// <summary>
		/// Cast form of GetMbProperty; reading NPtr on a null arg throws.
		/// </summary>
		public static explicit operator global::Net.MbProperty(global::Net.MbPolymeshLoopProperty arg)
		{
			var __ret = NStruct.MbPolymeshLoopPropertyGetMbProperty(arg.NPtr);
			global::Net.MbProperty __result0;
			__result0 = global::Net.MbProperty.CreateByNative(__ret, arg, false);
			return __result0;
		}
		
		/// <summary>
		/// The value is read from the native side on each call and is not cached.
		/// </summary>
		public global::System.UInt32 GetEdgecount()
		{
			var __ret = NStruct.MbPolymeshLoopPropertyGetEdgecount(this.NPtr);
			return __ret;
		}
		
		/// <summary>
		/// Forwards prm unchecked to the native setter; the UInt32 type rules out negative values.
		/// </summary>
		public void SetEdgecount(global::System.UInt32 prm)
		{
			NStruct.MbPolymeshLoopPropertySetEdgecount(this.NPtr, prm);
		}
		
		/// <summary>
		/// NPtr is zero from the base call until SetNative installs the pointer returned by the
		/// native create, and the wrapper is marked owner from the start. A null topo goes over as
		/// IntPtr.Zero.
		/// </summary>
		public MbPolymeshLoopProperty(global::Net.MbePrompt name, global::Net.MbPolymesh topo, global::System.UInt32 n) : base(global::System.IntPtr.Zero, null, owner: true)
		{
			var __arg1 = topo is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)topo;
			var __ret = NStruct.MbPolymeshLoopPropertyCreatePrmsMbePromptMbPolymeshUint32(name, __arg1, n);
			this.SetNative(__ret);
			AddLink(topo);
			// Without this the collector could finalize topo while the create call is still using
			// its pointer.
			GC.KeepAlive(topo);
		}
		
		/// <summary>
		/// <para>Returns array of properties.</para>
		/// </summary>
		public void GetProperties(global::Net.MbProperties prm)
		{
			// prm receives the output; a null prm turns into IntPtr.Zero.
			var __arg0 = prm is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm;
			NStruct.MbPolymeshLoopPropertyGetProperties(this.NPtr, __arg0);
			// Stops prm from being collected before the native call finishes.
			GC.KeepAlive(prm);
		}
		
		/// <summary>
		/// Raw pass-through: the caller owns the memory at v and must keep it valid, and prm goes
		/// over untouched.
		/// </summary>
		public void _GetPropertyValue(global::System.IntPtr v, global::System.UInt64 prm)
		{
			NStruct.MbPolymeshLoopPropertyGetPropertyValue(this.NPtr, v, prm);
		}
		
		/// <summary>
		/// P/Invoke imports into "capi" using cdecl, each with the per-call security stack walk
		/// suppressed.
		/// </summary>
		private struct NStruct
		{
			[System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_loop_property__destroy")]
			[System.Security.SuppressUnmanagedCodeSecurityAttribute]
			internal static extern void MbPolymeshLoopPropertyDestroy(global::System.IntPtr self);
			
			[System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_polymesh_loop_property__get_mb_polymesh_property_base")]
			[System.Security.SuppressUnmanagedCodeSecurityAttribute]
			internal static extern global::System.IntPtr MbPolymeshLoopPropertyGetMbPolymeshPropertyBase(global::System.IntPtr self);
			
			[System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_polymesh_loop_property__get_mb_property")]
			[System.Security.SuppressUnmanagedCodeSecurityAttribute]
			internal static extern global::System.IntPtr MbPolymeshLoopPropertyGetMbProperty(global::System.IntPtr self);
			
			[System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_loop_property__get__edgecount")]
			[System.Security.SuppressUnmanagedCodeSecurityAttribute]
			internal static extern global::System.UInt32 MbPolymeshLoopPropertyGetEdgecount(global::System.IntPtr self);
			
			[System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_loop_property__set__edgecount")]
			[System.Security.SuppressUnmanagedCodeSecurityAttribute]
			internal static extern void MbPolymeshLoopPropertySetEdgecount(global::System.IntPtr self, global::System.UInt32 prm);
			
			[System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_loop_property__create_prms_mbe_prompt_mb_polymesh_uint32")]
			[System.Security.SuppressUnmanagedCodeSecurityAttribute]
			internal static extern global::System.IntPtr MbPolymeshLoopPropertyCreatePrmsMbePromptMbPolymeshUint32(global::Net.MbePrompt name, global::System.IntPtr topo, global::System.UInt32 n);
			
			[System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_loop_property_get_properties")]
			[System.Security.SuppressUnmanagedCodeSecurityAttribute]
			internal static extern void MbPolymeshLoopPropertyGetProperties(global::System.IntPtr self, global::System.IntPtr prm);
			
			[System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_loop_property__get_property_value")]
			[System.Security.SuppressUnmanagedCodeSecurityAttribute]
			internal static extern void MbPolymeshLoopPropertyGetPropertyValue(global::System.IntPtr self, global::System.IntPtr v, global::System.UInt64 prm);
		}
	}
}
