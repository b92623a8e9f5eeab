/*
 * Wraps a native composite hot-point attribute object that lives behind the capi library and
 * exposes its native calls as instance methods. Every public method reads the wrapper's NPtr and
 * turns each managed argument into its native pointer, using IntPtr.Zero for null. It then calls
 * the matching Cdecl entry point in the nested NStruct and keeps the arguments reachable until
 * that call has returned. Views of the native base-class parts come from per-base entry points and
 * are wrapped as non-owning objects linked to this one, while the public constructor and Duplicate
 * hand back owning wrappers. Reference counting is delegated to a freshly built MbRefItem view.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <inheritdoc cref="::C3D::MbCompositeHotPointAttribute" />
    public unsafe class MbCompositeHotPointAttribute : Net.NetBase, Net.IRefItem
    {
        /// <summary>
        /// Holds only the P/Invoke declarations and has no fields, so the sequential layout has
        /// nothing to arrange. Every entry point uses the capi library and the Cdecl convention.
        /// Each one also suppresses the code-access security stack walk that would otherwise run on
        /// every call, which matters because these wrappers are called often.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private unsafe struct NStruct
        {
            /// <summary>
            /// Releases the native object; in this class it is reached only through
            /// RemoveNativePtr.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_hot_point_attribute__destroy")]
            internal static extern void MbCompositeHotPointAttributeDestroy(global::System.IntPtr self);
            /// <summary>
            /// Each of these getter entry points takes the composite pointer and returns a pointer
            /// to one base-class part of the same native object. The wrappers built from these
            /// results below are all created with owner set to false.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_composite_hot_point_attribute__get_mb_base_hot_point_attribute")]
            internal static extern global::System.IntPtr MbCompositeHotPointAttributeGetMbBaseHotPointAttribute(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_composite_hot_point_attribute__get_mb_common_attribute")]
            internal static extern global::System.IntPtr MbCompositeHotPointAttributeGetMbCommonAttribute(global::System.IntPtr self);
            /// <summary>
            /// The MbAttribute part is also the type that Duplicate returns and that Init and
            /// IsSame accept.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_composite_hot_point_attribute__get_mb_attribute")]
            internal static extern global::System.IntPtr MbCompositeHotPointAttributeGetMbAttribute(global::System.IntPtr self);
            /// <summary>
            /// The MbRefItem part returned here is the one that RefCount, RefInc and RefDec at the
            /// end of the class work through.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_composite_hot_point_attribute__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbCompositeHotPointAttributeGetMbRefItem(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_composite_hot_point_attribute__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbCompositeHotPointAttributeGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_composite_hot_point_attribute__get_tape_base")]
            internal static extern global::System.IntPtr MbCompositeHotPointAttributeGetTapeBase(global::System.IntPtr self);
            /// <summary>
            /// Creates a new native object from a hot-point type and a changeable flag and returns
            /// its pointer. The public two-argument constructor is its only caller here and takes
            /// ownership of the result.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_hot_point_attribute__create_prms_mb_base_hot_point_attribute_mbe_hot_point_type_bool")]
            internal static extern global::System.IntPtr MbCompositeHotPointAttributeCreatePrmsMbBaseHotPointAttributeMbeHotPointTypeBool(global::Net.MbBaseHotPointAttribute.MbeHotPointType type, bool changeable);
            /// <summary>
            /// The result is marshalled straight into the managed enum, so the enum's underlying
            /// values must match the native ones.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_hot_point_attribute_attribute_type")]
            internal static extern global::Net.MbeAttributeType MbCompositeHotPointAttributeAttributeType(global::System.IntPtr self);
            /// <summary>
            /// Returns a pointer to a new copy, which Duplicate wraps as an owned object.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_hot_point_attribute_duplicate")]
            internal static extern global::System.IntPtr MbCompositeHotPointAttributeDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);
            /// <summary>
            /// The I1 setting marshals the return as a single byte, matching a one-byte C++ bool
            /// instead of the four-byte BOOL that is the default for bool returns.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_hot_point_attribute_init")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCompositeHotPointAttributeInit(global::System.IntPtr self, global::System.IntPtr prm_0);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_hot_point_attribute_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCompositeHotPointAttributeIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);
            /// <summary>
            /// The event entry points take the composite pointer first, then the owner container,
            /// then the remaining arguments in the same order as the public On...Owner methods.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_hot_point_attribute_on_transform_owner")]
            internal static extern void MbCompositeHotPointAttributeOnTransformOwner(global::System.IntPtr self, global::System.IntPtr owner, global::System.IntPtr prm_1, global::System.IntPtr prm_2);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_hot_point_attribute_on_move_owner")]
            internal static extern void MbCompositeHotPointAttributeOnMoveOwner(global::System.IntPtr self, global::System.IntPtr owner, global::System.IntPtr prm_1, global::System.IntPtr prm_2);
            /// <summary>
            /// angle travels as a plain double between pointer arguments, so its position must
            /// match the native signature exactly.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_hot_point_attribute_on_rotate_owner")]
            internal static extern void MbCompositeHotPointAttributeOnRotateOwner(global::System.IntPtr self, global::System.IntPtr owner, global::System.IntPtr prm_1, double angle, global::System.IntPtr prm_3);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_hot_point_attribute_on_copy_owner")]
            internal static extern void MbCompositeHotPointAttributeOnCopyOwner(global::System.IntPtr self, global::System.IntPtr owner, global::System.IntPtr other, global::System.IntPtr prm_2);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_hot_point_attribute_on_merge_owner")]
            internal static extern void MbCompositeHotPointAttributeOnMergeOwner(global::System.IntPtr self, global::System.IntPtr owner, global::System.IntPtr other);
            /// <summary>
            /// Receives the raw char pointer unchanged, and no buffer length is passed with it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_hot_point_attribute_get_char_value")]
            internal static extern void MbCompositeHotPointAttributeGetCharValue(global::System.IntPtr self, char* v);
            /// <summary>
            /// The native size_t count arrives as a 64-bit unsigned value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_hot_point_attribute_get_hot_points_count")]
            internal static extern ulong MbCompositeHotPointAttributeGetHotPointsCount(global::System.IntPtr self);
            /// <summary>
            /// ind is a 64-bit unsigned index, while place and pnt are native pointers to objects
            /// the caller supplies.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_hot_point_attribute_get_hot_point")]
            internal static extern void MbCompositeHotPointAttributeGetHotPoint(global::System.IntPtr self, ulong ind, global::System.IntPtr place, global::System.IntPtr pnt);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_composite_hot_point_attribute_add_hot_point")]
            internal static extern void MbCompositeHotPointAttributeAddHotPoint(global::System.IntPtr self, global::System.IntPtr place, global::System.IntPtr pnt);
        }

        /// <summary>
        /// Wraps an existing native pointer without creating a native object. The new modifier
        /// hides the base-class factory of the same name, so callers get this concrete type. owner
        /// is forwarded unchanged: for example, CreateByNative(p, parent, false) gives a view of p
        /// that is tied to parent and is marked as not owning p.
        /// </summary>
        public new static MbCompositeHotPointAttribute CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new MbCompositeHotPointAttribute(native, _link, owner);
        }

        /// <summary>
        /// Private, so managed instances come only from CreateByNative or the public constructor;
        /// both end here and hand all three values to NetBase.
        /// </summary>
        private MbCompositeHotPointAttribute(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native,  _link,  owner)
        {
        }

        /// <summary>
        /// Makes this class's own destroy entry point the one used to release pointers this wrapper
        /// gives up.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.MbCompositeHotPointAttribute.NStruct.MbCompositeHotPointAttributeDestroy(n);
        }

        /// <summary>
        /// Tells the base class that this type supplies its own native release in RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Builds a new non-owning wrapper on every call and passes this as the link. Two calls
        /// therefore return two distinct managed objects, and reference equality between them does
        /// not hold.
        /// </summary>
        public global::Net.MbBaseHotPointAttribute GetMbBaseHotPointAttribute()
        {
            return global::Net.MbBaseHotPointAttribute.CreateByNative(global::Net.MbCompositeHotPointAttribute.NStruct.MbCompositeHotPointAttributeGetMbBaseHotPointAttribute(NPtr), this, false);
        }

        /// <summary>
        /// Does the same work as GetMbBaseHotPointAttribute, but for arg and with arg as the link.
        /// arg must not be null, because arg.NPtr is read directly and a null arg throws before any
        /// native call.
        /// </summary>
        public static explicit operator global::Net.MbBaseHotPointAttribute(global::Net.MbCompositeHotPointAttribute arg)
        {
            return global::Net.MbBaseHotPointAttribute.CreateByNative(global::Net.MbCompositeHotPointAttribute.NStruct.MbCompositeHotPointAttributeGetMbBaseHotPointAttribute(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Same pattern as the other base-part getters: a fresh non-owning view linked to this.
        /// </summary>
        public global::Net.MbCommonAttribute GetMbCommonAttribute()
        {
            return global::Net.MbCommonAttribute.CreateByNative(global::Net.MbCompositeHotPointAttribute.NStruct.MbCompositeHotPointAttributeGetMbCommonAttribute(NPtr), this, false);
        }

        /// <summary>
        /// A null arg throws on reading arg.NPtr, as with every explicit conversion in this class.
        /// </summary>
        public static explicit operator global::Net.MbCommonAttribute(global::Net.MbCompositeHotPointAttribute arg)
        {
            return global::Net.MbCommonAttribute.CreateByNative(global::Net.MbCompositeHotPointAttribute.NStruct.MbCompositeHotPointAttributeGetMbCommonAttribute(arg.NPtr), arg, false);
        }

        /// <summary>
        /// This view of the MbAttribute part does not own the native object, unlike the MbAttribute
        /// that Duplicate returns.
        /// </summary>
        public global::Net.MbAttribute GetMbAttribute()
        {
            return global::Net.MbAttribute.CreateByNative(global::Net.MbCompositeHotPointAttribute.NStruct.MbCompositeHotPointAttributeGetMbAttribute(NPtr), this, false);
        }

        public static explicit operator global::Net.MbAttribute(global::Net.MbCompositeHotPointAttribute arg)
        {
            return global::Net.MbAttribute.CreateByNative(global::Net.MbCompositeHotPointAttribute.NStruct.MbCompositeHotPointAttributeGetMbAttribute(arg.NPtr), arg, false);
        }

        /// <summary>
        /// RefCount, RefInc and RefDec all go through this getter, so each of them allocates one
        /// short-lived wrapper.
        /// </summary>
        public global::Net.MbRefItem GetMbRefItem()
        {
            return global::Net.MbRefItem.CreateByNative(global::Net.MbCompositeHotPointAttribute.NStruct.MbCompositeHotPointAttributeGetMbRefItem(NPtr), this, false);
        }

        public static explicit operator global::Net.MbRefItem(global::Net.MbCompositeHotPointAttribute arg)
        {
            return global::Net.MbRefItem.CreateByNative(global::Net.MbCompositeHotPointAttribute.NStruct.MbCompositeHotPointAttributeGetMbRefItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Non-owning view of the memory-leak-checking part, linked to this.
        /// </summary>
        public global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(global::Net.MbCompositeHotPointAttribute.NStruct.MbCompositeHotPointAttributeGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        public static explicit operator global::Net.C3DMemoryLeaksVerifiable(global::Net.MbCompositeHotPointAttribute arg)
        {
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(global::Net.MbCompositeHotPointAttribute.NStruct.MbCompositeHotPointAttributeGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Non-owning view of the TapeBase part, linked to this.
        /// </summary>
        public global::Net.TapeBase GetTapeBase()
        {
            return global::Net.TapeBase.CreateByNative(global::Net.MbCompositeHotPointAttribute.NStruct.MbCompositeHotPointAttributeGetTapeBase(NPtr), this, false);
        }

        /// <summary>
        /// A null arg throws before any native call.
        /// </summary>
        public static explicit operator global::Net.TapeBase(global::Net.MbCompositeHotPointAttribute arg)
        {
            return global::Net.TapeBase.CreateByNative(global::Net.MbCompositeHotPointAttribute.NStruct.MbCompositeHotPointAttributeGetTapeBase(arg.NPtr), arg, false);
        }

        /// <inheritdoc cref="::C3D::MbCompositeHotPointAttribute::MbCompositeHotPointAttribute(const ::C3D::MbBaseHotPointAttribute::MbeHotPointType, bool)" />
        /// <param name="type" />
        /// <param name="changeable" />
        public MbCompositeHotPointAttribute(Net.MbBaseHotPointAttribute.MbeHotPointType type, bool changeable) : this(Net.MbCompositeHotPointAttribute.NStruct.MbCompositeHotPointAttributeCreatePrmsMbBaseHotPointAttributeMbeHotPointTypeBool((Net.MbBaseHotPointAttribute.MbeHotPointType) (type), changeable)
          , null
                    , true)
        {
        }

        /// <summary>Auto-generated binding from C++ method ::C3D::MbCompositeHotPointAttribute::AttributeType.</summary>
        /// <remarks>Тип атрибута.</remarks>
        /// <returns>
        /// <see cref="::C3D::MbeAttributeType" />
        /// </returns>
        public Net.MbeAttributeType AttributeType()
        {
            // The native enum value is returned as is, with no mapping on the managed side.
            var __ret = Net.MbCompositeHotPointAttribute.NStruct.MbCompositeHotPointAttributeAttributeType(NPtr);
            return __ret;
        }

        /// <summary>Auto-generated binding from C++ method ::C3D::MbCompositeHotPointAttribute::Duplicate.</summary>
        /// <remarks>Создать копию.</remarks>
        /// <returns>
        /// <see cref="::C3D::MbAttribute" />
        /// </returns>
        /// <param name="prm_0">
        /// <see cref="::C3D::MbRegDuplicate" />
        /// </param>
        public Net.MbAttribute Duplicate(Net.MbRegDuplicate prm_0)
        {
            // A null prm_0 is not rejected: it reaches native code as IntPtr.Zero. Otherwise the
            // pointer comes from NetBase's conversion to IntPtr.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_0;
            // The copy is wrapped with owner true, so the returned object owns its native memory;
            // this is still passed as the link.
            var __ret = Net.MbAttribute.CreateByNative(Net.MbCompositeHotPointAttribute.NStruct.MbCompositeHotPointAttributeDuplicate(NPtr, __arg0), this, true);
            // Keeps prm_0 reachable until after the native call, so the garbage collector cannot
            // reclaim its wrapper while native code may still be using the pointer taken from it.
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>Auto-generated binding from C++ method ::C3D::MbCompositeHotPointAttribute::Init.</summary>
        /// <summary>Уравнять атрибуты.</summary>
        /// <returns>
        /// <see langword="bool" />
        /// </returns>
        /// <param name="prm_0">
        /// <see cref="::C3D::MbAttribute" />
        /// </param>
        public bool Init(Net.MbAttribute prm_0)
        {
            // prm_0 may be null and then arrives as IntPtr.Zero.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_0;
            // The native bool is returned unchanged, and nothing on the managed side reacts to a
            // false result.
            var __ret = Net.MbCompositeHotPointAttribute.NStruct.MbCompositeHotPointAttributeInit(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>Auto-generated binding from C++ method ::C3D::MbCompositeHotPointAttribute::IsSame.</summary>
        /// <summary>Сравнение атрибутов.</summary>
        /// <returns>
        /// <see langword="bool" />
        /// </returns>
        /// <param name="prm_0">
        /// <see cref="::C3D::MbAttribute" />
        /// </param>
        /// <param name="accuracy">
        /// <see langword="double" />
        /// </param>
        public bool IsSame(Net.MbAttribute prm_0, double accuracy)
        {
            // accuracy is passed through without checks, so how zero or negative tolerances are
            // handled is decided natively.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_0;
            var __ret = Net.MbCompositeHotPointAttribute.NStruct.MbCompositeHotPointAttributeIsSame(NPtr, __arg0, accuracy);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>Auto-generated binding from C++ method ::C3D::MbCompositeHotPointAttribute::OnTransform.</summary>
        /// <summary>Событие - родительский объект был преобразован матрицей.</summary>
        /// <param name="owner">
        /// <see cref="::C3D::MbAttributeContainer" />
        /// </param>
        /// <param name="prm_1">
        /// <see cref="::C3D::MbMatrix3D" />
        /// </param>
        /// <param name="prm_2">
        /// <see cref="::C3D::MbRegTransform" />
        /// </param>
        public void OnTransformOwner(Net.MbAttributeContainer owner, Net.MbMatrix3D prm_1, Net.MbRegTransform prm_2)
        {
            // Each of the three arguments is converted on its own, so any of them may be null and
            // arrive as IntPtr.Zero.
            var __arg0 = ReferenceEquals(owner, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) owner;
            var __arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_1;
            var __arg2 = ReferenceEquals(prm_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_2;
            Net.MbCompositeHotPointAttribute.NStruct.MbCompositeHotPointAttributeOnTransformOwner(NPtr, __arg0, __arg1, __arg2);
            // The KeepAlive calls run in reverse argument order. Their order does not matter; what
            // matters is that all of them come after the native call.
            global::System.GC.KeepAlive(prm_2);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(owner);
        }

        /// <summary>Auto-generated binding from C++ method ::C3D::MbCompositeHotPointAttribute::OnMove.</summary>
        /// <summary>Событие - родительский объект переместился.</summary>
        /// <param name="owner">
        /// <see cref="::C3D::MbAttributeContainer" />
        /// </param>
        /// <param name="prm_1">
        /// <see cref="::C3D::MbVector3D" />
        /// </param>
        /// <param name="prm_2">
        /// <see cref="::C3D::MbRegTransform" />
        /// </param>
        public void OnMoveOwner(Net.MbAttributeContainer owner, Net.MbVector3D prm_1, Net.MbRegTransform prm_2)
        {
            // Same conversion as OnTransformOwner, here with a vector wrapper as the second
            // argument.
            var __arg0 = ReferenceEquals(owner, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) owner;
            var __arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_1;
            var __arg2 = ReferenceEquals(prm_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_2;
            Net.MbCompositeHotPointAttribute.NStruct.MbCompositeHotPointAttributeOnMoveOwner(NPtr, __arg0, __arg1, __arg2);
            global::System.GC.KeepAlive(prm_2);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(owner);
        }

        /// <summary>Auto-generated binding from C++ method ::C3D::MbCompositeHotPointAttribute::OnRotate.</summary>
        /// <summary>Событие - родительский объект был повернут.</summary>
        /// <param name="owner">
        /// <see cref="::C3D::MbAttributeContainer" />
        /// </param>
        /// <param name="prm_1">
        /// <see cref="::C3D::MbAxis3D" />
        /// </param>
        /// <param name="angle">
        /// <see langword="double" />
        /// </param>
        /// <param name="prm_3">
        /// <see cref="::C3D::MbRegTransform" />
        /// </param>
        public void OnRotateOwner(Net.MbAttributeContainer owner, Net.MbAxis3D prm_1, double angle, Net.MbRegTransform prm_3)
        {
            // Only the reference arguments are converted. angle is a value type and goes straight
            // through, which is why the local names skip __arg2.
            var __arg0 = ReferenceEquals(owner, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) owner;
            var __arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_1;
            var __arg3 = ReferenceEquals(prm_3, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_3;
            // Argument order must stay owner, axis, angle, registrator to match the entry-point
            // signature.
            Net.MbCompositeHotPointAttribute.NStruct.MbCompositeHotPointAttributeOnRotateOwner(NPtr, __arg0, __arg1, angle, __arg3);
            global::System.GC.KeepAlive(prm_3);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(owner);
        }

        /// <summary>Auto-generated binding from C++ method ::C3D::MbCompositeHotPointAttribute::OnCopy.</summary>
        /// <summary>Событие - родительский объект копируется objectCopy.</summary>
        /// <param name="owner">
        /// <see cref="::C3D::MbAttributeContainer" />
        /// </param>
        /// <param name="other">
        /// <see cref="::C3D::MbAttributeContainer" />
        /// </param>
        /// <param name="prm_2">
        /// <see cref="::C3D::MbRegDuplicate" />
        /// </param>
        public void OnCopyOwner(Net.MbAttributeContainer owner, Net.MbAttributeContainer other, Net.MbRegDuplicate prm_2)
        {
            // owner and other are separate containers and both may be null.
            var __arg0 = ReferenceEquals(owner, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) owner;
            var __arg1 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) other;
            var __arg2 = ReferenceEquals(prm_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_2;
            // All three pointers are valid only for the duration of this call, because KeepAlive
            // follows it.
            Net.MbCompositeHotPointAttribute.NStruct.MbCompositeHotPointAttributeOnCopyOwner(NPtr, __arg0, __arg1, __arg2);
            global::System.GC.KeepAlive(prm_2);
            global::System.GC.KeepAlive(other);
            global::System.GC.KeepAlive(owner);
        }

        /// <summary>Auto-generated binding from C++ method ::C3D::MbCompositeHotPointAttribute::OnMerge.</summary>
        /// <summary>Событие - родительский объект и ребенок склеиваются из нескольких в один.
        /// <para>Событие вызывают оба объекта. Пример: свойство кривой "толщина" при склейке отрезков в кривую с участками разной толщины.</para></summary>
        /// <param name="owner">
        /// <see cref="::C3D::MbAttributeContainer" />
        /// </param>
        /// <param name="other">
        /// <see cref="::C3D::MbAttributeContainer" />
        /// </param>
        public void OnMergeOwner(Net.MbAttributeContainer owner, Net.MbAttributeContainer other)
        {
            // Takes two containers and no third argument, unlike the other event methods.
            var __arg0 = ReferenceEquals(owner, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) owner;
            var __arg1 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) other;
            Net.MbCompositeHotPointAttribute.NStruct.MbCompositeHotPointAttributeOnMergeOwner(NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(other);
            global::System.GC.KeepAlive(owner);
        }

        /// <summary>Auto-generated binding from C++ method ::C3D::MbCompositeHotPointAttribute::GetCharValue.</summary>
        /// <remarks>Получить короткую строку, для отображения в дереве атрибутов.</remarks>
        /// <param name="v">
        /// <see langword="char*" />
        /// </param>
        public void GetCharValue(char* v)
        {
            // The caller must pass v pointing at writable storage. Nothing here allocates, sizes
            // or checks it, and the method can be called only from unsafe code.
            Net.MbCompositeHotPointAttribute.NStruct.MbCompositeHotPointAttributeGetCharValue(NPtr, v);
        }

        /// <summary>Auto-generated binding from C++ method ::C3D::MbCompositeHotPointAttribute::GetHotPointsCount.</summary>
        /// <returns>
        /// <see langword="size_t" />
        /// </returns>
        public ulong GetHotPointsCount()
        {
            // Each call asks native code again; nothing is cached on the managed side.
            var __ret = Net.MbCompositeHotPointAttribute.NStruct.MbCompositeHotPointAttributeGetHotPointsCount(NPtr);
            return __ret;
        }

        /// <summary>Auto-generated binding from C++ method ::C3D::MbCompositeHotPointAttribute::GetHotPoint.</summary>
        /// <param name="ind">
        /// <see langword="size_t" />
        /// </param>
        /// <param name="place">
        /// <see cref="::C3D::MbPlacement3D" />
        /// </param>
        /// <param name="pnt">
        /// <see cref="::C3D::MbCartPoint3D" />
        /// </param>
        public void GetHotPoint(ulong ind, Net.MbPlacement3D place, Net.MbCartPoint3D pnt)
        {
            // ind is not compared with GetHotPointsCount here, so any bounds handling is left to
            // native code.
            var __arg1 = ReferenceEquals(place, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) place;
            var __arg2 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) pnt;
            // place and pnt are passed as pointers, so native code can read or fill the managed
            // wrappers' native objects.
            Net.MbCompositeHotPointAttribute.NStruct.MbCompositeHotPointAttributeGetHotPoint(NPtr, ind, __arg1, __arg2);
            global::System.GC.KeepAlive(pnt);
            global::System.GC.KeepAlive(place);
        }

        /// <summary>Auto-generated binding from C++ method ::C3D::MbCompositeHotPointAttribute::AddHotPoint.</summary>
        /// <param name="place">
        /// <see cref="::C3D::MbPlacement3D" />
        /// </param>
        /// <param name="pnt">
        /// <see cref="::C3D::MbCartPoint3D" />
        /// </param>
        public void AddHotPoint(Net.MbPlacement3D place, Net.MbCartPoint3D pnt)
        {
            // Nothing in this wrapper stores place or pnt. They are kept alive only until the
            // native call returns.
            var __arg0 = ReferenceEquals(place, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) place;
            var __arg1 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) pnt;
            Net.MbCompositeHotPointAttribute.NStruct.MbCompositeHotPointAttributeAddHotPoint(NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(pnt);
            global::System.GC.KeepAlive(place);
        }

        /// <inheritdoc cref="::C3D::MbRefItem.GetUseCount" />
        public long RefCount
        {
            get
            {
                // Reads the use count through a new MbRefItem view that is created on each access.
                return GetMbRefItem().GetUseCount();
            }
        }

        /// <inheritdoc cref="::C3D::MbRefItem.AddRef" />
        public void RefInc()
        {
            // Like RefCount, builds a temporary MbRefItem view before calling AddRef.
            GetMbRefItem().AddRef();
        }

        /// <inheritdoc cref="::C3D::MbRefItem.DecRef" />
        public void RefDec()
        {
            // Goes through a fresh MbRefItem view, just as RefInc does.
            GetMbRefItem().DecRef();
        }
    }
}
