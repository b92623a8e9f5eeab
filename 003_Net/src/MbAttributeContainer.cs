/*
 * Exposes a native attribute container to .NET as a NetBase wrapper. Almost every member forwards
 * to a capi entry point declared in the nested NStruct class, and instance methods pass the
 * container's own pointer, NPtr, as the first argument. Wrapper arguments are turned into raw
 * pointers through NetBase, with null sent as a zero pointer, and each one is held reachable with
 * GC.KeepAlive until its native call has returned. Attribute pointers that come back are wrapped
 * as new owning MbAttribute, MbUserAttribute or MbExternalAttribute objects. The native object is
 * released through RemoveNativePtr, which calls the capi destroy entry point for wrappers created
 * with the owner flag set.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>Attribute container.</para>
    /// <para>Must not hold attribute of the same enum type ( MbeAttributeType) more than once.</para>
    /// <para>Contents: user attributes and render attributes.</para>
    /// </summary>
    public unsafe class MbAttributeContainer : NetBase
    {
        // This constructor is used internally to create wrapper instances for a native pointer
        private MbAttributeContainer(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// <para>This method is used internally to create wrapper instances for a native pointer.</para>
        /// <para>Please, do not try to use it.</para>
        /// </summary>
        /// <param name="native">Pointer to native instance.</param>
        /// <param name="_link">NetBase instance that returned new object.</param>
        /// <param name="owner">If true, wrapper instance will destroy native object using RemoveNativePtr(IntPtr n) method.</param>
        /// <returns></returns>
        public static MbAttributeContainer CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            // Wraps a pointer that already exists and allocates nothing native. The owner flag
            // decides whether this wrapper later releases the object through RemoveNativePtr, so
            // only one wrapper for a given native container should be created with true.
            return new MbAttributeContainer(native, _link, owner);
        }

        /// <summary>
        /// <para>Method's implementation is used to release native object correctly.</para>
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            // NetBase passes the stored native pointer here when an owning wrapper releases its
            // object. It must be the container's own destroy entry point, because the pointer came
            // from mb_attribute_container__create or from a native call that returned a container.
            NStruct.MbAttributeContainerDestroy(n);
        }

        /// <summary>
        /// Overridden to true, which signals that this class provides its own RemoveNativePtr for
        /// releasing the native container.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// <para>Auto-generated method.</para>
        /// </summary>
        public System.IntPtr Downcast(CstTypes downcast_type)
        {
            // Returns a raw native pointer, not a wrapper. The target type is sent to capi as a
            // CstTypes value, and wrapping the result with the matching CreateByNative is left to
            // the caller.
            return NStruct.MbAttributeContainerDowncast(NPtr, downcast_type);
        }

        /// <summary>
        /// <para>Constructor.</para>
        /// <para>Creator. Create an empty container.</para>
        /// </summary>
        public MbAttributeContainer() : base(NStruct.MbAttributeContainerCreate(), null, true)
        {
        }
        /// <summary>
        /// <para>Constructor.</para>
        /// <para>Copy-constructor.</para>
        /// </summary>
        /// <param name="prm_0">original container</param>
        public MbAttributeContainer(MbAttribute prm_0) : base(System.IntPtr.Zero, null, true)
        {
            // The base constructor ran with a zero pointer. The real native object is created here
            // from the attribute's pointer, which is zero if prm_0 is null, and is then stored
            // with SetNative.
            System.IntPtr res = NStruct.MbAttributeContainerCreatePrmsMbAttribute(prm_0 == null ? System.IntPtr.Zero : (prm_0 as NetBase));
            SetNative(res);
            // Registers the source attribute as a link of this wrapper through NetBase, after the
            // native pointer has been set. A null argument is passed through unchanged.
            AddLink(prm_0);
            // Keeps the attribute wrapper reachable until the native create call has finished, so
            // the garbage collector cannot reclaim it while capi is still using its pointer.
            System.GC.KeepAlive(prm_0);
        }
        public MbeImplicationType ImplicationType()
        {
            // The enum value is marshaled directly from the native return, with no mapping on the
            // managed side.
            return NStruct.MbAttributeContainerImplicationType(NPtr);
        }
        public void AttributesAssign(MbAttributeContainer src, bool forcedAssign)
        {
            // A null src becomes a zero pointer and forcedAssign is forwarded unchanged. The call
            // returns no status, so this method cannot report whether the assignment took effect.
            System.IntPtr src_ptr = src == null ? System.IntPtr.Zero : (src as NetBase);
            NStruct.MbAttributeContainerAttributesAssign(NPtr, src_ptr, forcedAssign);
            System.GC.KeepAlive(src);
        }
        /// <summary>
        /// <para>get attributes number</para>
        /// </summary>
        public ulong AttributesCount()
        {
            // The count arrives from native code as an unsigned 64-bit value, so an empty
            // container gives 0. Callers that index with int must convert the value themselves.
            return NStruct.MbAttributeContainerAttributesCount(NPtr);
        }
        public bool RemoveAttributes(bool onDeleteOwner)
        {
            // onDeleteOwner is forwarded as given. The boolean result is read as a single native
            // byte, as set by the I1 marshaling on the import.
            return NStruct.MbAttributeContainerRemoveAttributesPrmsBool(NPtr, onDeleteOwner);
        }
        public MbAttribute AddAttribute(MbAttribute attr, bool checkSame, bool forcedAssign)
        {
            // Converts the attribute to a pointer first; a null attr is sent as zero, and
            // checkSame and forcedAssign go through unchanged.
            System.IntPtr attr_ptr = attr == null ? System.IntPtr.Zero : (attr as NetBase);
            // The pointer capi returns is wrapped as a new MbAttribute with owner set and this
            // container as its link. Callers should work with this returned wrapper.
            MbAttribute __ret = MbAttribute.CreateByNative(NStruct.MbAttributeContainerAddAttributePrmsMbAttributeBoolBool(NPtr, attr_ptr, checkSame, forcedAssign), this, true);
            // Runs after the native call, so attr cannot be collected while capi is still reading
            // it.
            System.GC.KeepAlive(attr);
            return __ret;
        }
        /// <summary>
        /// <para>Auto-generated method.</para>
        /// </summary>
        public MbAttribute AddAttribute1(MbAttribute attr, bool checkSame, bool forcedAssign)
        {
            System.IntPtr attr_ptr = attr == null ? System.IntPtr.Zero : (attr as NetBase);
            // Argument handling is the same as in AddAttribute. The only difference is the capi
            // entry point it binds to, the one with the bool2 suffix.
            MbAttribute __ret = MbAttribute.CreateByNative(NStruct.MbAttributeContainerAddAttributePrmsMbAttributeBoolBool2(NPtr, attr_ptr, checkSame, forcedAssign), this, true);
            System.GC.KeepAlive(attr);
            return __ret;
        }
        public void GetAttributes(StdVectorMbAttribute attrs, MbeAttributeType aFamily, MbeAttributeType subType)
        {
            // The caller supplies the output vector. It is passed by pointer so that native code
            // can fill it, and this method builds no managed list of its own.
            System.IntPtr attrs_ptr = attrs == null ? System.IntPtr.Zero : (attrs as NetBase);
            // Filters on both aFamily and subType in a single native call.
            NStruct.MbAttributeContainerGetAttributesPrmsStdVectorMbAttributeMbeAttributeTypeMbeAttributeTypeConst(NPtr, attrs_ptr, aFamily, subType);
            System.GC.KeepAlive(attrs);
        }
        public void GetAttributes(StdVectorMbAttribute attrs, MbeAttributeType aType)
        {
            System.IntPtr attrs_ptr = attrs == null ? System.IntPtr.Zero : (attrs as NetBase);
            // Single-type overload: only aType is sent, and it goes to a separate capi entry point
            // from the two-type version.
            NStruct.MbAttributeContainerGetAttributesPrmsStdVectorMbAttributeMbeAttributeTypeConst(NPtr, attrs_ptr, aType);
            System.GC.KeepAlive(attrs);
        }
        public void GetCommonAttributes(StdVectorMbAttribute prm_0, StdBasicStringTchar samplePrompt, MbeAttributeType subType, bool firstFound)
        {
            // Both the output vector and the samplePrompt string are converted to pointers, with
            // null becoming zero. subType and firstFound go through unchanged.
            System.IntPtr prm_0_ptr = prm_0 == null ? System.IntPtr.Zero : (prm_0 as NetBase);
            System.IntPtr samplePrompt_ptr = samplePrompt == null ? System.IntPtr.Zero : (samplePrompt as NetBase);
            NStruct.MbAttributeContainerGetCommonAttributes(NPtr, prm_0_ptr, samplePrompt_ptr, subType, firstFound);
            // Both KeepAlive calls come after the native call, which keeps the two wrappers
            // reachable for its whole duration. The order of the two calls does not matter.
            System.GC.KeepAlive(samplePrompt);
            System.GC.KeepAlive(prm_0);
        }
        public void GetStringAttributes(StdVectorMbAttribute prm_0, StdBasicStringTchar sampleContent)
        {
            // Same pattern as GetCommonAttributes, minus the subtype and first-found arguments.
            // The vector is filled by native code, and sampleContent is passed as a string wrapper
            // pointer.
            System.IntPtr prm_0_ptr = prm_0 == null ? System.IntPtr.Zero : (prm_0 as NetBase);
            System.IntPtr sampleContent_ptr = sampleContent == null ? System.IntPtr.Zero : (sampleContent as NetBase);
            NStruct.MbAttributeContainerGetStringAttributes(NPtr, prm_0_ptr, sampleContent_ptr);
            System.GC.KeepAlive(sampleContent);
            System.GC.KeepAlive(prm_0);
        }
        public bool RemoveAttribute(MbAttribute prm_0, bool checkAccuracySame, double accuracy)
        {
            System.IntPtr prm_0_ptr = prm_0 == null ? System.IntPtr.Zero : (prm_0 as NetBase);
            // checkAccuracySame and accuracy are forwarded as given. The result is stored before
            // KeepAlive runs, so the attribute stays reachable until the native call has produced
            // its value.
            bool __ret = NStruct.MbAttributeContainerRemoveAttribute(NPtr, prm_0_ptr, checkAccuracySame, accuracy);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }
        /// <summary>
        /// <para>Auto-generated method.</para>
        /// </summary>
        public bool RemoveAttributes(MbeAttributeType type, MbeAttributeType subType)
        {
            // Removes by a pair of type values rather than by instance. The boolean result is read
            // as one byte.
            return NStruct.MbAttributeContainerRemoveAttributesPrmsMbeAttributeTypeMbeAttributeType(NPtr, type, subType);
        }
        public MbAttribute GetSimpleAttribute(MbeAttributeType prm_0)
        {
            // Wraps the native pointer returned for the prm_0 type as an owning MbAttribute linked
            // to this container. The managed side does no lookup of its own.
            return MbAttribute.CreateByNative(NStruct.MbAttributeContainerGetSimpleAttribute(NPtr, prm_0), this, true);
        }
        public MbAttribute SetSimpleAttribute(MbeAttributeType prm_0)
        {
            // Overload that takes only the type value. The returned pointer is wrapped the same
            // way as in GetSimpleAttribute.
            return MbAttribute.CreateByNative(NStruct.MbAttributeContainerSetSimpleAttributePrmsMbeAttributeType(NPtr, prm_0), this, true);
        }
        public MbAttribute SetSimpleAttribute(MbAttribute simpAttr)
        {
            System.IntPtr simpAttr_ptr = simpAttr == null ? System.IntPtr.Zero : (simpAttr as NetBase);
            // Converts the given attribute to a pointer (zero if null) and wraps the pointer that
            // comes back as a new owning MbAttribute linked to this container.
            MbAttribute __ret = MbAttribute.CreateByNative(NStruct.MbAttributeContainerSetSimpleAttributePrmsMbAttribute(NPtr, simpAttr_ptr), this, true);
            System.GC.KeepAlive(simpAttr);
            return __ret;
        }
        /// <summary>
        /// <para>Auto-generated method.</para>
        /// </summary>
        public MbAttribute SetSimpleAttribute2(MbAttribute simpAttr)
        {
            System.IntPtr simpAttr_ptr = simpAttr == null ? System.IntPtr.Zero : (simpAttr as NetBase);
            // Same as SetSimpleAttribute(MbAttribute), except that it binds to the capi entry
            // point with the 3 suffix.
            MbAttribute __ret = MbAttribute.CreateByNative(NStruct.MbAttributeContainerSetSimpleAttributePrmsMbAttribute3(NPtr, simpAttr_ptr), this, true);
            System.GC.KeepAlive(simpAttr);
            return __ret;
        }
        public void RemoveSimpleAttribute(MbeAttributeType prm_0)
        {
            // The call returns nothing, so the caller cannot tell from here whether an attribute
            // of type prm_0 was present.
            NStruct.MbAttributeContainerRemoveSimpleAttribute(NPtr, prm_0);
        }
        /// <summary>
        /// <para>Auto-generated method.</para>
        /// </summary>
        public MbAttribute DetachSimpleAttribute(MbeAttributeType prm_0)
        {
            // The detached attribute is wrapped with owner set and this container as its link, the
            // same way as the other simple-attribute accessors.
            return MbAttribute.CreateByNative(NStruct.MbAttributeContainerDetachSimpleAttribute(NPtr, prm_0), this, true);
        }
        /// <summary>
        /// <para>Auto-generated method.</para>
        /// </summary>
        public static MbUserAttribute ReduceUserAttrib(MbExternalAttribute prm_0)
        {
            // Static: no container pointer is sent. The resulting MbUserAttribute wrapper is
            // created with owner set and a null link, so it is not linked to any container.
            MbUserAttribute __ret = MbUserAttribute.CreateByNative(NStruct.MbAttributeContainerReduceUserAttrib(prm_0 == null ? System.IntPtr.Zero : (prm_0 as NetBase)), null, true);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }
        /// <summary>
        /// <para>Auto-generated method.</para>
        /// </summary>
        public static MbExternalAttribute AdvanceUserAttrib(MbUserAttribute prm_0)
        {
            // The reverse conversion of ReduceUserAttrib, with the same handling: null becomes a
            // zero pointer, and the result is owned and has no link.
            MbExternalAttribute __ret = MbExternalAttribute.CreateByNative(NStruct.MbAttributeContainerAdvanceUserAttrib(prm_0 == null ? System.IntPtr.Zero : (prm_0 as NetBase)), null, true);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }
        public void AttributesChange()
        {
            // Sends only the container pointer. Any effect happens entirely on the native side.
            NStruct.MbAttributeContainerAttributesChange(NPtr);
        }
        public void AttributesConvert(MbAttributeContainer other)
        {
            System.IntPtr other_ptr = other == null ? System.IntPtr.Zero : (other as NetBase);
            // A null other is sent as a zero pointer, and KeepAlive holds the wrapper until the
            // call returns.
            NStruct.MbAttributeContainerAttributesConvert(NPtr, other_ptr);
            System.GC.KeepAlive(other);
        }
        public void AttributesTransform(MbMatrix3D prm_0, MbRegTransform prm_1)
        {
            // The matrix and the registration object are both converted to pointers, with null
            // giving zero.
            System.IntPtr prm_0_ptr = prm_0 == null ? System.IntPtr.Zero : (prm_0 as NetBase);
            System.IntPtr prm_1_ptr;
            var prm_1_temp = prm_1;
            // The MbRegTransform is read through a local copy of the reference before conversion,
            // which gives the same pointer as converting prm_1 directly.
            prm_1_ptr = prm_1_temp == null ? System.IntPtr.Zero : (prm_1_temp as NetBase);
            NStruct.MbAttributeContainerAttributesTransform(NPtr, prm_0_ptr, prm_1_ptr);
            // Both arguments stay reachable until after the native call. The reverse order of the
            // KeepAlive calls has no effect.
            System.GC.KeepAlive(prm_1);
            System.GC.KeepAlive(prm_0);
        }
        public void AttributesMove(MbVector3D prm_0, MbRegTransform prm_1)
        {
            System.IntPtr prm_0_ptr = prm_0 == null ? System.IntPtr.Zero : (prm_0 as NetBase);
            System.IntPtr prm_1_ptr;
            var prm_1_temp = prm_1;
            prm_1_ptr = prm_1_temp == null ? System.IntPtr.Zero : (prm_1_temp as NetBase);
            // Same handling as AttributesTransform, with an MbVector3D in place of the matrix.
            NStruct.MbAttributeContainerAttributesMove(NPtr, prm_0_ptr, prm_1_ptr);
            System.GC.KeepAlive(prm_1);
            System.GC.KeepAlive(prm_0);
        }
        public void AttributesRotate(MbAxis3D prm_0, double angle, MbRegTransform prm_2)
        {
            System.IntPtr prm_0_ptr = prm_0 == null ? System.IntPtr.Zero : (prm_0 as NetBase);
            System.IntPtr prm_2_ptr;
            var prm_2_temp = prm_2;
            prm_2_ptr = prm_2_temp == null ? System.IntPtr.Zero : (prm_2_temp as NetBase);
            // The angle is forwarded as a double with no conversion. The axis and the registration
            // object become pointers, with null giving zero.
            NStruct.MbAttributeContainerAttributesRotate(NPtr, prm_0_ptr, angle, prm_2_ptr);
            System.GC.KeepAlive(prm_2);
            System.GC.KeepAlive(prm_0);
        }
        public void AttributesCopy(MbAttributeContainer other, MbRegDuplicate prm_1)
        {
            System.IntPtr other_ptr = other == null ? System.IntPtr.Zero : (other as NetBase);
            System.IntPtr prm_1_ptr;
            var prm_1_temp = prm_1;
            prm_1_ptr = prm_1_temp == null ? System.IntPtr.Zero : (prm_1_temp as NetBase);
            // other and the MbRegDuplicate registration object are both converted to pointers
            // before the single native call, and both are kept alive until it returns.
            NStruct.MbAttributeContainerAttributesCopy(NPtr, other_ptr, prm_1_ptr);
            System.GC.KeepAlive(prm_1);
            System.GC.KeepAlive(other);
        }
        public void AttributesMerge(MbAttributeContainer other)
        {
            System.IntPtr other_ptr = other == null ? System.IntPtr.Zero : (other as NetBase);
            // Takes the other container as its only argument besides NPtr. Unlike AttributesCopy,
            // it has no registration object.
            NStruct.MbAttributeContainerAttributesMerge(NPtr, other_ptr);
            System.GC.KeepAlive(other);
        }
        public void AttributesReplace(MbAttributeContainer other)
        {
            System.IntPtr other_ptr = other == null ? System.IntPtr.Zero : (other as NetBase);
            // Same argument handling as AttributesMerge, but it calls the replace entry point
            // instead.
            NStruct.MbAttributeContainerAttributesReplace(NPtr, other_ptr);
            System.GC.KeepAlive(other);
        }
        public void AttributesDelete()
        {
            // Sends only the container pointer and returns no status. The RemoveAttributes
            // overloads, by contrast, report a bool.
            NStruct.MbAttributeContainerAttributesDelete(NPtr);
        }
        public void SetDensity(double prm_0)
        {
            // The density value is forwarded unchanged; this method checks neither its range nor
            // its sign.
            NStruct.MbAttributeContainerSetDensity(NPtr, prm_0);
        }
        public double GetDensity()
        {
            // Read straight from native code, so it reflects the last SetDensity call or whatever
            // native state the container holds.
            return NStruct.MbAttributeContainerGetDensity(NPtr);
        }
        public void SetVisual(float a, float d, float sp, float sh, float t, float e, uint rgb)
        {
            // The seven values are passed in their declared order with no range checks on the
            // managed side, and rgb is sent as a single uint.
            NStruct.MbAttributeContainerSetVisualPrmsFloatFloatFloatFloatFloatFloatUint(NPtr, a, d, sp, sh, t, e, rgb);
        }
        public void SetVisual(MbRgba ambient, MbRgba diffuse, MbRgba specular, MbRgba emission, byte shininess, byte opacity, byte chrom)
        {
            System.IntPtr ambient_ptr = ambient == null ? System.IntPtr.Zero : (ambient as NetBase);
            System.IntPtr diffuse_ptr = diffuse == null ? System.IntPtr.Zero : (diffuse as NetBase);
            System.IntPtr specular_ptr = specular == null ? System.IntPtr.Zero : (specular as NetBase);
            System.IntPtr emission_ptr = emission == null ? System.IntPtr.Zero : (emission as NetBase);
            // The four colour wrappers are converted to pointers, with null giving zero. The three
            // byte values are passed as native uint8 arguments.
            NStruct.MbAttributeContainerSetVisualPrmsMbRgbaMbRgbaMbRgbaMbRgbaUint8Uint8Uint8(NPtr, ambient_ptr, diffuse_ptr, specular_ptr, emission_ptr, shininess, opacity, chrom);
            // The four KeepAlive calls run after the native call, so no colour wrapper can be
            // collected while capi is reading it.
            System.GC.KeepAlive(emission);
            System.GC.KeepAlive(specular);
            System.GC.KeepAlive(diffuse);
            System.GC.KeepAlive(ambient);
        }
        public bool IsColored()
        {
            return NStruct.MbAttributeContainerIsColored(NPtr);
        }
        public void SetColor(uint prm_0)
        {
            // The colour is forwarded as one uint, the same type that GetColor returns.
            NStruct.MbAttributeContainerSetColorPrmsUint32(NPtr, prm_0);
        }
        public void SetColor(int R, int G, int B)
        {
            // The three ints are forwarded as they are. They are not clamped or packed here, so
            // values outside any colour range reach native code unchanged.
            NStruct.MbAttributeContainerSetColorPrmsIntIntInt(NPtr, R, G, B);
        }
        public uint GetColor()
        {
            // Returns the colour as a uint, whichever SetColor overload set it.
            return NStruct.MbAttributeContainerGetColor(NPtr);
        }
        public void SetWidth(int prm_0)
        {
            // The width is passed as an int and is not checked on the managed side.
            NStruct.MbAttributeContainerSetWidth(NPtr, prm_0);
        }
        public int GetWidth()
        {
            return NStruct.MbAttributeContainerGetWidth(NPtr);
        }
        public void SetStyle(int prm_0)
        {
            // The style is an int forwarded unchanged, paired with GetStyle.
            NStruct.MbAttributeContainerSetStyle(NPtr, prm_0);
        }
        public int GetStyle()
        {
            return NStruct.MbAttributeContainerGetStyle(NPtr);
        }
        public void SetSelected(bool s)
        {
            // Sets the flag explicitly. ReverseSelected toggles it instead.
            NStruct.MbAttributeContainerSetSelected(NPtr, s);
        }
        public bool IsSelected()
        {
            return NStruct.MbAttributeContainerIsSelected(NPtr);
        }
        public bool ReverseSelected()
        {
            // Returns the boolean the native call gives back, read as one byte.
            return NStruct.MbAttributeContainerReverseSelected(NPtr);
        }
        public void SetChanged(bool c)
        {
            // Sets the changed flag that IsChanged later reads from native code.
            NStruct.MbAttributeContainerSetChanged(NPtr, c);
        }
        public bool IsChanged()
        {
            return NStruct.MbAttributeContainerIsChanged(NPtr);
        }
        public void SetVisible(bool prm_0)
        {
            // IsInvisible uses a separate entry point rather than negating IsVisible.
            NStruct.MbAttributeContainerSetVisible(NPtr, prm_0);
        }
        public bool IsVisible()
        {
            return NStruct.MbAttributeContainerIsVisible(NPtr);
        }
        public bool IsInvisible()
        {
            // This value is not computed as !IsVisible() on the managed side, so both queries go
            // to native code.
            return NStruct.MbAttributeContainerIsInvisible(NPtr);
        }
        /// <summary>
        /// <para>Auto-generated method.</para>
        /// </summary>
        public void AttributesRead(ReaderC prm_0)
        {
            System.IntPtr prm_0_ptr = prm_0 == null ? System.IntPtr.Zero : (prm_0 as NetBase);
            // Native code reads attributes from the ReaderC wrapper's pointer; a null reader is
            // sent as zero.
            NStruct.MbAttributeContainerAttributesRead(NPtr, prm_0_ptr);
            System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// <para>Auto-generated method.</para>
        /// </summary>
        public void AttributesWrite(WriterC prm_0)
        {
            System.IntPtr prm_0_ptr = prm_0 == null ? System.IntPtr.Zero : (prm_0 as NetBase);
            // Mirrors AttributesRead: the WriterC wrapper is passed by pointer and kept alive
            // until the write returns.
            NStruct.MbAttributeContainerAttributesWrite(NPtr, prm_0_ptr);
            System.GC.KeepAlive(prm_0);
        }
        public void GetProperties(MbProperties prm_0)
        {
            System.IntPtr prm_0_ptr = prm_0 == null ? System.IntPtr.Zero : (prm_0 as NetBase);
            // The properties object is passed by pointer so that native code can fill it; null
            // gives zero.
            NStruct.MbAttributeContainerGetProperties(NPtr, prm_0_ptr);
            System.GC.KeepAlive(prm_0);
        }
        public void SetProperties(MbProperties prm_0)
        {
            System.IntPtr prm_0_ptr = prm_0 == null ? System.IntPtr.Zero : (prm_0 as NetBase);
            // Sends the properties object to the native container, the counterpart of
            // GetProperties.
            NStruct.MbAttributeContainerSetProperties(NPtr, prm_0_ptr);
            System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// <para>Import class methods.</para>
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        private unsafe class NStruct
        {
            /// <summary>
            /// Each import binds by an explicit EntryPoint name in the capi library and uses the
            /// Cdecl convention. A C# method can therefore be renamed without touching native code,
            /// but every EntryPoint string must match an exported symbol exactly.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_attribute_container__destroy")]
            internal static extern void MbAttributeContainerDestroy(System.IntPtr self);

            /// <summary>
            /// CstTypes is marshaled as its underlying integer value.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_attribute_container__downcast")]
            internal static extern System.IntPtr MbAttributeContainerDowncast(System.IntPtr self, CstTypes downcast_type);

            /// <summary>
            /// Takes no arguments. The default constructor passes its result to NetBase with owner
            /// set.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_attribute_container__create")]
            internal static extern System.IntPtr MbAttributeContainerCreate();

            /// <summary>
            /// Receives the attribute's pointer, which is zero when the managed argument is null.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_attribute_container__create_prms_mb_attribute")]
            internal static extern System.IntPtr MbAttributeContainerCreatePrmsMbAttribute(System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_attribute_container_implication_type")]
            internal static extern MbeImplicationType MbAttributeContainerImplicationType(System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_attribute_container_attributes_assign")]
            internal static extern void MbAttributeContainerAttributesAssign(System.IntPtr self, System.IntPtr src, bool forcedAssign);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_attribute_container_attributes_count")]
            internal static extern ulong MbAttributeContainerAttributesCount(System.IntPtr self);

            /// <summary>
            /// The I1 return marshaling reads the native bool as one byte. Without it, the default
            /// marshaling would treat the return as a four-byte value.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_attribute_container_remove_attributes_prms_bool")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbAttributeContainerRemoveAttributesPrmsBool(System.IntPtr self, bool onDeleteOwner);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_attribute_container_add_attribute_prms_mb_attribute_bool_bool")]
            internal static extern System.IntPtr MbAttributeContainerAddAttributePrmsMbAttributeBoolBool(System.IntPtr self, System.IntPtr attr, bool checkSame, bool forcedAssign);

            /// <summary>
            /// A separate export from the one above with the same parameter list. The suffix in the
            /// EntryPoint name is the only thing that tells them apart.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_attribute_container_add_attribute_prms_mb_attribute_bool_bool2")]
            internal static extern System.IntPtr MbAttributeContainerAddAttributePrmsMbAttributeBoolBool2(System.IntPtr self, System.IntPtr attr, bool checkSame, bool forcedAssign);

            /// <summary>
            /// Long EntryPoint names encode the parameter types so that overloads map to distinct C
            /// exports.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_attribute_container_get_attributes_prms_std_vector_mb_attribute_mbe_attribute_type_mbe_attribute_type_const")]
            internal static extern void MbAttributeContainerGetAttributesPrmsStdVectorMbAttributeMbeAttributeTypeMbeAttributeTypeConst(System.IntPtr self, System.IntPtr attrs, MbeAttributeType aFamily, MbeAttributeType subType);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_attribute_container_get_attributes_prms_std_vector_mb_attribute_mbe_attribute_type_const")]
            internal static extern void MbAttributeContainerGetAttributesPrmsStdVectorMbAttributeMbeAttributeTypeConst(System.IntPtr self, System.IntPtr attrs, MbeAttributeType aType);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_attribute_container_get_common_attributes")]
            internal static extern void MbAttributeContainerGetCommonAttributes(System.IntPtr self, System.IntPtr prm_0, System.IntPtr samplePrompt, MbeAttributeType subType, bool firstFound);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_attribute_container_get_string_attributes")]
            internal static extern void MbAttributeContainerGetStringAttributes(System.IntPtr self, System.IntPtr prm_0, System.IntPtr sampleContent);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_attribute_container_remove_attribute")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbAttributeContainerRemoveAttribute(System.IntPtr self, System.IntPtr prm_0, bool checkAccuracySame, double accuracy);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_attribute_container_remove_attributes_prms_mbe_attribute_type_mbe_attribute_type")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbAttributeContainerRemoveAttributesPrmsMbeAttributeTypeMbeAttributeType(System.IntPtr self, MbeAttributeType type, MbeAttributeType subType);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_attribute_container_get_simple_attribute")]
            internal static extern System.IntPtr MbAttributeContainerGetSimpleAttribute(System.IntPtr self, MbeAttributeType prm_0);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_attribute_container_set_simple_attribute_prms_mbe_attribute_type")]
            internal static extern System.IntPtr MbAttributeContainerSetSimpleAttributePrmsMbeAttributeType(System.IntPtr self, MbeAttributeType prm_0);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_attribute_container_set_simple_attribute_prms_mb_attribute")]
            internal static extern System.IntPtr MbAttributeContainerSetSimpleAttributePrmsMbAttribute(System.IntPtr self, System.IntPtr simpAttr);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_attribute_container_set_simple_attribute_prms_mb_attribute3")]
            internal static extern System.IntPtr MbAttributeContainerSetSimpleAttributePrmsMbAttribute3(System.IntPtr self, System.IntPtr simpAttr);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_attribute_container_remove_simple_attribute")]
            internal static extern void MbAttributeContainerRemoveSimpleAttribute(System.IntPtr self, MbeAttributeType prm_0);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_attribute_container_detach_simple_attribute")]
            internal static extern System.IntPtr MbAttributeContainerDetachSimpleAttribute(System.IntPtr self, MbeAttributeType prm_0);

            /// <summary>
            /// Static export with no self pointer, matching the static ReduceUserAttrib wrapper.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_attribute_container_reduce_user_attrib")]
            internal static extern System.IntPtr MbAttributeContainerReduceUserAttrib(System.IntPtr prm_0);

            /// <summary>
            /// Also has no self pointer; the MbUserAttribute pointer is its only argument.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_attribute_container_advance_user_attrib")]
            internal static extern System.IntPtr MbAttributeContainerAdvanceUserAttrib(System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_attribute_container_attributes_change")]
            internal static extern void MbAttributeContainerAttributesChange(System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_attribute_container_attributes_convert")]
            internal static extern void MbAttributeContainerAttributesConvert(System.IntPtr self, System.IntPtr other);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_attribute_container_attributes_transform")]
            internal static extern void MbAttributeContainerAttributesTransform(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_attribute_container_attributes_move")]
            internal static extern void MbAttributeContainerAttributesMove(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_attribute_container_attributes_rotate")]
            internal static extern void MbAttributeContainerAttributesRotate(System.IntPtr self, System.IntPtr prm_0, double angle, System.IntPtr prm_2);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_attribute_container_attributes_copy")]
            internal static extern void MbAttributeContainerAttributesCopy(System.IntPtr self, System.IntPtr other, System.IntPtr prm_1);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_attribute_container_attributes_merge")]
            internal static extern void MbAttributeContainerAttributesMerge(System.IntPtr self, System.IntPtr other);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_attribute_container_attributes_replace")]
            internal static extern void MbAttributeContainerAttributesReplace(System.IntPtr self, System.IntPtr other);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_attribute_container_attributes_delete")]
            internal static extern void MbAttributeContainerAttributesDelete(System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_attribute_container_set_density")]
            internal static extern void MbAttributeContainerSetDensity(System.IntPtr self, double prm_0);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_attribute_container_get_density")]
            internal static extern double MbAttributeContainerGetDensity(System.IntPtr self);

            /// <summary>
            /// Six floats and a uint passed by value in declared order, matching the first
            /// SetVisual overload.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_attribute_container_set_visual_prms_float_float_float_float_float_float_uint")]
            internal static extern void MbAttributeContainerSetVisualPrmsFloatFloatFloatFloatFloatFloatUint(System.IntPtr self, float a, float d, float sp, float sh, float t, float e, uint rgb);

            /// <summary>
            /// The four colours go as pointers and the three bytes as uint8 values.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_attribute_container_set_visual_prms_mb_rgba_mb_rgba_mb_rgba_mb_rgba_uint8_uint8_uint8")]
            internal static extern void MbAttributeContainerSetVisualPrmsMbRgbaMbRgbaMbRgbaMbRgbaUint8Uint8Uint8(System.IntPtr self, System.IntPtr ambient, System.IntPtr diffuse, System.IntPtr specular, System.IntPtr emission, byte shininess, byte opacity, byte chrom);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_attribute_container_get_visual")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbAttributeContainerGetVisual(System.IntPtr self, float* a, float* d, float* sp, float* sh, float* t, float* e, uint rgb);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_attribute_container_is_colored")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbAttributeContainerIsColored(System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_attribute_container_set_color_prms_uint32")]
            internal static extern void MbAttributeContainerSetColorPrmsUint32(System.IntPtr self, uint prm_0);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_attribute_container_set_color_prms_int_int_int")]
            internal static extern void MbAttributeContainerSetColorPrmsIntIntInt(System.IntPtr self, int R, int G, int B);

            /// <summary>
            /// Returns a uint by value, the same type that SetColorPrmsUint32 accepts.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_attribute_container_get_color")]
            internal static extern uint MbAttributeContainerGetColor(System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_attribute_container_set_width")]
            internal static extern void MbAttributeContainerSetWidth(System.IntPtr self, int prm_0);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_attribute_container_get_width")]
            internal static extern int MbAttributeContainerGetWidth(System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_attribute_container_set_style")]
            internal static extern void MbAttributeContainerSetStyle(System.IntPtr self, int prm_0);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_attribute_container_get_style")]
            internal static extern int MbAttributeContainerGetStyle(System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_attribute_container_set_selected")]
            internal static extern void MbAttributeContainerSetSelected(System.IntPtr self, bool s);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_attribute_container_is_selected")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbAttributeContainerIsSelected(System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_attribute_container_reverse_selected")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbAttributeContainerReverseSelected(System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_attribute_container_set_changed")]
            internal static extern void MbAttributeContainerSetChanged(System.IntPtr self, bool c);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_attribute_container_is_changed")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbAttributeContainerIsChanged(System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_attribute_container_set_visible")]
            internal static extern void MbAttributeContainerSetVisible(System.IntPtr self, bool prm_0);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_attribute_container_is_visible")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbAttributeContainerIsVisible(System.IntPtr self);

            /// <summary>
            /// A distinct export from is_visible, returning its own one-byte bool.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_attribute_container_is_invisible")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbAttributeContainerIsInvisible(System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_attribute_container_attributes_read")]
            internal static extern void MbAttributeContainerAttributesRead(System.IntPtr self, System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_attribute_container_attributes_write")]
            internal static extern void MbAttributeContainerAttributesWrite(System.IntPtr self, System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_attribute_container_get_properties")]
            internal static extern void MbAttributeContainerGetProperties(System.IntPtr self, System.IntPtr prm_0);

            /// <summary>
            /// Counterpart of get_properties, taking the same pointer argument.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_attribute_container_set_properties")]
            internal static extern void MbAttributeContainerSetProperties(System.IntPtr self, System.IntPtr prm_0);
        }
    }
}
