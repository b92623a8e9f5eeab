using System;
namespace Net
{
    public partial class MbNurbs3Dcreator : NetBase, IRefItem
    {
        #region Constructors

        private MbNurbs3Dcreator(System.IntPtr native, global::Net.NetBase _link, bool owner) : base ( native, _link, owner )
        {
        }

        #endregion
        #region Virtual method implementation.
        public static MbNurbs3Dcreator CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbNurbs3Dcreator(native, _link, owner);
        }

        #endregion
        #region Virtual method implementation test.

        /// <summary>
        /// Called by the base class to free the native creator; it runs only for wrappers that own
        /// their pointer.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbNurbs3DcreatorDestroy(n);
        }

        /// <summary>
        /// Tells the base class that this type has a native destroy function, so RemoveNativePtr is
        /// used.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        #endregion
        #region Methods

        /// <summary>
        ///<para> Get link on C API element  mb_creator. It's safe to use in for downcast to base class, but the object is not guaranteed to be existed after main object is released. </para>
        /// </summary>
        public global::Net.MbCreator GetMbCreator()
        {
            // The view is not owned (false) and is linked to this object; the pointer it wraps
            // belongs to this creator and must not be used after this creator is released.
            global::Net.MbCreator __ret = global::Net.MbCreator.CreateByNative(NStruct.MbNurbs3DcreatorGetMbCreator(this.NPtr), this, false);
            return __ret;
        }
        /// <summary>
        /// The explicit cast returns a new non-owning wrapper on each call, the same as
        /// GetMbCreator.
        /// </summary>
        public static explicit operator global::Net.MbCreator(MbNurbs3Dcreator arg)
        {
            return global::Net.MbCreator.CreateByNative(NStruct.MbNurbs3DcreatorGetMbCreator(arg.NPtr), arg, false);
        }

        /// <summary>
        ///<para> Get link on C API element  mb_ref_item. It's safe to use in for downcast to base class, but the object is not guaranteed to be existed after main object is released. </para>
        /// </summary>
        public global::Net.MbRefItem GetMbRefItem()
        {
            global::Net.MbRefItem __ret = global::Net.MbRefItem.CreateByNative(NStruct.MbNurbs3DcreatorGetMbRefItem(this.NPtr), this, false);
            return __ret;
        }
        public static explicit operator global::Net.MbRefItem(MbNurbs3Dcreator arg)
        {
            return global::Net.MbRefItem.CreateByNative(NStruct.MbNurbs3DcreatorGetMbRefItem(arg.NPtr), arg, false);
        }

        /// <summary>
        ///<para> Get link on C API element  c_3d_memory_leaks_verifiable. It's safe to use in for downcast to base class, but the object is not guaranteed to be existed after main object is released. </para>
        /// </summary>
        public global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            global::Net.C3DMemoryLeaksVerifiable __ret = global::Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbNurbs3DcreatorGetC3DMemoryLeaksVerifiable(this.NPtr), this, false);
            return __ret;
        }
        public static explicit operator global::Net.C3DMemoryLeaksVerifiable(MbNurbs3Dcreator arg)
        {
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbNurbs3DcreatorGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        /// <summary>
        ///<para> Get link on C API element  tape_base. It's safe to use in for downcast to base class, but the object is not guaranteed to be existed after main object is released. </para>
        /// </summary>
        public global::Net.TapeBase GetTapeBase()
        {
            global::Net.TapeBase __ret = global::Net.TapeBase.CreateByNative(NStruct.MbNurbs3DcreatorGetTapeBase(this.NPtr), this, false);
            return __ret;
        }
        public static explicit operator global::Net.TapeBase(MbNurbs3Dcreator arg)
        {
            return global::Net.TapeBase.CreateByNative(NStruct.MbNurbs3DcreatorGetTapeBase(arg.NPtr), arg, false);
        }

        /// <summary>
        ///<para> Get real type of creator. </para>
        /// <para> Returns type of the current creator. </para>
        /// </summary>
        /// <returns> type of the current creator. </returns>
        public global::Net.MbeCreatorType IsA()
        {
            global::Net.MbeCreatorType __ret = NStruct.MbNurbs3DcreatorIsA(this.NPtr);
            return __ret;
        }
        /// <summary>
        ///<para> Create copy. </para>
        /// <para> Creates object as copy of current one. </para>
        /// </summary>
        /// <param name="iReg"> Register of dependent creators (used if iReg != NULL). </param>
        /// <returns> Pointer to created copy. </returns>
        public global::Net.MbCreator Duplicate(global::Net.MbRegDuplicate iReg)
        {
            // A null register becomes a zero pointer, which the native side treats as no register.
            global::System.IntPtr native_iReg = (iReg is null) ? System.IntPtr.Zero : (global::System.IntPtr)iReg;
            // The copy is owned (true) but linked to this creator, unlike the base-class views,
            // which are not owned.
            MbCreator ret_108 = MbCreator.CreateByNative(MbNurbs3Dcreator.NStruct.MbNurbs3DcreatorDuplicate(this.NPtr, native_iReg), this, true);
            System.GC.KeepAlive(iReg);
            return ret_108;
        }
        /// <summary>
        ///<para> Reference the equivalence of another creator within accuracy. </para>
        /// <para> Checks on equivalence of geometrical characteristics of two objects with accuracy "accuracy". </para>
        /// </summary>
        /// <param name="prm_0"> Creator to compare. </param>
        /// <param name="accuracy"> Tolerance. </param>
        /// <returns> true, if the objects are equivalent, and false otherwise. </returns>
        public bool IsSame(global::Net.MbCreator prm_0, double accuracy)
        {
            // A null creator is passed as a zero pointer; what the native comparison does with it
            // is up to native code.
            global::System.IntPtr native_prm_0 = (prm_0 is null) ? System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            bool __ret = NStruct.MbNurbs3DcreatorIsSame(this.NPtr, native_prm_0, accuracy);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }
        /// <summary>
        ///<para> Reference the similarity of another creator. </para>
        /// <para> Check the similarity of the current creator and creator prm. </para>
        /// <para> The similarity just the equality if accuracy is default. </para>
        /// </summary>
        /// <param name="prm_0"> Creator to compare. </param>
        /// <returns> true, if the objects are similar, and false otherwise. </returns>
        public bool IsSimilar(global::Net.MbCreator prm_0)
        {
            global::System.IntPtr native_prm_0 = (prm_0 is null) ? System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            bool __ret = NStruct.MbNurbs3DcreatorIsSimilar(this.NPtr, native_prm_0);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }
        /// <summary>
        ///<para> Assign parameters of another object to the specified one. </para>
        /// <para> Two objects become the same after this. </para>
        /// <para> prm can be different type of creators (coefficient tolerance, nurbs). </para>
        /// </summary>
        /// <param name="prm_0"> Creator to be duplicated. </param>
        /// <returns> true, if succeeds, and false in case of failure. </returns>
        public bool SetEqual(global::Net.MbCreator prm_0)
        {
            global::System.IntPtr native_prm_0 = (prm_0 is null) ? System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            bool __ret = NStruct.MbNurbs3DcreatorSetEqual(this.NPtr, native_prm_0);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }
        /// <summary>
        ///<para> Transformation. </para>
        /// <para> Transforms creator with the defined transformation matrix in three dimensional space. </para>
        /// </summary>
        /// <param name="prm_0"> Transformation matrix. </param>
        /// <param name="prm_1"> Transformation register. </param>
        public void Transform(global::Net.MbMatrix3D prm_0, global::Net.MbRegTransform prm_1)
        {
            global::System.IntPtr native_prm_0 = (prm_0 is null) ? System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            global::System.IntPtr native_prm_1 = (prm_1 is null) ? System.IntPtr.Zero : (global::System.IntPtr)prm_1;
            NStruct.MbNurbs3DcreatorTransform(this.NPtr, native_prm_0, native_prm_1);
            // Both arguments are kept alive until the native call returns; the order of the two
            // KeepAlive calls does not matter.
            System.GC.KeepAlive(prm_1);
            System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        ///<para> Translation. </para>
        /// <para> Translates creator at next to the specified vector. </para>
        /// </summary>
        /// <param name="prm_0"> Translation vector. </param>
        /// <param name="prm_1"> Transformation register. </param>
        public void Move(global::Net.MbVector3D prm_0, global::Net.MbRegTransform prm_1)
        {
            global::System.IntPtr native_prm_0 = (prm_0 is null) ? System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            global::System.IntPtr native_prm_1 = (prm_1 is null) ? System.IntPtr.Zero : (global::System.IntPtr)prm_1;
            NStruct.MbNurbs3DcreatorMove(this.NPtr, native_prm_0, native_prm_1);
            System.GC.KeepAlive(prm_1);
            System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        ///<para> Rotate around an axis. </para>
        /// <para> Rotates creator around an axis at the specified angle. </para>
        /// </summary>
        /// <param name="prm_0"> Axis of rotation. </param>
        /// <param name="angle"> Angle of rotation (in radians). </param>
        /// <param name="prm_2"> Transformation register. </param>
        public void Rotate(global::Net.MbAxis3D prm_0, double angle, global::Net.MbRegTransform prm_2)
        {
            global::System.IntPtr native_prm_0 = (prm_0 is null) ? System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            global::System.IntPtr native_prm_2 = (prm_2 is null) ? System.IntPtr.Zero : (global::System.IntPtr)prm_2;
            NStruct.MbNurbs3DcreatorRotate(this.NPtr, native_prm_0, angle, native_prm_2);
            System.GC.KeepAlive(prm_2);
            System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        ///<para> Get name of properties. </para>
        /// <para> Returns the code of name of properties. </para>
        /// </summary>
        /// <returns> Code of name. </returns>
        public global::Net.MbePrompt GetPropertyName()
        {
            global::Net.MbePrompt __ret = NStruct.MbNurbs3DcreatorGetPropertyName(this.NPtr);
            return __ret;
        }
        /// <summary>
        ///<para> Get properties. </para>
        /// <para> Returns pointer to list of different characteristics of the geometry. </para>
        /// <para> Resulting object disposal is a responsibility of the caller. </para>
        /// </summary>
        /// <param name="prm_0"> List of different characteristics. </param>
        public void GetProperties(global::Net.MbProperties prm_0)
        {
            global::System.IntPtr native_prm_0 = (prm_0 is null) ? System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            NStruct.MbNurbs3DcreatorGetProperties(this.NPtr, native_prm_0);
            System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        ///<para> Set properties. </para>
        /// <para> Sets new values of geometry properties, for example, color or opacity (inner background for example). </para>
        /// </summary>
        /// <param name="prm_0"> New properties. </param>
        public void SetProperties(global::Net.MbProperties prm_0)
        {
            global::System.IntPtr native_prm_0 = (prm_0 is null) ? System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            NStruct.MbNurbs3DcreatorSetProperties(this.NPtr, native_prm_0);
            System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        ///<para> Get basis items. </para>
        /// <para> Returns auxiliary basis items. </para>
        /// <para> Directed intervals that define a basis of coordinate system where item properties is defined are added to massive. </para>
        /// </summary>
        /// <param name="prm_0"> Massive to append set of spatial objects of basis. </param>
        public void GetBasisItems(global::Net.RparrayMbSpaceItem prm_0)
        {
            global::System.IntPtr native_prm_0 = (prm_0 is null) ? System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            NStruct.MbNurbs3DcreatorGetBasisItems(this.NPtr, native_prm_0);
            System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        ///<para> Get base points of properties. </para>
        /// <para> Returns base points and parameter values. </para>
        /// </summary>
        /// <param name="prm_0"> Set of points and parameters to append. </param>
        public void GetBasisPoints(global::Net.MbControlData3D prm_0)
        {
            global::System.IntPtr native_prm_0 = (prm_0 is null) ? System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            NStruct.MbNurbs3DcreatorGetBasisPoints(this.NPtr, native_prm_0);
            System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        ///<para> Set base points of properties. </para>
        /// <para> Sets base points and parameter values. </para>
        /// </summary>
        /// <param name="prm_0"> Set of points and parameters. </param>
        public void SetBasisPoints(global::Net.MbControlData3D prm_0)
        {
            global::System.IntPtr native_prm_0 = (prm_0 is null) ? System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            NStruct.MbNurbs3DcreatorSetBasisPoints(this.NPtr, native_prm_0);
            System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        ///<para> Create wireframe model. </para>
        /// <para> Creates a wireframe model as a collection of plane lines and plane nurbs on unit sphere in case of projective geometry. </para>
        /// <para> Resulting object disposal is a responsibility of the caller. </para>
        /// </summary>
        /// <param name="prm_0"> Wireframe model. </param>
        /// <param name="prm_1"> Copy creation mode. </param>
        /// <param name="items"> Array of created spatial objects. </param>
        /// <returns> True if creation is successful. </returns>
        public unsafe bool CreateWireFrame(ref global::Net.MbWireFrame prm_0, global::Net.MbeCopyMode prm_1, global::Net.RparrayMbSpaceItem items)
        {
            // The native call fills this slot with a new wireframe pointer; it starts at zero so
            // nothing stale is read.
            global::System.IntPtr native_prm_0 = global::System.IntPtr.Zero;
            global::System.IntPtr native_items = (items is null) ? System.IntPtr.Zero : (global::System.IntPtr)items;
            bool __ret = NStruct.MbNurbs3DcreatorCreateWireFrame(this.NPtr, &native_prm_0, prm_1, native_items);
            System.GC.KeepAlive(items);
            // The ref argument is replaced only on success; on failure the caller's prm_0 is left
            // unchanged.
            if (__ret)
            {
                // The new wireframe is owned by the wrapper with no link, so its native object is
                // freed with that wrapper and not with this creator.
                prm_0 = Net.MbWireFrame.CreateByNative(native_prm_0, null, true);
            }
            return __ret;
        }

        #endregion
        #region IRefItem definition

        /// <summary>
        /// The reference count is read through a temporary non-owning MbRefItem view of the same
        /// native object.
        /// </summary>
        public long RefCount => this.GetMbRefItem().GetUseCount();

        /// <summary>
        /// Each call makes a new view wrapper; the count changes on the shared native object, not
        /// on the wrapper.
        /// </summary>
        public void RefInc()
        {
            this.GetMbRefItem().AddRef();
        }

        /// <summary>
        /// RefInc and RefDec must be called in pairs; an extra RefDec can release the native object
        /// while this wrapper still holds it.
        /// </summary>
        public void RefDec()
        {
            this.GetMbRefItem().DecRef();
        }

        #endregion
    }

    public partial class cr_nurbs_block_solid_c
    {
        #region Methods

        /// <summary>
        /// Creates a NURBS block solid through the native API and returns its creator; the shell is
        /// also returned through the ref parameter. A null place, names or parameters is passed to
        /// native code as a zero pointer.
        /// </summary>
        public static unsafe global::Net.MbCreator CreateNurbsBlock(global::Net.MbPlacement3D place, double ax, double ay, double az, bool @out, global::Net.MbSnameMaker names, uint name, global::Net.NurbsBlockValues parameters, ref global::Net.MbFaceShell shell)
        {
            global::System.IntPtr native_place = (place is null) ? System.IntPtr.Zero : (global::System.IntPtr)place;
            global::System.IntPtr native_names = (names is null) ? System.IntPtr.Zero : (global::System.IntPtr)names;
            global::System.IntPtr native_parameters = (parameters is null) ? System.IntPtr.Zero : (global::System.IntPtr)parameters;
            global::System.IntPtr native_shell = global::System.IntPtr.Zero;
            // The returned creator is owned by the wrapper and has no link object, so its lifetime
            // does not depend on any argument.
            global::Net.MbCreator __ret = global::Net.MbCreator.CreateByNative(NStruct.CrNurbsBlockSolidCreateNurbsBlock(native_place, ax, ay, az, @out, native_names, name, native_parameters, &native_shell), null, true);
            // The shell is wrapped after the call whatever the result, so it may wrap a zero
            // pointer if native code left it unset; it is owned (true) and gets no link, so it
            // lives on its own.
            shell = global::Net.MbFaceShell.CreateByNative(native_shell, null, true);
            // The KeepAlive calls keep the managed wrappers, and so their native objects, from
            // being collected while native code still reads them; they must stay after the native
            // call.
            System.GC.KeepAlive(parameters);
            System.GC.KeepAlive(names);
            System.GC.KeepAlive(place);
            return __ret;
        }

        #endregion
    }
}
