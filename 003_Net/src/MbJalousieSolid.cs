namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    #pragma warning disable CS1591
    
    /// <summary>
    /// <para>РџР°СЂР°РјРµС‚СЂРёС‡РµСЃРєРёР№ —Тал-жалюзи</para>
    /// <para>Parametric jalousies solid</para>
    /// </summary>
    public unsafe class MbJalousieSolid : Net.NetBase, IRefItem
    {
        
        /// <summary>Internal initializer. Do NOT use.</summary>
        /// <remarks>Use MbJalousieSolid.CreateByNative for polymorphic construction.</remarks>
        private MbJalousieSolid(System.IntPtr native, Net.NetBase _link, bool owner) : 
                base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Polymorphic entry point for wrapping an existing native object. The owner flag decides
        /// whether this wrapper destroys the native object when it is released.
        /// </summary>
        public static new MbJalousieSolid CreateByNative(System.IntPtr native, Net.NetBase _link, bool owner)
        {
            // Any native pointer is wrapped as a jalousie solid without a type check, so the
            // caller must already know that the handle points to an object of this kind.
            return new MbJalousieSolid(native, _link, owner);
        }
        
        /// <summary>
        /// Called by the base class to free the native object. Per the CreateByNative note above,
        /// this applies only to wrappers created with owner set to true.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbJalousieSolidDestroy(n);
        }
        
        /// <summary>
        /// Reporting true tells the base class that this type has its own native destroy routine,
        /// so RemoveNativePtr is the one that gets used.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// <para>Р’РµСЂРЅСѓС‚СЊ СѓРєР°Р·Р°С‚РµР»СЊ РёРЅС‚РµСЂС„РµР№СЃР° MbCreator</para>
        /// <para>To obtain the pointer on the interface MbCreator</para>
        /// </summary>
        public unsafe Net.MbCreator GetMbCreator()
        {
            // The returned view shares the native object with this solid and is created as
            // non-owning, so releasing the view never destroys the solid.
            var ret = NStruct.MbJalousieSolidGetMbCreator(NPtr);
            // This solid is passed as the link, and the view holds that reference, so this wrapper
            // outlives any view taken from it.
            return Net.MbCreator.CreateByNative(ret, this, false);
        }
        
        /// <summary>
        /// <para>Р’РµСЂРЅСѓС‚СЊ СѓРєР°Р·Р°С‚РµР»СЊ РёРЅС‚РµСЂС„РµР№СЃР° MbCreator</para>
        /// <para>To obtain the pointer on the interface MbCreator</para>
        /// </summary>
        public static unsafe explicit operator Net.MbCreator(MbJalousieSolid arg)
        {
            // This does the same as GetMbCreator. It is a cast rather than a copy, and the result
            // stays tied to arg.
            var ret = NStruct.MbJalousieSolidGetMbCreator(arg.NPtr);
            return Net.MbCreator.CreateByNative(ret, arg, false);
        }
        
        /// <summary>
        /// <para>Р’РµСЂРЅСѓС‚СЊ СѓРєР°Р·Р°С‚РµР»СЊ РёРЅС‚РµСЂС„РµР№СЃР° СЃСЃС‹Р»Р°РµРјРѕРіРѕ РѕР±СЉРµРєС‚Р°</para>
        /// <para>To obtain the pointer on the interface of a referenced item</para>
        /// </summary>
        public unsafe Net.MbRefItem GetMbRefItem()
        {
            // Non-owning view used by RefCount, RefInc and RefDec below. A fresh wrapper is built
            // on every call.
            var ret = NStruct.MbJalousieSolidGetMbRefItem(NPtr);
            return Net.MbRefItem.CreateByNative(ret, this, false);
        }
        
        /// <summary>
        /// <para>Р’РµСЂРЅСѓС‚СЊ СѓРєР°Р·Р°С‚РµР»СЊ РёРЅС‚РµСЂС„РµР№СЃР° СЃСЃС‹Р»Р°РµРјРѕРіРѕ РѕР±СЉРµРєС‚Р°</para>
        /// <para>To obtain the pointer on the interface of a referenced item</para>
        /// </summary>
        public static unsafe explicit operator Net.MbRefItem(MbJalousieSolid arg)
        {
            // This does the same as GetMbRefItem, with arg kept as the link.
            var ret = NStruct.MbJalousieSolidGetMbRefItem(arg.NPtr);
            return Net.MbRefItem.CreateByNative(ret, arg, false);
        }
        
        /// <summary>
        /// <para>Р’РµСЂРЅСѓС‚СЊ СѓРєР°Р·Р°С‚РµР»СЊ РєР»Р°СЃСЃР° РєРѕРЅС‚СЂРѕР»СЏ РїР°РјСЏС‚Рё</para>
        /// <para>To obtain the pointer on the memory control class</para>
        /// </summary>
        public unsafe Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // Non-owning view of the same native object. Releasing it leaves the solid alive.
            var ret = NStruct.MbJalousieSolidGetC3DMemoryLeaksVerifiable(NPtr);
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(ret, this, false);
        }
        
        /// <summary>
        /// <para>Р’РµСЂРЅСѓС‚СЊ СѓРєР°Р·Р°С‚РµР»СЊ РєР»Р°СЃСЃР° РєРѕРЅС‚СЂРѕР»СЏ РїР°РјСЏС‚Рё</para>
        /// <para>To obtain the pointer on the memory control class</para>
        /// </summary>
        public static unsafe explicit operator Net.C3DMemoryLeaksVerifiable(MbJalousieSolid arg)
        {
            var ret = NStruct.MbJalousieSolidGetC3DMemoryLeaksVerifiable(arg.NPtr);
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(ret, arg, false);
        }
        
        /// <summary>
        /// <para>Р’РµСЂРЅСѓС‚СЊ СѓРєР°Р·Р°С‚РµР»СЊ РЅРѕСЃРёС‚РµР»СЏ РјРµС‚РѕРґРѕРІ РґРѕРїРѕР»РЅРµРЅРёСЏ</para>
        /// <para>To obtain the pointer on the basic class of appended methods</para>
        /// </summary>
        public unsafe Net.TapeBase GetTapeBase()
        {
            // Non-owning view of the same native object, linked to this wrapper.
            var ret = NStruct.MbJalousieSolidGetTapeBase(NPtr);
            return Net.TapeBase.CreateByNative(ret, this, false);
        }
        
        /// <summary>
        /// <para>Р’РµСЂРЅСѓС‚СЊ СѓРєР°Р·Р°С‚РµР»СЊ РЅРѕСЃРёС‚РµР»СЏ РјРµС‚РѕРґРѕРІ РґРѕРїРѕР»РЅРµРЅРёСЏ</para>
        /// <para>To obtain the pointer on the basic class of appended methods</para>
        /// </summary>
        public static unsafe explicit operator Net.TapeBase(MbJalousieSolid arg)
        {
            var ret = NStruct.MbJalousieSolidGetTapeBase(arg.NPtr);
            return Net.TapeBase.CreateByNative(ret, arg, false);
        }
        
        /// <summary>
        /// <para>РљРѕРЅСЃС‚СЂСѓРєС‚РѕСЂ РЅР° РёСЃС…РѕРґРЅС‹С… РґР°РЅРЅС‹С…</para>
        /// <para>Constructor with raw data</para>
        /// </summary>
        /// <param name="faceIndex">
        /// <para>РРЅРґРµРєСЃ РїРѕРІРµСЂС…РЅРѕСЃС‚Рё-РѕСЃРЅРѕРІР°РЅРёСЏ</para>
        /// <para>Basis surface index</para>
        /// </param>
        /// <param name="pairFaceIndex">
        /// <para>РРЅРґРµРєСЃ РїР°СЂРЅРѕР№ РїРѕРІРµСЂС…РЅРѕСЃС‚Рё</para>
        /// <para>Pair surface index</para>
        /// </param>
        /// <param name="boundSurface">
        /// <para>РЎРµС‚РєР° РєСЂРёРІС‹С… РіСЂР°РЅРёС† СЃРµС‚РєРё РѕСЃРЅРѕРІР°РЅРёСЏ</para>
        /// <para>Basis grid of bounding curves of the basis grid</para>
        /// </param>
        /// <param name="placement">
        /// <para>Р›РѕРєР°Р»СЊРЅР°СЏ СЃРёСЃС‚РµРјР° РєРѕРѕСЂРґРёРЅР°С‚</para>
        /// <para>Local system of coordinates</para>
        /// </param>
        /// <param name="lineSegments">
        /// <para>Р›РѕРјР°РЅР°СЏ РґР»СЏ РїРѕСЃС‚СЂРѕРµРЅРёСЏ РѕСЃРµР№ рџ‘пёЏР¶Р°Р»СЋР·РёВ»</para>
        /// <para>Polyline for constructing the ?jalousie? axes</para>
        /// </param>
        /// <param name="params">
        /// <para>Р”Р»РёРЅР° С…РѕСЂРґС‹ рџ‘пёЏР¶Р°Р»СЋР·РёВ»</para>
        /// <para>Length of the ?jalousie? chord</para>
        /// </param>
        /// <param name="thickness">
        /// <para>РўРѕР»С‰РёРЅР° РїР»Р°СЃС‚РёРЅ рџ‘пёЏР¶Р°Р»СЋР·РёВ»</para>
        /// <para>Thickness of the ?jalousie? plates</para>
        /// </param>
        /// <param name="add">
        /// <para>РџСЂРёР·РЅР°Рє рџ‘пёЏР¶Р°Р»СЋР·РёВ» - РґРѕР±Р°РІР»СЏРµРј РёР»Рё РІС‹РґР°РІР»РёРІР°РµРј</para>
        /// <para>The ?jalousie? sign ? either we add or extrude</para>
        /// </param>
        /// <param name="names">
        /// <para>РРјРµРЅР° СЌР»РµРјРµРЅС‚РѕРІ</para>
        /// <para>The names of the elements</para>
        /// </param>
        public MbJalousieSolid(Net.MbItemIndex faceIndex, Net.MbItemIndex pairFaceIndex, Net.MbCurveBoundedSurface boundSurface, Net.MbPlacement3D placement, Net.RparrayMbLineSegment lineSegments, Net.MbJalousieValues @params, double thickness, bool add, Net.MbSnameMaker names) : 
                base(System.IntPtr.Zero, null, true)
        {
            // A null argument is passed to the native constructor as a zero pointer. The wrapper
            // does not check how the native side handles a null input.
            var __ptr_faceIndex = faceIndex == null ? System.IntPtr.Zero : (System.IntPtr)(faceIndex as Net.NetBase);
            var __ptr_pairFaceIndex = pairFaceIndex == null ? System.IntPtr.Zero : (System.IntPtr)(pairFaceIndex as Net.NetBase);
            var __ptr_boundSurface = boundSurface == null ? System.IntPtr.Zero : (System.IntPtr)(boundSurface as Net.NetBase);
            var __ptr_placement = placement == null ? System.IntPtr.Zero : (System.IntPtr)(placement as Net.NetBase);
            var __ptr_lineSegments = lineSegments == null ? System.IntPtr.Zero : (System.IntPtr)(lineSegments as Net.NetBase);
            var __ptr_params = @params == null ? System.IntPtr.Zero : (System.IntPtr)(@params as Net.NetBase);
            var __ptr_names = names == null ? System.IntPtr.Zero : (System.IntPtr)(names as Net.NetBase);
            // The thickness and add values go across as plain values, while every other argument
            // is passed by native pointer.
            var ret = NStruct.MbJalousieSolidCreatePrmsMbItemIndexMbItemIndexMbCurveBoundedSurfaceMbPlacement3DRparrayMbLineSegmentMbJalousieValuesDoubleBoolMbSnameMaker(__ptr_faceIndex, __ptr_pairFaceIndex, __ptr_boundSurface, __ptr_placement, __ptr_lineSegments, __ptr_params, thickness, add, __ptr_names);
            // The native object is attached only after the call returns, because the base
            // constructor was given a zero pointer. Until this point NPtr is not valid.
            this.SetNative(ret);
            // Each input is linked to the new solid so the inputs stay reachable while the solid
            // is alive. This matters if the native solid keeps references to them. AddLink is
            // given null whenever the caller passed null.
            AddLink(names);
            // KeepAlive stops the input from being collected, and finalised, while the native call
            // above is still using its pointer.
            System.GC.KeepAlive(names);
            AddLink(@params);
            System.GC.KeepAlive(@params);
            AddLink(lineSegments);
            System.GC.KeepAlive(lineSegments);
            AddLink(placement);
            System.GC.KeepAlive(placement);
            AddLink(boundSurface);
            System.GC.KeepAlive(boundSurface);
            AddLink(pairFaceIndex);
            System.GC.KeepAlive(pairFaceIndex);
            AddLink(faceIndex);
            System.GC.KeepAlive(faceIndex);
        }
        
        /// <summary>
        /// <para>РўРёРї РѕР±СЉРµРєС‚Р° РІ РІРёРґРµ С‚РёРїР° РџРе mbeCreatorType</para>
        /// <para>Item type as a type of enumeration MbeCreatorType</para>
        /// </summary>
        public unsafe Net.MbeCreatorType IsA()
        {
            // Returns the creator kind straight from native code, without any managed mapping.
            var __ret = NStruct.MbJalousieSolidIsA(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// <para>Р”СѓР±Р»РёСЂРѕРІР°С‚СЊ (СЃРѕР·РґР°С‚СЊ РєРѕРїРёСЋ)</para>
        /// <para>To duplicate (to create a copy)</para>
        /// </summary>
        public unsafe Net.MbCreator Duplicate(Net.MbRegDuplicate prm_0)
        {
            // A null registrator is passed across as a zero pointer.
            var __ptr_prm_0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr)(prm_0 as Net.NetBase);
            var __ret = NStruct.MbJalousieSolidDuplicate(NPtr, __ptr_prm_0);
            // The copy is a new native object that this wrapper owns (owner is true). It is still
            // linked to this solid as its parent wrapper.
            var __result0 = Net.MbCreator.CreateByNative(__ret, this, true);
            System.GC.KeepAlive(prm_0);
            return __result0;
        }
        
        /// <summary>
        /// <para>РџСЂРѕРІРµСЂРёС‚СЊ СЌРєРІРёРІР°Р»РµРЅС‚РЅРѕСЃС‚СЊ РіРµРѕРјРµС‚СЂРёРё</para>
        /// <para>To verify equivalence of geometries</para>
        /// </summary>
        public unsafe bool IsSame(Net.MbCreator other, double accuracy)
        {
            // The accuracy value is handed to native code unchanged. The wrapper does not check
            // its range.
            var __ptr_other = other == null ? System.IntPtr.Zero : (System.IntPtr)(other as Net.NetBase);
            var __ret = NStruct.MbJalousieSolidIsSame(NPtr, __ptr_other, accuracy);
            System.GC.KeepAlive(other);
            return __ret;
        }
        
        /// <summary>
        /// <para>РџСЂРѕРІРµСЂРёС‚СЊ РїРѕРґРѕР±РёРµ СЌР»РµРјРµРЅС‚РѕРІ</para>
        /// <para>To verify similarity of items</para>
        /// </summary>
        /// <param name="item">
        /// <para>Р­Р»РµРјРµРЅС‚</para>
        /// <para>Item</para>
        /// </param>
        public unsafe bool IsSimilar(Net.MbCreator item)
        {
            var __ptr_item = item == null ? System.IntPtr.Zero : (System.IntPtr)(item as Net.NetBase);
            var __ret = NStruct.MbJalousieSolidIsSimilar(NPtr, __ptr_item);
            System.GC.KeepAlive(item);
            return __ret;
        }
        
        /// <summary>
        /// <para>РЎРґРµР»Р°С‚СЊ СЌРєРІРёРІР°Р»РµРЅС‚РЅС‹РјРё</para>
        /// <para>To make equivalent</para>
        /// </summary>
        public unsafe bool SetEqual(Net.MbCreator prm_0)
        {
            // This changes the native state of this solid. The return value reports whether the
            // native side accepted the other creator.
            var __ptr_prm_0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr)(prm_0 as Net.NetBase);
            var __ret = NStruct.MbJalousieSolidSetEqual(NPtr, __ptr_prm_0);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// <para>РџРѕРІРѕСЂРѕС‚РёС‚СЊ РѕР±СЉРµРєС‚ Р·Р°РґР°РЅРЅРѕР№ Р°С„С„РёРЅРЅРѕР№ РјР°С‚СЂРёС†РµР№</para>
        /// <para>To rotate the item by a given affine 3D matrix</para>
        /// </summary>
        /// <param name="prm_0">
        /// <para>РњР°С‚СЂРёС†Р° СЂРµРґСѓС†РёСЂРѕРІР°РЅРёСЏ Р°С„С„РёРЅРЅС‹С… РїСЂРµРѕР±СЂР°Р·РѕРІР°РЅРёР№ 3D</para>
        /// <para>Reduction matrix of 3D affine conversions</para>
        /// </param>
        /// <param name="prm_1">
        /// <para>РЎРІСЏР·РЅС‹Р№ РѕР±СЉРµРєС‚</para>
        /// <para>Associated item</para>
        /// </param>
        public unsafe void Transform(Net.MbMatrix3D prm_0, Net.MbRegTransform prm_1)
        {
            // The cast to object forces a reference comparison for the null check, so that any ==
            // operator overload on MbMatrix3D is bypassed.
            var __ptr_prm_0 = (object)prm_0 == null ? System.IntPtr.Zero : (System.IntPtr)(prm_0 as Net.NetBase);
            var __ptr_prm_1 = prm_1 == null ? System.IntPtr.Zero : (System.IntPtr)(prm_1 as Net.NetBase);
            NStruct.MbJalousieSolidTransform(NPtr, __ptr_prm_0, __ptr_prm_1);
            System.GC.KeepAlive(prm_1);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// <para>РџРµСЂРµРјРµСЃС‚РёС‚СЊ РѕР±СЉРµРєС‚ РЅР° Р·Р°РґР°РЅРЅС‹Р№ РІРµРєС‚РѕСЂ</para>
        /// <para>To move the item by a given vector</para>
        /// </summary>
        /// <param name="prm_0">
        /// <para>Р’РµРєС‚РѕСЂ РїРµСЂРµРјРµС‰РµРЅРёСЏ</para>
        /// <para>Displacement vector</para>
        /// </param>
        /// <param name="prm_1">
        /// <para>РЎРІСЏР·РЅС‹Р№ РѕР±СЉРµРєС‚</para>
        /// <para>Associated item</para>
        /// </param>
        public unsafe void Move(Net.MbVector3D prm_0, Net.MbRegTransform prm_1)
        {
            // The cast to object forces a reference null check here too, bypassing any == overload
            // on MbVector3D.
            var __ptr_prm_0 = (object)prm_0 == null ? System.IntPtr.Zero : (System.IntPtr)(prm_0 as Net.NetBase);
            var __ptr_prm_1 = prm_1 == null ? System.IntPtr.Zero : (System.IntPtr)(prm_1 as Net.NetBase);
            NStruct.MbJalousieSolidMove(NPtr, __ptr_prm_0, __ptr_prm_1);
            System.GC.KeepAlive(prm_1);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// <para>РџРѕРІРѕСЂРѕС‚РёС‚СЊ РѕР±СЉРµРєС‚ РІРѕРєСЂСѓРі РѕСЃРё РЅР° Р·Р°РґР°РЅРЅС‹Р№ СѓРіРѕР»</para>
        /// <para>To rotate the item about an axis by a given angle</para>
        /// </summary>
        /// <param name="prm_0">
        /// <para>РћСЃСЊ РїРѕРІРѕСЂРѕС‚Р°, Р»РѕРєР°Р»СЊРЅР°СЏ СЃРёСЃС‚РµРјР° РѕСЃРё РЅР°С…РѕРґРёС‚СЃСЏ РїРѕСЃР»Рµ СЂРѕС‚Р°С†РёРё РѕР±СЉРµРєС‚Р°</para>
        /// <para>Axis of rotation, the local coordinate system of the axis is placed after the rotation of the item</para>
        /// </param>
        /// <param name="angle">
        /// <para>РЈРіРѕР», РЅР°Р° РєРѕС‚РѕСЂС‹Р№ РґРµР»Р°РµС‚СЃСЏ РїРѕРІРѕСЂРѕС‚ (СЂР°РґРёР°РЅС‹)</para>
        /// <para>Angle by which rotation is made (in radians)</para>
        /// </param>
        /// <param name="prm_2">
        /// <para>РЎРІСЏР·РЅС‹Р№ РѕР±СЉРµРєС‚</para>
        /// <para>Associated item</para>
        /// </param>
        public unsafe void Rotate(Net.MbAxis3D prm_0, double angle, Net.MbRegTransform prm_2)
        {
            var __ptr_prm_0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr)(prm_0 as Net.NetBase);
            var __ptr_prm_2 = prm_2 == null ? System.IntPtr.Zero : (System.IntPtr)(prm_2 as Net.NetBase);
            // The angle is in radians, as stated in the parameter note above.
            NStruct.MbJalousieSolidRotate(NPtr, __ptr_prm_0, angle, __ptr_prm_2);
            System.GC.KeepAlive(prm_2);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// <para>Р’С‹РґР°С‚СЊ РїР°СЂР°РјРµС‚СЂС‹</para>
        /// <para>To get parameters</para>
        /// </summary>
        public unsafe void GetProperties(Net.MbProperties properties)
        {
            // The native side fills the supplied properties object, so the caller creates it and
            // keeps ownership.
            var __ptr_properties = properties == null ? System.IntPtr.Zero : (System.IntPtr)(properties as Net.NetBase);
            NStruct.MbJalousieSolidGetProperties(NPtr, __ptr_properties);
            System.GC.KeepAlive(properties);
        }
        
        /// <summary>
        /// <para>РЈСЃС‚Р°РЅРѕРІРёС‚СЊ РїР°СЂР°РјРµС‚СЂС‹</para>
        /// <para>To set parameters</para>
        /// </summary>
        public unsafe void SetProperties(Net.MbProperties properties)
        {
            // The parameters are read from the supplied object. This solid does not keep a link to
            // it.
            var __ptr_properties = properties == null ? System.IntPtr.Zero : (System.IntPtr)(properties as Net.NetBase);
            NStruct.MbJalousieSolidSetProperties(NPtr, __ptr_properties);
            System.GC.KeepAlive(properties);
        }
        
        /// <summary>
        /// <para>РџРѕР»СѓС‡РёС‚СЊ РЅР°Р·РІР°РЅРёРµ СЃРІРѕР№СЃС‚РІР°</para>
        /// <para>To get the property name</para>
        /// </summary>
        public unsafe Net.MbePrompt GetPropertyName()
        {
            var __ret = NStruct.MbJalousieSolidGetPropertyName(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// <para>Р”Р°С‚СЊ РѕСЃРЅРѕРІРЅС‹Рµ С„СѓРЅРєС†РёРѕРЅР°Р»СЊРЅС‹Рµ СЌР»РµРјРµРЅС‚С‹. РР·РјРµРЅРµРЅРёРµ РѕСЃРЅРѕРІРЅС‹С… СЌР»РµРјРµРЅС‚РѕРІ РІР»РµС‡РµС‚ Р·Р° СЃРѕР±РѕР№ РЅРµРѕР±С…РѕРґРёРјРѕСЃС‚СЊ РЅРѕРІРѕРіРѕ РїРѕСЃС‚СЂРѕРµРЅРёСЏ СЌР»РµРјРµРЅС‚Р°.</para>
        /// <para>To give the basic functional elements. The change of the basic elements leads to the necessity of a new element construction.</para>
        /// </summary>
        /// <param name="prm_0">
        /// <para>РЎРїРёСЃРѕРє РІС…РѕРґСЏС‰РёС… СЌР»РµРјРµРЅС‚РѕРІ</para>
        /// <para>List of input elements</para>
        /// </param>
        public unsafe void GetBasisItems(Net.RparrayMbSpaceItem prm_0)
        {
            // The native side appends basis items into the array the caller passes in.
            var __ptr_prm_0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr)(prm_0 as Net.NetBase);
            NStruct.MbJalousieSolidGetBasisItems(NPtr, __ptr_prm_0);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// <para>Р”Р°С‚СЊ С‚РѕС‡РєРё РѕСЃРЅРѕРІР°РЅРёСЏ. РўРѕС‡РєРё РІ Р»РѕРєР°Р»СЊРЅРѕР№ СЃРёСЃС‚РµРјРµ РєРѕРѕСЂРґРёРЅР°С‚</para>
        /// <para>To give control points. Control points in the local system coordinates</para>
        /// </summary>
        /// <param name="prm_0">
        /// <para>РўРѕС‡РєРё СѓРїСЂР°РІР»РµРЅРёСЏ</para>
        /// <para>Control points</para>
        /// </param>
        public unsafe void GetBasisPoints(Net.MbControlData3D prm_0)
        {
            // The native side fills the caller's control data with points in local coordinates.
            var __ptr_prm_0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr)(prm_0 as Net.NetBase);
            NStruct.MbJalousieSolidGetBasisPoints(NPtr, __ptr_prm_0);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// <para>РЈСЃС‚Р°РЅРѕРІРёС‚СЊ С‚РѕС‡РєРё РѕСЃРЅРѕРІР°РЅРёСЏ. РўРѕС‡РєРё РІ Р»РѕРєР°Р»СЊРЅРѕР№ СЃРёСЃС‚РµРјРµ РєРѕРѕСЂРґРёРЅР°С‚</para>
        /// <para>To set control points. Control points in the local system of coordinates</para>
        /// </summary>
        /// <param name="prm_0">
        /// <para>РўРѕС‡РєРё СѓРїСЂР°РІР»РµРЅРёСЏ</para>
        /// <para>Control points</para>
        /// </param>
        public unsafe void SetBasisPoints(Net.MbControlData3D prm_0)
        {
            // Points are read in local coordinates, matching what GetBasisPoints returns.
            var __ptr_prm_0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr)(prm_0 as Net.NetBase);
            NStruct.MbJalousieSolidSetBasisPoints(NPtr, __ptr_prm_0);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// <para>РЎРѕР·РґР°С‚СЊ С„РѕСЂРјРѕСЂР°Р·РґРµР»</para>
        /// <para>To create a shell</para>
        /// </summary>
        public unsafe bool CreateShell(ref Net.MbFaceShell shell, Net.MbeCopyMode sameShell, Net.RparrayMbSpaceItem items)
        {
            // Out slot for the native shell. It stays zero unless native code writes to it.
            var __local_shell = System.IntPtr.Zero;
            var __ptr_items = items == null ? System.IntPtr.Zero : (System.IntPtr)(items as Net.NetBase);
            var ret = NStruct.MbJalousieSolidCreateShell(NPtr, &__local_shell, sameShell, __ptr_items);
            System.GC.KeepAlive(items);
            // The shell is assigned only on success. On failure the caller's shell reference is
            // left unchanged.
            if (ret)
            {
                // The new shell is owned by its wrapper and has no parent link, so its lifetime is
                // separate from this solid.
                shell = MbFaceShell.CreateByNative(__local_shell, null, true);
            }
            return ret;
        }
        
        /// <summary>
        /// <para>Р’С‹РґР°С‚СЊ РїР°СЂР°РјРµС‚СЂС‹</para>
        /// <para>To get parameters</para>
        /// </summary>
        public unsafe void GetParameters(Net.MbJalousieValues @params)
        {
            // The native side copies the current parameters into the caller's values object.
            var __ptr_params = @params == null ? System.IntPtr.Zero : (System.IntPtr)(@params as Net.NetBase);
            NStruct.MbJalousieSolidGetParameters(NPtr, __ptr_params);
            System.GC.KeepAlive(@params);
        }
        
        /// <summary>
        /// <para>РЈСЃС‚Р°РЅРѕРІРёС‚СЊ РїР°СЂР°РјРµС‚СЂС‹</para>
        /// <para>To set parameters</para>
        /// </summary>
        public unsafe void SetParameters(Net.MbJalousieValues @params)
        {
            var __ptr_params = @params == null ? System.IntPtr.Zero : (System.IntPtr)(@params as Net.NetBase);
            // Parameter changes made here are not reflected in an existing shell. CreateShell has
            // to be called again to see them.
            NStruct.MbJalousieSolidSetParameters(NPtr, __ptr_params);
            System.GC.KeepAlive(@params);
        }
        
        /// <summary>
        /// Goes through a new non-owning MbRefItem view on every read.
        /// </summary>
        public long RefCount
        {
            get
            {
                return GetMbRefItem().GetUseCount();
            }
        }
        /// <summary>
        /// Increments the native reference count. Each call must be matched by one RefDec.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }
        /// <summary>
        /// A decrement to zero can free the native object under this wrapper, so do not touch the
        /// wrapper afterwards.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }
        
        /// <summary>
        /// Native entry points in the capi library, declared with cdecl. The EntryPoint strings
        /// must exactly match the exported symbol names.
        /// </summary>
        private struct NStruct
        {
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_jalousie_solid__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbJalousieSolidDestroy(System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_jalousie_solid__get_mb_creator")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern System.IntPtr MbJalousieSolidGetMbCreator(System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_jalousie_solid__get_mb_ref_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern System.IntPtr MbJalousieSolidGetMbRefItem(System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_jalousie_solid__get_c_3d_memory_leaks_verifiable")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern System.IntPtr MbJalousieSolidGetC3DMemoryLeaksVerifiable(System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_jalousie_solid__get_tape_base")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern System.IntPtr MbJalousieSolidGetTapeBase(System.IntPtr self);
            
            /// <summary>
            /// This export name is built from joined string pieces. Changing a single piece breaks
            /// the binding when it is loaded.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_jalousie_solid__create_prms_mb_item_index_mb_item_index_mb_curve_bounded_surface" +
                    "_mb_placement_3d_rparray_mb_line_segment_mb_jalousie_values_double_bool_mb" +
                    "_sname_maker")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern System.IntPtr MbJalousieSolidCreatePrmsMbItemIndexMbItemIndexMbCurveBoundedSurfaceMbPlacement3DRparrayMbLineSegmentMbJalousieValuesDoubleBoolMbSnameMaker(System.IntPtr faceIndex, System.IntPtr pairFaceIndex, System.IntPtr boundSurface, System.IntPtr placement, System.IntPtr lineSegments, System.IntPtr @params, double thickness, bool @add, System.IntPtr names);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_jalousie_solid_is_a")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern Net.MbeCreatorType MbJalousieSolidIsA(System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_jalousie_solid_duplicate")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern System.IntPtr MbJalousieSolidDuplicate(System.IntPtr self, System.IntPtr prm_0);
            
            /// <summary>
            /// The native result is a one-byte bool, which is marshalled as I1 rather than as the
            /// four-byte default.
            /// </summary>
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_jalousie_solid_is_same")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern bool MbJalousieSolidIsSame(System.IntPtr self, System.IntPtr other, double accuracy);
            
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_jalousie_solid_is_similar")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern bool MbJalousieSolidIsSimilar(System.IntPtr self, System.IntPtr item);
            
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_jalousie_solid_set_equal")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern bool MbJalousieSolidSetEqual(System.IntPtr self, System.IntPtr prm_0);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_jalousie_solid_transform")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbJalousieSolidTransform(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_jalousie_solid_move")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbJalousieSolidMove(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_jalousie_solid_rotate")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbJalousieSolidRotate(System.IntPtr self, System.IntPtr prm_0, double angle, System.IntPtr prm_2);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_jalousie_solid_get_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbJalousieSolidGetProperties(System.IntPtr self, System.IntPtr properties);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_jalousie_solid_set_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbJalousieSolidSetProperties(System.IntPtr self, System.IntPtr properties);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_jalousie_solid_get_property_name")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern Net.MbePrompt MbJalousieSolidGetPropertyName(System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_jalousie_solid_get_basis_items")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbJalousieSolidGetBasisItems(System.IntPtr self, System.IntPtr prm_0);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_jalousie_solid_get_basis_points")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbJalousieSolidGetBasisPoints(System.IntPtr self, System.IntPtr prm_0);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_jalousie_solid_set_basis_points")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbJalousieSolidSetBasisPoints(System.IntPtr self, System.IntPtr prm_0);
            
            /// <summary>
            /// The shell comes back through a raw out pointer, which the managed caller has to wrap
            /// and take ownership of.
            /// </summary>
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_jalousie_solid_create_shell")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern unsafe bool MbJalousieSolidCreateShell(System.IntPtr self, System.IntPtr* shell, Net.MbeCopyMode sameShell, System.IntPtr items);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_jalousie_solid_get_parameters")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbJalousieSolidGetParameters(System.IntPtr self, System.IntPtr @params);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_jalousie_solid_set_parameters")]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbJalousieSolidSetParameters(System.IntPtr self, System.IntPtr @params);
        }
    }
}
