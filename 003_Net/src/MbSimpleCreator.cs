/*
 * Exposes a native simplex construction element from the "capi" library to managed code as a
 * reference-counted wrapper. Most members turn managed wrapper arguments into raw pointers, with
 * null becoming IntPtr.Zero, call one entry point declared in the nested NStruct, and wrap any
 * returned pointer with a CreateByNative factory. Each such wrapper gets a link object and an
 * owner flag. The conversion views get this as link and false as owner, while GetOuter, GetShell
 * and Duplicate pass this and true. An instance made by a public constructor starts with
 * IntPtr.Zero and then receives its pointer from a create export. RemoveNativePtr releases a
 * pointer through the destroy export, and reference counting goes through a fresh MbRefItem view
 * on each call.
 */
using System;
using System.Runtime.InteropServices;
namespace Net
{
    /// <summary> Simplex construction element.</summary>
    public unsafe class MbSimpleCreator : NetBase, IRefItem
    {
        /// <summary>
        /// Wraps a native pointer that already exists, without calling any create export. Both
        /// _link and owner are passed unchanged to NetBase, which keeps them for this wrapper.
        /// </summary>
        public static MbSimpleCreator CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbSimpleCreator(native, _link, owner);
        }

        /// <summary>
        /// Because it is private, outside code reaches this path only through CreateByNative. The
        /// public constructors also chain here with IntPtr.Zero, a null link and owner true, and
        /// only afterwards install the real pointer with SetNative.
        /// </summary>
        private MbSimpleCreator(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Override through which the base class releases a native pointer. It hands the pointer n,
        /// not NPtr, to the mb_simple_creator__destroy export, so it works on whatever pointer the
        /// base passes in.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbSimpleCreatorDestroy(n);
        }

        /// <summary>
        /// Returns true, which matches the RemoveNativePtr override above that supplies a native
        /// destroy call for this type.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary> Conversion into constructor.</summary>
        public MbCreator GetMbCreator()
        {
            // The export maps this object's pointer to its MbCreator form. The view gets this as
            // link and owner false, unlike GetOuter or Duplicate, which pass true.
            return Net.MbCreator.CreateByNative(NStruct.MbSimpleCreatorGetMbCreator((NPtr)), this, false);
        }

        /// <summary>
        /// Explicit cast that does the same as GetMbCreator for arg. It reads arg.NPtr directly, so
        /// a null arg throws before any native call instead of being mapped to IntPtr.Zero.
        /// </summary>
        public static explicit operator MbCreator(MbSimpleCreator arg)
        {
            return Net.MbCreator.CreateByNative(NStruct.MbSimpleCreatorGetMbCreator(arg.NPtr), arg, false);
        }

        /// <summary> Conversion into referenced object.</summary>
        public MbRefItem GetMbRefItem()
        {
            // Builds a new MbRefItem wrapper on every call. RefCount, RefInc and RefDec all go
            // through here, so each of them creates one such view per use.
            return Net.MbRefItem.CreateByNative(NStruct.MbSimpleCreatorGetMbRefItem((NPtr)), this, false);
        }

        /// <summary>
        /// Cast form of GetMbRefItem with the same link and owner flags. As with the other casts, a
        /// null arg fails on arg.NPtr.
        /// </summary>
        public static explicit operator MbRefItem(MbSimpleCreator arg)
        {
            return Net.MbRefItem.CreateByNative(NStruct.MbSimpleCreatorGetMbRefItem(arg.NPtr), arg, false);
        }

