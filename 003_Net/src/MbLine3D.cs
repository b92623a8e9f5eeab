/*
 * Wraps a native three-dimensional straight line that lives in the "capi" library. Each public
 * member turns its managed arguments into raw pointers, calls one P/Invoke declaration in the
 * nested NStruct, and wraps any pointer that comes back in a managed object. A line is set up in
 * one of two ways: the public constructors call a native create export and attach the result with
 * SetNative, while CreateByNative wraps a pointer obtained elsewhere. Returned pointers get one of
 * two kinds of wrapper: views of this line's base parts, origin and direction are created with
 * owner false and linked to this line, while the new objects from Duplicate, NurbsCurve, Trimmed
 * and GetMapPsp are created with owner true. Reference counting is reached through the MbRefItem
 * view.
 */
#nullable disable

namespace Net
{
  using System;
  using System.Runtime.InteropServices;
  using System.Security;

  /// <summary>
  /// <para>Direct line in three-dimensional space.</para>
  /// <para>Base tape it consists MbCurve3D</para>
  /// </summary>
  public class MbLine3D : NetBase, Net.IRefItem
  {
    /// <summary>
    /// Only CreateByNative reaches this constructor. It passes the pointer, link and owner flag
    /// straight to NetBase and calls no native create export, so it wraps an existing native line
    /// rather than making a new one.
    /// </summary>
    private MbLine3D(global::System.IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner)
    {
    }

    /// <summary>
    /// Wraps the given pointer as is, with no test for zero. Elsewhere in this class, borrowed
    /// views are wrapped with owner false and linked to their source, and objects returned new by
    /// native calls are wrapped with owner true. A caller should pick the flag by the same rule.
    /// </summary>
    public static Net.MbLine3D CreateByNative(global::System.IntPtr native, Net.NetBase _link, bool owner)
    {
      return new Net.MbLine3D(native, _link, owner);
    }

    /// <summary>
    /// Releases the pointer it is given by calling the mb_line_3d__destroy export. As an override,
    /// when it runs is decided by NetBase, not by this class.
    /// </summary>
    protected override void RemoveNativePtr(global::System.IntPtr n)
    {
      Net.MbLine3D.NStruct.MbLine3DDestroy(n);
    }

    /// <summary>
    /// Returns true, matching the RemoveNativePtr override above, which has a real destroy call.
    /// </summary>
    public override bool HasDestroyImpl { get { return true; } }


    /// <summary>
    /// <para>Access to the base class</para>
    /// </summary>
    /// <returns></returns>
    public Net.MbCurve3D GetMbCurve3D()
    {
      // Asks native code for the MbCurve3D part of this line and wraps it with owner false and
      // this line as link, so the result is a view tied to this line, not a separate curve. Each
      // call builds a new wrapper object; none is cached.
      global::System.IntPtr tmp;
      tmp = Net.MbLine3D.NStruct.MbLine3DGetMbCurve3D(NPtr);
      Net.MbCurve3D ret = Net.MbCurve3D.CreateByNative(tmp, this, false);
      return ret;
    }

    public static explicit operator Net.MbCurve3D(Net.MbLine3D arg)
    {
      // Does the same as GetMbCurve3D but is reached through an explicit cast such as
      // (Net.MbCurve3D)line. It reads arg.NPtr directly, so casting a null line throws
      // NullReferenceException instead of passing a zero pointer.
      global::System.IntPtr __p1;
      __p1 = Net.MbLine3D.NStruct.MbLine3DGetMbCurve3D(arg.NPtr);
      return Net.MbCurve3D.CreateByNative(__p1, arg, false);
    }
    /// <summary>
    /// <para>Access to the base class</para>
    /// </summary>
    /// <returns></returns>
    public Net.MbSpaceItem GetMbSpaceItem()
    {
      // Returns the MbSpaceItem view of this line with owner false. Duplicate further down also
      // returns an MbSpaceItem, but wraps it with owner true, so the two results differ in the
      // owner flag even though they share a type.
      global::System.IntPtr tmp;
      tmp = Net.MbLine3D.NStruct.MbLine3DGetMbSpaceItem(NPtr);
      Net.MbSpaceItem ret = Net.MbSpaceItem.CreateByNative(tmp, this, false);
      return ret;
    }

    public static explicit operator Net.MbSpaceItem(Net.MbLine3D arg)
    {
      // Cast form of GetMbSpaceItem. A null argument fails on arg.NPtr before any native call is
      // made.
      global::System.IntPtr __p1;
      __p1 = Net.MbLine3D.NStruct.MbLine3DGetMbSpaceItem(arg.NPtr);
      return Net.MbSpaceItem.CreateByNative(__p1, arg, false);
    }
    /// <summary>
    /// <para>Access to the base class</para>
    /// </summary>
    /// <returns></returns>
    public Net.TapeBase GetTapeBase()
    {
      // Returns the TapeBase view of this line, wrapped with owner false and linked to this line
      // like the other base-part getters.
      global::System.IntPtr tmp;
      tmp = Net.MbLine3D.NStruct.MbLine3DGetTapeBase(NPtr);
      Net.TapeBase ret = Net.TapeBase.CreateByNative(tmp, this, false);
      return ret;
    }

    public static explicit operator Net.TapeBase(Net.MbLine3D arg)
    {
      // Cast form of GetTapeBase, with the same non-owning wrapping and the same
      // NullReferenceException on a null argument.
      global::System.IntPtr __p1;
      __p1 = Net.MbLine3D.NStruct.MbLine3DGetTapeBase(arg.NPtr);
      return Net.TapeBase.CreateByNative(__p1, arg, false);
    }
    /// <summary>
    /// <para>Access to the base class</para>
    /// </summary>
    /// <returns></returns>
    public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
    {
      global::System.IntPtr tmp;
      // Pointer to the C3DMemoryLeaksVerifiable part of this object, wrapped non-owning and
      // linked to this line.
      tmp = Net.MbLine3D.NStruct.MbLine3DGetC3DMemoryLeaksVerifiable(NPtr);
      Net.C3DMemoryLeaksVerifiable ret = Net.C3DMemoryLeaksVerifiable.CreateByNative(tmp, this, false);
      return ret;
    }

    /// <summary>
    /// Cast form of GetC3DMemoryLeaksVerifiable. It calls the same export as the getter, so the two
    /// give equivalent views.
    /// </summary>
    public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.MbLine3D arg)
    {
      global::System.IntPtr __p1;
      __p1 = Net.MbLine3D.NStruct.MbLine3DGetC3DMemoryLeaksVerifiable(arg.NPtr);
      return Net.C3DMemoryLeaksVerifiable.CreateByNative(__p1, arg, false);
    }
    /// <summary>
    /// <para>Access to the base class</para>
    /// </summary>
    /// <returns></returns>
    public Net.MbRefItem GetMbRefItem()
    {
      // RefCount, RefInc and RefDec at the end of the class work through this view. Each of them
      // calls this getter again, so a fresh MbRefItem wrapper is made for every reference-count
      // operation.
      global::System.IntPtr tmp;
      tmp = Net.MbLine3D.NStruct.MbLine3DGetMbRefItem(NPtr);
      Net.MbRefItem ret = Net.MbRefItem.CreateByNative(tmp, this, false);
      return ret;
    }

    public static explicit operator Net.MbRefItem(Net.MbLine3D arg)
    {
      // Cast form of GetMbRefItem. Unlike the getter, it can be applied to any MbLine3D
      // expression, but a null one throws.
      global::System.IntPtr __p1;
      __p1 = Net.MbLine3D.NStruct.MbLine3DGetMbRefItem(arg.NPtr);
      return Net.MbRefItem.CreateByNative(__p1, arg, false);
    }
    /// <summary>
    /// <para>Access to the base class</para>
    /// </summary>
    /// <returns></returns>
    public Net.MbNestSyncItem GetMbNestSyncItem()
    {
      // Returns the MbNestSyncItem view, wrapped with owner false and linked to this line.
      global::System.IntPtr tmp;
      tmp = Net.MbLine3D.NStruct.MbLine3DGetMbNestSyncItem(NPtr);
      Net.MbNestSyncItem ret = Net.MbNestSyncItem.CreateByNative(tmp, this, false);
      return ret;
    }

    public static explicit operator Net.MbNestSyncItem(Net.MbLine3D arg)
    {
      // Cast form of GetMbNestSyncItem, with the same behaviour on null as the other casts.
      global::System.IntPtr __p1;
      __p1 = Net.MbLine3D.NStruct.MbLine3DGetMbNestSyncItem(arg.NPtr);
      return Net.MbNestSyncItem.CreateByNative(__p1, arg, false);
    }

    /// <summary>
    /// <para>Constructor by default</para>
    /// </summary>
    public MbLine3D() : base(Net.MbLine3D.NStruct.MbLine3DCreate(), null, true)
    {
    }

