/*
 * Wraps a native slot-parameters object and exposes its dimensions as getter and setter pairs,
 * each making a single capi call on NPtr. The slot's hole-values part can be reached through
 * GetHoleValues or an explicit cast. Both wrap the returned pointer with owner false and this slot
 * as link. Duplicate, by contrast, wraps its native result as HoleValues with owner true. The
 * parameterless constructor creates the native object with owner true, and RemoveNativePtr frees
 * it through the native destroy entry point.
 */
using System;
using System.Numerics;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    #region Dependencies

    using char16_t = System.Char;
    using __int8_t = System.SByte;
    using __int16_t = System.Int16;
    using __int32_t = System.Int32;
    using __int64_t = System.Int64;
    using __uint8_t = System.Byte;
    using __uint16_t = System.UInt16;
    using __uint32_t = System.UInt32;
    using __uint64_t = System.UInt64;
    using __darwin_intptr_t = System.Int64;
    using __darwin_natural_t = System.UInt32;
    using __darwin_ct_rune_t = System.Int32;
    using __darwin_size_t = System.UInt64;
    using __darwin_wchar_t = System.Int32;
    using MbBasisType = System.UInt32;
    #endregion

    public unsafe partial class SlotValues : NetBase
    {
        #region Partial methods
        #endregion
        #region Base methods
        /// <summary>
        /// Private constructor that forwards native, _link and owner unchanged to NetBase.
        /// </summary>
        private SlotValues(System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
            ;
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating; owner and _link reach NetBase
        /// untouched.
        /// </summary>
        public static SlotValues CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new Net.SlotValues(native, _link, owner);
        }

        /// <summary>
        /// Frees the native slot object via slot_values__destroy, with no check on n.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.Destroy(n);
        }

        /// <summary>
        /// Returns true unconditionally, reporting that RemoveNativePtr has a native destroy
        /// routine behind it.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        #endregion

        #region Properties implementation

        /// <summary>
        /// Builds a new HoleValues wrapper on every call, with owner false and this slot as link,
        /// so the wrapper is not marked as owning that pointer.
        /// </summary>
        public Net.HoleValues GetHoleValues()
        {
            return Net.HoleValues.CreateByNative(NStruct.GetHoleValues(NPtr), this, owner : false);
        }
        /// <summary>
        /// Gives the same result as GetHoleValues, but written as an explicit cast. A null arg
        /// throws NullReferenceException when arg.NPtr is read, before any native call, so the cast
        /// never yields null.
        /// </summary>
        public static explicit operator Net.HoleValues(Net.SlotValues arg)
        {
            return Net.HoleValues.CreateByNative(NStruct.GetHoleValues(arg.NPtr), arg, owner : false);
        }
        /// <summary>
        /// Each dimension getter and setter moves one double to or from native code. There is no
        /// managed check on range or sign; any limits are applied by the native side.
        /// </summary>
        public double GetLength()
        {
            return NStruct.GetLength(NPtr);
        }

        public void SetLength(double prm)
        {
            NStruct.SetLength(NPtr, prm);
        }

        public double GetWidth()
        {
            return NStruct.GetWidth(NPtr);
        }

        public void SetWidth(double prm)
        {
            NStruct.SetWidth(NPtr, prm);
        }

        public double GetDepth()
        {
            return NStruct.GetDepth(NPtr);
        }

        public void SetDepth(double prm)
        {
            NStruct.SetDepth(NPtr, prm);
        }

        /// <summary>
        /// Like the other setters, this takes effect on the native object at once; nothing on the
        /// managed side revalidates related values such as width against bottom width.
        /// </summary>
        public double GetBottomwidth()
        {
            return NStruct.GetBottomwidth(NPtr);
        }

        public void SetBottomwidth(double prm)
        {
            NStruct.SetBottomwidth(NPtr, prm);
        }

        public double GetBottomdepth()
        {
            return NStruct.GetBottomdepth(NPtr);
        }

        public void SetBottomdepth(double prm)
        {
            NStruct.SetBottomdepth(NPtr, prm);
        }

        public double GetFloorradius()
        {
            return NStruct.GetFloorradius(NPtr);
        }

        public void SetFloorradius(double prm)
        {
            NStruct.SetFloorradius(NPtr, prm);
        }

        public double GetTailangle()
        {
            return NStruct.GetTailangle(NPtr);
        }

        /// <summary>
        /// The angle passes through unconverted, so its unit is whatever the native side uses.
        /// </summary>
        public void SetTailangle(double prm)
        {
            NStruct.SetTailangle(NPtr, prm);
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Creates a native slot whose initial values come from the argument-free native create
        /// function. It passes owner true and no link.
        /// </summary>
        public SlotValues()
            : base(NStruct.Create(), null, true)
        {
            ;
        }
        #endregion

        #region Methods implementation

        /// <summary>
        /// The underlying type is uint, and values 0 to 3 must match the native numbering wherever
        /// this enum is passed to native code. Any other uint can still be cast to it without
        /// error.
        /// </summary>
        public enum SlotType : uint
        {
            StBallEnd = 0,
            StRectangular = 1,
            StTShaped = 2,
            StDoveTail = 3,
        }

        /// <summary>
        /// Returns the hole type reported by native code as MbeHoleType, which is a different enum
        /// from SlotType declared above.
        /// </summary>
        public Net.MbeHoleType Type()
        {
            var __ret = NStruct.Type(NPtr);
            return __ret;
        }

        /// <summary>
        /// Passes ireg's pointer, or IntPtr.Zero when it is null. The result is wrapped as
        /// HoleValues with owner true and this slot as link, so, unlike GetHoleValues, the returned
        /// wrapper is marked as owning its pointer.
        /// </summary>
        public Net.HoleValues Duplicate(Net.MbRegDuplicate? ireg)
        {
            var __arg0 = ReferenceEquals(ireg, null) ? IntPtr.Zero : ireg.NativePtr;
            var __ret = Net.HoleValues.CreateByNative(native: NStruct.Duplicate(NPtr, __arg0), _link: this, owner: true);
            // Keeps ireg reachable until the native duplicate call has finished with its pointer.
            GC.KeepAlive(ireg);
            return __ret;
        }

        /// <summary>
        /// A null matr or ireg reaches native code as IntPtr.Zero. Both KeepAlive calls follow the
        /// native call, and their relative order does not matter.
        /// </summary>
        public void Transform(Net.MbMatrix3D matr, Net.MbRegTransform? ireg)
        {
            var __arg0 = ReferenceEquals(matr, null) ? IntPtr.Zero : matr.NativePtr;
            var __arg1 = ReferenceEquals(ireg, null) ? IntPtr.Zero : ireg.NativePtr;
            NStruct.Transform(NPtr, __arg0, __arg1);
            GC.KeepAlive(ireg);
            GC.KeepAlive(matr);
        }

        /// <summary>
        /// Compares against any HoleValues, not only a SlotValues. A null prm_0 is sent as
        /// IntPtr.Zero, and accuracy is passed unchanged.
        /// </summary>
        public bool IsSame(Net.HoleValues prm_0, double accuracy)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePtr;
            var __ret = NStruct.IsSame(NPtr, __arg0, accuracy);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        #endregion

        #region Cleanup
        #endregion

        #region Native structs
        private partial struct NStruct
        {
            /// <summary>
            /// P/Invoke declarations into capi using cdecl. Each EntryPoint string must stay
            /// identical to the exported symbol, or the first call throws
            /// EntryPointNotFoundException.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="slot_values__destroy")]
            internal static extern void Destroy(System.IntPtr self);

            /// <summary>
            /// This EntryPoint string begins with underscores, unlike its neighbours, and must be
            /// kept exactly as exported.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__slot_values__get_hole_values")]
            internal static extern System.IntPtr GetHoleValues(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="slot_values__get_length")]
            internal static extern double GetLength(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="slot_values__set_length")]
            internal static extern void SetLength(System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="slot_values__get_width")]
            internal static extern double GetWidth(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="slot_values__set_width")]
            internal static extern void SetWidth(System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="slot_values__get_depth")]
            internal static extern double GetDepth(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="slot_values__set_depth")]
            internal static extern void SetDepth(System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="slot_values__get_bottomwidth")]
            internal static extern double GetBottomwidth(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="slot_values__set_bottomwidth")]
            internal static extern void SetBottomwidth(System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="slot_values__get_bottomdepth")]
            internal static extern double GetBottomdepth(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="slot_values__set_bottomdepth")]
            internal static extern void SetBottomdepth(System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="slot_values__get_floorradius")]
            internal static extern double GetFloorradius(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="slot_values__set_floorradius")]
            internal static extern void SetFloorradius(System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="slot_values__get_tailangle")]
            internal static extern double GetTailangle(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="slot_values__set_tailangle")]
            internal static extern void SetTailangle(System.IntPtr self, double prm);

            /// <summary>
            /// Takes no arguments, so every initial slot value is decided inside the native create
            /// function.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="slot_values__create")]
            internal static extern System.IntPtr Create();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="slot_values_type")]
            internal static extern Net.MbeHoleType Type(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="slot_values_duplicate")]
            internal static extern System.IntPtr Duplicate(System.IntPtr self, System.IntPtr ireg);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="slot_values_transform")]
            internal static extern void Transform(System.IntPtr self, System.IntPtr matr, System.IntPtr ireg);

            /// <summary>
            /// The I1 return attribute reads the native result as a one-byte bool instead of the
            /// default four-byte value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="slot_values_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool IsSame(System.IntPtr self, System.IntPtr prm_0, double accuracy);
        }
        #endregion
    }
}
