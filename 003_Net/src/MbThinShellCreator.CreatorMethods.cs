/*
 * Wraps a native thin-shell creator in managed methods, each of which forwards to one cdecl export
 * of the capi library declared in the nested NStruct. Every method follows the same path: it turns
 * each managed argument into an IntPtr, using IntPtr.Zero for null, and calls the export with
 * this.NPtr as the receiver. It then calls GC.KeepAlive on the arguments so their wrappers stay
 * reachable until the native call has returned. Native objects that come back are raw pointers,
 * which are wrapped with CreateByNative, and the owner flag decides which wrapper releases them.
 * The reference-counting members work through a new MbRefItem view on each call.
 */
namespace Net
{
    using global::System;
    using global::System.IO;
    using global::System.Runtime.InteropServices;
    using global::System.Security;

    public unsafe partial class MbThinShellCreator
    {
        /// <summary>
        /// Get the type of the object.
        /// Невиртуальная функция определения типа объекта.
        /// </summary>
        public MbeCreatorType IsA()
        {
            // The answer comes from the native object behind NPtr, not from any managed field.
            return global::Net.MbThinShellCreator.NStruct.MbThinShellCreatorIsA(this.NPtr);
        }
        /// <summary>
        /// Create a thin-shell operation copy.
        /// Создать копию.
        /// </summary>
        public global::Net.MbCreator Duplicate(global::Net.MbRegDuplicate prm_0)
        {
            System.IntPtr nprm_0;
            global::Net.MbRegDuplicate mprm_0 = prm_0;
            // A null registration object is not rejected here; it is passed on as IntPtr.Zero.
            nprm_0 = (mprm_0 != null) ? mprm_0 : System.IntPtr.Zero;
            // The copy is wrapped with owner set to true, so the new wrapper is responsible for
            // the native copy, and this wrapper is its link.
            global::Net.MbCreator ret = global::Net.MbCreator.CreateByNative(global::Net.MbThinShellCreator.NStruct.MbThinShellCreatorDuplicate(this.NPtr, nprm_0), this, true);
            // Keeps prm_0 reachable until after the native call; without it the wrapper could be
            // collected as soon as its pointer had been read into nprm_0.
            global::System.GC.KeepAlive(prm_0);
            return ret;
        }
        /// <summary>
        /// Affine transformation of the thin-shell operation.
        /// Аффинное преобразование объекта.
        /// </summary>
        public void Transform(global::Net.MbMatrix3D prm_0, global::Net.MbRegTransform prm_1)
        {
            // The matrix null test uses is null, which ignores any overloaded == operator on the
            // wrapper type, while the registry test uses the != operator.
            System.IntPtr nprm_0 = (prm_0 is null) ? System.IntPtr.Zero : prm_0;
            System.IntPtr nprm_1;
            global::Net.MbRegTransform mprm_1 = prm_1;
            nprm_1 = (mprm_1 != null) ? mprm_1 : System.IntPtr.Zero;
            // Changes the native object in place; nothing is returned and no managed field
            // changes.
            global::Net.MbThinShellCreator.NStruct.MbThinShellCreatorTransform(this.NPtr, nprm_0, nprm_1);
            // Both arguments must stay reachable up to this point; the order of the two KeepAlive
            // calls does not matter.
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Translation.
        /// Параллельный перенос объекта.
        /// </summary>
        public void Move(global::Net.MbVector3D prm_0, global::Net.MbRegTransform prm_1)
        {
            System.IntPtr nprm_0 = (prm_0 is null) ? System.IntPtr.Zero : prm_0;
            System.IntPtr nprm_1;
            global::Net.MbRegTransform mprm_1 = prm_1;
            nprm_1 = (mprm_1 != null) ? mprm_1 : System.IntPtr.Zero;
            // Same marshalling as Transform, with a vector in place of the matrix; the registry
            // pointer may be IntPtr.Zero.
            global::Net.MbThinShellCreator.NStruct.MbThinShellCreatorMove(this.NPtr, nprm_0, nprm_1);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Rotation about a line in space.
        /// Поворот объекта вокруг оси в пространстве.
        /// </summary>
        public void Rotate(global::Net.MbAxis3D prm_0, double angle, global::Net.MbRegTransform prm_2)
        {
            System.IntPtr nprm_0 = (prm_0 == null) ? System.IntPtr.Zero : prm_0;
            System.IntPtr nprm_2;
            global::Net.MbRegTransform mprm_2 = prm_2;
            nprm_2 = (mprm_2 != null) ? mprm_2 : System.IntPtr.Zero;
            // angle is a double passed by value, so it needs no KeepAlive; only the axis and
            // registry wrappers do.
            global::Net.MbThinShellCreator.NStruct.MbThinShellCreatorRotate(this.NPtr, nprm_0, angle, nprm_2);
            global::System.GC.KeepAlive(prm_2);
            global::System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Get the parameters of the thin-shell operation.
        /// Получить параметры оболочки.
        /// </summary>
        public void GetProperties(global::Net.MbProperties prm_0)
        {
            System.IntPtr nprm_0 = (prm_0 == null) ? System.IntPtr.Zero : prm_0;
            // The native side fills the MbProperties object that the caller created and still
            // owns; a null argument reaches the export as a zero pointer.
            global::Net.MbThinShellCreator.NStruct.MbThinShellCreatorGetProperties(this.NPtr, nprm_0);
            global::System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Set the parameters of the thin-shell operation.
        /// Установить параметры оболочки.
        /// </summary>
        public void SetProperties(global::Net.MbProperties prm_0)
        {
            System.IntPtr nprm_0 = (prm_0 == null) ? System.IntPtr.Zero : prm_0;
            // Reads values from prm_0 into the native creator, so an object filled by
            // GetProperties, edited and passed back here makes a round trip.
            global::Net.MbThinShellCreator.NStruct.MbThinShellCreatorSetProperties(this.NPtr, nprm_0);
            global::System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Get the property name in string form for the history of modeling operations.
        /// Получить имя свойства для истории построения в строковом виде.
        /// </summary>
        public global::Net.MbePrompt GetPropertyName()
        {
            return global::Net.MbThinShellCreator.NStruct.MbThinShellCreatorGetPropertyName(this.NPtr);
        }
        /// <summary>
        /// Get the original items of the thin-shell operation.
        /// Получить исходные элементы оболочки.
        /// </summary>
        public void GetBasisItems(global::Net.RparrayMbSpaceItem prm_0)
        {
            System.IntPtr nprm_0 = (prm_0 == null) ? System.IntPtr.Zero : prm_0;
            // Fills the caller's array with the creator's source items; the array wrapper stays
            // with the caller.
            global::Net.MbThinShellCreator.NStruct.MbThinShellCreatorGetBasisItems(this.NPtr, nprm_0);
            global::System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Get the original control points of the thin-shell operation.
        /// Получить исходные опорные точки оболочки.
        /// </summary>
        public void GetBasisPoints(global::Net.MbControlData3D prm_0)
        {
            System.IntPtr nprm_0 = (prm_0 == null) ? System.IntPtr.Zero : prm_0;
            // Copies control points out into prm_0, which SetBasisPoints accepts back, so points
            // read here can be edited and returned.
            global::Net.MbThinShellCreator.NStruct.MbThinShellCreatorGetBasisPoints(this.NPtr, nprm_0);
            global::System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Set the original control points of the thin-shell operation.
        /// Установить исходные опорные точки оболочки.
        /// </summary>
        public void SetBasisPoints(global::Net.MbControlData3D prm_0)
        {
            System.IntPtr nprm_0 = (prm_0 == null) ? System.IntPtr.Zero : prm_0;
            // Writes the points held by prm_0 into the native creator.
            global::Net.MbThinShellCreator.NStruct.MbThinShellCreatorSetBasisPoints(this.NPtr, nprm_0);
            global::System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Check two thin-shell operations for equality.
        /// Определить равенство исходных данных с учетом истинности построенной геометрии.
        /// </summary>
        public bool IsSame(global::Net.MbCreator prm_0, double accuracy)
        {
            System.IntPtr nprm_0 = (prm_0 == null) ? System.IntPtr.Zero : prm_0;
            // accuracy is the tolerance handed to the native comparison; a null prm_0 is sent as
            // IntPtr.Zero and does not short-circuit to false here.
            bool ret = global::Net.MbThinShellCreator.NStruct.MbThinShellCreatorIsSame(this.NPtr, nprm_0, accuracy);
            global::System.GC.KeepAlive(prm_0);
            return ret;
        }
        /// <summary>
        /// Check two thin-shell operations for similarity.
        /// Определить подобие исходных данных (исходных типов объектов и конструктивных функций).
        /// </summary>
        public bool IsSimilar(global::Net.MbCreator prm_0)
        {
            System.IntPtr nprm_0 = (prm_0 == null) ? System.IntPtr.Zero : prm_0;
            // Takes no tolerance, so unlike IsSame the caller cannot loosen or tighten this
            // comparison.
            bool ret = global::Net.MbThinShellCreator.NStruct.MbThinShellCreatorIsSimilar(this.NPtr, nprm_0);
            global::System.GC.KeepAlive(prm_0);
            return ret;
        }
        /// <summary>
        /// Copy the thin-shell operation.
        /// Равнить данные.
        /// </summary>
        public bool SetEqual(global::Net.MbCreator prm_0)
        {
            System.IntPtr nprm_0 = (prm_0 == null) ? System.IntPtr.Zero : prm_0;
            // The result comes back as a one-byte native bool; this object is the one changed in
            // place.
            bool ret = global::Net.MbThinShellCreator.NStruct.MbThinShellCreatorSetEqual(this.NPtr, nprm_0);
            global::System.GC.KeepAlive(prm_0);
            return ret;
        }
        /// <summary>
        /// Get a copy of the solid obtained using the thin-shell operation.
        /// Получить копию солида, созданного оболочкой.
        /// </summary>
        public bool CreateShell(ref global::Net.MbFaceShell shell, global::Net.MbeCopyMode sameShell, global::Net.RparrayMbSpaceItem items)
        {
            // The native call writes the new shell pointer into this local through its address;
            // the local starts at IntPtr.Zero.
            System.IntPtr nshell = System.IntPtr.Zero;
            System.IntPtr nprm_2;
            global::Net.RparrayMbSpaceItem mprm_2 = items;
            nprm_2 = (mprm_2 != null) ? mprm_2 : System.IntPtr.Zero;
            // sameShell is passed through as an enum value; items is an optional array and may be
            // IntPtr.Zero.
            bool ret = global::Net.MbThinShellCreator.NStruct.MbThinShellCreatorCreateShell(this.NPtr, &nshell, sameShell, nprm_2);
            global::System.GC.KeepAlive(items);
            // The ref argument is replaced only on success, with a wrapper that has no link and
            // owns the native shell. On failure the caller's shell keeps what it held. The
            // incoming value is never passed to native code.
            if (ret)
                shell = global::Net.MbFaceShell.CreateByNative(nshell, null, true);
            return ret;
        }
        /// <summary>
        /// Get the parameters of the thin-shell operation.
        /// Получить параметры оболочки.
        /// </summary>
        public void GetParameters(global::Net.SweptValues @params)
        {
            System.IntPtr nparams = (@params == null) ? System.IntPtr.Zero : @params;
            // Copies the sweep values out into @params, which the caller owns; SetParameters is
            // the matching write.
            global::Net.MbThinShellCreator.NStruct.MbThinShellCreatorGetParameters(this.NPtr, nparams);
            global::System.GC.KeepAlive(@params);
        }
        /// <summary>
        /// Set the parameters of the thin-shell operation.
        /// Установить параметры оболочки.
        /// </summary>
        public void SetParameters(global::Net.SweptValues @params)
        {
            System.IntPtr nparams = (@params == null) ? System.IntPtr.Zero : @params;
            // Replaces the creator's sweep values with those held by @params.
            global::Net.MbThinShellCreator.NStruct.MbThinShellCreatorSetParameters(this.NPtr, nparams);
            global::System.GC.KeepAlive(@params);
        }

        #region IRefItem implementation
        /// <summary>
        /// Each access builds a new MbRefItem view of the same native object with owner false, so
        /// the count, increment and decrement all act on the native reference counter and no view
        /// releases the object.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();
        public void RefInc() => GetMbRefItem().AddRef();
        public void RefDec() => GetMbRefItem().DecRef();
        #endregion
        private unsafe partial struct NStruct
        {
            /// <summary>
            /// Every export below takes the native creator as self and uses cdecl.
            /// SuppressUnmanagedCodeSecurity skips the per-call permission stack walk on runtimes
            /// that perform one.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_thin_shell_creator_is_a")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbeCreatorType MbThinShellCreatorIsA(global::System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_thin_shell_creator_duplicate")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbThinShellCreatorDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_thin_shell_creator_transform")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbThinShellCreatorTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_thin_shell_creator_move")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbThinShellCreatorMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_thin_shell_creator_rotate")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbThinShellCreatorRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_thin_shell_creator_get_properties")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbThinShellCreatorGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_thin_shell_creator_set_properties")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbThinShellCreatorSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_thin_shell_creator_get_property_name")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbePrompt MbThinShellCreatorGetPropertyName(global::System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_thin_shell_creator_get_basis_items")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbThinShellCreatorGetBasisItems(global::System.IntPtr self, global::System.IntPtr prm_0);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_thin_shell_creator_get_basis_points")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbThinShellCreatorGetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_thin_shell_creator_set_basis_points")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbThinShellCreatorSetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);
            /// <summary>
            /// Native bool results are marshalled as a single byte through UnmanagedType.I1, as for
            /// each bool-returning export here.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_thin_shell_creator_is_same")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbThinShellCreatorIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_thin_shell_creator_is_similar")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbThinShellCreatorIsSimilar(global::System.IntPtr self, global::System.IntPtr prm_0);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_thin_shell_creator_set_equal")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbThinShellCreatorSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);
            /// <summary>
            /// shell is an IntPtr* out slot that the native side writes; CreateShell passes the
            /// address of a stack local, which the collector never moves.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_thin_shell_creator_create_shell")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern unsafe bool MbThinShellCreatorCreateShell(global::System.IntPtr self, global::System.IntPtr* shell, global::Net.MbeCopyMode sameShell, global::System.IntPtr items);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_thin_shell_creator_get_parameters")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbThinShellCreatorGetParameters(global::System.IntPtr self, global::System.IntPtr @params);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_thin_shell_creator_set_parameters")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbThinShellCreatorSetParameters(global::System.IntPtr self, global::System.IntPtr @params);
        }
    }
}