    /// <summary>
    /// <para>Direct line in three-dimensional space.</para>
    /// <para>By the given point and the given direction</para>
    /// <para>Direction must be single dimensional.</para>
    /// </summary>
    /// <param name="initP"></param>
    /// <param name="initV"></param>
    public MbLine3D(Net.MbCartPoint3D initP, Net.MbVector3D initV) : base(global::System.IntPtr.Zero, null, true)
    {
      // The base constructor got a zero pointer because the native line can only be made once both
      // arguments are pointers. SetNative below attaches the real one, so nothing that reads NPtr
      // may run before it. A null initP is not rejected here; it becomes IntPtr.Zero.
      global::System.IntPtr __p1 = default(global::System.IntPtr);
      Net.MbCartPoint3D __deref__p1;
      __deref__p1 = initP;
      // ReferenceEquals bypasses any user-defined == operator on the argument type, so the null
      // test cannot be changed by such an overload.
      if (ReferenceEquals(__deref__p1, null))
        __p1 = global::System.IntPtr.Zero;
      else
        __p1 = (__deref__p1 as Net.NetBase).NPtr;
      // Converts the direction the same way as the point. With initV null and initP set, the
      // native create export receives (initP.NPtr, IntPtr.Zero).
      global::System.IntPtr __p2 = default(global::System.IntPtr);
      Net.MbVector3D __deref__p2;
      __deref__p2 = initV;
      if (ReferenceEquals(__deref__p2, null))
        __p2 = global::System.IntPtr.Zero;
      else
        __p2 = (__deref__p2 as Net.NetBase).NPtr;
      // Builds the native line from the point and direction pointers. The summary's condition on
      // the direction is not checked or enforced in this wrapper.
      global::System.IntPtr ret = Net.MbLine3D.NStruct.MbLine3DCreatePrmsMbCartPoint3DMbVector3D(__p1, __p2);
      // Attaches the pointer returned by the native constructor. It must come before AddLink and
      // before any member that uses NPtr.
      SetNative(ret);
      // Both arguments go to AddLink once the native line exists, the second one first. The Init
      // overloads further down do not call AddLink for their arguments, so a line built by a
      // constructor and one reset by Init differ in what they are linked to.
      this.AddLink(__deref__p2);
      // GC.KeepAlive keeps the argument wrapper reachable up to this point. The garbage collector
      // therefore cannot reclaim it, or run any finalizer it has, while native code may still use
      // the raw pointer taken from it.
      System.GC.KeepAlive(__deref__p2);
      this.AddLink(__deref__p1);
      System.GC.KeepAlive(__deref__p1);
    }
    
    /// <summary>
    /// <para>Direct line in three-dimensional space.</para>
    /// <para>Building line by two given points.</para>
    /// </summary>
    /// <param name="p1"></param>
    /// <param name="p2"></param>
    public MbLine3D(Net.MbCartPoint3D p1, Net.MbCartPoint3D p2) : base(global::System.IntPtr.Zero, null, true)
    {
      // Follows the same steps as the point-and-vector constructor, but both arguments are points.
      // A null p1 with p2 set reaches the native export as (IntPtr.Zero, p2.NPtr).
      global::System.IntPtr __p1 = default(global::System.IntPtr);
      Net.MbCartPoint3D __deref__p1;
      __deref__p1 = p1;
      if (ReferenceEquals(__deref__p1, null))
        __p1 = global::System.IntPtr.Zero;
      else
        __p1 = (__deref__p1 as Net.NetBase).NPtr;
      global::System.IntPtr __p2 = default(global::System.IntPtr);
      Net.MbCartPoint3D __deref__p2;
      __deref__p2 = p2;
      if (ReferenceEquals(__deref__p2, null))
        __p2 = global::System.IntPtr.Zero;
      else
        __p2 = (__deref__p2 as Net.NetBase).NPtr;
      // Calls the two-point create export. Its result becomes this wrapper's pointer on the next
      // line.
      global::System.IntPtr ret = Net.MbLine3D.NStruct.MbLine3DCreatePrmsMbCartPoint3DMbCartPoint3D(__p1, __p2);
      // Attaches the native line before the arguments are linked, in the same order as the other
      // constructor.
      SetNative(ret);
      // Links p2 and then p1, each followed by KeepAlive, mirroring the point-and-vector
      // constructor.
      this.AddLink(__deref__p2);
      System.GC.KeepAlive(__deref__p2);
      this.AddLink(__deref__p1);
      System.GC.KeepAlive(__deref__p1);
    }
    
    /// <summary>
    /// <para>To visit visitant.</para>
    /// </summary>
    public void Accept(Net.Visitor visitor)
    {
      // A null visitor becomes a zero pointer. The visitor wrapper is kept alive for the duration
      // of the call but, unlike constructor arguments, is not passed to AddLink.
      global::System.IntPtr __p1 = default(global::System.IntPtr);
      Net.Visitor __deref__p1;
      __deref__p1 = visitor;
      if (ReferenceEquals(__deref__p1, null))
        __p1 = global::System.IntPtr.Zero;
      else
        __p1 = (__deref__p1 as Net.NetBase).NPtr;
      // Hands this line and the visitor to the native accept export. Any work the visitor does
      // happens inside this call.
      Net.MbLine3D.NStruct.MbLine3DAccept(NPtr, __p1);
      System.GC.KeepAlive(__deref__p1);
    }
    
    /// <summary>
    /// <para>Initialization by another direct line.</para>
    /// <para>TransferCStyleStruct</para>
    /// </summary>
    /// <param name="init"></param>
    public void Init(Net.MbLine3D init)
    {
      // Copies from another line through a native call. If init is this same object, the export
      // receives NPtr twice.
      global::System.IntPtr __p1 = default(global::System.IntPtr);
      Net.MbLine3D __deref__p1;
      __deref__p1 = init;
      if (ReferenceEquals(__deref__p1, null))
        __p1 = global::System.IntPtr.Zero;
      else
        __p1 = (__deref__p1 as Net.NetBase).NPtr;
      // Changes the existing native object in place. NPtr is not replaced and SetNative is not
      // called.
      Net.MbLine3D.NStruct.MbLine3DInitPrmsMbLine3D(NPtr, __p1);
      System.GC.KeepAlive(__deref__p1);
    }
    
    /// <summary>
    /// <para>Initialization by a single point and vector.</para>
    /// <para>TransferCStyleStruct</para>
    /// </summary>
    /// <param name="p0"></param>
    /// <param name="dir"></param>
    public void Init(Net.MbCartPoint3D p0, Net.MbVector3D dir)
    {
      // Resets the line from a point and a direction. Nulls become zero pointers, as in the
      // constructors.
      global::System.IntPtr __p1 = default(global::System.IntPtr);
      Net.MbCartPoint3D __deref__p1;
      __deref__p1 = p0;
      if (ReferenceEquals(__deref__p1, null))
        __p1 = global::System.IntPtr.Zero;
      else
        __p1 = (__deref__p1 as Net.NetBase).NPtr;
      global::System.IntPtr __p2 = default(global::System.IntPtr);
      Net.MbVector3D __deref__p2;
      __deref__p2 = dir;
      if (ReferenceEquals(__deref__p2, null))
        __p2 = global::System.IntPtr.Zero;
      else
        __p2 = (__deref__p2 as Net.NetBase).NPtr;
      // Passes the point before the direction, matching the parameter order of the extern
      // declaration.
      Net.MbLine3D.NStruct.MbLine3DInitPrmsMbCartPoint3DMbVector3D(NPtr, __p1, __p2);
      // Both KeepAlive calls come after the native call, so their order between themselves has no
      // effect.
      System.GC.KeepAlive(__deref__p2);
      System.GC.KeepAlive(__deref__p1);
    }
    
    /// <summary>
    /// <para>Initialization by two points.</para>
    /// <para>TransferCStyleStruct</para>
    /// </summary>
    /// <param name="p1"></param>
    /// <param name="p2"></param>
    public void Init(Net.MbCartPoint3D p1, Net.MbCartPoint3D p2)
    {
      // Resets the line from two points. It differs from the two-point constructor in that no new
      // native object is made and the points are not linked.
      global::System.IntPtr __p1 = default(global::System.IntPtr);
      Net.MbCartPoint3D __deref__p1;
      __deref__p1 = p1;
      if (ReferenceEquals(__deref__p1, null))
        __p1 = global::System.IntPtr.Zero;
      else
        __p1 = (__deref__p1 as Net.NetBase).NPtr;
      global::System.IntPtr __p2 = default(global::System.IntPtr);
      Net.MbCartPoint3D __deref__p2;
      __deref__p2 = p2;
      if (ReferenceEquals(__deref__p2, null))
        __p2 = global::System.IntPtr.Zero;
      else
        __p2 = (__deref__p2 as Net.NetBase).NPtr;
      // Calls the two-point init export with this line's existing pointer as self.
      Net.MbLine3D.NStruct.MbLine3DInitPrmsMbCartPoint3DMbCartPoint3D(NPtr, __p1, __p2);
      System.GC.KeepAlive(__deref__p2);
      System.GC.KeepAlive(__deref__p1);
    }
    
    /// <summary>
    /// <para>Initialization by a placement and a two-dimensional line.</para>
    /// <para>TransferCStyleStruct</para>
    /// </summary>
    public void Init(Net.MbPlacement3D pos, Net.MbLine line)
    {
      // Takes a three-dimensional placement and a two-dimensional line. Both are converted with
      // the usual null-to-zero rule before the native call.
      global::System.IntPtr __p1 = default(global::System.IntPtr);
      Net.MbPlacement3D __deref__p1;
      __deref__p1 = pos;
      if (ReferenceEquals(__deref__p1, null))
        __p1 = global::System.IntPtr.Zero;
      else
        __p1 = (__deref__p1 as Net.NetBase).NPtr;
      global::System.IntPtr __p2 = default(global::System.IntPtr);
      Net.MbLine __deref__p2;
      __deref__p2 = line;
      if (ReferenceEquals(__deref__p2, null))
        __p2 = global::System.IntPtr.Zero;
      else
        __p2 = (__deref__p2 as Net.NetBase).NPtr;
      // The placement pointer goes first and the 2D line second, the order the extern declaration
      // expects.
      Net.MbLine3D.NStruct.MbLine3DInitPrmsMbPlacement3DMbLine(NPtr, __p1, __p2);
      System.GC.KeepAlive(__deref__p2);
      System.GC.KeepAlive(__deref__p1);
    }
    
    /// <summary>
    /// <para>Test object type.</para>
    /// <para>Использование TapeBase::IsATape() вместо TapeBase::IsA() == st_ElementaryCurve3D для ускорения получения информации о типе объекта.</para>
    /// </summary>
    /// <returns></returns>
    public Net.MbeSpaceType IsA()
    {
      // The export returns the enum directly. P/Invoke marshals it by value as its underlying
      // integer, so the C# enum values must stay in step with the native ones.
      Net.MbeSpaceType ret = Net.MbLine3D.NStruct.MbLine3DIsA(NPtr);
      return ret;
    }
    
