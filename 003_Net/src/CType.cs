/*
 * Wraps two native objects from the "capi" library, Cluster and FileSpace, as managed classes
 * deriving from NetBase. Each instance holds a native handle exposed as NPtr. Every instance
 * method passes NPtr to a Cdecl P/Invoke in a private nested NStruct and returns the native result
 * unchanged. The public constructors create the native object and pass owner true, while
 * CreateByNative wraps an existing pointer with the caller's link and owner flag. Release goes
 * through the RemoveNativePtr override, which calls the type's own destroy entry point.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using CppSharp.Runtime;


#pragma warning disable CS0053

namespace Net
{
	/// <summary>
	/// Holds no state and no native handle, and does not derive from NetBase, so none of the create
	/// and destroy plumbing below applies to it.
	/// </summary>
	public class io_buffer_c
	{

		public io_buffer_c()
		{
		}
	}

	/// <summary>
	/// <para>cluster|{off}|{len}{......}</para>
	/// </summary>
	public unsafe class Cluster : NetBase
	{
		/// <summary>
		/// Private, so a Cluster can be built only through CreateByNative or the public
		/// parameterless constructor.
		/// </summary>
		private Cluster(System.IntPtr native, global::Net.NetBase _link, global::System.Boolean owner) : base(native, _link, owner) { }
		/// <summary>
		/// Hides the NetBase member of the same name. No native object is created here; native,
		/// _link and owner go to the base constructor as given.
		/// </summary>
		public static new Cluster CreateByNative(System.IntPtr native, global::Net.NetBase _link, bool owner)
		{
			return new Cluster(native, _link, owner);
		}

		#region Dispose
		/// <summary>
		/// Frees the handle the base passes in, using cluster__destroy rather than FileSpace's
		/// entry point; each wrapper must pair its handle with its own type's destroy call.
		/// </summary>
		protected override void RemoveNativePtr(IntPtr n)
		{
			NStruct.ClusterDestroy(n);
		}
		/// <summary>
		/// Reports to NetBase that this type supplies a real destroy implementation through
		/// RemoveNativePtr.
		/// </summary>
		public override bool HasDestroyImpl => true;
		#endregion

		/// <summary>
		/// <para>extern "C" capi_cluster | capi_index_mm</para>
		/// </summary>
		public Cluster() : base(NStruct.ClusterCreate(), null, true)
		{
		}

		/// <summary>
		/// The length comes back as a 16-bit value, so it can never exceed 65535; it matches the
		/// len parameter width of AllocFile and SetClusterLength.
		/// </summary>
		public System.UInt16 _len()
		{
			var __ret = NStruct.ClusterLenC(NPtr);
			return __ret;
		}

		/// <summary>
		/// The offset is 64-bit, the same width that AllocFile and SetClusterOffset accept.
		/// </summary>
		public System.UInt64 _off()
		{
			var __ret = NStruct.ClusterOffC(NPtr);
			return __ret;
		}

		/// <summary>
		/// Hands back a raw native address. Nothing here keeps the Cluster alive while the pointer
		/// is in use, so reads through it must finish before the object is released.
		/// </summary>
		public byte* _ptr()
		{
			var __ret = NStruct.ClusterPtrC(NPtr);
			return __ret;
		}

		/// <summary>
		/// Uses a separate entry point from _ptr, and its pointer has the same lifetime limit.
		/// </summary>
		public byte* _getMemPointer()
		{
			var __ret = NStruct.ClusterGetMemPointer(NPtr);
			return __ret;
		}

		/// <summary>
		/// Forwards straight to the native clear, with no managed state to reset alongside it.
		/// </summary>
		public void clear()
		{
			NStruct.ClusterClearC(NPtr);
		}

		/// <summary>
		/// <para>清理，并添加一个大文件簇(剩余所有)</para>
		/// </summary>
		public void AllocFile(System.UInt64 beg, System.UInt16 len)
		{
			// beg and len have the same widths as _off and _len, so a value read from one cluster
			// can be passed back without conversion.
			NStruct.ClusterAllocFile(NPtr, beg, len);
		}

		public void SetClusterOffset(System.UInt64 off)
		{
			// Sets only the offset through its own entry point; the length is left to
			// SetClusterLength.
			NStruct.ClusterSetClusterOffset(NPtr, off);
		}

		public void SetClusterLength(System.UInt16 len)
		{
			// A length above 65535 cannot be expressed through this 16-bit parameter.
			NStruct.ClusterSetClusterLength(NPtr, len);
		}

		/// <summary>
		/// <para>获取簇大小</para>
		/// </summary>
		public static System.UInt64 SizeOf(System.UInt32 version)
		{
			// Static and needs no instance, so it can be called before any Cluster exists; the
			// result depends only on the version passed to the native side.
			var __ret = NStruct.ClusterSizeOf(version);
			return __ret;
		}

		/// <summary>
		/// Only static extern declarations, never instantiated. All of them bind to "capi" with
		/// Cdecl, and SuppressUnmanagedCodeSecurity skips the per-call security stack walk that the
		/// runtime would otherwise do.
		/// </summary>
		private unsafe struct NStruct
		{
			[SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
				EntryPoint="cluster__destroy")]
			internal static extern void ClusterDestroy(global::System.IntPtr self);

			[SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
				EntryPoint="cluster__create")]
			internal static extern global::System.IntPtr ClusterCreate();

			[SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
				EntryPoint="cluster__len_c")]
			internal static extern System.UInt16 ClusterLenC(global::System.IntPtr self);

			[SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
				EntryPoint="cluster__off_c")]
			internal static extern System.UInt64 ClusterOffC(global::System.IntPtr self);

			[SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
				EntryPoint="cluster__ptr_c")]
			internal static extern byte* ClusterPtrC(global::System.IntPtr self);

			[SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
				EntryPoint="cluster__get_mem_pointer")]
			internal static extern byte* ClusterGetMemPointer(global::System.IntPtr self);

			[SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
				EntryPoint="cluster_clear_c")]
			internal static extern void ClusterClearC(global::System.IntPtr self);

			[SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
				EntryPoint="cluster_alloc_file")]
			internal static extern void ClusterAllocFile(global::System.IntPtr self, System.UInt64 beg, System.UInt16 len);

			[SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
				EntryPoint="cluster_set_cluster_offset")]
			internal static extern void ClusterSetClusterOffset(global::System.IntPtr self, System.UInt64 off);

			[SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
				EntryPoint="cluster_set_cluster_length")]
			internal static extern void ClusterSetClusterLength(global::System.IntPtr self, System.UInt16 len);

			[SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
				EntryPoint="cluster_size_of")]
			internal static extern System.UInt64 ClusterSizeOf(System.UInt32 version);
		}
	}

	/// <summary>
	/// <para>singly</para>
	/// </summary>
	public unsafe class FileSpace : NetBase
	{
		/// <summary>
		/// Private, so FileSpace instances come only from CreateByNative or the public constructor.
		/// </summary>
		private FileSpace(System.IntPtr native, global::Net.NetBase _link, global::System.Boolean owner) : base(native, _link, owner) { }
		/// <summary>
		/// Hides the NetBase member of the same name and wraps an existing pointer without creating
		/// a native object.
		/// </summary>
		public static new FileSpace CreateByNative(System.IntPtr native, global::Net.NetBase _link, bool owner)
		{
			return new FileSpace(native, _link, owner);
		}

		#region Dispose
		/// <summary>
		/// Frees the handle with file_space__destroy, paired with file_space__create in the public
		/// constructor.
		/// </summary>
		protected override void RemoveNativePtr(IntPtr n)
		{
			NStruct.FileSpaceDestroy(n);
		}
		public override bool HasDestroyImpl => true;
		#endregion

		/// <summary>
		/// <para>extern "C" capi_space | capi_index_mm</para>
		/// </summary>
		public FileSpace() : base(NStruct.FileSpaceCreate(), null, true)
		{
		}

		/// <summary>
		/// Returns the native item count as a 64-bit value.
		/// </summary>
		public System.UInt64 Count()
		{
			var __ret = NStruct.FileSpaceCount(NPtr);
			return __ret;
		}

		/// <summary>
		/// Forwards to the native flush; the managed side keeps no buffered state of its own.
		/// </summary>
		public void Flush()
		{
			NStruct.FileSpaceFlush(NPtr);
		}

		/// <summary>
		/// <para>idx超出已存储区域会UB</para>
		/// </summary>
		public void RemoveInd(System.UInt64 idx)
		{
			// idx is forwarded with no managed range check, so the native precondition must be met
			// before calling.
			NStruct.FileSpaceRemoveInd(NPtr, idx);
		}

		/// <summary>
		/// Returns a pointer to 64-bit items straight from native code; the wrapper neither reads
		/// nor writes through it.
		/// </summary>
		public System.UInt64* Add()
		{
			var __ret = NStruct.FileSpaceAdd(NPtr);
			return __ret;
		}

		/// <summary>
		/// <para>扩大，使用缓存</para>
		/// </summary>
		public void SetSize(System.UInt64 newSize, bool clear)
		{
			// clear is a plain bool parameter with no MarshalAs attribute, so it uses the default
			// interop bool marshalling as a 4-byte value.
			NStruct.FileSpaceSetSize(NPtr, newSize, clear);
		}

		/// <summary>
		/// count is passed through unchanged; the wrapper does not compare it with Count().
		/// </summary>
		public void Reserve(System.UInt64 count)
		{
			NStruct.FileSpaceReserve(NPtr, count);
		}

		/// <summary>
		/// The returned address is native memory; calls that resize the space, such as SetSize,
		/// Reserve, Add or AddItems, may affect where items live, so re-fetch it after them.
		/// </summary>
		public System.UInt64* GetAddr()
		{
			var __ret = NStruct.FileSpaceGetAddr(NPtr);
			return __ret;
		}

		/// <summary>
		/// n goes to the native side unchecked, and a zero or very large n is handled entirely by
		/// the native code.
		/// </summary>
		public System.UInt64* AddItems(System.UInt64 n)
		{
			var __ret = NStruct.FileSpaceAddItems(NPtr, n);
			return __ret;
		}

		/// <summary>
		/// Unlike the other FileSpace getters, this returns a pointer to 16-bit values.
		/// </summary>
		public System.UInt16* rest()
		{
			var __ret = NStruct.FileSpaceRestC(NPtr);
			return __ret;
		}

		/// <summary>
		/// Declares more entry points than the class exposes; only the ones that public methods
		/// call are reached from managed code.
		/// </summary>
		private unsafe struct NStruct
		{
			[SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
				EntryPoint="file_space__destroy")]
			internal static extern void FileSpaceDestroy(global::System.IntPtr self);

			[SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
				EntryPoint="file_space__create")]
			internal static extern global::System.IntPtr FileSpaceCreate();

			[SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
				EntryPoint="file_space_count")]
			internal static extern System.UInt64 FileSpaceCount(global::System.IntPtr self);

			[SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
				EntryPoint="file_space_flush")]
			internal static extern void FileSpaceFlush(global::System.IntPtr self);

			[SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
				EntryPoint="file_space_remove_ind")]
			internal static extern void FileSpaceRemoveInd(global::System.IntPtr self, System.UInt64 idx);

			[SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
				EntryPoint="file_space_add")]
			internal static extern System.UInt64* FileSpaceAdd(global::System.IntPtr self);

			[SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
				EntryPoint="file_space_add_prms_size_t")]
			internal static extern System.UInt64* FileSpaceAddPrmsSizeT(global::System.IntPtr self, System.UInt64* el);

			[SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
				EntryPoint="file_space_set_size")]
			internal static extern void FileSpaceSetSize(global::System.IntPtr self, System.UInt64 newSize, bool clear);

			[SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
				EntryPoint="file_space_reserve")]
			internal static extern void FileSpaceReserve(global::System.IntPtr self, System.UInt64 count);

			[SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
				EntryPoint="file_space_is_exist")]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
			internal static extern bool FileSpaceIsExist(global::System.IntPtr self, System.UInt64* el);

			[SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
				EntryPoint="file_space_find_it")]
			internal static extern System.UInt64 FileSpaceFindIt(global::System.IntPtr self, System.UInt64* el);

			[SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
				EntryPoint="file_space_insert_ind")]
			internal static extern System.UInt64* FileSpaceInsertInd(global::System.IntPtr self, System.UInt64 index, System.UInt64* el);

			[SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
				EntryPoint="file_space_get_addr")]
			internal static extern System.UInt64* FileSpaceGetAddr(global::System.IntPtr self);

			[SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
				EntryPoint="file_space_add_items")]
			internal static extern System.UInt64* FileSpaceAddItems(global::System.IntPtr self, System.UInt64 n);

			[SuppressUnmanagedCodeSecurity]
			[DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
				EntryPoint="file_space_rest_c")]
			internal static extern System.UInt16* FileSpaceRestC(global::System.IntPtr self);
		}
	}
}

#pragma warning restore CS0053
