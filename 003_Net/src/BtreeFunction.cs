/*
 * Wraps two kinds of native expression-tree node from the "capi" library as managed classes: a
 * function node, built from an EquFnCode and one child node, and an operation node, built from a
 * PceOperationType and two child nodes. Each wrapper keeps its native pointer through NetBase.
 * Constructors call a native create entry, store the returned pointer with SetNative, and link the
 * argument wrappers so they stay reachable. Getters and explicit casts hand out non-owning views
 * of base parts of the same native object. Duplicate and the operand getters return wrappers
 * created with owner set to true.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Managed handle for a native function node that applies one EquFnCode to a single child
    /// BtreeNode. Destruction, reference counting and string output are forwarded to native entry
    /// points in the nested __Internal struct.
    /// </summary>
    public unsafe class BtreeFunction : NetBase, IRefItem
    {
        /// <summary>
        /// Private so that wrapping an existing pointer goes through CreateByNative. The owner flag
        /// and the link object are passed unchanged to NetBase, which keeps them for the wrapper's
        /// lifetime.
        /// </summary>
        private BtreeFunction(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        { }

        /// <summary>
        /// Wraps a pointer the native side already holds, without creating a new native object.
        /// Callers choose owner: the view getters below pass false, while Duplicate passes true.
        /// </summary>
        public static BtreeFunction CreateByNative(global::System.IntPtr native, NetBase _link, bool owner) { return new BtreeFunction(native, _link, owner); }

        /// <summary>
        /// Sends the pointer that NetBase hands over to the library's btree_function__destroy entry
        /// point; NetBase decides when to call this.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n) => global::Net.BtreeFunction.__Internal.__s_btree_function__destroy(n);

        /// <summary>
        /// Tells NetBase that this class provides RemoveNativePtr, so a native destroy routine
        /// exists for this type.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Function codes passed by value to the native create call as the enum's underlying int.
        /// Several names share a value, so formatting or parsing by name may give either alias.
        /// </summary>
        public enum EquFnCode
        {
            /// <summary>
            /// Lies outside the First..Last range of 0..21, so a bounds check against those two
            /// members treats it as invalid.
            /// </summary>
            eFnCodeUnknown = -1,
            /// <summary>
            /// Alias of eFnCodeSin (0); together with eFnCodeLast it bounds the declared codes for
            /// range loops or checks.
            /// </summary>
            eFnCodeFirst = 0,
            eFnCodeSin = 0,
            eFnCodeCos = 1,
            eFnCodeTan = 2,
            eFnCodeSqrt = 3,
            eFnCodeAtan = 4,
            eFnCodeExp = 5,
            eFnCodeLn = 6,
            eFnCodeAbs = 7,
            /// <summary>
            /// DegBegin and DegEnd alias 8 and 10, marking the inclusive span Sind, Cosd, Tand. For
            /// example, code 9 passes 8 &lt;= 9 &lt;= 10, while Atand (11), Acosd (17) and Asind
            /// (19) fall outside it.
            /// </summary>
            eFnCodeDegBegin = 8,
            eFnCodeSind = 8,
            eFnCodeCosd = 9,
            eFnCodeTand = 10,
            /// <summary>
            /// Shares the value 10 with eFnCodeTand, so the range ends on Tand itself and is not
            /// one past it.
            /// </summary>
            eFnCodeDegEnd = 10,
            eFnCodeAtand = 11,
            eFnCodeLg = 12,
            eFnCodeCeil = 13,
            eFnCodeFloor = 14,
            eFnCodeRound = 15,
            eFnCodeAcos = 16,
            eFnCodeAcosd = 17,
            eFnCodeAsin = 18,
            eFnCodeAsind = 19,
            eFnCodeRad = 20,
            eFnCodeDeg = 21,
            /// <summary>
            /// Alias of eFnCodeDeg (21). The highest declared code is included in the range, not an
            /// exclusive end.
            /// </summary>
            eFnCodeLast = 21,
        }


        /// <summary>
        /// Each call makes a fresh wrapper around the BtreeNode part of the same native object. It
        /// is created with owner false and linked to this, so the view does not destroy the object
        /// and this stays reachable while the view lives.
        /// </summary>
        public BtreeNode GetBtreeNode() => Net.BtreeNode.CreateByNative(__Internal.__s_btree_function__get_btree_node(NPtr), this, false);
        /// <summary>
        /// Does the same as GetBtreeNode but as an explicit cast. The argument must not be null,
        /// because NPtr is read from it directly.
        /// </summary>
        public static explicit operator Net.BtreeNode(BtreeFunction arg) => Net.BtreeNode.CreateByNative(__Internal.__s_btree_function__get_btree_node(arg.NPtr), arg, false);

        public TapeBase GetTapeBase() => Net.TapeBase.CreateByNative(__Internal.__s_btree_function__get_tape_base(NPtr), this, false);
        public static explicit operator Net.TapeBase(BtreeFunction arg) => Net.TapeBase.CreateByNative(__Internal.__s_btree_function__get_tape_base(arg.NPtr), arg, false);

        /// <summary>
        /// Same pattern as the other views: a non-owning wrapper linked to this, built around the
        /// pointer the native getter returns.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable() => Net.C3DMemoryLeaksVerifiable.CreateByNative(__Internal.__s_btree_function__get_c_3d_memory_leaks_verifiable(NPtr), this, false);
        public static explicit operator Net.C3DMemoryLeaksVerifiable(BtreeFunction arg) => Net.C3DMemoryLeaksVerifiable.CreateByNative(__Internal.__s_btree_function__get_c_3d_memory_leaks_verifiable(arg.NPtr), arg, false);

        public MbRefItem GetMbRefItem() => Net.MbRefItem.CreateByNative(__Internal.__s_btree_function__get_mb_ref_item(NPtr), this, false);
        public static explicit operator Net.MbRefItem(BtreeFunction arg) => Net.MbRefItem.CreateByNative(__Internal.__s_btree_function__get_mb_ref_item(arg.NPtr), arg, false);

        /// <summary>
        /// Starts NetBase with a zero pointer and owner true. The real pointer only exists after
        /// the native create call returns.
        /// </summary>
        public BtreeFunction(global::Net.BtreeFunction.EquFnCode code, BtreeNode p) : base(System.IntPtr.Zero, null, true)
        {
            // A null child is passed as a zero pointer. Otherwise the wrapper is cast to NetBase
            // and converted to its native pointer through NetBase's conversion.
            global::System.IntPtr __arg1 = p == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)p;
            // The code goes across as its int value, so undeclared values such as a cast from 99
            // reach the native side unchanged.
            var ret = __Internal.__s_btree_function__create_prms_btree_function_equ_fn_code_btree_node(code, __arg1);
            // Must follow the create call: until SetNative runs, NPtr for this wrapper is the zero
            // pointer given to the base constructor.
            SetNative(ret);
            // Links the child wrapper to this one so the managed child stays reachable as long as
            // the function node that uses it.
            AddLink(p);
            // Keeps p reachable until after the native call and the link, so the child cannot be
            // collected while its pointer is in use.
            GC.KeepAlive(p);
        }

        /// <summary>
        /// Copy construction: passes the source's native pointer, or zero when prm_0 is null, to
        /// the native copy-create entry, and this wrapper owns the result.
        /// </summary>
        public BtreeFunction(global::Net.BtreeFunction prm_0) : base(System.IntPtr.Zero, null, true)
        {
            // The null check happens inline here, unlike in the other constructor, which uses a
            // separate local.
            var ret = __Internal.__s_btree_function__create_prms_btree_function(prm_0 == null ? System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0);
            SetNative(ret);
            GC.KeepAlive(prm_0);
        }


        /// <summary>
        /// Returns the native node-kind tag as a BteNodeType, marshalled straight from the native
        /// return value.
        /// </summary>
        public global::Net.BteNodeType IsA()
        {
            var __ret = __Internal.btree_function_is_a(NPtr);
            return __ret;
        }

        /// <summary>
        /// Returns a native copy of this node. The wrapper is created with owner true and linked to
        /// this, so the new wrapper takes charge of the copy.
        /// </summary>
        public global::Net.BtreeNode Duplicate()
        {
            var __ret = __Internal.btree_function_duplicate(NPtr);
            // Always wraps whatever pointer comes back, including a zero one; nothing here checks
            // the result.
            return BtreeNode.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// Forwards to native btree_function_is_line. The native bool comes back as one byte
        /// because of the I1 return marshalling on the import.
        /// </summary>
        public bool IsLine()
        {
            var __ret = __Internal.btree_function_is_line(NPtr);
            return __ret;
        }

        /// <summary>
        /// Forwards a variable name and a replacement variable to the native call. Either may be
        /// null, in which case a zero pointer is passed. This call does not link either argument to
        /// this wrapper.
        /// </summary>
        public void ReplaceParVariable(global::Net.StdBasicStringTchar varName, global::Net.ItTreeVariable newVar)
        {
            global::System.IntPtr __arg0 = varName == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)varName;
            global::System.IntPtr __arg1 = newVar == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)newVar;
            __Internal.btree_function_replace_par_variable_prms_std_basic__string_tchar_it_tree_variable(NPtr, __arg0, __arg1);
            // Both arguments are kept alive until after the native call so their native objects
            // remain valid while it runs.
            GC.KeepAlive(newVar);
            GC.KeepAlive(varName);
        }

        /// <summary>
        /// Overload keyed by a tree-variable object rather than a name, taking a whole BtreeNode
        /// subtree as the replacement. Null arguments become zero pointers.
        /// </summary>
        public void ReplaceParVariable(global::Net.ItTreeVariable var, global::Net.BtreeNode subTree)
        {
            global::System.IntPtr __arg0 = var == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)var;
            global::System.IntPtr __arg1 = subTree == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)subTree;
            __Internal.btree_function_replace_par_variable_prms_it_tree_variable_btree_node(NPtr, __arg0, __arg1);
            GC.KeepAlive(subTree);
            GC.KeepAlive(var);
        }

        /// <summary>
        /// Output-parameter style: the native side writes the node's text into the caller-supplied
        /// string object, and nothing is returned.
        /// </summary>
        public void GetString(global::Net.StdBasicStringTchar str)
        {
            global::System.IntPtr __arg0 = str == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)str;
            __Internal.btree_function_get_string(NPtr, __arg0);
            GC.KeepAlive(str);
        }

        /// <summary>
        /// Passes the native size_t-style result through as a ulong without conversion.
        /// </summary>
        public ulong SizeOf()
        {
            var __ret = __Internal.btree_function_size_of(NPtr);
            return __ret;
        }

        /// <summary>
        /// Takes only the node pointer here, unlike the operation class's import of the same name.
        /// </summary>
        public bool IsCos()
        {
            var __ret = __Internal.btree_function_is_cos(NPtr);
            return __ret;
        }

        /// <summary>
        /// Each access makes a new non-owning MbRefItem view and reads its use count. The three
        /// reference members all go through this view.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();

        /// <summary>
        /// Increments the native reference count through a fresh MbRefItem view. Each RefInc is
        /// meant to be balanced by a later RefDec.
        /// </summary>
        public void RefInc() => GetMbRefItem().AddRef();

        /// <summary>
        /// Decrements through a fresh MbRefItem view; what happens when the count reaches zero is
        /// up to the native MbRefItem.
        /// </summary>
        public void RefDec() => GetMbRefItem().DecRef();
        /// <summary>
        /// Holds every P/Invoke declaration for this class. All of them load from the "capi"
        /// library and use the cdecl calling convention.
        /// </summary>
        unsafe struct __Internal
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk on
            /// platforms that perform one.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="btree_function__destroy")]
            internal static extern void __s_btree_function__destroy(global::System.IntPtr self);

            /// <summary>
            /// Entry points starting with a double underscore return the pointer of a base part of
            /// the given object; the view getters above wrap that pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__btree_function__get_btree_node")]
            internal static extern global::System.IntPtr __s_btree_function__get_btree_node(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__btree_function__get_tape_base")]
            internal static extern global::System.IntPtr __s_btree_function__get_tape_base(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__btree_function__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr __s_btree_function__get_c_3d_memory_leaks_verifiable(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__btree_function__get_mb_ref_item")]
            internal static extern global::System.IntPtr __s_btree_function__get_mb_ref_item(global::System.IntPtr self);

            /// <summary>
            /// The EquFnCode parameter is marshalled as its underlying int, and the child node as a
            /// raw pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="btree_function__create_prms_btree_function_equ_fn_code_btree_node")]
            internal static extern global::System.IntPtr __s_btree_function__create_prms_btree_function_equ_fn_code_btree_node(global::Net.BtreeFunction.EquFnCode code, global::System.IntPtr p);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="btree_function__create_prms_btree_function")]
            internal static extern global::System.IntPtr __s_btree_function__create_prms_btree_function(global::System.IntPtr prm_0);

            /// <summary>
            /// BteNodeType is returned by value, so the native return type must match the enum's
            /// underlying size.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="btree_function_is_a")]
            internal static extern global::Net.BteNodeType btree_function_is_a(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="btree_function_duplicate")]
            internal static extern global::System.IntPtr btree_function_duplicate(global::System.IntPtr self);

            /// <summary>
            /// I1 makes the runtime read the native bool as a single byte rather than the default
            /// four-byte Win32 BOOL.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="btree_function_is_line")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool btree_function_is_line(global::System.IntPtr self);

            /// <summary>
            /// Declares a native entry that receives the node pointer and a pointer to a double,
            /// and returns an EquTreeResCode.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="btree_function_get_value_prms_double_const")]
            internal static extern global::Net.EquTreeResCode btree_function_get_value_prms_double_const(global::System.IntPtr self, double* value);

            /// <summary>
            /// Arguments are ordered self, name, then replacement variable, matching the first
            /// ReplaceParVariable overload.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="btree_function_replace_par_variable_prms_std_basic__string_tchar_it_tree_variable")]
            internal static extern void btree_function_replace_par_variable_prms_std_basic__string_tchar_it_tree_variable(global::System.IntPtr self, global::System.IntPtr varName, global::System.IntPtr newVar);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="btree_function_replace_par_variable_prms_it_tree_variable_btree_node")]
            internal static extern void btree_function_replace_par_variable_prms_it_tree_variable_btree_node(global::System.IntPtr self, global::System.IntPtr var, global::System.IntPtr subTree);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="btree_function_get_string")]
            internal static extern void btree_function_get_string(global::System.IntPtr self, global::System.IntPtr str);

            /// <summary>
            /// ulong on the managed side matches a native 64-bit unsigned return value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="btree_function_size_of")]
            internal static extern ulong btree_function_size_of(global::System.IntPtr self);

            /// <summary>
            /// Takes only self, and its bool result is marshalled as one byte.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="btree_function_is_cos")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool btree_function_is_cos(global::System.IntPtr self);
        }
    }

    /// <summary>
    /// Managed handle for a native binary operation node that holds a PceOperationType and two
    /// operand BtreeNodes. It follows the same ownership, view and reference-count pattern as
    /// BtreeFunction, and adds operand and operation-code getters.
    /// </summary>
    public unsafe class BtreeOperation : NetBase, IRefItem
    {
        private BtreeOperation(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        { }

        public static BtreeOperation CreateByNative(global::System.IntPtr native, NetBase _link, bool owner) { return new BtreeOperation(native, _link, owner); }

        /// <summary>
        /// Routes the pointer that NetBase hands over to btree_operation__destroy, this type's own
        /// native destroy entry.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n) => global::Net.BtreeOperation.__Internal.__s_btree_operation__destroy(n);

        public override bool HasDestroyImpl => true;



        /// <summary>
        /// A non-owning view of the BtreeNode part, linked to this so the operation wrapper
        /// outlives the view; each call builds a new wrapper.
        /// </summary>
        public BtreeNode GetBtreeNode() => Net.BtreeNode.CreateByNative(__Internal.__s_btree_operation__get_btree_node(NPtr), this, false);
        public static explicit operator Net.BtreeNode(BtreeOperation arg) => Net.BtreeNode.CreateByNative(__Internal.__s_btree_operation__get_btree_node(arg.NPtr), arg, false);

        public TapeBase GetTapeBase() => Net.TapeBase.CreateByNative(__Internal.__s_btree_operation__get_tape_base(NPtr), this, false);
        public static explicit operator Net.TapeBase(BtreeOperation arg) => Net.TapeBase.CreateByNative(__Internal.__s_btree_operation__get_tape_base(arg.NPtr), arg, false);

        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable() => Net.C3DMemoryLeaksVerifiable.CreateByNative(__Internal.__s_btree_operation__get_c_3d_memory_leaks_verifiable(NPtr), this, false);
        public static explicit operator Net.C3DMemoryLeaksVerifiable(BtreeOperation arg) => Net.C3DMemoryLeaksVerifiable.CreateByNative(__Internal.__s_btree_operation__get_c_3d_memory_leaks_verifiable(arg.NPtr), arg, false);

        public MbRefItem GetMbRefItem() => Net.MbRefItem.CreateByNative(__Internal.__s_btree_operation__get_mb_ref_item(NPtr), this, false);
        public static explicit operator Net.MbRefItem(BtreeOperation arg) => Net.MbRefItem.CreateByNative(__Internal.__s_btree_operation__get_mb_ref_item(arg.NPtr), arg, false);

        /// <summary>
        /// Builds a native operation node from a code and two operand wrappers. Either operand may
        /// be null and is then passed as a zero pointer.
        /// </summary>
        public BtreeOperation(global::Net.PceOperationType code, global::Net.BtreeNode op1, BtreeNode op2) : base(System.IntPtr.Zero, null, true)
        {
            // Each operand is converted separately to its native pointer through NetBase before
            // the single create call.
            global::System.IntPtr __arg1 = op1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)op1;
            global::System.IntPtr __arg2 = op2 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)op2;
            // PceOperationType is passed by value; the native side receives both operand pointers
            // in the order op1, op2.
            var ret = __Internal.__s_btree_operation__create_prms_pce_operation_type_btree_node_btree_node(code, __arg1, __arg2);
            SetNative(ret);
            // Both operand wrappers are linked to this node and kept alive past the native call,
            // so neither operand can be collected while the node refers to it.
            AddLink(op2);
            GC.KeepAlive(op2);
            AddLink(op1);
            GC.KeepAlive(op1);
        }

        /// <summary>
        /// Copy construction from another operation wrapper: the native side copies the source, and
        /// this wrapper is created as owner of the copy.
        /// </summary>
        public BtreeOperation(global::Net.BtreeOperation prm_0) : base(System.IntPtr.Zero, null, true)
        {
            var ret = __Internal.__s_btree_operation__create_prms_btree_operation(prm_0 == null ? System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0);
            SetNative(ret);
            GC.KeepAlive(prm_0);
        }


        /// <summary>
        /// Returns the native node-kind tag for this operation node.
        /// </summary>
        public global::Net.BteNodeType IsA()
        {
            var __ret = __Internal.btree_operation_is_a(NPtr);
            return __ret;
        }

        /// <summary>
        /// Native copy of the whole operation node. It is wrapped with owner true and linked to
        /// this, like BtreeFunction.Duplicate.
        /// </summary>
        public global::Net.BtreeNode Duplicate()
        {
            var __ret = __Internal.btree_operation_duplicate(NPtr);
            return BtreeNode.CreateByNative(__ret, this, true);
        }

        public bool IsLine()
        {
            var __ret = __Internal.btree_operation_is_line(NPtr);
            return __ret;
        }

        /// <summary>
        /// The native side writes the node's string value into sVal and returns an EquTreeResCode
        /// reporting the outcome. Callers should check that code before using sVal.
        /// </summary>
        public global::Net.EquTreeResCode GetStringValue(StdBasicStringTchar sVal)
        {
            global::System.IntPtr __arg0 = sVal == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)sVal;
            // A null sVal reaches the native call as a zero pointer.
            var __ret = __Internal.btree_operation_get_string_value(NPtr, __arg0);
            GC.KeepAlive(sVal);
            return __ret;
        }

        /// <summary>
        /// Same contract as BtreeFunction's name-based overload, but it calls the operation node's
        /// own native entry.
        /// </summary>
        public void ReplaceParVariable(global::Net.StdBasicStringTchar varName, global::Net.ItTreeVariable newVar)
        {
            global::System.IntPtr __arg0 = varName == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)varName;
            global::System.IntPtr __arg1 = newVar == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)newVar;
            __Internal.btree_operation_replace_par_variable_prms_std_basic__string_tchar_it_tree_variable(NPtr, __arg0, __arg1);
            GC.KeepAlive(newVar);
            GC.KeepAlive(varName);
        }

        /// <summary>
        /// Replaces a variable with a whole subtree. Null arguments become zero pointers, and
        /// neither argument is linked to this wrapper.
        /// </summary>
        public void ReplaceParVariable(global::Net.ItTreeVariable var, global::Net.BtreeNode subTree)
        {
            global::System.IntPtr __arg0 = var == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)var;
            global::System.IntPtr __arg1 = subTree == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)subTree;
            __Internal.btree_operation_replace_par_variable_prms_it_tree_variable_btree_node(NPtr, __arg0, __arg1);
            GC.KeepAlive(subTree);
            GC.KeepAlive(var);
        }

        /// <summary>
        /// The native side fills the caller-supplied string object with this node's text.
        /// </summary>
        public void GetString(global::Net.StdBasicStringTchar str)
        {
            global::System.IntPtr __arg0 = str == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)str;
            __Internal.btree_operation_get_string(NPtr, __arg0);
            GC.KeepAlive(str);
        }

        public ulong SizeOf()
        {
            var __ret = __Internal.btree_operation_size_of(NPtr);
            return __ret;
        }

        /// <summary>
        /// Returns the operation code as a raw short, not as PceOperationType, so callers convert
        /// it themselves when needed.
        /// </summary>
        public short GetOperationCode()
        {
            var __ret = __Internal.btree_operation_get_operation_code(NPtr);
            return __ret;
        }

        /// <summary>
        /// Wraps the native first operand with owner true and links it to this, so the operand view
        /// keeps the operation wrapper reachable.
        /// </summary>
        public BtreeNode GetFirstOperand()
        {
            var __ret = __Internal.btree_operation_get_first_operand(NPtr);
            return BtreeNode.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// Same as GetFirstOperand for the second operand, also with owner true.
        /// </summary>
        public BtreeNode GetSecondOperand()
        {
            var __ret = __Internal.btree_operation_get_second_operand(NPtr);
            return BtreeNode.CreateByNative(__ret, this, true);
        }


        /// <summary>
        /// Reads the use count through a new MbRefItem view on each access.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();

        public void RefInc() => GetMbRefItem().AddRef();

        public void RefDec() => GetMbRefItem().DecRef();
        /// <summary>
        /// P/Invoke declarations for the operation node. All of them use the "capi" library and
        /// cdecl.
        /// </summary>
        unsafe struct __Internal
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="btree_operation__destroy")]
            internal static extern void __s_btree_operation__destroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__btree_operation__get_btree_node")]
            internal static extern global::System.IntPtr __s_btree_operation__get_btree_node(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__btree_operation__get_tape_base")]
            internal static extern global::System.IntPtr __s_btree_operation__get_tape_base(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__btree_operation__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr __s_btree_operation__get_c_3d_memory_leaks_verifiable(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__btree_operation__get_mb_ref_item")]
            internal static extern global::System.IntPtr __s_btree_operation__get_mb_ref_item(global::System.IntPtr self);

            /// <summary>
            /// The operation code is marshalled by value, followed by the two operand pointers.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="btree_operation__create_prms_pce_operation_type_btree_node_btree_node")]
            internal static extern global::System.IntPtr __s_btree_operation__create_prms_pce_operation_type_btree_node_btree_node(global::Net.PceOperationType code, global::System.IntPtr op1, global::System.IntPtr op2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="btree_operation__create_prms_btree_operation")]
            internal static extern global::System.IntPtr __s_btree_operation__create_prms_btree_operation(global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="btree_operation_is_a")]
            internal static extern global::Net.BteNodeType btree_operation_is_a(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="btree_operation_duplicate")]
            internal static extern global::System.IntPtr btree_operation_duplicate(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="btree_operation_is_line")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool btree_operation_is_line(global::System.IntPtr self);

            /// <summary>
            /// Declares a native entry that receives the node pointer and a pointer to a double,
            /// and returns an EquTreeResCode.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="btree_operation_get_value_prms_double_const")]
            internal static extern global::Net.EquTreeResCode btree_operation_get_value_prms_double_const(global::System.IntPtr self, double* fvalue);

            /// <summary>
            /// Returns EquTreeResCode by value and takes the output string as a raw pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="btree_operation_get_string_value")]
            internal static extern global::Net.EquTreeResCode btree_operation_get_string_value(global::System.IntPtr self, global::System.IntPtr sVal);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="btree_operation_replace_par_variable_prms_std_basic__string_tchar_it_tree_variable")]
            internal static extern void btree_operation_replace_par_variable_prms_std_basic__string_tchar_it_tree_variable(global::System.IntPtr self, global::System.IntPtr varName, global::System.IntPtr newVar);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="btree_operation_replace_par_variable_prms_it_tree_variable_btree_node")]
            internal static extern void btree_operation_replace_par_variable_prms_it_tree_variable_btree_node(global::System.IntPtr self, global::System.IntPtr var, global::System.IntPtr subTree);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="btree_operation_get_string")]
            internal static extern void btree_operation_get_string(global::System.IntPtr self, global::System.IntPtr str);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="btree_operation_size_of")]
            internal static extern ulong btree_operation_size_of(global::System.IntPtr self);

            /// <summary>
            /// The short return matches a 16-bit native integer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="btree_operation_get_operation_code")]
            internal static extern short btree_operation_get_operation_code(global::System.IntPtr self);

            /// <summary>
            /// Returns a raw operand pointer, which GetFirstOperand wraps.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="btree_operation_get_first_operand")]
            internal static extern global::System.IntPtr btree_operation_get_first_operand(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="btree_operation_get_second_operand")]
            internal static extern global::System.IntPtr btree_operation_get_second_operand(global::System.IntPtr self);

            /// <summary>
            /// Unlike BtreeFunction's import of the same name, this one takes two double pointers
            /// after self, and its bool is marshalled as one byte.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="btree_operation_is_cos")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool btree_operation_is_cos(global::System.IntPtr self, double* a, double* b);
        }
    }
}