    /// <summary>
    /// <para>Make a copy of an element in the space of copying regime.</para>
    /// </summary>
    public Net.MbSpaceItem Duplicate(Net.MbRegDuplicate prm_0)
    {
      // The copying regime may be null and is then passed as a zero pointer.
      global::System.IntPtr __p1 = default(global::System.IntPtr);
      Net.MbRegDuplicate __deref__p1;
      __deref__p1 = prm_0;
      if (ReferenceEquals(__deref__p1, null))
        __p1 = global::System.IntPtr.Zero;
      else
        __p1 = (__deref__p1 as Net.NetBase).NPtr;
      // Gets the copy's pointer from native code. The next line wraps it with owner true and this
      // line as link, unlike the base-part views, which use false.
      global::System.IntPtr __ret = Net.MbLine3D.NStruct.MbLine3DDuplicate(NPtr, __p1);
      Net.MbSpaceItem ret = Net.MbSpaceItem.CreateByNative(__ret, this, true);
      System.GC.KeepAlive(__deref__p1);
      return ret;
    }
    
    /// <summary>
    /// <para>Identity comparison.</para>
    /// </summary>
    /// <param name="other"></param>
    /// <param name="accuracy"></param>
    /// <returns></returns>
    public bool IsSame(Net.MbSpaceItem other, double accuracy)
    {
      // The accuracy value goes to native code unchanged. Only the other item is converted.
      global::System.IntPtr __p1 = default(global::System.IntPtr);
      Net.MbSpaceItem __deref__p1;
      __deref__p1 = other;
      if (ReferenceEquals(__deref__p1, null))
        __p1 = global::System.IntPtr.Zero;
      else
        __p1 = (__deref__p1 as Net.NetBase).NPtr;
      // The result comes back as a single byte, per the I1 attribute on the extern declaration,
      // and is returned as is.
      bool ret = Net.MbLine3D.NStruct.MbLine3DIsSame(NPtr, __p1, accuracy);
      System.GC.KeepAlive(__deref__p1);
      return ret;
    }
    
    /// <summary>
    /// <para>Set the same.</para>
    /// </summary>
    public bool SetEqual(Net.MbSpaceItem prm_0)
    {
      // Copies another space item's state into this line and returns the native success flag as a
      // bool.
      global::System.IntPtr __p1 = default(global::System.IntPtr);
      Net.MbSpaceItem __deref__p1;
      __deref__p1 = prm_0;
      if (ReferenceEquals(__deref__p1, null))
        __p1 = global::System.IntPtr.Zero;
      else
        __p1 = (__deref__p1 as Net.NetBase).NPtr;
      // The item pointer is taken from prm_0 through NetBase, so any NetBase-derived MbSpaceItem
      // wrapper can be passed.
      bool ret = Net.MbLine3D.NStruct.MbLine3DSetEqual(NPtr, __p1);
      System.GC.KeepAlive(__deref__p1);
      return ret;
    }
    
    /// <summary>
    /// <para>Affine transformation.</para>
    /// <para>Аффинное преобразование.</para>
    /// </summary>
    public void Transform(Net.MbMatrix3D prm_0, Net.MbRegTransform prm_1)
    {
      // Applies an affine matrix. prm_1 is the transform regime and may be null, which passes a
      // zero pointer.
      global::System.IntPtr __p1 = default(global::System.IntPtr);
      Net.MbMatrix3D __deref__p1;
      __deref__p1 = prm_0;
      if (ReferenceEquals(__deref__p1, null))
        __p1 = global::System.IntPtr.Zero;
      else
        __p1 = (__deref__p1 as Net.NetBase).NPtr;
      global::System.IntPtr __p2 = default(global::System.IntPtr);
      Net.MbRegTransform __deref__p2;
      __deref__p2 = prm_1;
      if (ReferenceEquals(__deref__p2, null))
        __p2 = global::System.IntPtr.Zero;
      else
        __p2 = (__deref__p2 as Net.NetBase).NPtr;
      // Changes this line in place. Nothing is returned, and no wrapper is replaced.
      Net.MbLine3D.NStruct.MbLine3DTransform(NPtr, __p1, __p2);
      System.GC.KeepAlive(__deref__p2);
      System.GC.KeepAlive(__deref__p1);
    }
    
    /// <summary>
    /// <para>Move according to vector.</para>
    /// </summary>
    public void Move(Net.MbVector3D prm_0, Net.MbRegTransform prm_1)
    {
      // Moves the line by a vector under an optional transform regime, with the same null rule for
      // both arguments.
      global::System.IntPtr __p1 = default(global::System.IntPtr);
      Net.MbVector3D __deref__p1;
      __deref__p1 = prm_0;
      if (ReferenceEquals(__deref__p1, null))
        __p1 = global::System.IntPtr.Zero;
      else
        __p1 = (__deref__p1 as Net.NetBase).NPtr;
      global::System.IntPtr __p2 = default(global::System.IntPtr);
      Net.MbRegTransform __deref__p2;
      __deref__p2 = prm_1;
      if (ReferenceEquals(__deref__p2, null))
        __p2 = global::System.IntPtr.Zero;
      else
        __p2 = (__deref__p2 as Net.NetBase).NPtr;
      // Passes the vector and then the regime, as the move export declares them.
      Net.MbLine3D.NStruct.MbLine3DMove(NPtr, __p1, __p2);
      System.GC.KeepAlive(__deref__p2);
      System.GC.KeepAlive(__deref__p1);
    }
    
    /// <summary>
    /// <para>Turn aroud axis.</para>
    /// </summary>
    public void Rotate(Net.MbAxis3D prm_0, double angle, Net.MbRegTransform prm_2)
    {
      // Rotates about an axis. The angle is a plain double and needs no conversion.
      global::System.IntPtr __p1 = default(global::System.IntPtr);
      Net.MbAxis3D __deref__p1;
      __deref__p1 = prm_0;
      if (ReferenceEquals(__deref__p1, null))
        __p1 = global::System.IntPtr.Zero;
      else
        __p1 = (__deref__p1 as Net.NetBase).NPtr;
      global::System.IntPtr __p2 = default(global::System.IntPtr);
      Net.MbRegTransform __deref__p2;
      __deref__p2 = prm_2;
      if (ReferenceEquals(__deref__p2, null))
        __p2 = global::System.IntPtr.Zero;
      else
        __p2 = (__deref__p2 as Net.NetBase).NPtr;
      // The angle sits between the two pointers here, matching the extern parameter list self,
      // axis, angle, regime.
      Net.MbLine3D.NStruct.MbLine3DRotate(NPtr, __p1, angle, __p2);
      System.GC.KeepAlive(__deref__p2);
      System.GC.KeepAlive(__deref__p1);
    }
    
    /// <summary>
    /// <para>Distance to the point.</para>
    /// </summary>
    /// <param name="prm_0"></param>
    /// <returns></returns>
    public double DistanceToPoint(Net.MbCartPoint3D prm_0)
    {
      // Converts the point and returns the native distance unchanged.
      global::System.IntPtr __p1 = default(global::System.IntPtr);
      Net.MbCartPoint3D __deref__p1;
      __deref__p1 = prm_0;
      if (ReferenceEquals(__deref__p1, null))
        __p1 = global::System.IntPtr.Zero;
      else
        __p1 = (__deref__p1 as Net.NetBase).NPtr;
      // The double result comes back by value. No output object is involved, unlike the gabarit
      // and centre methods.
      double ret = Net.MbLine3D.NStruct.MbLine3DDistanceToPoint(NPtr, __p1);
      System.GC.KeepAlive(__deref__p1);
      return ret;
    }
    
    /// <summary>
    /// <para>Curve gabarit.</para>
    /// </summary>
    public void AddYourGabaritTo(Net.MbCube prm_0)
    {
      // The cube is written into by native code and the method returns nothing, so the caller
      // reads the result from prm_0 afterwards.
      global::System.IntPtr __p1 = default(global::System.IntPtr);
      Net.MbCube __deref__p1;
      __deref__p1 = prm_0;
      if (ReferenceEquals(__deref__p1, null))
        __p1 = global::System.IntPtr.Zero;
      else
        __p1 = (__deref__p1 as Net.NetBase).NPtr;
      // Passes the cube pointer through the add_your_gabarit_to export. CalculateGabarit below
      // uses a different export with the same argument shape.
      Net.MbLine3D.NStruct.MbLine3DAddYourGabaritTo(NPtr, __p1);
      System.GC.KeepAlive(__deref__p1);
    }
    
    /// <summary>
    /// <para>Get aggregated properties.</para>
    /// </summary>
    public void GetProperties(Net.MbProperties prm_0)
    {
      // Native code fills prm_0 with this line's properties. The wrapper itself returns nothing.
      global::System.IntPtr __p1 = default(global::System.IntPtr);
      Net.MbProperties __deref__p1;
      __deref__p1 = prm_0;
      if (ReferenceEquals(__deref__p1, null))
        __p1 = global::System.IntPtr.Zero;
      else
        __p1 = (__deref__p1 as Net.NetBase).NPtr;
      // Calls the get_properties export. SetProperties below uses the same argument type for the
      // reverse direction.
      Net.MbLine3D.NStruct.MbLine3DGetProperties(NPtr, __p1);
      System.GC.KeepAlive(__deref__p1);
    }
    
    /// <summary>
    /// <para>Set aggregated properties.</para>
    /// </summary>
    public void SetProperties(Net.MbProperties prm_0)
    {
      // Applies the properties held in prm_0 to this line through the set_properties export.
      global::System.IntPtr __p1 = default(global::System.IntPtr);
      Net.MbProperties __deref__p1;
      __deref__p1 = prm_0;
      if (ReferenceEquals(__deref__p1, null))
        __p1 = global::System.IntPtr.Zero;
      else
        __p1 = (__deref__p1 as Net.NetBase).NPtr;
      Net.MbLine3D.NStruct.MbLine3DSetProperties(NPtr, __p1);
      System.GC.KeepAlive(__deref__p1);
    }
    
