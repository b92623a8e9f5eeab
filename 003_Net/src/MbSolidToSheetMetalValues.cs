namespace Net
{
   using System;
   using System.Runtime;
   
   /// <summary>
   /// <include file='CAPIDocumentation.xml' path='API/Struct[@name="MbSolidToSheetMetalValues"]/*' />
   /// </summary>
   public partial class MbSolidToSheetMetalValues : NetBase
   {
       /// <summary>
       /// Used only by CreateByNative; owner decides whether the native instance is destroyed with
       /// this wrapper.
       /// </summary>
       private MbSolidToSheetMetalValues(System.IntPtr native, NetBase _link, bool owner)
       : base(native, _link, owner)
       {
       }
       
       /// <summary>
       /// Returns C# wrapper for instance of native C++ class. Use this factory method to call methods or properties, that return instance of class, represented by current type / wrapper
       /// </summary>
       /// <returns>Instance of type MbSolidToSheetMetalValues, or its inheritor</returns>
       public static new MbSolidToSheetMetalValues CreateByNative(System.IntPtr native, NetBase _link, bool owner)
       {
           // Always builds a plain MbSolidToSheetMetalValues for the pointer given.
           return new MbSolidToSheetMetalValues(native, _link, owner);
       }
       
       /// <summary>
       /// Invoke destructor of native instance
       /// </summary>
       protected override void RemoveNativePtr(System.IntPtr n)
       {
         // Destroys the native instance once on release; a second call with the same pointer would
         // free it twice.
         NStruct.MbSolidToSheetMetalValuesDestroy(n);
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
       /// Get reference to implementation of k
       /// </summary>
       public double GetK()
       {
           // Returned by value from native code; SetK does no range check, so any double can be
           // stored and read back.
           double res = NStruct.MbSolidToSheetMetalValuesGetK(NPtr);
           return res;
       }
       
       /// <summary>
       /// Set k
       /// </summary>
       public void SetK(double prm)
       {
           double __prm0 = prm;
           // k is passed straight to native code with no bounds applied here.
           NStruct.MbSolidToSheetMetalValuesSetK(NPtr, __prm0);
       }
       
       /// <summary>
       /// Get reference to implementation of sheetThickness
       /// </summary>
       public double GetSheetthickness()
       {
           double res = NStruct.MbSolidToSheetMetalValuesGetSheetthickness(NPtr);
           return res;
       }
       
       /// <summary>
       /// Set sheetThickness
       /// </summary>
       public void SetSheetthickness(double prm)
       {
           double __prm0 = prm;
           // The thickness is passed unchanged, including zero or negative values.
           NStruct.MbSolidToSheetMetalValuesSetSheetthickness(NPtr, __prm0);
       }
       
       /// <summary>
       /// Get reference to implementation of defaultCornerValues
       /// </summary>
       public Net.MbClosedCornerValues GetDefaultcornervalues()
       {
           // The corner values wrapper links to this object and does not own the returned
           // pointer.
           Net.MbClosedCornerValues res = Net.MbClosedCornerValues.CreateByNative(NStruct.MbSolidToSheetMetalValuesGetDefaultcornervalues(NPtr), this, false);
           return res;
       }
       
       /// <summary>
       /// Set defaultCornerValues
       /// </summary>
       public void SetDefaultcornervalues(Net.MbClosedCornerValues prm)
       {
           // Null is passed as a zero pointer, and KeepAlive below keeps the wrapper alive during
           // the call.
           System.IntPtr __prm0 = ((object)prm == null) ? System.IntPtr.Zero : prm;
           NStruct.MbSolidToSheetMetalValuesSetDefaultcornervalues(NPtr, __prm0);
           GC.KeepAlive(prm);
       }
       
       // Constructors
       
       /// <summary>
       /// Create wrapper for native instance. There is no corresponding native c++/cli/c function. During managed constructor invokation new instance of native object is created
       /// </summary>
       public MbSolidToSheetMetalValues()
       : base(NStruct.MbSolidToSheetMetalValuesCreate(), null, true)
       {
           
           
       }
       
       /// <summary>
       /// Wrap native method
       /// </summary>
       public MbSolidToSheetMetalValues(Net.MbSolidToSheetMetalValues other)
       : base(System.IntPtr.Zero, null, true)
       {
           // The real native copy is attached here after the base got a zero pointer; a null
           // source becomes a zero pointer.
           System.IntPtr __ret = NStruct.MbSolidToSheetMetalValuesCreatePrmsMbSolidToSheetMetalValues(((object)other == null) ? System.IntPtr.Zero : other);
           // NPtr is not valid before this call.
           SetNative(__ret);
           GC.KeepAlive(other);
       }
       
       // Public methods
       
       /// <summary>
       /// Wrap native method
       /// </summary>
       public void Init(Net.MbSolidToSheetMetalValues other)
       {
           System.IntPtr __prm0 = ((object)other == null) ? System.IntPtr.Zero : other;
           // Copies other's values into this object in place; a null other is sent as a zero
           // pointer.
           NStruct.MbSolidToSheetMetalValuesInit(NPtr, __prm0);
           GC.KeepAlive(other);
       }
       
       /// <summary>
       /// Wrap native method
       /// </summary>
       public bool IsSame(Net.MbSolidToSheetMetalValues other, double accuracy)
       {
           System.IntPtr __prm0 = ((object)other == null) ? System.IntPtr.Zero : other;
           // accuracy is passed unchanged as the native comparison tolerance.
           bool __ret = NStruct.MbSolidToSheetMetalValuesIsSame(NPtr, __prm0, accuracy);
           GC.KeepAlive(other);
           return __ret;
       }
       
       /// <summary>
       /// Wrap native method
       /// </summary>
       public void Transform(Net.MbMatrix3D matr)
       {
           // Applies the matrix to this object in place; a null matrix becomes a zero pointer.
           System.IntPtr __prm0 = ((object)matr == null) ? System.IntPtr.Zero : matr;
           NStruct.MbSolidToSheetMetalValuesTransform(NPtr, __prm0);
           GC.KeepAlive(matr);
       }
       
       /// <summary>
       /// Wrap native method
       /// </summary>
       public void Move(Net.MbVector3D to)
       {
           // The shift vector is applied in place; null is passed as a zero pointer.
           System.IntPtr __prm0 = ((object)to == null) ? System.IntPtr.Zero : to;
           NStruct.MbSolidToSheetMetalValuesMove(NPtr, __prm0);
           GC.KeepAlive(to);
       }
       
       /// <summary>
       /// Wrap native method
       /// </summary>
       public void Rotate(Net.MbAxis3D axis, double ang)
       {
           // ang is passed unchanged; its unit and sign rule are set by native code.
           System.IntPtr __prm0 = ((object)axis == null) ? System.IntPtr.Zero : axis;
           NStruct.MbSolidToSheetMetalValuesRotate(NPtr, __prm0, ang);
           GC.KeepAlive(axis);
       }
   }
}
