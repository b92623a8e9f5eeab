using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
/// <sameas target="cpp" path="cpp_mbunwrap.xml" name="MbUnWrapPointCreator" />
/// <sameas target="Net" path="cpp_mbunwrap.xml" name="MbUnWrapPointCreator" />
public class MbUnWrapPointCreator: NetBase, IRefItem
{
    #region Constructors
    private MbUnWrapPointCreator(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) { }

    /// <summary>Creates new instance of the destination class.</summary>
    /// <param name="native">A pointer to unmanaged memory.</param>
    /// <param name="_link">Node that is in charge of deleting the unmanaged object.</param>
    /// <param name="owner">Defines whether this object is the owner of the pointer to unmanaged memory. </param>
    public new static MbUnWrapPointCreator CreateByNative(System.IntPtr native, NetBase _link, bool owner)
    {
      // Wraps an existing pointer without allocating. The owner flag decides whether it is
      // destroyed later.
      return new MbUnWrapPointCreator(native, _link, owner);
    }

    // Deletes native pointer
    protected override void RemoveNativePtr(System.IntPtr n)
    {
      // Destroys the pointer this wrapper owns. It must only be reached for owning wrappers so the
      // object is freed exactly once.
      NStruct.MbUnWrapPointCreatorDestroy(n);
    }

    /// <summary>Says whether the destructor is implemented. If not the destructor does nothing. The evalid is indicated by true.</summary>
    public override bool HasDestroyImpl { get { return true; } }
    #endregion

    #region Public methods

    #region MbCreator methods

    /// <summary>Cast operator.</summary>
    /// <returns>MbCreator as this class.</returns>
    public MbCreator GetMbCreator()
    {
      // Returns a non-owning view of the same native object, linked to this wrapper. Disposing the
      // view leaves the creator intact, but the view must not outlive it.
      return MbCreator.CreateByNative(NStruct.MbUnWrapPointCreatorGetMbCreator(NPtr), this, false);
    }

    /// <summary>Cast operator.</summary>
    public static explicit operator MbCreator(MbUnWrapPointCreator arg)
    {
      // Explicit-cast form of GetMbCreator. A null arg throws when arg.NPtr is accessed.
      return MbCreator.CreateByNative(NStruct.MbUnWrapPointCreatorGetMbCreator(arg.NPtr), arg, false);
    }

    #endregion
    #region MbRefItem methods

    /// <summary>Cast operator.</summary>
    /// <returns>MbRefItem as this class.</returns>
    public MbRefItem GetMbRefItem()
    {
      return MbRefItem.CreateByNative(NStruct.MbUnWrapPointCreatorGetMbRefItem(NPtr), this, false);
    }

    /// <summary>Cast operator.</summary>
    public static explicit operator MbRefItem(MbUnWrapPointCreator arg)
    {
      return MbRefItem.CreateByNative(NStruct.MbUnWrapPointCreatorGetMbRefItem(arg.NPtr), arg, false);
    }

    #endregion
    #region C3DMemoryLeaksVerifiable methods