    /// <summary>
    /// <para>Derive attribute points.</para>
    /// </summary>
    public void GetBasisPoints(Net.MbControlData3D prm_0)
    {
      // Native code writes this line's control points into prm_0.
      global::System.IntPtr __p1 = default(global::System.IntPtr);
      Net.MbControlData3D __deref__p1;
      __deref__p1 = prm_0;
      if (ReferenceEquals(__deref__p1, null))
        __p1 = global::System.IntPtr.Zero;
      else
        __p1 = (__deref__p1 as Net.NetBase).NPtr;
      Net.MbLine3D.NStruct.MbLine3DGetBasisPoints(NPtr, __p1);
      System.GC.KeepAlive(__deref__p1);
    }
    
    /// <summary>
    /// <para>Set by attribute points.</para>
    /// </summary>
    public void SetBasisPoints(Net.MbControlData3D prm_0)
    {
      // Reads control points from prm_0 and applies them to this line. It is the reverse of
      // GetBasisPoints, with the same null-to-zero rule.
      global::System.IntPtr __p1 = default(global::System.IntPtr);
      Net.MbControlData3D __deref__p1;
      __deref__p1 = prm_0;
      if (ReferenceEquals(__deref__p1, null))
        __p1 = global::System.IntPtr.Zero;
      else
        __p1 = (__deref__p1 as Net.NetBase).NPtr;
      Net.MbLine3D.NStruct.MbLine3DSetBasisPoints(NPtr, __p1);
      System.GC.KeepAlive(__deref__p1);
    }
    
    /// <summary>
    /// <para>Maximal parameter.</para>
    /// </summary>
    public double GetTMax()
    {
      // GetTMax calls the declaration MbLine3DGetTmax, whose entry point is mb_line_3d_get_tmax.
      // Renaming the C# method is harmless, but the entry-point string must match the exported
      // name.
      double ret = Net.MbLine3D.NStruct.MbLine3DGetTmax(NPtr);
      return ret;
    }
    
    /// <summary>
    /// <para>Minimal parameter.</para>
    /// </summary>
    public double GetTMin()
    {
      // Returns the minimal parameter from mb_line_3d_get_tmin unchanged. Together with GetTMax it
      // bounds the t values passed to the point and derivative methods.
      double ret = Net.MbLine3D.NStruct.MbLine3DGetTmin(NPtr);
      return ret;
    }
    
    /// <summary>
    /// <para>Opened or closed.</para>
    /// </summary>
    public bool IsClosed()
    {
      // Returns the closed flag, marshaled as one byte.
      bool ret = Net.MbLine3D.NStruct.MbLine3DIsClosed(NPtr);
      return ret;
    }
    /// <summary>
    /// <para>Point on the curve.</para>
    /// </summary>
    /// <param name="t"></param>
    /// <param name="prm_1"></param>
    public void _PointOn(double t, Net.MbCartPoint3D prm_1)
    {
      // The point is written into prm_1 rather than returned, so the caller supplies a point
      // object and reads it after the call. t is passed by value.
      global::System.IntPtr __p1 = default(global::System.IntPtr);
      Net.MbCartPoint3D __deref__p1;
      __deref__p1 = prm_1;
      if (ReferenceEquals(__deref__p1, null))
        __p1 = global::System.IntPtr.Zero;
      else
        __p1 = (__deref__p1 as Net.NetBase).NPtr;
      // Uses the mb_line_3d__point_on export, spelled with a double underscore, through the
      // declaration named MbLine3DPointOn_1.
      Net.MbLine3D.NStruct.MbLine3DPointOn_1(NPtr, t, __p1);
      System.GC.KeepAlive(__deref__p1);
    }
    
    /// <summary>
    /// <para>Derivatives.</para>
    /// <para>Производные кривой.</para>
    /// </summary>
    public void _FirstDer(double t, Net.MbVector3D prm_1)
    {
      // Writes the first derivative at t into prm_1, following the same output-argument pattern as
      // _PointOn.
      global::System.IntPtr __p1 = default(global::System.IntPtr);
      Net.MbVector3D __deref__p1;
      __deref__p1 = prm_1;
      if (ReferenceEquals(__deref__p1, null))
        __p1 = global::System.IntPtr.Zero;
      else
        __p1 = (__deref__p1 as Net.NetBase).NPtr;
      // Calls mb_line_3d__first_der through MbLine3DFirstDer_1, passing t by value.
      Net.MbLine3D.NStruct.MbLine3DFirstDer_1(NPtr, t, __p1);
      System.GC.KeepAlive(__deref__p1);
    }
    
    /// <summary>
    /// <para>Derivatives.</para>
    /// <para>Производные кривой.</para>
    /// </summary>
    public void _SecondDer(double t, Net.MbVector3D prm_1)
    {
      // Writes the second derivative at t into the supplied vector.
      global::System.IntPtr __p1 = default(global::System.IntPtr);
      Net.MbVector3D __deref__p1;
      __deref__p1 = prm_1;
      if (ReferenceEquals(__deref__p1, null))
        __p1 = global::System.IntPtr.Zero;
      else
        __p1 = (__deref__p1 as Net.NetBase).NPtr;
      // Calls mb_line_3d__second_der through MbLine3DSecondDer_1.
      Net.MbLine3D.NStruct.MbLine3DSecondDer_1(NPtr, t, __p1);
      System.GC.KeepAlive(__deref__p1);
    }
    
    /// <summary>
    /// <para>Derivatives.</para>
    /// <para>Производные кривой.</para>
    /// </summary>
    public void _ThirdDer(double t, Net.MbVector3D prm_1)
    {
      // Writes the third derivative at t into the supplied vector.
      global::System.IntPtr __p1 = default(global::System.IntPtr);
      Net.MbVector3D __deref__p1;
      __deref__p1 = prm_1;
      if (ReferenceEquals(__deref__p1, null))
        __p1 = global::System.IntPtr.Zero;
      else
        __p1 = (__deref__p1 as Net.NetBase).NPtr;
      // Calls mb_line_3d__third_der through MbLine3DThirdDer_1.
      Net.MbLine3D.NStruct.MbLine3DThirdDer_1(NPtr, t, __p1);
      System.GC.KeepAlive(__deref__p1);
    }
    /// <summary>
    /// <para>Данная кривая с точностью IsFlat() -> Рациональная NURBS кривая.</para>
    /// </summary>
    public Net.MbNurbs3D NurbsCurve(Net.MbCurveIntoNurbsInfo prm_0)
    {
      // The conversion info may be null and is then passed as a zero pointer.
      global::System.IntPtr __p1 = default(global::System.IntPtr);
      Net.MbCurveIntoNurbsInfo __deref__p1;
      __deref__p1 = prm_0;
      if (ReferenceEquals(__deref__p1, null))
        __p1 = global::System.IntPtr.Zero;
      else
        __p1 = (__deref__p1 as Net.NetBase).NPtr;
      // Calls the info-based NURBS export. The returned pointer is wrapped with owner true as a
      // new MbNurbs3D linked to this line.
      global::System.IntPtr __ret = Net.MbLine3D.NStruct.MbLine3DNurbsCurvePrmsMbCurveIntoNurbsInfoConst(NPtr, __p1);
      Net.MbNurbs3D ret = Net.MbNurbs3D.CreateByNative(__ret, this, true);
      System.GC.KeepAlive(__deref__p1);
      return ret;
    }
    
    /// <summary>
    /// <para>Данная кривая с точностью точности структуры  -> Кривая.</para>
    /// </summary>
    public Net.MbCurve3D NurbsCurve(Net.MbNurbsParameters prm_0)
    {
      // This overload takes NURBS parameters instead of conversion info and returns the more
      // general MbCurve3D type.
      global::System.IntPtr __p1 = default(global::System.IntPtr);
      Net.MbNurbsParameters __deref__p1;
      __deref__p1 = prm_0;
      if (ReferenceEquals(__deref__p1, null))
        __p1 = global::System.IntPtr.Zero;
      else
        __p1 = (__deref__p1 as Net.NetBase).NPtr;
      // Calls the parameters-based export. The result is wrapped with owner true, like the other
      // overload.
      global::System.IntPtr __ret = Net.MbLine3D.NStruct.MbLine3DNurbsCurvePrmsMbNurbsParametersConst(NPtr, __p1);
      Net.MbCurve3D ret = Net.MbCurve3D.CreateByNative(__ret, this, true);
      System.GC.KeepAlive(__deref__p1);
      return ret;
    }
    
    /// <summary>
    /// <para>If necessary returns copy of trimmed object (in the parameter range).</para>
    /// </summary>
    /// <param name="t1"></param>
    /// <param name="t2"></param>
    /// <param name="sense"></param>
    /// <param name="xyzEps"></param>
    /// <param name="saveParamLenAndLaw"></param>
    /// <param name="prm_5"></param>
    /// <returns></returns>
    public Net.MbCurve3D Trimmed(double t1, double t2, int sense, Net.MbDimAccuracy xyzEps, bool saveParamLenAndLaw, Net.MbRegDuplicate prm_5)
    {
      // Only xyzEps and prm_5 are objects needing conversion. t1, t2, sense and saveParamLenAndLaw
      // go straight to native code.
      global::System.IntPtr __p1 = default(global::System.IntPtr);
      Net.MbDimAccuracy __deref__p1;
      __deref__p1 = xyzEps;
      if (ReferenceEquals(__deref__p1, null))
        __p1 = global::System.IntPtr.Zero;
      else
        __p1 = (__deref__p1 as Net.NetBase).NPtr;
      global::System.IntPtr __p2 = default(global::System.IntPtr);
      Net.MbRegDuplicate __deref__p2;
      __deref__p2 = prm_5;
      if (ReferenceEquals(__deref__p2, null))
        __p2 = global::System.IntPtr.Zero;
      else
        __p2 = (__deref__p2 as Net.NetBase).NPtr;
      // The arguments follow the extern order self, t1, t2, sense, xyzEps, saveParamLenAndLaw,
      // prm_5. Reordering either side breaks the call silently, because several parameters share a
      // type.
      global::System.IntPtr __ret = Net.MbLine3D.NStruct.MbLine3DTrimmed(NPtr, t1, t2, sense, __p1, saveParamLenAndLaw, __p2);
      // The trimmed curve is wrapped with owner true and this line as link, the same treatment
      // Duplicate gives its copy.
      Net.MbCurve3D ret = Net.MbCurve3D.CreateByNative(__ret, this, true);
      System.GC.KeepAlive(__deref__p2);
      System.GC.KeepAlive(__deref__p1);
      return ret;
    }
    
