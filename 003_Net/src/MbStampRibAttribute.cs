/*
 * Wraps a native MbStampRibAttribute object from the capi library so managed code can create one,
 * read and set its rib values, name maker, bend normal and bend point, reach its base-type views,
 * and forward owner callbacks to it. Most public members read the held native pointer NPtr and
 * turn each wrapper argument into its native pointer, sending IntPtr.Zero for null. They then call
 * one extern declared in the nested NStruct and wrap any returned object pointer through that
 * type's CreateByNative, with this wrapper as the link. An instance either adopts an existing
 * pointer through CreateByNative or is built by one of the two public constructors, which start
 * the base with a zero pointer and owner true and then install the native result with SetNative.
 * The IRefItem members at the end route reference counting through the MbRefItem view.
 */
using System;
using System.Runtime.InteropServices;
namespace Net
{
    
    /// <summary>
    /// Derives from NetBase, which supplies NPtr, SetNative and AddLink and receives the native,
    /// link and owner arguments. IRefItem is implemented at the end of the class by calling into a
    /// fresh MbRefItem view each time.
    /// </summary>
    public unsafe class MbStampRibAttribute : global::Net.NetBase, global::Net.IRefItem
    {
        
        /// <summary>
        /// Private, so outside code gets an instance only by adopting an existing pointer through
        /// CreateByNative or by calling one of the public constructors, which create a new native
        /// object.
        /// </summary>
        private MbStampRibAttribute(global::System.IntPtr native, global::Net.NetBase _link = null, bool owner = false)
            : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Adopts a pointer the caller already holds, such as one returned by another wrapper's
        /// native call. No capi function is called here and nothing here checks the pointer, so
        /// IntPtr.Zero gives a wrapper whose later calls send a zero self pointer to capi.
        /// </summary>
        public static MbStampRibAttribute CreateByNative(global::System.IntPtr native, global::Net.NetBase _link = null, bool owner = false)
        {
            // Each call builds a new managed object, so adopting the same pointer twice yields two
            // distinct wrappers over one native object.
            return new global::Net.MbStampRibAttribute(native, _link, owner);
        }
        /// <summary>
        /// Override the base class can call to free a native pointer; it hands n unchanged to the
        /// capi destroy entry point.
        /// </summary>
        unsafe protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbStampRibAttributeDestroy(n);
        }

        /// <summary>
        /// Returns true, matching the RemoveNativePtr override above that calls a real destroy
        /// function.
        /// </summary>
        public override bool HasDestroyImpl => true;

        
        /// <summary>
        /// Asks capi for the MbGeomAttribute view of this object and wraps it with this wrapper as
        /// link and false as owner. Duplicate and the getters from GetRibValues onward pass true
        /// instead. A new wrapper object is created on every call.
        /// </summary>
        public global::Net.MbGeomAttribute GetMbGeomAttribute()
        {
            var __ret = NStruct.MbStampRibAttributeGetMbGeomAttribute(this.NPtr);
            var __result0 = global::Net.MbGeomAttribute.CreateByNative(__ret, this, false);
            return __result0;
        }

        
        
        /// <summary>
        /// Same path as GetMbGeomAttribute with arg as the link. Because arg.NPtr is read directly,
        /// a null arg throws NullReferenceException before any native call, instead of becoming
        /// IntPtr.Zero as wrapper arguments do elsewhere.
        /// </summary>
        public static explicit operator global::Net.MbGeomAttribute(global::Net.MbStampRibAttribute arg)
        {
            var __ret = NStruct.MbStampRibAttributeGetMbGeomAttribute(arg.NPtr);
            var __result0 = global::Net.MbGeomAttribute.CreateByNative(__ret, arg, false);
            return __result0;
        }
        