    /// <summary>Cast operator.</summary>
    /// <returns>C3DMemoryLeaksVerifiable as this class.</returns>
    public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
    {
      return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbUnWrapPointCreatorGetC3DMemoryLeaksVerifiable(NPtr), this, false);
    }

    /// <summary>Cast operator.</summary>
    public static explicit operator C3DMemoryLeaksVerifiable(MbUnWrapPointCreator arg)
    {
      return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbUnWrapPointCreatorGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
    }

    #endregion
    #region TapeBase methods

    /// <summary>Cast operator.</summary>
    /// <returns>TapeBase as this class.</returns>
    public TapeBase GetTapeBase()
    {
      return TapeBase.CreateByNative(NStruct.MbUnWrapPointCreatorGetTapeBase(NPtr), this, false);
    }

    /// <summary>Cast operator.</summary>
    public static explicit operator TapeBase(MbUnWrapPointCreator arg)
    {
      return TapeBase.CreateByNative(NStruct.MbUnWrapPointCreatorGetTapeBase(arg.NPtr), arg, false);
    }

    #endregion
      /// <summary>Constructor.</summary>
      /// <param name='params'>Parameters of the creator.</param>
      /// <sameas target="Scripts/MbUnwrap/MbUnWrapPointCreator.xml" path="finist/function[(@name='MbUnWrapPointCreator::MbUnWrapPointCreator')]/*" />
      public MbUnWrapPointCreator(MbCurvesWrappingParams @params)
        : base(System.IntPtr.Zero, null, true)
      {
        // A null parameters object is passed to the native constructor as a zero pointer. Until
        // SetNative runs, this wrapper holds no native object.
        System.IntPtr ret = NStruct.MbUnWrapPointCreatorCreatePrmsMbCurvesWrappingParams(@params == null ? System.IntPtr.Zero : @params);
        // The base constructor received a zero pointer with ownership. This call attaches the new
        // native object, so this wrapper later destroys it through RemoveNativePtr.
        SetNative(ret);
        // Links the parameters wrapper only after the native object exists. AddLink is given the
        // parameters object even when it is null.
        AddLink(@params);
        // Keeps @params reachable until the native constructor returns. Otherwise a finalizer
        // could release the native parameters during the call.
        GC.KeepAlive(@params);
      }

      /// <returns>An indicator about the origin of the element.</returns>
      public MbeCreatorType IsA()
      {
        return NStruct.MbUnWrapPointCreatorIsA(NPtr);
      }
      
      /// <summary>Returns a copy of the element in the new memory area using the duplication register.</summary>
      /// <param name='iReg'>The duplication regeister.</param>
      /// <returns>A pointer to the created element.</returns>
      public MbCreator Duplicate(MbRegDuplicate iReg)
      {
        // A null register is sent as a zero pointer. Otherwise the wrapper's IntPtr conversion
        // supplies the pointer.
        System.IntPtr ret = NStruct.MbUnWrapPointCreatorDuplicate(NPtr, (iReg == null ? System.IntPtr.Zero : (System.IntPtr)iReg));
        // The duplicate owns its native memory, and this creator is passed as its link.
        MbCreator __ret = MbCreator.CreateByNative(ret, this, true);
        GC.KeepAlive(iReg);
        return __ret;
      }
      
      /// <summary>Determines the identity of the element according to the geometrical data.</summary>
      /// <param name='accuracy'>Comparison accuracy.</param>
      /// <param name='prm_0'>The element to compare with.</param>
      /// <returns>true, if the elements are identical. false, if the elements are different.</returns>
      public bool IsSame(MbCreator prm_0, double accuracy)
      {
        System.IntPtr __prm_0 = prm_0 == null ? System.IntPtr.Zero : prm_0;
        // The argument order (prm_0, accuracy) matches the native signature.
        bool __ret = NStruct.MbUnWrapPointCreatorIsSame(NPtr, __prm_0, accuracy);
        // Only prm_0's raw pointer was passed, so prm_0 is kept alive until the native comparison
        // finishes.
        GC.KeepAlive(prm_0);
        return __ret;
      }
      
      /// <summary>Determines the similarity of the element according to the geometrical data.</summary>
      /// <param name='prm_0'>The element to compare with.</param>
      /// <returns>true, if the elements are identical. false, if the elements are different.</returns>
      public bool IsSimilar(MbCreator prm_0)
      {
        System.IntPtr __prm_0 = prm_0 == null ? System.IntPtr.Zero : prm_0;
        bool __ret = NStruct.MbUnWrapPointCreatorIsSimilar(NPtr, __prm_0);
        GC.KeepAlive(prm_0);
        return __ret;
      }
      
      /// <summary>Copies all data of the argument to itself. The data are the geometry of all types, creator names and the names that correspond to them.</summary>
      /// <param name='prm_0'>The element to copy.</param>
      /// <returns>true, if successful.</returns>
      public bool SetEqual(MbCreator prm_0)
      {
        System.IntPtr __prm_0 = prm_0 == null ? System.IntPtr.Zero : prm_0;
        // Copies the argument's data into this native object. A null argument goes as a zero
        // pointer.
        bool __ret = NStruct.MbUnWrapPointCreatorSetEqual(NPtr, __prm_0);
        GC.KeepAlive(prm_0);
        return __ret;
      }
      
      /// <summary>Transforms a model that is located in Euclidean space.</summary>
      /// <param name='prm_0'>The matrix of transform.</param>
      /// <param name='prm_1'>Describes whether the item is applied to itself or not.</param>
      /// <returns></returns>
      public void Transform(MbMatrix3D prm_0, MbRegTransform prm_1)
      {
        System.IntPtr __prm_0 = prm_0 == null ? System.IntPtr.Zero : prm_0;
        System.IntPtr __prm_1 = prm_1 == null ? System.IntPtr.Zero : prm_1;
        // Either pointer may be zero when its argument is null.
        NStruct.MbUnWrapPointCreatorTransform(NPtr, __prm_0, __prm_1);
        // The KeepAlive calls come after the native call so that both arguments stay reachable for
        // its whole duration.
        GC.KeepAlive(prm_1);
        GC.KeepAlive(prm_0);
      }
      
      /// <summary>Moves the model located in Euclidean space.</summary>
      /// <param name='prm_0'>The vector of moving.</param>
      /// <param name='prm_1'>Describes whether the item is applied to itself or not.</param>
      /// <returns></returns>
      public void Move(MbVector3D prm_0, MbRegTransform prm_1)
      {
        System.IntPtr __prm_0 = prm_0 == null ? System.IntPtr.Zero : prm_0;
        System.IntPtr __prm_1 = prm_1 == null ? System.IntPtr.Zero : prm_1;
        NStruct.MbUnWrapPointCreatorMove(NPtr, __prm_0, __prm_1);
        GC.KeepAlive(prm_1);
        GC.KeepAlive(prm_0);
      }
      
      /// <summary>Rotates the model located in Euclidean space.</summary>
      /// <param name='prm_0'>The axis of rotation.</param>
      /// <param name='angle'>The angle of rotation.</param>
      /// <param name='prm_2'>Describes whether the item is applied to itself or not.</param>
      /// <returns></returns>
      public void Rotate(MbAxis3D prm_0, double angle, MbRegTransform prm_2)
      {
        System.IntPtr __prm_0 = prm_0 == null ? System.IntPtr.Zero : prm_0;
        System.IntPtr __prm_2 = prm_2 == null ? System.IntPtr.Zero : prm_2;
        // The angle is passed by value between the two pointers, as the native export expects.
        NStruct.MbUnWrapPointCreatorRotate(NPtr, __prm_0, angle, __prm_2);
        GC.KeepAlive(prm_2);
        GC.KeepAlive(prm_0);
      }
      
      /// <returns>The name of the creator object.</returns>
      public MbePrompt GetPropertyName()
      {
        return NStruct.MbUnWrapPointCreatorGetPropertyName(NPtr);
      }
      
      /// <summary>Gets the values as MbProperties.</summary>
      /// <param name='prm_0'>Destination. If properties are empty then they will be filled otherwise they will be overwritten.</param>
      /// <returns></returns>
      public void GetProperties(MbProperties prm_0)
      {
        System.IntPtr __prm_0 = prm_0 == null ? System.IntPtr.Zero : prm_0;
        // Fills the caller's MbProperties in place.
        NStruct.MbUnWrapPointCreatorGetProperties(NPtr, __prm_0);
        GC.KeepAlive(prm_0);
      }
      
      /// <summary>Gets the IPropertyValues as MbProperties.</summary>
      /// <param name='prm_0'>Object that represents coordinates of the property on the form or tree.</param>
      /// <returns></returns>
      public void SetProperties(MbProperties prm_0)
      {
        System.IntPtr __prm_0 = prm_0 == null ? System.IntPtr.Zero : prm_0;
        // Applies the values held in prm_0 to this creator.
        NStruct.MbUnWrapPointCreatorSetProperties(NPtr, __prm_0);
        GC.KeepAlive(prm_0);
      }
      
      /// <summary>Creates geometrical object - wireframe model.</summary>
      /// <param name='items'>Modelled items being projected. In case of null all items of the model are projected.</param>
      /// <param name='prm_1'>Create copy of input data.</param>
      /// <param name='prm_0'>Wireframe model.</param>
      /// <returns></returns>
      public bool CreateWireFrame(ref MbWireFrame prm_0, MbeCopyMode prm_1, RparrayMbSpaceItem items)
      {
        unsafe
        {
          System.IntPtr __prm_0 = System.IntPtr.Zero;
          System.IntPtr __items = items == null ? System.IntPtr.Zero : items;
          // The native side stores the new wireframe pointer through the address of the local
          // __prm_0, which starts at zero.
          bool __ret = NStruct.MbUnWrapPointCreatorCreateWireFrame(NPtr, &__prm_0, prm_1, __items);
          GC.KeepAlive(items);
          // The result is wrapped only when the call returns true. On false, the caller's prm_0 is
          // left exactly as it was passed in.
          if (__ret)
            prm_0 = MbWireFrame.CreateByNative(__prm_0, null, true);
          return __ret;
        }
      }
      
      /// <summary>Returns precision of calculations for a class.</summary>
      /// <returns>Precision of calculations for a class.</returns>
      public MbPrecision GetPrecision()
      {
        // The precision wrapper is created as owner, unlike the cast views, so it releases its
        // native memory itself.
        return MbPrecision.CreateByNative(NStruct.MbUnWrapPointCreatorGetPrecision(NPtr), this, true);
      }
      #endregion

    #region IRefItem Members
    /// <summary>To add custom code. See partial interface IRefItem.</summary>
    public long RefCount
    {
      get
      {
        // Each read builds a fresh non-owning MbRefItem view to query the native use count.
        return GetMbRefItem().GetUseCount();
      }
    }
    public void RefInc()
    {
      // Raises only the native reference count. Managed ownership stays as set at construction.
      GetMbRefItem().AddRef();
    }
    public void RefDec()
    {
      // Lowers the native count through a temporary view. It does not dispose this wrapper.
      GetMbRefItem().DecRef();
    }
    #endregion

    #region Imports
    /// <summary>
    /// The entry points here use the "mb_un_wrap_point" spelling, and each string must match the
    /// native export exactly.
    /// </summary>
    private struct NStruct
    {
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", EntryPoint = "mb_un_wrap_point_creator__destroy", CallingConvention = CallingConvention.Cdecl)]
      internal static extern void MbUnWrapPointCreatorDestroy(System.IntPtr self);
      /// <param name="self">This pointer.</param>
      /// <returns></returns>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", EntryPoint = "__mb_un_wrap_point_creator__get_mb_creator", CallingConvention = CallingConvention.Cdecl)]
      internal static extern System.IntPtr MbUnWrapPointCreatorGetMbCreator(System.IntPtr self);
      /// <param name="self">This pointer.</param>
      /// <returns></returns>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", EntryPoint = "__mb_un_wrap_point_creator__get_mb_ref_item", CallingConvention = CallingConvention.Cdecl)]
      internal static extern System.IntPtr MbUnWrapPointCreatorGetMbRefItem(System.IntPtr self);
      /// <param name="self">This pointer.</param>
      /// <returns></returns>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", EntryPoint = "__mb_un_wrap_point_creator__get_c_3d_memory_leaks_verifiable", CallingConvention = CallingConvention.Cdecl)]
      internal static extern System.IntPtr MbUnWrapPointCreatorGetC3DMemoryLeaksVerifiable(System.IntPtr self);
      /// <param name="self">This pointer.</param>
      /// <returns></returns>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", EntryPoint = "__mb_un_wrap_point_creator__get_tape_base", CallingConvention = CallingConvention.Cdecl)]
      internal static extern System.IntPtr MbUnWrapPointCreatorGetTapeBase(System.IntPtr self);
      /// <summary>Constructor.</summary>
      /// <param name='params'>Parameters of the creator.</param>
      /// <returns></returns>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", EntryPoint = "mb_un_wrap_point_creator__create_prms_mb_curves_wrapping_params", CallingConvention = CallingConvention.Cdecl)]
      internal static extern System.IntPtr MbUnWrapPointCreatorCreatePrmsMbCurvesWrappingParams(System.IntPtr @params);
      /// <param name="self">This pointer.</param>
      /// <returns></returns>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", EntryPoint = "mb_un_wrap_point_creator_is_a", CallingConvention = CallingConvention.Cdecl)]
      internal static extern MbeCreatorType MbUnWrapPointCreatorIsA(System.IntPtr self);
      /// <summary>Returns a copy of the element in the new memory area using the duplication register.</summary>
      /// <param name="self">This pointer.</param>
      /// <param name='iReg'>The duplication regeister.</param>
      /// <returns>A pointer to the created element.</returns>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", EntryPoint = "mb_un_wrap_point_creator_duplicate", CallingConvention = CallingConvention.Cdecl)]
      internal static extern System.IntPtr MbUnWrapPointCreatorDuplicate(System.IntPtr self, System.IntPtr iReg);
      /// <summary>Determines the identity of the element according to the geometrical data.</summary>
      /// <param name="self">This pointer.</param>
      /// <param name='accuracy'>Comparison accuracy.</param>
      /// <param name='prm_0'>The element to compare with.</param>
      /// <returns>true, if the elements are identical. false, if the elements are different.</returns>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", EntryPoint = "mb_un_wrap_point_creator_is_same", CallingConvention = CallingConvention.Cdecl)]
      [return: MarshalAsAttribute(UnmanagedType.I1)]
      internal static extern bool MbUnWrapPointCreatorIsSame(System.IntPtr self, System.IntPtr prm_0, double accuracy);
      /// <summary>Determines the similarity of the element according to the geometrical data.</summary>
      /// <param name="self">This pointer.</param>
      /// <param name='prm_0'>The element to compare with.</param>
      /// <returns>true, if the elements are identical. false, if the elements are different.</returns>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", EntryPoint = "mb_un_wrap_point_creator_is_similar", CallingConvention = CallingConvention.Cdecl)]
      [return: MarshalAsAttribute(UnmanagedType.I1)]
      internal static extern bool MbUnWrapPointCreatorIsSimilar(System.IntPtr self, System.IntPtr prm_0);
      /// <summary>Copies all data of the argument to itself. The data are the geometry of all types, creator names and the names that correspond to them.</summary>
      /// <param name="self">This pointer.</param>
      /// <param name='prm_0'>The element to copy.</param>
      /// <returns>true, if successful.</returns>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", EntryPoint = "mb_un_wrap_point_creator_set_equal", CallingConvention = CallingConvention.Cdecl)]
      [return: MarshalAsAttribute(UnmanagedType.I1)]
      internal static extern bool MbUnWrapPointCreatorSetEqual(System.IntPtr self, System.IntPtr prm_0);
      /// <summary>Transforms a model that is located in Euclidean space.</summary>
      /// <param name="self">This pointer.</param>
      /// <param name='prm_0'>The matrix of transform.</param>
      /// <param name='prm_1'>Describes whether the item is applied to itself or not.</param>
      /// <returns></returns>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", EntryPoint = "mb_un_wrap_point_creator_transform", CallingConvention = CallingConvention.Cdecl)]
      internal static extern void MbUnWrapPointCreatorTransform(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);
      /// <summary>Moves the model located in Euclidean space.</summary>
      /// <param name="self">This pointer.</param>
      /// <param name='prm_0'>The vector of moving.</param>
      /// <param name='prm_1'>Describes whether the item is applied to itself or not.</param>
      /// <returns></returns>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", EntryPoint = "mb_un_wrap_point_creator_move", CallingConvention = CallingConvention.Cdecl)]
      internal static extern void MbUnWrapPointCreatorMove(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);
      /// <summary>Rotates the model located in Euclidean space.</summary>
      /// <param name="self">This pointer.</param>
      /// <param name='prm_0'>The axis of rotation.</param>
      /// <param name='angle'>The angle of rotation.</param>
      /// <param name='prm_2'>Describes whether the item is applied to itself or not.</param>
      /// <returns></returns>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", EntryPoint = "mb_un_wrap_point_creator_rotate", CallingConvention = CallingConvention.Cdecl)]
      internal static extern void MbUnWrapPointCreatorRotate(System.IntPtr self, System.IntPtr prm_0, double angle, System.IntPtr prm_2);
      /// <summary>The name of the creator object.</summary>
      /// <param name="self">This pointer.</param>
      /// <returns></returns>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", EntryPoint = "mb_un_wrap_point_creator_get_property_name", CallingConvention = CallingConvention.Cdecl)]
      internal static extern MbePrompt MbUnWrapPointCreatorGetPropertyName(System.IntPtr self);
      /// <summary>Gets the values as MbProperties.</summary>
      /// <param name="self">This pointer.</param>
      /// <param name='prm_0'>Destination. If properties are empty then they will be filled otherwise they will be overwritten.</param>
      /// <returns></returns>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", EntryPoint = "mb_un_wrap_point_creator_get_properties", CallingConvention = CallingConvention.Cdecl)]
      internal static extern void MbUnWrapPointCreatorGetProperties(System.IntPtr self, System.IntPtr prm_0);
      /// <summary>Gets the IPropertyValues as MbProperties.</summary>
      /// <param name="self">This pointer.</param>
      /// <param name='prm_0'>Object that represents coordinates of the property on the form or tree.</param>
      /// <returns></returns>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", EntryPoint = "mb_un_wrap_point_creator_set_properties", CallingConvention = CallingConvention.Cdecl)]
      internal static extern void MbUnWrapPointCreatorSetProperties(System.IntPtr self, System.IntPtr prm_0);
      /// <summary>Creates geometrical object - wireframe model.</summary>
      /// <param name="self">This pointer.</param>
      /// <param name='items'>Modelled items being projected. In case of null all items of the model are projected.</param>
      /// <param name='prm_0'>Wireframe model.</param>
      /// <param name='prm_1'>Create copy of input data.</param>
      /// <returns></returns>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", EntryPoint = "mb_un_wrap_point_creator_create_wire_frame", CallingConvention = CallingConvention.Cdecl)]
      [return: MarshalAsAttribute(UnmanagedType.I1)]
      internal static extern unsafe bool MbUnWrapPointCreatorCreateWireFrame(System.IntPtr self, System.IntPtr* prm_0, MbeCopyMode prm_1, System.IntPtr items);
      /// <summary>Returns precision of calculations for a class.</summary>
      /// <param name="self">This pointer.</param>
      /// <returns>Precision of calculations for a class.</returns>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", EntryPoint = "mb_un_wrap_point_creator_get_precision", CallingConvention = CallingConvention.Cdecl)]
      internal static extern System.IntPtr MbUnWrapPointCreatorGetPrecision(System.IntPtr self);
    }
    #endregion
}
}