    /// <summary>
    /// <para>Inverse.</para>
    /// <para>Изменить ориентацию кривой на противоположную (Inverse).</para>
    /// </summary>
    /// <param name="iReg"></param>
    public void Inverse(Net.MbRegTransform iReg)
    {
      // Reverses this line's orientation in place. The regime may be null.
      global::System.IntPtr __p1 = default(global::System.IntPtr);
      Net.MbRegTransform __deref__p1;
      __deref__p1 = iReg;
      if (ReferenceEquals(__deref__p1, null))
        __p1 = global::System.IntPtr.Zero;
      else
        __p1 = (__deref__p1 as Net.NetBase).NPtr;
      // Calls the inverse export. Nothing is returned, and NPtr is unchanged.
      Net.MbLine3D.NStruct.MbLine3DInverse(NPtr, __p1);
      System.GC.KeepAlive(__deref__p1);
    }
    
    /// <summary>
    /// <para>Curve length.</para>
    /// <para>Длина.</para>
    /// </summary>
    /// <returns></returns>
    public double GetMetricLength()
    {
      // Returns the native length unchanged.
      double ret = Net.MbLine3D.NStruct.MbLine3DGetMetricLength(NPtr);
      return ret;
    }
    
    /// <summary>
    /// <para>Size of the next step of parameter.</para>
    /// <para>Переход к следующей точке (параметру), соответствующей данному диапазону значений смещения (для равномерного по смещению разбиения).</para>
    /// </summary>
    /// <param name="t"></param>
    /// <param name="sag"></param>
    /// <returns></returns>
    public double Step(double t, double sag)
    {
      // t and sag are passed by value, and the native step size is returned unchanged.
      double ret = Net.MbLine3D.NStruct.MbLine3DStep(NPtr, t, sag);
      return ret;
    }
    
    /// <summary>
    /// <para>Size of the next step of parameter.</para>
    /// <para>Переход к следующей точке (параметру), соответствующей данному диапазону значений угла между соседними отрезками разбиения (для равномерного по углу разбиения).</para>
    /// </summary>
    /// <param name="t"></param>
    /// <param name="angle"></param>
    /// <returns></returns>
    public double DeviationStep(double t, double angle)
    {
      // Passes an angle instead of a sag value. Otherwise it has the same shape as Step.
      double ret = Net.MbLine3D.NStruct.MbLine3DDeviationStep(NPtr, t, angle);
      return ret;
    }
    
    /// <summary>
    /// <para>Size of the next step of parameter.</para>
    /// <para>Переход к следующей точке (параметру), соответствующей данному значению длины на кривой (для равномерного по метрике разбиения).</para>
    /// </summary>
    /// <param name="t"></param>
    /// <param name="length"></param>
    /// <returns></returns>
    public double MetricStep(double t, double length)
    {
      // Passes a length instead of a sag value. Otherwise it has the same shape as Step.
      double ret = Net.MbLine3D.NStruct.MbLine3DMetricStep(NPtr, t, length);
      return ret;
    }
    
    /// <summary>
    /// <para>Calculate curve gabarit in global CS.</para>
    /// </summary>
    public void CalculateGabarit(Net.MbCube prm_0)
    {
      // Native code writes into the supplied cube. The summary marks this as the gabarit in the
      // global coordinate system, while AddYourGabaritTo uses a separate export.
      global::System.IntPtr __p1 = default(global::System.IntPtr);
      Net.MbCube __deref__p1;
      __deref__p1 = prm_0;
      if (ReferenceEquals(__deref__p1, null))
        __p1 = global::System.IntPtr.Zero;
      else
        __p1 = (__deref__p1 as Net.NetBase).NPtr;
      // Calls calculate_gabarit. Nothing is returned; the cube holds the result.
      Net.MbLine3D.NStruct.MbLine3DCalculateGabarit(NPtr, __p1);
      System.GC.KeepAlive(__deref__p1);
    }
    
    /// <summary>
    /// <para>Minimal gabarit.</para>
    /// </summary>
    public void CalculateLocalGabarit(Net.MbMatrix3D into, Net.MbCube prm_1)
    {
      // Takes a matrix and then a cube, and converts each with the null-to-zero rule.
      global::System.IntPtr __p1 = default(global::System.IntPtr);
      Net.MbMatrix3D __deref__p1;
      __deref__p1 = into;
      if (ReferenceEquals(__deref__p1, null))
        __p1 = global::System.IntPtr.Zero;
      else
        __p1 = (__deref__p1 as Net.NetBase).NPtr;
      global::System.IntPtr __p2 = default(global::System.IntPtr);
      Net.MbCube __deref__p2;
      __deref__p2 = prm_1;
      if (ReferenceEquals(__deref__p2, null))
        __p2 = global::System.IntPtr.Zero;
      else
        __p2 = (__deref__p2 as Net.NetBase).NPtr;
      // The matrix pointer precedes the cube pointer, matching the extern declaration.
      Net.MbLine3D.NStruct.MbLine3DCalculateLocalGabarit(NPtr, __p1, __p2);
      System.GC.KeepAlive(__deref__p2);
      System.GC.KeepAlive(__deref__p1);
    }
    
    /// <summary>
    /// <para>Derive tape center (in global CS).</para>
    /// </summary>
    public void GetCentre(Net.MbCartPoint3D c)
    {
      // The centre is written into c. The wrapper returns nothing.
      global::System.IntPtr __p1 = default(global::System.IntPtr);
      Net.MbCartPoint3D __deref__p1;
      __deref__p1 = c;
      if (ReferenceEquals(__deref__p1, null))
        __p1 = global::System.IntPtr.Zero;
      else
        __p1 = (__deref__p1 as Net.NetBase).NPtr;
      // Calls get_centre with the point pointer as the output target.
      Net.MbLine3D.NStruct.MbLine3DGetCentre(NPtr, __p1);
      System.GC.KeepAlive(__deref__p1);
    }
    
    /// <summary>
    /// <para>Derive weight center (in global CS).</para>
    /// </summary>
    public void GetWeightCentre(Net.MbCartPoint3D wc)
    {
      // The weight centre is written into wc, using the same output pattern as GetCentre.
      global::System.IntPtr __p1 = default(global::System.IntPtr);
      Net.MbCartPoint3D __deref__p1;
      __deref__p1 = wc;
      if (ReferenceEquals(__deref__p1, null))
        __p1 = global::System.IntPtr.Zero;
      else
        __p1 = (__deref__p1 as Net.NetBase).NPtr;
      // Calls get_weight_centre. This export is separate from get_centre.
      Net.MbLine3D.NStruct.MbLine3DGetWeightCentre(NPtr, __p1);
      System.GC.KeepAlive(__deref__p1);
    }
    
    /// <summary>
    /// <para>Straight line?</para>
    /// <para>Это прямая линия?</para>
    /// </summary>
    /// <param name="ignoreParams"></param>
    /// <returns></returns>
    public bool IsStraight(bool ignoreParams)
    {
      // ignoreParams goes to native code as is, and the result comes back as a one-byte bool.
      bool ret = Net.MbLine3D.NStruct.MbLine3DIsStraight(NPtr, ignoreParams);
      return ret;
    }
    
    /// <summary>
    /// <para>Is the curve planar?</para>
    /// </summary>
    /// <param name="accuracy"></param>
    /// <returns></returns>
    public bool IsPlanar(double accuracy)
    {
      // accuracy is passed through unchanged, and the planarity flag is returned.
      bool ret = Net.MbLine3D.NStruct.MbLine3DIsPlanar(NPtr, accuracy);
      return ret;
    }
    /// <summary>
    /// <para>Factor of conversion of parametric lengths to length (in meter).</para>
    /// </summary>
    public double GetParamToUnit()
    {
      // This no-argument overload maps to the _const export. The overload below takes a parameter
      // value and uses a different export.
      double ret = Net.MbLine3D.NStruct.MbLine3DGetParamToUnitConst(NPtr);
      return ret;
    }
    
    /// <summary>
    /// <para>Factor of conversion of parametric lengths to length (in meter).</para>
    /// </summary>
    /// <param name="t"></param>
    /// <returns></returns>
    public double GetParamToUnit(double t)
    {
      // Passes t to mb_line_3d_get_param_to_unit_prms_double_const and returns the factor
      // unchanged.
      double ret = Net.MbLine3D.NStruct.MbLine3DGetParamToUnitPrmsDoubleConst(NPtr, t);
      return ret;
    }
    