        /// <summary> Conversion into object with memory leak control.</summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // Same pattern as the other conversions: this as link and owner false, using the
            // export for the C3DMemoryLeaksVerifiable form.
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbSimpleCreatorGetC3DMemoryLeaksVerifiable((NPtr)), this, false);
        }

        public static explicit operator C3DMemoryLeaksVerifiable(MbSimpleCreator arg)
        {
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbSimpleCreatorGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        /// <summary> Conversion into object for tape.</summary>
        public TapeBase GetTapeBase()
        {
            // Same pattern again, here through the TapeBase export. Each call returns a new
            // wrapper, so two calls do not yield the same managed object.
            return Net.TapeBase.CreateByNative(NStruct.MbSimpleCreatorGetTapeBase((NPtr)), this, false);
        }

        public static explicit operator TapeBase(MbSimpleCreator arg)
        {
            return Net.TapeBase.CreateByNative(NStruct.MbSimpleCreatorGetTapeBase(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Wraps the MbFaceShell pointer from the get_outer export with this as link and owner
        /// true, the same flags GetShell uses. Unlike the conversion views, it is marked as an
        /// owner.
        /// </summary>
        public MbFaceShell GetOuter()
        {
            return Net.MbFaceShell.CreateByNative(NStruct.MbSimpleCreatorGetOuter((NPtr)), this, true);
        }

        /// <summary> Offset from the spine to the shell in parameter units regardless of deformation.
        ///Смещение от оси до оболочки в параметрических единицах вне зависимости от деформации.</summary>
        public double GetBuildsag()
        {
            // Plain double round trip to the native object. Managed code does no range check or
            // conversion, so the stored native value comes back as is.
            return NStruct.MbSimpleCreatorGetBuildsag((NPtr));
        }

        /// <summary> Offset from the spine to the shell in parameter units regardless of deformation.
        ///Смещение от оси до оболочки в параметрических единицах вне зависимости от деформации.</summary>
        public void SetBuildsag(double prm)
        {
            // The value is sent to native without any check on the managed side. It is the
            // counterpart of GetBuildsag, which reads the same setting back.
            NStruct.MbSimpleCreatorSetBuildsag((NPtr), prm);
        }

        /// <summary> Constructor.
        ///Конструктор.</summary>
        /// <param name="shell"> Clipped shell.
        /// <para>Обрезаемая оболочка.</para></param>
        /// <param name="n"> Name.
        /// <para>Имя.</para></param>
        /// <param name="same"> 
        ///True - the clipped shell is natural, i.e. it can not intersect itself in the process of the skin building.
        ///This type of shell can be memorized as a origin-edge with No lost of any geometrical information.
        ///For natural shell the shell origin is 2d-boundary-base-curve (= MbArea).
        ///False - the shell is declared by user. In this case Shell can intersect itself during the skin building.
        ///User's shell is used like any input data [To skin] into C3D.
        ///For User's shell the shell origin is 2d-boundary-edge (= MbBoundaryEdge).</param>
        public MbSimpleCreator(MbFaceShell shell, MbSnameMaker n, bool same) : this(IntPtr.Zero, null, true)
        {
            // A null shell is sent as IntPtr.Zero. Otherwise the explicit conversion through
            // NetBase to IntPtr supplies the pointer to pass.
            global::System.IntPtr __arg0 = shell is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)shell;
            global::System.IntPtr __arg1 = n is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)n;
            // The create export gets the two raw pointers plus same unchanged. The pointer it
            // returns becomes this object's native pointer in the next step.
            var __ret = NStruct.MbSimpleCreatorCreatePrmsMbFaceShellMbSnameMakerBool(__arg0, __arg1, same);
            // Must come after the chained constructor, which left this object holding IntPtr.Zero
            // with owner true. Until SetNative runs, any member that reads NPtr would pass
            // IntPtr.Zero to native.
            SetNative(__ret);
            // n and shell are handed to AddLink only after the native object exists. A null
            // argument reaches AddLink unchanged.
            AddLink(n);
            // GC.KeepAlive keeps the n wrapper reachable up to this point, so it cannot be
            // collected and finalized while the native create call still uses its pointer.
            global::System.GC.KeepAlive(n);
            AddLink(shell);
            global::System.GC.KeepAlive(shell);
        }

        /// <summary> Constructor.
        ///Конструктор.</summary>
        /// <param name="shell"> Clipped shell.
        /// <para>Обрезаемая оболочка.</para></param>
        /// <param name="n"> Name.
        /// <para>Имя.</para></param>
        /// <param name="op"> Way of using the source data.
        /// <para>Способ использования исходных данных.</para></param>
        public MbSimpleCreator(MbFaceShell shell, MbSnameMaker n, OperationType op) : this(IntPtr.Zero, null, true)
        {
            global::System.IntPtr __arg0 = shell is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)shell;
            global::System.IntPtr __arg1 = n is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)n;
            // The OperationType overload follows the same steps as the bool overload: convert,
            // create, SetNative, link and keep alive. Only the create export and the third
            // argument differ.
            var __ret = NStruct.MbSimpleCreatorCreatePrmsMbFaceShellMbSnameMakerOperationType(__arg0, __arg1, op);
            SetNative(__ret);
            AddLink(n);
            global::System.GC.KeepAlive(n);
            AddLink(shell);
            global::System.GC.KeepAlive(shell);
        }

        /// <summary> Object Identifier.
        ///Идентификатор объекта.</summary>
        public MbeCreatorType IsA()
        {
            // The MbeCreatorType value comes straight from native, with no mapping in managed
            // code.
            var __ret = NStruct.MbSimpleCreatorIsA((NPtr));
            return __ret;
        }

        /// <summary> Method of initial data.
        ///Метод исходных данных.</summary>
        public MbCreator Duplicate(MbRegDuplicate prm_0)
        {
            global::System.IntPtr __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            // Returns a new wrapper with this as link and owner true. prm_0 is converted as usual,
            // with null becoming IntPtr.Zero, and kept alive until the export returns.
            var __ret = Net.MbCreator.CreateByNative(NStruct.MbSimpleCreatorDuplicate((NPtr), __arg0), this, true);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary> Map transformation criterion.
        ///Признак трансформации исходных данных.</summary>
        public void Transform(MbMatrix3D prm_0, MbRegTransform prm_1)
        {
            // Both wrappers are reduced to pointers, with null as IntPtr.Zero. The export returns
            // nothing, so managed code gets no status back from the transform.
            global::System.IntPtr __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            global::System.IntPtr __arg1 = prm_1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_1;
            NStruct.MbSimpleCreatorTransform((NPtr), __arg0, __arg1);
            // The KeepAlive calls come after the native call, which is what keeps both arguments
            // alive during it. Their order relative to each other does not matter.
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary> Map transformation criterion by displacement.
        ///Признак трансформации исходных данных переносом.</summary>
        public void Move(MbVector3D prm_0, MbRegTransform prm_1)
        {
            // Same pattern as Transform, with the vector pointer in place of the matrix pointer.
            // Both arguments may be null.
            global::System.IntPtr __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            global::System.IntPtr __arg1 = prm_1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_1;
            NStruct.MbSimpleCreatorMove((NPtr), __arg0, __arg1);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary> Map transformation criterion by rotation.
        ///Признак трансформации исходных данных поворотом.</summary>
        public void Rotate(MbAxis3D prm_0, double angle, MbRegTransform prm_2)
        {
            global::System.IntPtr __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            global::System.IntPtr __arg2 = prm_2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_2;
            // angle is passed as a raw double with no unit conversion in managed code. prm_0 and
            // prm_2 become pointers, or IntPtr.Zero when null.
            NStruct.MbSimpleCreatorRotate((NPtr), __arg0, angle, __arg2);
            global::System.GC.KeepAlive(prm_2);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Returns the MbePrompt enum value from native unchanged.
        /// </summary>
        public MbePrompt GetPropertyName()
        {
            var __ret = NStruct.MbSimpleCreatorGetPropertyName((NPtr));
            return __ret;
        }

        /// <summary>
        /// Void call that passes the caller's MbProperties object by pointer, with null becoming
        /// IntPtr.Zero. Nothing is returned to managed code.
        /// </summary>
        public void GetProperties(MbProperties prm_0)
        {
            global::System.IntPtr __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            NStruct.MbSimpleCreatorGetProperties((NPtr), __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Mirror of GetProperties: the same MbProperties type is passed by pointer to the set
        /// export.
        /// </summary>
        public void SetProperties(MbProperties prm_0)
        {
            global::System.IntPtr __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            NStruct.MbSimpleCreatorSetProperties((NPtr), __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Passes the caller's RparrayMbSpaceItem container by pointer. The method itself returns
        /// nothing.
        /// </summary>
        public void GetBasisItems(RparrayMbSpaceItem prm_0)
        {
            global::System.IntPtr __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            NStruct.MbSimpleCreatorGetBasisItems((NPtr), __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Paired with SetBasisPoints. Both take an MbControlData3D object by pointer.
        /// </summary>
        public void GetBasisPoints(MbControlData3D prm_0)
        {
            global::System.IntPtr __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            NStruct.MbSimpleCreatorGetBasisPoints((NPtr), __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Sends the caller's MbControlData3D to native by pointer. A null argument arrives there
        /// as IntPtr.Zero.
        /// </summary>
        public void SetBasisPoints(MbControlData3D prm_0)
        {
            global::System.IntPtr __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            NStruct.MbSimpleCreatorSetBasisPoints((NPtr), __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary> Test data equality method.
        ///Метод проверки равенства исходных данных.</summary>
        public bool IsSame(MbCreator prm_0, double accuracy)
        {
            // accuracy is passed as a raw double. The bool result is marshaled as one byte, as
            // declared on the IsSame export.
            global::System.IntPtr __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            var __ret = NStruct.MbSimpleCreatorIsSame((NPtr), __arg0, accuracy);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Same as IsSame but without an accuracy argument. The result is again a one-byte bool.
        /// </summary>
        public bool IsSimilar(MbCreator prm_0)
        {
            global::System.IntPtr __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            var __ret = NStruct.MbSimpleCreatorIsSimilar((NPtr), __arg0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Passes another creator by pointer and returns the native bool result as is.
        /// </summary>
        public bool SetEqual(MbCreator prm_0)
        {
            global::System.IntPtr __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            var __ret = NStruct.MbSimpleCreatorSetEqual((NPtr), __arg0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary> Output a scavenger to the reverse creator.
        ///Метод выдачи разборщика обратному конструктору.</summary>
        public bool CreateShell(ref MbFaceShell shell, MbeCopyMode sameShell, RparrayMbSpaceItem items)
        {
            // __ptr0 is a local on the stack, so its address is taken without fixed. It starts at
            // IntPtr.Zero, and native code can write a shell pointer into it.
            var __ptr0 = global::System.IntPtr.Zero;
            global::System.IntPtr __arg2 = items is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)items;
            // sameShell is passed as its enum value and items by pointer. items is kept alive
            // until the call has returned.
            var __ret = NStruct.MbSimpleCreatorCreateShell((NPtr), &__ptr0, sameShell, __arg2);
            global::System.GC.KeepAlive(items);
            // shell is replaced only when the call returns true. On false, the caller's ref
            // variable keeps its earlier value, and __ptr0 is dropped even if native code wrote to
            // it.
            if (__ret)
            {
                // The new wrapper gets a null link and owner true, unlike GetShell, which passes
                // this as link.
                shell = MbFaceShell.CreateByNative(__ptr0, null, true);
            }
            return __ret;
        }

        /// <summary> Get shell.
        ///Дай оболочку.</summary>
        public MbFaceShell GetShell()
        {
            // Builds a new wrapper on every call, with this as link and owner true.
            return Net.MbFaceShell.CreateByNative(NStruct.MbSimpleCreatorGetShell((NPtr)), this, true);
        }

        /// <summary> Set shell.
        ///Задай оболочку.</summary>
        public void SetShell(MbFaceShell prm_0)
        {
            // Passes the new shell by pointer. Unlike the constructors, this method does not call
            // AddLink for prm_0.
            global::System.IntPtr __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            NStruct.MbSimpleCreatorSetShell((NPtr), __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary> Get operation type.
        ///Дай тип использования исходных данных.</summary>
        public OperationType GetOperationType()
        {
            // The OperationType value comes straight from native with no mapping.
            var __ret = NStruct.MbSimpleCreatorGetOperationType((NPtr));
            return __ret;
        }

        /// <summary> Set operation type.
        ///Задай тип использования исходных данных.</summary>
        public void SetOperationType(OperationType t)
        {
            // Sends t unchanged. It is the counterpart of GetOperationType and of the
            // OperationType constructor argument.
            NStruct.MbSimpleCreatorSetOperationType((NPtr), t);
        }

        /// <summary> Whether this shell is unprocessed, i.e. the result of the first stage of the shape creation operation.
        ///Является ли данная оболочка необработанной, то есть результатом первого этапа операции создания оболочки (не содержит стенок и торцов).</summary>
        /// <returns>
        ///Yes - unprocessed, the result of the first stage of the shape creation.
        ///No - full shell.
        ///Да - необработанная, то есть результат первого этапа операции создания оболочки.
        ///Нет - не является необработанной, то есть, является полноценной (содержит стенки и торцы).</returns>
        public static bool IsThisShell(MbSolid prm_0)
        {
            // Static method, so no NPtr is involved. Only the solid's pointer is sent, with null
            // becoming IntPtr.Zero.
            var __ret = NStruct.MbSimpleCreatorIsThisShell(prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary> The number of references to the object.
        ///Количество ссылок на объект.</summary>
        public long RefCount => GetMbRefItem().GetUseCount();
        /// <summary> Increment the counter of external references to the object.
        ///Увеличить счетчик внешних ссылок на объект.</summary>
        public void RefInc()
        {
            // Creates a fresh MbRefItem view and increments the count through it. The view itself
            // is built with owner false.
            GetMbRefItem().AddRef();
        }

        /// <summary> Decrement the counter of external references to the object.
        ///Уменьшить счетчик внешних ссылок на объект.</summary>
        public void RefDec()
        {
            // Decrements the count through a fresh MbRefItem view, the same way RefInc increments
            // it.
            GetMbRefItem().DecRef();
        }

        /// <summary>
        /// Holds every native entry point this class uses. Each one targets the "capi" library with
        /// the Cdecl calling convention and takes the native object pointer first, except
        /// IsThisShell.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the security stack walk on each call where the
            /// runtime performs one.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_creator__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSimpleCreatorDestroy(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_simple_creator__get_mb_creator")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSimpleCreatorGetMbCreator(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_simple_creator__get_mb_ref_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSimpleCreatorGetMbRefItem(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_simple_creator__get_c_3d_memory_leaks_verifiable")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSimpleCreatorGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_simple_creator__get_tape_base")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSimpleCreatorGetTapeBase(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_creator__get_outer")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSimpleCreatorGetOuter(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_creator__get_buildsag")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbSimpleCreatorGetBuildsag(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_creator__set_buildsag")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSimpleCreatorSetBuildsag(global::System.IntPtr self, double prm);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_creator__create_prms_mb_face_shell_mb_sname_maker_bool")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSimpleCreatorCreatePrmsMbFaceShellMbSnameMakerBool(global::System.IntPtr shell, global::System.IntPtr n, bool same);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_creator__create_prms_mb_face_shell_mb_sname_maker_operation_type")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSimpleCreatorCreatePrmsMbFaceShellMbSnameMakerOperationType(global::System.IntPtr shell, global::System.IntPtr n, OperationType op);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_creator_is_a")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern MbeCreatorType MbSimpleCreatorIsA(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_creator_duplicate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSimpleCreatorDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_creator_transform")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSimpleCreatorTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_creator_move")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSimpleCreatorMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_creator_rotate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSimpleCreatorRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_creator_get_property_name")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern MbePrompt MbSimpleCreatorGetPropertyName(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_creator_get_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSimpleCreatorGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_creator_set_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSimpleCreatorSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_creator_get_basis_items")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSimpleCreatorGetBasisItems(global::System.IntPtr self, global::System.IntPtr prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_creator_get_basis_points")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSimpleCreatorGetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_creator_set_basis_points")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSimpleCreatorSetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// The I1 attribute reads the bool return as a single byte instead of the default
            /// four-byte Win32 BOOL.
            /// </summary>
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_creator_is_same")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MbSimpleCreatorIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);

            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_creator_is_similar")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MbSimpleCreatorIsSimilar(global::System.IntPtr self, global::System.IntPtr prm_0);

            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_creator_set_equal")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MbSimpleCreatorSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// shell is an out-pointer to an IntPtr, which CreateShell supplies as the address of
            /// its local __ptr0.
            /// </summary>
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_creator_create_shell")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MbSimpleCreatorCreateShell(global::System.IntPtr self, global::System.IntPtr* shell, MbeCopyMode sameShell, global::System.IntPtr items);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_creator_get_shell")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSimpleCreatorGetShell(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_creator_set_shell")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSimpleCreatorSetShell(global::System.IntPtr self, global::System.IntPtr prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_creator_get_operation_type")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern OperationType MbSimpleCreatorGetOperationType(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_creator_set_operation_type")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSimpleCreatorSetOperationType(global::System.IntPtr self, OperationType t);

            /// <summary>
            /// Takes only a solid pointer and no self pointer, which matches the static
            /// IsThisShell.
            /// </summary>
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_creator_is_this_shell")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MbSimpleCreatorIsThisShell(global::System.IntPtr prm_0);
        }
    }
}
