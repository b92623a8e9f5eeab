/*
 * Wraps a native hole-parameter object from the "capi" library so managed code can read and write
 * its cap, cylinder, angle and flag values through paired Get/Set methods. Each accessor passes
 * NPtr, the native handle kept by NetBase, to one extern function in the nested NStruct, so values
 * are read from the native object at call time and never held on the managed side. Instances come
 * either from the public constructor, which creates and owns a fresh native object, or from
 * CreateByNative, which wraps an existing pointer with a caller-chosen link and owner flag.
 * GetHoleValues and the explicit cast present the same native object as a Net.HoleValues, and
 * Duplicate, Transform and IsSame take or return HoleValues, as PocketValues does.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    using size_t = System.UInt32;
    
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    ///<summary>
    ///<para>Hole with a cylindrical part. </para>
    ///<para>Содержит радиус части отверстия и глубину цилиндрической пробивки, угол при вершине конуса, угол наклона отверстия и глубину отверстия. </para>
    ///<para>It contains the radius of the hole particle, the depth of cylindric pitching, angle at the vertex of the cone, the angle of hole inclination and the hole depth. </para>
    ///</summary>
    public unsafe class BorerValues : NetBase
    {
        
        /// <summary>
        /// Private, so wrapping an existing pointer goes through CreateByNative; native, _link and
        /// owner go to NetBase unchanged.
        /// </summary>
        private BorerValues(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {}
        
        /// <summary>
        /// Wraps a pointer obtained elsewhere without creating a native object; the public
        /// constructor instead passes true with a null link for the pointer it has just created.
        /// </summary>
        public static BorerValues CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            // A new managed wrapper is built on every call, so two calls with the same pointer
            // give two distinct wrappers around one native object.
            return new BorerValues(native, _link, owner);
        }
        
        /// <summary>
        /// Supplies this type's native destroy call and works on the raw pointer it is handed
        /// rather than reading NPtr.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            // Goes through borer_values__destroy rather than a generic free, so each wrapper type
            // frees its own kind of native object.
            BorerValues.NStruct.BorerValuesDestroy(n);
        }
        
        /// <summary>
        /// Returns true because RemoveNativePtr above has a real native destroy call behind it.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }
        
        /// <summary>
        /// Builds a HoleValues wrapper around the pointer that get_hole_values returns for this
        /// object, with this as link and owner false; Duplicate, by contrast, passes owner true for
        /// its result.
        /// </summary>
        public Net.HoleValues GetHoleValues()
        {
            var __ret = Net.HoleValues.CreateByNative(NStruct.BorerValuesGetHoleValues((this.NPtr)), this, false);
            return __ret;
        }
        
        /// <summary>
        /// Gives the same result as GetHoleValues but as a cast, (Net.HoleValues)borer, so callers
        /// can pass a BorerValues where a HoleValues is expected.
        /// </summary>
        public static explicit operator Net.HoleValues(Net.BorerValues arg)
        {
            // arg is not null-checked, so casting a null reference throws NullReferenceException
            // when arg.NPtr is read.
            Net.HoleValues __ret = Net.HoleValues.CreateByNative(NStruct.BorerValuesGetHoleValues(arg.NPtr), arg, false);
            return __ret;
        }
        
        public double GetCapdiameter()
        {
            // The value comes back as a plain double from the native call with no conversion in
            // this class.
            var __ret = NStruct.BorerValuesGetCapdiameter((this.NPtr));
            return __ret;
        }
        
        public void SetCapdiameter(double prm)
        {
            // prm is passed through with no check here, so a zero or negative diameter reaches
            // native code unchanged.
            NStruct.BorerValuesSetCapdiameter((this.NPtr), prm);
        }
        
        /// <summary>
        ///<para>Hole cap depth. </para>
        ///</summary>
        public double GetCapdepth()
        {
            // Cap depth is read fresh from native memory, so a SetCapdepth made through another
            // wrapper of the same pointer shows up here too.
            var __ret = NStruct.BorerValuesGetCapdepth((this.NPtr));
            return __ret;
        }
        
        public void SetCapdepth(double prm)
        {
            NStruct.BorerValuesSetCapdepth((this.NPtr), prm);
        }
        
        /// <summary>
        ///<para>Angle at the vertex of the cone forming a hole cap. </para>
        ///</summary>
        public double GetCapangle()
        {
            // Cap angle is returned as the native double; this class applies no unit conversion,
            // so callers use the units the native side uses.
            var __ret = NStruct.BorerValuesGetCapangle((this.NPtr));
            return __ret;
        }
        
        public void SetCapangle(double prm)
        {
            NStruct.BorerValuesSetCapangle((this.NPtr), prm);
        }
        
        /// <summary>
        ///<para>Hole diameter. </para>
        ///</summary>
        public double GetDiameter()
        {
            var __ret = NStruct.BorerValuesGetDiameter((this.NPtr));
            return __ret;
        }
        
        public void SetDiameter(double prm)
        {
            // Like the other setters, this returns nothing, so a value the native side does not
            // accept cannot be detected from this call.
            NStruct.BorerValuesSetDiameter((this.NPtr), prm);
        }
        
        /// <summary>
        ///<para>Hole depth. </para>
        ///</summary>
        public double GetDepth()
        {
            var __ret = NStruct.BorerValuesGetDepth((this.NPtr));
            return __ret;
        }
        
        public void SetDepth(double prm)
        {
            NStruct.BorerValuesSetDepth((this.NPtr), prm);
        }
        
        /// <summary>
        ///<para>Hole rake angle. </para>
        ///<para>Угол наклона оси отверстия. </para>
        ///<para>The angle between the hole axis and the object plane, in which the drilling has been made.</para>
        ///</summary>
        public double GetAngle()
        {
            // Returns the hole inclination angle as stored, with no normalisation to any range in
            // this class.
            var __ret = NStruct.BorerValuesGetAngle((this.NPtr));
            return __ret;
        }
        
        public void SetAngle(double prm)
        {
            NStruct.BorerValuesSetAngle((this.NPtr), prm);
        }
        
        /// <summary>
        ///<para>Angle at the vertex of the cone forming a hole cap in the operation result. Угол при вершине конуса, образующего днище отверстия на результате операции. </para>
        ///<para>Даётся положительным, в геометрии в конус вычитается вся операция и находится дополнительный угол при вершине. </para>
        ///</summary>
        public double GetSpikeangle()
        {
            // Returned exactly as stored; no sign change is made here even though the description
            // says the value is given positive.
            var __ret = NStruct.BorerValuesGetSpikeangle((this.NPtr));
            return __ret;
        }
        
        public void SetSpikeangle(double prm)
        {
            NStruct.BorerValuesSetSpikeangle((this.NPtr), prm);
        }
        
        public double GetArcradius()
        {
            // Arc radius is read and written like the other doubles, with no check or conversion
            // in either direction.
            var __ret = NStruct.BorerValuesGetArcradius((this.NPtr));
            return __ret;
        }
        
        public void SetArcradius(double prm)
        {
            NStruct.BorerValuesSetArcradius((this.NPtr), prm);
        }
        
        /// <summary>
        ///<para>Flag of hole continuing till intersection with other objects. </para>
        ///</summary>
        public bool GetProlong()
        {
            // The native flag comes back as a single byte because BorerValuesGetProlong carries I1
            // return marshalling.
            var __ret = NStruct.BorerValuesGetProlong((this.NPtr));
            return __ret;
        }
        
        public void SetProlong(bool prm)
        {
            NStruct.BorerValuesSetProlong((this.NPtr), prm);
        }
        
        /// <summary>
        ///<para>Flag defining hole configuration, pointed "down" or "up". </para>
        ///</summary>
        public bool GetDown()
        {
            // One flag selects between the two orientations, so SetDown(false) and SetDown(true)
            // are the only two states.
            var __ret = NStruct.BorerValuesGetDown((this.NPtr));
            return __ret;
        }
        
        public void SetDown(bool prm)
        {
            NStruct.BorerValuesSetDown((this.NPtr), prm);
        }
        
        /// <summary>
        ///<para>Attribute flag of thread at the end of hole. Флаг атрибута резьбы к концу отверстия. </para>
        ///</summary>
        public bool GetAddthrattr()
        {
            // Uses the same single-byte return marshalling as the other flag getters.
            var __ret = NStruct.BorerValuesGetAddthrattr((this.NPtr));
            return __ret;
        }
        
        public void SetAddthrattr(bool prm)
        {
            NStruct.BorerValuesSetAddthrattr((this.NPtr), prm);
        }
        
        /// <summary>
        ///<para>Types of hole generation methods. </para>
        ///<para>Types of hole types</para>
        ///</summary>
        public enum BorerType : uint
        {
            /// <summary>
            /// Each member has an explicit number from 0 to 6, so reordering the members does not
            /// change their values.
            /// </summary>
            BtSimpleCylinder = 0,
            ///<summary>
            ///<para>Form hole object, providing two diameters</para>
            ///</summary>
            BtTwofoldCylinder = 1,
            ///<summary>
            ///<para>Chamfered hole</para>
            ///</summary>
            BtChamferCylinder = 2,
            BtComplexCylinder = 3,
            BtSimpleCone = 4,
            /// <summary>
            ///<para>Simple rectangular arc hole building up object. </para>
            ///</summary>
            BtArcCylinder = 5,
            BtDoubleCylinder = 6,
        }
        
        /// <summary>
        ///<para>Constructor. </para>
        ///<para>The constructor.</para>
        ///</summary>
        public BorerValues() : base(NStruct.BorerValuesCreate(), null, true)
        {
        }
        
        /// <summary>
        ///<para>To get the hole type by parameters of class. </para>
        ///<para>Узнать тип по параметрам экземпляра. </para>
        ///<para>To know the instance hole type.</para>
        ///</summary>
        public Net.MbeHoleType Type()
        {
            // The native result is returned directly as MbeHoleType with no range check, so a
            // number outside the declared members is kept as a raw enum value.
            var __ret = NStruct.BorerValuesType((this.NPtr));
            return __ret;
        }
        
        /// <summary>
        ///<para>Create copy of holes parameters. </para>
        ///<para>Создать копию параметров отверстия. </para>
        ///<para>To create holes parameters copy.</para>
        ///</summary>
        public Net.HoleValues Duplicate(Net.MbRegDuplicate ireg)
        {
            // A null ireg is sent as IntPtr.Zero instead of being rejected; otherwise the cast to
            // NetBase reaches NPtr on the wrapper.
            global::System.IntPtr __arg0 = ireg is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) ireg).NPtr;
            // The copy is wrapped with owner true and this as link, unlike the owner false used by
            // GetHoleValues and the explicit cast.
            var __ret = Net.HoleValues.CreateByNative(NStruct.BorerValuesDuplicate((this.NPtr), __arg0), this, true);
            // Keeps the ireg wrapper reachable until the native call has returned, so the garbage
            // collector cannot collect it, or run any finalizer on it, while native code may still
            // use its pointer.
            GC.KeepAlive(ireg);
            return __ret;
        }
        
        /// <summary>
        ///<para>Transform parameters by matrix. </para>
        ///<para>Трансформовать параметры в соответствье с матрицей. </para>
        ///<para>To transform parameters according matrix.</para>
        ///</summary>
        public void Transform(Net.MbMatrix3D matr, Net.MbRegTransform ireg)
        {
            // Null matrix or null ireg each become IntPtr.Zero; both pointers are read before the
            // single native call.
            global::System.IntPtr __arg0 = matr is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) matr).NPtr;
            global::System.IntPtr __arg1 = ireg is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) ireg).NPtr;
            // Changes the native parameters in place and returns nothing, so later getters read
            // the transformed values.
            NStruct.BorerValuesTransform((this.NPtr), __arg0, __arg1);
            // Both KeepAlive calls come after the native call so matr and ireg stay reachable for
            // its whole run; their order among themselves does not matter.
            GC.KeepAlive(ireg);
            GC.KeepAlive(matr);
        }
        
        /// <summary>
        ///<para>To check parameters coincide. </para>
        ///<para>Проверить, совпадают ли параметры. </para>
        ///<para>To check if parameters are identical.</para>
        ///</summary>
        public bool IsSame(Net.HoleValues prm_0, double accuracy)
        {
            // prm_0 may be any HoleValues, including the result of GetHoleValues on another
            // wrapper; null becomes IntPtr.Zero and accuracy is passed through unchanged.
            global::System.IntPtr __arg0 = prm_0 is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_0).NPtr;
            var __ret = NStruct.BorerValuesIsSame((this.NPtr), __arg0, accuracy);
            // Holds prm_0 reachable until the comparison has returned, as Duplicate does for ireg.
            GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// Holds only extern declarations and no fields, so the Sequential layout has nothing to
        /// arrange; each EntryPoint string must match an export of capi exactly, or the first call
        /// to that method throws EntryPointNotFoundException.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private unsafe struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the runtime's per-call unmanaged-code permission
            /// check on .NET Framework; every declaration here carries it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="borer_values__destroy")]
            internal static extern void BorerValuesDestroy(global::System.IntPtr @self);
            
            /// <summary>
            /// The leading double underscore in this entry point name differs from the accessor
            /// names and must be kept exactly as written.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__borer_values__get_hole_values")]
            internal static extern global::System.IntPtr BorerValuesGetHoleValues(global::System.IntPtr @self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="borer_values__get_capdiameter")]
            internal static extern double BorerValuesGetCapdiameter(global::System.IntPtr @self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="borer_values__set_capdiameter")]
            internal static extern void BorerValuesSetCapdiameter(global::System.IntPtr @self, double prm);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="borer_values__get_capdepth")]
            internal static extern double BorerValuesGetCapdepth(global::System.IntPtr @self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="borer_values__set_capdepth")]
            internal static extern void BorerValuesSetCapdepth(global::System.IntPtr @self, double prm);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="borer_values__get_capangle")]
            internal static extern double BorerValuesGetCapangle(global::System.IntPtr @self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="borer_values__set_capangle")]
            internal static extern void BorerValuesSetCapangle(global::System.IntPtr @self, double prm);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="borer_values__get_diameter")]
            internal static extern double BorerValuesGetDiameter(global::System.IntPtr @self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="borer_values__set_diameter")]
            internal static extern void BorerValuesSetDiameter(global::System.IntPtr @self, double prm);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="borer_values__get_depth")]
            internal static extern double BorerValuesGetDepth(global::System.IntPtr @self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="borer_values__set_depth")]
            internal static extern void BorerValuesSetDepth(global::System.IntPtr @self, double prm);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="borer_values__get_angle")]
            internal static extern double BorerValuesGetAngle(global::System.IntPtr @self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="borer_values__set_angle")]
            internal static extern void BorerValuesSetAngle(global::System.IntPtr @self, double prm);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="borer_values__get_spikeangle")]
            internal static extern double BorerValuesGetSpikeangle(global::System.IntPtr @self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="borer_values__set_spikeangle")]
            internal static extern void BorerValuesSetSpikeangle(global::System.IntPtr @self, double prm);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="borer_values__get_arcradius")]
            internal static extern double BorerValuesGetArcradius(global::System.IntPtr @self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="borer_values__set_arcradius")]
            internal static extern void BorerValuesSetArcradius(global::System.IntPtr @self, double prm);
            
            /// <summary>
            /// I1 makes the marshaller read the return as one byte, zero meaning false and any
            /// other value true; get_down, get_addthrattr and is_same are declared the same way.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="borer_values__get_prolong")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool BorerValuesGetProlong(global::System.IntPtr @self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="borer_values__set_prolong")]
            internal static extern void BorerValuesSetProlong(global::System.IntPtr @self, bool prm);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="borer_values__get_down")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool BorerValuesGetDown(global::System.IntPtr @self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="borer_values__set_down")]
            internal static extern void BorerValuesSetDown(global::System.IntPtr @self, bool prm);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="borer_values__get_addthrattr")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool BorerValuesGetAddthrattr(global::System.IntPtr @self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="borer_values__set_addthrattr")]
            internal static extern void BorerValuesSetAddthrattr(global::System.IntPtr @self, bool prm);
            
            /// <summary>
            /// Called in the public constructor's base initializer, so the native object exists
            /// before NetBase receives its pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="borer_values__create")]
            internal static extern global::System.IntPtr BorerValuesCreate();
            
            /// <summary>
            /// Returns the native value directly as MbeHoleType, so that enum's underlying size has
            /// to match the native return.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="borer_values_type")]
            internal static extern Net.MbeHoleType BorerValuesType(global::System.IntPtr @self);
            
            /// <summary>
            /// Returns a new native pointer that Duplicate wraps with owner true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="borer_values_duplicate")]
            internal static extern global::System.IntPtr BorerValuesDuplicate(global::System.IntPtr @self, global::System.IntPtr ireg);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="borer_values_transform")]
            internal static extern void BorerValuesTransform(global::System.IntPtr @self, global::System.IntPtr matr, global::System.IntPtr ireg);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="borer_values_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool BorerValuesIsSame(global::System.IntPtr @self, global::System.IntPtr prm_0, double accuracy);
        }
    }
}
