/*
 * Wraps a native pocket-parameter object from the "capi" library, exposing its length, width,
 * depth, corner and floor radii, taper angle and a direction flag as Get/Set pairs that each call
 * straight through NPtr. The public constructor creates and owns a new native object, while
 * CreateByNative wraps a pointer from elsewhere with the link and owner flag the caller gives.
 * GetHoleValues and the explicit cast present the same native object as Net.HoleValues, and
 * Duplicate, Transform and IsSame are built the same way as in BorerValues, so pocket and borer
 * parameters can both be handled through HoleValues.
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
    
    /// <summary>
    ///<para>Holes parameters of parallelepipedal depression. </para>
    ///<para>To provide holes parameters of parallelepipedal depression.</para>
    ///</summary>
    public unsafe class PocketValues : NetBase
    {
        
        /// <summary>
        /// Private, so wrapping an existing pointer goes through CreateByNative; all three
        /// arguments reach NetBase unchanged.
        /// </summary>
        private PocketValues(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {}
        
        /// <summary>
        /// Builds a new wrapper on each call, even for a pointer that is already wrapped elsewhere.
        /// </summary>
        public static PocketValues CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new PocketValues(native, _link, owner);
        }
        
        /// <summary>
        /// Frees the pointer through pocket_values__destroy, the destroy call matching this type.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            PocketValues.NStruct.PocketValuesDestroy(n);
        }
        
        /// <summary>
        /// True because RemoveNativePtr above has a native destroy call behind it.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }
        
        public Net.HoleValues GetHoleValues()
        {
            // The HoleValues view gets this as link and owner false, while Duplicate gives its new
            // copy owner true.
            var __ret = Net.HoleValues.CreateByNative(NStruct.PocketValuesGetHoleValues((this.NPtr)), this, false);
            return __ret;
        }
        
        public static explicit operator Net.HoleValues(Net.PocketValues arg)
        {
            // arg is not null-checked, so a cast of a null PocketValues throws
            // NullReferenceException when arg.NPtr is read.
            Net.HoleValues __ret = Net.HoleValues.CreateByNative(NStruct.PocketValuesGetHoleValues(arg.NPtr), arg, false);
            return __ret;
        }
        
        /// <summary>
        ///<para>Length of parallelepipedal depression. </para>
        ///</summary>
        public double GetLength()
        {
            // Returned as the native double with no unit conversion in this class.
            var __ret = NStruct.PocketValuesGetLength((this.NPtr));
            return __ret;
        }
        
        public void SetLength(double prm)
        {
            // prm goes to native code with no range check, so zero or negative lengths are not
            // rejected here.
            NStruct.PocketValuesSetLength((this.NPtr), prm);
        }
        
        /// <summary>
        ///<para>Width of parallelepipedal depression. </para>
        ///</summary>
        public double GetWidth()
        {
            var __ret = NStruct.PocketValuesGetWidth((this.NPtr));
            return __ret;
        }
        
        public void SetWidth(double prm)
        {
            NStruct.PocketValuesSetWidth((this.NPtr), prm);
        }
        
        /// <summary>
        ///<para>Depth of parallelepipedal depression. </para>
        ///</summary>
        public double GetDepth()
        {
            var __ret = NStruct.PocketValuesGetDepth((this.NPtr));
            return __ret;
        }
        
        public void SetDepth(double prm)
        {
            NStruct.PocketValuesSetDepth((this.NPtr), prm);
        }
        
        /// <summary>
        ///<para>Radius of the parallelepipedal depression corner filleting. </para>
        ///</summary>
        public double GetCornerradius()
        {
            // Corner radius is read fresh on each call; no managed copy exists to go stale.
            var __ret = NStruct.PocketValuesGetCornerradius((this.NPtr));
            return __ret;
        }
        
        public void SetCornerradius(double prm)
        {
            NStruct.PocketValuesSetCornerradius((this.NPtr), prm);
        }
        
        /// <summary>
        ///<para>Parallelepipedal depression bottom radius. </para>
        ///</summary>
        public double GetFloorradius()
        {
            // Floor radius is handled the same way as the other doubles, stored and returned
            // without change.
            var __ret = NStruct.PocketValuesGetFloorradius((this.NPtr));
            return __ret;
        }
        
        public void SetFloorradius(double prm)
        {
            NStruct.PocketValuesSetFloorradius((this.NPtr), prm);
        }
        
        /// <summary>
        ///<para>Angle of parallelepipedal depression taper. </para>
        ///</summary>
        public double GetTaperangle()
        {
            // The taper angle is passed in both directions as a raw double, so callers use the
            // angle units of the native side.
            var __ret = NStruct.PocketValuesGetTaperangle((this.NPtr));
            return __ret;
        }
        
        public void SetTaperangle(double prm)
        {
            NStruct.PocketValuesSetTaperangle((this.NPtr), prm);
        }
        
        /// <summary>
        ///<para>Flag of parallelepipedal depression cavity direction. </para>
        ///<para>Флаг направления полости параллелепипедального углубления. </para>
        ///<para>To get flag of parallelepipedal deepening cavity direction.</para>
        ///</summary>
        public bool NGetType()
        {
            // Reads the direction flag that SetType writes; it is separate from Type(), which
            // returns an MbeHoleType for the whole parameter set. A method named GetType() here
            // would hide object.GetType(), which also takes no arguments.
            var __ret = NStruct.PocketValuesGetType((this.NPtr));
            return __ret;
        }
        
        /// <summary>
        /// Takes a bool, so only two cavity directions can be set.
        /// </summary>
        public void SetType(bool prm)
        {
            NStruct.PocketValuesSetType((this.NPtr), prm);
        }
        
        /// <summary>
        ///<para>Constructor. </para>
        ///<para>To provide the constructor.</para>
        ///</summary>
        public PocketValues() : base(NStruct.PocketValuesCreate(), null, true)
        {
        }
        
        /// <summary>
        ///<para>To get the depression type by parameters of class. </para>
        ///<para>Узнать тип по параметрам экземпляра. </para>
        ///<para>To get depression type by the instance parameters. </para>
        ///</summary>
        public Net.MbeHoleType Type()
        {
            // The native value is cast straight to MbeHoleType with no range check.
            var __ret = NStruct.PocketValuesType((this.NPtr));
            return __ret;
        }
        
        /// <summary>
        ///<para>Create copy of holes parameters. </para>
        ///<para>Создать копию параметров класса. </para>
        ///<para>To create copy of class parameters.</para>
        ///</summary>
        public Net.HoleValues Duplicate(Net.MbRegDuplicate ireg)
        {
            // A null ireg becomes IntPtr.Zero rather than raising an exception.
            global::System.IntPtr __arg0 = ireg is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) ireg).NPtr;
            // The returned copy is a HoleValues with owner true and this as link, not a
            // PocketValues wrapper.
            var __ret = Net.HoleValues.CreateByNative(NStruct.PocketValuesDuplicate((this.NPtr), __arg0), this, true);
            // Keeps ireg reachable until after the native copy call, so its pointer stays valid
            // while native code may use it.
            GC.KeepAlive(ireg);
            return __ret;
        }
        
        /// <summary>
        ///<para>Transform parameters by matrix. </para>
        ///<para>Трансформовать параметры в соответствии с матрицей. </para>
        ///<para>To transform parameters according matrix.</para>
        ///</summary>
        public void Transform(Net.MbMatrix3D matr, Net.MbRegTransform ireg)
        {
            // Null matr or ireg each become IntPtr.Zero; both are read before the one native call.
            global::System.IntPtr __arg0 = matr is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) matr).NPtr;
            global::System.IntPtr __arg1 = ireg is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) ireg).NPtr;
            // Changes the native parameters in place; getters called afterwards return the
            // transformed values.
            NStruct.PocketValuesTransform((this.NPtr), __arg0, __arg1);
            // Both KeepAlive calls sit after the native call so neither wrapper can be collected
            // while it runs.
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
            // Accepts any HoleValues, such as one obtained from a BorerValues; null becomes
            // IntPtr.Zero and accuracy passes through unchanged.
            global::System.IntPtr __arg0 = prm_0 is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_0).NPtr;
            var __ret = NStruct.PocketValuesIsSame((this.NPtr), __arg0, accuracy);
            // Holds prm_0 reachable until the comparison has finished.
            GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// Contains only extern declarations, so the layout attribute has no fields to arrange;
        /// each EntryPoint string must match a capi export exactly or the first call throws
        /// EntryPointNotFoundException.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private unsafe struct NStruct
        {
            /// <summary>
            /// Every declaration below skips the per-call unmanaged-code permission check on .NET
            /// Framework.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="pocket_values__destroy")]
            internal static extern void PocketValuesDestroy(global::System.IntPtr @self);
            
            /// <summary>
            /// The double underscore prefix in this entry point name is part of the exported symbol
            /// and must stay as written.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__pocket_values__get_hole_values")]
            internal static extern global::System.IntPtr PocketValuesGetHoleValues(global::System.IntPtr @self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="pocket_values__get_length")]
            internal static extern double PocketValuesGetLength(global::System.IntPtr @self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="pocket_values__set_length")]
            internal static extern void PocketValuesSetLength(global::System.IntPtr @self, double prm);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="pocket_values__get_width")]
            internal static extern double PocketValuesGetWidth(global::System.IntPtr @self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="pocket_values__set_width")]
            internal static extern void PocketValuesSetWidth(global::System.IntPtr @self, double prm);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="pocket_values__get_depth")]
            internal static extern double PocketValuesGetDepth(global::System.IntPtr @self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="pocket_values__set_depth")]
            internal static extern void PocketValuesSetDepth(global::System.IntPtr @self, double prm);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="pocket_values__get_cornerradius")]
            internal static extern double PocketValuesGetCornerradius(global::System.IntPtr @self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="pocket_values__set_cornerradius")]
            internal static extern void PocketValuesSetCornerradius(global::System.IntPtr @self, double prm);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="pocket_values__get_floorradius")]
            internal static extern double PocketValuesGetFloorradius(global::System.IntPtr @self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="pocket_values__set_floorradius")]
            internal static extern void PocketValuesSetFloorradius(global::System.IntPtr @self, double prm);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="pocket_values__get_taperangle")]
            internal static extern double PocketValuesGetTaperangle(global::System.IntPtr @self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="pocket_values__set_taperangle")]
            internal static extern void PocketValuesSetTaperangle(global::System.IntPtr @self, double prm);
            
            /// <summary>
            /// I1 reads the returned flag as one byte, zero for false and anything else for true;
            /// is_same below uses the same marshalling.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="pocket_values__get_type")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool PocketValuesGetType(global::System.IntPtr @self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="pocket_values__set_type")]
            internal static extern void PocketValuesSetType(global::System.IntPtr @self, bool prm);
            
            /// <summary>
            /// Called from the public constructor's base initializer, before NetBase stores the
            /// pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="pocket_values__create")]
            internal static extern global::System.IntPtr PocketValuesCreate();
            
            /// <summary>
            /// Returns the native value directly as MbeHoleType, so the enum's size must match the
            /// native return.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="pocket_values_type")]
            internal static extern Net.MbeHoleType PocketValuesType(global::System.IntPtr @self);
            
            /// <summary>
            /// Returns a newly created native pointer, which Duplicate wraps as an owned
            /// HoleValues.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="pocket_values_duplicate")]
            internal static extern global::System.IntPtr PocketValuesDuplicate(global::System.IntPtr @self, global::System.IntPtr ireg);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="pocket_values_transform")]
            internal static extern void PocketValuesTransform(global::System.IntPtr @self, global::System.IntPtr matr, global::System.IntPtr ireg);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="pocket_values_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool PocketValuesIsSame(global::System.IntPtr @self, global::System.IntPtr prm_0, double accuracy);
        }
    }
}
