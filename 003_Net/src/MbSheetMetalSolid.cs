/*
 * Wraps one native sheet-metal solid creator from the "capi" library in a managed NetBase object,
 * exposing its construction, transforms, comparisons, properties, parameters and shell building.
 * Each public method turns wrapper arguments into raw pointers, calls the matching extern in the
 * nested NStruct, and keeps the arguments reachable with GC.KeepAlive until the call returns. Any
 * pointer the native side returns is wrapped through CreateByNative with a link and an owner flag.
 * The same native object can be viewed as a creator, a reference-counted item, a leak-verifiable
 * object or a tape object, and the reference-count members go through the reference-counted view.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Implements IRefItem through RefCount, RefInc and RefDec below, and releases its native
    /// object through RemoveNativePtr.
    /// </summary>
    public class MbSheetMetalSolid : NetBase, IRefItem
    {
        /// <summary>
        /// Private, so wrappers around an existing native pointer come only from CreateByNative;
        /// the native pointer, link and owner flag go to NetBase unchanged.
        /// </summary>
        private MbSheetMetalSolid(System.IntPtr native, NetBase _link, bool owner) : 
                base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Allocates a new wrapper on each call, so two calls with the same pointer give two
        /// distinct managed objects over one native object.
        /// </summary>
        public static MbSheetMetalSolid CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbSheetMetalSolid(native, _link, owner);
        }
        
        /// <summary>
        /// Destroy hook given the native pointer; it calls the sheet-metal solid's own native
        /// destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr native)
        {
            NStruct.MbSheetMetalSolidDestroy(native);
        }
        
        /// <summary>
        /// Returns true, signalling that RemoveNativePtr above supplies a type-specific destroy
        /// routine.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// Returns the creator view of the same native object as a new wrapper linked to this
        /// instance with owner false, the same result the explicit operator below gives.
        /// </summary>
        public MbCreator GetMbCreator()
        {
            return MbCreator.CreateByNative(NStruct.MbSheetMetalSolidGetMbCreator(NPtr), this, false);
        }
        
        public static explicit operator MbCreator(MbSheetMetalSolid @arg)
        {
            return MbCreator.CreateByNative(NStruct.MbSheetMetalSolidGetMbCreator(@arg.NPtr), @arg, false);
        }
        
        /// <summary>
        /// Returns the reference-counted view; RefCount, RefInc and RefDec call this every time, so
        /// each of them builds its own non-owning wrapper.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            return MbRefItem.CreateByNative(NStruct.MbSheetMetalSolidGetMbRefItem(NPtr), this, false);
        }
        
        public static explicit operator MbRefItem(MbSheetMetalSolid @arg)
        {
            return MbRefItem.CreateByNative(NStruct.MbSheetMetalSolidGetMbRefItem(@arg.NPtr), @arg, false);
        }
        
        /// <summary>
        /// Same pattern as the other views: a new wrapper over this view's pointer, linked to this
        /// instance, with owner false.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbSheetMetalSolidGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }
        
        public static explicit operator C3DMemoryLeaksVerifiable(MbSheetMetalSolid @arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbSheetMetalSolidGetC3DMemoryLeaksVerifiable(@arg.NPtr), @arg, false);
        }
        
        /// <summary>
        /// Tape view of the native object, built the same way as the other view getters; the cast
        /// below gives an equivalent wrapper linked to its argument.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            return TapeBase.CreateByNative(NStruct.MbSheetMetalSolidGetTapeBase(NPtr), this, false);
        }
        
        public static explicit operator TapeBase(MbSheetMetalSolid @arg)
        {
            return TapeBase.CreateByNative(NStruct.MbSheetMetalSolidGetTapeBase(@arg.NPtr), @arg, false);
        }
        
        public MbSheetMetalSolid(MbPlacement3D @pl, StdVectorSptrMbContour @c, bool @unbended, MbSheetMetalValues @p, RparrayMbSmbendNames @bendNames, OperationType @op, double @sag, MbSnameMaker @n) : 
                base(System.IntPtr.Zero, null, true)
        {
            // A non-null argument is converted through NetBase's explicit IntPtr conversion, and
            // null becomes IntPtr.Zero; the four lines below follow the same rule.
            System.IntPtr plPtr = @pl == null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)@pl;
            System.IntPtr cPtr = @c == null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)@c;
            System.IntPtr pPtr = @p == null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)@p;
            System.IntPtr bendNamesPtr = @bendNames == null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)@bendNames;
            System.IntPtr nPtr = @n == null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)@n;
            // The argument order here must match the native create signature exactly, since every
            // wrapper reaches it only as an untyped pointer.
            System.IntPtr native = NStruct.MbSheetMetalSolidCreatePrmsMbPlacement3DStdVectorSptrMbContourBoolMbSheetMetalValuesRparrayMbSmbendNamesOperationTypeDoubleMbSnameMaker(plPtr, cPtr, @unbended, pPtr, bendNamesPtr, @op, @sag, nPtr);
            SetNative(native);
            // After SetNative, each wrapper argument is registered with AddLink and kept alive, in
            // reverse parameter order; AddLink runs even for null arguments, because no check
            // precedes it.
            AddLink(@n);
            System.GC.KeepAlive(@n);
            AddLink(@bendNames);
            System.GC.KeepAlive(@bendNames);
            AddLink(@p);
            System.GC.KeepAlive(@p);
            AddLink(@c);
            System.GC.KeepAlive(@c);
            AddLink(@pl);
            System.GC.KeepAlive(@pl);
        }
        
        /// <summary>
        /// Returns the creator-type enumeration exactly as native code reports it, with no
        /// wrapping.
        /// </summary>
        public MbeCreatorType IsA()
        {
            return NStruct.MbSheetMetalSolidIsA(NPtr);
        }
        
        public MbCreator Duplicate(MbRegDuplicate @prm_0)
        {
            System.IntPtr prmPtr = @prm_0 == null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)@prm_0;
            MbCreator result = MbCreator.CreateByNative(NStruct.MbSheetMetalSolidDuplicate(NPtr, prmPtr), this, true);
            System.GC.KeepAlive(@prm_0);
            return result;
        }
        
        public void Transform(MbMatrix3D @matr, MbRegTransform @prm_1)
        {
            System.IntPtr matrPtr = @matr is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)@matr;
            System.IntPtr prmPtr = @prm_1 == null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)@prm_1;
            NStruct.MbSheetMetalSolidTransform(NPtr, matrPtr, prmPtr);
            System.GC.KeepAlive(@prm_1);
            System.GC.KeepAlive(@matr);
        }
        
        public void Move(MbVector3D @to, MbRegTransform @prm_1)
        {
            System.IntPtr toPtr = @to is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)@to;
            System.IntPtr prmPtr = @prm_1 == null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)@prm_1;
            NStruct.MbSheetMetalSolidMove(NPtr, toPtr, prmPtr);
            System.GC.KeepAlive(@prm_1);
            System.GC.KeepAlive(@to);
        }
        
        public void Rotate(MbAxis3D @axis, double @angle, MbRegTransform @prm_2)
        {
            System.IntPtr axisPtr = @axis == null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)@axis;
            System.IntPtr prmPtr = @prm_2 == null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)@prm_2;
            NStruct.MbSheetMetalSolidRotate(NPtr, axisPtr, @angle, prmPtr);
            System.GC.KeepAlive(@prm_2);
            System.GC.KeepAlive(@axis);
        }
        
        /// <summary>
        /// Returns the prompt enumeration straight from native code.
        /// </summary>
        public MbePrompt GetPropertyName()
        {
            return NStruct.MbSheetMetalSolidGetPropertyName(NPtr);
        }
        
        public void GetProperties(MbProperties @properties)
        {
            System.IntPtr propertiesPtr = @properties == null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)@properties;
            NStruct.MbSheetMetalSolidGetProperties(NPtr, propertiesPtr);
            System.GC.KeepAlive(@properties);
        }
        
        public void SetProperties(MbProperties @properties)
        {
            System.IntPtr propertiesPtr = @properties == null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)@properties;
            NStruct.MbSheetMetalSolidSetProperties(NPtr, propertiesPtr);
            System.GC.KeepAlive(@properties);
        }
        
        /// <summary>
        /// The caller supplies the array and the native call works on it in place; no value is
        /// returned.
        /// </summary>
        public void GetBasisItems(RparrayMbSpaceItem @prm_0)
        {
            System.IntPtr prmPtr = @prm_0 == null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)@prm_0;
            NStruct.MbSheetMetalSolidGetBasisItems(NPtr, prmPtr);
            System.GC.KeepAlive(@prm_0);
        }
        
        /// <summary>
        /// Passes the caller's control-data object to the native get routine, the counterpart of
        /// SetBasisPoints below.
        /// </summary>
        public void GetBasisPoints(MbControlData3D @prm_0)
        {
            System.IntPtr prmPtr = @prm_0 == null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)@prm_0;
            NStruct.MbSheetMetalSolidGetBasisPoints(NPtr, prmPtr);
            System.GC.KeepAlive(@prm_0);
        }
        
        public void SetBasisPoints(MbControlData3D @prm_0)
        {
            System.IntPtr prmPtr = @prm_0 == null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)@prm_0;
            NStruct.MbSheetMetalSolidSetBasisPoints(NPtr, prmPtr);
            System.GC.KeepAlive(@prm_0);
        }
        
        public bool IsSame(MbCreator @other, double @accuracy)
        {
            System.IntPtr otherPtr = @other == null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)@other;
            bool result = NStruct.MbSheetMetalSolidIsSame(NPtr, otherPtr, @accuracy);
            System.GC.KeepAlive(@other);
            return result;
        }
        
        /// <summary>
        /// Same call shape as IsSame but with no tolerance argument.
        /// </summary>
        public bool IsSimilar(MbCreator @item)
        {
            System.IntPtr itemPtr = @item == null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)@item;
            bool result = NStruct.MbSheetMetalSolidIsSimilar(NPtr, itemPtr);
            System.GC.KeepAlive(@item);
            return result;
        }
        
        public bool SetEqual(MbCreator @prm_0)
        {
            System.IntPtr prmPtr = @prm_0 == null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)@prm_0;
            bool result = NStruct.MbSheetMetalSolidSetEqual(NPtr, prmPtr);
            System.GC.KeepAlive(@prm_0);
            return result;
        }
        
        public unsafe bool CreateShell(ref MbFaceShell @shell, MbeCopyMode @sameShell, RparrayMbSpaceItem @items)
        {
            // Starting at zero gives the local a defined value even if native code never writes to
            // it.
            System.IntPtr shellPtr = System.IntPtr.Zero;
            System.IntPtr itemsPtr = @items == null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)@items;
            bool result = NStruct.MbSheetMetalSolidCreateShell(NPtr, &shellPtr, @sameShell, itemsPtr);
            System.GC.KeepAlive(@items);
            if (result)
            {
                @shell = MbFaceShell.CreateByNative(shellPtr, null, true);
            }
            return result;
        }
        
        public MbFaceShell InitShell(bool @in)
        {
            return MbFaceShell.CreateByNative(NStruct.MbSheetMetalSolidInitShell(NPtr, @in), this, true);
        }
        
        /// <summary>
        /// Wrapped with owner true and linked to this instance, like Duplicate and InitShell.
        /// </summary>
        public MbPlacement3D GetPlacement()
        {
            return MbPlacement3D.CreateByNative(NStruct.MbSheetMetalSolidGetPlacement(NPtr), this, true);
        }
        
        /// <summary>
        /// Hands the caller's values object to the native get routine; the counterpart of
        /// SetParameters below.
        /// </summary>
        public void GetParameters(MbSheetMetalValues @params)
        {
            System.IntPtr paramsPtr = @params == null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)@params;
            NStruct.MbSheetMetalSolidGetParameters(NPtr, paramsPtr);
            System.GC.KeepAlive(@params);
        }
        
        public void SetParameters(MbSheetMetalValues @params)
        {
            System.IntPtr paramsPtr = @params == null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)@params;
            NStruct.MbSheetMetalSolidSetParameters(NPtr, paramsPtr);
            System.GC.KeepAlive(@params);
        }
        
        /// <summary>
        /// Each read builds a new reference-item wrapper and returns its use count.
        /// </summary>
        public long RefCount
        {
            get
            {
                return GetMbRefItem().GetUseCount();
            }
        }
        
        /// <summary>
        /// Goes through a temporary wrapper from GetMbRefItem, so the count changes on the native
        /// object itself.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }
        
        /// <summary>
        /// Decrement counterpart of RefInc, again through a fresh reference-item wrapper.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }
        
        /// <summary>
        /// Private holder of the P/Invoke declarations. Every entry point lives in "capi" and uses
        /// cdecl, and SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each
        /// call.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct NStruct
        {
            [DllImport(@"capi", EntryPoint = "mb_sheet_metal_solid__destroy", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSheetMetalSolidDestroy(System.IntPtr @self);
            
            /// <summary>
            /// The four view getters use entry points with a double-underscore prefix, unlike the
            /// other imports.
            /// </summary>
            [DllImport(@"capi", EntryPoint = "__mb_sheet_metal_solid__get_mb_creator", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurityAttribute]
            internal static extern System.IntPtr MbSheetMetalSolidGetMbCreator(System.IntPtr @self);
            
            [DllImport(@"capi", EntryPoint = "__mb_sheet_metal_solid__get_mb_ref_item", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurityAttribute]
            internal static extern System.IntPtr MbSheetMetalSolidGetMbRefItem(System.IntPtr @self);
            
            [DllImport(@"capi", EntryPoint = "__mb_sheet_metal_solid__get_c_3d_memory_leaks_verifiable", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurityAttribute]
            internal static extern System.IntPtr MbSheetMetalSolidGetC3DMemoryLeaksVerifiable(System.IntPtr @self);
            
            [DllImport(@"capi", EntryPoint = "__mb_sheet_metal_solid__get_tape_base", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurityAttribute]
            internal static extern System.IntPtr MbSheetMetalSolidGetTapeBase(System.IntPtr @self);
            
            [DllImport(@"capi", EntryPoint = "mb_sheet_metal_solid__create_prms_mb_placement_3d_std_vector_sptr_mb_contour_bool_mb_sheet_metal_values_rparray_mb_smbend_names_operation_type_double_mb_sname_maker", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurityAttribute]
            internal static extern System.IntPtr MbSheetMetalSolidCreatePrmsMbPlacement3DStdVectorSptrMbContourBoolMbSheetMetalValuesRparrayMbSmbendNamesOperationTypeDoubleMbSnameMaker(System.IntPtr @pl, System.IntPtr @c, bool @unbended, System.IntPtr @p, System.IntPtr @bendNames, Net.OperationType @op, double @sag, System.IntPtr @n);
        
            [DllImport(@"capi", EntryPoint = "mb_sheet_metal_solid_is_a", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurityAttribute]
            internal static extern Net.MbeCreatorType MbSheetMetalSolidIsA(System.IntPtr @self);
            
            [DllImport(@"capi", EntryPoint = "mb_sheet_metal_solid_duplicate", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurityAttribute]
            internal static extern System.IntPtr MbSheetMetalSolidDuplicate(System.IntPtr @self, System.IntPtr @prm_0);
            
            [DllImport(@"capi", EntryPoint = "mb_sheet_metal_solid_transform", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSheetMetalSolidTransform(System.IntPtr @self, System.IntPtr @matr, System.IntPtr @prm_1);
            
            [DllImport(@"capi", EntryPoint = "mb_sheet_metal_solid_move", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSheetMetalSolidMove(System.IntPtr @self, System.IntPtr @to, System.IntPtr @prm_1);
            
            [DllImport(@"capi", EntryPoint = "mb_sheet_metal_solid_rotate", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSheetMetalSolidRotate(System.IntPtr @self, System.IntPtr @axis, double @angle, System.IntPtr @prm_2);
            
            [DllImport(@"capi", EntryPoint = "mb_sheet_metal_solid_get_property_name", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurityAttribute]
            internal static extern Net.MbePrompt MbSheetMetalSolidGetPropertyName(System.IntPtr @self);
            
            [DllImport(@"capi", EntryPoint = "mb_sheet_metal_solid_get_properties", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSheetMetalSolidGetProperties(System.IntPtr @self, System.IntPtr @properties);
            
            [DllImport(@"capi", EntryPoint = "mb_sheet_metal_solid_set_properties", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSheetMetalSolidSetProperties(System.IntPtr @self, System.IntPtr @properties);
            
            [DllImport(@"capi", EntryPoint = "mb_sheet_metal_solid_get_basis_items", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSheetMetalSolidGetBasisItems(System.IntPtr @self, System.IntPtr @prm_0);
            
            [DllImport(@"capi", EntryPoint = "mb_sheet_metal_solid_get_basis_points", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSheetMetalSolidGetBasisPoints(System.IntPtr @self, System.IntPtr @prm_0);
            
            [DllImport(@"capi", EntryPoint = "mb_sheet_metal_solid_set_basis_points", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSheetMetalSolidSetBasisPoints(System.IntPtr @self, System.IntPtr @prm_0);
            
            /// <summary>
            /// I1 marshals the native boolean return as a single byte; the same attribute is on
            /// IsSimilar, SetEqual and CreateShell.
            /// </summary>
            [DllImport(@"capi", EntryPoint = "mb_sheet_metal_solid_is_same", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurityAttribute]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSheetMetalSolidIsSame(System.IntPtr @self, System.IntPtr @other, double @accuracy);
            
            [DllImport(@"capi", EntryPoint = "mb_sheet_metal_solid_is_similar", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurityAttribute]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSheetMetalSolidIsSimilar(System.IntPtr @self, System.IntPtr @item);
            
            [DllImport(@"capi", EntryPoint = "mb_sheet_metal_solid_set_equal", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurityAttribute]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSheetMetalSolidSetEqual(System.IntPtr @self, System.IntPtr @prm_0);
            
            [DllImport(@"capi", EntryPoint = "mb_sheet_metal_solid_create_shell", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurityAttribute]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static unsafe extern bool MbSheetMetalSolidCreateShell(System.IntPtr @self, System.IntPtr* @shell, Net.MbeCopyMode @sameShell, System.IntPtr @items);
            
            [DllImport(@"capi", EntryPoint = "mb_sheet_metal_solid_init_shell", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurityAttribute]
            internal static extern System.IntPtr MbSheetMetalSolidInitShell(System.IntPtr @self, bool @in);
            
            [DllImport(@"capi", EntryPoint = "mb_sheet_metal_solid_get_placement", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurityAttribute]
            internal static extern System.IntPtr MbSheetMetalSolidGetPlacement(System.IntPtr @self);
            
            [DllImport(@"capi", EntryPoint = "mb_sheet_metal_solid_get_parameters", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSheetMetalSolidGetParameters(System.IntPtr @self, System.IntPtr @params);
            
            [DllImport(@"capi", EntryPoint = "mb_sheet_metal_solid_set_parameters", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSheetMetalSolidSetParameters(System.IntPtr @self, System.IntPtr @params);
        }
    }
}
