/*
 * Lets managed code drive a native object of the capi library held by the pointer NPtr, with most
 * members forwarding to a Cdecl export declared in the nested NStruct. Instances come from
 * CreateByNative, while CreateGeneral, CreateGeneralEmpty and CreateTechnicalRequirements build a
 * new native object and return it wrapped as SptrMbPmi. Object arguments become raw pointers, with
 * null sent as IntPtr.Zero, and each is held with GC.KeepAlive until its native call has returned.
 * Native pointers that come back are wrapped again through the target type's CreateByNative,
 * mostly with this instance passed as link. RemoveNativePtr releases the pointer through the
 * native destroy export.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Implements IRefItem by reading and changing the use count through a fresh MbRefItem view on
    /// each call, as the three members at the end of the class show. The class is marked unsafe
    /// because NStruct declares a parameter of type double*, which needs an unsafe context.
    /// </summary>
    public unsafe class MbPmi : NetBase, IRefItem
    {
            /// <summary>
            /// Private, so code outside the class gets instances only through CreateByNative; the
            /// pointer, link and owner flag are passed to NetBase unchanged.
            /// </summary>
            private MbPmi(global::System.IntPtr native, NetBase _link, global::System.Boolean owner) : base(native, _link, owner)
            {
            }

            /// <summary>
            /// The new modifier hides any same-named static member inherited from NetBase, so
            /// MbPmi.CreateByNative resolves here and returns the derived type; it adds nothing
            /// beyond calling the private constructor.
            /// </summary>
            public static new global::Net.MbPmi CreateByNative(global::System.IntPtr native, NetBase _link, global::System.Boolean owner)
            {
                return new global::Net.MbPmi(native, _link, owner);
            }

            /// <summary>
            /// Overrides the release step of the base class by passing the pointer to the
            /// mb_pmi__destroy export; when and whether this runs is decided in NetBase.
            /// </summary>
            protected override void RemoveNativePtr(global::System.IntPtr n)
            {
                global::Net.MbPmi.NStruct.MbPmiDestroy(n);
            }
            /// <summary>
            /// Returns true, declaring that RemoveNativePtr above has a real native destroy call
            /// behind it.
            /// </summary>
            public override global::System.Boolean HasDestroyImpl
            {
                get
                {
                    return true;
                }
            }

            /// <summary>
            /// Asks native code for an MbLegend pointer for the same object and wraps it with this
            /// instance as link and false as owner, unlike GetLocation, GetTitle and the element
            /// getters, which pass true.
            /// </summary>
            public global::Net.MbLegend GetMbLegend()
            {
                var __ret = global::Net.MbPmi.NStruct.MbPmiGetMbLegend(NPtr);
                return global::Net.MbLegend.CreateByNative(__ret, this, false);
            }

            /// <summary>
            /// Same steps as GetMbLegend, but the source object is the operand: a null arg throws
            /// NullReferenceException when arg.NPtr is read, before any native call, and the result
            /// links to arg.
            /// </summary>
            public static explicit operator global::Net.MbLegend(global::Net.MbPmi arg)
            {
                var __ret = global::Net.MbPmi.NStruct.MbPmiGetMbLegend(arg.NPtr);
                return global::Net.MbLegend.CreateByNative(__ret, arg, false);
            }

            /// <summary>
            /// Wraps the MbSpaceItem pointer returned by native code with this as link and false as
            /// owner, the same scheme as GetMbLegend.
            /// </summary>
            public global::Net.MbSpaceItem GetMbSpaceItem()
            {
                var __ret = global::Net.MbPmi.NStruct.MbPmiGetMbSpaceItem(NPtr);
                return global::Net.MbSpaceItem.CreateByNative(__ret, this, false);
            }

            /// <summary>
            /// Matches GetMbSpaceItem, with arg as source and link; a null arg throws
            /// NullReferenceException on arg.NPtr.
            /// </summary>
            public static explicit operator global::Net.MbSpaceItem(global::Net.MbPmi arg)
            {
                var __ret = global::Net.MbPmi.NStruct.MbPmiGetMbSpaceItem(arg.NPtr);
                return global::Net.MbSpaceItem.CreateByNative(__ret, arg, false);
            }

            /// <summary>
            /// Wraps the TapeBase pointer from native code with this as link and false as owner.
            /// </summary>
            public global::Net.TapeBase GetTapeBase()
            {
                var __ret = global::Net.MbPmi.NStruct.MbPmiGetTapeBase(NPtr);
                return global::Net.TapeBase.CreateByNative(__ret, this, false);
            }

            /// <summary>
            /// Matches GetTapeBase, taking the pointer from arg and linking the view to arg.
            /// </summary>
            public static explicit operator global::Net.TapeBase(global::Net.MbPmi arg)
            {
                var __ret = global::Net.MbPmi.NStruct.MbPmiGetTapeBase(arg.NPtr);
                return global::Net.TapeBase.CreateByNative(__ret, arg, false);
            }

            /// <summary>
            /// Wraps the C3DMemoryLeaksVerifiable pointer from native code with this as link and
            /// false as owner.
            /// </summary>
            public global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
            {
                var __ret = global::Net.MbPmi.NStruct.MbPmiGetC3DMemoryLeaksVerifiable(NPtr);
                return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
            }

            /// <summary>
            /// Matches GetC3DMemoryLeaksVerifiable, using arg as both source and link.
            /// </summary>
            public static explicit operator global::Net.C3DMemoryLeaksVerifiable(global::Net.MbPmi arg)
            {
                var __ret = global::Net.MbPmi.NStruct.MbPmiGetC3DMemoryLeaksVerifiable(arg.NPtr);
                return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
            }

            /// <summary>
            /// Wraps the MbRefItem pointer with this as link and false as owner; RefCount, RefInc
            /// and RefDec call this each time instead of caching the view.
            /// </summary>
            public global::Net.MbRefItem GetMbRefItem()
            {
                var __ret = global::Net.MbPmi.NStruct.MbPmiGetMbRefItem(NPtr);
                return global::Net.MbRefItem.CreateByNative(__ret, this, false);
            }

            /// <summary>
            /// Matches GetMbRefItem for a cast; a null arg throws NullReferenceException before
            /// native code is reached.
            /// </summary>
            public static explicit operator global::Net.MbRefItem(global::Net.MbPmi arg)
            {
                var __ret = global::Net.MbPmi.NStruct.MbPmiGetMbRefItem(arg.NPtr);
                return global::Net.MbRefItem.CreateByNative(__ret, arg, false);
            }

            /// <summary>
            /// Builds a new native object from a placement, a name, a vector of items and a vector
            /// of text items, then wraps the pointer as SptrMbPmi with null as link and true as
            /// owner, so the result is tied to no other wrapper. For example, passing null for
            /// pmiText sends IntPtr.Zero as the fourth pointer while the other three stay real.
            /// </summary>
            public static global::Net.SptrMbPmi CreateGeneral(global::Net.MbPlacement3D plane, global::Net.StdBasicStringTchar pmiName, global::Net.StdVectorSptrMbItem pmiVisual, global::Net.StdVectorSptrMbTextItem pmiText)
            {
                var __arg0 = plane is null ? global::System.IntPtr.Zero : (global::System.IntPtr) plane;
                var __arg1 = pmiName is null ? global::System.IntPtr.Zero : (global::System.IntPtr) pmiName;
                var __arg2 = pmiVisual is null ? global::System.IntPtr.Zero : (global::System.IntPtr) pmiVisual;
                var __arg3 = pmiText is null ? global::System.IntPtr.Zero : (global::System.IntPtr) pmiText;
                // The native call runs only after all four pointers have been taken, so every
                // input is converted before native code sees any of them.
                var __ret = global::Net.MbPmi.NStruct.MbPmiCreateGeneral(__arg0, __arg1, __arg2, __arg3);
                // Wrapping happens before the KeepAlive calls, so the arguments stay reachable
                // until the result has its own wrapper.
                var __result0 = SptrMbPmi.CreateByNative(__ret, null, true);
                // Placed after the native call, these keep each argument from being collected
                // while native code may still read through the pointer taken from it; their order
                // among themselves has no effect.
                GC.KeepAlive(pmiText);
                GC.KeepAlive(pmiVisual);
                GC.KeepAlive(pmiName);
                GC.KeepAlive(plane);
                return __result0;
            }

            /// <summary>
            /// Same steps as CreateGeneral with only the placement and the name, calling the
            /// separate mb_pmi_create_general_empty export, so no item or text vectors are sent.
            /// </summary>
            public static global::Net.SptrMbPmi CreateGeneralEmpty(global::Net.MbPlacement3D plane, global::Net.StdBasicStringTchar pmiName)
            {
                var __arg0 = plane is null ? global::System.IntPtr.Zero : (global::System.IntPtr) plane;
                var __arg1 = pmiName is null ? global::System.IntPtr.Zero : (global::System.IntPtr) pmiName;
                var __ret = global::Net.MbPmi.NStruct.MbPmiCreateGeneralEmpty(__arg0, __arg1);
                // Wrapped with null as link and true as owner, as in CreateGeneral.
                var __result0 = SptrMbPmi.CreateByNative(__ret, null, true);
                GC.KeepAlive(pmiName);
                GC.KeepAlive(plane);
                return __result0;
            }

            /// <summary>
            /// Takes the same four inputs and follows the same steps as CreateGeneral, but calls
            /// the mb_pmi_create_technical_requirements export instead.
            /// </summary>
            public static global::Net.SptrMbPmi CreateTechnicalRequirements(global::Net.MbPlacement3D plane, global::Net.StdBasicStringTchar pmiName, global::Net.StdVectorSptrMbItem pmiVisual, global::Net.StdVectorSptrMbTextItem pmiText)
            {
                var __arg0 = plane is null ? global::System.IntPtr.Zero : (global::System.IntPtr) plane;
                var __arg1 = pmiName is null ? global::System.IntPtr.Zero : (global::System.IntPtr) pmiName;
                var __arg2 = pmiVisual is null ? global::System.IntPtr.Zero : (global::System.IntPtr) pmiVisual;
                var __arg3 = pmiText is null ? global::System.IntPtr.Zero : (global::System.IntPtr) pmiText;
                var __ret = global::Net.MbPmi.NStruct.MbPmiCreateTechnicalRequirements(__arg0, __arg1, __arg2, __arg3);
                var __result0 = SptrMbPmi.CreateByNative(__ret, null, true);
                GC.KeepAlive(pmiText);
                GC.KeepAlive(pmiVisual);
                GC.KeepAlive(pmiName);
                GC.KeepAlive(plane);
                return __result0;
            }

            /// <summary>
            /// Returns the MbePmitype value exactly as native code gives it; no pointer is wrapped.
            /// </summary>
            public global::Net.MbePmitype GetPMIType()
            {
                var __ret = global::Net.MbPmi.NStruct.MbPmiGetPmitype(NPtr);
                return __ret;
            }

            /// <summary>
            /// Wraps the returned placement pointer with this as link and true as owner, the
            /// opposite owner flag from the view getters above.
            /// </summary>
            public global::Net.MbPlacement3D GetLocation()
            {
                var __ret = global::Net.MbPmi.NStruct.MbPmiGetLocation(NPtr);
                return global::Net.MbPlacement3D.CreateByNative(__ret, this, true);
            }

            /// <summary>
            /// Sends loc as a pointer, IntPtr.Zero when null, and keeps loc alive until the native
            /// setter returns.
            /// </summary>
            public void SetLocation(global::Net.MbPlacement3D loc)
            {
                var __arg0 = loc is null ? global::System.IntPtr.Zero : (global::System.IntPtr) loc;
                global::Net.MbPmi.NStruct.MbPmiSetLocation(NPtr, __arg0);
                GC.KeepAlive(loc);
            }

            /// <summary>
            /// Wraps the returned string pointer with this as link and true as owner, the same
            /// scheme as GetLocation.
            /// </summary>
            public global::Net.StdBasicStringTchar GetTitle()
            {
                var __ret = global::Net.MbPmi.NStruct.MbPmiGetTitle(NPtr);
                return global::Net.StdBasicStringTchar.CreateByNative(__ret, this, true);
            }

            /// <summary>
            /// A null t is sent as IntPtr.Zero; t is kept alive until the native setter has
            /// returned.
            /// </summary>
            public void SetTitle(global::Net.StdBasicStringTchar t)
            {
                var __arg0 = t is null ? global::System.IntPtr.Zero : (global::System.IntPtr) t;
                global::Net.MbPmi.NStruct.MbPmiSetTitle(NPtr, __arg0);
                GC.KeepAlive(t);
            }

            /// <summary>
            /// Returns the count as UInt64, the same type GetGeometricElement takes as its index.
            /// </summary>
            public global::System.UInt64 GeometricElementsCount()
            {
                var __ret = global::Net.MbPmi.NStruct.MbPmiGeometricElementsCount(NPtr);
                return __ret;
            }

            /// <summary>
            /// The index reaches native code unchanged with no bound check here; the returned
            /// pointer is wrapped as SptrMbItem with this as link and true as owner.
            /// </summary>
            public global::Net.SptrMbItem GetGeometricElement(global::System.UInt64 elementIndex)
            {
                var __ret = global::Net.MbPmi.NStruct.MbPmiGetGeometricElement(NPtr, elementIndex);
                return global::Net.SptrMbItem.CreateByNative(__ret, this, true);
            }

            /// <summary>
            /// Sends the vector as a pointer and keeps it alive until the call returns; nothing is
            /// returned, so the call gives no result to check.
            /// </summary>
            public void AddGeometricElements(global::Net.StdVectorSptrMbItem elems)
            {
                var __arg0 = elems is null ? global::System.IntPtr.Zero : (global::System.IntPtr) elems;
                global::Net.MbPmi.NStruct.MbPmiAddGeometricElements(NPtr, __arg0);
                GC.KeepAlive(elems);
            }

            /// <summary>
            /// Returns the count as UInt64, the index type of GetTextElement.
            /// </summary>
            public global::System.UInt64 TextElementsCount()
            {
                var __ret = global::Net.MbPmi.NStruct.MbPmiTextElementsCount(NPtr);
                return __ret;
            }

            /// <summary>
            /// The index is passed on without a bound check; the result is wrapped as
            /// SptrMbTextItem with this as link and true as owner.
            /// </summary>
            public global::Net.SptrMbTextItem GetTextElement(global::System.UInt64 elementIndex)
            {
                var __ret = global::Net.MbPmi.NStruct.MbPmiGetTextElement(NPtr, elementIndex);
                return global::Net.SptrMbTextItem.CreateByNative(__ret, this, true);
            }

            /// <summary>
            /// Returns the bool from native code, read as a single byte per the MarshalAs attribute
            /// on its declaration.
            /// </summary>
            public global::System.Boolean ResetTextElemets(global::Net.StdVectorSptrMbTextItem texts)
            {
                var __arg0 = texts is null ? global::System.IntPtr.Zero : (global::System.IntPtr) texts;
                var __ret = global::Net.MbPmi.NStruct.MbPmiResetTextElemets(NPtr, __arg0);
                GC.KeepAlive(texts);
                return __ret;
            }

            /// <summary>
            /// Same pattern as ResetTextElemets, sending an item vector to the geometric export and
            /// returning its one-byte bool.
            /// </summary>
            public global::System.Boolean ResetGeometricElemets(global::Net.StdVectorSptrMbItem elems)
            {
                var __arg0 = elems is null ? global::System.IntPtr.Zero : (global::System.IntPtr) elems;
                var __ret = global::Net.MbPmi.NStruct.MbPmiResetGeometricElemets(NPtr, __arg0);
                GC.KeepAlive(elems);
                return __ret;
            }

            /// <summary>
            /// Has no return value, so whatever native code produces can come back to the caller
            /// through the texts vector passed in.
            /// </summary>
            public void GetTextElements(global::Net.StdVectorSptrMbTextItem texts)
            {
                var __arg0 = texts is null ? global::System.IntPtr.Zero : (global::System.IntPtr) texts;
                global::Net.MbPmi.NStruct.MbPmiGetTextElements(NPtr, __arg0);
                GC.KeepAlive(texts);
            }

            /// <summary>
            /// Passes the native bool through, marshaled as one byte.
            /// </summary>
            public global::System.Boolean IsValueOrRangeDefined()
            {
                var __ret = global::Net.MbPmi.NStruct.MbPmiIsValueOrRangeDefined(NPtr);
                return __ret;
            }

            /// <summary>
            /// Passes the native bool through, marshaled as one byte.
            /// </summary>
            public global::System.Boolean IsDimension()
            {
                var __ret = global::Net.MbPmi.NStruct.MbPmiIsDimension(NPtr);
                return __ret;
            }

            /// <summary>
            /// Changes the native object in place and reports the outcome as the returned bool.
            /// </summary>
            public global::System.Boolean ConvertToTechnicalRequirements()
            {
                var __ret = global::Net.MbPmi.NStruct.MbPmiConvertToTechnicalRequirements(NPtr);
                return __ret;
            }

            /// <summary>
            /// IsA and Type call two separate exports that both return MbeSpaceType; nothing here
            /// compares them.
            /// </summary>
            public global::Net.MbeSpaceType IsA()
            {
                var __ret = global::Net.MbPmi.NStruct.MbPmiIsA(NPtr);
                return __ret;
            }

            public global::Net.MbeSpaceType Type()
            {
                var __ret = global::Net.MbPmi.NStruct.MbPmiType(NPtr);
                return __ret;
            }

            /// <summary>
            /// Wraps the pointer of the copy as MbSpaceItem, not MbPmi, with this as link and true
            /// as owner; a null prm_0 is sent as IntPtr.Zero.
            /// </summary>
            public global::Net.MbSpaceItem Duplicate(global::Net.MbRegDuplicate prm_0)
            {
                var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
                var __ret = global::Net.MbPmi.NStruct.MbPmiDuplicate(NPtr, __arg0);
                var __result0 = global::Net.MbSpaceItem.CreateByNative(__ret, this, true);
                GC.KeepAlive(prm_0);
                return __result0;
            }

            /// <summary>
            /// Sends other as a pointer and accuracy as a double unchanged, returning the native
            /// one-byte bool.
            /// </summary>
            public global::System.Boolean IsSame(global::Net.MbSpaceItem other, global::System.Double accuracy)
            {
                var __arg0 = other is null ? global::System.IntPtr.Zero : (global::System.IntPtr) other;
                var __ret = global::Net.MbPmi.NStruct.MbPmiIsSame(NPtr, __arg0, accuracy);
                GC.KeepAlive(other);
                return __ret;
            }

            /// <summary>
            /// Sends prm_0 as a pointer and returns the native bool; prm_0 is kept alive until the
            /// call has returned.
            /// </summary>
            public global::System.Boolean SetEqual(global::Net.MbSpaceItem prm_0)
            {
                var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
                var __ret = global::Net.MbPmi.NStruct.MbPmiSetEqual(NPtr, __arg0);
                GC.KeepAlive(prm_0);
                return __ret;
            }

            /// <summary>
            /// The matrix and the second argument are both sent as pointers, IntPtr.Zero when null;
            /// nothing is returned, so the outcome is not reported back.
            /// </summary>
            public void Transform(global::Net.MbMatrix3D prm_0, global::Net.MbRegTransform prm_1)
            {
                var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
                var __arg1 = prm_1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_1;
                global::Net.MbPmi.NStruct.MbPmiTransform(NPtr, __arg0, __arg1);
                GC.KeepAlive(prm_1);
                GC.KeepAlive(prm_0);
            }

            /// <summary>
            /// Same pattern as Transform with a vector as the first argument.
            /// </summary>
            public void Move(global::Net.MbVector3D prm_0, global::Net.MbRegTransform prm_1)
            {
                var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
                var __arg1 = prm_1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_1;
                global::Net.MbPmi.NStruct.MbPmiMove(NPtr, __arg0, __arg1);
                GC.KeepAlive(prm_1);
                GC.KeepAlive(prm_0);
            }

            /// <summary>
            /// The angle is passed as a double with no conversion; the axis and the last argument
            /// go as pointers, IntPtr.Zero when null.
            /// </summary>
            public void Rotate(global::Net.MbAxis3D prm_0, global::System.Double angle, global::Net.MbRegTransform prm_2)
            {
                var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
                var __arg2 = prm_2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_2;
                global::Net.MbPmi.NStruct.MbPmiRotate(NPtr, __arg0, angle, __arg2);
                GC.KeepAlive(prm_2);
                GC.KeepAlive(prm_0);
            }

            /// <summary>
            /// Sends init as a pointer and returns the native one-byte bool.
            /// </summary>
            public global::System.Boolean IsSimilar(global::Net.MbSpaceItem init)
            {
                var __arg0 = init is null ? global::System.IntPtr.Zero : (global::System.IntPtr) init;
                var __ret = global::Net.MbPmi.NStruct.MbPmiIsSimilar(NPtr, __arg0);
                GC.KeepAlive(init);
                return __ret;
            }

            /// <summary>
            /// Returns the double from native code unchanged; a null prm_0 is sent as IntPtr.Zero.
            /// </summary>
            public global::System.Double DistanceToPoint(global::Net.MbCartPoint3D prm_0)
            {
                var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
                var __ret = global::Net.MbPmi.NStruct.MbPmiDistanceToPoint(NPtr, __arg0);
                GC.KeepAlive(prm_0);
                return __ret;
            }

            /// <summary>
            /// Has no return value; r is passed by pointer, so any change lands in the native
            /// object behind r.
            /// </summary>
            public void AddYourGabaritTo(global::Net.MbCube r)
            {
                var __arg0 = r is null ? global::System.IntPtr.Zero : (global::System.IntPtr) r;
                global::Net.MbPmi.NStruct.MbPmiAddYourGabaritTo(NPtr, __arg0);
                GC.KeepAlive(r);
            }

            /// <summary>
            /// All three arguments are sent as pointers, each IntPtr.Zero when null, and all are
            /// kept alive until the call returns; nothing is returned.
            /// </summary>
            public void CalculateMesh(global::Net.MbStepData stepData, global::Net.MbFormNote note, global::Net.MbMesh mesh)
            {
                var __arg0 = stepData is null ? global::System.IntPtr.Zero : (global::System.IntPtr) stepData;
                var __arg1 = note is null ? global::System.IntPtr.Zero : (global::System.IntPtr) note;
                var __arg2 = mesh is null ? global::System.IntPtr.Zero : (global::System.IntPtr) mesh;
                global::Net.MbPmi.NStruct.MbPmiCalculateMesh(NPtr, __arg0, __arg1, __arg2);
                GC.KeepAlive(mesh);
                GC.KeepAlive(note);
                GC.KeepAlive(stepData);
            }

            /// <summary>
            /// The MbePrompt value is passed by value; the returned pointer is wrapped with this as
            /// link and true as owner.
            /// </summary>
            public global::Net.MbProperty CreateProperty(global::Net.MbePrompt n)
            {
                var __ret = global::Net.MbPmi.NStruct.MbPmiCreateProperty(NPtr, n);
                return global::Net.MbProperty.CreateByNative(__ret, this, true);
            }

            /// <summary>
            /// Has no return value; properties is passed by pointer, so any output can reach the
            /// caller through that object.
            /// </summary>
            public void GetProperties(global::Net.MbProperties properties)
            {
                var __arg0 = properties is null ? global::System.IntPtr.Zero : (global::System.IntPtr) properties;
                global::Net.MbPmi.NStruct.MbPmiGetProperties(NPtr, __arg0);
                GC.KeepAlive(properties);
            }

            /// <summary>
            /// Sends properties as a pointer and keeps it alive until the native setter returns.
            /// </summary>
            public void SetProperties(global::Net.MbProperties properties)
            {
                var __arg0 = properties is null ? global::System.IntPtr.Zero : (global::System.IntPtr) properties;
                global::Net.MbPmi.NStruct.MbPmiSetProperties(NPtr, __arg0);
                GC.KeepAlive(properties);
            }


            /// <summary>
            /// Private, so only MbPmi calls these imports. Each uses Cdecl and an EntryPoint that
            /// must match the export name in capi exactly, while the C# method name can differ
            /// freely. SuppressUnmanagedCodeSecurity skips the runtime security stack walk on each
            /// call.
            /// </summary>
            private unsafe struct NStruct
            {
                /// <summary>
                /// Called only from RemoveNativePtr with the pointer being released.
                /// </summary>
                [SuppressUnmanagedCodeSecurity]
                [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                    EntryPoint="mb_pmi__destroy")]
                internal static extern void MbPmiDestroy(global::System.IntPtr self);
                /// <summary>
                /// This and the next four imports each return a pointer for a different view of the
                /// same object.
                /// </summary>
                [SuppressUnmanagedCodeSecurity]
                [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                    EntryPoint="__mb_pmi__get_mb_legend")]
                internal static extern global::System.IntPtr MbPmiGetMbLegend(global::System.IntPtr self);

                [SuppressUnmanagedCodeSecurity]
                [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                    EntryPoint="__mb_pmi__get_mb_space_item")]
                internal static extern global::System.IntPtr MbPmiGetMbSpaceItem(global::System.IntPtr self);

                [SuppressUnmanagedCodeSecurity]
                [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                    EntryPoint="__mb_pmi__get_tape_base")]
                internal static extern global::System.IntPtr MbPmiGetTapeBase(global::System.IntPtr self);

                [SuppressUnmanagedCodeSecurity]
                [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                    EntryPoint="__mb_pmi__get_c_3d_memory_leaks_verifiable")]
                internal static extern global::System.IntPtr MbPmiGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

                [SuppressUnmanagedCodeSecurity]
                [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                    EntryPoint="__mb_pmi__get_mb_ref_item")]
                internal static extern global::System.IntPtr MbPmiGetMbRefItem(global::System.IntPtr self);

                /// <summary>
                /// Returns the pointer of a newly built native object, which CreateGeneral wraps
                /// with true as owner.
                /// </summary>
                [SuppressUnmanagedCodeSecurity]
                [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                    EntryPoint="mb_pmi_create_general")]
                internal static extern global::System.IntPtr MbPmiCreateGeneral(global::System.IntPtr plane, global::System.IntPtr pmiName, global::System.IntPtr pmiVisual, global::System.IntPtr pmiText);

                [SuppressUnmanagedCodeSecurity]
                [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                    EntryPoint="mb_pmi_create_general_empty")]
                internal static extern global::System.IntPtr MbPmiCreateGeneralEmpty(global::System.IntPtr plane, global::System.IntPtr pmiName);

                [SuppressUnmanagedCodeSecurity]
                [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                    EntryPoint="mb_pmi_create_technical_requirements")]
                internal static extern global::System.IntPtr MbPmiCreateTechnicalRequirements(global::System.IntPtr plane, global::System.IntPtr pmiName, global::System.IntPtr pmiVisual, global::System.IntPtr pmiText);

                /// <summary>
                /// The return is the MbePmitype enum, so its values must line up with the native
                /// enum.
                /// </summary>
                [SuppressUnmanagedCodeSecurity]
                [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                    EntryPoint="mb_pmi_get_pmitype")]
                internal static extern global::Net.MbePmitype MbPmiGetPmitype(global::System.IntPtr self);

                [SuppressUnmanagedCodeSecurity]
                [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                    EntryPoint="mb_pmi_get_location")]
                internal static extern global::System.IntPtr MbPmiGetLocation(global::System.IntPtr self);

                [SuppressUnmanagedCodeSecurity]
                [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                    EntryPoint="mb_pmi_set_location")]
                internal static extern void MbPmiSetLocation(global::System.IntPtr self, global::System.IntPtr loc);

                [SuppressUnmanagedCodeSecurity]
                [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                    EntryPoint="mb_pmi_get_title")]
                internal static extern global::System.IntPtr MbPmiGetTitle(global::System.IntPtr self);

                [SuppressUnmanagedCodeSecurity]
                [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                    EntryPoint="mb_pmi_set_title")]
                internal static extern void MbPmiSetTitle(global::System.IntPtr self, global::System.IntPtr t);

                [SuppressUnmanagedCodeSecurity]
                [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                    EntryPoint="mb_pmi_geometric_elements_count")]
                internal static extern global::System.UInt64 MbPmiGeometricElementsCount(global::System.IntPtr self);

                /// <summary>
                /// The index goes to native code as a 64-bit unsigned value.
                /// </summary>
                [SuppressUnmanagedCodeSecurity]
                [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                    EntryPoint="mb_pmi_get_geometric_element")]
                internal static extern global::System.IntPtr MbPmiGetGeometricElement(global::System.IntPtr self, global::System.UInt64 elementIndex);

                [SuppressUnmanagedCodeSecurity]
                [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                    EntryPoint="mb_pmi_add_geometric_elements")]
                internal static extern void MbPmiAddGeometricElements(global::System.IntPtr self, global::System.IntPtr elems);

                [SuppressUnmanagedCodeSecurity]
                [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                    EntryPoint="mb_pmi_text_elements_count")]
                internal static extern global::System.UInt64 MbPmiTextElementsCount(global::System.IntPtr self);

                [SuppressUnmanagedCodeSecurity]
                [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                    EntryPoint="mb_pmi_get_text_element")]
                internal static extern global::System.IntPtr MbPmiGetTextElement(global::System.IntPtr self, global::System.UInt64 elementIndex);

                /// <summary>
                /// MarshalAs I1 reads the result as a one-byte bool; without it the default
                /// four-byte BOOL marshaling would apply.
                /// </summary>
                [SuppressUnmanagedCodeSecurity]
                [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                    EntryPoint="mb_pmi_reset_text_elemets")]
                [return: MarshalAsAttribute(UnmanagedType.I1)]
                internal static extern global::System.Boolean MbPmiResetTextElemets(global::System.IntPtr self, global::System.IntPtr texts);

                [SuppressUnmanagedCodeSecurity]
                [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                    EntryPoint="mb_pmi_reset_geometric_elemets")]
                [return: MarshalAsAttribute(UnmanagedType.I1)]
                internal static extern global::System.Boolean MbPmiResetGeometricElemets(global::System.IntPtr self, global::System.IntPtr elems);

                [SuppressUnmanagedCodeSecurity]
                [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                    EntryPoint="mb_pmi_get_text_elements")]
                internal static extern void MbPmiGetTextElements(global::System.IntPtr self, global::System.IntPtr texts);

                [SuppressUnmanagedCodeSecurity]
                [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                    EntryPoint="mb_pmi_is_value_or_range_defined")]
                [return: MarshalAsAttribute(UnmanagedType.I1)]
                internal static extern global::System.Boolean MbPmiIsValueOrRangeDefined(global::System.IntPtr self);

                [SuppressUnmanagedCodeSecurity]
                [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                    EntryPoint="mb_pmi_is_dimension")]
                [return: MarshalAsAttribute(UnmanagedType.I1)]
                internal static extern global::System.Boolean MbPmiIsDimension(global::System.IntPtr self);

                [SuppressUnmanagedCodeSecurity]
                [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                    EntryPoint="mb_pmi_convert_to_technical_requirements")]
                [return: MarshalAsAttribute(UnmanagedType.I1)]
                internal static extern global::System.Boolean MbPmiConvertToTechnicalRequirements(global::System.IntPtr self);

                /// <summary>
                /// Returns the MbeSpaceType enum, whose values must match the native side.
                /// </summary>
                [SuppressUnmanagedCodeSecurity]
                [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                    EntryPoint="mb_pmi_is_a")]
                internal static extern global::Net.MbeSpaceType MbPmiIsA(global::System.IntPtr self);

                [SuppressUnmanagedCodeSecurity]
                [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                    EntryPoint="mb_pmi_type")]
                internal static extern global::Net.MbeSpaceType MbPmiType(global::System.IntPtr self);

                [SuppressUnmanagedCodeSecurity]
                [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                    EntryPoint="mb_pmi_duplicate")]
                internal static extern global::System.IntPtr MbPmiDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

                /// <summary>
                /// The accuracy goes across as a plain double next to the two pointers.
                /// </summary>
                [SuppressUnmanagedCodeSecurity]
                [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                    EntryPoint="mb_pmi_is_same")]
                [return: MarshalAsAttribute(UnmanagedType.I1)]
                internal static extern global::System.Boolean MbPmiIsSame(global::System.IntPtr self, global::System.IntPtr other, global::System.Double accuracy);

                [SuppressUnmanagedCodeSecurity]
                [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                    EntryPoint="mb_pmi_set_equal")]
                [return: MarshalAsAttribute(UnmanagedType.I1)]
                internal static extern global::System.Boolean MbPmiSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

                [SuppressUnmanagedCodeSecurity]
                [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                    EntryPoint="mb_pmi_transform")]
                internal static extern void MbPmiTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

                [SuppressUnmanagedCodeSecurity]
                [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                    EntryPoint="mb_pmi_move")]
                internal static extern void MbPmiMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

                /// <summary>
                /// The angle sits between the two pointers, so the parameter order must match the
                /// native signature.
                /// </summary>
                [SuppressUnmanagedCodeSecurity]
                [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                    EntryPoint="mb_pmi_rotate")]
                internal static extern void MbPmiRotate(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.Double angle, global::System.IntPtr prm_2);

                [SuppressUnmanagedCodeSecurity]
                [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                    EntryPoint="mb_pmi_is_similar")]
                [return: MarshalAsAttribute(UnmanagedType.I1)]
                internal static extern global::System.Boolean MbPmiIsSimilar(global::System.IntPtr self, global::System.IntPtr init);

                [SuppressUnmanagedCodeSecurity]
                [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                    EntryPoint="mb_pmi_distance_to_point")]
                internal static extern global::System.Double MbPmiDistanceToPoint(global::System.IntPtr self, global::System.IntPtr prm_0);

                [SuppressUnmanagedCodeSecurity]
                [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                    EntryPoint="mb_pmi_add_your_gabarit_to")]
                internal static extern void MbPmiAddYourGabaritTo(global::System.IntPtr self, global::System.IntPtr r);

                [SuppressUnmanagedCodeSecurity]
                [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                    EntryPoint="mb_pmi_calculate_mesh")]
                internal static extern void MbPmiCalculateMesh(global::System.IntPtr self, global::System.IntPtr stepData, global::System.IntPtr note, global::System.IntPtr mesh);

                /// <summary>
                /// The MbePrompt enum is passed by value.
                /// </summary>
                [SuppressUnmanagedCodeSecurity]
                [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                    EntryPoint="mb_pmi_create_property")]
                internal static extern global::System.IntPtr MbPmiCreateProperty(global::System.IntPtr self, global::Net.MbePrompt n);

                [SuppressUnmanagedCodeSecurity]
                [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                    EntryPoint="mb_pmi_get_properties")]
                internal static extern void MbPmiGetProperties(global::System.IntPtr self, global::System.IntPtr properties);

                [SuppressUnmanagedCodeSecurity]
                [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                    EntryPoint="mb_pmi_set_properties")]
                internal static extern void MbPmiSetProperties(global::System.IntPtr self, global::System.IntPtr properties);

                /// <summary>
                /// Takes the coefficient through a pointer to a double, which is why NStruct is
                /// declared unsafe.
                /// </summary>
                [SuppressUnmanagedCodeSecurity]
                [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                    EntryPoint="mb_pmi_scale")]
                internal static extern void MbPmiScale(global::System.IntPtr self, global::System.Double* scaleCoef, global::System.IntPtr ireg);
            }

        /// <summary>
        /// Each read builds a new MbRefItem view through GetMbRefItem and returns its use count as
        /// Int64.
        /// </summary>
        public global::System.Int64 RefCount => GetMbRefItem().GetUseCount();
        /// <summary>
        /// Builds a fresh MbRefItem view and increments the native use count through it.
        /// </summary>
        public void RefInc(){ GetMbRefItem().AddRef();}
        /// <summary>
        /// Builds a fresh MbRefItem view and decrements the native use count through it.
        /// </summary>
        public void RefDec(){ GetMbRefItem().DecRef();}
    }
}