    /// <summary>
    /// <para>Create a perspective projection of the curve.</para>
    /// </summary>
    /// <param name="prm_0"></param>
    /// <param name="zNear"></param>
    /// <param name="pRgn"></param>
    /// <returns></returns>
    public Net.MbCurve GetMapPsp(Net.MbMatrix3D prm_0, double zNear, Net.MbRect1D pRgn)
    {
      // The matrix and the range may each be null and are then sent as zero pointers. zNear is a
      // plain double.
      global::System.IntPtr __p1 = default(global::System.IntPtr);
      Net.MbMatrix3D __deref__p1;
      __deref__p1 = prm_0;
      if (ReferenceEquals(__deref__p1, null))
        __p1 = global::System.IntPtr.Zero;
      else
        __p1 = (__deref__p1 as Net.NetBase).NPtr;
      global::System.IntPtr __p2 = default(global::System.IntPtr);
      Net.MbRect1D __deref__p2;
      __deref__p2 = pRgn;
      if (ReferenceEquals(__deref__p2, null))
        __p2 = global::System.IntPtr.Zero;
      else
        __p2 = (__deref__p2 as Net.NetBase).NPtr;
      // The argument order is matrix, zNear, range, as in the extern declaration.
      global::System.IntPtr __ret = Net.MbLine3D.NStruct.MbLine3DGetMapPsp(NPtr, __p1, zNear, __p2);
      // The projected two-dimensional curve is wrapped with owner true and this line as link.
      Net.MbCurve ret = Net.MbCurve.CreateByNative(__ret, this, true);
      System.GC.KeepAlive(__deref__p2);
      System.GC.KeepAlive(__deref__p1);
      return ret;
    }
    /// <summary>
    /// <para>Calculate polygon.</para>
    /// </summary>
    /// <param name="stepData"></param>
    /// <param name="prm_1"></param>
    public void CalculatePolygon(Net.MbStepData stepData, Net.MbPolygon3D prm_1)
    {
      // The step data and the output polygon are both objects. Native code fills prm_1, so the
      // caller reads the polygon from it afterwards.
      global::System.IntPtr __p1 = default(global::System.IntPtr);
      Net.MbStepData __deref__p1;
      __deref__p1 = stepData;
      if (ReferenceEquals(__deref__p1, null))
        __p1 = global::System.IntPtr.Zero;
      else
        __p1 = (__deref__p1 as Net.NetBase).NPtr;
      global::System.IntPtr __p2 = default(global::System.IntPtr);
      Net.MbPolygon3D __deref__p2;
      __deref__p2 = prm_1;
      if (ReferenceEquals(__deref__p2, null))
        __p2 = global::System.IntPtr.Zero;
      else
        __p2 = (__deref__p2 as Net.NetBase).NPtr;
      // Passes the step data first and the polygon second.
      Net.MbLine3D.NStruct.MbLine3DCalculatePolygon(NPtr, __p1, __p2);
      System.GC.KeepAlive(__deref__p2);
      System.GC.KeepAlive(__deref__p1);
    }
    
    /// <summary>
    /// <para>Similar to the specified curve or not, with the given precision.</para>
    /// </summary>
    /// <param name="curve"></param>
    /// <param name="precision"></param>
    /// <returns></returns>
    public bool IsSimilarToCurve(Net.MbCurve3D curve, double precision)
    {
      // The other curve is converted, and precision is passed through as a double.
      global::System.IntPtr __p1 = default(global::System.IntPtr);
      Net.MbCurve3D __deref__p1;
      __deref__p1 = curve;
      if (ReferenceEquals(__deref__p1, null))
        __p1 = global::System.IntPtr.Zero;
      else
        __p1 = (__deref__p1 as Net.NetBase).NPtr;
      // Returns the similarity flag, marshaled as one byte.
      bool ret = Net.MbLine3D.NStruct.MbLine3DIsSimilarToCurve(NPtr, __p1, precision);
      System.GC.KeepAlive(__deref__p1);
      return ret;
    }
    /// <summary>
    /// <para>Origin (start point).</para>
    /// </summary>
    /// <returns></returns>
    public Net.MbCartPoint3D GetOrigin()
    {
      global::System.IntPtr __ret = Net.MbLine3D.NStruct.MbLine3DGetOrigin(NPtr);
      // Created with owner false: the point is stored inside this line, which stays linked.
      Net.MbCartPoint3D ret = Net.MbCartPoint3D.CreateByNative(__ret, this, false);
      return ret;
    }
    
    /// <summary>
    /// <para>Получить направляющий вектор.</para>
    /// <para>Чтение (получение информации, без изменений объекта).</para>
    /// </summary>
    /// <returns></returns>
    public Net.MbVector3D GetDirection()
    {
      // Native code returns a pointer for the direction, wrapped with owner false.
      global::System.IntPtr __ret = Net.MbLine3D.NStruct.MbLine3DGetDirection(NPtr);
      Net.MbVector3D ret = Net.MbVector3D.CreateByNative(__ret, this, false);
      return ret;
    }
    
    /// <summary>
    /// <para>Origin (start point).</para>
    /// </summary>
    public Net.MbCartPoint3D SetOrigin()
    {
      // This overload takes no argument and returns a pointer from the set_origin export, wrapped
      // with owner false.
      global::System.IntPtr __ret = Net.MbLine3D.NStruct.MbLine3DSetOrigin(NPtr);
      Net.MbCartPoint3D ret = Net.MbCartPoint3D.CreateByNative(__ret, this, false);
      return ret;
    }
    
    /// <summary>
    /// <para>Получить направляющий вектор.</para>
    /// <para>Запись (полное или частичное изменение объекта).</para>
    /// </summary>
    public Net.MbVector3D SetDirection()
    {
      // This overload takes no argument and returns a pointer from the set_direction export,
      // wrapped with owner false.
      global::System.IntPtr __ret = Net.MbLine3D.NStruct.MbLine3DSetDirection(NPtr);
      Net.MbVector3D ret = Net.MbVector3D.CreateByNative(__ret, this, false);
      return ret;
    }
    /// <summary>
    /// <para>Origin (start point).</para>
    /// </summary>
    public void SetOrigin(Net.MbCartPoint3D p)
    {
      // This overload with a point writes through set_origin_prms_mb_cart_point_3d, a different
      // export from the no-argument SetOrigin above.
      global::System.IntPtr __p1 = default(global::System.IntPtr);
      Net.MbCartPoint3D __deref__p1;
      __deref__p1 = p;
      if (ReferenceEquals(__deref__p1, null))
        __p1 = global::System.IntPtr.Zero;
      else
        __p1 = (__deref__p1 as Net.NetBase).NPtr;
      // Changes this line's origin in place. The point is kept alive across the call but is not
      // linked.
      Net.MbLine3D.NStruct.MbLine3DSetOriginPrmsMbCartPoint3D(NPtr, __p1);
      System.GC.KeepAlive(__deref__p1);
    }
    
    /// <summary>
    /// <para>Получить направляющий вектор.</para>
    /// <para>Запись (полное или частичное изменение объекта).</para>
    /// </summary>
    public void SetDirection(Net.MbVector3D v)
    {
      // This overload with a vector calls set_direction_prms_mb_vector_3d, not the no-argument
      // set_direction export.
      global::System.IntPtr __p1 = default(global::System.IntPtr);
      Net.MbVector3D __deref__p1;
      __deref__p1 = v;
      if (ReferenceEquals(__deref__p1, null))
        __p1 = global::System.IntPtr.Zero;
      else
        __p1 = (__deref__p1 as Net.NetBase).NPtr;
      // Changes this line's direction in place. NPtr is unchanged.
      Net.MbLine3D.NStruct.MbLine3DSetDirectionPrmsMbVector3D(NPtr, __p1);
      System.GC.KeepAlive(__deref__p1);
    }
    
    /// <summary>
    /// <para>Round to collinear with the given line.</para>
    /// </summary>
    /// <param name="with"></param>
    /// <param name="eps"></param>
    /// <returns></returns>
    public bool RoundColinear(Net.MbLine3D with, double eps)
    {
      // The other line is converted with the null-to-zero rule, and eps is passed through.
      global::System.IntPtr __p1 = default(global::System.IntPtr);
      Net.MbLine3D __deref__p1;
      __deref__p1 = with;
      if (ReferenceEquals(__deref__p1, null))
        __p1 = global::System.IntPtr.Zero;
      else
        __p1 = (__deref__p1 as Net.NetBase).NPtr;
      // Returns the native result of the rounding export as a one-byte bool.
      bool ret = Net.MbLine3D.NStruct.MbLine3DRoundColinear(NPtr, __p1, eps);
      System.GC.KeepAlive(__deref__p1);
      return ret;
    }
    
    /// <summary>
    /// <para>Проверка collinearity.</para>
    /// </summary>
    /// <param name="with"></param>
    /// <param name="eps"></param>
    /// <returns></returns>
    public bool Colinear(Net.MbLine3D with, double eps)
    {
      // Checks collinearity with another line within eps. A null with becomes a zero pointer.
      global::System.IntPtr __p1 = default(global::System.IntPtr);
      Net.MbLine3D __deref__p1;
      __deref__p1 = with;
      if (ReferenceEquals(__deref__p1, null))
        __p1 = global::System.IntPtr.Zero;
      else
        __p1 = (__deref__p1 as Net.NetBase).NPtr;
      // Calls the colinear export. Unlike RoundColinear, it uses a separate entry point.
      bool ret = Net.MbLine3D.NStruct.MbLine3DColinear(NPtr, __p1, eps);
      System.GC.KeepAlive(__deref__p1);
      return ret;
    }
    
    /// <summary>
    /// <para>Проверка orthogonal.</para>
    /// </summary>
    /// <param name="with"></param>
    /// <param name="eps"></param>
    /// <returns></returns>
    public bool Orthogonal(Net.MbLine3D with, double eps)
    {
      // Checks orthogonality with another line within eps, with the same conversion as Colinear.
      global::System.IntPtr __p1 = default(global::System.IntPtr);
      Net.MbLine3D __deref__p1;
      __deref__p1 = with;
      if (ReferenceEquals(__deref__p1, null))
        __p1 = global::System.IntPtr.Zero;
      else
        __p1 = (__deref__p1 as Net.NetBase).NPtr;
      // Calls the orthogonal export and returns its flag.
      bool ret = Net.MbLine3D.NStruct.MbLine3DOrthogonal(NPtr, __p1, eps);
      System.GC.KeepAlive(__deref__p1);
      return ret;
    }

