/*
 * Wraps a native connecting-curve creator from the capi library so managed code can build it,
 * query it, transform it and produce a wire frame from it. Each member calls a Cdecl entry point
 * declared in NStruct and passes NPtr as the native handle. Managed arguments are turned into
 * their native handles, and null is sent as IntPtr.Zero. The public constructor creates the native
 * object from two curves and their parameters, and RemoveNativePtr releases it through the destroy
 * entry point. The MbCreator, MbRefItem, C3DMemoryLeaksVerifiable and TapeBase views are fetched
 * again on every call, and the reference-count members go through the MbRefItem view.
 */
using System;

namespace Net
{
	
	
	/// <summary>
	/// Объект, используемый для построения кривой, соединяющей две кривые.
	/// </summary>
	public unsafe class MbConnectingCurveCreator : NetBase, IRefItem
	{
		#region Fields

		#endregion

		#region Constructors

		/// <summary>
		/// Reached only through CreateByNative. It passes the existing handle, the link object and
		/// the owner flag straight to NetBase and makes no native call.
		/// </summary>
		private MbConnectingCurveCreator(System.IntPtr native, Net.NetBase _link, bool owner) : 
				base(native, _link, owner)
		{
			
		}

		/// <summary>
		/// Wraps a handle that already exists on the native side without calling capi. The owner
		/// flag is passed to the base class unchanged: the view getters pass false, while Duplicate
		/// and CreateWireFrame pass true.
		/// </summary>
		public static MbConnectingCurveCreator CreateByNative(System.IntPtr native, Net.NetBase _link, bool owner)
		{
			return new Net.MbConnectingCurveCreator(native, _link, owner);
		}

		/// <summary>
		/// The new modifier hides a nested NStruct of the same name in the base class, so calls
		/// written as MbConnectingCurveCreator.NStruct reach these declarations. Every entry point
		/// binds to the capi library with the Cdecl convention and is marked to skip the unmanaged
		/// code security stack walk on each call.
		/// </summary>
		internal static new class NStruct
		{
			/// <summary>
			/// Used only by RemoveNativePtr, which passes it the handle being released.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("capi", CallingConvention =
			    System.Runtime.InteropServices.CallingConvention.Cdecl,
			    EntryPoint="mb_connecting_curve_creator__destroy")]
			[System.Security.SuppressUnmanagedCodeSecurity]
			internal static extern void MbConnectingCurveCreatorDestroy(System.IntPtr self);

