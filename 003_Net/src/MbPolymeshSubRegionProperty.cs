/*
 * Wraps a native polymesh sub-region-property object from "capi" and exposes two stored counts,
 * facets and loops, alongside creation and data access. The public constructor creates and owns a
 * new native object, while CreateByNative wraps an existing pointer. The remaining members each
 * pass NPtr to one NStruct import. The base-type getters and explicit casts return new wrappers
 * with owner false, linked to this instance.
 */
namespace Net
{
	using System;
	using System.Runtime.InteropServices;
	using System.Security;

	// <summary>
	// <para>Class <c>MbPolymeshSubRegionProperty</c> is a subclass of class</para>
	// <para><c>MbPolymeshPropertyBase</c>. It represents a sub-region property</para>
	// <para>defined on polymeshes, lists the number of facets and the number of</para>
	// <para>loops it applies to and provides methods for creation and for data</para>
	// <para>evaluation.</para>
	// </summary>
	public unsafe class MbPolymeshSubRegionProperty : global::Net.NetBase
	{
		/// <summary>
		/// Only CreateByNative calls this; it forwards pointer, link and owner flag to NetBase with
		/// no native work.
		/// </summary>
		private MbPolymeshSubRegionProperty(global::System.IntPtr native, global::Net.NetBase _link, global::System.Boolean owner) : base(native, _link, owner)
		{
		}
		
		/// <summary>
		/// Hides the NetBase factory with new so an existing pointer is wrapped as this concrete
		/// type.
		/// </summary>
		public static new global::Net.MbPolymeshSubRegionProperty CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, global::System.Boolean owner)
		{
			return new global::Net.MbPolymeshSubRegionProperty(native, _link, owner);
		}
		
		/// <summary>
		/// Releases the pointer passed as n, not NPtr, through the native destroy.
		/// </summary>
		protected override void RemoveNativePtr(global::System.IntPtr n)
		{
			NStruct.MbPolymeshSubRegionPropertyDestroy(n);
		}
		
		/// <summary>
		/// Always true: RemoveNativePtr has a native destroy behind it.
		/// </summary>
		public override global::System.Boolean HasDestroyImpl
		{
			get
			{
				return true;
			}
		}
		
		/// <summary>
		/// Each call obtains the native base-property pointer and wraps it anew with owner false
		/// and this as link, so the returned view does not own the native object.
		/// </summary>
		public global::Net.MbPolymeshPropertyBase GetMbPolymeshPropertyBase()
		{
			var __ret = NStruct.MbPolymeshSubRegionPropertyGetMbPolymeshPropertyBase(this.NPtr);
			global::Net.MbPolymeshPropertyBase __result0;
			__result0 = global::Net.MbPolymeshPropertyBase.CreateByNative(__ret, this, false);
			return __result0;
		}
		
		/// <summary>
		/// Same native getter as GetMbPolymeshPropertyBase with arg as link; a null arg throws
		/// NullReferenceException when NPtr is read.
		/// </summary>
		public static explicit operator global::Net.MbPolymeshPropertyBase(global::Net.MbPolymeshSubRegionProperty arg)
		{
			var __ret = NStruct.MbPolymeshSubRegionPropertyGetMbPolymeshPropertyBase(arg.NPtr);
			global::Net.MbPolymeshPropertyBase __result0;
			__result0 = global::Net.MbPolymeshPropertyBase.CreateByNative(__ret, arg, false);
			return __result0;
		}
		
		/// <summary>
		/// Builds a new non-owning MbProperty wrapper over the native pointer, linked to this
		/// instance.
		/// </summary>
		public global::Net.MbProperty GetMbProperty()
		{
			var __ret = NStruct.MbPolymeshSubRegionPropertyGetMbProperty(this.NPtr);
			global::Net.MbProperty __result0;
			__result0 = global::Net.MbProperty.CreateByNative(__ret, this, false);
			return __result0;
		}
		
		/// <summary>
		/// Cast form of GetMbProperty; a null arg fails on arg.NPtr.
		/// </summary>
		public static explicit operator global::Net.MbProperty(global::Net.MbPolymeshSubRegionProperty arg)
		{
			var __ret = NStruct.MbPolymeshSubRegionPropertyGetMbProperty(arg.NPtr);
			global::Net.MbProperty __result0;
			__result0 = global::Net.MbProperty.CreateByNative(__ret, arg, false);
			return __result0;
		}
		
		/// <summary>
		/// Read from the native object on each call; nothing is cached here.
		/// </summary>
		public global::System.UInt32 GetFacetcount()
		{
			var __ret = NStruct.MbPolymeshSubRegionPropertyGetFacetcount(this.NPtr);
			return __ret;
		}
		
		/// <summary>
		/// No check is made here; UInt32 bounds the value to 0 through 4294967295.
		/// </summary>
		public void SetFacetcount(global::System.UInt32 prm)
		{
			NStruct.MbPolymeshSubRegionPropertySetFacetcount(this.NPtr, prm);
		}
		
		/// <summary>
		/// Has its own native entry point, independent of the facet count here.
		/// </summary>
		public global::System.UInt32 GetLoopcount()
		{
			var __ret = NStruct.MbPolymeshSubRegionPropertyGetLoopcount(this.NPtr);
			return __ret;
		}
		
