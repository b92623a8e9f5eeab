/*
 * Wraps a native function object from the "capi" library and forwards each query or edit to a
 * Cdecl entry point declared in the nested NStruct. Instances come only from CreateByNative, which
 * hands a pointer, a link object and an ownership flag to NetBase, and the RemoveNativePtr
 * override calls the native destroy entry. The five view accessors, and the explicit casts that
 * match them, wrap pointers that native code derives from this one; they mark each wrapper as
 * non-owning and link it to the source object. Duplicate, Trimmed and BreakFunction instead return
 * owning wrappers. Methods that take another wrapper pass its pointer, or zero for null, and keep
 * that wrapper reachable until the native call returns.
 */
namespace Net
{
    /// <summary>
    /// Pointer storage (NPtr) and lifetime handling come from NetBase. The unsafe modifier is
    /// needed because several NStruct declarations use double pointers, and the IRefItem members at
    /// the end route reference counting through a reference-item view.
    /// </summary>
    public unsafe class MdCharacterFunction : global::Net.NetBase, global::Net.IRefItem
    {
        /// <summary>
        /// The constructor is private, so code outside the class must use CreateByNative; all three
        /// arguments go to NetBase unchanged.
        /// </summary>
        private MdCharacterFunction(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        : base(native, _link, owner)
        {
        }

        /// <summary>
        /// This factory wraps a native pointer of this kind, and owner states whether the new
        /// wrapper is responsible for the native object. The pointer is not checked, so passing
        /// IntPtr.Zero yields a wrapper over a zero pointer.
        /// </summary>
        public static MdCharacterFunction CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new MdCharacterFunction(native, _link, owner);
        }

        /// <summary>
        /// This is the hook the base class uses to release the native object. It frees the pointer
        /// it receives as n rather than reading NPtr, passing it to md_character_function__destroy.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.MdCharacterFunction.NStruct.MdCharacterFunctionDestroy(n);
        }

