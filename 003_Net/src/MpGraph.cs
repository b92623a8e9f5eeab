namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>Топологический граф, порождаемый набором замкнутых циклов.</para>
    /// <para>Topological graph formed from a set of closed loops.</para>
    /// </summary>
    /// <remarks>
    /// <para> Граф характеризуется своими базовыми, или, что одно и то же - внешними, замкнутыми циклами, ориентированными и несамопересекающимися,</para>
    /// <para>  рёбра не должны пересекаться. На один ребро может указывать несколько пар циклов. Заданные циклы определяют области разбиения.</para>
    /// <para>  Циклы задаются с помощью массива кривых, на которые они опираются. Направление ребра графа определяется направлением составляющих его кривых.</para>
    /// <para>  В этом смысле внешняя сторона ребра определяется направлением его кривых.</para>
    /// </remarks>
    /// <remarks>
    /// <para> The graph is characterized by its basic, or, in other words, external, closed loops, oriented and non-intersecting,</para>
    /// <para>  edges must not intersect. Multiple pairs of loops can point to one edge. The specified loops define the partitioning areas.</para>
    /// <para>  Loops are defined using an array of curves on which they lean. The direction of the edge of the graph is determined by the direction of its curves.</para>
    /// <para>  In this sense, the outer side of the rib is determined by the direction of its curves.</para>
    /// </remarks>
    public class MpGraph : NetBase
    {
        /// <summary>
        /// Wraps an existing native graph pointer without creating one; the owner flag decides
        /// whether this wrapper destroys it when released.
        /// </summary>
        private MpGraph(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Factory for pointers handed back by native calls. Pass owner true only when the native
        /// side transferred ownership, or the graph is destroyed twice or leaked.
        /// </summary>
        public static MpGraph CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MpGraph(native, _link, owner);
        }

        /// <summary>
        /// Called by the base class only for owning wrappers, with the stored native pointer.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MpGraphDestroy(n);
        }


        /// <summary>
        /// Tells the base class a native destroy entry point exists, so owned graphs are freed
        /// through it.
        /// </summary>
        public override bool HasDestroyImpl { get => true; }

        /// <summary>
        /// Returns a non-owning view of the base-class part of the same native object; this graph
        /// is passed as the link so the view does not outlive it.
        /// </summary>
        public TapeBase GetTapeBase() { return TapeBase.CreateByNative(NStruct.MpGraphGetTapeBase(NPtr), this, false); }

        /// <summary>
        /// Same non-owning view as the get method. The cast never copies the graph; disposing the
        /// result leaves the graph alive.
        /// </summary>
        public static explicit operator TapeBase(MpGraph arg) { return TapeBase.CreateByNative(NStruct.MpGraphGetTapeBase(arg.NPtr), arg, false); }

        /// <summary>
        /// Non-owning view of the leak-tracking base part, linked to this graph for lifetime.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable() { return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MpGraphGetC3DMemoryLeaksVerifiable(NPtr), this, false); }

        /// <summary>
        /// Cast form of the leak-tracking view, also non-owning.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MpGraph arg) { return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MpGraphGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false); }


        /// <summary>
        /// <para>Конструктор (создаёт граф с нулевым количеством контуров).</para>
        /// <para>Constructor (creates graph with zero contours number).</para>
        /// </summary>
        public MpGraph() : base(NStruct.MpGraphCreate(), null, true)
        {
        }


        /// <summary>
        /// <para>Конструктор из топологического контура.</para>
        /// <para>Constructor from topological contour.</para>
        /// </summary>
        /// <param name="init"><para>Исходный контур.</para><para>Initial loop (contour).</para></param>
        public MpGraph(MpLoop init) : base(IntPtr.Zero, null, true)
        {
            // A null loop is passed to the native constructor as a zero pointer; the managed side
            // does not reject it.
            IntPtr __init = init == null ? IntPtr.Zero : init;
            IntPtr ___ret = NStruct.MpGraphCreatePrmsMpLoop(__init);
            // The base constructor received a zero pointer, so the native handle is only valid
            // from here on.
            SetNative(___ret);
            // Links the source loop to this graph so the managed loop wrapper is not finalized
            // while the graph may still refer to it.
            AddLink(init);
            // Keeps the loop alive until the native call has finished with its pointer.
            GC.KeepAlive(init);
        }


        /// <summary>
        /// <para>Конструктор копирования.</para>
        /// <para>Copy constructor.</para>
        /// </summary>
        public MpGraph(MpGraph prm_0) : base(IntPtr.Zero, null, true)
        {
            // A null source graph becomes a zero pointer; no managed check is made before the
            // native copy.
            IntPtr __prm_0 = prm_0 == null ? IntPtr.Zero : prm_0;
            IntPtr ___ret = NStruct.MpGraphCreatePrmsMpGraph(__prm_0);
            // The copy is owned by this wrapper. Unlike the loop constructor, no link to the
            // source is added, so the copy does not keep the source alive.
            SetNative(___ret);
            GC.KeepAlive(prm_0);
        }


        /// <summary>
        /// Valid loop indices run from zero to this count minus one.
        /// </summary>
        public ulong GetLoopsCount() { return NStruct.MpGraphGetLoopsCount(NPtr); }


        /// <summary>
        /// The returned loop wrapper is marked as owner, so disposing it frees the returned native
        /// object; the graph is its link, so the graph stays alive while the loop is used.
        /// </summary>
        public MpLoop GetLoop(ulong index) { return MpLoop.CreateByNative(NStruct.MpGraphGetLoop(NPtr, index), this, true); }


        /// <summary>
        /// <para>Вернуть режим построения.</para>
        /// <para>Get mode of constructing.</para>
        /// </summary>
        public int GetMode() { return NStruct.MpGraphGetMode(NPtr); }


        /// <summary>
        /// <para>Определить принадлежность точки замкнутому контуру, который может состоять из набора кривых (mb_contours.cpp::static bool pointIn(..)).</para>
        /// <para>Detects whether the point belongs to the closed circuit, which can consist of a set of curves (mb_contours.cpp::static bool pointIn(..)).</para>
        /// </summary>
        /// <param name="curveList"><para>Контур из кривых, замкнутых друг за друга.</para><para>The loop (contour) composed of curves.</para></param>
        /// <param name="cross"><para>Точки на контуре. Могут быть точками пересечения контуров, из которых состоит curveList и точки на них.</para><para>Points.</para></param>
        /// <param name="p"><para>Искомая точка.</para><para>Desired point.</para></param>
        /// <param name="epsilon"><para>Допуск на определение точки как принадлежащей контуру.</para><para>Tolerance to the definition of a point as belonging to the contour.</para></param>
        public bool GetPointIn(RparrayMbCurve curveList, SarrayMbCrossPoint cross, MbCartPoint p, double epsilon)
        {
            // Each null argument maps to a zero pointer; none are checked here.
            IntPtr __curveList = curveList == null ? IntPtr.Zero : curveList;
            IntPtr __cross = cross == null ? IntPtr.Zero : cross;
            IntPtr __p = p is null ? IntPtr.Zero : p;
            // The native result is a byte; any nonzero value means true.
            var __ret = NStruct.MpGraphGetPointIn(NPtr, __curveList, __cross, __p, epsilon) != 0;
            // The three keep-alive calls stop the argument wrappers from being finalized while the
            // native code still reads their pointers.
            GC.KeepAlive(p);
            GC.KeepAlive(cross);
            GC.KeepAlive(curveList);
            return __ret;
        }


        /// <summary>
        /// <para>Вернуть признак ориентации контура.</para>
        /// <para>Return the sign of contour's orientation.</para>
        /// </summary>
        public bool GetLoopOrientation(ulong i) { return NStruct.MpGraphGetLoopOrientation(NPtr, i) != 0; }


        /// <summary>
        /// <para>Пристыковать контур.</para>
        /// <para>Dock a contour.</para>
        /// </summary>
        public void AddLoop(MpLoop newLoop)
        {
            IntPtr __newLoop = newLoop == null ? IntPtr.Zero : newLoop;
            NStruct.MpGraphAddLoop(NPtr, __newLoop);
            GC.KeepAlive(newLoop);
        }


        /// <summary>
        /// <para>Вставить контур, с учётом топологии графа.</para>
        /// <para>Insert a contour, taking into account the topology of the graph.</para>
        /// </summary>
        public void InsertLoop(MpLoop newLoop)
        {
            IntPtr __newLoop = newLoop == null ? IntPtr.Zero : newLoop;
            NStruct.MpGraphInsertLoop(NPtr, __newLoop);
            GC.KeepAlive(newLoop);
        }


        /// <summary>
        /// <para>Установить режим построения.</para>
        /// <para>Set mode of constructing.</para>
        /// </summary>
        public void SetMode(int m) { NStruct.MpGraphSetMode(NPtr, m); }


        /// <summary>
        /// Fills the caller-supplied contour array; the array must stay alive for the call, which
        /// the keep-alive below ensures.
        /// </summary>
        public void MakeContours(RparrayMbContour contours)
        {
            IntPtr __contours = contours == null ? IntPtr.Zero : contours;
            NStruct.MpGraphMakeContours(NPtr, __contours);
            GC.KeepAlive(contours);
        }


        /// <summary>
        /// Both index arrays and the curve list are passed as raw pointers; all three are kept
        /// alive until the native call returns.
        /// </summary>
        public void ConvertEdgesParams(SarrayPtrdiffT unchangeCurve, SarrayPtrdiffT changeCurve, RparrayMbCurve curveList)
        {
            IntPtr __unchangeCurve = unchangeCurve == null ? IntPtr.Zero : unchangeCurve;
            IntPtr __changeCurve = changeCurve == null ? IntPtr.Zero : changeCurve;
            IntPtr __curveList = curveList == null ? IntPtr.Zero : curveList;
            NStruct.MpGraphConvertEdgesParams(NPtr, __unchangeCurve, __changeCurve, __curveList);
            GC.KeepAlive(curveList);
            GC.KeepAlive(changeCurve);
            GC.KeepAlive(unchangeCurve);
        }


        /// <summary>
        /// <para>Преобразовать матрицей.</para>
        /// <para>Transform by matrix.</para>
        /// </summary>
        public void Transform(MbMatrix matr)
        {
            // The transform changes the graph in place; nothing new is returned.
            IntPtr __matr = matr is null ? IntPtr.Zero : matr;
            NStruct.MpGraphTransform(NPtr, __matr);
            GC.KeepAlive(matr);
        }


        /// <summary>
        /// <para>Cдвинуть на вектор.</para>
        /// <para>Move toward a vector.</para>
        /// </summary>
        public void Move(MbVector to)
        {
            IntPtr __to = to is null ? IntPtr.Zero : to;
            NStruct.MpGraphMove(NPtr, __to);
            GC.KeepAlive(to);
        }


        /// <summary>
        /// <para>Вращать на угол вокруг точки.</para>
        /// <para>Rotate around a point by an angle.</para>
        /// </summary>
        public void Rotate(MbCartPoint pnt, MbDirection angle)
        {
            IntPtr __pnt = pnt is null ? IntPtr.Zero : pnt;
            // The point and direction are only read during the call; both are kept alive until it
            // returns.
            IntPtr __angle = angle == null ? IntPtr.Zero : angle;
            NStruct.MpGraphRotate(NPtr, __pnt, __angle);
            GC.KeepAlive(angle);
            GC.KeepAlive(pnt);
        }

        /// <summary>
        /// Skips the runtime security stack walk on each native call in this class.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        private unsafe class NStruct
        {
            /// <summary>
            /// All entry points use the cdecl calling convention; a mismatch would corrupt the
            /// stack.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mp_graph__destroy")]
            internal static extern void MpGraphDestroy(global::System.IntPtr self);


            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="__mp_graph__get_tape_base")]
            internal static extern global::System.IntPtr MpGraphGetTapeBase(global::System.IntPtr self);


            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="__mp_graph__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MpGraphGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);


            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mp_graph__create")]
            internal static extern global::System.IntPtr MpGraphCreate();


            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mp_graph__create_prms_mp_loop")]
            internal static extern global::System.IntPtr MpGraphCreatePrmsMpLoop(global::System.IntPtr init);


            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mp_graph__create_prms_mp_graph")]
            internal static extern global::System.IntPtr MpGraphCreatePrmsMpGraph(global::System.IntPtr prm_0);


            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mp_graph_get_loops_count")]
            internal static extern ulong MpGraphGetLoopsCount(global::System.IntPtr self);


            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mp_graph_get_loop")]
            internal static extern global::System.IntPtr MpGraphGetLoop(global::System.IntPtr self, ulong index);


            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mp_graph_get_mode")]
            internal static extern int MpGraphGetMode(global::System.IntPtr self);


            /// <summary>
            /// The native boolean comes back as a byte, and the managed wrapper converts it.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mp_graph_get_point_in")]
            internal static extern byte MpGraphGetPointIn(global::System.IntPtr self, global::System.IntPtr curveList, global::System.IntPtr cross, global::System.IntPtr p, double epsilon);


            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mp_graph_get_loop_orientation")]
            internal static extern byte MpGraphGetLoopOrientation(global::System.IntPtr self, ulong i);


            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mp_graph_add_loop")]
            internal static extern void MpGraphAddLoop(global::System.IntPtr self, global::System.IntPtr newLoop);


            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mp_graph_insert_loop")]
            internal static extern void MpGraphInsertLoop(global::System.IntPtr self, global::System.IntPtr newLoop);


            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mp_graph_set_mode")]
            internal static extern void MpGraphSetMode(global::System.IntPtr self, int m);


            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mp_graph_make_contours")]
            internal static extern void MpGraphMakeContours(global::System.IntPtr self, global::System.IntPtr contours);


            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mp_graph_convert_edges_params")]
            internal static extern void MpGraphConvertEdgesParams(global::System.IntPtr self, global::System.IntPtr unchangeCurve, global::System.IntPtr changeCurve, global::System.IntPtr curveList);


            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mp_graph_transform")]
            internal static extern void MpGraphTransform(global::System.IntPtr self, global::System.IntPtr matr);


            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mp_graph_move")]
            internal static extern void MpGraphMove(global::System.IntPtr self, global::System.IntPtr to);


            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mp_graph_rotate")]
            internal static extern void MpGraphRotate(global::System.IntPtr self, global::System.IntPtr pnt, global::System.IntPtr angle);
        }
    }
}