		/// <summary>
		/// Writes prm straight to the native loop count without validation.
		/// </summary>
		public void SetLoopcount(global::System.UInt32 prm)
		{
			NStruct.MbPolymeshSubRegionPropertySetLoopcount(this.NPtr, prm);
		}
		
		/// <summary>
		/// The base starts with a zero pointer marked owner, then SetNative installs the pointer
		/// from the native create, so NPtr is zero until that call returns. A null topo is sent as
		/// IntPtr.Zero, and n goes over unchanged.
		/// </summary>
		public MbPolymeshSubRegionProperty(global::Net.MbePrompt name, global::Net.MbPolymesh topo, global::System.UInt32 n) : base(global::System.IntPtr.Zero, null, owner: true)
		{
			var __arg1 = topo is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)topo;
			var __ret = NStruct.MbPolymeshSubRegionPropertyCreatePrmsMbePromptMbPolymeshUint32(name, __arg1, n);
			this.SetNative(__ret);
			AddLink(topo);
			// Keeps topo reachable so the collector cannot finalize it while the create call uses
			// its pointer.
			GC.KeepAlive(topo);
		}
		
		/// <summary>
		/// <para>Returns array of properties.</para>
		/// </summary>
		public void GetProperties(global::Net.MbProperties prm)
		{
			// prm receives the result instead of a return value; a null prm becomes IntPtr.Zero.
			var __arg0 = prm is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm;
			NStruct.MbPolymeshSubRegionPropertyGetProperties(this.NPtr, __arg0);
			// Prevents prm from being collected until the native call has returned.
			GC.KeepAlive(prm);
		}
		
		/// <summary>
		/// v and prm pass through as given; the memory at v is the caller's and must remain valid
		/// for the call.
		/// </summary>
		public void _GetPropertyValue(global::System.IntPtr v, global::System.UInt64 prm)
		{
			NStruct.MbPolymeshSubRegionPropertyGetPropertyValue(this.NPtr, v, prm);
		}
		
		/// <summary>
		/// Private P/Invoke declarations into "capi", all cdecl and all with the per-call security
		/// stack walk suppressed.
		/// </summary>
		private struct NStruct
		{
			[System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_sub_region_property__destroy")]
			[System.Security.SuppressUnmanagedCodeSecurityAttribute]
			internal static extern void MbPolymeshSubRegionPropertyDestroy(global::System.IntPtr self);
			
			[System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_polymesh_sub_region_property__get_mb_polymesh_property_base")]
			[System.Security.SuppressUnmanagedCodeSecurityAttribute]
			internal static extern global::System.IntPtr MbPolymeshSubRegionPropertyGetMbPolymeshPropertyBase(global::System.IntPtr self);
			
			[System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_polymesh_sub_region_property__get_mb_property")]
			[System.Security.SuppressUnmanagedCodeSecurityAttribute]
			internal static extern global::System.IntPtr MbPolymeshSubRegionPropertyGetMbProperty(global::System.IntPtr self);
			
			[System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_sub_region_property__get__facetcount")]
			[System.Security.SuppressUnmanagedCodeSecurityAttribute]
			internal static extern global::System.UInt32 MbPolymeshSubRegionPropertyGetFacetcount(global::System.IntPtr self);
			
			[System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_sub_region_property__set__facetcount")]
			[System.Security.SuppressUnmanagedCodeSecurityAttribute]
			internal static extern void MbPolymeshSubRegionPropertySetFacetcount(global::System.IntPtr self, global::System.UInt32 prm);
			
			[System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_sub_region_property__get__loopcount")]
			[System.Security.SuppressUnmanagedCodeSecurityAttribute]
			internal static extern global::System.UInt32 MbPolymeshSubRegionPropertyGetLoopcount(global::System.IntPtr self);
			
			[System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_sub_region_property__set__loopcount")]
			[System.Security.SuppressUnmanagedCodeSecurityAttribute]
			internal static extern void MbPolymeshSubRegionPropertySetLoopcount(global::System.IntPtr self, global::System.UInt32 prm);
			
			[System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_sub_region_property__create_prms_mbe_prompt_mb_polymesh_uint32")]
			[System.Security.SuppressUnmanagedCodeSecurityAttribute]
			internal static extern global::System.IntPtr MbPolymeshSubRegionPropertyCreatePrmsMbePromptMbPolymeshUint32(global::Net.MbePrompt name, global::System.IntPtr topo, global::System.UInt32 n);
			
			[System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_sub_region_property_get_properties")]
			[System.Security.SuppressUnmanagedCodeSecurityAttribute]
			internal static extern void MbPolymeshSubRegionPropertyGetProperties(global::System.IntPtr self, global::System.IntPtr prm);
			
			[System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_sub_region_property__get_property_value")]
			[System.Security.SuppressUnmanagedCodeSecurityAttribute]
			internal static extern void MbPolymeshSubRegionPropertyGetPropertyValue(global::System.IntPtr self, global::System.IntPtr v, global::System.UInt64 prm);
		}
	}
}
