/*
 * Wraps a native polymesh edge-property object from the "capi" library so managed code can create
 * it, read and write its edge count, and fetch data from it. The public constructor builds a new
 * native object and installs its pointer as owner, while CreateByNative wraps a pointer that
 * already exists. Each other member hands NPtr to one NStruct import. The base-type getters and
 * casts return fresh wrappers that are marked non-owning and linked to this instance.
 */
namespace Net
{
	using System;
	using System.Runtime.InteropServices;
	using System.Security;

	// <summary>
	// <para>Class <c>MbPolymeshEdgeProperty</c> is a subclass of class</para>
	// <para><c>MbPolymeshPropertyBase</c>. It represents an edge property</para>
	// <para>defined on polymeshes, lists the number of edges it applies to and</para>
	// <para>provides methods for creation and for data evaluation.</para>
	// </summary>
	public unsafe class MbPolymeshEdgeProperty : global::Net.NetBase
	{
		/// <summary>
		/// Only CreateByNative reaches this constructor; it passes the pointer, link and ownership
		/// flag to NetBase and makes no native call.
		/// </summary>
		private MbPolymeshEdgeProperty(global::System.IntPtr native, global::Net.NetBase _link, global::System.Boolean owner) : base(native, _link, owner)
		{
		}
		
		/// <summary>
		/// Hides the NetBase factory with new, so a caller holding an existing native pointer gets
		/// this concrete wrapper type.
		/// </summary>
		public static new global::Net.MbPolymeshEdgeProperty CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, global::System.Boolean owner)
		{
			return new global::Net.MbPolymeshEdgeProperty(native, _link, owner);
		}
		
		/// <summary>
		/// Acts on n, not NPtr, so it destroys whatever pointer its caller supplies through the
		/// native destroy entry point.
		/// </summary>
		protected override void RemoveNativePtr(global::System.IntPtr n)
		{
			NStruct.MbPolymeshEdgePropertyDestroy(n);
		}
		
		/// <summary>
		/// Always true, telling NetBase that RemoveNativePtr has a native destroy behind it.
		/// </summary>
		public override global::System.Boolean HasDestroyImpl
		{
			get
			{
				return true;
			}
		}
		
		/// <summary>
		/// Each call asks the native side for the base-property pointer and builds a new wrapper
		/// with owner false and this as link, so the view does not own the native object.
		/// </summary>
		public global::Net.MbPolymeshPropertyBase GetMbPolymeshPropertyBase()
		{
			var __ret = NStruct.MbPolymeshEdgePropertyGetMbPolymeshPropertyBase(this.NPtr);
			global::Net.MbPolymeshPropertyBase __result0;
			__result0 = global::Net.MbPolymeshPropertyBase.CreateByNative(__ret, this, false);
			return __result0;
		}
		
		/// <summary>
		/// Makes the same native call as GetMbPolymeshPropertyBase but uses arg as the link; a null
		/// arg throws NullReferenceException when arg.NPtr is read.
		/// </summary>
		public static explicit operator global::Net.MbPolymeshPropertyBase(global::Net.MbPolymeshEdgeProperty arg)
		{
			var __ret = NStruct.MbPolymeshEdgePropertyGetMbPolymeshPropertyBase(arg.NPtr);
			global::Net.MbPolymeshPropertyBase __result0;
			__result0 = global::Net.MbPolymeshPropertyBase.CreateByNative(__ret, arg, false);
			return __result0;
		}
		
		public global::Net.MbProperty GetMbProperty()
		{
			var __ret = NStruct.MbPolymeshEdgePropertyGetMbProperty(this.NPtr);
			global::Net.MbProperty __result0;
			__result0 = global::Net.MbProperty.CreateByNative(__ret, this, false);
			return __result0;
		}
		
		public static explicit operator global::Net.MbProperty(global::Net.MbPolymeshEdgeProperty arg)
		{
			var __ret = NStruct.MbPolymeshEdgePropertyGetMbProperty(arg.NPtr);
			global::Net.MbProperty __result0;
			__result0 = global::Net.MbProperty.CreateByNative(__ret, arg, false);
			return __result0;
		}
		
		/// <summary>
		/// Reads the count from the native object each time; nothing is cached here, so a
		/// SetEdgecount shows on the next read.
		/// </summary>
		public global::System.UInt32 GetEdgecount()
		{
			var __ret = NStruct.MbPolymeshEdgePropertyGetEdgecount(this.NPtr);
			return __ret;
		}
		
		/// <summary>
		/// No range check is made here; as a UInt32 the value spans 0 to 4294967295.
		/// </summary>
		public void SetEdgecount(global::System.UInt32 prm)
		{
			NStruct.MbPolymeshEdgePropertySetEdgecount(this.NPtr, prm);
		}
		