        /// <summary>
        /// MbCommonAttribute view, obtained and wrapped the same way as GetMbGeomAttribute.
        /// </summary>
        public global::Net.MbCommonAttribute GetMbCommonAttribute()
        {
            var __ret = NStruct.MbStampRibAttributeGetMbCommonAttribute(this.NPtr);
            var __result0 = global::Net.MbCommonAttribute.CreateByNative(__ret, this, false);
            return __result0;
        }

        
        
        /// <summary>
        /// Cast form of GetMbCommonAttribute. Like every cast operator in this class it
        /// dereferences arg, so a null arg throws.
        /// </summary>
        public static explicit operator global::Net.MbCommonAttribute(global::Net.MbStampRibAttribute arg)
        {
            var __ret = NStruct.MbStampRibAttributeGetMbCommonAttribute(arg.NPtr);
            var __result0 = global::Net.MbCommonAttribute.CreateByNative(__ret, arg, false);
            return __result0;
        }
        
        /// <summary>
        /// MbAttribute is the type Duplicate returns and the type IsSame and Init accept, so this
        /// view or its cast is how one instance of this class is passed to those methods of
        /// another.
        /// </summary>
        public global::Net.MbAttribute GetMbAttribute()
        {
            var __ret = NStruct.MbStampRibAttributeGetMbAttribute(this.NPtr);
            var __result0 = global::Net.MbAttribute.CreateByNative(__ret, this, false);
            return __result0;
        }

        
        
        /// <summary>
        /// Cast form of GetMbAttribute, with arg as link and owner false.
        /// </summary>
        public static explicit operator global::Net.MbAttribute(global::Net.MbStampRibAttribute arg)
        {
            var __ret = NStruct.MbStampRibAttributeGetMbAttribute(arg.NPtr);
            var __result0 = global::Net.MbAttribute.CreateByNative(__ret, arg, false);
            return __result0;
        }
        
        /// <summary>
        /// RefCount, RefInc and RefDec each call this method anew, so every reference-count
        /// operation also creates a short-lived MbRefItem wrapper.
        /// </summary>
        public global::Net.MbRefItem GetMbRefItem()
        {
            var __ret = NStruct.MbStampRibAttributeGetMbRefItem(this.NPtr);
            var __result0 = global::Net.MbRefItem.CreateByNative(__ret, this, false);
            return __result0;
        }

        
        
        /// <summary>
        /// Cast form of GetMbRefItem; a null arg throws as in the other casts.
        /// </summary>
        public static explicit operator global::Net.MbRefItem(global::Net.MbStampRibAttribute arg)
        {
            var __ret = NStruct.MbStampRibAttributeGetMbRefItem(arg.NPtr);
            var __result0 = global::Net.MbRefItem.CreateByNative(__ret, arg, false);
            return __result0;
        }
        
