/*
 * Wraps a native polymesh region-property object from "capi" and exposes a facet count and a
 * Subcount value, together with creation and data access. The public constructor creates the
 * native object and owns it; CreateByNative wraps a pointer that already exists. Every other
 * member forwards NPtr to one NStruct import. The getters and explicit casts to
 * MbPolymeshPropertyBase and MbProperty return new non-owning wrappers linked to this instance.
 */
namespace Net
{
	using System;
	using System.Runtime.InteropServices;
	using System.Security;

	// <summary>
	// <para>Class <c>MbPolymeshRegionProperty</c> is a subclass of class</para>
	// <para><c>MbPolymeshPropertyBase</c>. It represents a region property</para>
	// <para>defined on polymeshes, lists the number of facets it applies to</para>
	// <para>and provides methods for creation and for data evaluation.</para>
	// </summary>
	public unsafe class MbPolymeshRegionProperty : global::Net.NetBase
	{
		/// <summary>
		/// Reached only through CreateByNative; it hands the pointer, link and owner flag to
		/// NetBase without touching native code.
		/// </summary>
		private MbPolymeshRegionProperty(global::System.IntPtr native, global::Net.NetBase _link, global::System.Boolean owner) : base(native, _link, owner)
		{
		}
		
		/// <summary>
		/// Uses new to hide the NetBase factory, so wrapping an existing pointer yields this
		/// concrete type.
		/// </summary>
		public static new global::Net.MbPolymeshRegionProperty CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, global::System.Boolean owner)
		{
			return new global::Net.MbPolymeshRegionProperty(native, _link, owner);
		}
		
		/// <summary>
		/// Destroys the pointer given as n, not NPtr, through the native destroy entry point.
		/// </summary>
		protected override void RemoveNativePtr(global::System.IntPtr n)
		{
			NStruct.MbPolymeshRegionPropertyDestroy(n);
		}
		
		/// <summary>
		/// Always true, signalling that RemoveNativePtr maps to a native destroy.
		/// </summary>
		public override global::System.Boolean HasDestroyImpl
		{
			get
			{
				return true;
			}
		}
		
		/// <summary>
		/// Wraps the native base-property pointer in a new MbPolymeshPropertyBase with owner false
		/// and this as link; each call makes a separate wrapper.
		/// </summary>
		public global::Net.MbPolymeshPropertyBase GetMbPolymeshPropertyBase()
		{
			var __ret = NStruct.MbPolymeshRegionPropertyGetMbPolymeshPropertyBase(this.NPtr);
			global::Net.MbPolymeshPropertyBase __result0;
			__result0 = global::Net.MbPolymeshPropertyBase.CreateByNative(__ret, this, false);
			return __result0;
		}
		
		/// <summary>
		/// Uses the same native getter as the method above but links the result to arg; a null arg
		/// throws on arg.NPtr.
		/// </summary>
		public static explicit operator global::Net.MbPolymeshPropertyBase(global::Net.MbPolymeshRegionProperty arg)
		{
			var __ret = NStruct.MbPolymeshRegionPropertyGetMbPolymeshPropertyBase(arg.NPtr);
			global::Net.MbPolymeshPropertyBase __result0;
			__result0 = global::Net.MbPolymeshPropertyBase.CreateByNative(__ret, arg, false);
			return __result0;
		}
		
		/// <summary>
		/// Returns a new non-owning MbProperty wrapper over the pointer the native getter yields,
		/// linked to this instance.
		/// </summary>
		public global::Net.MbProperty GetMbProperty()
		{
			var __ret = NStruct.MbPolymeshRegionPropertyGetMbProperty(this.NPtr);
			global::Net.MbProperty __result0;
			__result0 = global::Net.MbProperty.CreateByNative(__ret, this, false);
			return __result0;
		}
		
		/// <summary>
		/// Cast form of GetMbProperty; a null arg throws before the native call.
		/// </summary>
		public static explicit operator global::Net.MbProperty(global::Net.MbPolymeshRegionProperty arg)
		{
			var __ret = NStruct.MbPolymeshRegionPropertyGetMbProperty(arg.NPtr);
			global::Net.MbProperty __result0;
			__result0 = global::Net.MbProperty.CreateByNative(__ret, arg, false);
			return __result0;
		}
		
		/// <summary>
		/// Fetched from the native object on every call, so a value set through SetFacetcount is
		/// seen immediately.
		/// </summary>
		public global::System.UInt32 GetFacetcount()
		{
			var __ret = NStruct.MbPolymeshRegionPropertyGetFacetcount(this.NPtr);
			return __ret;
		}
		
		/// <summary>
		/// The value is passed on unchecked; UInt32 limits it to 0 through 4294967295.
		/// </summary>
		public void SetFacetcount(global::System.UInt32 prm)
		{
			NStruct.MbPolymeshRegionPropertySetFacetcount(this.NPtr, prm);
		}
		
