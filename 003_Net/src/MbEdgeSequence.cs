/*
 * Wraps a native sequence of curve edges that also holds a bool array and a closed flag. It can
 * start empty, from one edge with two bool flags, or as a copy of another sequence. Edges are then
 * appended with AddEdge, and CollectEdges runs with a tolerance and reports success as a bool.
 * Field accessors read or replace the whole bool array and the closed flag, while Edge, Sense and
 * Count read from the sequence by index. Every member forwards NPtr to an extern entry point in
 * "capi", and RemoveNativePtr destroys the native object.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>Последовательность ребер контура (гибридный массив MbCurveEdge).</para>
    /// </summary>
    public unsafe class MbEdgeSequence : NetBase
    {
        #region Construction

        /// <summary>
        /// Adopts an existing native pointer and is reachable only through CreateByNative.
        /// </summary>
        private MbEdgeSequence(global::System.IntPtr native, global::Net.NetBase _link,
                             bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// <para>Построить по ссылке c native объекта.</para>
        /// </summary>
        public static global::Net.MbEdgeSequence CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            // No native object is created: the given pointer, link and owner flag are stored as
            // they are, so a zero pointer yields a wrapper whose calls pass zero to native code.
            var ret = new global::Net.MbEdgeSequence(native, _link, owner);
            return ret;
        }

        /// <summary>
        /// <para>Деструктор.</para>
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            // Destroys the native sequence when the base releases n; HasDestroyImpl returning true
            // marks this override as doing real work.
            NStruct.MbEdgeSequenceDestroy(n);
        }

        /// <summary>
        /// <para>Имеется ли реализация деструктора класса в C# или бесполезен ли ее вызов?</para>
        /// </summary>
        public override bool HasDestroyImpl => true;

        #endregion

        #region Fields

        /// <summary>
        /// <para>Со знаком +/- проходит ли ребро в направлении контура.</para>
        /// </summary>
        public global::Net.SarrayBool GetSense()
        {
            // The sense array is wrapped without ownership and linked to this sequence. It reaches native
            // memory inside the sequence, so it must not outlive it.
            var __ret = global::Net.SarrayBool.CreateByNative(NStruct.MbEdgeSequenceGetSense(NPtr), this, false);
            return __ret;
        }

        /// <summary>
        /// <para>Со знаком +/- проходит ли ребро в направлении контура.</para>
        /// </summary>
        public void SetSense(global::Net.SarrayBool prm)
        {
            // A null array is sent as IntPtr.Zero, and no AddLink is made, unlike in the
            // constructors, so prm is only kept alive until the native setter returns.
            var __arg0 = prm is null ? System.IntPtr.Zero : (nint) (global::Net.NetBase) prm;

            NStruct.MbEdgeSequenceSetSense(NPtr, __arg0);
            System.GC.KeepAlive(prm);
        }

        /// <summary>
        /// <para>Замкнутость.</para>
        /// </summary>
        public bool GetClosed()
        {
            // The native flag comes back through the I1 return marshalling on the entry point,
            // that is, as a one-byte value.
            var __ret = NStruct.MbEdgeSequenceGetClosed(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Замкнутость.</para>
        /// </summary>
        public void SetClosed(bool prm)
        {
            // Writes the closed field through the field setter entry point; prm is a plain bool,
            // so there is nothing to link or keep alive.
            NStruct.MbEdgeSequenceSetClosed(NPtr, prm);
        }
        #endregion

        #region Constructors

        /// <summary>
        /// <para>Конструкторы по умолчанию.</para>
        /// </summary>
        public MbEdgeSequence() : base(NStruct.MbEdgeSequenceCreate(), null, true)
        {
        }

        /// <summary>
        /// <para>Параметризованные конструкторы структуры.</para>
        /// </summary>
        public MbEdgeSequence(global::Net.MbCurveEdge edge, bool s, bool c) : base((nint) 0, null, true)
        {
            // A null edge becomes IntPtr.Zero, while s and c go straight through to the native
            // create call as bools.
            var __arg0 = edge is null ? System.IntPtr.Zero : (nint) (global::Net.NetBase) edge;
            var ret = NStruct.MbEdgeSequenceCreatePrmsMbCurveEdgeBoolBool(__arg0, s, c);
            // The native create call runs before SetNative, so until this line the wrapper still
            // holds the zero pointer from the base call.
            this.SetNative(ret);
            // The edge is linked to the new sequence wrapper and kept alive across the create
            // call.
            this.AddLink(edge);
            System.GC.KeepAlive(edge);
        }

        /// <summary>
        /// <para>Конструктор копирования.</para>
        /// </summary>
        public MbEdgeSequence(global::Net.MbEdgeSequence other) : base((nint) 0, null, true)
        {
            // Sends other's pointer, or IntPtr.Zero when other is null; other is not linked to the
            // new object, only kept alive until the native call returns.
            var ret = NStruct.MbEdgeSequenceCreatePrmsMbEdgeSequence(other is null ? System.IntPtr.Zero : (nint) (global::Net.NetBase) other);
            this.SetNative(ret);
            System.GC.KeepAlive(other);
        }
        #endregion

        #region Methods/Functions

        /// <summary>
        /// <para>Присваивание.</para>
        /// </summary>
        public void Init(global::Net.MbEdgeSequence other)
        {
            // Init changes the existing native object in place through NPtr instead of creating a
            // new one; other is neither linked nor retained after the call.
            var __arg0 = other is null ? System.IntPtr.Zero : (nint) (global::Net.NetBase) other;

            NStruct.MbEdgeSequenceInit(NPtr, __arg0);
            System.GC.KeepAlive(other);
        }

        /// <summary>
        /// <para>Зарезервировать место под ребра.</para>
        /// </summary>
        public void Reserve(ulong count)
        {
            // count goes to native code unchanged, and the managed side does not compare it with
            // Count().
            NStruct.MbEdgeSequenceReserve(NPtr, count);
        }

        /// <summary>
        /// <para>Добавить ребро.</para>
        /// </summary>
        public void AddEdge(global::Net.MbCurveEdge edge, bool s)
        {
            // AddEdge keeps the edge alive only for the duration of the native call and adds no
            // link, which differs from the constructor taking an edge.
            var __arg0 = edge is null ? System.IntPtr.Zero : (nint) (global::Net.NetBase) edge;

            NStruct.MbEdgeSequenceAddEdge(NPtr, __arg0, s);
            System.GC.KeepAlive(edge);
        }

        /// <summary>
        /// <para>Собрать цепочку из отдельных ребер, записанных в любом порядке.</para>
        /// <para>Возвращает false при неудачной попытке создания цепочки.</para>
        /// </summary>
        public bool CollectEdges(double epsilon)
        {
            // The native success flag is returned as is; false reaches the caller without an
            // exception, so callers must check it.
            var __ret = NStruct.MbEdgeSequenceCollectEdges(NPtr, epsilon);
            return __ret;
        }

        /// <summary>
        /// <para>Замкнутость.</para>
        /// </summary>
        public void SetClosed1(bool c)
        {
            // Separate from SetClosed: this calls the method entry point
            // mb_edge_sequence_set_closed rather than the double-underscore field setter.
            NStruct.MbEdgeSequenceSetClosed_1(NPtr, c);
        }

        /// <summary>
        /// <para>Обратиться к ребру.</para>
        /// </summary>
        public global::Net.MbCurveEdge Edge(ulong i)
        {
            // Each call wraps the returned edge pointer in a new MbCurveEdge with owner true and
            // this sequence as its link; i is not range-checked first, so an index equal to
            // Count() is handled only natively.
            var __ret = global::Net.MbCurveEdge.CreateByNative(NStruct.MbEdgeSequenceEdge(NPtr, i), this, true);
            return __ret;
        }

        /// <summary>
        /// <para>Обратиться к знаку.
        /// Проходит ли ребро в направлении контура.</para>
        /// </summary>
        public bool Sense(ulong i)
        {
            // Reads one flag by index i with I1 return marshalling; as with Edge, the bound is
            // left to native code.
            var __ret = NStruct.MbEdgeSequenceSense(NPtr, i);
            return __ret;
        }

        /// <summary>
        /// <para>Количество ребер в последовательности.</para>
        /// </summary>
        public ulong Count()
        {
            // The count comes from native code on each call and nothing is cached in the wrapper,
            // so it reflects edges added by AddEdge or replaced by Init.
            var __ret = NStruct.MbEdgeSequenceCount(NPtr);
            return __ret;
        }
        #endregion

        #region Interop

        /// <summary>
        /// Field accessors use entry points with a double underscore, such as
        /// mb_edge_sequence__get_sense, while methods use a single one, such as
        /// mb_edge_sequence_set_closed, which is how SetClosed and SetClosed1 reach different
        /// functions.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        internal struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_edge_sequence__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbEdgeSequenceDestroy(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_edge_sequence__get_sense")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbEdgeSequenceGetSense(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_edge_sequence__set_sense")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbEdgeSequenceSetSense(global::System.IntPtr self, global::System.IntPtr prm);

            /// <summary>
            /// MarshalAs I1 reads the native return as a single byte; the same attribute is on the
            /// other two bool-returning entry points.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_edge_sequence__get_closed")]
            [SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbEdgeSequenceGetClosed(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_edge_sequence__set_closed")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbEdgeSequenceSetClosed(global::System.IntPtr self, bool prm);

            /// <summary>
            /// Create entry points return the new native object's pointer, which is passed to the
            /// base or stored with SetNative.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_edge_sequence__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbEdgeSequenceCreate();

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_edge_sequence__create_prms_mb_curve_edge_bool_bool")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbEdgeSequenceCreatePrmsMbCurveEdgeBoolBool(global::System.IntPtr edge, bool s, bool c);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_edge_sequence__create_prms_mb_edge_sequence")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbEdgeSequenceCreatePrmsMbEdgeSequence(global::System.IntPtr other);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_edge_sequence_init")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbEdgeSequenceInit(global::System.IntPtr self, global::System.IntPtr other);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_edge_sequence_reserve")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbEdgeSequenceReserve(global::System.IntPtr self, ulong count);

            /// <summary>
            /// Takes the edge pointer and a bool and returns void, so AddEdge reports no result to
            /// the caller.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_edge_sequence_add_edge")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbEdgeSequenceAddEdge(global::System.IntPtr self, global::System.IntPtr edge, bool s);

            /// <summary>
            /// Backs CollectEdges; epsilon is a double passed by value and the bool result uses I1
            /// marshalling.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_edge_sequence_collect_edges")]
            [SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbEdgeSequenceCollectEdges(global::System.IntPtr self, double epsilon);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_edge_sequence_set_closed")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbEdgeSequenceSetClosed_1(global::System.IntPtr self, bool c);

            /// <summary>
            /// Returns a raw edge pointer that Edge wraps in a new MbCurveEdge.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_edge_sequence_edge")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbEdgeSequenceEdge(global::System.IntPtr self, ulong i);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_edge_sequence_sense")]
            [SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbEdgeSequenceSense(global::System.IntPtr self, ulong i);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_edge_sequence_count")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbEdgeSequenceCount(global::System.IntPtr self);

        }
        #endregion
    }
}
