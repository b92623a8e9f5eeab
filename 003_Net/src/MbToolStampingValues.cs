namespace Net
{
   using System;
   using System.Runtime;
   
   /// <summary>
   /// <include file='CAPIDocumentation.xml' path='API/Struct[@name="MbToolStampingValues"]/*' />
   /// </summary>
   public partial class MbToolStampingValues : NetBase
   {
       /// <summary>
       /// Used only by CreateByNative; owner decides whether this wrapper releases the native
       /// instance.
       /// </summary>
       private MbToolStampingValues(System.IntPtr native, NetBase _link, bool owner)
       : base(native, _link, owner)
       {
       }
       
       /// <summary>
       /// Returns C# wrapper for instance of native C++ class. Use this factory method to call methods or properties, that return instance of class, represented by current type / wrapper
       /// </summary>
       /// <returns>Instance of type MbToolStampingValues, or its inheritor</returns>
       public static new MbToolStampingValues CreateByNative(System.IntPtr native, NetBase _link, bool owner)
       {
           // Always returns a plain MbToolStampingValues, whatever native object the pointer
           // refers to.
           return new MbToolStampingValues(native, _link, owner);
       }
       
       /// <summary>
       /// Invoke destructor of native instance
       /// </summary>
       protected override void RemoveNativePtr(System.IntPtr n)
       {
         // Runs with the stored pointer when an owned instance is released; it must run once only
         // per native object.
         NStruct.MbToolStampingValuesDestroy(n);
       }
       
       /// <summary>
       /// This flag is true for all classes, to mark, that they can be disposed and release native instance
       /// </summary>
       public override bool HasDestroyImpl
       {
           // Reports that native instances of this type can be destroyed, which lets the base
           // release them.
           get
           {
               return true;
           }
       }
       
       // Properties
      
       /// <summary>
       /// Get reference to implementation of punchFilletRadius
       /// </summary>
       public double GetPunchfilletradius()
       {
           // Read by value through the native getter, so the result is a snapshot.
           double res = NStruct.MbToolStampingValuesGetPunchfilletradius(NPtr);
           return res;
       }
       
       /// <summary>
       /// Set punchFilletRadius
       /// </summary>
       public void SetPunchfilletradius(double prm)
       {
           // Radii are passed without a check on sign or zero; validation, if any, is left to
           // native code.
           double __prm0 = prm;
           NStruct.MbToolStampingValuesSetPunchfilletradius(NPtr, __prm0);
       }
       
       /// <summary>
       /// Get reference to implementation of dieFilletRadius
       /// </summary>
       public double GetDiefilletradius()
       {
           double res = NStruct.MbToolStampingValuesGetDiefilletradius(NPtr);
           return res;
       }
       
       /// <summary>
       /// Set dieFilletRadius
       /// </summary>
       public void SetDiefilletradius(double prm)
       {
           double __prm0 = prm;
           // Same as the punch radius: the double reaches native code unchanged.
           NStruct.MbToolStampingValuesSetDiefilletradius(NPtr, __prm0);
       }
       
       /// <summary>
       /// Get reference to implementation of toolFilletRadius
       /// </summary>
       public double GetToolfilletradius()
       {
           double res = NStruct.MbToolStampingValuesGetToolfilletradius(NPtr);
           return res;
       }
       
       /// <summary>
       /// Set toolFilletRadius
       /// </summary>
       public void SetToolfilletradius(double prm)
       {
           double __prm0 = prm;
           // No range check here; a zero radius is sent as it stands.
           NStruct.MbToolStampingValuesSetToolfilletradius(NPtr, __prm0);
       }
       
       /// <summary>
       /// Get reference to implementation of stampThickness
       /// </summary>
       public double GetStampthickness()
       {
           double res = NStruct.MbToolStampingValuesGetStampthickness(NPtr);
           return res;
       }
       
       /// <summary>
       /// Set stampThickness
       /// </summary>
       public void SetStampthickness(double prm)
       {
           double __prm0 = prm;
           // The thickness goes through unchanged, with no check that it is positive.
           NStruct.MbToolStampingValuesSetStampthickness(NPtr, __prm0);
       }
       
       /// <summary>
       /// Get reference to implementation of filletToolEdges
       /// </summary>
       public bool GetFillettooledges()
       {
           // Marshalled as a one-byte bool, matching the I1 return attribute on the import.
           bool res = NStruct.MbToolStampingValuesGetFillettooledges(NPtr);
           return res;
       }
       
       /// <summary>
       /// Set filletToolEdges
       /// </summary>
       public void SetFillettooledges(bool prm)
       {
           bool __prm0 = prm;
           // This setter has no explicit MarshalAs, so the bool uses the default marshalling for
           // this parameter.
           NStruct.MbToolStampingValuesSetFillettooledges(NPtr, __prm0);
       }
       
       // Constructors
       
       /// <summary>
       /// Create wrapper for native instance. There is no corresponding native c++/cli/c function. During managed constructor invokation new instance of native object is created
       /// </summary>
       public MbToolStampingValues()
       : base(NStruct.MbToolStampingValuesCreate(), null, true)
       {
           
           
       }
       
       /// <summary>
       /// Wrap native method
       /// </summary>
       public MbToolStampingValues(Net.MbToolStampingValues other)
       : base(System.IntPtr.Zero, null, true)
       {
           // The base starts with a zero pointer; the native copy is attached by SetNative, and a
           // null source becomes a zero pointer.
           System.IntPtr __ret = NStruct.MbToolStampingValuesCreatePrmsMbToolStampingValues(((object)other == null) ? System.IntPtr.Zero : other);
           // NPtr is unset before this point, so no member may be used before it.
           SetNative(__ret);
           // Keeps the source wrapper alive until the native copy is made.
           GC.KeepAlive(other);
       }
       
       /// <summary>
       /// Wrap native method
       /// </summary>
       public MbToolStampingValues(double punchRad, double dieRad, double toolRad, double thick, bool filletTool, Net.MbToolStampingValues.MbePierceEdgeType edgeType)
       : base(NStruct.MbToolStampingValuesCreatePrmsDoubleDoubleDoubleDoubleBoolMbToolStampingValuesMbePierceEdgeType(punchRad, dieRad, toolRad, thick, filletTool, edgeType), null, true)
       {
           
           
       }
       
       // Public methods
       
       /// <summary>
       /// Wrap native method
       /// </summary>
       public void Init(Net.MbToolStampingValues other)
       {
           // Copies the values from other into this existing native object; a null other is passed
           // as a zero pointer.
           System.IntPtr __prm0 = ((object)other == null) ? System.IntPtr.Zero : other;
           NStruct.MbToolStampingValuesInit(NPtr, __prm0);
           // Keeps other reachable until native code has finished reading it.
           GC.KeepAlive(other);
       }
       
       /// <summary>
       /// Wrap native method
       /// </summary>
       public bool IsSame(Net.MbToolStampingValues other, double accuracy)
       {
           // Null is passed as a zero pointer; the native side decides the result in that case.
           System.IntPtr __prm0 = ((object)other == null) ? System.IntPtr.Zero : other;
           // accuracy is passed unchanged to native code as the comparison tolerance.
           bool __ret = NStruct.MbToolStampingValuesIsSame(NPtr, __prm0, accuracy);
           GC.KeepAlive(other);
           return __ret;
       }
       
       /// <summary>
       /// Type of pierce edge
       /// </summary>
       public enum MbePierceEdgeType : uint
       {
           /// <summary>
           /// The enum has uint underlying type and is passed by value to the native constructor,
           /// so these numbers must match the native values.
           /// </summary>
           PetCutted = 0,
           
           /// <summary>
           /// Changing either number would send a different edge type to native code with no error.
           /// </summary>
           PetNormal = 1,
       }
   }
}
