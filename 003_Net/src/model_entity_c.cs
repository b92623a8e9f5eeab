/*
 * Exposes four static methods that pass readers, writers, models and model-tree objects to native
 * model_entity_ functions in "capi". Each method turns its wrapper arguments into pointers, using
 * IntPtr.Zero for null, and makes one native call. It then keeps every argument alive until that
 * call has returned. Only ReadModelItems returns a value, the native bool read as one byte.
 */
namespace Net
{
    /// <summary>
    /// Declares only static methods and the nested NStruct; no instance state exists.
    /// </summary>
    public class model_entity_c
    {
        /// <summary>
        /// Returns the native result unchanged. prm_0 and prm_1 are passed in the order given, and
        /// null for either becomes IntPtr.Zero.
        /// </summary>
        public static bool ReadModelItems(ReaderC prm_0, MbModel prm_1)
        {
            global::System.IntPtr prm_0InternalPtr = (prm_0 == null) ? global::System.IntPtr.Zero : prm_0;
            global::System.IntPtr prm_1InternalPtr = (prm_1 == null) ? global::System.IntPtr.Zero : prm_1;

            bool __ret = NStruct.ModelEntityReadModelItems(prm_0InternalPtr, prm_1InternalPtr);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        public static void ReadModelItemsFromTree(ReaderC @in, C3DImodelTree tree, StdVectorSptrMbItem items)
        {
            global::System.IntPtr @inInternalPtr = (@in == null) ? global::System.IntPtr.Zero : @in;
            global::System.IntPtr treeInternalPtr = (tree == null) ? global::System.IntPtr.Zero : tree;
            global::System.IntPtr itemsInternalPtr = (items == null) ? global::System.IntPtr.Zero : items;

            NStruct.ModelEntityReadModelItemsFromTreePrmsReaderCC3DImodelTreeStdVectorSptrMbItem(@inInternalPtr, treeInternalPtr, itemsInternalPtr);
            global::System.GC.KeepAlive(items);
            global::System.GC.KeepAlive(tree);
            global::System.GC.KeepAlive(@in);
        }

        /// <summary>
        /// Overload taking one tree node and an MbModel instead of a whole tree and an item vector.
        /// addAttr uses the default bool marshaling.
        /// </summary>
        public static void ReadModelItemsFromTree(ReaderC @in, C3DImodelTreeNode node, MbModel model, bool addAttr)
        {
            global::System.IntPtr @inInternalPtr = (@in == null) ? global::System.IntPtr.Zero : @in;
            global::System.IntPtr nodeInternalPtr = (node == null) ? global::System.IntPtr.Zero : node;
            global::System.IntPtr modelInternalPtr = (model == null) ? global::System.IntPtr.Zero : model;

            NStruct.ModelEntityReadModelItemsFromTreePrmsReaderCC3DImodelTreeNodeMbModelBool(@inInternalPtr, nodeInternalPtr, modelInternalPtr, addAttr);
            global::System.GC.KeepAlive(model);
            global::System.GC.KeepAlive(node);
            global::System.GC.KeepAlive(@in);
        }

        /// <summary>
        /// Follows the same pattern as ReadModelItems but with a WriterC; the native function
        /// returns nothing, so no result is reported.
        /// </summary>
        public static void WriteModelItems(WriterC prm_0, MbModel prm_1)
        {
            global::System.IntPtr prm_0InternalPtr = (prm_0 == null) ? global::System.IntPtr.Zero : prm_0;
            global::System.IntPtr prm_1InternalPtr = (prm_1 == null) ? global::System.IntPtr.Zero : prm_1;

            NStruct.ModelEntityWriteModelItems(prm_0InternalPtr, prm_1InternalPtr);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Every import here targets "capi" with cdecl. The long entry point names carry the
        /// parameter types, which keeps the two ReadModelItemsFromTree overloads apart on the
        /// native side.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// MarshalAs(I1) makes the bool result be read as a single byte.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="model_entity_read_model_items")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool ModelEntityReadModelItems(global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="model_entity_read_model_items_from_tree_prms_reader_c_c_3d_imodel_tree_std_vector_sptr_mb_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ModelEntityReadModelItemsFromTreePrmsReaderCC3DImodelTreeStdVectorSptrMbItem(global::System.IntPtr in_, global::System.IntPtr tree, global::System.IntPtr items);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="model_entity_read_model_items_from_tree_prms_reader_c_c_3d_imodel_tree_node_mb_model_bool")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ModelEntityReadModelItemsFromTreePrmsReaderCC3DImodelTreeNodeMbModelBool(global::System.IntPtr in_, global::System.IntPtr node, global::System.IntPtr model, bool addAttr);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="model_entity_write_model_items")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ModelEntityWriteModelItems(global::System.IntPtr prm_0, global::System.IntPtr prm_1);
        }
    }
}
