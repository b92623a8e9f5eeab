/*
 * Wraps a native parameter object that joins solids or items into one ingot, and forwards its
 * operations to the "capi" library through the private NStruct bindings. Each public constructor
 * first chains to the private one with a zero pointer and owner true. It then calls the native
 * create function that matches its argument types, stores the returned pointer with SetNative, and
 * passes each argument wrapper to AddLink. After construction, the Add overloads append solids or
 * items, GetSolids fills a vector that the caller supplies, and the getters wrap native pointers
 * to the precision, progress indicator and name stream. RemoveNativePtr destroys the native
 * object.
 */
using System;
using CppSharp.Runtime;
using System.Runtime.InteropServices;
using System.Security;
#pragma warning disable CA1711, CS0108, CS0169, CS1591
namespace Net
{
    /// <summary>
    /// <para>Parameters of the process of members joining to ingot.</para>
    /// <para>Solids are joined into one solid.</para>
    /// <para>Solids of lesser genus must be intersected with chapeau of solids of more dimension,</para>
    /// <para>else solids are consequently glued with surface of the same levels.</para>
    /// </summary>
    public unsafe class MbIngotSolidParams: NetBase
    {
        /// <summary>
        /// Used in two ways: CreateByNative wraps an existing pointer with it, and the public
        /// constructors pass IntPtr.Zero and set the real pointer later through SetNative.
        /// </summary>
        private MbIngotSolidParams(global::System.IntPtr native, NetBase? _link, bool owner): base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a pointer obtained elsewhere without calling any native create function. The
        /// caller's link and owner values go to NetBase unchanged.
        /// </summary>
        public static MbIngotSolidParams CreateByNative(global::System.IntPtr native, NetBase? _link, bool owner)
        {
            return new global::Net.MbIngotSolidParams(native, _link, owner);
        }

        /// <summary>
        /// Releases the native object through the mb_ingot_solid_params__destroy binding, using the
        /// pointer that NetBase passes in.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbIngotSolidParamsDestroy(n);
        }

        /// <summary>
        /// Returns true, declaring that RemoveNativePtr supplies a native destroy call for this
        /// type.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// <para>Get constant geometric precision.</para>
        /// </summary>
        public global::Net.MbPrecision GetMbPrecision()
        {
            // The returned pointer is wrapped with this instance as link and owner false, while
            // GetNameMaker passes true. Each call makes a new wrapper.
            var result = NStruct.MbIngotSolidParamsGetMbPrecision(NPtr);
            return global::Net.MbPrecision.CreateByNative(result, this, false);
        }

        /// <summary>
        /// Does the same work as GetMbPrecision, so (MbPrecision)p and p.GetMbPrecision() both give
        /// a wrapper linked to p with owner false.
        /// </summary>
        public static explicit operator global::Net.MbPrecision (global::Net.MbIngotSolidParams arg)
        {
            var result = NStruct.MbIngotSolidParamsGetMbPrecision(arg.NPtr);
            return global::Net.MbPrecision.CreateByNative(result, arg, false);
        }

        /// <summary>
        /// <para>The progress interrupt indicator.</para>
        /// </summary>
        public global::Net.IprogressIndicator GetProgress()
        {
            // Wraps the returned pointer with this object as link and owner false. CreateByNative
            // builds a new wrapper each time, so two calls give two distinct managed objects.
            var result = NStruct.MbIngotSolidParamsGetProgress(NPtr);
            return global::Net.IprogressIndicator.CreateByNative(result, this, false);
        }