    /// <summary>
    /// The count is never cached: every read builds a new MbRefItem view and asks it for
    /// GetUseCount, so two reads can differ if counts change in between.
    /// </summary>
    public long RefCount
    {
      get
      {
        // Each get allocates a new view wrapper. Reading RefCount in a loop creates one wrapper
        // per read.
        Net.MbRefItem item = this.GetMbRefItem();
        return item.GetUseCount();
      }
    }

    /// <summary>
    /// Increments through a fresh MbRefItem view. This class keeps no managed counter of its own.
    /// </summary>
    public void RefInc()
    {
      Net.MbRefItem item = this.GetMbRefItem();
      item.AddRef();
    }

    /// <summary>
    /// Decrements through a fresh MbRefItem view, mirroring RefInc.
    /// </summary>
    public void RefDec()
    {
      Net.MbRefItem item = this.GetMbRefItem();
      item.DecRef();
    }

    /// <summary>
    /// The private struct only groups the extern declarations. No instance of it is created in this
    /// class, and all its members are static.
    /// </summary>
    private struct NStruct
    {
      /// <summary>
      /// Every declaration here binds to the library named capi with the Cdecl convention.
      /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk that .NET Framework
      /// would otherwise do.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d__destroy")]
      [SuppressUnmanagedCodeSecurity]
      internal static extern void MbLine3DDestroy(global::System.IntPtr self);

      /// <summary>
      /// The base-part getters use entry points with a leading double underscore. The EntryPoint
      /// string, not the C# method name, decides which export is bound.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="__mb_line_3d__get_mb_curve_3d")]
      [SuppressUnmanagedCodeSecurity]
      internal static extern global::System.IntPtr MbLine3DGetMbCurve3D(global::System.IntPtr self);

      /// <summary>
      /// Entry point for the MbSpaceItem view, used by GetMbSpaceItem and its cast.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="__mb_line_3d__get_mb_space_item")]
      [SuppressUnmanagedCodeSecurity]
      internal static extern global::System.IntPtr MbLine3DGetMbSpaceItem(global::System.IntPtr self);

      /// <summary>
      /// Entry point for the TapeBase view, used by GetTapeBase and its cast.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="__mb_line_3d__get_tape_base")]
      [SuppressUnmanagedCodeSecurity]
      internal static extern global::System.IntPtr MbLine3DGetTapeBase(global::System.IntPtr self);

      /// <summary>
      /// Entry point for the C3DMemoryLeaksVerifiable view.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="__mb_line_3d__get_c_3d_memory_leaks_verifiable")]
      [SuppressUnmanagedCodeSecurity]
      internal static extern global::System.IntPtr MbLine3DGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

      /// <summary>
      /// Entry point for the MbRefItem view, which every reference-count member reaches.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="__mb_line_3d__get_mb_ref_item")]
      [SuppressUnmanagedCodeSecurity]
      internal static extern global::System.IntPtr MbLine3DGetMbRefItem(global::System.IntPtr self);

      /// <summary>
      /// Entry point for the MbNestSyncItem view.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="__mb_line_3d__get_mb_nest_sync_item")]
      [SuppressUnmanagedCodeSecurity]
      internal static extern global::System.IntPtr MbLine3DGetMbNestSyncItem(global::System.IntPtr self);

      /// <summary>
      /// The no-argument create export, whose result the default constructor passes straight to
      /// NetBase with owner true.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d__create")]
      [SuppressUnmanagedCodeSecurity]
      internal static extern global::System.IntPtr MbLine3DCreate();

      /// <summary>
      /// The create export behind the point-and-vector constructor. It has no self parameter
      /// because it makes a new object.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d__create_prms_mb_cart_point_3d_mb_vector_3d")]
      [SuppressUnmanagedCodeSecurity]
      internal static extern global::System.IntPtr MbLine3DCreatePrmsMbCartPoint3DMbVector3D(global::System.IntPtr initP, global::System.IntPtr initV);

      /// <summary>
      /// The create export behind the two-point constructor.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d__create_prms_mb_cart_point_3d_mb_cart_point_3d")]
      [SuppressUnmanagedCodeSecurity]
      internal static extern global::System.IntPtr MbLine3DCreatePrmsMbCartPoint3DMbCartPoint3D(global::System.IntPtr p1, global::System.IntPtr p2);

      /// <summary>
      /// Unlike create and destroy, method exports such as this one use a single underscore after
      /// mb_line_3d.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d_accept")]
      [SuppressUnmanagedCodeSecurity]
      internal static extern void MbLine3DAccept(global::System.IntPtr self, global::System.IntPtr visitor);

      /// <summary>
      /// The init exports take self first, followed by the arguments in C# order.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d_init_prms_mb_line_3d")]
      [SuppressUnmanagedCodeSecurity]
      internal static extern void MbLine3DInitPrmsMbLine3D(global::System.IntPtr self, global::System.IntPtr init);

      /// <summary>
      /// Init export for a point and a direction.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d_init_prms_mb_cart_point_3d_mb_vector_3d")]
      [SuppressUnmanagedCodeSecurity]
      internal static extern void MbLine3DInitPrmsMbCartPoint3DMbVector3D(global::System.IntPtr self, global::System.IntPtr p0, global::System.IntPtr dir);

      /// <summary>
      /// Init export for two points.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d_init_prms_mb_cart_point_3d_mb_cart_point_3d")]
      [SuppressUnmanagedCodeSecurity]
      internal static extern void MbLine3DInitPrmsMbCartPoint3DMbCartPoint3D(global::System.IntPtr self, global::System.IntPtr p1, global::System.IntPtr p2);

      /// <summary>
      /// Init export for a placement and a two-dimensional line.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d_init_prms_mb_placement_3d_mb_line")]
      [SuppressUnmanagedCodeSecurity]
      internal static extern void MbLine3DInitPrmsMbPlacement3DMbLine(global::System.IntPtr self, global::System.IntPtr pos, global::System.IntPtr line);

      /// <summary>
      /// Returns the enum by value.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d_is_a")]
      [SuppressUnmanagedCodeSecurity]
      internal static extern Net.MbeSpaceType MbLine3DIsA(global::System.IntPtr self);

      /// <summary>
      /// Returns the pointer that Duplicate wraps with owner true.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d_duplicate")]
      [SuppressUnmanagedCodeSecurity]
      internal static extern global::System.IntPtr MbLine3DDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

      /// <summary>
      /// I1 marshals the native bool result as one byte rather than the default four-byte Win32
      /// BOOL.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d_is_same")]
      [SuppressUnmanagedCodeSecurity]
      [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static extern bool MbLine3DIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);

      /// <summary>
      /// The set_equal result is also marshaled as one byte.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d_set_equal")]
      [SuppressUnmanagedCodeSecurity]
      [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static extern bool MbLine3DSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

      /// <summary>
      /// Transform, move and rotate take self plus their arguments, in the order used by the
      /// wrapper methods.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d_transform")]
      [SuppressUnmanagedCodeSecurity]
      internal static extern void MbLine3DTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

      /// <summary>
      /// Move export: self, vector, regime.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d_move")]
      [SuppressUnmanagedCodeSecurity]
      internal static extern void MbLine3DMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

      /// <summary>
      /// Rotate export: self, axis, angle, regime.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d_rotate")]
      [SuppressUnmanagedCodeSecurity]
      internal static extern void MbLine3DRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);

      /// <summary>
      /// Returns the distance as a double by value.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d_distance_to_point")]
      [SuppressUnmanagedCodeSecurity]
      internal static extern double MbLine3DDistanceToPoint(global::System.IntPtr self, global::System.IntPtr prm_0);

      /// <summary>
      /// The cube is passed as a pointer and filled in place.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d_add_your_gabarit_to")]
      [SuppressUnmanagedCodeSecurity]
      internal static extern void MbLine3DAddYourGabaritTo(global::System.IntPtr self, global::System.IntPtr prm_0);

      /// <summary>
      /// Property get and set exports each take a single properties pointer.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d_get_properties")]
      [SuppressUnmanagedCodeSecurity]
      internal static extern void MbLine3DGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

      /// <summary>
      /// Set counterpart of get_properties.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d_set_properties")]
      [SuppressUnmanagedCodeSecurity]
      internal static extern void MbLine3DSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

      /// <summary>
      /// Basis-point get and set exports each take a single control-data pointer.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d_get_basis_points")]
      [SuppressUnmanagedCodeSecurity]
      internal static extern void MbLine3DGetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

      /// <summary>
      /// Set counterpart of get_basis_points.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d_set_basis_points")]
      [SuppressUnmanagedCodeSecurity]
      internal static extern void MbLine3DSetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

      /// <summary>
      /// The parameter bound exports take only self and return a double.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d_get_tmax")]
      [SuppressUnmanagedCodeSecurity]
      internal static extern double MbLine3DGetTmax(global::System.IntPtr self);

      /// <summary>
      /// Lower-bound counterpart of get_tmax.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d_get_tmin")]
      [SuppressUnmanagedCodeSecurity]
      internal static extern double MbLine3DGetTmin(global::System.IntPtr self);

