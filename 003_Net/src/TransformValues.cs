/*
 * Wraps a native transformation object from the capi library and exposes its matrix, its fixed
 * point and two flags. Instances are built empty, from a matrix, from a matrix plus a point and
 * two flags, from three doubles plus a point, as a copy of another instance, or around an existing
 * pointer through CreateByNative. GetMatrix, GetFixedPoint, SetMatrix and SetFixedPoint each
 * return a new wrapper linked to this instance with owner true. Transform, Move and Rotate pass a
 * matrix, a vector or an axis along with the native self pointer, and IsSame passes another
 * instance and an accuracy. Every method after construction uses NPtr, so the native object must
 * exist first.
 */
using System.Runtime.InteropServices;
using System.Security;
namespace Net
{
public class TransformValues : NetBase
{
    /// <summary>
    /// Private; raw pointers are adopted only through CreateByNative, which forwards all three
    /// arguments unchanged.
    /// </summary>
    private TransformValues(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
    {
    }
    
    /// <summary>
    /// The caller chooses link and owner here, whereas every public constructor passes a null link
    /// and owner true.
    /// </summary>
    public static TransformValues CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
    {
        return new Net.TransformValues(native, _link, owner);
    }
    
    /// <summary>
    /// Only forwards n to transform_values__destroy; nothing in this class calls it.
    /// </summary>
    protected override void RemoveNativePtr(global::System.IntPtr n)
    {
        global::Net.TransformValues.NStruct.TransformValuesDestroy(n);
    }
    
    /// <summary>
    /// Returns true, matching the RemoveNativePtr override above.
    /// </summary>
    public override bool HasDestroyImpl
    {
        get
        {
            return true;
        }
    }
    /// <summary>
    /// Creates a native object with transform_values__create, with no link and owner true.
    /// </summary>
    public TransformValues() : base(global::Net.TransformValues.NStruct.TransformValuesCreate(), (NetBase) null, true)
    {
    }
    
    // param m : Net.MbMatrix3D
    public TransformValues(global::Net.MbMatrix3D m) : base(System.IntPtr.Zero, (NetBase) null, true)
    {
        // A null m goes out as IntPtr.Zero; the native object is created in the body so that
        // AddLink and GC.KeepAlive can run after the call, once SetNative has installed the
        // pointer.
        global::System.IntPtr ret = global::Net.TransformValues.NStruct.TransformValuesCreatePrmsMbMatrix3D(m == null ? System.IntPtr.Zero : (global::System.IntPtr) m);
        SetNative(ret);
        // Passes m to AddLink, which the copy constructor does not do for other; the matrix,
        // matrix-and-point and three-double constructors each pass every wrapper argument they
        // take to AddLink.
        AddLink(m);
        global::System.GC.KeepAlive(m);
    }
    
    // param fix : bool
    // param iso : bool
    // param m : Net.MbMatrix3D
    // param f : Net.MbCartPoint3D
    public TransformValues(global::Net.MbMatrix3D m, global::Net.MbCartPoint3D f, bool fix, bool iso) : base(System.IntPtr.Zero, (NetBase) null, true)
    {
        // Both wrapper arguments are mapped from null to zero before the call and the flags go out
        // as passed, so TransformValues(m, null, true, false) sends m's pointer, IntPtr.Zero, true
        // and false.
        global::System.IntPtr __arg0 = m == null ? System.IntPtr.Zero : (global::System.IntPtr) m;
        global::System.IntPtr __arg1 = f == null ? System.IntPtr.Zero : (global::System.IntPtr) f;
        global::System.IntPtr ret = global::Net.TransformValues.NStruct.TransformValuesCreatePrmsMbMatrix3DMbCartPoint3DBoolBool(__arg0, __arg1, fix, iso);
        SetNative(ret);
        // Each argument is linked only after SetNative, and each KeepAlive follows the native
        // call, so neither wrapper can be collected while its pointer is in use.
        AddLink(f);
        global::System.GC.KeepAlive(f);
        AddLink(m);
        global::System.GC.KeepAlive(m);
    }
    
    // param sX : double
    // param sY : double
    // param sZ : double
    // param fP : Net.MbCartPoint3D
    public TransformValues(double sX, double sY, double sZ, global::Net.MbCartPoint3D fP) : base(System.IntPtr.Zero, (NetBase) null, true)
    {
        // sX, sY and sZ go out unchanged with the point's pointer last: (2, 2, 2, p) sends 2, 2, 2
        // and p's pointer, while (1, 1, 1, null) sends IntPtr.Zero as the last argument.
        global::System.IntPtr __arg0 = fP == null ? System.IntPtr.Zero : (global::System.IntPtr) fP;
        global::System.IntPtr ret = global::Net.TransformValues.NStruct.TransformValuesCreatePrmsDoubleDoubleDoubleMbCartPoint3D(sX, sY, sZ, __arg0);
        SetNative(ret);
        AddLink(fP);
        // fP is kept reachable until here, after both the native call and AddLink have run.
        global::System.GC.KeepAlive(fP);
    }
    
    // param other : Net.TransformValues
    public TransformValues(global::Net.TransformValues other) : base(System.IntPtr.Zero, (NetBase) null, true)
    {
        // The copy is built by transform_values__create_prms_transform_values, and other is only
        // kept alive, never passed to AddLink.
        global::System.IntPtr ret = global::Net.TransformValues.NStruct.TransformValuesCreatePrmsTransformValues(other == null ? System.IntPtr.Zero : (global::System.IntPtr) other);
        SetNative(ret);
        global::System.GC.KeepAlive(other);
    }
    
    // param other : Net.TransformValues
    public void Init(global::Net.TransformValues other)
    {
        // Init passes NPtr and other to transform_values_init and leaves this wrapper's pointer
        // unchanged, unlike the copy constructor, which makes a new native object.
        global::System.IntPtr __other = other == null ? System.IntPtr.Zero : (global::System.IntPtr) other;
        global::Net.TransformValues.NStruct.TransformValuesInit(NPtr, __other);
        global::System.GC.KeepAlive(other);
    }
    
    // returns Net.MbMatrix3D
    //C++/CLI :  MbMatrix3D^
    // ------------------- public virtual  MbMatrix3D^  GetMatrix() ;
    public global::Net.MbMatrix3D GetMatrix()
    {
        global::System.IntPtr ret = global::Net.TransformValues.NStruct.TransformValuesGetMatrix(NPtr);
        global::Net.MbMatrix3D __result0;
        // The returned pointer is wrapped with this as the link and owner true, so each call makes
        // a new MbMatrix3D wrapper.
        __result0 = global::Net.MbMatrix3D.CreateByNative(ret, this, true);
        return __result0;
    }
    
    // returns Net.MbCartPoint3D
    //C++/CLI :  MbCartPoint3D^
    // ------------------- public virtual  MbCartPoint3D^  GetFixedPoint() ;
    public global::Net.MbCartPoint3D GetFixedPoint()
    {
        global::System.IntPtr ret = global::Net.TransformValues.NStruct.TransformValuesGetFixedPoint(NPtr);
        global::Net.MbCartPoint3D __result0;
        __result0 = global::Net.MbCartPoint3D.CreateByNative(ret, this, true);
        // Wrapped the same way as the result of GetMatrix.
        return __result0;
    }
    
    // returns bool
    //C++/CLI :  bool
    // ------------------- public virtual bool  IsFixed() override;
    public bool IsFixed()
    {
        // IsFixed, IsUsingFixed, Isisotropy and IsIsotropy each call their own entry point; this
        // wrapper does not relate their results to each other.
        bool ret = global::Net.TransformValues.NStruct.TransformValuesIsFixed(NPtr);
        return ret;
    }
    
    // returns bool
    //C++/CLI :  bool
    // ------------------- public virtual bool  Isisotropy() override;
    public bool Isisotropy()
    {
        bool ret = global::Net.TransformValues.NStruct.TransformValuesIsisotropy(NPtr);
        return ret;
    }
    
    // returns Net.MbMatrix3D
    //C++/CLI :  MbMatrix3D^
    // ------------------- new public MbMatrix3D^  SetMatrix() ;
    public global::Net.MbMatrix3D SetMatrix()
    {
        // Takes no argument and returns a wrapper built exactly like GetMatrix's, around the
        // pointer from transform_values_set_matrix.
        global::System.IntPtr ret = global::Net.TransformValues.NStruct.TransformValuesSetMatrix(NPtr);
        global::Net.MbMatrix3D __result0;
        __result0 = global::Net.MbMatrix3D.CreateByNative(ret, this, true);
        return __result0;
    }
    
    // returns Net.MbCartPoint3D
    //C++/CLI :  MbCartPoint3D^
    // ------------------- new public MbCartPoint3D^  SetFixedPoint() ;
    public global::Net.MbCartPoint3D SetFixedPoint()
    {
        // Built like GetFixedPoint's result, around the pointer from
        // transform_values_set_fixed_point.
        global::System.IntPtr ret = global::Net.TransformValues.NStruct.TransformValuesSetFixedPoint(NPtr);
        global::Net.MbCartPoint3D __result0;
        __result0 = global::Net.MbCartPoint3D.CreateByNative(ret, this, true);
        return __result0;
    }
    
    // param b : bool
    // ------------------- new public void  SetFixed(bool b) ;
    public void SetFixed(bool b)
    {
        // b goes out without a MarshalAs attribute, so it uses the default bool marshalling,
        // unlike the boolean results of the query methods, which are read as one byte.
        global::Net.TransformValues.NStruct.TransformValuesSetFixed(NPtr, b);
    }
    
    // param b : bool
    // ------------------- new public void  SetIsotropy(bool b) ;
    public void SetIsotropy(bool b)
    {
        global::Net.TransformValues.NStruct.TransformValuesSetIsotropy(NPtr, b);
    }
    
    // returns bool
    //C++/CLI :  bool
    // ------------------- public bool  IsUsingFixed() const;
    public bool IsUsingFixed()
    {
        // A separate entry point from IsFixed; the native result is returned unchanged.
        bool ret = global::Net.TransformValues.NStruct.TransformValuesIsUsingFixed(NPtr);
        return ret;
    }
    
    // returns bool
    //C++/CLI :  bool
    // ------------------- public bool  IsIsotropy() const;
    public bool IsIsotropy()
    {
        bool ret = global::Net.TransformValues.NStruct.TransformValuesIsIsotropy(NPtr);
        return ret;
    }
    
    // returns bool
    //C++/CLI :  bool
    // ------------------- public bool  CalculateFixedPoint() ;
    public bool CalculateFixedPoint()
    {
        // The native boolean result is returned as is; nothing on the managed side changes with
        // it.
        bool ret = global::Net.TransformValues.NStruct.TransformValuesCalculateFixedPoint(NPtr);
        return ret;
    }
    
    // param matr : Net.MbMatrix3D
    // ------------------- public virtual void  Transform(MbMatrix3D^ matr) ;
    public void Transform(global::Net.MbMatrix3D matr)
    {
        // A null matr is sent as IntPtr.Zero with no managed check, and matr is kept alive until
        // the native call returns.
        global::System.IntPtr __matr = matr == null ? System.IntPtr.Zero : (global::System.IntPtr) matr;
        global::Net.TransformValues.NStruct.TransformValuesTransform(NPtr, __matr);
        global::System.GC.KeepAlive(matr);
    }
    
    // param to : Net.MbVector3D
    // ------------------- public virtual void  Move(MbVector3D^ to) ;
    public void Move(global::Net.MbVector3D to)
    {
        // Same null-to-zero mapping as Transform; to stays reachable until transform_values_move
        // returns.
        global::System.IntPtr __to = to == null ? System.IntPtr.Zero : (global::System.IntPtr) to;
        global::Net.TransformValues.NStruct.TransformValuesMove(NPtr, __to);
        global::System.GC.KeepAlive(to);
    }
    
    // param axis : Net.MbAxis3D
    // param ang : double
    // ------------------- public virtual void  Rotate(MbAxis3D^ axis,  double ang) ;
    public void Rotate(global::Net.MbAxis3D axis, double ang)
    {
        global::System.IntPtr __axis = axis == null ? System.IntPtr.Zero : (global::System.IntPtr) axis;
        // ang is forwarded unchanged with the axis pointer, so Rotate(axis, 0.5) sends NPtr,
        // axis's pointer and 0.5.
        global::Net.TransformValues.NStruct.TransformValuesRotate(NPtr, __axis, ang);
        global::System.GC.KeepAlive(axis);
    }
    
    // returns bool
    //C++/CLI :  bool
    // param other : Net.TransformValues
    // param accuracy : double
    // ------------------- public virtual  bool  IsSame(const TransformValues^ other,  double accuracy) ;
    public bool IsSame(global::Net.TransformValues other, double accuracy)
    {
        global::System.IntPtr __other = other == null ? System.IntPtr.Zero : (global::System.IntPtr) other;
        // accuracy goes out unchanged, and the one-byte native result is converted to bool by the
        // I1 attribute on the entry point.
        bool ret = global::Net.TransformValues.NStruct.TransformValuesIsSame(NPtr, __other, accuracy);
        global::System.GC.KeepAlive(other);
        return ret;
    }

    /// <summary>
    /// Holds the capi P/Invoke declarations, all Cdecl with SuppressUnmanagedCodeSecurity; each one
    /// that returns bool carries MarshalAs(UnmanagedType.I1).
    /// </summary>
    private struct NStruct
    {
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="transform_values__destroy")]
    internal static extern void TransformValuesDestroy(global::System.IntPtr self);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="transform_values__create")]
    internal static extern global::System.IntPtr TransformValuesCreate();

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="transform_values__create_prms_mb_matrix_3d")]
    internal static extern global::System.IntPtr TransformValuesCreatePrmsMbMatrix3D(global::System.IntPtr m);

    /// <summary>
    /// The two pointers come first and the two flags last, matching the managed constructor's order
    /// of m, f, fix, iso.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="transform_values__create_prms_mb_matrix_3d_mb_cart_point_3d_bool_bool")]
    internal static extern global::System.IntPtr TransformValuesCreatePrmsMbMatrix3DMbCartPoint3DBoolBool(global::System.IntPtr m, global::System.IntPtr f, bool fix, bool iso);

    /// <summary>
    /// The three doubles come first and the point pointer last, in the same order as the managed
    /// constructor's arguments.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="transform_values__create_prms_double_double_double_mb_cart_point_3d")]
    internal static extern global::System.IntPtr TransformValuesCreatePrmsDoubleDoubleDoubleMbCartPoint3D(double sX, double sY, double sZ, global::System.IntPtr fP);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="transform_values__create_prms_transform_values")]
    internal static extern global::System.IntPtr TransformValuesCreatePrmsTransformValues(global::System.IntPtr other);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="transform_values_init")]
    internal static extern void TransformValuesInit(global::System.IntPtr self, global::System.IntPtr other);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="transform_values_get_matrix")]
    internal static extern global::System.IntPtr TransformValuesGetMatrix(global::System.IntPtr self);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="transform_values_get_fixed_point")]
    internal static extern global::System.IntPtr TransformValuesGetFixedPoint(global::System.IntPtr self);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="transform_values_is_fixed")]
    [return: MarshalAs(UnmanagedType.I1)]
    internal static extern bool TransformValuesIsFixed(global::System.IntPtr self);

    /// <summary>
    /// Isisotropy maps to transform_values_isisotropy, a separate entry point from
    /// transform_values_is_isotropy further down.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="transform_values_isisotropy")]
    [return: MarshalAs(UnmanagedType.I1)]
    internal static extern bool TransformValuesIsisotropy(global::System.IntPtr self);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="transform_values_set_matrix")]
    internal static extern global::System.IntPtr TransformValuesSetMatrix(global::System.IntPtr self);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="transform_values_set_fixed_point")]
    internal static extern global::System.IntPtr TransformValuesSetFixedPoint(global::System.IntPtr self);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="transform_values_set_fixed")]
    internal static extern void TransformValuesSetFixed(global::System.IntPtr self, bool b);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="transform_values_set_isotropy")]
    internal static extern void TransformValuesSetIsotropy(global::System.IntPtr self, bool b);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="transform_values_is_using_fixed")]
    [return: MarshalAs(UnmanagedType.I1)]
    internal static extern bool TransformValuesIsUsingFixed(global::System.IntPtr self);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="transform_values_is_isotropy")]
    [return: MarshalAs(UnmanagedType.I1)]
    internal static extern bool TransformValuesIsIsotropy(global::System.IntPtr self);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="transform_values_calculate_fixed_point")]
    [return: MarshalAs(UnmanagedType.I1)]
    internal static extern bool TransformValuesCalculateFixedPoint(global::System.IntPtr self);

    /// <summary>
    /// matr, to and axis in this and the next two entry points arrive as raw pointers and are zero
    /// whenever the managed argument was null.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="transform_values_transform")]
    internal static extern void TransformValuesTransform(global::System.IntPtr self, global::System.IntPtr matr);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="transform_values_move")]
    internal static extern void TransformValuesMove(global::System.IntPtr self, global::System.IntPtr to);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="transform_values_rotate")]
    internal static extern void TransformValuesRotate(global::System.IntPtr self, global::System.IntPtr axis, double ang);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="transform_values_is_same")]
    [return: MarshalAs(UnmanagedType.I1)]
    internal static extern bool TransformValuesIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);
    }
}
}
