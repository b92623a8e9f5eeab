/*
 * Wraps native objects exported by the capi library in managed classes that can duplicate,
 * compare, transform and describe themselves and build a face shell, and adds a class that only
 * declares a stitching entry point. Each wrapper method turns reference arguments into native
 * pointers by casting them to NetBase, passing IntPtr.Zero for null. It then calls the matching
 * extern in the nested NStruct and, when the result is a native object, wraps it again through
 * CreateByNative. Every instance works through the NPtr handle it inherits from NetBase, and the
 * private constructors leave CreateByNative as the only way to build one.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class MbUserStampSolid : global::Net.NetBase, global::Net.IRefItem
    {
        /// <summary>
        /// Private, so outside code gets instances only through CreateByNative. The (object) box
        /// and the cast back to IntPtr leave the pointer value unchanged, and the pointer, link and
        /// owner flag go to NetBase as given.
        /// </summary>
        private MbUserStampSolid(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base((global::System.IntPtr)(object)native, _link, owner)
        {
        }

        /// <summary>
        /// The new modifier hides an inherited static member of the same name, so calls made
        /// through this type return a MbUserStampSolid rather than a base wrapper. It adds no
        /// checks, so a zero pointer is wrapped as readily as a valid one.
        /// </summary>
        public static new global::Net.MbUserStampSolid CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner) {
            return new global::Net.MbUserStampSolid(native, _link, owner);
        }

        /// <summary>
        /// Uses the pointer handed in as n rather than reading NPtr and forwards it to the native
        /// destroy entry point for this class; if n were a view pointer of another class, the wrong
        /// destroy routine would be called.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.MbUserStampSolid.NStruct.MbUserStampSolidDestroy((global::System.IntPtr)(n));
        }

        /// <summary>
        /// Reports true because RemoveNativePtr above supplies a destroy call of its own.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Asks the native side for the MbCreator base view of this object and wraps it with this
        /// as the link and owner false, the opposite of the flag Duplicate passes. Each call builds
        /// a fresh wrapper, so two calls return two managed objects over the same native view.
        /// </summary>
        public global::Net.MbCreator GetMbCreator() {
            return global::Net.MbCreator.CreateByNative((global::System.IntPtr)(global::Net.MbUserStampSolid.NStruct.MbUserStampSolidGetMbCreator((global::System.IntPtr)NPtr)), this, false);
        }

        /// <summary>
        /// Does the same work as GetMbCreator but for arg; reading arg.NPtr on a null arg throws
        /// NullReferenceException before any native call is made.
        /// </summary>
        public static explicit operator global::Net.MbCreator(global::Net.MbUserStampSolid arg)
        {
            return global::Net.MbCreator.CreateByNative((global::System.IntPtr)(global::Net.MbUserStampSolid.NStruct.MbUserStampSolidGetMbCreator(arg.NPtr)), arg, false);
        }

        /// <summary>
        /// Fetches the MbRefItem base view through its own entry point; RefCount, RefInc and RefDec
        /// each call this method, so each of them builds a new wrapper with owner false before
        /// touching the counter.
        /// </summary>
        public global::Net.MbRefItem GetMbRefItem() {
            return global::Net.MbRefItem.CreateByNative((global::System.IntPtr)(global::Net.MbUserStampSolid.NStruct.MbUserStampSolidGetMbRefItem((global::System.IntPtr)NPtr)), this, false);
        }

        /// <summary>
        /// Explicit form of GetMbRefItem with arg as the link; a null arg fails on arg.NPtr.
        /// </summary>
        public static explicit operator global::Net.MbRefItem(global::Net.MbUserStampSolid arg)
        {
            return global::Net.MbRefItem.CreateByNative((global::System.IntPtr)(global::Net.MbUserStampSolid.NStruct.MbUserStampSolidGetMbRefItem(arg.NPtr)), arg, false);
        }

        /// <summary>
        /// Same pattern for the C3DMemoryLeaksVerifiable view: native pointer from the dedicated
        /// entry point, this as link, owner false.
        /// </summary>
        public global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable() {
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative((global::System.IntPtr)(global::Net.MbUserStampSolid.NStruct.MbUserStampSolidGetC3DMemoryLeaksVerifiable((global::System.IntPtr)NPtr)), this, false);
        }

        /// <summary>
        /// Cast form of GetC3DMemoryLeaksVerifiable; it is explicit, so C# never applies it
        /// implicitly.
        /// </summary>
        public static explicit operator global::Net.C3DMemoryLeaksVerifiable(global::Net.MbUserStampSolid arg)
        {
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative((global::System.IntPtr)(global::Net.MbUserStampSolid.NStruct.MbUserStampSolidGetC3DMemoryLeaksVerifiable(arg.NPtr)), arg, false);
        }

        /// <summary>
        /// Wraps the TapeBase view returned by the native side, linked to this and created with
        /// owner false like the other base views.
        /// </summary>
        public global::Net.TapeBase GetTapeBase() {
            return global::Net.TapeBase.CreateByNative((global::System.IntPtr)(global::Net.MbUserStampSolid.NStruct.MbUserStampSolidGetTapeBase((global::System.IntPtr)NPtr)), this, false);
        }

        /// <summary>
        /// Cast form of GetTapeBase, linked to arg rather than to this.
        /// </summary>
        public static explicit operator global::Net.TapeBase(global::Net.MbUserStampSolid arg)
        {
            return global::Net.TapeBase.CreateByNative((global::System.IntPtr)(global::Net.MbUserStampSolid.NStruct.MbUserStampSolidGetTapeBase(arg.NPtr)), arg, false);
        }

        /// <summary>
        /// Returns type of actual class (not the immediate parent C3D-class): mb_user_stamp_solid_is_a
        /// </summary>
        public global::Net.MbeCreatorType IsA() {
            // The enum comes back by value through its underlying integer, so no wrapper is
            // created and nothing needs KeepAlive.
            return global::Net.MbUserStampSolid.NStruct.MbUserStampSolidIsA((global::System.IntPtr)NPtr);
        }

        /// <summary>
        /// Create a copy of the object: mb_user_stamp_solid_duplicate
        /// </summary>
        public global::Net.MbCreator Duplicate(global::Net.MbRegDuplicate prm_0) {
            // Holds the native pointer of the optional MbRegDuplicate argument.
            global::System.IntPtr native_prm_0;
            var __ref_prm_0 = prm_0;
            // A null registry becomes IntPtr.Zero, so Duplicate(null) still reaches the native
            // call with a zero second argument.
            native_prm_0 = __ref_prm_0 != null ? (global::System.IntPtr)(global::Net.NetBase)__ref_prm_0 : global::System.IntPtr.Zero;
            // The copy is wrapped with owner true and this as link, unlike the base-view accessors
            // that pass false; if the native call returned zero, the wrapper would still be
            // created around a zero pointer.
            var __ret = global::Net.MbCreator.CreateByNative((global::System.IntPtr)(global::Net.MbUserStampSolid.NStruct.MbUserStampSolidDuplicate((global::System.IntPtr)NPtr, (global::System.IntPtr)native_prm_0)), this, true);
            // Keeps prm_0 reachable until the native call has finished, so the collector cannot
            // reclaim the wrapper whose pointer was just passed.
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Objects comparison: mb_user_stamp_solid_is_same
        /// </summary>
        public bool IsSame(global::Net.MbCreator other, double accuracy) {
            // A null other becomes IntPtr.Zero instead of throwing, and the comparison result is
            // whatever the native side returns for that case.
            var native_other = other == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)other;
            // accuracy goes to the native side unchanged as a double; the result arrives as a
            // one-byte bool because of the I1 marshaling on the extern.
            var __ret = global::Net.MbUserStampSolid.NStruct.MbUserStampSolidIsSame((global::System.IntPtr)NPtr, (global::System.IntPtr)native_other, accuracy);
            global::System.GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Test on similarity to an item: mb_user_stamp_solid_is_similar
        /// </summary>
        public bool IsSimilar(global::Net.MbCreator item) {
            // Null item is passed as a zero pointer, the same convention IsSame uses.
            var native_item = item == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)item;
            // Unlike IsSame, this comparison takes no tolerance argument.
            var __ret = global::Net.MbUserStampSolid.NStruct.MbUserStampSolidIsSimilar((global::System.IntPtr)NPtr, (global::System.IntPtr)native_item);
            global::System.GC.KeepAlive(item);
            return __ret;
        }

        /// <summary>
        /// Make this object a copy of the second. It is used in undo / redo of all operations. If the first object's class is not equal to second object's one, the operator =
        ///will not work correctly (This, for example: reducing the size of allocated memory is not provided, the old memory is simply used for new size). : mb_user_stamp_solid_set_equal
        /// </summary>
        public bool SetEqual(global::Net.MbCreator prm_0) {
            // The argument only supplies the source pointer; the state that changes is on the
            // native object behind NPtr.
            var native_prm_0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            // The bool result comes straight from the native call, so callers must check it to
            // know whether the copy took place.
            var __ret = global::Net.MbUserStampSolid.NStruct.MbUserStampSolidSetEqual((global::System.IntPtr)NPtr, (global::System.IntPtr)native_prm_0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Transformation: mb_user_stamp_solid_transform
        /// </summary>
        public void Transform(global::Net.MbMatrix3D prm_0, global::Net.MbRegTransform prm_1) {
            // Casting prm_0 to object makes this a plain reference test, so any == operator that
            // MbMatrix3D might overload is not called.
            var native_prm_0 = (object)prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            global::System.IntPtr native_prm_1;
            var __ref_prm_1 = prm_1;
            // A null MbRegTransform is sent as IntPtr.Zero, so the registry argument is optional
            // on the managed side.
            native_prm_1 = __ref_prm_1 != null ? (global::System.IntPtr)(global::Net.NetBase)__ref_prm_1 : global::System.IntPtr.Zero;
            // Both pointers go to the native transform in the order matrix, then registry; nothing
            // is returned, so failures are not reported here.
            global::Net.MbUserStampSolid.NStruct.MbUserStampSolidTransform((global::System.IntPtr)NPtr, (global::System.IntPtr)native_prm_0, (global::System.IntPtr)native_prm_1);
            // Both arguments are kept alive past the call; the order of the two KeepAlive calls
            // has no effect.
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Translation: mb_user_stamp_solid_move
        /// </summary>
        public void Move(global::Net.MbVector3D prm_0, global::Net.MbRegTransform prm_1) {
            // The (object) cast again checks the MbVector3D reference directly instead of going
            // through any overloaded equality.
            var native_prm_0 = (object)prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            global::System.IntPtr native_prm_1;
            var __ref_prm_1 = prm_1;
            native_prm_1 = __ref_prm_1 != null ? (global::System.IntPtr)(global::Net.NetBase)__ref_prm_1 : global::System.IntPtr.Zero;
            // Translation is forwarded with the same matrix-free layout as Transform: object,
            // vector pointer, registry pointer.
            global::Net.MbUserStampSolid.NStruct.MbUserStampSolidMove((global::System.IntPtr)NPtr, (global::System.IntPtr)native_prm_0, (global::System.IntPtr)native_prm_1);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Rotate: mb_user_stamp_solid_rotate
        /// </summary>
        public void Rotate(global::Net.MbAxis3D prm_0, double angle, global::Net.MbRegTransform prm_2) {
            // Here the axis is compared with == without an (object) cast, so an overloaded
            // operator on MbAxis3D would take part in the null test.
            var native_prm_0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            global::System.IntPtr native_prm_2;
            var __ref_prm_2 = prm_2;
            native_prm_2 = __ref_prm_2 != null ? (global::System.IntPtr)(global::Net.NetBase)__ref_prm_2 : global::System.IntPtr.Zero;
            // angle is inserted between the axis and registry pointers exactly as the extern
            // declares; it passes through unchanged, and its unit is set by the native side.
            global::Net.MbUserStampSolid.NStruct.MbUserStampSolidRotate((global::System.IntPtr)NPtr, (global::System.IntPtr)native_prm_0, angle, (global::System.IntPtr)native_prm_2);
            global::System.GC.KeepAlive(prm_2);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Return properties referred to object: mb_user_stamp_solid_get_properties
        /// </summary>
        public void GetProperties(global::Net.MbProperties properties) {
            // Returns void, so whatever the native side reports reaches the caller only through
            // the MbProperties object passed in; with null, a zero pointer is sent.
            var native_properties = properties == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)properties;
            global::Net.MbUserStampSolid.NStruct.MbUserStampSolidGetProperties((global::System.IntPtr)NPtr, (global::System.IntPtr)native_properties);
            global::System.GC.KeepAlive(properties);
        }

        /// <summary>
        /// Set properties to object: mb_user_stamp_solid_set_properties
        /// </summary>
        public void SetProperties(global::Net.MbProperties properties) {
            // The properties are read by the native side from the container passed in; the managed
            // wrapper keeps no copy.
            var native_properties = properties == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)properties;
            global::Net.MbUserStampSolid.NStruct.MbUserStampSolidSetProperties((global::System.IntPtr)NPtr, (global::System.IntPtr)native_properties);
            global::System.GC.KeepAlive(properties);
        }

        /// <summary>
        /// Get name of properties: mb_user_stamp_solid_get_property_name
        /// </summary>
        public global::Net.MbePrompt GetPropertyName() {
            // Returns the enum value the native side gives, without any wrapping.
            return global::Net.MbUserStampSolid.NStruct.MbUserStampSolidGetPropertyName((global::System.IntPtr)NPtr);
        }

        /// <summary>
        /// Create shell: mb_user_stamp_solid_create_shell
        /// </summary>
        public bool CreateShell(ref global::Net.MbFaceShell shell, global::Net.MbeCopyMode sameShell, global::Net.RparrayMbSpaceItem items) {
            // Starts at zero so that the local holds a defined value even if the native call
            // leaves it untouched.
            global::System.IntPtr native_shell = new global::System.IntPtr();
            // items may be null; the (object) cast checks the reference without any overloaded
            // operator.
            var native_items = (object)items == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)items;
            // The address of a stack local is stable, so passing &native_shell needs no fixed
            // statement; this is why the class is unsafe.
            var __ret = global::Net.MbUserStampSolid.NStruct.MbUserStampSolidCreateShell((global::System.IntPtr)NPtr, &native_shell, sameShell, (global::System.IntPtr)native_items);
            global::System.GC.KeepAlive(items);
            // The new pointer is wrapped only when the native call reports success; on false,
            // shell keeps whatever the caller passed in, for example null stays null.
            if (__ret) {
                // The shell wrapper gets a null link and owner true, so it is not tied to the
                // lifetime of this wrapper, unlike the base views and Duplicate results.
                shell = global::Net.MbFaceShell.CreateByNative(native_shell, null, true);
            }

            // Returns the native success flag so the caller can tell whether shell was replaced.
            return __ret;
        }

        /// <summary>
        /// Get tool parameters: mb_user_stamp_solid_get_parameters
        /// </summary>
        public void GetParameters(global::Net.MbToolStampingValues @params) {
            // @params is filled on the native side; a null argument is sent as a zero pointer.
            var native_params = @params == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)@params;
            global::Net.MbUserStampSolid.NStruct.MbUserStampSolidGetParameters((global::System.IntPtr)NPtr, (global::System.IntPtr)native_params);
            global::System.GC.KeepAlive(@params);
        }

        /// <summary>
        /// Set tool parameters: mb_user_stamp_solid_set_parameters
        /// </summary>
        public void SetParameters(global::Net.MbToolStampingValues @params) {
            // Reads the tool parameters from @params; the call returns nothing, so it cannot
            // report whether they were accepted.
            var native_params = @params == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)@params;
            global::Net.MbUserStampSolid.NStruct.MbUserStampSolidSetParameters((global::System.IntPtr)NPtr, (global::System.IntPtr)native_params);
            global::System.GC.KeepAlive(@params);
        }

        /// <summary>
        /// Количество ссылок на объект
        /// </summary>
        public long RefCount => this.GetMbRefItem().GetUseCount();
        /// <summary>
        /// Увеличить счётчик ссылок
        /// </summary>
        public void RefInc() => this.GetMbRefItem().AddRef();
        /// <summary>
        /// Уменьшить счётчик ссылок
        /// </summary>
        public void RefDec() => this.GetMbRefItem().DecRef();

        /// <summary>
        /// The struct has no instance fields and only groups the P/Invoke declarations, so its
        /// layout and CharSet have no effect on any call. Every entry point binds to the capi
        /// library with the Cdecl convention and is marked SuppressUnmanagedCodeSecurity, which
        /// skips the unmanaged-code permission check where code access security applies; bool
        /// results are marshaled as one byte.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        private struct NStruct
        {
            /// <summary>
            /// Permanently delete (deallocate memory) the previously created object: mb_user_stamp_solid__destroy
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_user_stamp_solid__destroy", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbUserStampSolidDestroy(global::System.IntPtr self);

            /// <summary>
            /// Returns base class object: __mb_user_stamp_solid__get_mb_creator
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_user_stamp_solid__get_mb_creator", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbUserStampSolidGetMbCreator(global::System.IntPtr self);

            /// <summary>
            /// Returns base class object: __mb_user_stamp_solid__get_mb_ref_item
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_user_stamp_solid__get_mb_ref_item", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbUserStampSolidGetMbRefItem(global::System.IntPtr self);

            /// <summary>
            /// Returns base class object: __mb_user_stamp_solid__get_c_3d_memory_leaks_verifiable
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_user_stamp_solid__get_c_3d_memory_leaks_verifiable", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbUserStampSolidGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            /// <summary>
            /// Returns base class object: __mb_user_stamp_solid__get_tape_base
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_user_stamp_solid__get_tape_base", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbUserStampSolidGetTapeBase(global::System.IntPtr self);

            /// <summary>
            /// Returns type of actual class (not the immediate parent C3D-class): mb_user_stamp_solid_is_a
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_user_stamp_solid_is_a", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbeCreatorType MbUserStampSolidIsA(global::System.IntPtr self);

            /// <summary>
            /// Create a copy of the object: mb_user_stamp_solid_duplicate
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_user_stamp_solid_duplicate", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbUserStampSolidDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Objects comparison: mb_user_stamp_solid_is_same
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_user_stamp_solid_is_same", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbUserStampSolidIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);

            /// <summary>
            /// Test on similarity to an item: mb_user_stamp_solid_is_similar
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_user_stamp_solid_is_similar", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbUserStampSolidIsSimilar(global::System.IntPtr self, global::System.IntPtr item);

            /// <summary>
            /// Make this object a copy of the second. It is used in undo / redo of all operations. If the first object's class is not equal to second object's one, the operator =
            ///will not work correctly (This, for example: reducing the size of allocated memory is not provided, the old memory is simply used for new size). : mb_user_stamp_solid_set_equal
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_user_stamp_solid_set_equal", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbUserStampSolidSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Transformation: mb_user_stamp_solid_transform
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_user_stamp_solid_transform", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbUserStampSolidTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            /// <summary>
            /// Translation: mb_user_stamp_solid_move
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_user_stamp_solid_move", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbUserStampSolidMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            /// <summary>
            /// Rotate: mb_user_stamp_solid_rotate
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_user_stamp_solid_rotate", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbUserStampSolidRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);

            /// <summary>
            /// Return properties referred to object: mb_user_stamp_solid_get_properties
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_user_stamp_solid_get_properties", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbUserStampSolidGetProperties(global::System.IntPtr self, global::System.IntPtr properties);

            /// <summary>
            /// Set properties to object: mb_user_stamp_solid_set_properties
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_user_stamp_solid_set_properties", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbUserStampSolidSetProperties(global::System.IntPtr self, global::System.IntPtr properties);

            /// <summary>
            /// Get name of properties: mb_user_stamp_solid_get_property_name
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_user_stamp_solid_get_property_name", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbePrompt MbUserStampSolidGetPropertyName(global::System.IntPtr self);

            /// <summary>
            /// Create shell: mb_user_stamp_solid_create_shell
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_user_stamp_solid_create_shell", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static unsafe extern bool MbUserStampSolidCreateShell(global::System.IntPtr self, global::System.IntPtr* shell, global::Net.MbeCopyMode sameShell, global::System.IntPtr items);

            /// <summary>
            /// Get tool parameters: mb_user_stamp_solid_get_parameters
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_user_stamp_solid_get_parameters", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbUserStampSolidGetParameters(global::System.IntPtr self, global::System.IntPtr @params);

            /// <summary>
            /// Set tool parameters: mb_user_stamp_solid_set_parameters
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_user_stamp_solid_set_parameters", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbUserStampSolidSetParameters(global::System.IntPtr self, global::System.IntPtr @params);
        }
    }
}
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class cr_stitch_solid_c
    {
        /// <summary>
        /// Public and empty: the class holds no native handle and does not derive from NetBase, so
        /// an instance only gives access to what is declared on it.
        /// </summary>
        public cr_stitch_solid_c()
        {
        }

        /// <summary>
        /// Field-less container for a single native declaration; as in the other wrappers, its
        /// layout attribute has no effect.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        private struct NStruct
        {
            /// <summary>
            /// Takes the initial shells and parameters as raw pointers plus a pointer to an
            /// MbeStitchResType, so a caller must pass the address of a local or pinned variable
            /// for the result code; the returned IntPtr is a bare native pointer that still has to
            /// be wrapped.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="cr_stitch_solid_create_stitch_shell")]
            internal static unsafe extern global::System.IntPtr CrStitchSolidCreateStitchShell(global::System.IntPtr initialShells, global::System.IntPtr @params, global::Net.MbeStitchResType* res);
        }
    }
}
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class MbStitchedSolid : global::Net.NetBase, global::Net.IRefItem
    {
        /// <summary>
        /// Private constructor; instances come only from CreateByNative, which passes pointer, link
        /// and owner flag to NetBase unchanged after the no-op box and unbox.
        /// </summary>
        private MbStitchedSolid(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base((global::System.IntPtr)(object)native, _link, owner)
        {
        }

        /// <summary>
        /// Hides the inherited CreateByNative so that calls through this type return a
        /// MbStitchedSolid; no validation is done on the pointer.
        /// </summary>
        public static new global::Net.MbStitchedSolid CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner) {
            return new global::Net.MbStitchedSolid(native, _link, owner);
        }

        /// <summary>
        /// Sends the pointer it receives to the stitched-solid destroy entry point, not to the one
        /// for the stamp solid above.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.MbStitchedSolid.NStruct.MbStitchedSolidDestroy((global::System.IntPtr)(n));
        }

        /// <summary>
        /// True because RemoveNativePtr supplies this class's own destroy call.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Each call asks the native side for the MbCreator view and builds a new wrapper with this
        /// as link and owner false.
        /// </summary>
        public global::Net.MbCreator GetMbCreator() {
            return global::Net.MbCreator.CreateByNative((global::System.IntPtr)(global::Net.MbStitchedSolid.NStruct.MbStitchedSolidGetMbCreator((global::System.IntPtr)NPtr)), this, false);
        }

        /// <summary>
        /// Cast form of GetMbCreator; a null arg throws when arg.NPtr is read.
        /// </summary>
        public static explicit operator global::Net.MbCreator(global::Net.MbStitchedSolid arg)
        {
            return global::Net.MbCreator.CreateByNative((global::System.IntPtr)(global::Net.MbStitchedSolid.NStruct.MbStitchedSolidGetMbCreator(arg.NPtr)), arg, false);
        }

        /// <summary>
        /// Source of the MbRefItem view that RefCount, RefInc and RefDec use, creating a fresh
        /// wrapper on every call.
        /// </summary>
        public global::Net.MbRefItem GetMbRefItem() {
            return global::Net.MbRefItem.CreateByNative((global::System.IntPtr)(global::Net.MbStitchedSolid.NStruct.MbStitchedSolidGetMbRefItem((global::System.IntPtr)NPtr)), this, false);
        }

        /// <summary>
        /// Explicit conversion to the reference-counted view, linked to arg.
        /// </summary>
        public static explicit operator global::Net.MbRefItem(global::Net.MbStitchedSolid arg)
        {
            return global::Net.MbRefItem.CreateByNative((global::System.IntPtr)(global::Net.MbStitchedSolid.NStruct.MbStitchedSolidGetMbRefItem(arg.NPtr)), arg, false);
        }

        /// <summary>
        /// Wraps the C3DMemoryLeaksVerifiable view with owner false and this as link.
        /// </summary>
        public global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable() {
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative((global::System.IntPtr)(global::Net.MbStitchedSolid.NStruct.MbStitchedSolidGetC3DMemoryLeaksVerifiable((global::System.IntPtr)NPtr)), this, false);
        }

        /// <summary>
        /// Cast form of the memory-verification view accessor.
        /// </summary>
        public static explicit operator global::Net.C3DMemoryLeaksVerifiable(global::Net.MbStitchedSolid arg)
        {
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative((global::System.IntPtr)(global::Net.MbStitchedSolid.NStruct.MbStitchedSolidGetC3DMemoryLeaksVerifiable(arg.NPtr)), arg, false);
        }

        /// <summary>
        /// Wraps the TapeBase view returned by the stitched-solid entry point.
        /// </summary>
        public global::Net.TapeBase GetTapeBase() {
            return global::Net.TapeBase.CreateByNative((global::System.IntPtr)(global::Net.MbStitchedSolid.NStruct.MbStitchedSolidGetTapeBase((global::System.IntPtr)NPtr)), this, false);
        }

        /// <summary>
        /// Cast form of GetTapeBase, with the same null behaviour as the other explicit operators.
        /// </summary>
        public static explicit operator global::Net.TapeBase(global::Net.MbStitchedSolid arg)
        {
            return global::Net.TapeBase.CreateByNative((global::System.IntPtr)(global::Net.MbStitchedSolid.NStruct.MbStitchedSolidGetTapeBase(arg.NPtr)), arg, false);
        }

        /// <summary>
        /// Returns type of actual class (not the immediate parent C3D-class): mb_stitched_solid_is_a
        /// </summary>
        public global::Net.MbeCreatorType IsA() {
            // Returns the type enum by value; no managed object is created.
            return global::Net.MbStitchedSolid.NStruct.MbStitchedSolidIsA((global::System.IntPtr)NPtr);
        }

        /// <summary>
        /// Create a copy of the object: mb_stitched_solid_duplicate
        /// </summary>
        public global::Net.MbCreator Duplicate(global::Net.MbRegDuplicate prm_0) {
            // Native pointer for the optional duplicate registry.
            global::System.IntPtr native_prm_0;
            var __ref_prm_0 = prm_0;
            // Null becomes IntPtr.Zero, so the registry may be left out.
            native_prm_0 = __ref_prm_0 != null ? (global::System.IntPtr)(global::Net.NetBase)__ref_prm_0 : global::System.IntPtr.Zero;
            // As in the stamp solid, the copy gets owner true and this as link, in contrast with
            // the owner false used for the base views.
            var __ret = global::Net.MbCreator.CreateByNative((global::System.IntPtr)(global::Net.MbStitchedSolid.NStruct.MbStitchedSolidDuplicate((global::System.IntPtr)NPtr, (global::System.IntPtr)native_prm_0)), this, true);
            // Keeps the registry wrapper alive until the native duplicate has returned.
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Objects comparison: mb_stitched_solid_is_same
        /// </summary>
        public bool IsSame(global::Net.MbCreator other, double accuracy) {
            // A null other is sent as a zero pointer; the one-byte bool result comes straight from
            // the native comparison using the given accuracy.
            var native_other = other == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)other;
            var __ret = global::Net.MbStitchedSolid.NStruct.MbStitchedSolidIsSame((global::System.IntPtr)NPtr, (global::System.IntPtr)native_other, accuracy);
            global::System.GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Make this object a copy of the second. It is used in undo / redo of all operations. If the first object's class is not equal to second object's one, the operator =
        ///will not work correctly (This, for example: reducing the size of allocated memory is not provided, the old memory is simply used for new size). : mb_stitched_solid_set_equal
        /// </summary>
        public bool SetEqual(global::Net.MbCreator prm_0) {
            // Copies the state of prm_0 into the native object behind NPtr; a null prm_0 is sent
            // as IntPtr.Zero.
            var native_prm_0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            // The returned bool is the only sign of whether the copy succeeded.
            var __ret = global::Net.MbStitchedSolid.NStruct.MbStitchedSolidSetEqual((global::System.IntPtr)NPtr, (global::System.IntPtr)native_prm_0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Transformation: mb_stitched_solid_transform
        /// </summary>
        public void Transform(global::Net.MbMatrix3D prm_0, global::Net.MbRegTransform prm_1) {
            // The (object) cast checks the MbMatrix3D reference directly, without any overloaded
            // equality.
            var native_prm_0 = (object)prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            global::System.IntPtr native_prm_1;
            var __ref_prm_1 = prm_1;
            // A null registry becomes IntPtr.Zero, so the registry is optional.
            native_prm_1 = __ref_prm_1 != null ? (global::System.IntPtr)(global::Net.NetBase)__ref_prm_1 : global::System.IntPtr.Zero;
            // Matrix and registry pointers go to the native transform; nothing is returned.
            global::Net.MbStitchedSolid.NStruct.MbStitchedSolidTransform((global::System.IntPtr)NPtr, (global::System.IntPtr)native_prm_0, (global::System.IntPtr)native_prm_1);
            global::System.GC.KeepAlive(prm_1);
            // Both arguments stay reachable until the native transform has returned.
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Translation: mb_stitched_solid_move
        /// </summary>
        public void Move(global::Net.MbVector3D prm_0, global::Net.MbRegTransform prm_1) {
            // Vector reference checked without any overloaded operator before conversion.
            var native_prm_0 = (object)prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            global::System.IntPtr native_prm_1;
            var __ref_prm_1 = prm_1;
            native_prm_1 = __ref_prm_1 != null ? (global::System.IntPtr)(global::Net.NetBase)__ref_prm_1 : global::System.IntPtr.Zero;
            // Forwards the translation vector and optional registry; the native object behind NPtr
            // is moved in place.
            global::Net.MbStitchedSolid.NStruct.MbStitchedSolidMove((global::System.IntPtr)NPtr, (global::System.IntPtr)native_prm_0, (global::System.IntPtr)native_prm_1);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Rotate: mb_stitched_solid_rotate
        /// </summary>
        public void Rotate(global::Net.MbAxis3D prm_0, double angle, global::Net.MbRegTransform prm_2) {
            // The axis is null-tested through ==, so an overloaded operator on MbAxis3D would take
            // part.
            var native_prm_0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            global::System.IntPtr native_prm_2;
            var __ref_prm_2 = prm_2;
            native_prm_2 = __ref_prm_2 != null ? (global::System.IntPtr)(global::Net.NetBase)__ref_prm_2 : global::System.IntPtr.Zero;
            // angle sits between the axis and registry pointers in the native signature and passes
            // through unchanged.
            global::Net.MbStitchedSolid.NStruct.MbStitchedSolidRotate((global::System.IntPtr)NPtr, (global::System.IntPtr)native_prm_0, angle, (global::System.IntPtr)native_prm_2);
            global::System.GC.KeepAlive(prm_2);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Return properties referred to object: mb_stitched_solid_get_properties
        /// </summary>
        public void GetProperties(global::Net.MbProperties prm_0) {
            // Output goes through the MbProperties object passed in, because the method returns
            // void.
            var native_prm_0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            global::Net.MbStitchedSolid.NStruct.MbStitchedSolidGetProperties((global::System.IntPtr)NPtr, (global::System.IntPtr)native_prm_0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Set properties to object: mb_stitched_solid_set_properties
        /// </summary>
        public void SetProperties(global::Net.MbProperties prm_0) {
            // Hands the native side the property container to read from.
            var native_prm_0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            global::Net.MbStitchedSolid.NStruct.MbStitchedSolidSetProperties((global::System.IntPtr)NPtr, (global::System.IntPtr)native_prm_0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Get name of properties: mb_stitched_solid_get_property_name
        /// </summary>
        public global::Net.MbePrompt GetPropertyName() {
            // Returns the property-name enum by value.
            return global::Net.MbStitchedSolid.NStruct.MbStitchedSolidGetPropertyName((global::System.IntPtr)NPtr);
        }

        /// <summary>
        /// Get base items for editing: mb_stitched_solid_get_basis_items
        /// </summary>
        public void GetBasisItems(global::Net.RparrayMbSpaceItem prm_0) {
            // Returns void, so the base items reach the caller only through the RparrayMbSpaceItem
            // passed in; null becomes a zero pointer.
            var native_prm_0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            global::Net.MbStitchedSolid.NStruct.MbStitchedSolidGetBasisItems((global::System.IntPtr)NPtr, (global::System.IntPtr)native_prm_0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Get array of base points: mb_stitched_solid_get_basis_points
        /// </summary>
        public void GetBasisPoints(global::Net.MbControlData3D prm_0) {
            // The control-point data ends up in the MbControlData3D passed in, and nothing is
            // returned.
            var native_prm_0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            global::Net.MbStitchedSolid.NStruct.MbStitchedSolidGetBasisPoints((global::System.IntPtr)NPtr, (global::System.IntPtr)native_prm_0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Get Array of base points: mb_stitched_solid_set_basis_points
        /// </summary>
        public void SetBasisPoints(global::Net.MbControlData3D prm_0) {
            // Despite its summary, this one calls the set entry point, sending prm_0 to
            // mb_stitched_solid_set_basis_points; pair it with GetBasisPoints to read points, edit
            // them and write them back.
            var native_prm_0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            global::Net.MbStitchedSolid.NStruct.MbStitchedSolidSetBasisPoints((global::System.IntPtr)NPtr, (global::System.IntPtr)native_prm_0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Get the number of curves of certain type in the path: mb_stitched_solid_get_creators_count
        /// </summary>
        public ulong GetCreatorsCount(global::Net.MbeCreatorType ct) {
            // Passes the creator type by value and returns the native count as an unsigned 64-bit
            // value, so it is never negative.
            return global::Net.MbStitchedSolid.NStruct.MbStitchedSolidGetCreatorsCount((global::System.IntPtr)NPtr, ct);
        }

        /// <summary>
        /// Set pointers to pathes of certain type: mb_stitched_solid_set_internal_creators
        /// </summary>
        public bool SetInternalCreators(global::Net.MbeCreatorType prm_0, global::Net.StdVectorSptrMbCreator prm_1) {
            // A null vector is sent as IntPtr.Zero rather than rejected on the managed side.
            var native_prm_1 = prm_1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_1;
            // The creator type goes first by value, then the vector pointer; the bool reports
            // whether the native side accepted the creators.
            var __ret = global::Net.MbStitchedSolid.NStruct.MbStitchedSolidSetInternalCreators((global::System.IntPtr)NPtr, prm_0, (global::System.IntPtr)native_prm_1);
            // Keeps the vector wrapper reachable until the native call has read it.
            global::System.GC.KeepAlive(prm_1);
            return __ret;
        }

        /// <summary>
        /// Create shell (returns actual size): mb_stitched_solid_create_shell
        /// </summary>
        public bool CreateShell(ref global::Net.MbFaceShell shell, global::Net.MbeCopyMode sameShell, global::Net.RparrayMbSpaceItem items) {
            // Zeroed local that the native side may fill with the new shell pointer.
            global::System.IntPtr native_shell = new global::System.IntPtr();
            // Optional items array, null-checked by reference.
            var native_items = (object)items == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)items;
            // &native_shell points at a stack local, which does not move, so no pinning is needed.
            var __ret = global::Net.MbStitchedSolid.NStruct.MbStitchedSolidCreateShell((global::System.IntPtr)NPtr, &native_shell, sameShell, (global::System.IntPtr)native_items);
            global::System.GC.KeepAlive(items);
            // Only a successful call replaces shell; on failure the caller's value is left as it
            // was.
            if (__ret) {
                // Wrapped with a null link and owner true, so the shell does not depend on this
                // wrapper.
                shell = global::Net.MbFaceShell.CreateByNative(native_shell, null, true);
            }

            // The native success flag tells the caller whether shell was assigned.
            return __ret;
        }

        /// <summary>
        /// Set version of attribute container (calls SetVersion for CreatorTag): mb_stitched_solid_set_your_version
        /// </summary>
        public void SetYourVersion(uint version, bool forAll) {
            // version is passed as a 32-bit unsigned value and forAll as a bool parameter without
            // an explicit MarshalAs; the call returns nothing.
            global::Net.MbStitchedSolid.NStruct.MbStitchedSolidSetYourVersion((global::System.IntPtr)NPtr, version, forAll);
        }

        /// <summary>
        /// Количество ссылок на объект
        /// </summary>
        public long RefCount => this.GetMbRefItem().GetUseCount();
        /// <summary>
        /// Увеличить счётчик ссылок
        /// </summary>
        public void RefInc() => this.GetMbRefItem().AddRef();
        /// <summary>
        /// Уменьшить счётчик ссылок
        /// </summary>
        public void RefDec() => this.GetMbRefItem().DecRef();

        /// <summary>
        /// Field-less holder of the stitched-solid imports; every entry point uses the capi library
        /// and the Cdecl convention, and bool results that carry an I1 attribute are marshaled as
        /// one byte.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        private struct NStruct
        {
            /// <summary>
            /// Permanently delete (deallocate memory) the previously created object: mb_stitched_solid__destroy
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_stitched_solid__destroy", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbStitchedSolidDestroy(global::System.IntPtr self);

            /// <summary>
            /// Returns base class object: __mb_stitched_solid__get_mb_creator
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_stitched_solid__get_mb_creator", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbStitchedSolidGetMbCreator(global::System.IntPtr self);

            /// <summary>
            /// Returns base class object: __mb_stitched_solid__get_mb_ref_item
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_stitched_solid__get_mb_ref_item", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbStitchedSolidGetMbRefItem(global::System.IntPtr self);

            /// <summary>
            /// Returns base class object: __mb_stitched_solid__get_c_3d_memory_leaks_verifiable
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_stitched_solid__get_c_3d_memory_leaks_verifiable", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbStitchedSolidGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            /// <summary>
            /// Returns base class object: __mb_stitched_solid__get_tape_base
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_stitched_solid__get_tape_base", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbStitchedSolidGetTapeBase(global::System.IntPtr self);

            /// <summary>
            /// Returns type of actual class (not the immediate parent C3D-class): mb_stitched_solid_is_a
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_stitched_solid_is_a", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbeCreatorType MbStitchedSolidIsA(global::System.IntPtr self);

            /// <summary>
            /// Create a copy of the object: mb_stitched_solid_duplicate
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_stitched_solid_duplicate", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbStitchedSolidDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Objects comparison: mb_stitched_solid_is_same
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_stitched_solid_is_same", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbStitchedSolidIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);

            /// <summary>
            /// Make this object a copy of the second. It is used in undo / redo of all operations. If the first object's class is not equal to second object's one, the operator =
            ///will not work correctly (This, for example: reducing the size of allocated memory is not provided, the old memory is simply used for new size). : mb_stitched_solid_set_equal
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_stitched_solid_set_equal", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbStitchedSolidSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Transformation: mb_stitched_solid_transform
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_stitched_solid_transform", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbStitchedSolidTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            /// <summary>
            /// Translation: mb_stitched_solid_move
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_stitched_solid_move", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbStitchedSolidMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            /// <summary>
            /// Rotate: mb_stitched_solid_rotate
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_stitched_solid_rotate", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbStitchedSolidRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);

            /// <summary>
            /// Return properties referred to object: mb_stitched_solid_get_properties
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_stitched_solid_get_properties", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbStitchedSolidGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Set properties to object: mb_stitched_solid_set_properties
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_stitched_solid_set_properties", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbStitchedSolidSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Get name of properties: mb_stitched_solid_get_property_name
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_stitched_solid_get_property_name", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbePrompt MbStitchedSolidGetPropertyName(global::System.IntPtr self);

            /// <summary>
            /// Get base items for editing: mb_stitched_solid_get_basis_items
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_stitched_solid_get_basis_items", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbStitchedSolidGetBasisItems(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Get array of base points: mb_stitched_solid_get_basis_points
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_stitched_solid_get_basis_points", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbStitchedSolidGetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Get Array of base points: mb_stitched_solid_set_basis_points
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_stitched_solid_set_basis_points", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbStitchedSolidSetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Get the number of curves of certain type in the path: mb_stitched_solid_get_creators_count
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_stitched_solid_get_creators_count", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbStitchedSolidGetCreatorsCount(global::System.IntPtr self, global::Net.MbeCreatorType ct);

            /// <summary>
            /// Set pointers to pathes of certain type: mb_stitched_solid_set_internal_creators
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_stitched_solid_set_internal_creators", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbStitchedSolidSetInternalCreators(global::System.IntPtr self, global::Net.MbeCreatorType prm_0, global::System.IntPtr prm_1);

            /// <summary>
            /// Create shell (returns actual size): mb_stitched_solid_create_shell
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_stitched_solid_create_shell", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static unsafe extern bool MbStitchedSolidCreateShell(global::System.IntPtr self, global::System.IntPtr* shell, global::Net.MbeCopyMode sameShell, global::System.IntPtr items);

            /// <summary>
            /// Set version of attribute container (calls SetVersion for CreatorTag): mb_stitched_solid_set_your_version
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_stitched_solid_set_your_version", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbStitchedSolidSetYourVersion(global::System.IntPtr self, uint version, bool forAll);
        }
    }
}