      /// <summary>
      /// The closed flag is returned as a one-byte bool.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d_is_closed")]
      [SuppressUnmanagedCodeSecurity]
      [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static extern bool MbLine3DIsClosed(global::System.IntPtr self);

      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d_point_on")]
      [SuppressUnmanagedCodeSecurity]
      internal static unsafe extern void MbLine3DPointOn(global::System.IntPtr self, double* t, global::System.IntPtr prm_1);

      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d_first_der")]
      [SuppressUnmanagedCodeSecurity]
      internal static unsafe extern void MbLine3DFirstDer(global::System.IntPtr self, double* t, global::System.IntPtr prm_1);

      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d_second_der")]
      [SuppressUnmanagedCodeSecurity]
      internal static unsafe extern void MbLine3DSecondDer(global::System.IntPtr self, double* t, global::System.IntPtr prm_1);

      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d_third_der")]
      [SuppressUnmanagedCodeSecurity]
      internal static unsafe extern void MbLine3DThirdDer(global::System.IntPtr self, double* t, global::System.IntPtr prm_1);

      /// <summary>
      /// The double-underscore point export takes t by value. It is the one _PointOn calls.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d__point_on")]
      [SuppressUnmanagedCodeSecurity]
      internal static extern void MbLine3DPointOn_1(global::System.IntPtr self, double t, global::System.IntPtr prm_1);

      /// <summary>
      /// First-derivative export called by _FirstDer.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d__first_der")]
      [SuppressUnmanagedCodeSecurity]
      internal static extern void MbLine3DFirstDer_1(global::System.IntPtr self, double t, global::System.IntPtr prm_1);

      /// <summary>
      /// Second-derivative export called by _SecondDer.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d__second_der")]
      [SuppressUnmanagedCodeSecurity]
      internal static extern void MbLine3DSecondDer_1(global::System.IntPtr self, double t, global::System.IntPtr prm_1);

      /// <summary>
      /// Third-derivative export called by _ThirdDer.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d__third_der")]
      [SuppressUnmanagedCodeSecurity]
      internal static extern void MbLine3DThirdDer_1(global::System.IntPtr self, double t, global::System.IntPtr prm_1);

      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d_explore")]
      [SuppressUnmanagedCodeSecurity]
      internal static unsafe extern void MbLine3DExplore(global::System.IntPtr self, double* t, bool ext, global::System.IntPtr pnt, global::System.IntPtr fir, global::System.IntPtr sec, global::System.IntPtr thir);

      /// <summary>
      /// NURBS export taking conversion info; its result is wrapped as MbNurbs3D.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d_nurbs_curve_prms_mb_curve_into_nurbs_info_const")]
      [SuppressUnmanagedCodeSecurity]
      internal static extern global::System.IntPtr MbLine3DNurbsCurvePrmsMbCurveIntoNurbsInfoConst(global::System.IntPtr self, global::System.IntPtr prm_0);

      /// <summary>
      /// NURBS export taking NURBS parameters; its result is wrapped as MbCurve3D.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d_nurbs_curve_prms_mb_nurbs_parameters_const")]
      [SuppressUnmanagedCodeSecurity]
      internal static extern global::System.IntPtr MbLine3DNurbsCurvePrmsMbNurbsParametersConst(global::System.IntPtr self, global::System.IntPtr prm_0);

      /// <summary>
      /// Parameter order here must match the call in Trimmed exactly.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d_trimmed")]
      [SuppressUnmanagedCodeSecurity]
      internal static extern global::System.IntPtr MbLine3DTrimmed(global::System.IntPtr self, double t1, double t2, int sense, global::System.IntPtr xyzEps, bool saveParamLenAndLaw, global::System.IntPtr prm_5);

      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d_distance_along")]
      [SuppressUnmanagedCodeSecurity]
      [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static unsafe extern bool MbLine3DDistanceAlong(global::System.IntPtr self, double* t, double len, int curveDir, double eps, uint version);

      /// <summary>
      /// Inverse export: self and an optional regime pointer.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d_inverse")]
      [SuppressUnmanagedCodeSecurity]
      internal static extern void MbLine3DInverse(global::System.IntPtr self, global::System.IntPtr iReg);

      /// <summary>
      /// Length export, which takes only self.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d_get_metric_length")]
      [SuppressUnmanagedCodeSecurity]
      internal static extern double MbLine3DGetMetricLength(global::System.IntPtr self);

      /// <summary>
      /// The three step exports share the shape self, t and one double measure.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d_step")]
      [SuppressUnmanagedCodeSecurity]
      internal static extern double MbLine3DStep(global::System.IntPtr self, double t, double sag);

      /// <summary>
      /// Angle-based step export.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d_deviation_step")]
      [SuppressUnmanagedCodeSecurity]
      internal static extern double MbLine3DDeviationStep(global::System.IntPtr self, double t, double angle);

      /// <summary>
      /// Length-based step export.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d_metric_step")]
      [SuppressUnmanagedCodeSecurity]
      internal static extern double MbLine3DMetricStep(global::System.IntPtr self, double t, double length);

      /// <summary>
      /// Gabarit export that fills one cube pointer.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d_calculate_gabarit")]
      [SuppressUnmanagedCodeSecurity]
      internal static extern void MbLine3DCalculateGabarit(global::System.IntPtr self, global::System.IntPtr prm_0);

      /// <summary>
      /// Local gabarit export: matrix pointer, then cube pointer.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d_calculate_local_gabarit")]
      [SuppressUnmanagedCodeSecurity]
      internal static extern void MbLine3DCalculateLocalGabarit(global::System.IntPtr self, global::System.IntPtr into, global::System.IntPtr prm_1);

      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d_near_point_projection")]
      [SuppressUnmanagedCodeSecurity]
      [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static unsafe extern bool MbLine3DNearPointProjection(global::System.IntPtr self, global::System.IntPtr prm_0, double* t, bool ext, global::System.IntPtr tRange);

      /// <summary>
      /// The centre exports fill the point passed as c or wc.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d_get_centre")]
      [SuppressUnmanagedCodeSecurity]
      internal static extern void MbLine3DGetCentre(global::System.IntPtr self, global::System.IntPtr c);

      /// <summary>
      /// Weight-centre export.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d_get_weight_centre")]
      [SuppressUnmanagedCodeSecurity]
      internal static extern void MbLine3DGetWeightCentre(global::System.IntPtr self, global::System.IntPtr wc);

      /// <summary>
      /// The is_straight result uses one-byte marshaling, like the other bool returns.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d_is_straight")]
      [SuppressUnmanagedCodeSecurity]
      [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static extern bool MbLine3DIsStraight(global::System.IntPtr self, bool ignoreParams);

      /// <summary>
      /// The is_planar result is marshaled as one byte.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d_is_planar")]
      [SuppressUnmanagedCodeSecurity]
      [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static extern bool MbLine3DIsPlanar(global::System.IntPtr self, double accuracy);

      /// <summary>
      /// The two param-to-unit exports differ only in taking t.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d_get_param_to_unit_const")]
      [SuppressUnmanagedCodeSecurity]
      internal static extern double MbLine3DGetParamToUnitConst(global::System.IntPtr self);

      /// <summary>
      /// Overload export with a double t parameter.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d_get_param_to_unit_prms_double_const")]
      [SuppressUnmanagedCodeSecurity]
      internal static extern double MbLine3DGetParamToUnitPrmsDoubleConst(global::System.IntPtr self, double t);

      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d_get_map")]
      [SuppressUnmanagedCodeSecurity]
      internal static unsafe extern global::System.IntPtr MbLine3DGetMap(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr pRgn, uint version, bool* coincParams);

      /// <summary>
      /// Perspective map export. Its returned pointer is wrapped with owner true in GetMapPsp.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d_get_map_psp")]
      [SuppressUnmanagedCodeSecurity]
      internal static extern global::System.IntPtr MbLine3DGetMapPsp(global::System.IntPtr self, global::System.IntPtr prm_0, double zNear, global::System.IntPtr pRgn);

      /// <summary>
      /// Polygon export: step data first, output polygon second.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d_calculate_polygon")]
      [SuppressUnmanagedCodeSecurity]
      internal static extern void MbLine3DCalculatePolygon(global::System.IntPtr self, global::System.IntPtr stepData, global::System.IntPtr prm_1);

      /// <summary>
      /// The similarity result is marshaled as one byte.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d_is_similar_to_curve")]
      [SuppressUnmanagedCodeSecurity]
      [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static extern bool MbLine3DIsSimilarToCurve(global::System.IntPtr self, global::System.IntPtr curve, double precision);

      /// <summary>
      /// These four exports take only self and return pointers that the wrappers wrap with owner
      /// false.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d_get_origin")]
      [SuppressUnmanagedCodeSecurity]
      internal static extern global::System.IntPtr MbLine3DGetOrigin(global::System.IntPtr self);

      /// <summary>
      /// Direction getter export.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d_get_direction")]
      [SuppressUnmanagedCodeSecurity]
      internal static extern global::System.IntPtr MbLine3DGetDirection(global::System.IntPtr self);

      /// <summary>
      /// No-argument set_origin export used by the no-argument SetOrigin.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d_set_origin")]
      [SuppressUnmanagedCodeSecurity]
      internal static extern global::System.IntPtr MbLine3DSetOrigin(global::System.IntPtr self);

      /// <summary>
      /// No-argument set_direction export used by the no-argument SetDirection.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d_set_direction")]
      [SuppressUnmanagedCodeSecurity]
      internal static extern global::System.IntPtr MbLine3DSetDirection(global::System.IntPtr self);

      /// <summary>
      /// Origin setter taking a point pointer.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d_set_origin_prms_mb_cart_point_3d")]
      [SuppressUnmanagedCodeSecurity]
      internal static extern void MbLine3DSetOriginPrmsMbCartPoint3D(global::System.IntPtr self, global::System.IntPtr p);

      /// <summary>
      /// Direction setter taking a vector pointer.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d_set_direction_prms_mb_vector_3d")]
      [SuppressUnmanagedCodeSecurity]
      internal static extern void MbLine3DSetDirectionPrmsMbVector3D(global::System.IntPtr self, global::System.IntPtr v);

      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d_round_colinear")]
      [SuppressUnmanagedCodeSecurity]
      [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static extern bool MbLine3DRoundColinear(global::System.IntPtr self, global::System.IntPtr @with, double eps);

      /// <summary>
      /// Same shape as round_colinear, bound to the colinear export.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d_colinear")]
      [SuppressUnmanagedCodeSecurity]
      [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static extern bool MbLine3DColinear(global::System.IntPtr self, global::System.IntPtr @with, double eps);

      /// <summary>
      /// Same shape again, bound to the orthogonal export.
      /// </summary>
      [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="mb_line_3d_orthogonal")]
      [SuppressUnmanagedCodeSecurity]
      [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static extern bool MbLine3DOrthogonal(global::System.IntPtr self, global::System.IntPtr @with, double eps);
    }
  }
}