        /// <summary>
        /// C3DMemoryLeaksVerifiable view, wrapped with the same link and owner arguments as the
        /// other base views.
        /// </summary>
        public global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = NStruct.MbStampRibAttributeGetC3DMemoryLeaksVerifiable(this.NPtr);
            var __result0 = global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
            return __result0;
        }

        
        
        /// <summary>
        /// Cast form of GetC3DMemoryLeaksVerifiable.
        /// </summary>
        public static explicit operator global::Net.C3DMemoryLeaksVerifiable(global::Net.MbStampRibAttribute arg)
        {
            var __ret = NStruct.MbStampRibAttributeGetC3DMemoryLeaksVerifiable(arg.NPtr);
            var __result0 = global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
            return __result0;
        }
        
        /// <summary>
        /// TapeBase view, obtained and wrapped the same way as the other base views.
        /// </summary>
        public global::Net.TapeBase GetTapeBase()
        {
            var __ret = NStruct.MbStampRibAttributeGetTapeBase(this.NPtr);
            var __result0 = global::Net.TapeBase.CreateByNative(__ret, this, false);
            return __result0;
        }

        
        
        /// <summary>
        /// Cast form of GetTapeBase with arg as the link.
        /// </summary>
        public static explicit operator global::Net.TapeBase(global::Net.MbStampRibAttribute arg)
        {
            var __ret = NStruct.MbStampRibAttributeGetTapeBase(arg.NPtr);
            var __result0 = global::Net.TapeBase.CreateByNative(__ret, arg, false);
            return __result0;
        }
        
        // From MbAttribute

        
        
        
        public MbStampRibAttribute(global::Net.MbSpaceItem item, global::Net.MbeCreatorType t, ulong index, global::Net.SheetRibValues pars, global::Net.MbSnameMaker n, bool keepItem)
            : base(global::System.IntPtr.Zero, null, true)
        {
            // F0 local native arguments declaration
            var __arg0 = item is null ?
                global::System.IntPtr.Zero : (global::System.IntPtr) item;
            // Wrapper arguments become raw pointers through their explicit IntPtr conversion, with
            // null mapped to IntPtr.Zero before the cast is tried. item above and n below follow
            // the same rule, while t, index and keepItem go to capi by value.
            var __arg3 = pars is null ?
                global::System.IntPtr.Zero : (global::System.IntPtr) pars;
            var __arg4 = n is null ?
                global::System.IntPtr.Zero : (global::System.IntPtr) n;
            // Creates the native object, with index carried as a 64-bit ulong. The base
            // constructor was given IntPtr.Zero and owner true, so until the next line this
            // wrapper holds no native object.
            var __ret = NStruct.MbStampRibAttributeCreatePrmsMbSpaceItemMbeCreatorTypeSizeTSheetRibValuesMbSnameMakerBool(__arg0, t, index, __arg3, __arg4, keepItem);
            // Installs the returned pointer as this wrapper's native object. The result is not
            // checked here, so a zero return from capi is stored as is.
            SetNative(__ret);
            // Records n as a link of this wrapper, then pars and item below, in the reverse of
            // parameter order. Null arguments reach AddLink unchanged.
            this.AddLink(n);
            // GC.KeepAlive keeps n reachable up to this point, so its wrapper cannot become
            // eligible for collection while the native create call is still using the pointer
            // taken from it. pars and item get the same pairing.
            global::System.GC.KeepAlive(n);
            this.AddLink(pars);
            global::System.GC.KeepAlive(pars);
            this.AddLink(item);
            global::System.GC.KeepAlive(item);
        }

        
        
        
        /// <summary>
        /// Same as the constructor above plus itemPrompt, which is converted, linked and kept alive
        /// the same way and passed last to a separate capi create entry point.
        /// </summary>
        public MbStampRibAttribute(global::Net.MbSpaceItem item, global::Net.MbeCreatorType t, ulong index, global::Net.SheetRibValues pars, global::Net.MbSnameMaker n, bool keepItem, global::Net.StdBasicStringTchar itemPrompt)
            : base(global::System.IntPtr.Zero, null, true)
        {
            // F0 local native arguments declaration
            var __arg0 = item is null ?
                global::System.IntPtr.Zero : (global::System.IntPtr) item;
            var __arg3 = pars is null ?
                global::System.IntPtr.Zero : (global::System.IntPtr) pars;
            var __arg4 = n is null ?
                global::System.IntPtr.Zero : (global::System.IntPtr) n;
            // itemPrompt follows the same null-to-IntPtr.Zero rule as the other wrapper arguments.
            var __arg6 = itemPrompt is null ?
                global::System.IntPtr.Zero : (global::System.IntPtr) itemPrompt;
            // Only the entry point and the extra trailing pointer differ from the first
            // constructor. t, index and keepItem keep their positions between the pointers.
            var __ret = NStruct.MbStampRibAttributeCreatePrmsMbSpaceItemMbeCreatorTypeSizeTSheetRibValuesMbSnameMakerBoolStdBasicStringTchar(__arg0, t, index, __arg3, __arg4, keepItem, __arg6);
            SetNative(__ret);
            // itemPrompt is linked and kept alive first, then n, pars and item, again the reverse
            // of parameter order.
            this.AddLink(itemPrompt);
            global::System.GC.KeepAlive(itemPrompt);
            this.AddLink(n);
            global::System.GC.KeepAlive(n);
            this.AddLink(pars);
            global::System.GC.KeepAlive(pars);
            this.AddLink(item);
            global::System.GC.KeepAlive(item);
        }

        
        // Get attribute type
        
        public global::Net.MbeAttributeType AttributeType()
        {
            // Returns the MbeAttributeType value exactly as capi gives it; no wrapper is built.
            var __ret = NStruct.MbStampRibAttributeAttributeType(this.NPtr);
            return __ret;
        }

        
        // Get copy ///
        public global::Net.MbAttribute Duplicate(global::Net.MbRegDuplicate prm_0)
        {
            // F0 local native arguments declaration
            var __arg0 = prm_0 is null ?
                global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            // A null prm_0 is sent to capi as IntPtr.Zero.
            var __ret = NStruct.MbStampRibAttributeDuplicate(this.NPtr, __arg0);
            // The copy comes back typed as MbAttribute, not MbStampRibAttribute. It is wrapped
            // with this wrapper as link and owner true, unlike the base views, which pass false.
            var __result0 = global::Net.MbAttribute.CreateByNative(__ret, this, true);
            // KeepAlive follows the native call and the wrapping, so prm_0 stays reachable for the
            // whole native call.
            global::System.GC.KeepAlive(prm_0);
            return __result0;
        }

        
        // Equality test of content
        
        public bool IsSame(global::Net.MbAttribute prm_0, double accuracy = -1.0)
        {
            // F0 local native arguments declaration
            var __arg0 = prm_0 is null ?
                global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            // accuracy is forwarded unchanged, including the default of -1.0. The result arrives
            // as a one-byte bool because of the MarshalAs I1 on the extern.
            var __ret = NStruct.MbStampRibAttributeIsSame(this.NPtr, __arg0, accuracy);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        
        // Actions
        
        public bool Init(global::Net.MbAttribute prm_0)
        {
            // F0 local native arguments declaration
            var __arg0 = prm_0 is null ?
                global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            // Sends the source attribute's pointer, or IntPtr.Zero for null, and returns capi's
            // bool result without further handling.
            var __ret = NStruct.MbStampRibAttributeInit(this.NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        
        // Callback-methods
        
        public void OnTransformOwner(global::Net.MbAttributeContainer owner, global::Net.MbMatrix3D prm_1, global::Net.MbRegTransform prm_2)
        {
            // F0 local native arguments declaration
            var __arg0 = owner is null ?
                global::System.IntPtr.Zero : (global::System.IntPtr) owner;
            // The owner, the matrix and the transform register each become IntPtr.Zero when null.
            // None of them is linked to this wrapper; each is only kept alive for the call.
            var __arg1 = prm_1 is null ?
                global::System.IntPtr.Zero : (global::System.IntPtr) prm_1;
            // F1 local native arguments declaration
            var __arg2 = prm_2 is null ?
                global::System.IntPtr.Zero : (global::System.IntPtr) prm_2;
            // Forwards the transform callback to the native object. The extern returns void, so
            // there is no status to check here.
            NStruct.MbStampRibAttributeOnTransformOwner(this.NPtr, __arg0, __arg1, __arg2);
            // All three arguments are kept alive after the call. The order of these KeepAlive
            // calls does not matter, only that they follow the native call.
            global::System.GC.KeepAlive(prm_2);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(owner);
        }

        
        
        /// <summary>
        /// Move callback, built like OnTransformOwner with a vector in place of the matrix.
        /// </summary>
        public void OnMoveOwner(global::Net.MbAttributeContainer owner, global::Net.MbVector3D prm_1, global::Net.MbRegTransform prm_2)
        {
            // F0 local native arguments declaration
            var __arg0 = owner is null ?
                global::System.IntPtr.Zero : (global::System.IntPtr) owner;
            var __arg1 = prm_1 is null ?
                global::System.IntPtr.Zero : (global::System.IntPtr) prm_1;
            // F1 local native arguments declaration
            var __arg2 = prm_2 is null ?
                global::System.IntPtr.Zero : (global::System.IntPtr) prm_2;
            NStruct.MbStampRibAttributeOnMoveOwner(this.NPtr, __arg0, __arg1, __arg2);
            global::System.GC.KeepAlive(prm_2);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(owner);
        }

        
        
        /// <summary>
        /// Rotate callback. angle is a double passed by value between the axis pointer and the
        /// register, matching the extern's parameter order.
        /// </summary>
        public void OnRotateOwner(global::Net.MbAttributeContainer owner, global::Net.MbAxis3D prm_1, double angle, global::Net.MbRegTransform prm_3)
        {
            // F0 local native arguments declaration
            var __arg0 = owner is null ?
                global::System.IntPtr.Zero : (global::System.IntPtr) owner;
            var __arg1 = prm_1 is null ?
                global::System.IntPtr.Zero : (global::System.IntPtr) prm_1;
            // F1 local native arguments declaration
            var __arg3 = prm_3 is null ?
                global::System.IntPtr.Zero : (global::System.IntPtr) prm_3;
            NStruct.MbStampRibAttributeOnRotateOwner(this.NPtr, __arg0, __arg1, angle, __arg3);
            global::System.GC.KeepAlive(prm_3);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(owner);
        }

        
        
        /// <summary>
        /// Copy callback that takes the owner and the other container plus a duplicate register.
        /// All three are converted and kept alive the same way as in OnTransformOwner.
        /// </summary>
        public void OnCopyOwner(global::Net.MbAttributeContainer owner, global::Net.MbAttributeContainer other, global::Net.MbRegDuplicate prm_2)
        {
            // F0 local native arguments declaration
            var __arg0 = owner is null ?
                global::System.IntPtr.Zero : (global::System.IntPtr) owner;
            var __arg1 = other is null ?
                global::System.IntPtr.Zero : (global::System.IntPtr) other;
            // F1 local native arguments declaration
            var __arg2 = prm_2 is null ?
                global::System.IntPtr.Zero : (global::System.IntPtr) prm_2;
            NStruct.MbStampRibAttributeOnCopyOwner(this.NPtr, __arg0, __arg1, __arg2);
            global::System.GC.KeepAlive(prm_2);
            global::System.GC.KeepAlive(other);
            global::System.GC.KeepAlive(owner);
        }

        
        
        /// <summary>
        /// Merge callback with only the two container pointers and no register.
        /// </summary>
        public void OnMergeOwner(global::Net.MbAttributeContainer owner, global::Net.MbAttributeContainer other)
        {
            // F0 local native arguments declaration
            var __arg0 = owner is null ?
                global::System.IntPtr.Zero : (global::System.IntPtr) owner;
            var __arg1 = other is null ?
                global::System.IntPtr.Zero : (global::System.IntPtr) other;
            NStruct.MbStampRibAttributeOnMergeOwner(this.NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(other);
            global::System.GC.KeepAlive(owner);
        }

        
        // Data collection
        
        public void GetCharValue(char* v)
        {
            // v is passed to capi untouched. The wrapper does not check it for null and does not
            // know the buffer length, so the caller must supply writable memory of the size the
            // native side expects and keep it fixed during the call.
            NStruct.MbStampRibAttributeGetCharValue(this.NPtr, v);
        }
        
        /// <summary>
        /// Passes a properties object by pointer. Nothing is returned, and the object is kept alive
        /// but not linked.
        /// </summary>
        public void GetProperties(global::Net.MbProperties prm_0)
        {
            // F0 local native arguments declaration
            var __arg0 = prm_0 is null ?
                global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            NStruct.MbStampRibAttributeGetProperties(this.NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        
        
        /// <summary>
        /// Converts its argument the same way as GetProperties, but returns capi's ulong result
        /// unchanged.
        /// </summary>
        public ulong SetProperties(global::Net.MbProperties prm_0)
        {
            // F0 local native arguments declaration
            var __arg0 = prm_0 is null ?
                global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __ret = NStruct.MbStampRibAttributeSetProperties(this.NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        
        // Get name of property
        
        public global::Net.MbePrompt GetPropertyName()
        {
            // Returns the MbePrompt value from capi directly.
            var __ret = NStruct.MbStampRibAttributeGetPropertyName(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Returns capi's raw pointer without a wrapper or a link. Nothing here ties the memory it
        /// points to to this wrapper's lifetime, and a zero return reaches the caller as a null
        /// pointer.
        /// </summary>
        public unsafe ulong* GetIndex()
        {
            var __ret = NStruct.MbStampRibAttributeGetIndex(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Wraps the rib values with this wrapper as link and owner true. Each call creates a new
        /// wrapper around whatever pointer capi returns.
        /// </summary>
        public global::Net.SheetRibValues GetRibValues()
        {
            var __ret = NStruct.MbStampRibAttributeGetRibValues(this.NPtr);
            var __result0 = global::Net.SheetRibValues.CreateByNative(__ret, this, true);

            return __result0;
        }
    
        /// <summary>
        /// Same wrapping as GetRibValues, applied to the name maker.
        /// </summary>
        public global::Net.MbSnameMaker GetNameMaker()
        {
            var __ret = NStruct.MbStampRibAttributeGetNameMaker(this.NPtr);
            var __result0 = global::Net.MbSnameMaker.CreateByNative(__ret, this, true);

            return __result0;
        }

        
        // Bend normal
        public global::Net.MbVector3D GetBendNormal()
        {
            // The bend normal comes back as an MbVector3D wrapper with owner true, like the other
            // getters from GetRibValues onward.
            var __ret = NStruct.MbStampRibAttributeGetBendNormal(this.NPtr);
            var __result0 = global::Net.MbVector3D.CreateByNative(__ret, this, true);

            return __result0;
        }

        

        /// <summary>
        /// Sends the vector's pointer, or IntPtr.Zero for null. Unlike the constructors, n is not
        /// added as a link; it is only kept alive for the call.
        /// </summary>
        public void SetBendNormal(global::Net.MbVector3D n)
        {
            // F0 local native arguments declaration
            var __arg0 = n is null ?
                global::System.IntPtr.Zero : (global::System.IntPtr) n;
            NStruct.MbStampRibAttributeSetBendNormal(this.NPtr, __arg0);
            global::System.GC.KeepAlive(n);
        }
        
        // Bend point
        public global::Net.MbCartPoint3D GetBendPoint()
        {
            // Bend point wrapped as an MbCartPoint3D with this wrapper as link and owner true.
            var __ret = NStruct.MbStampRibAttributeGetBendPoint(this.NPtr);
            var __result0 = global::Net.MbCartPoint3D.CreateByNative(__ret, this, true);

            return __result0;
        }
        
        /// <summary>
        /// Counterpart of GetBendPoint, converted and kept alive the same way as SetBendNormal.
        /// </summary>
        public void SetBendPoint(global::Net.MbCartPoint3D p)
        {
            // F0 local native arguments declaration
            var __arg0 = p is null ?
                global::System.IntPtr.Zero : (global::System.IntPtr) p;
            NStruct.MbStampRibAttributeSetBendPoint(this.NPtr, __arg0);
            global::System.GC.KeepAlive(p);
        }

        // Implementation of interface IRefItem

        /// <summary>
        /// Reference count
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();
        
        /// <summary>
        /// Increment the counter of links to the object
        /// </summary>
        public void RefInc() => GetMbRefItem().AddRef();

        /// <summary>
        /// Decrement the counter of links to the object
        /// </summary>
        public void RefDec() => GetMbRefItem().DecRef();
        
        // P/Invoke method declarations
        private struct NStruct
        {
            /// <summary>
            /// Each extern below binds to the capi library with the Cdecl convention.
            /// SuppressUnmanagedCodeSecurity skips the code-access security check on each call
            /// where the runtime enforces it. The EntryPoint strings, not the C# names, must match
            /// the library's exports.
            /// </summary>
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_stamp_rib_attribute__destroy")]
            internal static extern void MbStampRibAttributeDestroy(global::System.IntPtr self);

            
            /// <summary>
            /// Base-view getters take the self pointer and return another pointer, which the class
            /// wraps through CreateByNative.
            /// </summary>
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_stamp_rib_attribute__get_mb_geom_attribute")]
            internal static extern global::System.IntPtr MbStampRibAttributeGetMbGeomAttribute(global::System.IntPtr self);

            
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_stamp_rib_attribute__get_mb_common_attribute")]
            internal static extern global::System.IntPtr MbStampRibAttributeGetMbCommonAttribute(global::System.IntPtr self);

            
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_stamp_rib_attribute__get_mb_attribute")]
            internal static extern global::System.IntPtr MbStampRibAttributeGetMbAttribute(global::System.IntPtr self);

            
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_stamp_rib_attribute__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbStampRibAttributeGetMbRefItem(global::System.IntPtr self);

            
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_stamp_rib_attribute__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbStampRibAttributeGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_stamp_rib_attribute__get_tape_base")]
            internal static extern global::System.IntPtr MbStampRibAttributeGetTapeBase(global::System.IntPtr self);

            
            /// <summary>
            /// Native parameter order must match the call in the first constructor: item, t, index,
            /// pars, n, keepItem.
            /// </summary>
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_stamp_rib_attribute__create_prms_mb_space_item_mbe_creator_type_size_t_sheet_rib_values_mb_sname_maker_bool")]
            internal static extern global::System.IntPtr MbStampRibAttributeCreatePrmsMbSpaceItemMbeCreatorTypeSizeTSheetRibValuesMbSnameMakerBool(global::System.IntPtr item, global::Net.MbeCreatorType t, ulong index, global::System.IntPtr pars, global::System.IntPtr n, bool keepItem);

            
            /// <summary>
            /// Second create entry point, identical to the first with itemPrompt appended last.
            /// </summary>
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_stamp_rib_attribute__create_prms_mb_space_item_mbe_creator_type_size_t_sheet_rib_values_mb_sname_maker_bool_std_basic__string_tchar")]
            internal static extern global::System.IntPtr MbStampRibAttributeCreatePrmsMbSpaceItemMbeCreatorTypeSizeTSheetRibValuesMbSnameMakerBoolStdBasicStringTchar(global::System.IntPtr item, global::Net.MbeCreatorType t, ulong index, global::System.IntPtr pars, global::System.IntPtr n, bool keepItem, global::System.IntPtr itemPrompt);

            
            /// <summary>
            /// The enum return is marshaled as its underlying integer type.
            /// </summary>
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_stamp_rib_attribute_attribute_type")]
            internal static extern global::Net.MbeAttributeType MbStampRibAttributeAttributeType(global::System.IntPtr self);

            
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_stamp_rib_attribute_duplicate")]
            internal static extern global::System.IntPtr MbStampRibAttributeDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            
            /// <summary>
            /// MarshalAs I1 reads the native bool as one byte, where default bool marshaling would
            /// read four.
            /// </summary>
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_stamp_rib_attribute_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbStampRibAttributeIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);

            
            /// <summary>
            /// Same one-byte bool return as IsSame.
            /// </summary>
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_stamp_rib_attribute_init")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbStampRibAttributeInit(global::System.IntPtr self, global::System.IntPtr prm_0);

            
            /// <summary>
            /// Four pointer parameters: self, owner, the matrix, then the register.
            /// </summary>
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_stamp_rib_attribute_on_transform_owner")]
            internal static extern void MbStampRibAttributeOnTransformOwner(global::System.IntPtr self, global::System.IntPtr owner, global::System.IntPtr prm_1, global::System.IntPtr prm_2);

            
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_stamp_rib_attribute_on_move_owner")]
            internal static extern void MbStampRibAttributeOnMoveOwner(global::System.IntPtr self, global::System.IntPtr owner, global::System.IntPtr prm_1, global::System.IntPtr prm_2);

            
            /// <summary>
            /// angle is the fourth parameter, between the axis pointer and the register, so the
            /// double must keep this position.
            /// </summary>
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_stamp_rib_attribute_on_rotate_owner")]
            internal static extern void MbStampRibAttributeOnRotateOwner(global::System.IntPtr self, global::System.IntPtr owner, global::System.IntPtr prm_1, double angle, global::System.IntPtr prm_3);

            
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_stamp_rib_attribute_on_copy_owner")]
            internal static extern void MbStampRibAttributeOnCopyOwner(global::System.IntPtr self, global::System.IntPtr owner, global::System.IntPtr other, global::System.IntPtr prm_2);

            
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_stamp_rib_attribute_on_merge_owner")]
            internal static extern void MbStampRibAttributeOnMergeOwner(global::System.IntPtr self, global::System.IntPtr owner, global::System.IntPtr other);

            
            /// <summary>
            /// char* is passed as a raw pointer with no marshaling.
            /// </summary>
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_stamp_rib_attribute_get_char_value")]
            internal static extern unsafe void MbStampRibAttributeGetCharValue(global::System.IntPtr self, char* v);

            
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_stamp_rib_attribute_get_properties")]
            internal static extern void MbStampRibAttributeGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            
            /// <summary>
            /// Returns the ulong that SetProperties hands back unchanged.
            /// </summary>
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_stamp_rib_attribute_set_properties")]
            internal static extern ulong MbStampRibAttributeSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_stamp_rib_attribute_get_property_name")]
            internal static extern global::Net.MbePrompt MbStampRibAttributeGetPropertyName(global::System.IntPtr self);

            
            /// <summary>
            /// Returns ulong* as is; GetIndex exposes it directly to callers.
            /// </summary>
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_stamp_rib_attribute_get_index")]
            internal static extern unsafe ulong* MbStampRibAttributeGetIndex(global::System.IntPtr self);

            
            /// <summary>
            /// The object getters from here on return pointers that the class wraps with owner
            /// true.
            /// </summary>
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_stamp_rib_attribute_get_rib_values")]
            internal static extern global::System.IntPtr MbStampRibAttributeGetRibValues(global::System.IntPtr self);

            
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_stamp_rib_attribute_get_name_maker")]
            internal static extern global::System.IntPtr MbStampRibAttributeGetNameMaker(global::System.IntPtr self);

            
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_stamp_rib_attribute_get_bend_normal")]
            internal static extern global::System.IntPtr MbStampRibAttributeGetBendNormal(global::System.IntPtr self);

            
            /// <summary>
            /// Setters take self and one pointer and return nothing.
            /// </summary>
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_stamp_rib_attribute_set_bend_normal")]
            internal static extern void MbStampRibAttributeSetBendNormal(global::System.IntPtr self, global::System.IntPtr n);

            
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_stamp_rib_attribute_get_bend_point")]
            internal static extern global::System.IntPtr MbStampRibAttributeGetBendPoint(global::System.IntPtr self);

            
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_stamp_rib_attribute_set_bend_point")]
            internal static extern void MbStampRibAttributeSetBendPoint(global::System.IntPtr self, global::System.IntPtr p);
        }
    }
}