		/// <summary>
		/// Starts the base with a zero pointer marked owner, then creates the native object and
		/// installs it with SetNative, so NPtr stays zero until the create call returns. A null
		/// topo is sent as IntPtr.Zero through NetBase's IntPtr conversion.
		/// </summary>
		public MbPolymeshEdgeProperty(global::Net.MbePrompt name, global::Net.MbPolymesh topo, global::System.UInt32 n) : base(global::System.IntPtr.Zero, null, owner: true)
		{
			var __arg1 = topo is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)topo;
			var __ret = NStruct.MbPolymeshEdgePropertyCreatePrmsMbePromptMbPolymeshUint32(name, __arg1, n);
			this.SetNative(__ret);
			AddLink(topo);
			// Keeps topo reachable until here so the collector cannot finalize it while the native
			// create call uses its pointer.
			GC.KeepAlive(topo);
		}
		
		/// <summary>
		/// The buffer address goes through unchanged and with no length, so the caller must supply
		/// enough writable memory and keep it fixed for the call.
		/// </summary>
		public unsafe void GetCharValue(global::System.Char* v)
		{
			NStruct.MbPolymeshEdgePropertyGetCharValue(this.NPtr, v);
		}
		
		/// <summary>
		/// <para>Returns array of properties.</para>
		/// </summary>
		public void GetProperties(global::Net.MbProperties prm)
		{
			// The result is written into prm, not returned; a null prm sends IntPtr.Zero.
			var __arg0 = prm is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm;
			NStruct.MbPolymeshEdgePropertyGetProperties(this.NPtr, __arg0);
			// Keeps prm alive until the native call is done with its pointer.
			GC.KeepAlive(prm);
		}
		
		/// <summary>
		/// v and prm pass through unchanged; the memory at v belongs to the caller and must stay
		/// valid for the call.
		/// </summary>
		public void _GetPropertyValue(global::System.IntPtr v, global::System.UInt64 prm)
		{
			NStruct.MbPolymeshEdgePropertyGetPropertyValue(this.NPtr, v, prm);
		}
		
		/// <summary>
		/// Private P/Invoke entry points into "capi", all cdecl. SuppressUnmanagedCodeSecurity
		/// skips the runtime security stack walk on each call under .NET Framework.
		/// </summary>
		private struct NStruct
		{
			[System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_edge_property__destroy")]
			[System.Security.SuppressUnmanagedCodeSecurityAttribute]
			internal static extern void MbPolymeshEdgePropertyDestroy(global::System.IntPtr self);
			
			[System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_polymesh_edge_property__get_mb_polymesh_property_base")]
			[System.Security.SuppressUnmanagedCodeSecurityAttribute]
			internal static extern global::System.IntPtr MbPolymeshEdgePropertyGetMbPolymeshPropertyBase(global::System.IntPtr self);
			
			[System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_polymesh_edge_property__get_mb_property")]
			[System.Security.SuppressUnmanagedCodeSecurityAttribute]
			internal static extern global::System.IntPtr MbPolymeshEdgePropertyGetMbProperty(global::System.IntPtr self);
			
			[System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_edge_property__get__edgecount")]
			[System.Security.SuppressUnmanagedCodeSecurityAttribute]
			internal static extern global::System.UInt32 MbPolymeshEdgePropertyGetEdgecount(global::System.IntPtr self);
			
			[System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_edge_property__set__edgecount")]
			[System.Security.SuppressUnmanagedCodeSecurityAttribute]
			internal static extern void MbPolymeshEdgePropertySetEdgecount(global::System.IntPtr self, global::System.UInt32 prm);
			
			[System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_edge_property__create_prms_mbe_prompt_mb_polymesh_uint32")]
			[System.Security.SuppressUnmanagedCodeSecurityAttribute]
			internal static extern global::System.IntPtr MbPolymeshEdgePropertyCreatePrmsMbePromptMbPolymeshUint32(global::Net.MbePrompt name, global::System.IntPtr topo, global::System.UInt32 n);
			
			[System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_edge_property_get_char_value")]
			[System.Security.SuppressUnmanagedCodeSecurityAttribute]
			internal static extern unsafe void MbPolymeshEdgePropertyGetCharValue(global::System.IntPtr self, global::System.Char* v);
			
			[System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_edge_property_get_properties")]
			[System.Security.SuppressUnmanagedCodeSecurityAttribute]
			internal static extern void MbPolymeshEdgePropertyGetProperties(global::System.IntPtr self, global::System.IntPtr prm);
			
			[System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_edge_property__get_property_value")]
			[System.Security.SuppressUnmanagedCodeSecurityAttribute]
			internal static extern void MbPolymeshEdgePropertyGetPropertyValue(global::System.IntPtr self, global::System.IntPtr v, global::System.UInt64 prm);
		}
	}
}
