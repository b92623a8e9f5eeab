namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>For internal use only.</summary>
    public class MbBooleanSolid : NetBase, IRefItem
    {
        /// <summary>
        /// Private so that wrappers are only made through CreateByNative or the public
        /// constructors, which set the native pointer, parent link and ownership together.
        /// </summary>
        private MbBooleanSolid(IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// The owner flag decides whether this wrapper frees the native object when finalized;
        /// _link keeps a parent wrapper reachable so a borrowed pointer cannot outlive its holder.
        /// </summary>
        public static MbBooleanSolid CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbBooleanSolid(native, _link, owner);
        }

        /// <summary>
        /// Called by the base when an owning wrapper releases its native pointer; non-owning
        /// wrappers never reach this.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbBooleanSolidDestroy(n);
        }

        /// <summary>
        /// Tells the base that a native destroy routine exists, so owning instances are released
        /// through RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Returns an object with <see cref="T:Net.MbCreator"/> as cast of this object. WARNING! You become an owner of a native object to which the returned .NET object is pointing. This object will not destroy it in its finalizer! You are responsible for destroying<br />
        /// <br />
        /// Возвращает объект <see cref="MbCreator"/> полученный приведением этого объекта. ВНИМАНИЕ! Осуществив приведение с аргументом равным false, вы полностью берёте на себя владение созданным объектом. Он не будет уничтожен в финализаторе! Вы сами несёте ответственность за уничтожение объекта
        /// </summary>
        public MbCreator GetMbCreator()
        {
            // Returned view is linked to this object and non-owning, so this solid must stay alive
            // while the view is in use.
            return MbCreator.CreateByNative(NStruct.MbBooleanSolidGetMbCreator(NPtr), this, false);
        }

        /// <summary>
        /// Returns an object with <see cref="T:Net.MbCreator"/> as cast of the parameter <paramref name="arg"/>. WARNING! The destructor will not be called for the returned object. You are responsible for destroying<br />
        /// <br />
        /// Возвращает объект <see cref="MbCreator"/> полученный приведением параметра <paramref name="arg"/>. ВНИМАНИЕ! В финализаторе возвращаемого объекта деструктор не вызывается. Вы сами несёте ответственность за уничтожение объекта
        /// </summary>
        public static explicit operator MbCreator(MbBooleanSolid arg)
        {
            return MbCreator.CreateByNative(NStruct.MbBooleanSolidGetMbCreator(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Returns an object with <see cref="T:Net.MbRefItem"/> as cast of this object. WARNING! You become an owner of a native object to which the returned .NET object is pointing. This object will not destroy it in its finalizer! You are responsible for destroying<br />
        /// <br />
        /// Возвращает объект <see cref="MbRefItem"/> полученный приведением этого объекта. ВНИМАНИЕ! Осуществив приведение с аргументом равным false, вы полностью берёте на себя владение созданным объектом. Он не будет уничтожен в финализаторе! Вы сами несёте ответственность за уничтожение объекта
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            return MbRefItem.CreateByNative(NStruct.MbBooleanSolidGetMbRefItem(NPtr), this, false);
        }

        /// <summary>
        /// Returns an object with <see cref="T:Net.MbRefItem"/> as cast of the parameter <paramref name="arg"/>. WARNING! The destructor will not be called for the returned object. You are responsible for destroying<br />
        /// <br />
        /// Возвращает объект <see cref="MbRefItem"/> полученный приведением параметра <paramref name="arg"/>. ВНИМАНИЕ! В финализаторе возвращаемого объекта деструктор не вызывается. Вы сами несёте ответственность за уничтожение объекта
        /// </summary>
        public static explicit operator MbRefItem(MbBooleanSolid arg)
        {
            return MbRefItem.CreateByNative(NStruct.MbBooleanSolidGetMbRefItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Returns an object with <see cref="T:Net.C3DMemoryLeaksVerifiable"/> as cast of this object. WARNING! You become an owner of a native object to which the returned .NET object is pointing. This object will not destroy it in its finalizer! You are responsible for destroying<br />
        /// <br />
        /// Возвращает объект <see cref="C3DMemoryLeaksVerifiable"/> полученный приведением этого объекта. ВНИМАНИЕ! Осуществив приведение с аргументом равным false, вы полностью берёте на себя владение созданным объектом. Он не будет уничтожен в финализаторе! Вы сами несёте ответственность за уничтожение объекта
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbBooleanSolidGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        /// <summary>
        /// Returns an object with <see cref="T:Net.C3DMemoryLeaksVerifiable"/> as cast of the parameter <paramref name="arg"/>. WARNING! The destructor will not be called for the returned object. You are responsible for destroying<br />
        /// <br />
        /// Возвращает объект <see cref="C3DMemoryLeaksVerifiable"/> полученный приведением параметра <paramref name="arg"/>. ВНИМАНИЕ! В финализаторе возвращаемого объекта деструктор не вызывается. Вы сами несёте ответственность за уничтожение объекта
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbBooleanSolid arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbBooleanSolidGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Returns an object with <see cref="T:Net.TapeBase"/> as cast of this object. WARNING! You become an owner of a native object to which the returned .NET object is pointing. This object will not destroy it in its finalizer! You are responsible for destroying<br />
        /// <br />
        /// Возвращает объект <see cref="TapeBase"/> полученный приведением этого объекта. ВНИМАНИЕ! Осуществив приведение с аргументом равным false, вы полностью берёте на себя владение созданным объектом. Он не будет уничтожен в финализаторе! Вы сами несёте ответственность за уничтожение объекта
        /// </summary>
        public TapeBase GetTapeBase()
        {
            return TapeBase.CreateByNative(NStruct.MbBooleanSolidGetTapeBase(NPtr), this, false);
        }

        /// <summary>
        /// Returns an object with <see cref="T:Net.TapeBase"/> as cast of the parameter <paramref name="arg"/>. WARNING! The destructor will not be called for the returned object. You are responsible for destroying<br />
        /// <br />
        /// Возвращает объект <see cref="TapeBase"/> полученный приведением параметра <paramref name="arg"/>. ВНИМАНИЕ! В финализаторе возвращаемого объекта деструктор не вызывается. Вы сами несёте ответственность за уничтожение объекта
        /// </summary>
        public static explicit operator TapeBase(MbBooleanSolid arg)
        {
            return TapeBase.CreateByNative(NStruct.MbBooleanSolidGetTapeBase(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Variant taking only the second operand's creators; sameCreators2 is passed through to
        /// decide whether the native side may use those creators as given.
        /// </summary>
        public MbBooleanSolid(StdVectorSptrMbCreator solid2, bool sameCreators2, MbBooleanOperationParams @params)
            : base(IntPtr.Zero, null, true)
        {
            // A null managed vector becomes a null native pointer rather than throwing; whether
            // the native constructor accepts that is decided on the native side.
            IntPtr __solid2 = solid2 == null ? IntPtr.Zero : solid2;
            IntPtr __params = @params == null ? IntPtr.Zero : @params;
            var ____result = NStruct.MbBooleanSolidCreatePrmsStdVectorSptrMbCreatorBoolMbBooleanOperationParams(__solid2, sameCreators2, __params);
            // The native object is attached only after creation, because the base constructor runs
            // before the native pointer exists and so receives a zero pointer.
            SetNative(____result);
            // Linking the params and creator vector to this object keeps their managed wrappers,
            // and hence their native memory, reachable for as long as this solid lives.
            AddLink(@params);
            // KeepAlive stops the collector from finalizing the argument while the native
            // constructor is still reading its raw pointer.
            GC.KeepAlive(@params);
            AddLink(solid2);
            GC.KeepAlive(solid2);
        }

        /// <summary>
        /// Variant taking both operand groups in one vector: firstCount tells how many leading
        /// creators belong to the first solid, the rest to the second. For example, a vector of 5
        /// with firstCount 2 splits into 2 and 3.
        /// </summary>
        public MbBooleanSolid(StdVectorSptrMbCreator solids12, ulong firstCount, bool sameCreators1, bool sameCreators2, MbBooleanOperationParams @params)
            : base(IntPtr.Zero, null, true)
        {
            IntPtr __solids12 = solids12 == null ? IntPtr.Zero : solids12;
            IntPtr __params = @params == null ? IntPtr.Zero : @params;
            var ____result = NStruct.MbBooleanSolidCreatePrmsStdVectorSptrMbCreatorSizeTBoolBoolMbBooleanOperationParams(__solids12, firstCount, sameCreators1, sameCreators2, __params);
            SetNative(____result);
            AddLink(@params);
            GC.KeepAlive(@params);
            AddLink(solids12);
            GC.KeepAlive(solids12);
        }

        public MbeCreatorType IsA()
        {
            return NStruct.MbBooleanSolidIsA(NPtr);
        }

        public void Transform(MbMatrix3D prm_0, MbRegTransform ireg)
        {
            {
                IntPtr __prm_0 = prm_0 == null ? IntPtr.Zero : prm_0;
                {
                    // A null transform register is passed as a null pointer; the native side
                    // treats it as an optional argument.
                    IntPtr __ireg = ireg is not null ? ireg : IntPtr.Zero;
                    NStruct.MbBooleanSolidTransform(NPtr, __prm_0, __ireg);
                    // Each argument is kept alive until after the native call that uses its raw
                    // pointer, innermost argument first.
                    GC.KeepAlive(ireg);
                }
                GC.KeepAlive(prm_0);
            }
        }

        public void Move(MbVector3D prm_0, MbRegTransform ireg)
        {
            {
                IntPtr __prm_0 = prm_0 == null ? IntPtr.Zero : prm_0;
                {
                    IntPtr __ireg = ireg is not null ? ireg : IntPtr.Zero;
                    NStruct.MbBooleanSolidMove(NPtr, __prm_0, __ireg);
                    GC.KeepAlive(ireg);
                }
                GC.KeepAlive(prm_0);
            }
        }

        public void Rotate(MbAxis3D prm_0, double angle, MbRegTransform ireg)
        {
            {
                IntPtr __prm_0 = prm_0 == null ? IntPtr.Zero : prm_0;
                {
                    IntPtr __ireg = ireg is not null ? ireg : IntPtr.Zero;
                    NStruct.MbBooleanSolidRotate(NPtr, __prm_0, angle, __ireg);
                    GC.KeepAlive(ireg);
                }
                GC.KeepAlive(prm_0);
            }
        }

        public MbCreator Duplicate(MbRegDuplicate prm_0)
        {
            {
                IntPtr __prm_0 = prm_0 is not null ? prm_0 : IntPtr.Zero;
                // The duplicate is wrapped as an owner, so its finalizer releases the native copy,
                // unlike the cast helpers above which return non-owning views.
                var ____result = MbCreator.CreateByNative(NStruct.MbBooleanSolidDuplicate(NPtr, __prm_0), this, true);
                GC.KeepAlive(prm_0);
                return ____result;
            }
        }

        public MbePrompt GetPropertyName()
        {
            return NStruct.MbBooleanSolidGetPropertyName(NPtr);
        }

        public void GetProperties(MbProperties prm_0)
        {
            {
                IntPtr __prm_0 = prm_0 == null ? IntPtr.Zero : prm_0;
                NStruct.MbBooleanSolidGetProperties(NPtr, __prm_0);
                GC.KeepAlive(prm_0);
            }
        }

        public void SetProperties(MbProperties prm_0)
        {
            {
                IntPtr __prm_0 = prm_0 == null ? IntPtr.Zero : prm_0;
                NStruct.MbBooleanSolidSetProperties(NPtr, __prm_0);
                GC.KeepAlive(prm_0);
            }
        }

        public void GetBasisItems(RparrayMbSpaceItem prm_0)
        {
            {
                IntPtr __prm_0 = prm_0 == null ? IntPtr.Zero : prm_0;
                NStruct.MbBooleanSolidGetBasisItems(NPtr, __prm_0);
                GC.KeepAlive(prm_0);
            }
        }

        public void GetBasisPoints(MbControlData3D prm_0)
        {
            {
                IntPtr __prm_0 = prm_0 == null ? IntPtr.Zero : prm_0;
                NStruct.MbBooleanSolidGetBasisPoints(NPtr, __prm_0);
                GC.KeepAlive(prm_0);
            }
        }

        public void SetBasisPoints(MbControlData3D prm_0)
        {
            {
                IntPtr __prm_0 = prm_0 == null ? IntPtr.Zero : prm_0;
                NStruct.MbBooleanSolidSetBasisPoints(NPtr, __prm_0);
                GC.KeepAlive(prm_0);
            }
        }

        public ulong GetCreatorsCount(MbeCreatorType prm_0)
        {
            return NStruct.MbBooleanSolidGetCreatorsCountPrmsMbeCreatorTypeConst(NPtr, prm_0);
        }

        public bool SetInternalCreators(MbeCreatorType prm_0, StdVectorSptrMbCreator prm_1)
        {
            {
                IntPtr __prm_1 = prm_1 == null ? IntPtr.Zero : prm_1;
                var ____result = NStruct.MbBooleanSolidSetInternalCreators(NPtr, prm_0, __prm_1);
                GC.KeepAlive(prm_1);
                return ____result;
            }
        }

        /// <summary>
        /// Compares with another creator within the given tolerance; accuracy is passed through as
        /// is, so its unit is that of the native kernel.
        /// </summary>
        public bool IsSame(MbCreator prm_0, double accuracy)
        {
            {
                IntPtr __prm_0 = prm_0 == null ? IntPtr.Zero : prm_0;
                var ____result = NStruct.MbBooleanSolidIsSame(NPtr, __prm_0, accuracy);
                GC.KeepAlive(prm_0);
                return ____result;
            }
        }

        public bool IsSimilar(MbCreator prm_0)
        {
            {
                IntPtr __prm_0 = prm_0 == null ? IntPtr.Zero : prm_0;
                var ____result = NStruct.MbBooleanSolidIsSimilar(NPtr, __prm_0);
                GC.KeepAlive(prm_0);
                return ____result;
            }
        }

        /// <summary>
        /// Copies settings from another creator; the return value reports whether the native side
        /// accepted it, for example when the types do not match.
        /// </summary>
        public bool SetEqual(MbCreator prm_0)
        {
            {
                IntPtr __prm_0 = prm_0 == null ? IntPtr.Zero : prm_0;
                var ____result = NStruct.MbBooleanSolidSetEqual(NPtr, __prm_0);
                GC.KeepAlive(prm_0);
                return ____result;
            }
        }

        public bool CreateShell(ref MbFaceShell shell, MbeCopyMode sameShell, RparrayMbSpaceItem items)
        {
            unsafe
            {
                // Starts as the caller's shell (or null) so the native call can modify it or write
                // the created shell into the slot; its address is passed directly, since a managed
                // ref cannot cross the boundary.
                var __prm_in = shell == null ? IntPtr.Zero : (IntPtr)shell;
                var __prm_0 = __prm_in;
                {
                    IntPtr __items = items is not null ? items : IntPtr.Zero;
                    // The items array is filled by the native side with the space items the shell
                    // was built from; a null items argument is passed through as a null pointer.
                    var ____result = NStruct.MbBooleanSolidCreateShell(NPtr, &__prm_0, sameShell, __items);
                    GC.KeepAlive(items);
                    if (____result && __prm_0 != __prm_in)
                        shell = MbFaceShell.CreateByNative(__prm_0, null, true);
                    return ____result;
                }
            }
        }

        public void SetYourVersion(uint version, bool forAll)
        {
            NStruct.MbBooleanSolidSetYourVersion(NPtr, version, forAll);
        }

        #region inheritedMembers

        public MbPrecision GetPrecision()
        {
            // Wrapped as an owning object linked to this solid, so the returned precision is
            // destroyed with its own wrapper.
            return MbPrecision.CreateByNative(NStruct.MbBooleanSolidGetPrecision(NPtr), this, true);
        }

        #endregion

        #region inheritedMembers

        public OperationType GetOperationType()
        {
            return NStruct.MbBooleanSolidGetOperationType(NPtr);
        }

        #endregion

        #region inheritedMembers

        public double GetBuildSag()
        {
            return NStruct.MbBooleanSolidGetBuildSag(NPtr);
        }

        #endregion

        public ulong GetSharedCount()
        {
            return NStruct.MbBooleanSolidGetSharedCount(NPtr);
        }

        public ulong GetFirstCount()
        {
            return NStruct.MbBooleanSolidGetFirstCount(NPtr);
        }

        #region inheritedMembers

        public ulong GetCreatorsCount()
        {
            return NStruct.MbBooleanSolidGetCreatorsCountConst(NPtr);
        }

        #endregion

        #region inheritedMembers

        public MbCreator GetCreator(ulong k)
        {
            // Index k is passed unchecked; keep it below GetCreatorsCount(). The result is a
            // non-owning view linked to this solid.
            return MbCreator.CreateByNative(NStruct.MbBooleanSolidGetCreator(NPtr, k), this, false);
        }

        #endregion

        /// <summary>
        /// Changes how the creators split between operands, so a firstCount read earlier may no
        /// longer be valid afterwards.
        /// </summary>
        public bool DeleteFirstCreators()
        {
            return NStruct.MbBooleanSolidDeleteFirstCreators(NPtr);
        }

        /// <summary>
        /// Each access builds a fresh non-owning MbRefItem view just to read the native use count.
        /// </summary>
        public long RefCount
        {
            get
            {
                return GetMbRefItem().GetUseCount();
            }
        }

        /// <summary>
        /// Adds a native reference through the ref-item view; every RefInc must be matched by a
        /// RefDec.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        public void RefDec()
        {
            // Dropping the last reference may free the native object while this wrapper still
            // holds its pointer.
            GetMbRefItem().DecRef();
        }

        #region Internals

        /// <summary>
        /// Skips the per-call security stack walk on these P/Invoke calls.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        private class NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_solid__destroy")]
            internal static extern void MbBooleanSolidDestroy(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_boolean_solid__get_mb_creator")]
            internal static extern global::System.IntPtr MbBooleanSolidGetMbCreator(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_boolean_solid__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbBooleanSolidGetMbRefItem(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_boolean_solid__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbBooleanSolidGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_boolean_solid__get_tape_base")]
            internal static extern global::System.IntPtr MbBooleanSolidGetTapeBase(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_solid__create_prms_std_vector_sptr_mb_creator_bool_mb_boolean_operation_params")]
            internal static extern global::System.IntPtr MbBooleanSolidCreatePrmsStdVectorSptrMbCreatorBoolMbBooleanOperationParams(global::System.IntPtr solid2, bool sameCreators2, global::System.IntPtr @params);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_solid__create_prms_std_vector_sptr_mb_creator_size_t_bool_bool_mb_boolean_operation_params")]
            internal static extern global::System.IntPtr MbBooleanSolidCreatePrmsStdVectorSptrMbCreatorSizeTBoolBoolMbBooleanOperationParams(global::System.IntPtr solids12, ulong firstCount, bool sameCreators1, bool sameCreators2, global::System.IntPtr @params);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_solid_is_a")]
            internal static extern global::Net.MbeCreatorType MbBooleanSolidIsA(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_solid_transform")]
            internal static extern void MbBooleanSolidTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr ireg);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_solid_move")]
            internal static extern void MbBooleanSolidMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr ireg);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_solid_rotate")]
            internal static extern void MbBooleanSolidRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr ireg);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_solid_duplicate")]
            internal static extern global::System.IntPtr MbBooleanSolidDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_solid_get_property_name")]
            internal static extern global::Net.MbePrompt MbBooleanSolidGetPropertyName(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_solid_get_properties")]
            internal static extern void MbBooleanSolidGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_solid_set_properties")]
            internal static extern void MbBooleanSolidSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_solid_get_basis_items")]
            internal static extern void MbBooleanSolidGetBasisItems(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_solid_get_basis_points")]
            internal static extern void MbBooleanSolidGetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_solid_set_basis_points")]
            internal static extern void MbBooleanSolidSetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_solid_get_creators_count_prms_mbe_creator_type_const")]
            internal static extern ulong MbBooleanSolidGetCreatorsCountPrmsMbeCreatorTypeConst(global::System.IntPtr self, global::Net.MbeCreatorType prm_0);

            /// <summary>
            /// Native bool is one byte, so the return value is marshalled as I1; without this the
            /// default four-byte BOOL would read stray bits.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_solid_set_internal_creators")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbBooleanSolidSetInternalCreators(global::System.IntPtr self, global::Net.MbeCreatorType prm_0, global::System.IntPtr prm_1);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_solid_is_same")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbBooleanSolidIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_solid_is_similar")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbBooleanSolidIsSimilar(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_solid_set_equal")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbBooleanSolidSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_solid_create_shell")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern unsafe bool MbBooleanSolidCreateShell(global::System.IntPtr self, global::System.IntPtr* shell, global::Net.MbeCopyMode sameShell, global::System.IntPtr items);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_solid_set_your_version")]
            internal static extern void MbBooleanSolidSetYourVersion(global::System.IntPtr self, uint version, bool forAll);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_solid_get_precision")]
            internal static extern global::System.IntPtr MbBooleanSolidGetPrecision(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_solid_get_operation_type")]
            internal static extern global::Net.OperationType MbBooleanSolidGetOperationType(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_solid_get_build_sag")]
            internal static extern double MbBooleanSolidGetBuildSag(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_solid_get_shared_count")]
            internal static extern ulong MbBooleanSolidGetSharedCount(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_solid_get_first_count")]
            internal static extern ulong MbBooleanSolidGetFirstCount(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_solid_get_creators_count_const")]
            internal static extern ulong MbBooleanSolidGetCreatorsCountConst(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_solid_get_creator")]
            internal static extern global::System.IntPtr MbBooleanSolidGetCreator(global::System.IntPtr self, ulong k);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_solid_delete_first_creators")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbBooleanSolidDeleteFirstCreators(global::System.IntPtr self);
        }

        #endregion
    }
}
