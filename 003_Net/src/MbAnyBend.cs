namespace Net
{
   using System;
   using System.Runtime;
   
   /// <summary>
   /// <include file='CAPIDocumentation.xml' path='API/Struct[@name="MbAnyBend"]/*' />
   /// </summary>
   public partial class MbAnyBend : NetBase
   {
       /// <summary>
       /// Used only by CreateByNative; the caller decides through owner whether this wrapper
       /// destroys the native instance, and _link is passed on to the base with the native pointer.
       /// </summary>
       private MbAnyBend(System.IntPtr native, NetBase _link, bool owner)
       : base(native, _link, owner)
       {
       }
       
       /// <summary>
       /// Returns C# wrapper for instance of native C++ class. Use this factory method to call methods or properties, that return instance of class, represented by current type / wrapper
       /// </summary>
       /// <returns>Instance of type MbAnyBend, or its inheritor</returns>
       public static new MbAnyBend CreateByNative(System.IntPtr native, NetBase _link, bool owner)
       {
           // Always builds a plain MbAnyBend, so the wrapper type comes from this factory and not
           // from the native object.
           return new MbAnyBend(native, _link, owner);
       }
       
       /// <summary>
       /// Invoke destructor of native instance
       /// </summary>
       protected override void RemoveNativePtr(System.IntPtr n)
       {
         // Called with the stored native pointer when the base releases an owned instance; calling
         // it twice on one pointer would destroy the same native object twice.
         NStruct.MbAnyBendDestroy(n);
       }
       
       /// <summary>
       /// This flag is true for all classes, to mark, that they can be disposed and release native instance
       /// </summary>
       public override bool HasDestroyImpl
       {
           get
           {
               return true;
           }
       }
       
       // Properties
      
       /// <summary>
       /// Get reference to implementation of origin
       /// </summary>
       public MbCartPoint GetOrigin()
       {
           // The returned point is wrapped with this bend as its link and marked as owner, so the
           // point wrapper will itself try to release the native pointer it was given.
           MbCartPoint res = MbCartPoint.CreateByNative(NStruct.MbAnyBendGetOrigin(NPtr), this, true);
           return res;
       }
       
       /// <summary>
       /// Set origin
       /// </summary>
       public void SetOrigin(MbCartPoint prm)
       {
           // A null point becomes IntPtr.Zero; any other value goes through its implicit
           // conversion to the native pointer, and the native setter decides what a zero pointer
           // means.
           System.IntPtr __prm0 = ((object)prm == null) ? System.IntPtr.Zero : prm;
           NStruct.MbAnyBendSetOrigin(NPtr, __prm0);
           // Keeps the point wrapper reachable until the native call returns, so it cannot be
           // finalized and release its native object while the call still reads it.
           GC.KeepAlive(prm);
       }
       
       /// <summary>
       /// Get reference to implementation of vector
       /// </summary>
       public MbVector GetVector()
       {
           // As with the origin, the vector wrapper links to this bend and is created as owner of
           // the returned pointer.
           MbVector res = MbVector.CreateByNative(NStruct.MbAnyBendGetVector(NPtr), this, true);
           return res;
       }
       
       /// <summary>
       /// Set vector
       /// </summary>
       public void SetVector(MbVector prm)
       {
           // Null becomes a zero pointer; KeepAlive below keeps the wrapper alive for the length
           // of the call.
           System.IntPtr __prm0 = ((object)prm == null) ? System.IntPtr.Zero : prm;
           NStruct.MbAnyBendSetVector(NPtr, __prm0);
           GC.KeepAlive(prm);
       }
       
       /// <summary>
       /// Get reference to implementation of wideness
       /// </summary>
       public double GetWideness()
       {
           // The value is returned by value from native code, so later setter calls do not change
           // a value already read.
           double res = NStruct.MbAnyBendGetWideness(NPtr);
           return res;
       }
       
       /// <summary>
       /// Set wideness
       /// </summary>
       public void SetWideness(double prm)
       {
           // Doubles are passed straight through with no range check here, so zero or negative
           // widths reach native code unchanged.
           double __prm0 = prm;
           NStruct.MbAnyBendSetWideness(NPtr, __prm0);
       }
       
       /// <summary>
       /// Get reference to implementation of neutralradius
       /// </summary>
       public double GetNeutralradius()
       {
           double res = NStruct.MbAnyBendGetNeutralradius(NPtr);
           return res;
       }
       
       /// <summary>
       /// Set neutralradius
       /// </summary>
       public void SetNeutralradius(double prm)
       {
           // No check on sign or size here; any limits on the radius are left to the native
           // setter.
           double __prm0 = prm;
           NStruct.MbAnyBendSetNeutralradius(NPtr, __prm0);
       }
       
       // Constructors
       
       /// <summary>
       /// Create wrapper for native instance. There is no corresponding native c++/cli/c function. During managed constructor invokation new instance of native object is created
       /// </summary>
       public MbAnyBend()
       : base(NStruct.MbAnyBendCreate(), null, true)
       {
           
           
       }
       
       /// <summary>
       /// Wrap native method
       /// </summary>
       public MbAnyBend(Net.MbAnyBend other)
       : base(System.IntPtr.Zero, null, true)
       {
           // The base was given a zero pointer, and the real native copy is attached only here; a
           // null source is passed on as a zero pointer.
           System.IntPtr __ret = NStruct.MbAnyBendCreatePrmsMbAnyBend(((object)other == null) ? System.IntPtr.Zero : other);
           // Until this runs the wrapper holds no native object, so nothing may use NPtr earlier
           // in this constructor.
           SetNative(__ret);
           // Keeps the source wrapper alive until the native copy has been made.
           GC.KeepAlive(other);
       }
       
       // Public methods
       
       /// <summary>
       /// Wrap native method
       /// </summary>
       public void Transform(Net.MbMatrix3D matr)
       {
           // The matrix is applied to this bend in place; a null matrix is sent as a zero pointer.
           System.IntPtr __prm0 = ((object)matr == null) ? System.IntPtr.Zero : matr;
           NStruct.MbAnyBendTransform(NPtr, __prm0);
           GC.KeepAlive(matr);
       }
       
       /// <summary>
       /// Wrap native method isSame with param of abstract class type for parameter of current class type
       /// </summary>
       public bool IsSame(Net.MbAnyBend other, double accuracy)
       {
           // Unlike the other methods, this compares with == rather than (object) casting, so any
           // == operator defined for the wrapper type takes part in the null test.
           System.IntPtr __prm0 = (other == null) ? System.IntPtr.Zero : other;
           // accuracy is passed unchanged to the native comparison as its tolerance.
           bool __ret = NStruct.MbAnyBendIsSame(NPtr, __prm0, accuracy);
           // Keeps other alive until the comparison has finished reading it.
           GC.KeepAlive(other);
           return __ret;
       }
   }
}
