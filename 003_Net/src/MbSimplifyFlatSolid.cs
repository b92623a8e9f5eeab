/*
 * Wraps a native flat-solid simplification creator from the "capi" library in a managed object,
 * and every call forwards a native pointer through the P/Invoke entry points gathered in the
 * nested NStruct. A new native object is built from pattern values and a name maker, and the
 * wrapper then holds links to both inputs. The native object is released through its own destroy
 * entry point in RemoveNativePtr. Get methods and matching explicit casts expose the same native
 * object as its creator, reference-count, leak-check and history views, each time as a new wrapper
 * linked back to this one. Geometry edits, comparisons, property exchange and shell construction
 * take other wrappers' pointers, send a zero pointer for null, and keep those wrappers alive until
 * the native call returns.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Implements IRefItem by routing RefCount, RefInc and RefDec through the MbRefItem view of the
    /// same native object.
    /// </summary>
    public unsafe class MbSimplifyFlatSolid : NetBase, IRefItem
    {
        /// <summary>
        /// Wraps an existing native pointer without creating anything; it is private, so outside
        /// code reaches it through CreateByNative.
        /// </summary>
        private MbSimplifyFlatSolid(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Hides the base factory with one that returns this concrete type, so a caller holding a
        /// raw pointer gets the members declared here; the link and owner flags reach the base
        /// unchanged.
        /// </summary>
        public static new MbSimplifyFlatSolid CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new MbSimplifyFlatSolid(native, _link, owner);
        }

        /// <summary>
        /// Releases a native pointer of this type through the library's matching destroy entry
        /// point; the pointer arrives as an argument rather than being read from NPtr.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbSimplifyFlatSolidDestroy(n);
        }

        /// <summary>
        /// Reports true because RemoveNativePtr above makes a real destroy call for this type.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// <para>Упаковщик информации о фигуре.</para>
        /// <para>Packer object for information creation of the shape.</para>
        /// </summary>
        public MbCreator GetMbCreator()
        {
            // The native call returns a pointer to the creator view of this same object, so the
            // wrapper is linked to this object and made with the owner flag false, whereas
            // Duplicate passes true for a newly made object.
            var result = MbCreator.CreateByNative(NStruct.MbSimplifyFlatSolidGetMbCreator(NPtr), this, false);
            return result;
        }

        /// <summary>
        /// Does the same as GetMbCreator through a cast; each cast builds a fresh wrapper, so two
        /// casts give two distinct managed objects. A null arg throws NullReferenceException when
        /// arg.NPtr is read, instead of mapping to a zero pointer as method parameters do.
        /// </summary>
        public static explicit operator MbCreator(MbSimplifyFlatSolid arg)
        {
            var result = MbCreator.CreateByNative(NStruct.MbSimplifyFlatSolidGetMbCreator(arg.NPtr), arg, false);
            return result;
        }

        /// <summary>
        /// <para>Работа со счетчиком ссылок.</para>
        /// <para>Work with the use count.</para>
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            // RefCount, RefInc and RefDec all call this, so each of them first creates a
            // short-lived wrapper linked to this object and made with the owner flag false.
            var result = MbRefItem.CreateByNative(NStruct.MbSimplifyFlatSolidGetMbRefItem(NPtr), this, false);
            return result;
        }

        public static explicit operator MbRefItem(MbSimplifyFlatSolid arg)
        {
            var result = MbRefItem.CreateByNative(NStruct.MbSimplifyFlatSolidGetMbRefItem(arg.NPtr), arg, false);
            return result;
        }

        /// <summary>
        /// <para>Для проверки утечек памяти.</para>
        /// <para>For memory leaks verification.</para>
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // Leak-check view, built the same way as the creator view: linked to this wrapper and
            // with the owner flag false.
            var result = C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbSimplifyFlatSolidGetC3DMemoryLeaksVerifiable(NPtr), this, false);
            return result;
        }

        public static explicit operator C3DMemoryLeaksVerifiable(MbSimplifyFlatSolid arg)
        {
            var result = C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbSimplifyFlatSolidGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
            return result;
        }

        /// <summary>
        /// <para>Работа с телом истории.</para>
        /// <para>Work with history body.</para>
        /// </summary>
        public TapeBase GetTapeBase()
        {
            // History view, made with the same link and owner flags as the other views.
            var result = TapeBase.CreateByNative(NStruct.MbSimplifyFlatSolidGetTapeBase(NPtr), this, false);
            return result;
        }

        public static explicit operator TapeBase(MbSimplifyFlatSolid arg)
        {
            var result = TapeBase.CreateByNative(NStruct.MbSimplifyFlatSolidGetTapeBase(arg.NPtr), arg, false);
            return result;
        }

        /// <summary>
        /// <para>Параметрический конструктор.</para>
        /// <para>Parametric constructor.</para>
        /// </summary>
        public MbSimplifyFlatSolid(MbSimplifyFlatPatternValues @params, MbSnameMaker names) : base(global::System.IntPtr.Zero, null, true)
        {
            // A null input becomes a zero pointer instead of throwing, so the native constructor
            // decides what a missing parameter set or name maker means.
            var __arg0 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : ((NetBase) @params).NPtr;
            var __arg1 = ReferenceEquals(names, null) ? global::System.IntPtr.Zero : ((NetBase) names).NPtr;
            // The base was given a zero pointer, and the real native object exists only after this
            // call returns and SetNative installs it, so nothing may use NPtr before that.
            var __ret = NStruct.MbSimplifyFlatSolidCreatePrmsMbSimplifyFlatPatternValuesMbSnameMaker(__arg0, __arg1);
            SetNative(__ret);
            // Both inputs are linked to the wrapper only after it holds its pointer, and each
            // KeepAlive keeps that input reachable at least until its line, past the native call
            // that read its pointer.
            AddLink(names);
            global::System.GC.KeepAlive(names);
            AddLink(@params);
            global::System.GC.KeepAlive(@params);
        }

        /// <summary>
        /// <para>Тип объекта.</para>
        /// <para>Object type.</para>
        /// </summary>
        public MbeCreatorType IsA()
        {
            // Returns the native creator-type code directly as an enum, so no wrapper is created.
            var __ret = NStruct.MbSimplifyFlatSolidIsA(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Создать независимый дубликат.</para>
        /// <para>Create an independent duplicate of itself.</para>
        /// </summary>
        public MbCreator Duplicate(MbRegDuplicate prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : ((NetBase) prm_0).NPtr;
            // The result is a new native object, so unlike the view getters its wrapper is made
            // with the owner flag true; it is still linked to this object.
            var __ret = NStruct.MbSimplifyFlatSolidDuplicate(NPtr, __arg0);
            var __result0 = MbCreator.CreateByNative(__ret, this, true);
            // KeepAlive on the registry runs after the wrapper is built, so the registry stays
            // reachable through the whole native duplication.
            global::System.GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// <para>Проверка на совпадение.</para>
        /// <para>Check for coincidence.</para>
        /// </summary>
        public bool IsSame(MbCreator other, double accuracy)
        {
            var __arg0 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : ((NetBase) other).NPtr;
            // accuracy goes unchanged to the native side as the comparison tolerance; a null other
            // is sent as a zero pointer.
            var __ret = NStruct.MbSimplifyFlatSolidIsSame(NPtr, __arg0, accuracy);
            global::System.GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// <para>Подобны ли объекты.</para>
        /// <para>Are objects similar.</para>
        /// </summary>
        public bool IsSimilar(MbCreator item)
        {
            var __arg0 = ReferenceEquals(item, null) ? global::System.IntPtr.Zero : ((NetBase) item).NPtr;
            // Unlike IsSame, no tolerance is passed, and the native side decides similarity on its
            // own.
            var __ret = NStruct.MbSimplifyFlatSolidIsSimilar(NPtr, __arg0);
            global::System.GC.KeepAlive(item);
            return __ret;
        }

        /// <summary>
        /// <para>Копирование.</para>
        /// </summary>
        public bool SetEqual(MbCreator prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : ((NetBase) prm_0).NPtr;
            // The native success flag is returned as is; a false result raises no exception here.
            var __ret = NStruct.MbSimplifyFlatSolidSetEqual(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// <para>Трансформировать копию.</para>
        /// <para>Transform item.</para>
        /// </summary>
        public void Transform(MbMatrix3D prm_0, MbRegTransform prm_1)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : ((NetBase) prm_0).NPtr;
            var __arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : ((NetBase) prm_1).NPtr;
            // The matrix and registry pointers go in parameter order. The KeepAlive calls run in
            // reverse order, which does not matter because both come after the native call.
            NStruct.MbSimplifyFlatSolidTransform(NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Сдвинуть объект.</para>
        /// <para>Move item.</para>
        /// </summary>
        public void Move(MbVector3D prm_0, MbRegTransform prm_1)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : ((NetBase) prm_0).NPtr;
            var __arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : ((NetBase) prm_1).NPtr;
            // Same pattern as Transform, with a vector in place of the matrix.
            NStruct.MbSimplifyFlatSolidMove(NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Повернуть объект.</para>
        /// <para>Rotate item.</para>
        /// </summary>
        public void Rotate(MbAxis3D prm_0, double prm_1, MbRegTransform prm_2)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : ((NetBase) prm_0).NPtr;
            var __arg2 = ReferenceEquals(prm_2, null) ? global::System.IntPtr.Zero : ((NetBase) prm_2).NPtr;
            // The angle prm_1 is a plain double passed by value, so it needs no KeepAlive; only
            // the axis and registry wrappers are held.
            NStruct.MbSimplifyFlatSolidRotate(NPtr, __arg0, prm_1, __arg2);
            global::System.GC.KeepAlive(prm_2);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Заполнить структуру свойств.</para>
        /// <para>Fill the properties.</para>
        /// </summary>
        public void GetProperties(MbProperties properties)
        {
            var __arg0 = ReferenceEquals(properties, null) ? global::System.IntPtr.Zero : ((NetBase) properties).NPtr;
            // The native call writes into the caller's properties object; no new wrapper is
            // created.
            NStruct.MbSimplifyFlatSolidGetProperties(NPtr, __arg0);
            global::System.GC.KeepAlive(properties);
        }

        /// <summary>
        /// <para>Установить свойства.</para>
        /// <para>Set the properties.</para>
        /// </summary>
        public void SetProperties(MbProperties properties)
        {
            var __arg0 = ReferenceEquals(properties, null) ? global::System.IntPtr.Zero : ((NetBase) properties).NPtr;
            // Sends the given properties object to the native creator; like GetProperties it
            // returns nothing, so the call reports no success or failure.
            NStruct.MbSimplifyFlatSolidSetProperties(NPtr, __arg0);
            global::System.GC.KeepAlive(properties);
        }

        /// <summary>
        /// <para>Возвращает имя (назначение) объекта.</para>
        /// <para>Object name.</para>
        /// </summary>
        public MbePrompt GetPropertyName()
        {
            // Returns the native prompt code as an enum value.
            var __ret = NStruct.MbSimplifyFlatSolidGetPropertyName(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Создать оболочку.</para>
        /// <para>Create shell.</para>
        /// </summary>
        public bool CreateShell(ref MbFaceShell shell, MbeCopyMode sameShell, RparrayMbSpaceItem items)
        {
            // Starts as a zero pointer and is passed by address so the native call can write the
            // created shell's pointer into it; taking the address of a local is why the class is
            // declared unsafe.
            global::System.IntPtr __out = global::System.IntPtr.Zero;
            var __arg2 = ReferenceEquals(items, null) ? global::System.IntPtr.Zero : ((NetBase) items).NPtr;
            var __ret = NStruct.MbSimplifyFlatSolidCreateShell(NPtr, &__out, sameShell, __arg2);
            global::System.GC.KeepAlive(items);
            // The ref argument is assigned only on success, so after a false return the caller's
            // shell keeps its earlier value and __out is dropped. On true, the new shell is
            // wrapped with no link to this creator and with the owner flag true.
            if (__ret)
                shell = MbFaceShell.CreateByNative(__out, null, true);
            return __ret;
        }

        /// <summary>
        /// <para>Current value of the use count.</para>
        /// </summary>
        public long RefCount
        {
            get
            {
                // Each read builds a new MbRefItem wrapper and asks it for the count, so the value
                // is a snapshot taken at that moment.
                return GetMbRefItem().GetUseCount();
            }
        }

        /// <summary>
        /// <para>Increase the use count.</para>
        /// </summary>
        public void RefInc()
        {
            // Goes through a fresh MbRefItem view on each call, as RefCount does.
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// <para>Decrease the use count.</para>
        /// </summary>
        public void RefDec()
        {
            // Pairs with RefInc; both act on the native counter that RefCount reads through the
            // same view getter.
            GetMbRefItem().DecRef();
        }

        /// <summary>
        /// Holds every P/Invoke import used above. All of them load from the "capi" library with
        /// the Cdecl convention, and each instance call takes the native self pointer first.
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on every call on
        /// .NET Framework.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simplify_flat_solid__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSimplifyFlatSolidDestroy(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_simplify_flat_solid__get_mb_creator")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSimplifyFlatSolidGetMbCreator(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_simplify_flat_solid__get_mb_ref_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSimplifyFlatSolidGetMbRefItem(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_simplify_flat_solid__get_c_3d_memory_leaks_verifiable")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSimplifyFlatSolidGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_simplify_flat_solid__get_tape_base")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSimplifyFlatSolidGetTapeBase(global::System.IntPtr self);

            /// <summary>
            /// Takes the two input pointers and returns the new native object's pointer, which the
            /// constructor installs with SetNative.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simplify_flat_solid__create_prms_mb_simplify_flat_pattern_values_mb_sname_maker")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSimplifyFlatSolidCreatePrmsMbSimplifyFlatPatternValuesMbSnameMaker(global::System.IntPtr @params, global::System.IntPtr names);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simplify_flat_solid_is_a")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern MbeCreatorType MbSimplifyFlatSolidIsA(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simplify_flat_solid_duplicate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSimplifyFlatSolidDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Bool results are marshalled as one byte with UnmanagedType.I1. The default bool
            /// marshalling reads a four-byte value, which would not match a one-byte native return;
            /// the same holds for the other bool imports.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simplify_flat_solid_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MbSimplifyFlatSolidIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simplify_flat_solid_is_similar")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MbSimplifyFlatSolidIsSimilar(global::System.IntPtr self, global::System.IntPtr item);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simplify_flat_solid_set_equal")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MbSimplifyFlatSolidSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simplify_flat_solid_transform")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSimplifyFlatSolidTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simplify_flat_solid_move")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSimplifyFlatSolidMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simplify_flat_solid_rotate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSimplifyFlatSolidRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double prm_1, global::System.IntPtr prm_2);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simplify_flat_solid_get_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSimplifyFlatSolidGetProperties(global::System.IntPtr self, global::System.IntPtr properties);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simplify_flat_solid_set_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSimplifyFlatSolidSetProperties(global::System.IntPtr self, global::System.IntPtr properties);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simplify_flat_solid_get_property_name")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern MbePrompt MbSimplifyFlatSolidGetPropertyName(global::System.IntPtr self);

            /// <summary>
            /// The shell parameter is a pointer to a pointer, matching the address of the local
            /// that CreateShell passes in.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simplify_flat_solid_create_shell")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MbSimplifyFlatSolidCreateShell(global::System.IntPtr self, global::System.IntPtr* shell, MbeCopyMode sameShell, global::System.IntPtr items);
        }
    }
}
