/*
 * Wraps a native swept-values object that also carries two sides and two surfaces, forwarding
 * every call to the capi library through NStruct. Constructors create, copy or duplicate the
 * native object and own it. Getters wrap the pointers that native code returns: the SweptValues
 * view with owner false, and the sides and surfaces with owner true, each with this instance as
 * link. Transform, Move and Rotate return nothing and act on the native object behind NPtr,
 * passing an optional MbRegTransform. Every wrapper argument is turned into a pointer, with
 * IntPtr.Zero for null, and kept alive with GC.KeepAlive until the native call returns.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Implementation of swept surface values and information about boundary of section.
    /// </summary>
    public unsafe class SweptValuesAndSides : NetBase
    {
        /// <summary>
        /// All constructors route through here, giving the base class the native pointer, the
        /// linked wrapper and the ownership flag.
        /// </summary>
        private SweptValuesAndSides(global::System.IntPtr native, NetBase _link, global::System.Boolean owner) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Wraps an existing native pointer without calling into native code; the caller chooses
        /// the link and ownership.
        /// </summary>
        public static SweptValuesAndSides CreateByNative(global::System.IntPtr native, NetBase _link, global::System.Boolean owner)
        {
            return new SweptValuesAndSides(native, _link, owner);
        }
        
        /// <summary>
        /// Frees the native object through swept_values_and_sides__destroy, using the n argument
        /// rather than NPtr.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.SweptValuesAndSidesDestroy(n);
        }
        
        /// <summary>
        /// Always true, matching the destroy import that RemoveNativePtr calls.
        /// </summary>
        public override global::System.Boolean HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// The native getter's pointer is wrapped with owner false and this instance as link, so
        /// the returned SweptValues is not flagged as owning it.
        /// </summary>
        public SweptValues GetSweptValues()
        {
            return SweptValues.CreateByNative(NStruct.SweptValuesAndSidesGetSweptValues(NPtr), this, false);
        }
        
        /// <summary>
        /// Cast form of GetSweptValues; reading arg.NPtr on a null arg throws
        /// NullReferenceException.
        /// </summary>
        public static explicit operator SweptValues(SweptValuesAndSides arg)
        {
            return SweptValues.CreateByNative(NStruct.SweptValuesAndSidesGetSweptValues(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// Downcast to the particular class according to own type.
        /// </summary>
        public global::System.IntPtr Downcast(CstTypes downcast_type)
        {
            // Returns the raw native pointer for downcast_type without wrapping it; no link or
            // ownership is set up here, so any wrapping is left to the caller.
            return NStruct.SweptValuesAndSidesDowncast(NPtr, downcast_type);
        }
        
        /// <summary>
        /// Wraps the native side1 pointer with this instance as link and owner true, unlike the
        /// SweptValues getter, which passes false.
        /// </summary>
        public MbSweptSide GetSide1()
        {
            return MbSweptSide.CreateByNative(NStruct.SweptValuesAndSidesGetSide1(NPtr), this, true);
        }
        
        /// <summary>
        /// A null prm is sent as IntPtr.Zero, otherwise its explicit IntPtr conversion supplies the
        /// handle; nothing is linked on the managed side.
        /// </summary>
        public void SetSide1(MbSweptSide prm)
        {
            // Converts before the call so that KeepAlive below can cover the whole time native
            // code holds native_prm.
            global::System.IntPtr native_prm = (prm is null) ? (global::System.IntPtr.Zero) : ((global::System.IntPtr) prm);
            NStruct.SweptValuesAndSidesSetSide1(NPtr, native_prm);
            // Keeps prm reachable until set_side1 has returned, so its wrapper cannot be collected
            // mid-call.
            global::System.GC.KeepAlive(prm);
        }
        
        /// <summary>
        /// Wraps the native side2 pointer with owner true and this instance as link, mirroring
        /// GetSide1.
        /// </summary>
        public MbSweptSide GetSide2()
        {
            return MbSweptSide.CreateByNative(NStruct.SweptValuesAndSidesGetSide2(NPtr), this, true);
        }
        
        /// <summary>
        /// Same handling as SetSide1: null becomes IntPtr.Zero, and prm stays reachable until the
        /// native call ends.
        /// </summary>
        public void SetSide2(MbSweptSide prm)
        {
            global::System.IntPtr native_prm = (prm is null) ? (global::System.IntPtr.Zero) : ((global::System.IntPtr) prm);
            NStruct.SweptValuesAndSidesSetSide2(NPtr, native_prm);
            global::System.GC.KeepAlive(prm);
        }
        
        /// <summary>
        /// <para>Конструкторы. Constructors.</para>
        /// </summary>
        public SweptValuesAndSides() : this(NStruct.SweptValuesAndSidesCreate(), null, true)
        {
        }
        
        /// <summary>
        /// Both scalars are forwarded unchanged to the native constructor, and the new wrapper owns
        /// the result.
        /// </summary>
        public SweptValuesAndSides(global::System.Double scalarValue1, global::System.Double scalarValue2) : this(NStruct.SweptValuesAndSidesCreatePrmsDoubleDouble(scalarValue1, scalarValue2), null, true)
        {
        }
        
        public SweptValuesAndSides(SweptValuesAndSides other) : this(global::System.IntPtr.Zero, null, true)
        {
            // The base was built with IntPtr.Zero; a null other maps to IntPtr.Zero instead of
            // throwing.
            global::System.IntPtr native_other = (other is null) ? (global::System.IntPtr.Zero) : ((global::System.IntPtr) other);
            // The native copy is made here, after base construction, and SetNative then installs
            // it in place of the zero pointer.
            var __ret = NStruct.SweptValuesAndSidesCreatePrmsSweptValuesAndSides(native_other);
            SetNative(__ret);
            // Keeps other reachable until the native copy call has finished with native_other.
            global::System.GC.KeepAlive(other);
        }
        
        /// <summary>
        /// Duplicates other through the native constructor that takes ireg as well; each argument
        /// becomes IntPtr.Zero when null.
        /// </summary>
        public SweptValuesAndSides(SweptValuesAndSides other, MbRegDuplicate ireg) : this(global::System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr native_other = (other is null) ? (global::System.IntPtr.Zero) : ((global::System.IntPtr) other);
            global::System.IntPtr native_ireg = (ireg is null) ? (global::System.IntPtr.Zero) : ((global::System.IntPtr) ireg);
            var __ret = NStruct.SweptValuesAndSidesCreatePrmsSweptValuesAndSidesMbRegDuplicate(native_other, native_ireg);
            SetNative(__ret);
            // ireg is passed to AddLink after SetNative, even when it is null.
            AddLink(ireg);
            // Both wrappers stay reachable until after the native constructor has used their
            // pointers.
            global::System.GC.KeepAlive(ireg);
            global::System.GC.KeepAlive(other);
        }
        
        /// <summary>
        /// <para>Является ли значение равным с точностью $accuracy$.</para>
        /// </summary>
        public global::System.Boolean IsSame(SweptValues other, global::System.Double accuracy)
        {
            // A null other reaches the native comparison as IntPtr.Zero, and accuracy is forwarded
            // unchanged.
            global::System.IntPtr native_other = (other is null) ? (global::System.IntPtr.Zero) : ((global::System.IntPtr) other);
            var __ret = NStruct.SweptValuesAndSidesIsSame(NPtr, native_other, accuracy);
            global::System.GC.KeepAlive(other);
            return __ret;
        }
        
        /// <summary>
        /// <para>Преобразование значения.</para>
        /// </summary>
        public void Transform(MbMatrix3D matr, MbRegTransform iReg)
        {
            // matr and iReg are both optional on the managed side; each becomes IntPtr.Zero when
            // null.
            global::System.IntPtr native_matr = (matr is null) ? (global::System.IntPtr.Zero) : ((global::System.IntPtr) matr);
            global::System.IntPtr native_iReg = (iReg is null) ? (global::System.IntPtr.Zero) : ((global::System.IntPtr) iReg);
            // Returns nothing, so any effect of the transform lands on the native object behind
            // NPtr.
            NStruct.SweptValuesAndSidesTransform(NPtr, native_matr, native_iReg);
            // Both arguments stay reachable until the native transform has returned.
            global::System.GC.KeepAlive(iReg);
            global::System.GC.KeepAlive(matr);
        }
        
        /// <summary>
        /// <para>Сдвиг значения.</para>
        /// </summary>
        public void Move(MbVector3D to, MbRegTransform iReg)
        {
            // to and iReg each become IntPtr.Zero when null before being handed to the native
            // move.
            global::System.IntPtr native_to = (to is null) ? (global::System.IntPtr.Zero) : ((global::System.IntPtr) to);
            global::System.IntPtr native_iReg = (iReg is null) ? (global::System.IntPtr.Zero) : ((global::System.IntPtr) iReg);
            // Void call: the shift shows up only in the native object behind NPtr.
            NStruct.SweptValuesAndSidesMove(NPtr, native_to, native_iReg);
            // Keeps both wrappers alive until the native move has finished with their pointers.
            global::System.GC.KeepAlive(iReg);
            global::System.GC.KeepAlive(to);
        }
        
        /// <summary>
        /// <para>Повернуть.</para>
        /// </summary>
        public void Rotate(MbAxis3D axis, global::System.Double angle, MbRegTransform iReg)
        {
            // axis and iReg map to IntPtr.Zero when null, while angle is forwarded unchanged.
            global::System.IntPtr native_axis = (axis is null) ? (global::System.IntPtr.Zero) : ((global::System.IntPtr) axis);
            global::System.IntPtr native_iReg = (iReg is null) ? (global::System.IntPtr.Zero) : ((global::System.IntPtr) iReg);
            // Void call, so the rotation shows up only in the native object behind NPtr.
            NStruct.SweptValuesAndSidesRotate(NPtr, native_axis, angle, native_iReg);
            // Both wrappers stay reachable until the native rotate returns.
            global::System.GC.KeepAlive(iReg);
            global::System.GC.KeepAlive(axis);
        }
        
        /// <summary>
        /// <para>Duplication of surface 1 and surface 2.</para>
        /// </summary>
        public global::System.Boolean DuplicateSurfaces(MbRegDuplicate ireg)
        {
            // A null ireg is passed as IntPtr.Zero; the bool result comes straight from the native
            // call.
            global::System.IntPtr native_ireg = (ireg is null) ? (global::System.IntPtr.Zero) : ((global::System.IntPtr) ireg);
            var __ret = NStruct.SweptValuesAndSidesDuplicateSurfaces(NPtr, native_ireg);
            // Keeps ireg alive until the native duplication has finished with it.
            global::System.GC.KeepAlive(ireg);
            return __ret;
        }
        
        /// <summary>
        /// <para>Доступ к образующей 1, для константных объектов.</para>
        /// </summary>
        public MbSurface GetSurface1()
        {
            // Wraps the native surface1 pointer with this instance as link and owner true.
            return MbSurface.CreateByNative(NStruct.SweptValuesAndSidesGetSurface1(NPtr), this, true);
        }
        
        /// <summary>
        /// <para>Доступ к образующей 2, для константных объектов.</para>
        /// </summary>
        public MbSurface GetSurface2()
        {
            // Same as GetSurface1 but for surface 2, also wrapped with owner true.
            return MbSurface.CreateByNative(NStruct.SweptValuesAndSidesGetSurface2(NPtr), this, true);
        }
        
        /// <summary>
        /// <para>Доступ на запись к образующей 1.</para>
        /// </summary>
        public MbSurface SetSurface1()
        {
            // Parameterless overload: calls the set_surface_1 import, which returns a pointer, and
            // wraps that pointer with this instance as link and owner true.
            return MbSurface.CreateByNative(NStruct.SweptValuesAndSidesSetSurface1(NPtr), this, true);
        }
        
        /// <summary>
        /// <para>Доступ на запись к образующей 2.</para>
        /// </summary>
        public MbSurface SetSurface2()
        {
            // Parameterless overload for surface 2, wrapped the same way as SetSurface1().
            return MbSurface.CreateByNative(NStruct.SweptValuesAndSidesSetSurface2(NPtr), this, true);
        }
        
        /// <summary>
        /// <para>Доступ на запись к образующей 1.</para>
        /// </summary>
        public void SetSurface1(MbSurface s)
        {
            // A null s is sent as IntPtr.Zero; the managed side keeps no link to s afterwards.
            global::System.IntPtr native_s = (s is null) ? (global::System.IntPtr.Zero) : ((global::System.IntPtr) s);
            // Overload taking a surface: uses a different import from the parameterless
            // SetSurface1, and returns nothing.
            NStruct.SweptValuesAndSidesSetSurface1PrmsMbSurface(NPtr, native_s);
            // Keeps s reachable until the native setter has returned.
            global::System.GC.KeepAlive(s);
        }
        
        /// <summary>
        /// <para>Доступ на запись к образующей 2.</para>
        /// </summary>
        public void SetSurface2(MbSurface s)
        {
            // Mirrors SetSurface1(MbSurface): null maps to IntPtr.Zero, and s stays alive through
            // the call.
            global::System.IntPtr native_s = (s is null) ? (global::System.IntPtr.Zero) : ((global::System.IntPtr) s);
            NStruct.SweptValuesAndSidesSetSurface2PrmsMbSurface(NPtr, native_s);
            global::System.GC.KeepAlive(s);
        }
        
        /// <summary>
        /// <para>Обменять местами образующие 1 и 2.</para>
        /// </summary>
        public void ExchangeSurfaces()
        {
            // A single native call with no managed state to update; wrappers obtained earlier from
            // the surface getters are not swapped on the managed side.
            NStruct.SweptValuesAndSidesExchangeSurfaces(NPtr);
        }
        
        /// <summary>
        /// <para>Проверка установленности.</para>
        /// </summary>
        public global::System.Boolean IsRakeSet()
        {
            // Plain pass-through of the native check.
            return NStruct.SweptValuesAndSidesIsRakeSet(NPtr);
        }
        
        /// <summary>
        /// <para>Проверка установленности.</para>
        /// </summary>
        public global::System.Boolean IsThicknessSet()
        {
            // Plain pass-through of the native check.
            return NStruct.SweptValuesAndSidesIsThicknessSet(NPtr);
        }
        
        /// <summary>
        /// Holds only static extern imports from capi, each using Cdecl and
        /// SuppressUnmanagedCodeSecurity to skip the code-access security stack walk.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 1)]
        private struct NStruct
        {
            /// <summary>
            /// Called only from RemoveNativePtr.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="swept_values_and_sides__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SweptValuesAndSidesDestroy(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__swept_values_and_sides__get_swept_values")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SweptValuesAndSidesGetSweptValues(global::System.IntPtr self);
            
            /// <summary>
            /// CstTypes is marshalled by value as the enum's underlying integer type.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__swept_values_and_sides__downcast")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SweptValuesAndSidesDowncast(global::System.IntPtr self, CstTypes downcast_type);
            
            /// <summary>
            /// Its result is wrapped by GetSide1 with owner true.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="swept_values_and_sides__get_side1")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SweptValuesAndSidesGetSide1(global::System.IntPtr self);
            
            /// <summary>
            /// prm may be IntPtr.Zero when SetSide1 receives null.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="swept_values_and_sides__set_side1")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SweptValuesAndSidesSetSide1(global::System.IntPtr self, global::System.IntPtr prm);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="swept_values_and_sides__get_side2")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SweptValuesAndSidesGetSide2(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="swept_values_and_sides__set_side2")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SweptValuesAndSidesSetSide2(global::System.IntPtr self, global::System.IntPtr prm);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="swept_values_and_sides__create")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SweptValuesAndSidesCreate();
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="swept_values_and_sides__create_prms_double_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SweptValuesAndSidesCreatePrmsDoubleDouble(global::System.Double scalarValue1, global::System.Double scalarValue2);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="swept_values_and_sides__create_prms_swept_values_and_sides")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SweptValuesAndSidesCreatePrmsSweptValuesAndSides(global::System.IntPtr other);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="swept_values_and_sides__create_prms_swept_values_and_sides_mb_reg_duplicate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SweptValuesAndSidesCreatePrmsSweptValuesAndSidesMbRegDuplicate(global::System.IntPtr other, global::System.IntPtr ireg);
            
            /// <summary>
            /// UnmanagedType.I1 reads the return as a one-byte bool instead of the default
            /// four-byte BOOL.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="swept_values_and_sides_is_same")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool SweptValuesAndSidesIsSame(global::System.IntPtr self, global::System.IntPtr other, global::System.Double accuracy);
            
            /// <summary>
            /// matr and iReg may each arrive as IntPtr.Zero.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="swept_values_and_sides_transform")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SweptValuesAndSidesTransform(global::System.IntPtr self, global::System.IntPtr matr, global::System.IntPtr iReg);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="swept_values_and_sides_move")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SweptValuesAndSidesMove(global::System.IntPtr self, global::System.IntPtr to, global::System.IntPtr iReg);
            
            /// <summary>
            /// angle is passed as a plain double between the axis and iReg pointers.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="swept_values_and_sides_rotate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SweptValuesAndSidesRotate(global::System.IntPtr self, global::System.IntPtr axis, global::System.Double angle, global::System.IntPtr iReg);
            
            /// <summary>
            /// Returns a one-byte bool, as the I1 marshalling specifies.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="swept_values_and_sides_duplicate_surfaces")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool SweptValuesAndSidesDuplicateSurfaces(global::System.IntPtr self, global::System.IntPtr ireg);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="swept_values_and_sides_get_surface_1")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SweptValuesAndSidesGetSurface1(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="swept_values_and_sides_get_surface_2")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SweptValuesAndSidesGetSurface2(global::System.IntPtr self);
            
            /// <summary>
            /// Takes only self and returns a pointer; this backs the parameterless SetSurface1
            /// overload.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="swept_values_and_sides_set_surface_1")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SweptValuesAndSidesSetSurface1(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="swept_values_and_sides_set_surface_2")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SweptValuesAndSidesSetSurface2(global::System.IntPtr self);
            
            /// <summary>
            /// Takes the surface pointer and returns nothing; this backs SetSurface1(MbSurface).
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="swept_values_and_sides_set_surface_1_prms_mb_surface")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SweptValuesAndSidesSetSurface1PrmsMbSurface(global::System.IntPtr self, global::System.IntPtr s);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="swept_values_and_sides_set_surface_2_prms_mb_surface")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SweptValuesAndSidesSetSurface2PrmsMbSurface(global::System.IntPtr self, global::System.IntPtr s);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="swept_values_and_sides_exchange_surfaces")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SweptValuesAndSidesExchangeSurfaces(global::System.IntPtr self);
            
            /// <summary>
            /// One-byte bool return, per the I1 marshalling.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="swept_values_and_sides_is_rake_set")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool SweptValuesAndSidesIsRakeSet(global::System.IntPtr self);
            
            /// <summary>
            /// One-byte bool return, per the I1 marshalling.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="swept_values_and_sides_is_thickness_set")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool SweptValuesAndSidesIsThicknessSet(global::System.IntPtr self);
        }
    }
}