		/// <summary>
		/// Uses its own native entry point, separate from the facet count; no link between the two
		/// values is enforced here.
		/// </summary>
		public global::System.UInt32 GetSubcount()
		{
			var __ret = NStruct.MbPolymeshRegionPropertyGetSubcount(this.NPtr);
			return __ret;
		}
		
		/// <summary>
		/// Writes prm to the native field with no validation here.
		/// </summary>
		public void SetSubcount(global::System.UInt32 prm)
		{
			NStruct.MbPolymeshRegionPropertySetSubcount(this.NPtr, prm);
		}
		
		/// <summary>
		/// The base starts with a zero pointer and owner true; SetNative then installs the pointer
		/// from the native create, so NPtr is zero until that call returns. A null topo becomes
		/// IntPtr.Zero.
		/// </summary>
		public MbPolymeshRegionProperty(global::Net.MbePrompt name, global::Net.MbPolymesh topo, global::System.UInt32 n) : base(global::System.IntPtr.Zero, null, owner: true)
		{
			var __arg1 = topo is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)topo;
			var __ret = NStruct.MbPolymeshRegionPropertyCreatePrmsMbePromptMbPolymeshUint32(name, __arg1, n);
			this.SetNative(__ret);
			AddLink(topo);
			// Keeps topo from being finalized while the native create call still holds its
			// pointer.
			GC.KeepAlive(topo);
		}
		
		/// <summary>
		/// <para>Returns array of properties.</para>
		/// </summary>
		public void GetProperties(global::Net.MbProperties prm)
		{
			// The output goes into prm rather than a return value; a null prm sends IntPtr.Zero.
			var __arg0 = prm is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm;
			NStruct.MbPolymeshRegionPropertyGetProperties(this.NPtr, __arg0);
			// Keeps prm alive for the whole native call.
			GC.KeepAlive(prm);
		}
		
		/// <summary>
		/// Forwards v and prm untouched; the caller must own valid memory at v for the duration of
		/// the call.
		/// </summary>
		public void _GetPropertyValue(global::System.IntPtr v, global::System.UInt64 prm)
		{
			NStruct.MbPolymeshRegionPropertyGetPropertyValue(this.NPtr, v, prm);
		}
		
		/// <summary>
		/// Private cdecl imports from "capi"; SuppressUnmanagedCodeSecurity drops the security
		/// stack walk on each call under .NET Framework.
		/// </summary>
		private struct NStruct
		{
			[System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_region_property__destroy")]
			[System.Security.SuppressUnmanagedCodeSecurityAttribute]
			internal static extern void MbPolymeshRegionPropertyDestroy(global::System.IntPtr self);
			
			[System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_polymesh_region_property__get_mb_polymesh_property_base")]
			[System.Security.SuppressUnmanagedCodeSecurityAttribute]
			internal static extern global::System.IntPtr MbPolymeshRegionPropertyGetMbPolymeshPropertyBase(global::System.IntPtr self);
			
			[System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_polymesh_region_property__get_mb_property")]
			[System.Security.SuppressUnmanagedCodeSecurityAttribute]
			internal static extern global::System.IntPtr MbPolymeshRegionPropertyGetMbProperty(global::System.IntPtr self);
			
			[System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_region_property__get__facetcount")]
			[System.Security.SuppressUnmanagedCodeSecurityAttribute]
			internal static extern global::System.UInt32 MbPolymeshRegionPropertyGetFacetcount(global::System.IntPtr self);
			
			[System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_region_property__set__facetcount")]
			[System.Security.SuppressUnmanagedCodeSecurityAttribute]
			internal static extern void MbPolymeshRegionPropertySetFacetcount(global::System.IntPtr self, global::System.UInt32 prm);
			
			[System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_region_property__get__subcount")]
			[System.Security.SuppressUnmanagedCodeSecurityAttribute]
			internal static extern global::System.UInt32 MbPolymeshRegionPropertyGetSubcount(global::System.IntPtr self);
			
			[System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_region_property__set__subcount")]
			[System.Security.SuppressUnmanagedCodeSecurityAttribute]
			internal static extern void MbPolymeshRegionPropertySetSubcount(global::System.IntPtr self, global::System.UInt32 prm);
			
			[System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_region_property__create_prms_mbe_prompt_mb_polymesh_uint32")]
			[System.Security.SuppressUnmanagedCodeSecurityAttribute]
			internal static extern global::System.IntPtr MbPolymeshRegionPropertyCreatePrmsMbePromptMbPolymeshUint32(global::Net.MbePrompt name, global::System.IntPtr topo, global::System.UInt32 n);
			
			[System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_region_property_get_properties")]
			[System.Security.SuppressUnmanagedCodeSecurityAttribute]
			internal static extern void MbPolymeshRegionPropertyGetProperties(global::System.IntPtr self, global::System.IntPtr prm);
			
			[System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_region_property__get_property_value")]
			[System.Security.SuppressUnmanagedCodeSecurityAttribute]
			internal static extern void MbPolymeshRegionPropertyGetPropertyValue(global::System.IntPtr self, global::System.IntPtr v, global::System.UInt64 prm);
		}
	}
}
