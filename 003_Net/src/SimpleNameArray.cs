/*
 * Wraps a native array of names held in capi. An array is created from a maximum size and a delta,
 * deep-copied from another array, or wrapped from an existing pointer. Delta and SetMaxDelta
 * change step settings, while Reserve, Flush and Adjust manage storage, and Count and MaxIndex
 * report on contents. Add, AddAt and InsertInd pass an MbName handle and return a raw uint pointer
 * from native memory. GetAddr returns the array's address the same way. Every method sends NPtr
 * and its arguments unchanged to the matching Cdecl entry point.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    /// <summary> Array of named item may be filtered </summary>
    public unsafe class SimpleNameArray : NetBase
    {
        /// <summary>
        /// Private, so existing pointers are wrapped only through CreateByNative.
        /// </summary>
        private SimpleNameArray(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Passes _link and owner through unchanged, so the caller decides both.
        /// </summary>
        public static SimpleNameArray CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new SimpleNameArray(native, _link, owner);
        }

        /// <summary>
        /// Sends the pointer it receives to simple_name_array__destroy.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.SimpleNameArrayDestroy(n);
        }

        /// <summary>
        /// Returns true, which matches the destroy call in RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        /// <summary> Constructor </summary>
        public SimpleNameArray(ulong i_max, ushort i_delta) : base(NStruct.SimpleNameArrayCreatePrmsSizeTUint16(i_max, i_delta), null, true)
        {
        }

        /// <summary> Deep copy of array </summary>
        public SimpleNameArray(SimpleNameArray other) : base(System.IntPtr.Zero, null, true)
        {
            // A null source becomes IntPtr.Zero, so the native copy receives a null pointer
            // instead of a conversion being tried on null.
            var __arg0 = ReferenceEquals(other, null) ? System.IntPtr.Zero : (System.IntPtr)other;
            // The base constructor got IntPtr.Zero because the copy's pointer exists only after
            // this call. SetNative stores it, with owner already set to true.
            var __ret = NStruct.SimpleNameArrayCreatePrmsSimpleNameArray(__arg0);
            SetNative(__ret);
            // The source array is kept alive only until the copy returns. Unlike
            // MbNamedContoursTree's constructor, this one does not add the source as a link.
            GC.KeepAlive(other);
        }

        /// <summary> Set delta </summary>
        public void Delta(ushort newDelta)
        {
            // The value is a ushort, so it is limited to 0..65535 at this boundary. 0 is passed
            // through without any check.
            NStruct.SimpleNameArrayDelta(NPtr, newDelta);
        }

        /// <summary> Set max delta </summary>
        public void SetMaxDelta(ushort newDelta)
        {
            // Uses a separate entry point from Delta but takes the same ushort range, again with
            // no check on 0.
            NStruct.SimpleNameArraySetMaxDelta(NPtr, newDelta);
        }

        /// <summary> number of initialised data items </summary>
        public ulong Count()
        {
            // Passed through as ulong and never negative, unlike MaxIndex.
            var __ret = NStruct.SimpleNameArrayCount(NPtr);
            return __ret;
        }

        /// <summary> Maximum initialised index </summary>
        public long MaxIndex()
        {
            // A signed long, unlike Count's ulong, so a negative native result reaches the caller
            // unchanged.
            var __ret = NStruct.SimpleNameArrayMaxIndex(NPtr);
            return __ret;
        }

        /// <summary> Reserve  additional_space space in the array. </summary>
        public void Reserve(ulong additionalSpace)
        {
            // Any ulong is forwarded as is, and no limit is applied on this side.
            NStruct.SimpleNameArrayReserve(NPtr, additionalSpace);
        }

        /// <summary> Clears the array. </summary>
        public void Flush()
        {
            // Only the native contents are affected. The wrapper and its handle stay usable
            // afterwards.
            NStruct.SimpleNameArrayFlush(NPtr);
        }

        /// <summary> Set array size as much as number of elements. Reallocate memory </summary>
        public void Adjust()
        {
            // The summary above says this reallocates memory, so a pointer taken earlier from
            // GetAddr, Add, AddAt or InsertInd should not be reused afterwards.
            NStruct.SimpleNameArrayAdjust(NPtr);
        }

        /// <summary> Returns the address of the array. </summary>
        public uint* GetAddr()
        {
            // Returns a raw pointer into native memory, so callers need an unsafe context. Its
            // target lives only as long as the native array does.
            var __ret = NStruct.SimpleNameArrayGetAddr(NPtr);
            return __ret;
        }

        /// <summary> Adds an item at desired index. </summary>
        public uint* AddAt(MbName ent, ulong index)
        {
            // A null name is sent as a null pointer.
            var __arg0 = ReferenceEquals(ent, null) ? System.IntPtr.Zero : (System.IntPtr)ent;
            // index is not checked against Count or MaxIndex here. The returned uint pointer is
            // passed back exactly as the native side gives it.
            var __ret = NStruct.SimpleNameArrayAddAtPrmsMbNameSizeT(NPtr, __arg0, index);
            // ent is kept alive only until the call returns. No link is stored, so nothing ties
            // the returned pointer to ent's lifetime.
            GC.KeepAlive(ent);
            return __ret;
        }

        /// <summary> Adds an item at the end of the array. </summary>
        public uint* Add(MbName ent)
        {
            // A null name is sent as a null pointer.
            var __arg0 = ReferenceEquals(ent, null) ? System.IntPtr.Zero : (System.IntPtr)ent;
            // Takes no index, unlike AddAt. The native side decides where the end is.
            var __ret = NStruct.SimpleNameArrayAddPrmsMbName(NPtr, __arg0);
            // The name is kept alive only for the duration of the native call.
            GC.KeepAlive(ent);
            return __ret;
        }

        /// <summary>
        /// Removes the data item from array with index delIndex   
        /// shortening single array
        /// </summary>
        public void RemoveInd(ulong delIndex)
        {
            // delIndex is passed unchecked, so an out-of-range value goes straight to native code.
            NStruct.SimpleNameArrayRemoveIndPrmsSizeT(NPtr, delIndex);
        }

        /// <summary>
        /// Removes specified range of items from array  
        /// Shortening single array  
        /// </summary>
        public void RemoveInd(ulong firstIdx, ulong lastIdx)
        {
            // Both indices are passed unchanged, with no check here that firstIdx is not greater
            // than lastIdx.
            NStruct.SimpleNameArrayRemoveIndPrmsSizeTSizeT(NPtr, firstIdx, lastIdx);
        }

        /// <summary> Inserts an item at specified position shifting items after </summary>
        public uint* InsertInd(ulong index, MbName ent)
        {
            // A null name is sent as a null pointer.
            var __arg0 = ReferenceEquals(ent, null) ? System.IntPtr.Zero : (System.IntPtr)ent;
            // The argument order here is index then name, the reverse of AddAt's name then index.
            var __ret = NStruct.SimpleNameArrayInsertIndPrmsSizeTMbName(NPtr, index, __arg0);
            // The name stays reachable only until the native insert has returned.
            GC.KeepAlive(ent);
            return __ret;
        }

        /// <summary>
        /// Marked unsafe because several declarations return or take uint pointers.
        /// </summary>
        private unsafe struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="simple_name_array__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SimpleNameArrayDestroy(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="simple_name_array__create_prms_size_t_uint16")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SimpleNameArrayCreatePrmsSizeTUint16(ulong iMax, ushort iDelta);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="simple_name_array__create_prms_simple_name_array")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SimpleNameArrayCreatePrmsSimpleNameArray(global::System.IntPtr other);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="simple_name_array_delta")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SimpleNameArrayDelta(global::System.IntPtr self, ushort new_delta);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="simple_name_array_set_max_delta")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SimpleNameArraySetMaxDelta(global::System.IntPtr self, ushort new_delta);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="simple_name_array_count")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong SimpleNameArrayCount(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="simple_name_array_max_index")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern long SimpleNameArrayMaxIndex(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="simple_name_array_reserve")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SimpleNameArrayReserve(global::System.IntPtr self, ulong additional_space);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="simple_name_array_flush")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SimpleNameArrayFlush(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="simple_name_array_adjust")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SimpleNameArrayAdjust(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="simple_name_array_get_addr")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern uint* SimpleNameArrayGetAddr(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="simple_name_array_add_at_prms_uint32_size_t")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern uint* SimpleNameArrayAddAtPrmsUint32SizeT(global::System.IntPtr self, uint* ent, ulong index);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="simple_name_array_add_at_prms_mb_name_size_t")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern uint* SimpleNameArrayAddAtPrmsMbNameSizeT(global::System.IntPtr self, global::System.IntPtr ent, ulong index);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="simple_name_array_add_prms_uint32")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern uint* SimpleNameArrayAddPrmsUint32(global::System.IntPtr self, uint* ent);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="simple_name_array_add_prms_mb_name")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern uint* SimpleNameArrayAddPrmsMbName(global::System.IntPtr self, global::System.IntPtr ent);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="simple_name_array_remove_ind_prms_size_t")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SimpleNameArrayRemoveIndPrmsSizeT(global::System.IntPtr self, ulong delIndex);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="simple_name_array_remove_ind_prms_size_t_size_t")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SimpleNameArrayRemoveIndPrmsSizeTSizeT(global::System.IntPtr self, ulong firstIdx, ulong lastIdx);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="simple_name_array_insert_ind_prms_size_t_uint32")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern uint* SimpleNameArrayInsertIndPrmsSizeTUint32(global::System.IntPtr self, ulong index, uint* ent);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="simple_name_array_insert_ind_prms_size_t_mb_name")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern uint* SimpleNameArrayInsertIndPrmsSizeTMbName(global::System.IntPtr self, ulong index, global::System.IntPtr ent);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="simple_name_array_find_it")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong SimpleNameArrayFindIt(global::System.IntPtr self, uint* ent);
        }
    }
}
