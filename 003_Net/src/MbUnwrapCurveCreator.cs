using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
/// <sameas target="cpp" path="cpp_mbunwrap.xml" name="MbUnwrapCurveCreator" />
/// <sameas target="Net" path="cpp_mbunwrap.xml" name="MbUnwrapCurveCreator" />
public class MbUnwrapCurveCreator: NetBase, IRefItem
{
    #region Constructors
    private MbUnwrapCurveCreator(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) { }

    /// <summary>Creates new instance of the destination class.</summary>
    /// <param name="native">A pointer to unmanaged memory.</param>
    /// <param name="_link">Node that is in charge of deleting the unmanaged object.</param>
    /// <param name="owner">Defines whether this object is the owner of the pointer to unmanaged memory. </param>
    public new static MbUnwrapCurveCreator CreateByNative(System.IntPtr native, NetBase _link, bool owner)
    {
      // Wraps an existing native pointer without creating anything. The owner flag decides whether
      // RemoveNativePtr will later destroy it.
      return new MbUnwrapCurveCreator(native, _link, owner);
    }

    // Deletes native pointer
    protected override void RemoveNativePtr(System.IntPtr n)
    {
      // Called by the base class with the pointer this wrapper owns. It must only run for owning
      // wrappers so the native object is destroyed once.
      NStruct.MbUnwrapCurveCreatorDestroy(n);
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
      // Returns a non-owning view of the same native object, with this wrapper as the link.
      // Disposing the view must not destroy the creator, and the view is valid only while this
      // wrapper is alive.
      return MbCreator.CreateByNative(NStruct.MbUnwrapCurveCreatorGetMbCreator(NPtr), this, false);
    }

    /// <summary>Cast operator.</summary>
    public static explicit operator MbCreator(MbUnwrapCurveCreator arg)
    {
      // Same as GetMbCreator, but reached through an explicit cast. A null arg throws when
      // arg.NPtr is read.
      return MbCreator.CreateByNative(NStruct.MbUnwrapCurveCreatorGetMbCreator(arg.NPtr), arg, false);
    }

    #endregion
    #region MbRefItem methods

    /// <summary>Cast operator.</summary>
    /// <returns>MbRefItem as this class.</returns>
    public MbRefItem GetMbRefItem()
    {
      return MbRefItem.CreateByNative(NStruct.MbUnwrapCurveCreatorGetMbRefItem(NPtr), this, false);
    }

    /// <summary>Cast operator.</summary>
    public static explicit operator MbRefItem(MbUnwrapCurveCreator arg)
    {
      return MbRefItem.CreateByNative(NStruct.MbUnwrapCurveCreatorGetMbRefItem(arg.NPtr), arg, false);
    }

    #endregion
    #region C3DMemoryLeaksVerifiable methods