        /// <summary>
        /// <para>Specify a one member.</para>
        /// </summary>
        /// <param name="solid">
        /// <para>Solid.</para>
        /// </param>
        /// <param name="operNames">
        /// <para>Stream of names of operations.</para>
        /// </param>
        /// <param name="prog">
        /// <para>The progress interrupt indicator.</para>
        /// </param>
        public unsafe MbIngotSolidParams(global::Net.SptrMbSolid? solid, global::Net.MbSnameMaker? operNames, global::Net.IprogressIndicator? prog): this(global::System.IntPtr.Zero, (global::Net.NetBase?) null, true)
        {
            // Each wrapper becomes its native pointer through NetBase's explicit IntPtr
            // conversion. A null argument becomes IntPtr.Zero, so the native create function
            // receives a zero pointer instead of the managed code throwing.
            var __arg0 = solid is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) solid;
            var __arg1 = operNames is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) operNames;
            var __arg2 = prog is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prog;
            // The create call returns the new native object. It is stored only after the call,
            // because the chained constructor left the pointer at IntPtr.Zero.
            var __ret = NStruct.MbIngotSolidParamsCreatePrmsSptrMbSolidMbSnameMakerIprogressIndicator(__arg0, __arg1, __arg2);
            SetNative(__ret);
            // Each argument goes to AddLink and then to GC.KeepAlive, in reverse parameter order.
            // KeepAlive keeps each wrapper reachable until this point, so it cannot be collected
            // before the native create call has returned.
            AddLink(prog as NetBase);
            GC.KeepAlive(prog);
            AddLink(operNames as NetBase);
            GC.KeepAlive(operNames);
            AddLink(solid as NetBase);
            GC.KeepAlive(solid);
        }

        /// <summary>
        /// <para>Specify a one member.</para>
        /// </summary>
        /// <param name="item">
        /// <para>Item.</para>
        /// </param>
        /// <param name="operNames">
        /// <para>Stream of names of operations.</para>
        /// </param>
        /// <param name="prog">
        /// <para>The progress interrupt indicator.</para>
        /// </param>
        public unsafe MbIngotSolidParams(global::Net.SptrMbItem? item, global::Net.MbSnameMaker? operNames, global::Net.IprogressIndicator? prog): this(global::System.IntPtr.Zero, (global::Net.NetBase?) null, true)
        {
            // Converts the arguments the same way as the solid overload, and a null item becomes
            // IntPtr.Zero.
            var __arg0 = item is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) item;
            var __arg1 = operNames is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) operNames;
            var __arg2 = prog is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prog;
            // Picks the create binding for a single item instead of a solid. Storing, linking and
            // KeepAlive follow the same sequence as the solid constructor.
            var __ret = NStruct.MbIngotSolidParamsCreatePrmsSptrMbItemMbSnameMakerIprogressIndicator(__arg0, __arg1, __arg2);
            SetNative(__ret);
            // Links and keeps alive prog, operNames and item, in that order, after the native
            // pointer is stored.
            AddLink(prog as NetBase);
            GC.KeepAlive(prog);
            AddLink(operNames as NetBase);
            GC.KeepAlive(operNames);
            AddLink(item as NetBase);
            GC.KeepAlive(item);
        }

        /// <summary>
        /// <para>Specify several members.</para>
        /// <para>In creation order of operation items must be transmitted growth of priority id.e. from beginning to the end.</para>
        /// </summary>
        /// <param name="solids">
        /// <para>Solids.</para>
        /// </param>
        /// <param name="operNames">
        /// <para>Stream of names of operations.</para>
        /// </param>
        /// <param name="prog">
        /// <para>The progress interrupt indicator.</para>
        /// </param>
        public unsafe MbIngotSolidParams(global::Net.StdVectorSptrMbSolid? solids, global::Net.MbSnameMaker? operNames, global::Net.IprogressIndicator? prog): this(global::System.IntPtr.Zero, (global::Net.NetBase?) null, true)
        {
            // Passes the whole vector as one pointer. The summary requires members ordered by
            // growing priority, and this code passes the vector on without checking that order.
            var __arg0 = solids is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) solids;
            var __arg1 = operNames is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) operNames;
            var __arg2 = prog is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prog;
            // Uses the create binding for a vector of solids, and the returned pointer is stored
            // before any link is added.
            var __ret = NStruct.MbIngotSolidParamsCreatePrmsStdVectorSptrMbSolidMbSnameMakerIprogressIndicator(__arg0, __arg1, __arg2);
            SetNative(__ret);
            // Same link and KeepAlive sequence as the single-solid constructor, ending with the
            // vector wrapper.
            AddLink(prog as NetBase);
            GC.KeepAlive(prog);
            AddLink(operNames as NetBase);
            GC.KeepAlive(operNames);
            AddLink(solids as NetBase);
            GC.KeepAlive(solids);
        }

        /// <summary>
        /// <para>Specify several members.</para>
        /// <para>In creation order of operation items must be transmitted growth of priority id.e. from beginning to the end.</para>
        /// </summary>
        /// <param name="items">
        /// <para>Items.</para>
        /// </param>
        /// <param name="operNames">
        /// <para>Stream of names of operations.</para>
        /// </param>
        /// <param name="prog">
        /// <para>The progress interrupt indicator.</para>
        /// </param>
        public unsafe MbIngotSolidParams(global::Net.StdVectorSptrMbItem? items, global::Net.MbSnameMaker? operNames, global::Net.IprogressIndicator? prog): this(global::System.IntPtr.Zero, (global::Net.NetBase?) null, true)
        {
            // Converts the arguments like the solid-vector overload, except that the first
            // argument is an item vector.
            var __arg0 = items is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) items;
            var __arg1 = operNames is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) operNames;
            var __arg2 = prog is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prog;
            // Uses the create binding for a vector of items, and the same order rule from the
            // summary applies.
            var __ret = NStruct.MbIngotSolidParamsCreatePrmsStdVectorSptrMbItemMbSnameMakerIprogressIndicator(__arg0, __arg1, __arg2);
            SetNative(__ret);
            // Links and keeps alive prog, operNames and items, in that order.
            AddLink(prog as NetBase);
            GC.KeepAlive(prog);
            AddLink(operNames as NetBase);
            GC.KeepAlive(operNames);
            AddLink(items as NetBase);
            GC.KeepAlive(items);
        }

        /// <summary>
        /// <para>Create joining with no members.</para>
        /// </summary>
        /// <param name="operNames">
        /// <para>Stream of names of operations.</para>
        /// </param>
        /// <param name="prog">
        /// <para>The progress interrupt indicator.</para>
        /// </param>
        public unsafe MbIngotSolidParams(global::Net.MbSnameMaker? operNames, global::Net.IprogressIndicator? prog): this(global::System.IntPtr.Zero, (global::Net.NetBase?) null, true)
        {
            // Converts only the name stream and progress indicator, so the object starts with no
            // members; the Add overloads can supply them later.
            var __arg0 = operNames is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) operNames;
            var __arg1 = prog is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prog;
            // Uses the two-argument create binding, the only one that takes no solid or item.
            var __ret = NStruct.MbIngotSolidParamsCreatePrmsMbSnameMakerIprogressIndicator(__arg0, __arg1);
            SetNative(__ret);
            // Links and keeps alive prog and then operNames, as in the other constructors.
            AddLink(prog as NetBase);
            GC.KeepAlive(prog);
            AddLink(operNames as NetBase);
            GC.KeepAlive(operNames);
        }

        /// <summary>
        /// <para>Add solids.</para>
        /// </summary>
        /// <param name="solids">
        /// <para>Solids.</para>
        /// </param>
        public unsafe void Add(global::Net.StdVectorSptrMbSolid? solids)
        {
            // A null vector becomes IntPtr.Zero and goes to the native add together with this
            // object's NPtr.
            var __arg0 = solids is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) solids;
            NStruct.MbIngotSolidParamsAddPrmsStdVectorSptrMbSolid(NPtr, __arg0);
            // Only GC.KeepAlive follows, with no AddLink, so this object keeps no managed link to
            // the vector; the vector is held only until the native add returns.
            GC.KeepAlive(solids);
        }

        /// <summary>
        /// <para>Add solid.</para>
        /// </summary>
        /// <param name="solid">
        /// <para>Solid.</para>
        /// </param>
        public unsafe void Add(global::Net.SptrMbSolid? solid)
        {
            // Converts a single solid, where null becomes IntPtr.Zero, and passes it to its own
            // add binding.
            var __arg0 = solid is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) solid;
            NStruct.MbIngotSolidParamsAddPrmsSptrMbSolid(NPtr, __arg0);
            // Keeps the solid reachable until the native add returns; no link is added.
            GC.KeepAlive(solid);
        }

        /// <summary>
        /// <para>Add items.</para>
        /// </summary>
        /// <param name="items">
        /// <para>Items.</para>
        /// </param>
        public unsafe void Add(global::Net.StdVectorSptrMbItem? items)
        {
            // Converts the item vector the same way and calls the item-vector add binding.
            var __arg0 = items is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) items;
            NStruct.MbIngotSolidParamsAddPrmsStdVectorSptrMbItem(NPtr, __arg0);
            // Keeps the item vector reachable until the native call returns; no link is added.
            GC.KeepAlive(items);
        }

        /// <summary>
        /// <para>Add item.</para>
        /// </summary>
        /// <param name="item">
        /// <para>Item.</para>
        /// </param>
        public unsafe void Add(global::Net.SptrMbItem? item)
        {
            // Converts a single item, where null becomes IntPtr.Zero, and passes it to the
            // single-item add binding.
            var __arg0 = item is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) item;
            NStruct.MbIngotSolidParamsAddPrmsSptrMbItem(NPtr, __arg0);
            // Keeps the item reachable until the native call returns; no link is added.
            GC.KeepAlive(item);
        }

        /// <summary>
        /// <para>Receive solids.</para>
        /// </summary>
        /// <param name="solids">
        /// <para>Solids.</para>
        /// </param>
        public unsafe void GetSolids(global::Net.StdVectorSptrMbSolid? solids)
        {
            // The caller supplies the vector. The native call returns nothing, so the solids can
            // only come back through that vector, and a null argument sends IntPtr.Zero.
            var __arg0 = solids is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) solids;
            NStruct.MbIngotSolidParamsGetSolids(NPtr, __arg0);
            // Keeps the caller's vector reachable until the native call has finished with it.
            GC.KeepAlive(solids);
        }

        /// <summary>
        /// <para>Access to stream of names.</para>
        /// </summary>
        public global::Net.MbSnameMaker GetNameMaker()
        {
            // Wraps with owner true, unlike the precision and progress getters, which pass false.
            // Each call creates a new wrapper over the returned pointer.
            var result = NStruct.MbIngotSolidParamsGetNameMaker(NPtr);
            return global::Net.MbSnameMaker.CreateByNative(result, this, true);
        }

        /// <summary>
        /// An empty struct that holds only the static extern bindings; Size = 1 gives it a nonzero
        /// size because it declares no fields. Every binding targets the "capi" library with the
        /// Cdecl calling convention.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 1)]
        private unsafe struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity on each binding skips the runtime's code-access
            /// security check for these calls on runtimes that perform it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_ingot_solid_params__destroy")]
            internal static extern void MbIngotSolidParamsDestroy(global::System.IntPtr self);
        
            /// <summary>
            /// Serves both GetMbPrecision and the explicit MbPrecision conversion.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_ingot_solid_params__get_mb_precision")]
            internal static extern global::System.IntPtr MbIngotSolidParamsGetMbPrecision(global::System.IntPtr self);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_ingot_solid_params__get__progress")]
            internal static extern global::System.IntPtr MbIngotSolidParamsGetProgress(global::System.IntPtr self);
        
            /// <summary>
            /// Each of the five create bindings takes pointer arguments in parameter order and
            /// returns the new native object, which its constructor hands to SetNative.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_ingot_solid_params__create_prms_sptr_mb_solid_mb_sname_maker_iprogress_indicator")]
            internal static extern global::System.IntPtr MbIngotSolidParamsCreatePrmsSptrMbSolidMbSnameMakerIprogressIndicator(global::System.IntPtr solid, global::System.IntPtr operNames, global::System.IntPtr prog);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_ingot_solid_params__create_prms_sptr_mb_item_mb_sname_maker_iprogress_indicator")]
            internal static extern global::System.IntPtr MbIngotSolidParamsCreatePrmsSptrMbItemMbSnameMakerIprogressIndicator(global::System.IntPtr item, global::System.IntPtr operNames, global::System.IntPtr prog);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_ingot_solid_params__create_prms_std_vector_sptr_mb_solid_mb_sname_maker_iprogress_indicator")]
            internal static extern global::System.IntPtr MbIngotSolidParamsCreatePrmsStdVectorSptrMbSolidMbSnameMakerIprogressIndicator(global::System.IntPtr solids, global::System.IntPtr operNames, global::System.IntPtr prog);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_ingot_solid_params__create_prms_std_vector_sptr_mb_item_mb_sname_maker_iprogress_indicator")]
            internal static extern global::System.IntPtr MbIngotSolidParamsCreatePrmsStdVectorSptrMbItemMbSnameMakerIprogressIndicator(global::System.IntPtr items, global::System.IntPtr operNames, global::System.IntPtr prog);
        
            /// <summary>
            /// The only create binding without a member argument, used by the empty constructor.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_ingot_solid_params__create_prms_mb_sname_maker_iprogress_indicator")]
            internal static extern global::System.IntPtr MbIngotSolidParamsCreatePrmsMbSnameMakerIprogressIndicator(global::System.IntPtr operNames, global::System.IntPtr prog);
        
            /// <summary>
            /// The four add bindings return void and take this object's pointer followed by one
            /// argument pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_ingot_solid_params_add_prms_std_vector_sptr_mb_solid")]
            internal static extern void MbIngotSolidParamsAddPrmsStdVectorSptrMbSolid(global::System.IntPtr self, global::System.IntPtr solids);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_ingot_solid_params_add_prms_sptr_mb_solid")]
            internal static extern void MbIngotSolidParamsAddPrmsSptrMbSolid(global::System.IntPtr self, global::System.IntPtr solid);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_ingot_solid_params_add_prms_std_vector_sptr_mb_item")]
            internal static extern void MbIngotSolidParamsAddPrmsStdVectorSptrMbItem(global::System.IntPtr self, global::System.IntPtr items);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_ingot_solid_params_add_prms_sptr_mb_item")]
            internal static extern void MbIngotSolidParamsAddPrmsSptrMbItem(global::System.IntPtr self, global::System.IntPtr item);
        
            /// <summary>
            /// Returns void, so the collected solids can only reach the caller through the vector
            /// pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_ingot_solid_params_get_solids")]
            internal static extern void MbIngotSolidParamsGetSolids(global::System.IntPtr self, global::System.IntPtr solids);
        
            /// <summary>
            /// Returns the pointer that GetNameMaker wraps with owner true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_ingot_solid_params_get_name_maker")]
            internal static extern global::System.IntPtr MbIngotSolidParamsGetNameMaker(global::System.IntPtr self);
        }
    }
}
