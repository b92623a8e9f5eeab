/*
 * Wraps a native curve extrusion solid from the "capi" library so that managed code can build,
 * query and edit it. Each public method turns wrapper arguments into native pointers, using
 * IntPtr.Zero for null. It then calls the matching Cdecl export with this object's own pointer,
 * keeps the argument wrappers reachable until the call returns, and wraps any returned pointer in
 * a new managed object. The public constructor creates the native object from swept data, a
 * direction, extrusion values, an operation type, names and creators, and links those argument
 * wrappers to the new instance. Views of the base parts come from native getter calls, offered
 * both as Get methods and as explicit casts. The IRefItem reference counting goes through the ref
 * item view.
 */
namespace Net
{
    /// <summary>
    /// The class is unsafe because CreateShell passes the address of a local IntPtr to native code.
    /// The IRefItem members at the end all go through a fresh MbRefItem view rather than through
    /// this wrapper's own pointer.
    /// </summary>
    public unsafe class MbCurveExtrusionSolid : NetBase, IRefItem
    {
        #region External function declarations.
        /// <summary>
        /// Every import here uses the "capi" library with the Cdecl calling convention.
        /// SuppressUnmanagedCodeSecurity skips the code-access security stack walk on each call.
        /// Every import except the creation export takes this object's native pointer as its first
        /// argument, self.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_curve_extrusion_solid__destroy")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern void MbCurveExtrusionSolidDestroy(global::System.IntPtr self);
        /// <summary>
        /// These five getters return a native pointer to one base part of the same object: the
        /// swept solid, creator, ref item, memory-leak check and tape base. The managed methods
        /// below wrap each of them with owner set to false.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "__mb_curve_extrusion_solid__get_mb_curve_swept_solid")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern global::System.IntPtr MbCurveExtrusionSolidGetMbCurveSweptSolid(global::System.IntPtr self);
        [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "__mb_curve_extrusion_solid__get_mb_creator")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern global::System.IntPtr MbCurveExtrusionSolidGetMbCreator(global::System.IntPtr self);
        [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "__mb_curve_extrusion_solid__get_mb_ref_item")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern global::System.IntPtr MbCurveExtrusionSolidGetMbRefItem(global::System.IntPtr self);
        [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "__mb_curve_extrusion_solid__get_c_3d_memory_leaks_verifiable")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern global::System.IntPtr MbCurveExtrusionSolidGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);
        [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "__mb_curve_extrusion_solid__get_tape_base")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern global::System.IntPtr MbCurveExtrusionSolidGetTapeBase(global::System.IntPtr self);
        /// <summary>
        /// The creation export takes its arguments in the same order as the public constructor. It
        /// returns the new object's pointer, which the constructor passes to SetNative.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_curve_extrusion_solid__create_prms_mb_swept_data_mb_vector_3d_extrusion_values_operation_type_mb_sname_maker_rparray_mb_sname_maker_std_vector_sptr_mb_creator_bool")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern global::System.IntPtr MbCurveExtrusionSolidCreatePrmsMbSweptDataMbVector3DExtrusionValuesOperationTypeMbSnameMakerRparrayMbSnameMakerStdVectorSptrMbCreatorBool(global::System.IntPtr sweptData, global::System.IntPtr direction, global::System.IntPtr parameters, global::Net.OperationType oType, global::System.IntPtr operNames, global::System.IntPtr contoursNames, global::System.IntPtr creators, bool sameCreators);
        [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_curve_extrusion_solid_is_a")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern global::Net.MbeCreatorType MbCurveExtrusionSolidIsA(global::System.IntPtr self);
        [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_curve_extrusion_solid_duplicate")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern global::System.IntPtr MbCurveExtrusionSolidDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);
        [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_curve_extrusion_solid_transform")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern void MbCurveExtrusionSolidTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);
        [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_curve_extrusion_solid_move")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern void MbCurveExtrusionSolidMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);
        [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_curve_extrusion_solid_rotate")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern void MbCurveExtrusionSolidRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);
        [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_curve_extrusion_solid_get_properties")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern void MbCurveExtrusionSolidGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
        [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_curve_extrusion_solid_set_properties")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern void MbCurveExtrusionSolidSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
        [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_curve_extrusion_solid_get_property_name")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern global::Net.MbePrompt MbCurveExtrusionSolidGetPropertyName(global::System.IntPtr self);
        [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_curve_extrusion_solid_get_basis_items")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern void MbCurveExtrusionSolidGetBasisItems(global::System.IntPtr self, global::System.IntPtr prm_0);
        [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_curve_extrusion_solid_get_basis_points")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern void MbCurveExtrusionSolidGetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);
        [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_curve_extrusion_solid_set_basis_points")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern void MbCurveExtrusionSolidSetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);
        /// <summary>
        /// This bool result, and those of the imports below it, is marshalled as a one-byte I1
        /// value instead of the default four-byte BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_curve_extrusion_solid_is_same")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern bool MbCurveExtrusionSolidIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);
        [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_curve_extrusion_solid_is_similar")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern bool MbCurveExtrusionSolidIsSimilar(global::System.IntPtr self, global::System.IntPtr prm_0);
        [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_curve_extrusion_solid_set_equal")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern bool MbCurveExtrusionSolidSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);
        [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_curve_extrusion_solid_create_shell")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern bool MbCurveExtrusionSolidCreateShell(global::System.IntPtr self, global::System.IntPtr* shell, global::Net.MbeCopyMode sameShell, global::System.IntPtr items);
        [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_curve_extrusion_solid_init_shell")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern global::System.IntPtr MbCurveExtrusionSolidInitShell(global::System.IntPtr self, bool @in);
        [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_curve_extrusion_solid_init_basis")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern void MbCurveExtrusionSolidInitBasis(global::System.IntPtr self, global::System.IntPtr items);
        [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_curve_extrusion_solid_get_placement")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern bool MbCurveExtrusionSolidGetPlacement(global::System.IntPtr self, global::System.IntPtr prm_0);
        [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_curve_extrusion_solid_get_surface")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern global::System.IntPtr MbCurveExtrusionSolidGetSurface(global::System.IntPtr self);
        [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_curve_extrusion_solid_get_direction")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern global::System.IntPtr MbCurveExtrusionSolidGetDirection(global::System.IntPtr self);
        [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_curve_extrusion_solid_get_parameters")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern void MbCurveExtrusionSolidGetParameters(global::System.IntPtr self, global::System.IntPtr @params);
        [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_curve_extrusion_solid_set_parameters")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern void MbCurveExtrusionSolidSetParameters(global::System.IntPtr self, global::System.IntPtr @params);
        [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_curve_extrusion_solid_add_placement_rect")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern void MbCurveExtrusionSolidAddPlacementRect(global::System.IntPtr self, global::System.IntPtr r);
        #endregion
        /// <summary>
        /// Used only through CreateByNative. It hands the pointer, link and owner flag straight to
        /// the base constructor and makes no native call.
        /// </summary>
        private MbCurveExtrusionSolid(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        /// <summary>
        /// Wraps a native pointer that already exists; nothing is created on the native side. Every
        /// getter in this file builds its result through a factory of this shape, and the owner
        /// flag it passes is what sets owning results apart from views.
        /// </summary>
        public static MbCurveExtrusionSolid CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new MbCurveExtrusionSolid(native, _link, owner);
        }
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            // The pointer given in n is released through the destroy export. HasDestroyImpl below
            // returns true for every instance, reporting that this override exists.
            MbCurveExtrusionSolidDestroy(n);
        }
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        public global::Net.MbCurveSweptSolid GetMbCurveSweptSolid()
        {
            // Each call makes a new wrapper with owner false and this object as link, so two calls
            // give two distinct managed objects over the same native part.
            var __ret = MbCurveExtrusionSolid.MbCurveExtrusionSolidGetMbCurveSweptSolid(NPtr);
            return global::Net.MbCurveSweptSolid.CreateByNative(__ret, this, false);
        }

        public static explicit operator global::Net.MbCurveSweptSolid(MbCurveExtrusionSolid arg) 
        {
            // Runs the same getter as GetMbCurveSweptSolid but links the view to the cast operand.
            // A null operand throws NullReferenceException when arg.NPtr is read.
            var __ret = MbCurveExtrusionSolid.MbCurveExtrusionSolidGetMbCurveSweptSolid(arg.NPtr);
            return global::Net.MbCurveSweptSolid.CreateByNative(__ret, arg, false);
        }

        public global::Net.MbCreator GetMbCreator()
        {
            // Returns a new view of the creator part with owner false, linked to this object.
            var __ret = MbCurveExtrusionSolid.MbCurveExtrusionSolidGetMbCreator(NPtr);
            return global::Net.MbCreator.CreateByNative(__ret, this, false);
        }

        public static explicit operator global::Net.MbCreator(MbCurveExtrusionSolid arg) 
        {
            // Performs the same call as GetMbCreator, with arg as the link. The cast does not
            // return arg itself.
            var __ret = MbCurveExtrusionSolid.MbCurveExtrusionSolidGetMbCreator(arg.NPtr);
            return global::Net.MbCreator.CreateByNative(__ret, arg, false);
        }

        public global::Net.MbRefItem GetMbRefItem()
        {
            // This view is also what RefCount, RefInc and RefDec use; each of them calls this
            // method again and gets a new wrapper.
            var __ret = MbCurveExtrusionSolid.MbCurveExtrusionSolidGetMbRefItem(NPtr);
            return global::Net.MbRefItem.CreateByNative(__ret, this, false);
        }

        public static explicit operator global::Net.MbRefItem(MbCurveExtrusionSolid arg) 
        {
            // Performs the same call as GetMbRefItem, with the cast operand as link.
            var __ret = MbCurveExtrusionSolid.MbCurveExtrusionSolidGetMbRefItem(arg.NPtr);
            return global::Net.MbRefItem.CreateByNative(__ret, arg, false);
        }

        public global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // Returns a new view of the memory-leak check part with owner false, linked to this
            // object.
            var __ret = MbCurveExtrusionSolid.MbCurveExtrusionSolidGetC3DMemoryLeaksVerifiable(NPtr);
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
        }

        public static explicit operator global::Net.C3DMemoryLeaksVerifiable(MbCurveExtrusionSolid arg) 
        {
            // Performs the same call as GetC3DMemoryLeaksVerifiable, with arg as link.
            var __ret = MbCurveExtrusionSolid.MbCurveExtrusionSolidGetC3DMemoryLeaksVerifiable(arg.NPtr);
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
        }

        public global::Net.TapeBase GetTapeBase()
        {
            // Returns a new view of the tape base part with owner false, linked to this object.
            var __ret = MbCurveExtrusionSolid.MbCurveExtrusionSolidGetTapeBase(NPtr);
            return global::Net.TapeBase.CreateByNative(__ret, this, false);
        }

        public static explicit operator global::Net.TapeBase(MbCurveExtrusionSolid arg) 
        {
            // Performs the same call as GetTapeBase, with the cast operand as link.
            var __ret = MbCurveExtrusionSolid.MbCurveExtrusionSolidGetTapeBase(arg.NPtr);
            return global::Net.TapeBase.CreateByNative(__ret, arg, false);
        }

        /// <param name="sweptData">Образцующий контур поверхности.</param>
        /// <param name="direction">Направляющий вектор.</param>
        /// <param name="parameters">Параметры выдавливания.</param>
        /// <param name="oType">Тип операции.</param>
        /// <param name="operNames">Имена граней результирующего объекта-операции.</param>
        /// <param name="contoursNames">Имена рёбер результирующего объекта-операции.</param>
        /// <param name="creators">Массив объектов-предков результирующего объекта-операции.</param>
        /// <param name="sameCreators">Если истина, то объект-операция должен сам копировать объекты-предки.</param>
        public MbCurveExtrusionSolid(global::Net.MbSweptData sweptData, global::Net.MbVector3D direction, global::Net.ExtrusionValues parameters, global::Net.OperationType oType, global::Net.MbSnameMaker operNames, global::Net.RparrayMbSnameMaker contoursNames, global::Net.StdVectorSptrMbCreator creators, bool sameCreators) : base(global::System.IntPtr.Zero, null, true)
        {
            // The base constructor has already run with IntPtr.Zero, a null link and owner true.
            // The real pointer is set only after the native call below. Each wrapper argument
            // becomes a pointer, and null becomes IntPtr.Zero, which goes to native code
            // unchanged.
            var __arg0 = sweptData is null ? global::System.IntPtr.Zero : (global::System.IntPtr) sweptData;
            var __arg1 = direction is null ? global::System.IntPtr.Zero : (global::System.IntPtr) direction;
            var __arg2 = parameters is null ? global::System.IntPtr.Zero : (global::System.IntPtr) parameters;
            var __arg3 = operNames is null ? global::System.IntPtr.Zero : (global::System.IntPtr) operNames;
            var __arg4 = contoursNames is null ? global::System.IntPtr.Zero : (global::System.IntPtr) contoursNames;
            var __arg5 = creators is null ? global::System.IntPtr.Zero : (global::System.IntPtr) creators;
            // oType and sameCreators are passed by value. The other six arguments are passed as
            // the pointers taken from their wrappers.
            var __ret = MbCurveExtrusionSolid.MbCurveExtrusionSolidCreatePrmsMbSweptDataMbVector3DExtrusionValuesOperationTypeMbSnameMakerRparrayMbSnameMakerStdVectorSptrMbCreatorBool(__arg0, __arg1, __arg2, oType, __arg3, __arg4, __arg5, sameCreators);
            // The returned pointer is stored as given; this code does not compare it with
            // IntPtr.Zero.
            SetNative(__ret);
            // Each argument wrapper is linked to the new object, in reverse parameter order from
            // creators back to sweptData. Each is then passed to GC.KeepAlive, so it stays
            // reachable until after the native constructor that used its pointer has returned.
            AddLink(creators);
            global::System.GC.KeepAlive(creators);
            AddLink(contoursNames);
            global::System.GC.KeepAlive(contoursNames);
            AddLink(operNames);
            global::System.GC.KeepAlive(operNames);
            AddLink(parameters);
            global::System.GC.KeepAlive(parameters);
            AddLink(direction);
            global::System.GC.KeepAlive(direction);
            AddLink(sweptData);
            global::System.GC.KeepAlive(sweptData);
        }

        /// <summary>
        /// <para>Возвращает идентификатор типа объекта.</para>
        /// </summary>
        public global::Net.MbeCreatorType IsA()
        {
            // The type identifier comes back from native code as an MbeCreatorType value and is
            // returned unchanged.
            var __ret = MbCurveExtrusionSolid.MbCurveExtrusionSolidIsA(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Создает объект - копию.</para>
        /// </summary>
        /// <returns>Созданный объект.</returns>
        /// <param name="prm_0">
        /// <para>Регистратор копий дочерних объектов.</para>
        /// <para>Если параметр не задан, то копии дочерних объектов создаются автоматически.</para>
        /// </param>
        public unsafe global::Net.MbCreator Duplicate(global::Net.MbRegDuplicate prm_0)
        {
            // A null register is passed as IntPtr.Zero. Per the doc comment, this makes child
            // copies be created automatically.
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __ret = MbCurveExtrusionSolid.MbCurveExtrusionSolidDuplicate(NPtr, __arg0);
            // The copy is wrapped with owner true and this object as link. The base-part views
            // above use owner false instead.
            var __result0 = global::Net.MbCreator.CreateByNative(__ret, this, true);
            global::System.GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// <para>Выполняет аффинное преобразование данных, хранимых в объекте, используя заданную матрицу. </para>
        /// <para>Метод не выполняет перестроение NURBS.</para>
        /// </summary>
        /// <param name="prm_0">Матрица преобразования.</param>
        /// <param name="prm_1">
        /// <para>Регистратор параметров преобразования объекта.</para>
        /// <para>Если параметр не задан, то преобразование выполняется автоматически.</para>
        /// </param>
        public void Transform(global::Net.MbMatrix3D prm_0, global::Net.MbRegTransform prm_1)
        {
            // Both the matrix and the register may be null and are then passed as IntPtr.Zero. The
            // transform changes this native object in place and returns nothing.
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __arg1 = prm_1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_1;
            MbCurveExtrusionSolid.MbCurveExtrusionSolidTransform(NPtr, __arg0, __arg1);
            // The argument wrappers are kept alive until after the native call, in reverse order.
            // This stops them being collected while their pointers are still in use.
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Выполняет перенос объекта в пространстве в соответствии с заданным вектором.</para>
        /// </summary>
        /// <param name="prm_0">Вектор переноса.</param>
        /// <param name="prm_1">
        /// <para>Регистратор параметров преобразования объекта.</para>
        /// <para>Если параметр не задан, то перенос выполняется автоматически.</para>
        /// </param>
        public void Move(global::Net.MbVector3D prm_0, global::Net.MbRegTransform prm_1)
        {
            // Move follows the same pattern as Transform: the vector and the optional register
            // become pointers, and the object is shifted in place.
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __arg1 = prm_1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_1;
            MbCurveExtrusionSolid.MbCurveExtrusionSolidMove(NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Выполняет поворот объекта в пространстве вокруг заданной оси на заданный угол.</para>
        /// </summary>
        /// <param name="prm_0">Ось поворота.</param>
        /// <param name="angle">Угол поворота в радианах.</param>
        /// <param name="prm_2">
        /// <para>Регистратор параметров преобразования объекта.</para>
        /// <para>Если параметр не задан, то поворот выполняется автоматически.</para>
        /// </param>
        public void Rotate(global::Net.MbAxis3D prm_0, double angle, global::Net.MbRegTransform prm_2)
        {
            // The axis and register are converted to pointers. The axis is parameter zero and the
            // register parameter two, matching the native export.
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __arg2 = prm_2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_2;
            // The angle passes through unchanged as a double. No conversion is done on the managed
            // side, so for a half turn the caller gives 3.14159..., not 180.
            MbCurveExtrusionSolid.MbCurveExtrusionSolidRotate(NPtr, __arg0, angle, __arg2);
            global::System.GC.KeepAlive(prm_2);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Заполняет заданные свойства объекта.</para>
        /// <para>Метод может заполнить только известные свойства.</para>
        /// <para> Для получения полного списка свойств следует использовать метод getPropertyName.</para>
        /// <para>Вид объекта не изменяется.</para>
        /// </summary>
        /// <param name="prm_0">Список свойств.</param>
        public void GetProperties(global::Net.MbProperties prm_0)
        {
            // The caller supplies the property list. Native code fills it, and nothing is
            // returned.
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            MbCurveExtrusionSolid.MbCurveExtrusionSolidGetProperties(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Устанавливает свойства объекта. </para>
        /// <para>Параметр front определяет вид объекта, который может быть неопределенным. </para>
        /// <para>Метод может приводит к неопределенному состоянию объекта - необходимо после его использования пересчитать объект.</para>
        /// </summary>
        /// <param name="prm_0">Список свойств.</param>
        public void SetProperties(global::Net.MbProperties prm_0)
        {
            // The properties are written into the native object. After this call, the doc comment
            // asks for the object to be recalculated.
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            MbCurveExtrusionSolid.MbCurveExtrusionSolidSetProperties(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Возвращает перечень свойств объекта.</para>
        /// <para>Вид объекта не определен.</para>
        /// </summary>
        public global::Net.MbePrompt GetPropertyName()
        {
            // The prompt identifier is returned as the native MbePrompt enum value.
            var __ret = MbCurveExtrusionSolid.MbCurveExtrusionSolidGetPropertyName(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Добавляет в список базовые элементы оболочки каркаса.</para>
        /// </summary>
        /// <param name="prm_0">Список для пополнения.</param>
        public void GetBasisItems(global::Net.RparrayMbSpaceItem prm_0)
        {
            // Items are appended to the caller's array rather than returned, so an array that
            // already holds entries keeps them and grows.
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            MbCurveExtrusionSolid.MbCurveExtrusionSolidGetBasisItems(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Добавляет в массив базовые точки.</para>
        /// </summary>
        /// <param name="prm_0">Массив для пополнения.</param>
        public void GetBasisPoints(global::Net.MbControlData3D prm_0)
        {
            // Base points are added to the caller's MbControlData3D, which serves as output.
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            MbCurveExtrusionSolid.MbCurveExtrusionSolidGetBasisPoints(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Задание базовой точки.</para>
        /// </summary>
        /// <param name="prm_0">
        /// <para>Массив базовых точек.</para>
        /// </param>
        public void SetBasisPoints(global::Net.MbControlData3D prm_0)
        {
            // The same MbControlData3D type that GetBasisPoints fills is read here as input, so
            // points can be fetched, edited and written back.
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            MbCurveExtrusionSolid.MbCurveExtrusionSolidSetBasisPoints(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Сравнение объекта с другим.</para>
        /// </summary>
        /// <returns>
        /// <para>true - если следует считать, что *this и other представляют одинаковые объекты.</para>
        /// </returns>
        /// <param name="prm_0">Объект, с которым производится сравнение.</param>
        /// <param name="accuracy">Линейная точность.</param>
        public bool IsSame(global::Net.MbCreator prm_0, double accuracy)
        {
            // The accuracy value is passed through unchanged as the linear tolerance for the
            // native comparison.
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __ret = MbCurveExtrusionSolid.MbCurveExtrusionSolidIsSame(NPtr, __arg0, accuracy);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// <para>Сравнение на подобие</para>
        /// </summary>
        /// <returns>
        /// <para>true - если следует считать, что *this и other представляют одинаковые объекты.</para>
        /// </returns>
        /// <param name="prm_0">Объект, с которым производится сравнение.</param>
        public bool IsSimilar(global::Net.MbCreator prm_0)
        {
            // Like IsSame, but with no tolerance parameter. The bool comes back through the I1
            // marshalling.
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __ret = MbCurveExtrusionSolid.MbCurveExtrusionSolidIsSimilar(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// <para>Копирование всех параметров в случае их совместимости.</para>
        /// </summary>
        /// <returns>
        /// <para>true - если параметры объектов были совместимы.</para>
        /// </returns>
        /// <param name="prm_0">Исходный объект.</param>
        public bool SetEqual(global::Net.MbCreator prm_0)
        {
            // Parameters are copied only if the native side finds the two objects compatible. The
            // result tells whether they were.
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __ret = MbCurveExtrusionSolid.MbCurveExtrusionSolidSetEqual(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// <para>Создает внутреннюю оболочку каркаса.</para>
        /// </summary>
        /// <returns>
        /// <para>"true" - если оболочку создать удалось.</para>
        /// </returns>
        /// <param name="shell">Возвращаемая внутренняя оболочка в виде твердого тела.</param>
        /// <param name="sameShell">Метод создания оболочки (с копированием, без, на основе).</param>
        /// <param name="items">
        /// <para>Список объектов, из которых следует выбрать базовые элементы внутренней оболочки.</para>
        /// <para>Если параметр не задан, то выбираются все ребра во всём объекте.</para>
        /// </param>
        public unsafe bool CreateShell(ref MbFaceShell shell, global::Net.MbeCopyMode sameShell, global::Net.RparrayMbSpaceItem items)
        {
            // __shell starts at IntPtr.Zero, and native code writes the built shell's pointer
            // through its address. The incoming value of the shell argument is never read or
            // passed on.
            var __shell = global::System.IntPtr.Zero;
            var __arg2 = items is null ? global::System.IntPtr.Zero : (global::System.IntPtr) items;
            var __ret = MbCurveExtrusionSolid.MbCurveExtrusionSolidCreateShell(NPtr, &__shell, sameShell, __arg2);
            global::System.GC.KeepAlive(items);
            // Only on success is shell replaced, with a wrapper that has owner true and no link.
            // On failure the caller's ref variable keeps whatever it held before the call.
            if (__ret)
            {
                shell = global::Net.MbFaceShell.CreateByNative(__shell, null, true);
            }

            return __ret;
        }

        /// <summary>
        /// <para>Метод не реализован для данного объекта.</para>
        /// </summary>
        /// <param name="in">Признак способа обхода сложного ребра изнутри или снаружи. Используется для галтелей.</param>
        public global::Net.MbFaceShell InitShell(bool @in)
        {
            // Whatever pointer native code returns, including IntPtr.Zero, is wrapped with owner
            // true and this object as link.
            var __ret = MbCurveExtrusionSolid.MbCurveExtrusionSolidInitShell(NPtr, @in);
            return global::Net.MbFaceShell.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// <para>Добавляет базовые элементы в список.</para>
        /// </summary>
        /// <param name="items">
        /// <para>Массив базовых объектов : (должен обязательно существовать).</para>
        /// </param>
        public void InitBasis(global::Net.RparrayMbSpaceItem items)
        {
            // A null list is passed as IntPtr.Zero, although the doc comment requires the array to
            // exist.
            var __arg0 = items is null ? global::System.IntPtr.Zero : (global::System.IntPtr) items;
            MbCurveExtrusionSolid.MbCurveExtrusionSolidInitBasis(NPtr, __arg0);
            global::System.GC.KeepAlive(items);
        }

        /// <summary>
        /// <para>Создает локальную систему координат.</para>
        /// </summary>
        /// <returns>
        /// <para>Метод возвращает неопределенный признак.</para>
        /// </returns>
        /// <param name="prm_0">Локальная система координат.</param>
        public bool GetPlacement(global::Net.MbPlacement3D prm_0)
        {
            // The caller's MbPlacement3D receives the local coordinate system. The bool is passed
            // back as native code gives it.
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __ret = MbCurveExtrusionSolid.MbCurveExtrusionSolidGetPlacement(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// <para>Возвращает графический объект.</para>
        /// </summary>
        public global::Net.MbSurface GetSurface()
        {
            // The returned surface is wrapped with owner true and linked to this object. The
            // base-part views, by contrast, use owner false.
            var __ret = MbCurveExtrusionSolid.MbCurveExtrusionSolidGetSurface(NPtr);
            return global::Net.MbSurface.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// <para>Возвращает направляющий вектор.</para>
        /// </summary>
        public global::Net.MbVector3D GetDirection()
        {
            // The direction vector is wrapped with owner true and this object as link. The
            // constructor's direction argument is not reused here.
            var __ret = MbCurveExtrusionSolid.MbCurveExtrusionSolidGetDirection(NPtr);
            return global::Net.MbVector3D.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// <para>Вычисляет параметры свипа.</para>
        /// </summary>
        /// <param name="params">Параметры свипа.</param>
        public void GetParameters(global::Net.ExtrusionValues @params)
        {
            // The caller's ExtrusionValues serves as output and is filled by native code.
            var __arg0 = @params is null ? global::System.IntPtr.Zero : (global::System.IntPtr) @params;
            MbCurveExtrusionSolid.MbCurveExtrusionSolidGetParameters(NPtr, __arg0);
            global::System.GC.KeepAlive(@params);
        }

        /// <summary>
        /// <para>Задает параметры свипа.</para>
        /// </summary>
        /// <param name="params">Параметры свипа.</param>
        public void SetParameters(global::Net.ExtrusionValues @params)
        {
            // Writes the given ExtrusionValues into the native object. Values read with
            // GetParameters can be changed and applied here.
            var __arg0 = @params is null ? global::System.IntPtr.Zero : (global::System.IntPtr) @params;
            MbCurveExtrusionSolid.MbCurveExtrusionSolidSetParameters(NPtr, __arg0);
            global::System.GC.KeepAlive(@params);
        }

        /// <summary>
        /// <para>Добавляет габаритный прямоугольник.</para>
        /// </summary>
        /// <param name="r">Габаритный прямоугольник.</param>
        public void AddPlacementRect(global::Net.MbRect r)
        {
            // The rectangle is passed by pointer, and the wrapper is kept alive until the native
            // call ends.
            var __arg0 = r is null ? global::System.IntPtr.Zero : (global::System.IntPtr) r;
            MbCurveExtrusionSolid.MbCurveExtrusionSolidAddPlacementRect(NPtr, __arg0);
            global::System.GC.KeepAlive(r);
        }

        /// <summary>
        /// Every read creates a new MbRefItem view through GetMbRefItem and returns the use count
        /// that view reports.
        /// </summary>
        public long RefCount
        {
            get => GetMbRefItem().GetUseCount();
        }

        public void RefInc()
        {
            // Goes through a fresh MbRefItem view, so it acts on the native count and not on any
            // managed counter.
            GetMbRefItem().AddRef();
        }

        public void RefDec()
        {
            // Mirror of RefInc: it decrements through a new MbRefItem view obtained on each call.
            GetMbRefItem().DecRef();
        }
    }
}