    /// <summary>Cast operator.</summary>
    /// <returns>C3DMemoryLeaksVerifiable as this class.</returns>
    public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
    {
      return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbUnwrapCurveCreatorGetC3DMemoryLeaksVerifiable(NPtr), this, false);
    }

    /// <summary>Cast operator.</summary>
    public static explicit operator C3DMemoryLeaksVerifiable(MbUnwrapCurveCreator arg)
    {
      return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbUnwrapCurveCreatorGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
    }

    #endregion
    #region TapeBase methods

    /// <summary>Cast operator.</summary>
    /// <returns>TapeBase as this class.</returns>
    public TapeBase GetTapeBase()
    {
      return TapeBase.CreateByNative(NStruct.MbUnwrapCurveCreatorGetTapeBase(NPtr), this, false);
    }

    /// <summary>Cast operator.</summary>
    public static explicit operator TapeBase(MbUnwrapCurveCreator arg)
    {
      return TapeBase.CreateByNative(NStruct.MbUnwrapCurveCreatorGetTapeBase(arg.NPtr), arg, false);
    }

    #endregion
      /// <summary>Constructor.</summary>
      /// <param name='params'>Parameters of the creator.</param>
      /// <sameas target="Scripts/MbUnwrap/MbUnwrapCurveCreator.xml" path="finist/function[(@name='MbUnwrapCurveCreator::MbUnwrapCurveCreator')]/*" />
      public MbUnwrapCurveCreator(MbCurvesWrappingParams @params)
        : base(System.IntPtr.Zero, null, true)
      {
        // A null parameters object is passed to the native constructor as a zero pointer. The
        // native call is made before SetNative, so this wrapper holds no native object until the
        // call returns.
        System.IntPtr ret = NStruct.MbUnwrapCurveCreatorCreatePrmsMbCurvesWrappingParams(@params == null ? System.IntPtr.Zero : @params);
        // The base constructor was given a zero pointer and ownership. This call attaches the new
        // native object, so from here on this wrapper is the one that releases it through
        // RemoveNativePtr.
        SetNative(ret);
        // Links the parameters wrapper to this one only after the native object exists. AddLink is
        // given the parameters object even when it is null.
        AddLink(@params);
        // Keeps @params reachable until the native constructor has finished. Without this its
        // finalizer could free the native parameters while they are still being read.
        GC.KeepAlive(@params);
      }

      /// <returns>An indicator about the origin of the element.</returns>
      public MbeCreatorType IsA()
      {
        return NStruct.MbUnwrapCurveCreatorIsA(NPtr);
      }
      
      /// <summary>Returns a copy of the element in the new memory area using the duplication register.</summary>
      /// <param name='iReg'>The duplication regeister.</param>
      /// <returns>A pointer to the created element.</returns>
      public MbCreator Duplicate(MbRegDuplicate iReg)
      {
        // A null register becomes a zero pointer. The cast to IntPtr uses the wrapper's conversion
        // operator.
        System.IntPtr ret = NStruct.MbUnwrapCurveCreatorDuplicate(NPtr, (iReg == null ? System.IntPtr.Zero : (System.IntPtr)iReg));
        // The copy owns its native memory. This creator is still passed as its link.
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
        // The managed order (prm_0, accuracy) is passed on unchanged to the native signature.
        bool __ret = NStruct.MbUnwrapCurveCreatorIsSame(NPtr, __prm_0, accuracy);
        // Keeps prm_0 alive until the native comparison returns, because only its raw pointer was
        // passed.
        GC.KeepAlive(prm_0);
        return __ret;
      }
      
      /// <summary>Determines the similarity of the element according to the geometrical data.</summary>
      /// <param name='prm_0'>The element to compare with.</param>
      /// <returns>true, if the elements are identical. false, if the elements are different.</returns>
      public bool IsSimilar(MbCreator prm_0)
      {
        System.IntPtr __prm_0 = prm_0 == null ? System.IntPtr.Zero : prm_0;
        bool __ret = NStruct.MbUnwrapCurveCreatorIsSimilar(NPtr, __prm_0);
        GC.KeepAlive(prm_0);
        return __ret;
      }
      
      /// <summary>Copies all data of the argument to itself. The data are the geometry of all types, creator names and the names that correspond to them.</summary>
      /// <param name='prm_0'>The element to copy.</param>
      /// <returns>true, if successful.</returns>
      public bool SetEqual(MbCreator prm_0)
      {
        System.IntPtr __prm_0 = prm_0 == null ? System.IntPtr.Zero : prm_0;
        // Copies into this native object. A null argument is sent as a zero pointer.
        bool __ret = NStruct.MbUnwrapCurveCreatorSetEqual(NPtr, __prm_0);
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
        // Both the matrix and the register go as raw pointers. Either one may be zero when the
        // argument is null.
        NStruct.MbUnwrapCurveCreatorTransform(NPtr, __prm_0, __prm_1);
        // The KeepAlive calls follow the native call so that both arguments stay reachable for its
        // whole duration.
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
        NStruct.MbUnwrapCurveCreatorMove(NPtr, __prm_0, __prm_1);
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
        // The angle goes by value between the axis pointer and the register pointer, in the same
        // order as the native export.
        NStruct.MbUnwrapCurveCreatorRotate(NPtr, __prm_0, angle, __prm_2);
        GC.KeepAlive(prm_2);
        GC.KeepAlive(prm_0);
      }
      
      /// <returns>The name of the creator object.</returns>
      public MbePrompt GetPropertyName()
      {
        return NStruct.MbUnwrapCurveCreatorGetPropertyName(NPtr);
      }
      
      /// <summary>Gets the values as MbProperties.</summary>
      /// <param name='prm_0'>Destination. If properties are empty then they will be filled otherwise they will be overwritten.</param>
      /// <returns></returns>
      public void GetProperties(MbProperties prm_0)
      {
        System.IntPtr __prm_0 = prm_0 == null ? System.IntPtr.Zero : prm_0;
        // The native call fills the caller's MbProperties in place. Nothing is returned.
        NStruct.MbUnwrapCurveCreatorGetProperties(NPtr, __prm_0);
        GC.KeepAlive(prm_0);
      }
      
      /// <summary>Gets the IPropertyValues as MbProperties.</summary>
      /// <param name='prm_0'>Object that represents coordinates of the property on the form or tree.</param>
      /// <returns></returns>
      public void SetProperties(MbProperties prm_0)
      {
        System.IntPtr __prm_0 = prm_0 == null ? System.IntPtr.Zero : prm_0;
        // Reads values from prm_0 into this creator.
        NStruct.MbUnwrapCurveCreatorSetProperties(NPtr, __prm_0);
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
          // The native side writes the new wireframe pointer into __prm_0 through its address.
          // __prm_0 is a local that starts at zero, so a failed call leaves nothing behind on the
          // managed side.
          bool __ret = NStruct.MbUnwrapCurveCreatorCreateWireFrame(NPtr, &__prm_0, prm_1, __items);
          GC.KeepAlive(items);
          // The result is wrapped only on success. On false, prm_0 keeps whatever the caller
          // passed in and is not reset to null.
          if (__ret)
            prm_0 = MbWireFrame.CreateByNative(__prm_0, null, true);
          return __ret;
        }
      }
      
      /// <summary>Returns precision of calculations for a class.</summary>
      /// <returns>Precision of calculations for a class.</returns>
      public MbPrecision GetPrecision()
      {
        // Unlike the cast helpers, the precision wrapper is created as owner. Its native memory is
        // therefore released by the returned object, with this creator as its link.
        return MbPrecision.CreateByNative(NStruct.MbUnwrapCurveCreatorGetPrecision(NPtr), this, true);
      }
      #endregion

    #region IRefItem Members
    /// <summary>To add custom code. See partial interface IRefItem.</summary>
    public long RefCount
    {
      get
      {
        // Each access builds a new non-owning MbRefItem view and reads the native use count
        // through it.
        return GetMbRefItem().GetUseCount();
      }
    }
    public void RefInc()
    {
      // Changes the native reference count only. The managed ownership flag set at construction is
      // not affected.
      GetMbRefItem().AddRef();
    }
    public void RefDec()
    {
      // Lowers the native count through a temporary view. Ownership of this wrapper is unchanged.
      GetMbRefItem().DecRef();
    }
    #endregion

    #region Imports
    /// <summary>
    /// The entry point strings must match the native exports exactly. The extern names on the
    /// managed side may differ from them.
    /// </summary>
    private struct NStruct
    {
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", EntryPoint = "mb_unwrap_curve_creator__destroy", CallingConvention = CallingConvention.Cdecl)]
      internal static extern void MbUnwrapCurveCreatorDestroy(System.IntPtr self);
      /// <param name="self">This pointer.</param>
      /// <returns></returns>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", EntryPoint = "__mb_unwrap_curve_creator__get_mb_creator", CallingConvention = CallingConvention.Cdecl)]
      internal static extern System.IntPtr MbUnwrapCurveCreatorGetMbCreator(System.IntPtr self);
      /// <param name="self">This pointer.</param>
      /// <returns></returns>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", EntryPoint = "__mb_unwrap_curve_creator__get_mb_ref_item", CallingConvention = CallingConvention.Cdecl)]
      internal static extern System.IntPtr MbUnwrapCurveCreatorGetMbRefItem(System.IntPtr self);
      /// <param name="self">This pointer.</param>
      /// <returns></returns>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", EntryPoint = "__mb_unwrap_curve_creator__get_c_3d_memory_leaks_verifiable", CallingConvention = CallingConvention.Cdecl)]
      internal static extern System.IntPtr MbUnwrapCurveCreatorGetC3DMemoryLeaksVerifiable(System.IntPtr self);
      /// <param name="self">This pointer.</param>
      /// <returns></returns>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", EntryPoint = "__mb_unwrap_curve_creator__get_tape_base", CallingConvention = CallingConvention.Cdecl)]
      internal static extern System.IntPtr MbUnwrapCurveCreatorGetTapeBase(System.IntPtr self);
      /// <summary>Constructor.</summary>
      /// <param name='params'>Parameters of the creator.</param>
      /// <returns></returns>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", EntryPoint = "mb_unwrap_curve_creator__create_prms_mb_curves_wrapping_params", CallingConvention = CallingConvention.Cdecl)]
      internal static extern System.IntPtr MbUnwrapCurveCreatorCreatePrmsMbCurvesWrappingParams(System.IntPtr @params);
      /// <param name="self">This pointer.</param>
      /// <returns></returns>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", EntryPoint = "mb_unwrap_curve_creator_is_a", CallingConvention = CallingConvention.Cdecl)]
      internal static extern MbeCreatorType MbUnwrapCurveCreatorIsA(System.IntPtr self);
      /// <summary>Returns a copy of the element in the new memory area using the duplication register.</summary>
      /// <param name="self">This pointer.</param>
      /// <param name='iReg'>The duplication regeister.</param>
      /// <returns>A pointer to the created element.</returns>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", EntryPoint = "mb_unwrap_curve_creator_duplicate", CallingConvention = CallingConvention.Cdecl)]
      internal static extern System.IntPtr MbUnwrapCurveCreatorDuplicate(System.IntPtr self, System.IntPtr iReg);
      /// <summary>Determines the identity of the element according to the geometrical data.</summary>
      /// <param name="self">This pointer.</param>
      /// <param name='accuracy'>Comparison accuracy.</param>
      /// <param name='prm_0'>The element to compare with.</param>
      /// <returns>true, if the elements are identical. false, if the elements are different.</returns>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", EntryPoint = "mb_unwrap_curve_creator_is_same", CallingConvention = CallingConvention.Cdecl)]
      [return: MarshalAsAttribute(UnmanagedType.I1)]
      internal static extern bool MbUnwrapCurveCreatorIsSame(System.IntPtr self, System.IntPtr prm_0, double accuracy);
      /// <summary>Determines the similarity of the element according to the geometrical data.</summary>
      /// <param name="self">This pointer.</param>
      /// <param name='prm_0'>The element to compare with.</param>
      /// <returns>true, if the elements are identical. false, if the elements are different.</returns>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", EntryPoint = "mb_unwrap_curve_creator_is_similar", CallingConvention = CallingConvention.Cdecl)]
      [return: MarshalAsAttribute(UnmanagedType.I1)]
      internal static extern bool MbUnwrapCurveCreatorIsSimilar(System.IntPtr self, System.IntPtr prm_0);
      /// <summary>Copies all data of the argument to itself. The data are the geometry of all types, creator names and the names that correspond to them.</summary>
      /// <param name="self">This pointer.</param>
      /// <param name='prm_0'>The element to copy.</param>
      /// <returns>true, if successful.</returns>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", EntryPoint = "mb_unwrap_curve_creator_set_equal", CallingConvention = CallingConvention.Cdecl)]
      [return: MarshalAsAttribute(UnmanagedType.I1)]
      internal static extern bool MbUnwrapCurveCreatorSetEqual(System.IntPtr self, System.IntPtr prm_0);
      /// <summary>Transforms a model that is located in Euclidean space.</summary>
      /// <param name="self">This pointer.</param>
      /// <param name='prm_0'>The matrix of transform.</param>
      /// <param name='prm_1'>Describes whether the item is applied to itself or not.</param>
      /// <returns></returns>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", EntryPoint = "mb_unwrap_curve_creator_transform", CallingConvention = CallingConvention.Cdecl)]
      internal static extern void MbUnwrapCurveCreatorTransform(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);
      /// <summary>Moves the model located in Euclidean space.</summary>
      /// <param name="self">This pointer.</param>
      /// <param name='prm_0'>The vector of moving.</param>
      /// <param name='prm_1'>Describes whether the item is applied to itself or not.</param>
      /// <returns></returns>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", EntryPoint = "mb_unwrap_curve_creator_move", CallingConvention = CallingConvention.Cdecl)]
      internal static extern void MbUnwrapCurveCreatorMove(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);
      /// <summary>Rotates the model located in Euclidean space.</summary>
      /// <param name="self">This pointer.</param>
      /// <param name='prm_0'>The axis of rotation.</param>
      /// <param name='angle'>The angle of rotation.</param>
      /// <param name='prm_2'>Describes whether the item is applied to itself or not.</param>
      /// <returns></returns>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", EntryPoint = "mb_unwrap_curve_creator_rotate", CallingConvention = CallingConvention.Cdecl)]
      internal static extern void MbUnwrapCurveCreatorRotate(System.IntPtr self, System.IntPtr prm_0, double angle, System.IntPtr prm_2);
      /// <summary>The name of the creator object.</summary>
      /// <param name="self">This pointer.</param>
      /// <returns></returns>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", EntryPoint = "mb_unwrap_curve_creator_get_property_name", CallingConvention = CallingConvention.Cdecl)]
      internal static extern MbePrompt MbUnwrapCurveCreatorGetPropertyName(System.IntPtr self);
      /// <summary>Gets the values as MbProperties.</summary>
      /// <param name="self">This pointer.</param>
      /// <param name='prm_0'>Destination. If properties are empty then they will be filled otherwise they will be overwritten.</param>
      /// <returns></returns>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", EntryPoint = "mb_unwrap_curve_creator_get_properties", CallingConvention = CallingConvention.Cdecl)]
      internal static extern void MbUnwrapCurveCreatorGetProperties(System.IntPtr self, System.IntPtr prm_0);
      /// <summary>Gets the IPropertyValues as MbProperties.</summary>
      /// <param name="self">This pointer.</param>
      /// <param name='prm_0'>Object that represents coordinates of the property on the form or tree.</param>
      /// <returns></returns>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", EntryPoint = "mb_unwrap_curve_creator_set_properties", CallingConvention = CallingConvention.Cdecl)]
      internal static extern void MbUnwrapCurveCreatorSetProperties(System.IntPtr self, System.IntPtr prm_0);
      /// <summary>Creates geometrical object - wireframe model.</summary>
      /// <param name="self">This pointer.</param>
      /// <param name='items'>Modelled items being projected. In case of null all items of the model are projected.</param>
      /// <param name='prm_0'>Wireframe model.</param>
      /// <param name='prm_1'>Create copy of input data.</param>
      /// <returns></returns>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", EntryPoint = "mb_unwrap_curve_creator_create_wire_frame", CallingConvention = CallingConvention.Cdecl)]
      [return: MarshalAsAttribute(UnmanagedType.I1)]
      internal static extern unsafe bool MbUnwrapCurveCreatorCreateWireFrame(System.IntPtr self, System.IntPtr* prm_0, MbeCopyMode prm_1, System.IntPtr items);
      /// <summary>Returns precision of calculations for a class.</summary>
      /// <param name="self">This pointer.</param>
      /// <returns>Precision of calculations for a class.</returns>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", EntryPoint = "mb_unwrap_curve_creator_get_precision", CallingConvention = CallingConvention.Cdecl)]
      internal static extern System.IntPtr MbUnwrapCurveCreatorGetPrecision(System.IntPtr self);
    }
    #endregion
}
}
