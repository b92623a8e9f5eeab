using System;
using System.Runtime.InteropServices;

namespace Net
{
	using global::System;
	using global::System.Runtime.InteropServices;
	
	/// <summary>
	/// Data of fillets on faces
	/// </summary>
	public unsafe class MbFilletData : NetBase
	{
		/// <summary>
		/// The constructor is private, so wrapping an existing native pointer goes through
		/// CreateByNative. _link and owner are passed to NetBase unchanged.
		/// </summary>
		private MbFilletData(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
		{
		}

		/// <summary>CreateByNative</summary>
		/// <returns>MbFilletData</returns>
		public static MbFilletData CreateByNative(System.IntPtr native, NetBase _link, bool owner)
		{
			// This wraps the given pointer as it is, with no copy and no check for IntPtr.Zero.
			// The owner flag passed in decides whether this wrapper takes ownership.
			return new MbFilletData(native, _link, owner);
		}

		/// <summary>Calls native destructor for this</summary>
		/// <returns>void</returns>
		protected override void RemoveNativePtr(System.IntPtr n)
		{
			// NetBase calls this with the stored pointer. This is the only place in the class that
			// calls the native destroy function.
			NStruct.MbFilletDataDestroy(n);
		}

		/// <summary>Indicates whenever C++ destructor is assigned for this type</summary>
		public override bool HasDestroyImpl
		{
			get
			{
				// A true value tells NetBase that RemoveNativePtr has a native destructor to call
				// for this type.
				return true;
			}
		}

		/// <summary>
		/// Type of surfaces (and precision) in fillet
		/// </summary>
		public MbPrecision GetMbPrecision()
		{
			// The precision wrapper is created with owner false and with this as its link. It
			// therefore does not take ownership of the pointer, unlike the accessors below, which
			// all pass true.
			return MbPrecision.CreateByNative(NStruct.MbFilletDataGetMbPrecision(NPtr), this, false);
		}

		/// <summary>Conversion to base type, required because of default C# rule 
		/// (issue: https://github.com/mono/CppSharp/issues/543)</summary>
		public static explicit operator MbPrecision(MbFilletData arg)
		{
			// This makes the same native call as GetMbPrecision, with arg as the link. A null arg
			// throws NullReferenceException at arg.NPtr before any native code runs.
			return MbPrecision.CreateByNative(NStruct.MbFilletDataGetMbPrecision(arg.NPtr), arg, false);
		}

		/// <summary>Constructor</summary>
		/// <returns>MbFilletData</returns>
		public MbFilletData() : base(NStruct.MbFilletDataCreate(), null, true)
		{
		}

		/// <summary>With parameters</summary>
		/// <returns>MbFilletData</returns>
		public MbFilletData(MbFilletBundle faces1, MbFilletBundle faces2, bool split, bool elong, MbeSideShape shape, bool prol, ThreeStates kCant, bool equable, MbSnameMaker nameMaker) : base(System.IntPtr.Zero, null, true)
		{
			// A null bundle or name maker is sent to native code as IntPtr.Zero. No managed check
			// stops it here.
			global::System.IntPtr __arg0 = faces1 is null ? System.IntPtr.Zero : (global::System.IntPtr) faces1;
			global::System.IntPtr __arg1 = faces2 is null ? System.IntPtr.Zero : (global::System.IntPtr) faces2;
			global::System.IntPtr __arg8 = nameMaker is null ? System.IntPtr.Zero : (global::System.IntPtr) nameMaker;
			// The base constructor received IntPtr.Zero with owner true. SetNative stores the real
			// pointer afterwards, because the pointer is only known once this native call has run.
			var __ret = NStruct.MbFilletDataCreatePrmsMbFilletBundleMbFilletBundleBoolBoolMbeSideShapeBoolThreeStatesBoolMbSnameMaker(__arg0, __arg1, split, elong, shape, prol, kCant, equable, __arg8);
			SetNative(__ret);
			// AddLink registers each argument wrapper with this object. The KeepAlive that follows
			// keeps the managed wrapper reachable up to this point, so its finalizer cannot
			// release the native object while the native constructor is still reading it.
			// Registration runs in reverse order of the arguments: nameMaker, faces2, then faces1.
			AddLink(nameMaker);
			System.GC.KeepAlive(nameMaker);
			AddLink(faces2);
			System.GC.KeepAlive(faces2);
			AddLink(faces1);
			System.GC.KeepAlive(faces1);
		}

		/// <summary>With parameters</summary>
		/// <returns>MbFilletData</returns>
		public MbFilletData(MbFilletData other, MbRegDuplicate iReg) : base(System.IntPtr.Zero, null, true)
		{
			// other is kept alive only until the native copy has returned and is not passed to
			// AddLink. Only iReg is registered with the new object.
			global::System.IntPtr __arg0 = other is null ? System.IntPtr.Zero : (global::System.IntPtr) other;
			global::System.IntPtr __arg1 = iReg is null ? System.IntPtr.Zero : (global::System.IntPtr) iReg;
			// A null other or iReg reaches the native copy as IntPtr.Zero.
			var __ret = NStruct.MbFilletDataCreatePrmsMbFilletDataMbRegDuplicate(__arg0, __arg1);
			SetNative(__ret);
			AddLink(iReg);
			System.GC.KeepAlive(iReg);
			System.GC.KeepAlive(other);
		}

		/// <summary>With parameters</summary>
		/// <returns>MbFilletData</returns>
		public MbFilletData(MbSectionData d) : base(System.IntPtr.Zero, null, true)
		{
			// A null d is passed as IntPtr.Zero. AddLink and KeepAlive below still receive the
			// null reference.
			var __ret = NStruct.MbFilletDataCreatePrmsMbSectionData(d is null ? System.IntPtr.Zero : (global::System.IntPtr) d);
			SetNative(__ret);
			AddLink(d);
			System.GC.KeepAlive(d);
		}

		/// <summary>
		/// Whether pointer to the bundle with filleted faces first side
		/// </summary>
		public MbFilletBundle GetFaceSet1()
		{
			// The returned bundle wrapper is created with owner true and linked to this. No copy
			// of the bundle is made on the managed side.
			return MbFilletBundle.CreateByNative(NStruct.MbFilletDataGetFaceSet1(NPtr), this, true);
		}

		/// <summary>
		/// Whether the pointer to the bundle with filleted faces first side
		/// </summary>
		public MbFilletBundle SetFaceSet1()
		{
			// Unlike SetFaceSet1(MbFilletBundle), this overload takes no argument. It calls its
			// own native entry point and returns a wrapper with owner true, linked to this.
			return MbFilletBundle.CreateByNative(NStruct.MbFilletDataSetFaceSet1(NPtr), this, true);
		}

		/// <summary>
		/// Whether the pointer to the bundle with filleted faces seconed side
		/// </summary>
		public MbFilletBundle GetFaceSet2()
		{
			return MbFilletBundle.CreateByNative(NStruct.MbFilletDataGetFaceSet2(NPtr), this, true);
		}

		/// <summary>
		/// Whether the pointer to the bundle with filleted faces seconed side
		/// </summary>
		public MbFilletBundle SetFaceSet2()
		{
			// This is the parameterless counterpart for the second side. It returns a wrapper
			// rather than storing anything.
			return MbFilletBundle.CreateByNative(NStruct.MbFilletDataSetFaceSet2(NPtr), this, true);
		}

		/// <summary>
		/// To get base solid of the faces 1st set
		/// </summary>
		public SptrMbSolid GetSolid1()
		{
			// The solid pointer is wrapped in SptrMbSolid with owner true and this as its link.
			return SptrMbSolid.CreateByNative(NStruct.MbFilletDataGetSolid1(NPtr), this, true);
		}

		/// <summary>
		/// To get base solid of the faces 2nd set
		/// </summary>
		public SptrMbSolid GetSolid2()
		{
			return SptrMbSolid.CreateByNative(NStruct.MbFilletDataGetSolid2(NPtr), this, true);
		}

		/// <summary>
		/// To get the designated faces of the 1st side of the fillet
		/// </summary>
		public void GetFaces1(RparrayMbFace fas)
		{
			// fas is the output array that native code fills. A null array reaches native code as
			// IntPtr.Zero.
			global::System.IntPtr __arg0 = fas is null ? System.IntPtr.Zero : (global::System.IntPtr) fas;
			NStruct.MbFilletDataGetFaces1PrmsRparrayMbFaceConst(NPtr, __arg0);
			System.GC.KeepAlive(fas);
		}

		/// <summary>
		/// To get the designated faces of the 2nd side of the fillet
		/// </summary>
		public void GetFaces2(RparrayMbFace fas)
		{
			global::System.IntPtr __arg0 = fas is null ? System.IntPtr.Zero : (global::System.IntPtr) fas;
			NStruct.MbFilletDataGetFaces2PrmsRparrayMbFaceConst(NPtr, __arg0);
			System.GC.KeepAlive(fas);
		}

		/// <summary>
		/// To get any face from the 1st side in 2 face fillet
		/// </summary>
		public MbFace GetFace1(ulong i)
		{
			// i reaches native code as a 64-bit unsigned index. No range check is made on the
			// managed side, so an index past the face count is left to the native function.
			return MbFace.CreateByNative(NStruct.MbFilletDataGetFace1(NPtr, i), this, true);
		}

		/// <summary>
		/// To get any face from the 2nd side in 2 face fillet
		/// </summary>
		public MbFace GetFace2(ulong i)
		{
			return MbFace.CreateByNative(NStruct.MbFilletDataGetFace2(NPtr, i), this, true);
		}

		/// <summary>
		/// Whether pointer to the bundle with the first set faces filleted
		/// </summary>
		public void SetFaceSet1(MbFilletBundle set)
		{
			// set is kept alive only for the duration of the native call. It is not registered
			// with AddLink, unlike the bundles given to the constructor.
			global::System.IntPtr __arg0 = set is null ? System.IntPtr.Zero : (global::System.IntPtr) set;
			NStruct.MbFilletDataSetFaceSet1PrmsMbFilletBundle(NPtr, __arg0);
			System.GC.KeepAlive(set);
		}

		/// <summary>
		/// Whether the pointer to a bundle with the second set of faces filleted
		/// </summary>
		public void SetFaceSet2(MbFilletBundle set)
		{
			global::System.IntPtr __arg0 = set is null ? System.IntPtr.Zero : (global::System.IntPtr) set;
			NStruct.MbFilletDataSetFaceSet2PrmsMbFilletBundle(NPtr, __arg0);
			System.GC.KeepAlive(set);
		}

		/// <summary>
		/// Whether the spine of the fillet is on the surface of the base solid
		/// </summary>
		public void SetSpine(MbCurve3D s)
		{
			// s is kept alive only across the call and is not registered with AddLink. A null
			// curve is sent as IntPtr.Zero.
			global::System.IntPtr __arg0 = s is null ? System.IntPtr.Zero : (global::System.IntPtr) s;
			NStruct.MbFilletDataSetSpinePrmsMbCurve3D(NPtr, __arg0);
			System.GC.KeepAlive(s);
		}

		/// <summary>
		/// To get the spine of the fillet
		/// </summary>
		public MbCurve3D GetSpine()
		{
			return MbCurve3D.CreateByNative(NStruct.MbFilletDataGetSpine(NPtr), this, true);
		}

		/// <summary>
		/// To get the spine of the fillet
		/// </summary>
		public MbCurve3D SetSpine()
		{
			// This parameterless overload calls a separate native entry point from
			// SetSpine(MbCurve3D). It returns a curve wrapper with owner true.
			return MbCurve3D.CreateByNative(NStruct.MbFilletDataSetSpine(NPtr), this, true);
		}

		/// <summary>
		/// To get the function describing the fillet radius along the spine on the first surface parameter
		/// </summary>
		public SptrMbFunction GetFunction1()
		{
			return SptrMbFunction.CreateByNative(NStruct.MbFilletDataGetFunction1(NPtr), this, true);
		}

		/// <summary>
		/// To get the function describing the fillet radius along the spine on the second surface parameter
		/// </summary>
		public SptrMbFunction GetFunction2()
		{
			return SptrMbFunction.CreateByNative(NStruct.MbFilletDataGetFunction2(NPtr), this, true);
		}

		/// <summary>
		/// To specify the function describing the fillet radius along the spine on the first surface parameter
		/// </summary>
		public void SetFunction1(MbFunction f)
		{
			// f is kept alive only across the call and is not passed to AddLink. A null function
			// goes through as IntPtr.Zero.
			global::System.IntPtr __arg0 = f is null ? System.IntPtr.Zero : (global::System.IntPtr) f;
			NStruct.MbFilletDataSetFunction1(NPtr, __arg0);
			System.GC.KeepAlive(f);
		}

		/// <summary>
		/// To specify the function describing the fillet radius along the spine on the second surface parameter
		/// </summary>
		public void SetFunction2(MbFunction f)
		{
			global::System.IntPtr __arg0 = f is null ? System.IntPtr.Zero : (global::System.IntPtr) f;
			NStruct.MbFilletDataSetFunction2(NPtr, __arg0);
			System.GC.KeepAlive(f);
		}

		/// <summary>
		/// To get the mode of copying fillet data
		/// </summary>
		public MbeCopyMode GetCopyMode()
		{
			return NStruct.MbFilletDataGetCopyMode(NPtr);
		}

		/// <summary>
		/// To specify the mode of copying fillet data
		/// </summary>
		public void SetCopyMode(MbeCopyMode m)
		{
			NStruct.MbFilletDataSetCopyMode(NPtr, m);
		}

		/// <summary>
		/// To get fillet form from MbeSmoothFormTag
		/// </summary>
		public MbeSmoothForm GetSubForm()
		{
			return NStruct.MbFilletDataGetSubForm(NPtr);
		}

		/// <summary>
		/// To specify fillet form from MbeSmoothFormTag
		/// </summary>
		public void SetSubForm(MbeSmoothForm f)
		{
			NStruct.MbFilletDataSetSubForm(NPtr, f);
		}

		/// <summary>
		/// To get the function describing the fillet surface
		/// </summary>
		public SptrMbFunction GetDescript()
		{
			// GetDescript returns an SptrMbFunction, while GetDescription returns a plain
			// MbFunction. Each uses its own native entry point.
			return SptrMbFunction.CreateByNative(NStruct.MbFilletDataGetDescript(NPtr), this, true);
		}

		/// <summary>
		/// To get the function describing the fillet surface
		/// </summary>
		public MbFunction GetDescription()
		{
			return MbFunction.CreateByNative(NStruct.MbFilletDataGetDescription(NPtr), this, true);
		}

		/// <summary>
		/// To get the function describing the fillet surface
		/// </summary>
		public MbFunction SetDescription()
		{
			// This has no argument and returns a function wrapper with owner true, linked to this.
			return MbFunction.CreateByNative(NStruct.MbFilletDataSetDescription(NPtr), this, true);
		}

		/// <summary>
		/// To get the type of side shape from MbeSideShape
		/// </summary>
		public MbeSideShape GetSideShape()
		{
			return NStruct.MbFilletDataGetSideShape(NPtr);
		}

		/// <summary>
		/// To specify the type of side shape from MbeSideShape
		/// </summary>
		public void SetSideShape(MbeSideShape s)
		{
			NStruct.MbFilletDataSetSideShape(NPtr, s);
		}

		/// <summary>
		/// To get the one-surface fillet processing mode from MbeFaceHandling
		/// </summary>
		public MbeFaceHandling GetFaceHandling()
		{
			return NStruct.MbFilletDataGetFaceHandling(NPtr);
		}

		/// <summary>
		/// To specify the one-surface fillet processing mode from MbeFaceHandling
		/// </summary>
		public void SetFaceHandling(MbeFaceHandling h)
		{
			NStruct.MbFilletDataSetFaceHandling(NPtr, h);
		}

		/// <summary>
		/// Whether the breaks in the fillet surface polylines are to be adjusted
		/// </summary>
		public bool GetFaceSplit()
		{
			return NStruct.MbFilletDataGetFaceSplit(NPtr);
		}

		/// <summary>
		/// Whether the fillet surface polyline breaks are to be adjusted
		/// </summary>
		public void SetFaceSplit(bool s)
		{
			NStruct.MbFilletDataSetFaceSplit(NPtr, s);
		}

		/// <summary>
		/// Whether the fillet surface is to be elongated in order to pass over the singularity
		/// </summary>
		public bool GetElongated()
		{
			return NStruct.MbFilletDataGetElongated(NPtr);
		}

		/// <summary>
		/// Whether the fillet surface is to be elongated in order to pass over the singularity
		/// </summary>
		public void SetElongated(bool e)
		{
			NStruct.MbFilletDataSetElongated(NPtr, e);
		}

		/// <summary>
		/// Whether to extend the fillet when it cannot be constructed at the initial interval
		/// </summary>
		public bool GetProlong()
		{
			return NStruct.MbFilletDataGetProlong(NPtr);
		}

		/// <summary>
		/// Whether to extend the fillet when it cannot be constructed at the initial interval
		/// </summary>
		public void SetProlong(bool p)
		{
			NStruct.MbFilletDataSetProlong(NPtr, p);
		}

		/// <summary>
		/// Whether the fillet surface edge is to be blended with size fillet if possible
		/// </summary>
		public ThreeStates GetKeepCant()
		{
			return NStruct.MbFilletDataGetKeepCant(NPtr);
		}

		/// <summary>
		/// Whether the fillet surface edge is to be blended with edge fillet if possible
		/// </summary>
		public void SetKeepCant(ThreeStates ts)
		{
			NStruct.MbFilletDataSetKeepCant(NPtr, ts);
		}

		/// <summary>
		/// Whether the stability of building the fillet on both sides is to be checked
		/// </summary>
		public bool GetEquable()
		{
			return NStruct.MbFilletDataGetEquable(NPtr);
		}

		/// <summary>
		/// Whether the stability of building the fillet on both sides is to be checked
		/// </summary>
		public void SetEquable(bool e)
		{
			NStruct.MbFilletDataSetEquable(NPtr, e);
		}

		/// <summary>
		/// Deviation of the constructed spine from the specified one
		/// </summary>
		public double GetBuildSag()
		{
			// The value is returned as the native double without any managed range check.
			return NStruct.MbFilletDataGetBuildSag(NPtr);
		}

		/// <summary>
		/// Deviation of the constructed spine from the specified one
		/// </summary>
		public void SetBuildSag(double s)
		{
			// Any double, including zero, a negative value or NaN, is passed on unchanged. Any
			// limits are enforced only by native code.
			NStruct.MbFilletDataSetBuildSag(NPtr, s);
		}

		/// <summary>
		/// Whether the initial data are to be checked before constructing the fillet
		/// </summary>
		public bool GetCheck()
		{
			return NStruct.MbFilletDataGetCheck(NPtr);
		}

		/// <summary>
		/// Whether the initial data are to be checked before constructing the fillet
		/// </summary>
		public void SetCheck(bool c)
		{
			NStruct.MbFilletDataSetCheck(NPtr, c);
		}

		/// <summary>
		/// Whether pointer to the naming object
		/// </summary>
		public MbSnameMaker GetNameMaker()
		{
			// The name maker wrapper is created with owner true and linked to this.
			return MbSnameMaker.CreateByNative(NStruct.MbFilletDataGetNameMaker(NPtr), this, true);
		}

		/// <summary>
		/// Whether pointer to the naming object
		/// </summary>
		public void SetNameMaker(MbSnameMaker name)
		{
			// name is kept alive only across the call and not registered with AddLink. A null name
			// maker is sent as IntPtr.Zero.
			global::System.IntPtr __arg0 = name is null ? System.IntPtr.Zero : (global::System.IntPtr) name;
			NStruct.MbFilletDataSetNameMaker(NPtr, __arg0);
			System.GC.KeepAlive(name);
		}

		/// <summary>
		/// To get the fillet version
		/// </summary>
		public uint GetVersion()
		{
			return NStruct.MbFilletDataGetVersion(NPtr);
		}

		/// <summary>
		/// To set the version of the fillet
		/// </summary>
		public void SetVersion(uint v)
		{
			// Any uint value is passed through unchanged. No managed validation limits the
			// accepted values.
			NStruct.MbFilletDataSetVersion(NPtr, v);
		}

		/// <summary>
		/// Whether is a two-sided fillet
		/// </summary>
		public bool IsTwoFaceFillet()
		{
			return NStruct.MbFilletDataIsTwoFaceFillet(NPtr);
		}

		/// <summary>
		/// To transform the description of the fillet
		/// </summary>
		public void Transform(MbMatrix3D matr, MbRegTransform iReg)
		{
			global::System.IntPtr __arg0 = matr is null ? System.IntPtr.Zero : (global::System.IntPtr) matr;
			global::System.IntPtr __arg1;
			// iReg is copied to a local before the null test. A null registration object reaches
			// native code as IntPtr.Zero.
			MbRegTransform __tmp__iReg = iReg;
			__arg1 = (__tmp__iReg is null ? System.IntPtr.Zero : ((global::System.IntPtr) __tmp__iReg));
			NStruct.MbFilletDataTransform(NPtr, __arg0, __arg1);
			// Both wrappers stay reachable until the native transform has returned, so neither can
			// be finalized while it runs.
			System.GC.KeepAlive(iReg);
			System.GC.KeepAlive(matr);
		}

		/// <summary>
		/// Makes a parallel translation of a description of a fillet
		/// </summary>
		public void Move(MbVector3D to, MbRegTransform iReg)
		{
			global::System.IntPtr __arg0 = to is null ? System.IntPtr.Zero : (global::System.IntPtr) to;
			global::System.IntPtr __arg1;
			MbRegTransform __tmp__iReg = iReg;
			__arg1 = (__tmp__iReg is null ? System.IntPtr.Zero : ((global::System.IntPtr) __tmp__iReg));
			NStruct.MbFilletDataMove(NPtr, __arg0, __arg1);
			System.GC.KeepAlive(iReg);
			System.GC.KeepAlive(to);
		}

		/// <summary>
		/// Rotate the fillet description around the axis
		/// </summary>
		public void Rotate(MbAxis3D axis, double angle, MbRegTransform iReg)
		{
			global::System.IntPtr __arg0 = axis is null ? System.IntPtr.Zero : (global::System.IntPtr) axis;
			global::System.IntPtr __arg2;
			MbRegTransform __tmp__iReg = iReg;
			__arg2 = (__tmp__iReg is null ? System.IntPtr.Zero : ((global::System.IntPtr) __tmp__iReg));
			// angle is passed through unchanged. Its unit and range are not set by this wrapper.
			NStruct.MbFilletDataRotate(NPtr, __arg0, angle, __arg2);
			System.GC.KeepAlive(iReg);
			System.GC.KeepAlive(axis);
		}

		/// <summary>
		/// Determine whether the fillet is the same as the other one
		/// </summary>
		public bool IsSame(MbFilletData other, double accuracy)
		{
			global::System.IntPtr __arg0 = other is null ? System.IntPtr.Zero : (global::System.IntPtr) other;
			// accuracy is passed through unchanged. The result is the native one-byte bool.
			var __ret = NStruct.MbFilletDataIsSame(NPtr, __arg0, accuracy);
			System.GC.KeepAlive(other);
			return __ret;
		}

		/// <summary>
		/// Whether the fillet is similar to other in general
		/// </summary>
		public bool IsSimilar(MbFilletData other)
		{
			global::System.IntPtr __arg0 = other is null ? System.IntPtr.Zero : (global::System.IntPtr) other;
			var __ret = NStruct.MbFilletDataIsSimilar(NPtr, __arg0);
			System.GC.KeepAlive(other);
			return __ret;
		}

		/// <summary>
		/// To make similar to other
		/// </summary>
		public bool SetEqual(MbFilletData other)
		{
			global::System.IntPtr __arg0 = other is null ? System.IntPtr.Zero : (global::System.IntPtr) other;
			// The returned bool is the native call's result, read as one byte. A null other is
			// sent as IntPtr.Zero.
			var __ret = NStruct.MbFilletDataSetEqual(NPtr, __arg0);
			System.GC.KeepAlive(other);
			return __ret;
		}

		/// <summary>
		/// To get the basis items of the fillet
		/// </summary>
		public void GetBasisItems(RparrayMbSpaceItem s)
		{
			// s is the output array that native code fills. Null is passed as IntPtr.Zero.
			global::System.IntPtr __arg0 = s is null ? System.IntPtr.Zero : (global::System.IntPtr) s;
			NStruct.MbFilletDataGetBasisItems(NPtr, __arg0);
			System.GC.KeepAlive(s);
		}

		/// <summary>Internal wrapper for PInvoke</summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		private unsafe class NStruct
		{
			/// <summary>
			/// Every entry point is imported from "capi" with the Cdecl convention. Names,
			/// parameter order and parameter types must match the native exports exactly, or the
			/// call reaches the wrong symbol or reads its arguments wrongly.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fillet_data__destroy")]
			internal static extern void MbFilletDataDestroy(global::System.IntPtr self);

			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_fillet_data__get_mb_precision")]
			internal static extern global::System.IntPtr MbFilletDataGetMbPrecision(global::System.IntPtr self);

			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fillet_data__create")]
			internal static extern global::System.IntPtr MbFilletDataCreate();

			/// <summary>
			/// The enum arguments are passed by value in their underlying type. That type must
			/// match the native enum's size for shape and kCant to arrive intact.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fillet_data__create_prms_mb_fillet_bundle_mb_fillet_bundle_bool_bool_mbe_side_shape_bool_three_states_bool_mb_sname_maker")]
			internal static extern global::System.IntPtr MbFilletDataCreatePrmsMbFilletBundleMbFilletBundleBoolBoolMbeSideShapeBoolThreeStatesBoolMbSnameMaker(global::System.IntPtr faces1, global::System.IntPtr faces2, bool split, bool elong, Net.MbeSideShape shape, bool prol, Net.ThreeStates kCant, bool equable, global::System.IntPtr nameMaker);

			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fillet_data__create_prms_mb_fillet_data_mb_reg_duplicate")]
			internal static extern global::System.IntPtr MbFilletDataCreatePrmsMbFilletDataMbRegDuplicate(global::System.IntPtr other, global::System.IntPtr iReg);

			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fillet_data__create_prms_mb_section_data")]
			internal static extern global::System.IntPtr MbFilletDataCreatePrmsMbSectionData(global::System.IntPtr d);

			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fillet_data_get_face_set_1")]
			internal static extern global::System.IntPtr MbFilletDataGetFaceSet1(global::System.IntPtr self);

			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fillet_data_set_face_set_1")]
			internal static extern global::System.IntPtr MbFilletDataSetFaceSet1(global::System.IntPtr self);

			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fillet_data_get_face_set_2")]
			internal static extern global::System.IntPtr MbFilletDataGetFaceSet2(global::System.IntPtr self);

			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fillet_data_set_face_set_2")]
			internal static extern global::System.IntPtr MbFilletDataSetFaceSet2(global::System.IntPtr self);

			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fillet_data_get_solid_1")]
			internal static extern global::System.IntPtr MbFilletDataGetSolid1(global::System.IntPtr self);

			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fillet_data_get_solid_2")]
			internal static extern global::System.IntPtr MbFilletDataGetSolid2(global::System.IntPtr self);

			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fillet_data_get_faces_1_prms_rparray_mb_face_const")]
			internal static extern void MbFilletDataGetFaces1PrmsRparrayMbFaceConst(global::System.IntPtr self, global::System.IntPtr fas);

			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fillet_data_get_faces_2_prms_rparray_mb_face_const")]
			internal static extern void MbFilletDataGetFaces2PrmsRparrayMbFaceConst(global::System.IntPtr self, global::System.IntPtr fas);

			/// <summary>
			/// The index is declared as ulong, so it is passed as a 64-bit unsigned value on every
			/// platform.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fillet_data_get_face_1")]
			internal static extern global::System.IntPtr MbFilletDataGetFace1(global::System.IntPtr self, ulong i);

			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fillet_data_get_face_2")]
			internal static extern global::System.IntPtr MbFilletDataGetFace2(global::System.IntPtr self, ulong i);

			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fillet_data_set_face_set_1_prms_mb_fillet_bundle")]
			internal static extern void MbFilletDataSetFaceSet1PrmsMbFilletBundle(global::System.IntPtr self, global::System.IntPtr set);

			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fillet_data_set_face_set_2_prms_mb_fillet_bundle")]
			internal static extern void MbFilletDataSetFaceSet2PrmsMbFilletBundle(global::System.IntPtr self, global::System.IntPtr set);

			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fillet_data_set_spine_prms_mb_curve_3d")]
			internal static extern void MbFilletDataSetSpinePrmsMbCurve3D(global::System.IntPtr self, global::System.IntPtr s);

			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fillet_data_get_spine")]
			internal static extern global::System.IntPtr MbFilletDataGetSpine(global::System.IntPtr self);

			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fillet_data_set_spine")]
			internal static extern global::System.IntPtr MbFilletDataSetSpine(global::System.IntPtr self);

			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fillet_data_get_function_1")]
			internal static extern global::System.IntPtr MbFilletDataGetFunction1(global::System.IntPtr self);

			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fillet_data_get_function_2")]
			internal static extern global::System.IntPtr MbFilletDataGetFunction2(global::System.IntPtr self);

			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fillet_data_set_function_1")]
			internal static extern void MbFilletDataSetFunction1(global::System.IntPtr self, global::System.IntPtr f);

			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fillet_data_set_function_2")]
			internal static extern void MbFilletDataSetFunction2(global::System.IntPtr self, global::System.IntPtr f);

			/// <summary>
			/// The enum is returned by value. Its underlying type must match the native one for the
			/// value to come through unchanged.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fillet_data_get_copy_mode")]
			internal static extern Net.MbeCopyMode MbFilletDataGetCopyMode(global::System.IntPtr self);

			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fillet_data_set_copy_mode")]
			internal static extern void MbFilletDataSetCopyMode(global::System.IntPtr self, Net.MbeCopyMode m);

			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fillet_data_get_sub_form")]
			internal static extern Net.MbeSmoothForm MbFilletDataGetSubForm(global::System.IntPtr self);

			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fillet_data_set_sub_form")]
			internal static extern void MbFilletDataSetSubForm(global::System.IntPtr self, Net.MbeSmoothForm f);

			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fillet_data_get_descript")]
			internal static extern global::System.IntPtr MbFilletDataGetDescript(global::System.IntPtr self);

			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fillet_data_get_description")]
			internal static extern global::System.IntPtr MbFilletDataGetDescription(global::System.IntPtr self);

			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fillet_data_set_description")]
			internal static extern global::System.IntPtr MbFilletDataSetDescription(global::System.IntPtr self);

			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fillet_data_get_side_shape")]
			internal static extern Net.MbeSideShape MbFilletDataGetSideShape(global::System.IntPtr self);

			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fillet_data_set_side_shape")]
			internal static extern void MbFilletDataSetSideShape(global::System.IntPtr self, Net.MbeSideShape s);

			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fillet_data_get_face_handling")]
			internal static extern Net.MbeFaceHandling MbFilletDataGetFaceHandling(global::System.IntPtr self);

			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fillet_data_set_face_handling")]
			internal static extern void MbFilletDataSetFaceHandling(global::System.IntPtr self, Net.MbeFaceHandling h);

			/// <summary>
			/// The return value is marshalled as one byte (I1), matching a one-byte native bool.
			/// Without this attribute, .NET marshals bool as a four-byte Win32 BOOL and would read
			/// three bytes that the native function never wrote. Every bool-returning import below
			/// carries the same attribute for the same reason.
			/// </summary>
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fillet_data_get_face_split")]
			internal static extern bool MbFilletDataGetFaceSplit(global::System.IntPtr self);

			/// <summary>
			/// The bool parameter has no MarshalAs attribute, so it uses the default four-byte
			/// marshalling. The bool return values above are read as one byte. The same holds for
			/// every bool setter and for the bool arguments of the creating constructor.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fillet_data_set_face_split")]
			internal static extern void MbFilletDataSetFaceSplit(global::System.IntPtr self, bool s);

			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fillet_data_get_elongated")]
			internal static extern bool MbFilletDataGetElongated(global::System.IntPtr self);

			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fillet_data_set_elongated")]
			internal static extern void MbFilletDataSetElongated(global::System.IntPtr self, bool e);

			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fillet_data_get_prolong")]
			internal static extern bool MbFilletDataGetProlong(global::System.IntPtr self);

			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fillet_data_set_prolong")]
			internal static extern void MbFilletDataSetProlong(global::System.IntPtr self, bool p);

			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fillet_data_get_keep_cant")]
			internal static extern Net.ThreeStates MbFilletDataGetKeepCant(global::System.IntPtr self);

			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fillet_data_set_keep_cant")]
			internal static extern void MbFilletDataSetKeepCant(global::System.IntPtr self, Net.ThreeStates ts);

			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fillet_data_get_equable")]
			internal static extern bool MbFilletDataGetEquable(global::System.IntPtr self);

			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fillet_data_set_equable")]
			internal static extern void MbFilletDataSetEquable(global::System.IntPtr self, bool e);

			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fillet_data_get_build_sag")]
			internal static extern double MbFilletDataGetBuildSag(global::System.IntPtr self);

			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fillet_data_set_build_sag")]
			internal static extern void MbFilletDataSetBuildSag(global::System.IntPtr self, double s);

			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fillet_data_get_check")]
			internal static extern bool MbFilletDataGetCheck(global::System.IntPtr self);

			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fillet_data_set_check")]
			internal static extern void MbFilletDataSetCheck(global::System.IntPtr self, bool c);

			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fillet_data_get_name_maker")]
			internal static extern global::System.IntPtr MbFilletDataGetNameMaker(global::System.IntPtr self);

			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fillet_data_set_name_maker")]
			internal static extern void MbFilletDataSetNameMaker(global::System.IntPtr self, global::System.IntPtr name);

			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fillet_data_get_version")]
			internal static extern uint MbFilletDataGetVersion(global::System.IntPtr self);

			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fillet_data_set_version")]
			internal static extern void MbFilletDataSetVersion(global::System.IntPtr self, uint v);

			/// <summary>
			/// I1 marshalling here matches the one-byte native bool result, like the other bool
			/// returns.
			/// </summary>
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fillet_data_is_two_face_fillet")]
			internal static extern bool MbFilletDataIsTwoFaceFillet(global::System.IntPtr self);

			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fillet_data_transform")]
			internal static extern void MbFilletDataTransform(global::System.IntPtr self, global::System.IntPtr matr, global::System.IntPtr iReg);

			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fillet_data_move")]
			internal static extern void MbFilletDataMove(global::System.IntPtr self, global::System.IntPtr to, global::System.IntPtr iReg);

			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fillet_data_rotate")]
			internal static extern void MbFilletDataRotate(global::System.IntPtr self, global::System.IntPtr axis, double angle, global::System.IntPtr iReg);

			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fillet_data_is_same")]
			internal static extern bool MbFilletDataIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);

			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fillet_data_is_similar")]
			internal static extern bool MbFilletDataIsSimilar(global::System.IntPtr self, global::System.IntPtr other);

			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fillet_data_set_equal")]
			internal static extern bool MbFilletDataSetEqual(global::System.IntPtr self, global::System.IntPtr other);

			[global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fillet_data_get_basis_items")]
			internal static extern void MbFilletDataGetBasisItems(global::System.IntPtr self, global::System.IntPtr s);

		} // NStruct
	} // MbFilletData
} // Net