			/// <summary>
			/// This entry point and the three that follow return a pointer to the same native
			/// object seen as a base type. The getters and explicit operators below wrap each
			/// result with owner set to false.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("capi", CallingConvention =
			    System.Runtime.InteropServices.CallingConvention.Cdecl,
			    EntryPoint="__mb_connecting_curve_creator__get_mb_creator")]
			[System.Security.SuppressUnmanagedCodeSecurity]
			internal static extern System.IntPtr MbConnectingCurveCreatorGetMbCreator(System.IntPtr self);

			[System.Runtime.InteropServices.DllImport("capi", CallingConvention =
			    System.Runtime.InteropServices.CallingConvention.Cdecl,
			    EntryPoint="__mb_connecting_curve_creator__get_mb_ref_item")]
			[System.Security.SuppressUnmanagedCodeSecurity]
			internal static extern System.IntPtr MbConnectingCurveCreatorGetMbRefItem(System.IntPtr self);

			[System.Runtime.InteropServices.DllImport("capi", CallingConvention =
			    System.Runtime.InteropServices.CallingConvention.Cdecl,
			    EntryPoint="__mb_connecting_curve_creator__get_c_3d_memory_leaks_verifiable")]
			[System.Security.SuppressUnmanagedCodeSecurity]
			internal static extern System.IntPtr MbConnectingCurveCreatorGetC3DMemoryLeaksVerifiable(System.IntPtr self);

			[System.Runtime.InteropServices.DllImport("capi", CallingConvention =
			    System.Runtime.InteropServices.CallingConvention.Cdecl,
			    EntryPoint="__mb_connecting_curve_creator__get_tape_base")]
			[System.Security.SuppressUnmanagedCodeSecurity]
			internal static extern System.IntPtr MbConnectingCurveCreatorGetTapeBase(System.IntPtr self);

			/// <summary>
			/// Takes the naming object, then the first curve with its three doubles, direction flag
			/// and mating type, then the same group for the second curve, and finally the
			/// connecting type. The managed constructor passes them in exactly this order. Several
			/// neighbouring parameters share a type, so reordering either list would silently swap
			/// values instead of failing to compile.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("capi", CallingConvention =
			    System.Runtime.InteropServices.CallingConvention.Cdecl,
			    EntryPoint="mb_connecting_curve_creator__create_prms_mb_sname_maker_mb_curve_3d_double_double_double_bool_mbe_mating_type_mb_curve_3d_double_double_double_bool_mbe_mating_type_mbe_connecting_type")]
			[System.Security.SuppressUnmanagedCodeSecurity]
			internal static extern System.IntPtr MbConnectingCurveCreatorCreatePrmsMbSnameMakerMbCurve3DDoubleDoubleDoubleBoolMbeMatingTypeMbCurve3DDoubleDoubleDoubleBoolMbeMatingTypeMbeConnectingType(System.IntPtr n, System.IntPtr c1, double t1, double p1, double r1, bool s1, Net.MbeMatingType m1, System.IntPtr c2, double t2, double p2, double r2, bool s2, Net.MbeMatingType m2, Net.MbeConnectingType t);

			[System.Runtime.InteropServices.DllImport("capi", CallingConvention =
			    System.Runtime.InteropServices.CallingConvention.Cdecl,
			    EntryPoint="mb_connecting_curve_creator_is_a")]
			[System.Security.SuppressUnmanagedCodeSecurity]
			internal static extern Net.MbeCreatorType MbConnectingCurveCreatorIsA(System.IntPtr self);

			[System.Runtime.InteropServices.DllImport("capi", CallingConvention =
			    System.Runtime.InteropServices.CallingConvention.Cdecl,
			    EntryPoint="mb_connecting_curve_creator_duplicate")]
			[System.Security.SuppressUnmanagedCodeSecurity]
			internal static extern System.IntPtr MbConnectingCurveCreatorDuplicate(System.IntPtr self, System.IntPtr iReg);

			/// <summary>
			/// MarshalAs I1 reads the native result as a single byte instead of the four-byte
			/// default for bool in P/Invoke. IsSimilar, SetEqual and CreateWireFrame are declared
			/// the same way.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("capi", CallingConvention =
			    System.Runtime.InteropServices.CallingConvention.Cdecl,
			    EntryPoint="mb_connecting_curve_creator_is_same")]
			[System.Security.SuppressUnmanagedCodeSecurity]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			internal static extern bool MbConnectingCurveCreatorIsSame(System.IntPtr self, System.IntPtr prm_0, double accuracy);

			[System.Runtime.InteropServices.DllImport("capi", CallingConvention =
			    System.Runtime.InteropServices.CallingConvention.Cdecl,
			    EntryPoint="mb_connecting_curve_creator_is_similar")]
			[System.Security.SuppressUnmanagedCodeSecurity]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			internal static extern bool MbConnectingCurveCreatorIsSimilar(System.IntPtr self, System.IntPtr prm_0);

			[System.Runtime.InteropServices.DllImport("capi", CallingConvention =
			    System.Runtime.InteropServices.CallingConvention.Cdecl,
			    EntryPoint="mb_connecting_curve_creator_set_equal")]
			[System.Security.SuppressUnmanagedCodeSecurity]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			internal static extern bool MbConnectingCurveCreatorSetEqual(System.IntPtr self, System.IntPtr prm_0);

			[System.Runtime.InteropServices.DllImport("capi", CallingConvention =
			    System.Runtime.InteropServices.CallingConvention.Cdecl,
			    EntryPoint="mb_connecting_curve_creator_transform")]
			[System.Security.SuppressUnmanagedCodeSecurity]
			internal static extern void MbConnectingCurveCreatorTransform(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);

			[System.Runtime.InteropServices.DllImport("capi", CallingConvention =
			    System.Runtime.InteropServices.CallingConvention.Cdecl,
			    EntryPoint="mb_connecting_curve_creator_move")]
			[System.Security.SuppressUnmanagedCodeSecurity]
			internal static extern void MbConnectingCurveCreatorMove(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);

			[System.Runtime.InteropServices.DllImport("capi", CallingConvention =
			    System.Runtime.InteropServices.CallingConvention.Cdecl,
			    EntryPoint="mb_connecting_curve_creator_rotate")]
			[System.Security.SuppressUnmanagedCodeSecurity]
			internal static extern void MbConnectingCurveCreatorRotate(System.IntPtr self, System.IntPtr prm_0, double angle, System.IntPtr prm_2);

			[System.Runtime.InteropServices.DllImport("capi", CallingConvention =
			    System.Runtime.InteropServices.CallingConvention.Cdecl,
			    EntryPoint="mb_connecting_curve_creator_get_property_name")]
			[System.Security.SuppressUnmanagedCodeSecurity]
			internal static extern Net.MbePrompt MbConnectingCurveCreatorGetPropertyName(System.IntPtr self);

			[System.Runtime.InteropServices.DllImport("capi", CallingConvention =
			    System.Runtime.InteropServices.CallingConvention.Cdecl,
			    EntryPoint="mb_connecting_curve_creator_get_properties")]
			[System.Security.SuppressUnmanagedCodeSecurity]
			internal static extern void MbConnectingCurveCreatorGetProperties(System.IntPtr self, System.IntPtr prm_0);

			[System.Runtime.InteropServices.DllImport("capi", CallingConvention =
			    System.Runtime.InteropServices.CallingConvention.Cdecl,
			    EntryPoint="mb_connecting_curve_creator_set_properties")]
			[System.Security.SuppressUnmanagedCodeSecurity]
			internal static extern void MbConnectingCurveCreatorSetProperties(System.IntPtr self, System.IntPtr prm_0);

			[System.Runtime.InteropServices.DllImport("capi", CallingConvention =
			    System.Runtime.InteropServices.CallingConvention.Cdecl,
			    EntryPoint="mb_connecting_curve_creator_get_basis_items")]
			[System.Security.SuppressUnmanagedCodeSecurity]
			internal static extern void MbConnectingCurveCreatorGetBasisItems(System.IntPtr self, System.IntPtr prm_0);

			[System.Runtime.InteropServices.DllImport("capi", CallingConvention =
			    System.Runtime.InteropServices.CallingConvention.Cdecl,
			    EntryPoint="mb_connecting_curve_creator_get_basis_points")]
			[System.Security.SuppressUnmanagedCodeSecurity]
			internal static extern void MbConnectingCurveCreatorGetBasisPoints(System.IntPtr self, System.IntPtr prm_0);

			[System.Runtime.InteropServices.DllImport("capi", CallingConvention =
			    System.Runtime.InteropServices.CallingConvention.Cdecl,
			    EntryPoint="mb_connecting_curve_creator_set_basis_points")]
			[System.Security.SuppressUnmanagedCodeSecurity]
			internal static extern void MbConnectingCurveCreatorSetBasisPoints(System.IntPtr self, System.IntPtr prm_0);

			/// <summary>
			/// prm_0 points to a handle slot that the native side fills with the built wire frame.
			/// CreateWireFrame reads that slot only when this call returns true.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("capi", CallingConvention =
			    System.Runtime.InteropServices.CallingConvention.Cdecl,
			    EntryPoint="mb_connecting_curve_creator_create_wire_frame")]
			[System.Security.SuppressUnmanagedCodeSecurity]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			internal static extern bool MbConnectingCurveCreatorCreateWireFrame(System.IntPtr self, System.IntPtr* prm_0, Net.MbeCopyMode prm_1, System.IntPtr items);
		}

		/// <summary>
		/// Overrides the base release hook so the handle is passed to this type's own capi destroy
		/// entry point.
		/// </summary>
		protected override void RemoveNativePtr(IntPtr n)
		{
			Net.MbConnectingCurveCreator.NStruct.MbConnectingCurveCreatorDestroy(n);
		}

		/// <summary>
		/// Tells the base class that this type supplies a real destroy call through
		/// RemoveNativePtr.
		/// </summary>
		public override bool HasDestroyImpl{ get { return true; } }

		#endregion

		#region Properties

		#endregion

		#region Methods

		/// <summary>
		/// Asks the native side for the MbCreator view on every call and wraps it in a new wrapper.
		/// The wrapper gets this object as its link and false as owner, so it shares the native
		/// object with this wrapper.
		/// </summary>
		public Net.MbCreator GetMbCreator()
		{
			return Net.MbCreator.CreateByNative(Net.MbConnectingCurveCreator.NStruct.MbConnectingCurveCreatorGetMbCreator(this.NPtr), this, false);
		}

		/// <summary>
		/// Does the same as GetMbCreator, written as a cast. A null arg throws
		/// NullReferenceException when arg.NPtr is read, because the operator makes no null check.
		/// </summary>
		public static explicit operator Net.MbCreator(Net.MbConnectingCurveCreator arg)
		{
			return Net.MbCreator.CreateByNative(Net.MbConnectingCurveCreator.NStruct.MbConnectingCurveCreatorGetMbCreator(arg.NPtr), arg, false);
		}

		/// <summary>
		/// RefCount, RefInc and RefDec all call this method, so each of them builds a new MbRefItem
		/// wrapper every time it is used.
		/// </summary>
		public Net.MbRefItem GetMbRefItem()
		{
			return Net.MbRefItem.CreateByNative(Net.MbConnectingCurveCreator.NStruct.MbConnectingCurveCreatorGetMbRefItem(this.NPtr), this, false);
		}

		public static explicit operator Net.MbRefItem(Net.MbConnectingCurveCreator arg)
		{
			return Net.MbRefItem.CreateByNative(Net.MbConnectingCurveCreator.NStruct.MbConnectingCurveCreatorGetMbRefItem(arg.NPtr), arg, false);
		}

		public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
		{
			return Net.C3DMemoryLeaksVerifiable.CreateByNative(Net.MbConnectingCurveCreator.NStruct.MbConnectingCurveCreatorGetC3DMemoryLeaksVerifiable(this.NPtr), this, false);
		}

		public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.MbConnectingCurveCreator arg)
		{
			// Does the same as GetC3DMemoryLeaksVerifiable, written as a cast. Like the other
			// operators, it reads arg.NPtr without a null check.
			return Net.C3DMemoryLeaksVerifiable.CreateByNative(Net.MbConnectingCurveCreator.NStruct.MbConnectingCurveCreatorGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
		}

		/// <summary>
		/// Получить указатель на класс, реализующий протокол сохранения и
		/// загрузки Tape.
		/// </summary>
		public Net.TapeBase GetTapeBase()
		{
			// Wraps the TapeBase view of the native object with this object as link and owner set
			// to false, like the other view getters.
			return Net.TapeBase.CreateByNative(Net.MbConnectingCurveCreator.NStruct.MbConnectingCurveCreatorGetTapeBase(this.NPtr), this, false);
		}

		public static explicit operator Net.TapeBase(Net.MbConnectingCurveCreator arg)
		{
			return Net.TapeBase.CreateByNative(Net.MbConnectingCurveCreator.NStruct.MbConnectingCurveCreatorGetTapeBase(arg.NPtr), arg, false);
		}

		/// <summary>
		/// Конструктор по параметрам.
		/// </summary>
		/// <param name="n">Именователь.</param>
		/// <param name="c1">Первая кривая (3Д).</param>
		/// <param name="t1">Параметр на кривой c1 для построения точки соединения.</param>
		/// <param name="p1">Параметр построения на кривой c1.</param>
		/// <param name="r1">Радиус соединения.</param>
		/// <param name="s1">Признак направления кривой c1.</param>
		/// <param name="m1">Alignment of the first curve.</param>
		/// <param name="c2">Вторая кривая (3Д).</param>
		/// <param name="t2">Параметр на кривой c2 для построения точки соединения.</param>
		/// <param name="p2">Параметр построения на кривой c2.</param>
		/// <param name="r2">Радиус соединения.</param>
		/// <param name="s2">Признак направления кривой c2.</param>
		/// <param name="m2">Выравнивание второй(c2) кривой.</param>
		/// <param name="t">Тип соединения.</param>
		public MbConnectingCurveCreator(Net.MbSnameMaker n, Net.MbCurve3D c1, double t1, double p1, double r1, bool s1, Net.MbeMatingType m1, Net.MbCurve3D c2, double t2, double p2, double r2, bool s2, Net.MbeMatingType m2, Net.MbeConnectingType t) : 
				base(IntPtr.Zero, null, true)
		{

			// A null naming object or curve is sent as IntPtr.Zero rather than rejected. The cast
			// to NetBase relies on NetBase's conversion to IntPtr to get the handle.
			IntPtr native_n = n == null ? System.IntPtr.Zero : ((Net.NetBase) n);
			IntPtr native_c1 = c1 == null ? System.IntPtr.Zero : ((Net.NetBase) c1);
			IntPtr native_c2 = c2 == null ? System.IntPtr.Zero : ((Net.NetBase) c2);
			// The base was constructed with IntPtr.Zero, a null link and owner set to true, so the
			// handle returned here is attached only afterwards, by SetNative. The doubles, bools
			// and enums are passed by value.
			var ret = Net.MbConnectingCurveCreator.NStruct.MbConnectingCurveCreatorCreatePrmsMbSnameMakerMbCurve3DDoubleDoubleDoubleBoolMbeMatingTypeMbCurve3DDoubleDoubleDoubleBoolMbeMatingTypeMbeConnectingType(native_n, native_c1, t1, p1, r1, s1, m1, native_c2, t2, p2, r2, s2, m2, t);
			SetNative(ret);
			// Each argument, null ones included, is passed to AddLink. The KeepAlive calls keep
			// the argument wrappers reachable until after the native create has returned, so the
			// garbage collector cannot reclaim them while capi is still using their handles. The
			// calls run in reverse parameter order: c2, c1, then n.
			AddLink(c2);
			System.GC.KeepAlive(c2);
			AddLink(c1);
			System.GC.KeepAlive(c1);
			AddLink(n);
			System.GC.KeepAlive(n);
		}

		/// <summary>
		/// Тип объекта.
		/// </summary>
		public Net.MbeCreatorType IsA()
		{
			// Returns the native type tag directly as MbeCreatorType and creates no wrapper
			// object.
			return Net.MbConnectingCurveCreator.NStruct.MbConnectingCurveCreatorIsA(this.NPtr);
		}

		/// <summary>
		/// Дублирование.
		/// </summary>
		public Net.MbCreator Duplicate(Net.MbRegDuplicate iReg)
		{
			// iReg may be null, in which case it is sent as IntPtr.Zero.
			var native_iReg = iReg is null ? System.IntPtr.Zero : ((Net.NetBase) iReg);
			// Unlike the view getters, the result is wrapped with owner set to true. This object
			// is still passed as its link.
			var ret= Net.MbCreator.CreateByNative(Net.MbConnectingCurveCreator.NStruct.MbConnectingCurveCreatorDuplicate(this.NPtr, native_iReg), this, true);
			// Runs after the result is wrapped, so iReg stays reachable through the whole native
			// call.
			System.GC.KeepAlive(iReg);
			return ret;
		}

		/// <summary>
		/// Определить, является ли объект копией.
		/// </summary>
		/// <param name="prm_0">Операция, с которой производится сравнение.</param>
		/// <param name="accuracy">Допустимая ошибка.</param>
		public bool IsSame(Net.MbCreator prm_0, double accuracy)
		{
			var native_prm_0 = prm_0 is null ? System.IntPtr.Zero : ((Net.NetBase) prm_0);
			// accuracy is forwarded unchanged as the tolerance. A null prm_0 is sent as
			// IntPtr.Zero, and the native side decides the answer.
			var ret = Net.MbConnectingCurveCreator.NStruct.MbConnectingCurveCreatorIsSame(this.NPtr, native_prm_0, accuracy);
			System.GC.KeepAlive(prm_0);
			return ret;
		}

		/// <summary>
		/// Определить, является ли сравниваемая операция подобной текущей.
		/// </summary>
		public bool IsSimilar(Net.MbCreator prm_0)
		{
			var native_prm_0 = prm_0 is null ? System.IntPtr.Zero : ((Net.NetBase) prm_0);
			// Takes no tolerance, unlike IsSame. The result comes from the native comparison
			// alone.
			var ret = Net.MbConnectingCurveCreator.NStruct.MbConnectingCurveCreatorIsSimilar(this.NPtr, native_prm_0);
			System.GC.KeepAlive(prm_0);
			return ret;
		}

		/// <summary>
		/// Сделать текущую операцию равной присланной.
		/// </summary>
		/// <param name="prm_0">Операция, данные которой копируются.</param>
		public bool SetEqual(Net.MbCreator prm_0)
		{
			var native_prm_0 = prm_0 is null ? System.IntPtr.Zero : ((Net.NetBase) prm_0);
			// Returns the native result of copying prm_0's data into this object. This wrapper's
			// managed links are not changed here.
			var ret = Net.MbConnectingCurveCreator.NStruct.MbConnectingCurveCreatorSetEqual(this.NPtr, native_prm_0);
			System.GC.KeepAlive(prm_0);
			return ret;
		}

		/// <summary>
		/// Преобразование по матрице.
		/// </summary>
		/// <param name="prm_0">Матрица преобразования.</param>
		/// <param name="prm_1">Регистратор трансформированных операций.</param>
		public void Transform(Net.MbMatrix3D prm_0, Net.MbRegTransform prm_1)
		{
			var native_prm_0 = prm_0 is null ? System.IntPtr.Zero : ((Net.NetBase) prm_0);
			var native_prm_1 = prm_1 is null ? System.IntPtr.Zero : ((Net.NetBase) prm_1);
			// Both the matrix and the registrar go through as handles, and either one may be
			// IntPtr.Zero if null was passed.
			Net.MbConnectingCurveCreator.NStruct.MbConnectingCurveCreatorTransform(this.NPtr, native_prm_0, native_prm_1);
			// Both arguments stay reachable until the native transform has returned.
			System.GC.KeepAlive(prm_1);
			System.GC.KeepAlive(prm_0);
		}

		/// <summary>
		/// Сдвиг.
		/// </summary>
		/// <param name="prm_0">Вектор сдвига.</param>
		/// <param name="prm_1">Регистратор трансформированных операций.</param>
		public void Move(Net.MbVector3D prm_0, Net.MbRegTransform prm_1)
		{
			var native_prm_0 = prm_0 is null ? System.IntPtr.Zero : ((Net.NetBase) prm_0);
			var native_prm_1 = prm_1 is null ? System.IntPtr.Zero : ((Net.NetBase) prm_1);
			// Follows the same pattern as Transform: the shift vector and registrar are sent as
			// handles, and null becomes IntPtr.Zero.
			Net.MbConnectingCurveCreator.NStruct.MbConnectingCurveCreatorMove(this.NPtr, native_prm_0, native_prm_1);
			System.GC.KeepAlive(prm_1);
			System.GC.KeepAlive(prm_0);
		}

		/// <summary>
		/// Поворот.
		/// </summary>
		/// <param name="prm_0">Ось поворота.</param>
		/// <param name="angle">Угол поворота.</param>
		/// <param name="prm_2">Регистратор трансформированных операций.</param>
		public void Rotate(Net.MbAxis3D prm_0, double angle, Net.MbRegTransform prm_2)
		{
			var native_prm_0 = prm_0 is null ? System.IntPtr.Zero : ((Net.NetBase) prm_0);
			var native_prm_2 = prm_2 is null ? System.IntPtr.Zero : ((Net.NetBase) prm_2);
			// angle is passed unchanged between the axis handle and the registrar handle.
			Net.MbConnectingCurveCreator.NStruct.MbConnectingCurveCreatorRotate(this.NPtr, native_prm_0, angle, native_prm_2);
			// Keeps the registrar and the axis reachable until the native rotate has returned.
			System.GC.KeepAlive(prm_2);
			System.GC.KeepAlive(prm_0);
		}

		/// <summary>
		/// Получить подсказку к свойствам объекта.
		/// </summary>
		public Net.MbePrompt GetPropertyName()
		{
			// Returns the native prompt value directly as MbePrompt.
			return Net.MbConnectingCurveCreator.NStruct.MbConnectingCurveCreatorGetPropertyName(this.NPtr);
		}

		/// <summary>
		/// Выдать свойства объекта.
		/// </summary>
		/// <param name="prm_0">Заполняемые свойства.</param>
		public void GetProperties(Net.MbProperties prm_0)
		{
			var native_prm_0 = prm_0 is null ? System.IntPtr.Zero : ((Net.NetBase) prm_0);
			// The native side fills prm_0 in place, so the result reaches the caller only through
			// that object.
			Net.MbConnectingCurveCreator.NStruct.MbConnectingCurveCreatorGetProperties(this.NPtr, native_prm_0);
			System.GC.KeepAlive(prm_0);
		}

		/// <summary>
		/// Записать свойства объекта.
		/// </summary>
		/// <param name="prm_0">Устанавливаемые свойства.</param>
		public void SetProperties(Net.MbProperties prm_0)
		{
			var native_prm_0 = prm_0 is null ? System.IntPtr.Zero : ((Net.NetBase) prm_0);
			// Sends prm_0 to the native side to be applied to this object. Nothing is returned.
			Net.MbConnectingCurveCreator.NStruct.MbConnectingCurveCreatorSetProperties(this.NPtr, native_prm_0);
			System.GC.KeepAlive(prm_0);
		}

		/// <summary>
		/// Дать базовые объекты.
		/// </summary>
		/// <param name="prm_0">Заполняемый список объектов.</param>
		public void GetBasisItems(Net.RparrayMbSpaceItem prm_0)
		{
			var native_prm_0 = prm_0 is null ? System.IntPtr.Zero : ((Net.NetBase) prm_0);
			// The caller supplies the list, and the native side fills it, so the list must exist
			// before the call.
			Net.MbConnectingCurveCreator.NStruct.MbConnectingCurveCreatorGetBasisItems(this.NPtr, native_prm_0);
			System.GC.KeepAlive(prm_0);
		}

		/// <summary>
		/// Предоставить контрольные точки, задающие операцию.
		/// </summary>
		/// <param name="prm_0">Контрольные точки построения (3Д).</param>
		public void GetBasisPoints(Net.MbControlData3D prm_0)
		{
			var native_prm_0 = prm_0 is null ? System.IntPtr.Zero : ((Net.NetBase) prm_0);
			// prm_0 is filled in place with the control points that define the operation.
			Net.MbConnectingCurveCreator.NStruct.MbConnectingCurveCreatorGetBasisPoints(this.NPtr, native_prm_0);
			System.GC.KeepAlive(prm_0);
		}

		/// <summary>
		/// Изменить контрольные точки, задающие операцию.
		/// </summary>
		/// <param name="prm_0">Контрольные точки построения (3Д).</param>
		public void SetBasisPoints(Net.MbControlData3D prm_0)
		{
			var native_prm_0 = prm_0 is null ? System.IntPtr.Zero : ((Net.NetBase) prm_0);
			// Applies the control points held in prm_0 to the native object.
			Net.MbConnectingCurveCreator.NStruct.MbConnectingCurveCreatorSetBasisPoints(this.NPtr, native_prm_0);
			System.GC.KeepAlive(prm_0);
		}

		/// <summary>
		/// Построить каркас по исходным данным.
		/// </summary>
		/// <param name="prm_0">Построенный каркас.</param>
		/// <param name="prm_1">Способ копирования.</param>
		/// <param name="items">Исходные данные.</param>
		public bool CreateWireFrame(ref Net.MbWireFrame prm_0, Net.MbeCopyMode prm_1, Net.RparrayMbSpaceItem items)
		{
			// Starts as IntPtr.Zero, and its address is handed to capi as an out slot. Because
			// this is a local on the stack, taking its address needs no fixed statement.
			var native_prm_0 = System.IntPtr.Zero;
			var native_items = items is null ? System.IntPtr.Zero : ((Net.NetBase) items);
			// items may be null, in which case it is sent as IntPtr.Zero. prm_1 is passed as the
			// copy mode.
			var ret = Net.MbConnectingCurveCreator.NStruct.MbConnectingCurveCreatorCreateWireFrame(this.NPtr, &native_prm_0, prm_1, native_items);
			System.GC.KeepAlive(items);
			// prm_0 is replaced only on success. When the call returns false, the caller's
			// reference keeps whatever it held before, so check the return value before using it.
			if (ret) {
				// The new wire frame is wrapped with no link object and with owner set to true.
				prm_0 = Net.MbWireFrame.CreateByNative(native_prm_0, null, true);
			}
			return ret;
		}

		/// <summary>
		/// Get counter of references.
		/// </summary>
		public long RefCount {
			get {
				// Reads the use count through a newly made MbRefItem view each time, so nothing is
				// cached.
				return GetMbRefItem().GetUseCount();
			}
		}

		/// <summary>
		/// Increase counter of references.
		/// </summary>
		public void RefInc() {
			// Increments the native count through a new MbRefItem view. This wrapper's own owner
			// flag is left unchanged.
			GetMbRefItem().AddRef();
		}

		/// <summary>
		/// Decrease counter of references.
		/// </summary>
		public void RefDec() {
			// Decrements the native count through a new MbRefItem view, mirroring RefInc.
			GetMbRefItem().DecRef();
		}

		#endregion

	}
}