        /// <summary>
        /// Returns true, which matches the RemoveNativePtr override above.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Returns the function view of this object. Native code derives a second pointer from
        /// NPtr, and the wrapper built on it is created with owner false and with this instance as
        /// its link, so by its flag the view does not own the native object.
        /// </summary>
        public global::Net.MbFunction GetMbFunction()
        {
            // Each call asks native code for the pointer again and passes it to
            // MbFunction.CreateByNative; nothing is cached on this side.
            var __ret = global::Net.MdCharacterFunction.NStruct.MdCharacterFunctionGetMbFunction(this.NPtr);
            var __result0 = global::Net.MbFunction.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>Converts MdCharacterFunction to MbFunction via explicit conversion</summary>
        public static explicit operator global::Net.MbFunction(global::Net.MdCharacterFunction arg)
        {
            // Follows the same steps as GetMbFunction, with arg in place of this. arg is
            // dereferenced without a null check, so casting a null reference throws
            // NullReferenceException before any native call.
            var __ret = global::Net.MdCharacterFunction.NStruct.MdCharacterFunctionGetMbFunction(arg.NPtr);
            return global::Net.MbFunction.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// Returns the reference-item view, obtained the same way. RefCount, RefInc and RefDec
        /// below call this method anew each time rather than storing the result.
        /// </summary>
        public global::Net.MbRefItem GetMbRefItem()
        {
            var __ret = global::Net.MdCharacterFunction.NStruct.MdCharacterFunctionGetMbRefItem(this.NPtr);
            var __result0 = global::Net.MbRefItem.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>Converts MdCharacterFunction to MbRefItem via explicit conversion</summary>
        public static explicit operator global::Net.MbRefItem(global::Net.MdCharacterFunction arg)
        {
            // Mirrors GetMbRefItem for the explicit cast, and the result's link is arg.
            var __ret = global::Net.MdCharacterFunction.NStruct.MdCharacterFunctionGetMbRefItem(arg.NPtr);
            return global::Net.MbRefItem.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// Returns the memory-leak verification view, built non-owning and linked to this instance
        /// like the other views.
        /// </summary>
        public global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = global::Net.MdCharacterFunction.NStruct.MdCharacterFunctionGetC3DMemoryLeaksVerifiable(this.NPtr);
            var __result0 = global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>Converts MdCharacterFunction to C3DMemoryLeaksVerifiable via explicit conversion</summary>
        public static explicit operator global::Net.C3DMemoryLeaksVerifiable(global::Net.MdCharacterFunction arg)
        {
            var __ret = global::Net.MdCharacterFunction.NStruct.MdCharacterFunctionGetC3DMemoryLeaksVerifiable(arg.NPtr);
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// Returns the tape-base view of the same native object. The pointer comes from the
        /// __get_tape_base entry rather than from a reference cast in C#, because only native code
        /// knows how the bases are laid out.
        /// </summary>
        public global::Net.TapeBase GetTapeBase()
        {
            var __ret = global::Net.MdCharacterFunction.NStruct.MdCharacterFunctionGetTapeBase(this.NPtr);
            var __result0 = global::Net.TapeBase.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>Converts MdCharacterFunction to TapeBase via explicit conversion</summary>
        public static explicit operator global::Net.TapeBase(global::Net.MdCharacterFunction arg)
        {
            var __ret = global::Net.MdCharacterFunction.NStruct.MdCharacterFunctionGetTapeBase(arg.NPtr);
            return global::Net.TapeBase.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// Returns the sync-item view. Like the other four getters, it pairs with an explicit
        /// operator that makes the identical native call.
        /// </summary>
        public global::Net.MbSyncItem GetMbSyncItem()
        {
            var __ret = global::Net.MdCharacterFunction.NStruct.MdCharacterFunctionGetMbSyncItem(this.NPtr);
            var __result0 = global::Net.MbSyncItem.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>Converts MdCharacterFunction to MbSyncItem via explicit conversion</summary>
        public static explicit operator global::Net.MbSyncItem(global::Net.MdCharacterFunction arg)
        {
            var __ret = global::Net.MdCharacterFunction.NStruct.MdCharacterFunctionGetMbSyncItem(arg.NPtr);
            return global::Net.MbSyncItem.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// The native result is marshalled straight into MbeFunctionType, and no mapping or
        /// validation happens on the managed side.
        /// </summary>
        public global::Net.MbeFunctionType IsA()
        {
            var __ret = global::Net.MdCharacterFunction.NStruct.MdCharacterFunctionIsA(this.NPtr);
            var __result0 = __ret;
            return __result0;
        }

        /// <summary>Duplicates this function.</summary>
        public global::Net.MbFunction Duplicate()
        {
            // Unlike the view getters, this wraps the result with owner true, so the new wrapper
            // is responsible for the native object; this instance is still passed as its link.
            var __ret = global::Net.MdCharacterFunction.NStruct.MdCharacterFunctionDuplicate(this.NPtr);
            var __result0 = global::Net.MbFunction.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// The native entry decides the comparison with the given accuracy, and its bool result is
        /// read as a single byte.
        /// </summary>
        public bool IsSame(global::Net.MbFunction other, double accuracy)
        {
            // A null other becomes IntPtr.Zero, so null is not rejected here; it reaches native
            // code as a zero pointer.
            var __arg0 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) other).NPtr;
            var __ret = global::Net.MdCharacterFunction.NStruct.MdCharacterFunctionIsSame(this.NPtr, __arg0, accuracy);
            var __result0 = __ret;
            // Keeps other reachable until the native call has returned. Without this, the wrapper
            // could become eligible for collection right after its pointer was read, while native
            // code is still using it.
            global::System.GC.KeepAlive(other);
            return __result0;
        }

        /// <summary>Copy other into this.</summary>
        public bool SetEqual(global::Net.MbFunction prm_0)
        {
            // Uses the same null-to-zero mapping as IsSame, and the native result is returned as
            // is.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_0).NPtr;
            var __ret = global::Net.MdCharacterFunction.NStruct.MdCharacterFunctionSetEqual(this.NPtr, __arg0);
            var __result0 = __ret;
            // Must come after the native call, so that prm_0 stays alive for the whole call.
            global::System.GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// Passes this object's pointer and prm_0's pointer to the native get_properties entry.
        /// Nothing is returned on the managed side, so any result can only come back through prm_0.
        /// </summary>
        public void GetProperties(global::Net.MbProperties prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_0).NPtr;
            global::Net.MdCharacterFunction.NStruct.MdCharacterFunctionGetProperties(this.NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Sends prm_0's pointer to the native set_properties entry, and null becomes a zero
        /// pointer as elsewhere in this class.
        /// </summary>
        public void SetProperties(global::Net.MbProperties prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_0).NPtr;
            global::Net.MdCharacterFunction.NStruct.MdCharacterFunctionSetProperties(this.NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Reads the lower parameter limit from native code on every call; nothing is cached.
        /// </summary>
        public double GetTMin()
        {
            var __ret = global::Net.MdCharacterFunction.NStruct.MdCharacterFunctionGetTmin(this.NPtr);
            var __result0 = __ret;
            return __result0;
        }

        /// <summary>
        /// Upper counterpart of GetTMin, also read natively on each call.
        /// </summary>
        public double GetTMax()
        {
            var __ret = global::Net.MdCharacterFunction.NStruct.MdCharacterFunctionGetTmax(this.NPtr);
            var __result0 = __ret;
            return __result0;
        }

        /// <summary>
        /// The closed flag comes from native code, and the one-byte I1 return marshalling on the
        /// declaration decides how the native bool is read.
        /// </summary>
        public bool IsClosed()
        {
            var __ret = global::Net.MdCharacterFunction.NStruct.MdCharacterFunctionIsClosed(this.NPtr);
            var __result0 = __ret;
            return __result0;
        }

        /// <summary>
        /// Passes cl to the native setter. There is no return value, so the caller cannot tell from
        /// here whether the change took effect.
        /// </summary>
        public void SetClosed(bool cl)
        {
            global::Net.MdCharacterFunction.NStruct.MdCharacterFunctionSetClosed(this.NPtr, cl);
        }

        /// <summary>
        /// Passes this object's pointer and iReg's pointer (zero for null) to the native inverse
        /// entry, then keeps iReg alive until the call has ended.
        /// </summary>
        public void Inverse(global::Net.MbRegTransform iReg)
        {
            var __arg0 = ReferenceEquals(iReg, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) iReg).NPtr;
            global::Net.MdCharacterFunction.NStruct.MdCharacterFunctionInverse(this.NPtr, __arg0);
            global::System.GC.KeepAlive(iReg);
        }

        /// <summary>
        /// Forwards t and sag unchanged and returns the native value; no range checks happen on the
        /// managed side.
        /// </summary>
        public double Step(double t, double sag)
        {
            var __ret = global::Net.MdCharacterFunction.NStruct.MdCharacterFunctionStep(this.NPtr, t, sag);
            var __result0 = __ret;
            return __result0;
        }

        /// <summary>
        /// Same pass-through as Step, with angle in place of sag.
        /// </summary>
        public double DeviationStep(double t, double angle)
        {
            var __ret = global::Net.MdCharacterFunction.NStruct.MdCharacterFunctionDeviationStep(this.NPtr, t, angle);
            var __result0 = __ret;
            return __result0;
        }

        /// <summary>Returns the value at the mid-point of the function</summary>
        public double MidValue()
        {
            // Takes no argument, unlike the min and max value entries in NStruct, which also take
            // t by address.
            var __ret = global::Net.MdCharacterFunction.NStruct.MdCharacterFunctionMidValue(this.NPtr);
            var __result0 = __ret;
            return __result0;
        }

        /// <summary>
        /// IsGood, IsConst and IsLine are plain queries answered natively, each marshalled from a
        /// one-byte bool.
        /// </summary>
        public bool IsGood()
        {
            var __ret = global::Net.MdCharacterFunction.NStruct.MdCharacterFunctionIsGood(this.NPtr);
            var __result0 = __ret;
            return __result0;
        }

        public bool IsConst()
        {
            var __ret = global::Net.MdCharacterFunction.NStruct.MdCharacterFunctionIsConst(this.NPtr);
            var __result0 = __ret;
            return __result0;
        }

        public bool IsLine()
        {
            var __ret = global::Net.MdCharacterFunction.NStruct.MdCharacterFunctionIsLine(this.NPtr);
            var __result0 = __ret;
            return __result0;
        }

        /// <summary>
        /// Sends off and scale to native code in one call, and there is no result to check.
        /// </summary>
        public void SetOffsetFunc(double off, double scale)
        {
            global::Net.MdCharacterFunction.NStruct.MdCharacterFunctionSetOffsetFunc(this.NPtr, off, scale);
        }

        /// <summary>
        /// Both bounds go out unchanged, with no ordering check here. A request such as newTMin 5
        /// and newTMax 2 is left to native code to accept or refuse, and the bool it returns is
        /// passed back.
        /// </summary>
        public bool SetLimitParam(double newTMin, double newTMax)
        {
            var __ret = global::Net.MdCharacterFunction.NStruct.MdCharacterFunctionSetLimitParam(this.NPtr, newTMin, newTMax);
            var __result0 = __ret;
            return __result0;
        }

        /// <summary>
        /// n is a 64-bit unsigned value passed straight through, and which values native code
        /// accepts is not checked here.
        /// </summary>
        public void SetLimitValue(ulong n, double newValue)
        {
            global::Net.MdCharacterFunction.NStruct.MdCharacterFunctionSetLimitValue(this.NPtr, n, newValue);
        }

        /// <summary>
        /// Reads the value selected by n, using the same index type as SetLimitValue.
        /// </summary>
        public double GetLimitValue(ulong n)
        {
            var __ret = global::Net.MdCharacterFunction.NStruct.MdCharacterFunctionGetLimitValue(this.NPtr, n);
            var __result0 = __ret;
            return __result0;
        }

        /// <summary>
        /// Wraps the pointer produced natively from t1, t2 and sense with owner true, so the result
        /// is an owning MbFunction; this function is passed only as the link.
        /// </summary>
        public global::Net.MbFunction Trimmed(double t1, double t2, int sense)
        {
            var __ret = global::Net.MdCharacterFunction.NStruct.MdCharacterFunctionTrimmed(this.NPtr, t1, t2, sense);
            var __result0 = global::Net.MbFunction.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>Breaks a function into two.</summary>
        public global::Net.MbFunction BreakFunction(double t, bool beg)
        {
            // Also wrapped with owner true. The native call receives t and the beg flag, and the
            // pointer it returns becomes the new MbFunction.
            var __ret = global::Net.MdCharacterFunction.NStruct.MdCharacterFunctionBreakFunction(this.NPtr, t, beg);
            var __result0 = global::Net.MbFunction.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Implements the IRefItem count by building a reference-item view and asking it for its
        /// use count. The value is read fresh each time.
        /// </summary>
        public long RefCount
        {
            get
            {
                return GetMbRefItem().GetUseCount();
            }
        }

        /// <summary>
        /// RefInc and RefDec each create a new view and call AddRef or DecRef on it, and neither
        /// keeps the view afterwards.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }

        /// <summary>
        /// This struct holds only extern declarations and no fields, so its sequential layout has
        /// no effect on the calls. It is private, so these entry points are reachable only through
        /// this class.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct NStruct
        {
            /// <summary>
            /// Each declaration binds to a named export of "capi" with the Cdecl convention, and
            /// SuppressUnmanagedCodeSecurity skips the code-access security stack walk where that
            /// check exists. Each EntryPoint string must match the exported name exactly; a
            /// misspelling shows up only at the first call, as EntryPointNotFoundException.
            /// </summary>
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="md_character_function__destroy")]
            internal static extern void MdCharacterFunctionDestroy(global::System.IntPtr self);

            /// <summary>
            /// The entries that return related views start with a double underscore and have a
            /// double underscore before get, unlike the method entries further down.
            /// </summary>
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__md_character_function__get_mb_function")]
            internal static extern global::System.IntPtr MdCharacterFunctionGetMbFunction(global::System.IntPtr self);

            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__md_character_function__get_mb_ref_item")]
            internal static extern global::System.IntPtr MdCharacterFunctionGetMbRefItem(global::System.IntPtr self);

            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__md_character_function__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MdCharacterFunctionGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__md_character_function__get_tape_base")]
            internal static extern global::System.IntPtr MdCharacterFunctionGetTapeBase(global::System.IntPtr self);

            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__md_character_function__get_mb_sync_item")]
            internal static extern global::System.IntPtr MdCharacterFunctionGetMbSyncItem(global::System.IntPtr self);

            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="md_character_function_is_a")]
            internal static extern global::Net.MbeFunctionType MdCharacterFunctionIsA(global::System.IntPtr self);

            /// <summary>
            /// Duplicate treats the pointer returned here as a new object and wraps it as owning.
            /// </summary>
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="md_character_function_duplicate")]
            internal static extern global::System.IntPtr MdCharacterFunctionDuplicate(global::System.IntPtr self);

            /// <summary>
            /// The return MarshalAs I1 reads the native result as a single byte, and every
            /// bool-returning entry in this struct carries the same attribute.
            /// </summary>
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="md_character_function_is_same")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MdCharacterFunctionIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);

            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="md_character_function_set_equal")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MdCharacterFunctionSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="md_character_function_get_properties")]
            internal static extern void MdCharacterFunctionGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="md_character_function_set_properties")]
            internal static extern void MdCharacterFunctionSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="md_character_function_get_tmin")]
            internal static extern double MdCharacterFunctionGetTmin(global::System.IntPtr self);

            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="md_character_function_get_tmax")]
            internal static extern double MdCharacterFunctionGetTmax(global::System.IntPtr self);

            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="md_character_function_is_closed")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MdCharacterFunctionIsClosed(global::System.IntPtr self);

            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="md_character_function_set_closed")]
            internal static extern void MdCharacterFunctionSetClosed(global::System.IntPtr self, bool cl);

            /// <summary>
            /// t is passed by address, so a caller needs a fixed or stack-allocated double, and the
            /// class's unsafe modifier is what permits this pointer type. FirstDer, SecondDer and
            /// ThirdDer use the same form.
            /// </summary>
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="md_character_function_value")]
            internal static extern double MdCharacterFunctionValue(global::System.IntPtr self, double* t);

            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="md_character_function_first_der")]
            internal static extern double MdCharacterFunctionFirstDer(global::System.IntPtr self, double* t);

            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="md_character_function_second_der")]
            internal static extern double MdCharacterFunctionSecondDer(global::System.IntPtr self, double* t);

            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="md_character_function_third_der")]
            internal static extern double MdCharacterFunctionThirdDer(global::System.IntPtr self, double* t);

            /// <summary>
            /// Takes t and four further double locations by address, plus the ext flag, and each
            /// address must stay valid for the whole call.
            /// </summary>
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="md_character_function_explore")]
            internal static extern void MdCharacterFunctionExplore(global::System.IntPtr self, double* t, bool ext, double* val, double* fir, double* sec, double* thr);

            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="md_character_function_inverse")]
            internal static extern void MdCharacterFunctionInverse(global::System.IntPtr self, global::System.IntPtr iReg);

            /// <summary>
            /// Step and DeviationStep take t as a plain double, unlike the entries that take it by
            /// address.
            /// </summary>
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="md_character_function_step")]
            internal static extern double MdCharacterFunctionStep(global::System.IntPtr self, double t, double sag);

            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="md_character_function_deviation_step")]
            internal static extern double MdCharacterFunctionDeviationStep(global::System.IntPtr self, double t, double angle);

            /// <summary>
            /// MinValue and MaxValue take t by address, the same way Value does.
            /// </summary>
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="md_character_function_min_value")]
            internal static extern double MdCharacterFunctionMinValue(global::System.IntPtr self, double* t);

            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="md_character_function_max_value")]
            internal static extern double MdCharacterFunctionMaxValue(global::System.IntPtr self, double* t);

            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="md_character_function_mid_value")]
            internal static extern double MdCharacterFunctionMidValue(global::System.IntPtr self);

            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="md_character_function_is_good")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MdCharacterFunctionIsGood(global::System.IntPtr self);

            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="md_character_function_is_const")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MdCharacterFunctionIsConst(global::System.IntPtr self);

            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="md_character_function_is_line")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MdCharacterFunctionIsLine(global::System.IntPtr self);

            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="md_character_function_set_offset_func")]
            internal static extern void MdCharacterFunctionSetOffsetFunc(global::System.IntPtr self, double off, double scale);

            /// <summary>
            /// The bool result is read through the same single-byte marshalling as the other
            /// bool-returning entries.
            /// </summary>
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="md_character_function_set_limit_param")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MdCharacterFunctionSetLimitParam(global::System.IntPtr self, double newTMin, double newTMax);

            /// <summary>
            /// n crosses the boundary as a 64-bit unsigned value, so the native parameter must have
            /// the same width.
            /// </summary>
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="md_character_function_set_limit_value")]
            internal static extern void MdCharacterFunctionSetLimitValue(global::System.IntPtr self, ulong n, double newValue);

            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="md_character_function_get_limit_value")]
            internal static extern double MdCharacterFunctionGetLimitValue(global::System.IntPtr self, ulong n);

            /// <summary>
            /// sense is passed as a 32-bit int.
            /// </summary>
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="md_character_function_trimmed")]
            internal static extern global::System.IntPtr MdCharacterFunctionTrimmed(global::System.IntPtr self, double t1, double t2, int sense);

            /// <summary>
            /// Returns a raw pointer, and BreakFunction assigns ownership on the managed side by
            /// wrapping it with owner true.
            /// </summary>
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="md_character_function_break_function")]
            internal static extern global::System.IntPtr MdCharacterFunctionBreakFunction(global::System.IntPtr self, double t, bool beg);
        }
    }
}
