/*
 * Wraps a native face-shell object from the "capi" library as a managed NetBase object that holds
 * an ordered, index-addressed set of faces, and forwards its public operations to cdecl exports
 * declared in the nested NStruct. Wrappers that take managed objects turn each one into a native
 * pointer, with null becoming IntPtr.Zero, call the export with NPtr, and then call GC.KeepAlive
 * on each argument so none can be collected while its pointer is in use. Object results come back
 * as IntPtr and are wrapped again through CreateByNative, mostly with this shell as the link.
 * Reference counting for IRefItem goes through a freshly wrapped MbRefItem view on each call.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace Net
{
    /// <summary>
    /// <para>Оболочка, состоящая из граней и их границ.</para>
    /// </summary>

    public unsafe class MbFaceShell : NetBase, IRefItem
    {
        /// <summary>
        /// Reachable only through CreateByNative. It adopts a native pointer that already exists
        /// instead of creating one, and hands the pointer, link object and owner flag straight to
        /// NetBase.
        /// </summary>
        private MbFaceShell(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a pointer already returned by native code. Each call allocates a new managed
        /// object, so wrapping the same native pointer twice gives two distinct wrappers. Compare
        /// such wrappers by their native pointers, not by managed reference. CreateByNative itself
        /// makes no check on the pointer it receives.
        /// </summary>
        public static MbFaceShell CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbFaceShell(native, _link, owner);
        }

        /// <summary>
        /// Hands the pointer to the mb_face_shell__destroy export. In this class it is the only
        /// call that releases a native shell; the other exports only read or change one.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbFaceShellDestroy(n);
        }

        /// <summary>
        /// Tells NetBase that RemoveNativePtr is overridden here with a real destroy call rather
        /// than left to the base behaviour.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Returns the MbTopItem part of the same native object, got from a dedicated export rather
        /// than a managed cast. The view is built with owner false and this shell as link. Copy,
        /// Duplicate and the face getters pass owner true instead, so the two kinds of result are
        /// not created alike.
        /// </summary>
        public MbTopItem GetMbTopItem()
        {
            return MbTopItem.CreateByNative(NStruct.MbFaceShellGetMbTopItem(NPtr), this, false);
        }

        /// <summary>
        /// Explicit conversion that does the same work as GetMbTopItem, but on an argument. A null
        /// arg throws NullReferenceException on arg.NPtr before any native call is made. Each
        /// conversion allocates a new wrapper.
        /// </summary>
        public static explicit operator MbTopItem(MbFaceShell arg)
        {
            return MbTopItem.CreateByNative(NStruct.MbFaceShellGetMbTopItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Returns the MbRefItem view that RefCount, RefInc and RefDec go through. Every call
        /// builds a fresh wrapper over the pointer from the export, so a view kept from an earlier
        /// call is a different managed object from the next one.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            return MbRefItem.CreateByNative(NStruct.MbFaceShellGetMbRefItem(NPtr), this, false);
        }

        /// <summary>
        /// Same conversion as GetMbRefItem for an argument shell. A null argument fails on arg.NPtr
        /// with NullReferenceException, and the result is a new non-owning wrapper linked to arg.
        /// </summary>
        public static explicit operator MbRefItem(MbFaceShell arg)
        {
            return MbRefItem.CreateByNative(NStruct.MbFaceShellGetMbRefItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Same pattern for the C3DMemoryLeaksVerifiable part: the export returns that part's
        /// pointer and it is wrapped with owner false, linked to this shell.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbFaceShellGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        /// <summary>
        /// Conversion form of GetC3DMemoryLeaksVerifiable. It dereferences arg before the call, so
        /// a null argument throws instead of reaching native code.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbFaceShell arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbFaceShellGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Returns the TapeBase part of the shell through its own export, wrapped without ownership
        /// and linked to this shell, like the other part getters above.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            return TapeBase.CreateByNative(NStruct.MbFaceShellGetTapeBase(NPtr), this, false);
        }

        /// <summary>
        /// Conversion form of GetTapeBase. Each use allocates a new wrapper, so two casts of one
        /// shell give two managed objects over one native part.
        /// </summary>
        public static explicit operator TapeBase(MbFaceShell arg)
        {
            return TapeBase.CreateByNative(NStruct.MbFaceShellGetTapeBase(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Returns the MbSyncItem part through the get_mb_sync_item export, wrapped with owner
        /// false and this shell as link.
        /// </summary>
        public MbSyncItem GetMbSyncItem()
        {
            return MbSyncItem.CreateByNative(NStruct.MbFaceShellGetMbSyncItem(NPtr), this, false);
        }

        /// <summary>
        /// Conversion form of GetMbSyncItem. Like the other casts, it reads arg.NPtr with no null
        /// test.
        /// </summary>
        public static explicit operator MbSyncItem(MbFaceShell arg)
        {
            return MbSyncItem.CreateByNative(NStruct.MbFaceShellGetMbSyncItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Creates a new native shell through the argument-less create export. The wrapper is
        /// constructed as owner with no link object.
        /// </summary>
        public MbFaceShell()
            : base(NStruct.MbFaceShellCreate(), null, true)
        {
        }

        /// <summary>
        /// Builds a shell from one face. The base is first given IntPtr.Zero, the native object is
        /// created in the body, and only SetNative stores it. Until SetNative runs, the wrapper
        /// holds no native pointer, so an exception from the create call leaves it holding zero.
        /// </summary>
        public MbFaceShell(MbFace face)
            : base(IntPtr.Zero, null, true)
        {
            // A null face becomes IntPtr.Zero and is passed to the export as is. A non-null face
            // is turned into its pointer through the NetBase conversion to IntPtr.
            IntPtr native = NStruct.MbFaceShellCreatePrmsMbFace(face == null ? IntPtr.Zero : (IntPtr)(NetBase)face);
            // Stores the pointer returned by the create export. Nothing here checks whether that
            // pointer is zero.
            SetNative(native);
            // Records the face against this shell on the managed side through AddLink. The copy
            // constructor below records no such link to its source.
            AddLink(face);
            // Keeps the face reachable up to this point, so it cannot be collected between reading
            // its pointer and the end of the constructor.
            GC.KeepAlive(face);
        }

        /// <summary>
        /// Creates a new native shell from an existing one through the create_prms_mb_face_shell
        /// export. Unlike the face constructor, it records no link to the source, so only KeepAlive
        /// ties init to this call.
        /// </summary>
        public MbFaceShell(MbFaceShell init)
            : base(IntPtr.Zero, null, true)
        {
            // A null init is passed as IntPtr.Zero. Any other shell is passed by its native
            // pointer, and the export builds the new object from it.
            IntPtr native = NStruct.MbFaceShellCreatePrmsMbFaceShell(init == null ? IntPtr.Zero : (IntPtr)(NetBase)init);
            SetNative(native);
            // Keeps init reachable until the native create and SetNative have both finished.
            GC.KeepAlive(init);
        }

        /// <summary>
        /// Returns the topology type that the native object reports. The enum is marshalled
        /// directly as the return value, with no wrapper object created.
        /// </summary>
        public MbeTopologyType IsA()
        {
            return NStruct.MbFaceShellIsA(NPtr);
        }

        /// <summary>
        /// Copies the shell through the copy export, passing the copy mode unchanged. history and
        /// iReg are optional: null becomes IntPtr.Zero. The new shell is wrapped with owner true
        /// and this shell as link.
        /// </summary>
        public MbFaceShell Copy(MbeCopyMode sameShell, MbShellHistory history, MbRegDuplicate iReg)
        {
            // These null tests are written with != and the branches swapped, unlike most wrappers
            // here. The effect is the same: a null object maps to IntPtr.Zero.
            IntPtr historyPtr = history != null ? (IntPtr)(NetBase)history : IntPtr.Zero;
            IntPtr iRegPtr = iReg != null ? (IntPtr)(NetBase)iReg : IntPtr.Zero;
            // The result is wrapped before the KeepAlive calls run, so both optional arguments
            // stay reachable for the whole native call and the wrapping step.
            MbFaceShell result = CreateByNative(NStruct.MbFaceShellCopy(NPtr, sameShell, historyPtr, iRegPtr), this, true);
            GC.KeepAlive(iReg);
            GC.KeepAlive(history);
            return result;
        }

        /// <summary>
        /// Duplicates the shell with an optional iReg, where null becomes IntPtr.Zero. The result
        /// is wrapped with owner true and linked to this shell, the same flags Copy uses.
        /// </summary>
        public MbFaceShell Duplicate(MbRegDuplicate iReg)
        {
            IntPtr iRegPtr = iReg != null ? (IntPtr)(NetBase)iReg : IntPtr.Zero;
            MbFaceShell result = CreateByNative(NStruct.MbFaceShellDuplicate(NPtr, iRegPtr), this, true);
            GC.KeepAlive(iReg);
            return result;
        }

        /// <summary>
        /// Reads the native closed flag. The export's result is marshalled as a one-byte bool; see
        /// the I1 attribute on its declaration.
        /// </summary>
        public bool IsClosed()
        {
            return NStruct.MbFaceShellIsClosed(NPtr);
        }

        /// <summary>
        /// Passes the flag to the native setter as a one-byte bool. This is a separate export from
        /// CheckClosed, which takes a flag of its own.
        /// </summary>
        public void SetClosed(bool c)
        {
            NStruct.MbFaceShellSetClosed(NPtr, c);
        }

        /// <summary>
        /// Returns the face count as ulong. The index-taking members InsertFace, ChangeFace,
        /// DeleteFace, DetachFace, GetFace, _GetFace, GetSurface and ExchangeFaces use the same
        /// ulong type for positions.
        /// </summary>
        public ulong GetFacesCount()
        {
            return NStruct.MbFaceShellGetFacesCount(NPtr);
        }

        /// <summary>
        /// Returns a signed long, unlike the unsigned count, so the type can carry a negative
        /// value. Comparing it with GetFacesCount needs a cast on one side.
        /// </summary>
        public long GetFacesMaxIndex()
        {
            return NStruct.MbFaceShellGetFacesMaxIndex(NPtr);
        }

        /// <summary>
        /// Appends a face through the add_face export. A null face is passed as IntPtr.Zero; the
        /// face is kept alive only until the call returns, and no managed link is recorded.
        /// </summary>
        public void AddFace(MbFace prm_0)
        {
            IntPtr facePtr = prm_0 == null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            NStruct.MbFaceShellAddFace(NPtr, facePtr);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Passes index and face to the insert export. The wrapper makes no range check against
        /// GetFacesCount, so an out-of-range index reaches native code as given.
        /// </summary>
        public void InsertFace(ulong index, MbFace prm_1)
        {
            IntPtr facePtr = prm_1 == null ? IntPtr.Zero : (IntPtr)(NetBase)prm_1;
            NStruct.MbFaceShellInsertFace(NPtr, index, facePtr);
            GC.KeepAlive(prm_1);
        }

        /// <summary>
        /// Replaces the face at index and returns the native one-byte bool result. The new face is
        /// kept alive only for the length of the call.
        /// </summary>
        public bool ChangeFace(ulong index, MbFace prm_1)
        {
            IntPtr facePtr = prm_1 == null ? IntPtr.Zero : (IntPtr)(NetBase)prm_1;
            bool result = NStruct.MbFaceShellChangeFace(NPtr, index, facePtr);
            GC.KeepAlive(prm_1);
            return result;
        }

        /// <summary>
        /// The index overload reaches the _prms_size_t export and the face overload below reaches
        /// _prms_mb_face. The suffix names the native parameter list, so the two overloads call
        /// different functions.
        /// </summary>
        public bool DeleteFace(ulong index)
        {
            return NStruct.MbFaceShellDeleteFacePrmsSizeT(NPtr, index);
        }

        /// <summary>
        /// Removes a face given by object rather than by position and returns the native bool
        /// result. A null face is passed as IntPtr.Zero.
        /// </summary>
        public bool DeleteFace(MbFace prm_0)
        {
            IntPtr facePtr = prm_0 == null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            bool result = NStruct.MbFaceShellDeleteFacePrmsMbFace(NPtr, facePtr);
            GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// Removes the face at index and returns it wrapped with owner true and this shell as link,
        /// while the face overload below returns nothing.
        /// </summary>
        public MbFace DetachFace(ulong index)
        {
            return MbFace.CreateByNative(NStruct.MbFaceShellDetachFacePrmsSizeT(NPtr, index), this, true);
        }

        /// <summary>
        /// Detaches a face given by object. The export returns void, so no result reaches the
        /// caller.
        /// </summary>
        public void DetachFace(MbFace prm_0)
        {
            IntPtr facePtr = prm_0 == null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            NStruct.MbFaceShellDetachFacePrmsMbFace(NPtr, facePtr);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Calls the delete_faces export, which takes only the shell; it is a different export from
        /// detach_faces below.
        /// </summary>
        public void DeleteFaces()
        {
            NStruct.MbFaceShellDeleteFaces(NPtr);
        }

        /// <summary>
        /// Calls the detach_faces export. Unlike DetachFace by index, it returns nothing, so no
        /// detached face is wrapped here.
        /// </summary>
        public void DetachFaces()
        {
            NStruct.MbFaceShellDetachFaces(NPtr);
        }

        /// <summary>
        /// Swaps two positions given as ulong and returns the native bool. Both indices go to
        /// native code without a range check here.
        /// </summary>
        public bool ExchangeFaces(ulong i1, ulong i2)
        {
            return NStruct.MbFaceShellExchangeFaces(NPtr, i1, i2);
        }

        /// <summary>
        /// Passes setBounds as a one-byte bool to the make_right export; this shell pointer is the
        /// only other argument.
        /// </summary>
        public void MakeRight(bool setBounds)
        {
            NStruct.MbFaceShellMakeRight(NPtr, setBounds);
        }

        /// <summary>
        /// Calls the update_boundary export with only the shell pointer; no managed state changes
        /// in the wrapper.
        /// </summary>
        public void UpdateBoundary()
        {
            NStruct.MbFaceShellUpdateBoundary(NPtr);
        }

        /// <summary>
        /// Returns the native is_right result, marshalled as a one-byte bool.
        /// </summary>
        public bool IsRight()
        {
            return NStruct.MbFaceShellIsRight(NPtr);
        }

        /// <summary>
        /// Passes delFace to the set_null_to_face export, with null mapped to IntPtr.Zero, and
        /// keeps it alive for the call.
        /// </summary>
        public void SetNullToFace(MbFace delFace)
        {
            IntPtr facePtr = delFace == null ? IntPtr.Zero : (IntPtr)(NetBase)delFace;
            NStruct.MbFaceShellSetNullToFace(NPtr, facePtr);
            GC.KeepAlive(delFace);
        }

        /// <summary>
        /// Applies a matrix, with an optional iReg. The cast to object makes the null test a
        /// reference comparison, so no == operator defined on MbMatrix3D can run; MbVector3D,
        /// MbCartPoint3D and the other point and vector arguments below get the same cast.
        /// </summary>
        public void Transform(MbMatrix3D matr, MbRegTransform iReg)
        {
            IntPtr matrPtr = (object)matr == null ? IntPtr.Zero : (IntPtr)(NetBase)matr;
            IntPtr iRegPtr = iReg != null ? (IntPtr)(NetBase)iReg : IntPtr.Zero;
            NStruct.MbFaceShellTransform(NPtr, matrPtr, iRegPtr);
            GC.KeepAlive(iReg);
            GC.KeepAlive(matr);
        }

        /// <summary>
        /// Moves the shell by a vector, with an optional iReg where null becomes IntPtr.Zero. The
        /// vector is passed by native pointer, not by value.
        /// </summary>
        public void Move(MbVector3D to, MbRegTransform iReg)
        {
            IntPtr toPtr = (object)to == null ? IntPtr.Zero : (IntPtr)(NetBase)to;
            IntPtr iRegPtr = iReg != null ? (IntPtr)(NetBase)iReg : IntPtr.Zero;
            NStruct.MbFaceShellMove(NPtr, toPtr, iRegPtr);
            GC.KeepAlive(iReg);
            GC.KeepAlive(to);
        }

        /// <summary>
        /// Rotates about an axis by angle, passed as a double unchanged. MbAxis3D is null-tested
        /// with plain ==, without the object cast used for points and vectors.
        /// </summary>
        public void Rotate(MbAxis3D axis, double angle, MbRegTransform iReg)
        {
            IntPtr axisPtr = axis == null ? IntPtr.Zero : (IntPtr)(NetBase)axis;
            IntPtr iRegPtr = iReg != null ? (IntPtr)(NetBase)iReg : IntPtr.Zero;
            NStruct.MbFaceShellRotate(NPtr, axisPtr, angle, iRegPtr);
            GC.KeepAlive(iReg);
            GC.KeepAlive(axis);
        }

        /// <summary>
        /// Returns the double that the native distance export gives for one point. The point is
        /// kept alive until the result has been read.
        /// </summary>
        public double DistanceToPoint(MbCartPoint3D to)
        {
            IntPtr toPtr = (object)to == null ? IntPtr.Zero : (IntPtr)(NetBase)to;
            double result = NStruct.MbFaceShellDistanceToPoint(NPtr, toPtr);
            GC.KeepAlive(to);
            return result;
        }

        /// <summary>
        /// Calls the reverse export with the shell pointer only.
        /// </summary>
        public void Reverse()
        {
            NStruct.MbFaceShellReverse(NPtr);
        }

        /// <summary>
        /// Compares this shell with another within accuracy through the is_same export. IsSameFaces
        /// below has the same signature but calls is_same_faces, a different export.
        /// </summary>
        public bool IsSame(MbFaceShell faces, double accuracy)
        {
            IntPtr facesPtr = faces == null ? IntPtr.Zero : (IntPtr)(NetBase)faces;
            bool result = NStruct.MbFaceShellIsSame(NPtr, facesPtr, accuracy);
            GC.KeepAlive(faces);
            return result;
        }

        /// <summary>
        /// Same arguments as IsSame but reaches the is_same_faces export. A null faces is passed as
        /// IntPtr.Zero in both.
        /// </summary>
        public bool IsSameFaces(MbFaceShell faces, double accuracy)
        {
            IntPtr facesPtr = faces == null ? IntPtr.Zero : (IntPtr)(NetBase)faces;
            bool result = NStruct.MbFaceShellIsSameFaces(NPtr, facesPtr, accuracy);
            GC.KeepAlive(faces);
            return result;
        }

        /// <summary>
        /// prm_1 is already an IntPtr, so there is no managed owner to keep alive and no
        /// GC.KeepAlive follows. Whatever it points to must stay valid through the call at the
        /// caller's side.
        /// </summary>
        public void SetLabelThrough(MbeLabelState prm_0, global::System.IntPtr prm_1)
        {
            NStruct.MbFaceShellSetLabelThroughPrmsMbeLabelStateVoidConst(NPtr, prm_0, prm_1);
        }

        /// <summary>
        /// Same as the two-argument overload plus a bool sent as one byte. It calls the
        /// _void_bool_const export rather than _void_const.
        /// </summary>
        public void SetLabelThrough(MbeLabelState prm_0, global::System.IntPtr prm_1, bool prm_2)
        {
            NStruct.MbFaceShellSetLabelThroughPrmsMbeLabelStateVoidBoolConst(NPtr, prm_0, prm_1, prm_2);
        }

        /// <summary>
        /// Takes a raw pointer and forwards it unchanged. Like SetLabelThrough, it keeps nothing
        /// alive.
        /// </summary>
        public void RemovePrivateLabelThrough(global::System.IntPtr prm_0)
        {
            NStruct.MbFaceShellRemovePrivateLabelThrough(NPtr, prm_0);
        }

        /// <summary>
        /// Forwards the changed-type enum value unchanged to the set_own_changed_through export.
        /// </summary>
        public void SetOwnChangedThrough(MbeChangedType n)
        {
            NStruct.MbFaceShellSetOwnChangedThrough(NPtr, n);
        }

        /// <summary>
        /// Forwards a raw pointer to the reset_flags export. No managed object is involved, so
        /// there is no KeepAlive.
        /// </summary>
        public void ResetFlags(global::System.IntPtr prm_0)
        {
            NStruct.MbFaceShellResetFlags(NPtr, prm_0);
        }

        /// <summary>
        /// Returns a ulong from the native export. SetEdgesLabel does the same, while SetFacesLabel
        /// returns void, so only these two give a count-like value back.
        /// </summary>
        public ulong SetVerticesLabel(MbeLabelState prm_0, global::System.IntPtr prm_1)
        {
            return NStruct.MbFaceShellSetVerticesLabel(NPtr, prm_0, prm_1);
        }

        /// <summary>
        /// Same shape as SetVerticesLabel: label state and raw pointer in, ulong out.
        /// </summary>
        public ulong SetEdgesLabel(MbeLabelState prm_0, global::System.IntPtr prm_1)
        {
            return NStruct.MbFaceShellSetEdgesLabel(NPtr, prm_0, prm_1);
        }

        /// <summary>
        /// Same arguments as the vertex and edge forms, but the export returns void, so nothing
        /// comes back.
        /// </summary>
        public void SetFacesLabel(MbeLabelState prm_0, global::System.IntPtr prm_1)
        {
            NStruct.MbFaceShellSetFacesLabel(NPtr, prm_0, prm_1);
        }

        /// <summary>
        /// Wraps the vertex at index with owner true and this shell as link. These are the same
        /// flags as the face and edge getters, and unlike the part views above, which pass false.
        /// </summary>
        public MbVertex GetVertex(ulong index)
        {
            return MbVertex.CreateByNative(NStruct.MbFaceShellGetVertex(NPtr, index), this, true);
        }

        /// <summary>
        /// Wraps the edge at index with owner true and this shell as link; the index is not checked
        /// here.
        /// </summary>
        public MbCurveEdge GetEdge(ulong index)
        {
            return MbCurveEdge.CreateByNative(NStruct.MbFaceShellGetEdge(NPtr, index), this, true);
        }

        /// <summary>
        /// Wraps the face at index through the get_face export. _GetFace below reaches a different
        /// export for the same index.
        /// </summary>
        public MbFace GetFace(ulong index)
        {
            return MbFace.CreateByNative(NStruct.MbFaceShellGetFace(NPtr, index), this, true);
        }

        /// <summary>
        /// Calls mb_face_shell__get_face, a distinct export from get_face; the leading underscore
        /// keeps the C# name apart from GetFace. The result is wrapped the same way, owner true and
        /// linked to this shell.
        /// </summary>
        public MbFace _GetFace(ulong index)
        {
            return MbFace.CreateByNative(NStruct.mb_face_shell__get_face(NPtr, index), this, true);
        }

        /// <summary>
        /// Wraps the surface pointer for face index as an MbSurface with owner true and this shell
        /// as link.
        /// </summary>
        public MbSurface GetSurface(ulong index)
        {
            return MbSurface.CreateByNative(NStruct.MbFaceShellGetSurface(NPtr, index), this, true);
        }

        /// <summary>
        /// Returns the ulong position that native code reports for the vertex. A null vertex is
        /// passed as IntPtr.Zero.
        /// </summary>
        public ulong GetVertexIndex(MbVertex vertex)
        {
            IntPtr vertexPtr = vertex == null ? IntPtr.Zero : (IntPtr)(NetBase)vertex;
            ulong result = NStruct.MbFaceShellGetVertexIndex(NPtr, vertexPtr);
            GC.KeepAlive(vertex);
            return result;
        }

        /// <summary>
        /// Returns the position reported for an edge, with the edge kept alive until the result is
        /// read.
        /// </summary>
        public ulong GetEdgeIndex(MbCurveEdge edge)
        {
            IntPtr edgePtr = edge == null ? IntPtr.Zero : (IntPtr)(NetBase)edge;
            ulong result = NStruct.MbFaceShellGetEdgeIndex(NPtr, edgePtr);
            GC.KeepAlive(edge);
            return result;
        }

        /// <summary>
        /// Returns the position of a face through get_face_index. Find below has the same signature
        /// but calls the separate find export.
        /// </summary>
        public ulong GetFaceIndex(MbFace face)
        {
            IntPtr facePtr = face == null ? IntPtr.Zero : (IntPtr)(NetBase)face;
            ulong result = NStruct.MbFaceShellGetFaceIndex(NPtr, facePtr);
            GC.KeepAlive(face);
            return result;
        }

        /// <summary>
        /// Looks up a face through the find export and returns its ulong result. It takes the same
        /// argument as GetFaceIndex but reaches a different function.
        /// </summary>
        public ulong Find(MbFace face)
        {
            IntPtr facePtr = face == null ? IntPtr.Zero : (IntPtr)(NetBase)face;
            ulong result = NStruct.MbFaceShellFind(NPtr, facePtr);
            GC.KeepAlive(face);
            return result;
        }

        /// <summary>
        /// Returns the native shell count as ulong, read from its own export rather than derived
        /// from the face count.
        /// </summary>
        public ulong GetShellCount()
        {
            return NStruct.MbFaceShellGetShellCount(NPtr);
        }

        /// <summary>
        /// Forwards both distance limits as doubles unchanged and tillFirstLowerLimit as a one-byte
        /// bool. The other shell and the distance-data vector go by native pointer, so native code
        /// works on the caller's vector object.
        /// </summary>
        public bool DistanceToShell(MbFaceShell shell, double lowerLimitDistance, bool tillFirstLowerLimit, double epsilon, StdVectorMbShellsDistanceData shellsDistanceData)
        {
            IntPtr shellPtr = shell == null ? IntPtr.Zero : (IntPtr)(NetBase)shell;
            IntPtr dataPtr = shellsDistanceData == null ? IntPtr.Zero : (IntPtr)(NetBase)shellsDistanceData;
            bool result = NStruct.MbFaceShellDistanceToShell(NPtr, shellPtr, lowerLimitDistance, tillFirstLowerLimit, epsilon, dataPtr);
            GC.KeepAlive(shellsDistanceData);
            GC.KeepAlive(shell);
            return result;
        }

        /// <summary>
        /// Forwards four objects by pointer and calls the export variant that takes MbPntLoc.
        /// rShell is passed as a wrapper pointer rather than as a raw enum pointer.
        /// </summary>
        public bool PointClassification(MbCartPoint3D pnt, double accuracy, MbCartPoint3D shellPoint, MbVector3D shellNormal, MbPntLoc rShell)
        {
            IntPtr pntPtr = (object)pnt == null ? IntPtr.Zero : (IntPtr)(NetBase)pnt;
            IntPtr shellPointPtr = (object)shellPoint == null ? IntPtr.Zero : (IntPtr)(NetBase)shellPoint;
            IntPtr shellNormalPtr = (object)shellNormal == null ? IntPtr.Zero : (IntPtr)(NetBase)shellNormal;
            IntPtr rShellPtr = rShell == null ? IntPtr.Zero : (IntPtr)(NetBase)rShell;
            bool result = NStruct.MbFaceShellPointClassificationPrmsMbCartPoint3DDoubleMbCartPoint3DMbVector3DMbPntLocConst(NPtr, pntPtr, accuracy, shellPointPtr, shellNormalPtr, rShellPtr);
            GC.KeepAlive(rShell);
            GC.KeepAlive(shellNormal);
            GC.KeepAlive(shellPoint);
            GC.KeepAlive(pnt);
            return result;
        }

        /// <summary>
        /// Passes the point and two array objects, nums and uv, by native pointer. The export
        /// returns void, so any outcome reaches the caller only through those arrays.
        /// </summary>
        public void NearPointProjection(MbCartPoint3D p, SarraySizeT nums, SarrayMbCartPoint uv)
        {
            IntPtr pPtr = (object)p == null ? IntPtr.Zero : (IntPtr)(NetBase)p;
            IntPtr numsPtr = nums == null ? IntPtr.Zero : (IntPtr)(NetBase)nums;
            IntPtr uvPtr = uv == null ? IntPtr.Zero : (IntPtr)(NetBase)uv;
            NStruct.MbFaceShellNearPointProjectionPrmsMbCartPoint3DSarraySizeTSarrayMbCartPointConst(NPtr, pPtr, numsPtr, uvPtr);
            GC.KeepAlive(uv);
            GC.KeepAlive(nums);
            GC.KeepAlive(p);
        }

        /// <summary>
        /// This overload forwards the two arrays as well as point and direction, and returns void.
        /// The two-argument overload below takes no arrays and returns the native bool instead.
        /// </summary>
        public void DirectPointProjection(MbCartPoint3D p, MbVector3D vect, SarraySizeT nums, SarrayMbCartPoint uv)
        {
            IntPtr pPtr = (object)p == null ? IntPtr.Zero : (IntPtr)(NetBase)p;
            IntPtr vectPtr = (object)vect == null ? IntPtr.Zero : (IntPtr)(NetBase)vect;
            IntPtr numsPtr = nums == null ? IntPtr.Zero : (IntPtr)(NetBase)nums;
            IntPtr uvPtr = uv == null ? IntPtr.Zero : (IntPtr)(NetBase)uv;
            NStruct.MbFaceShellDirectPointProjectionPrmsMbCartPoint3DMbVector3DSarraySizeTSarrayMbCartPointConst(NPtr, pPtr, vectPtr, numsPtr, uvPtr);
            GC.KeepAlive(uv);
            GC.KeepAlive(nums);
            GC.KeepAlive(vect);
            GC.KeepAlive(p);
        }

        /// <summary>
        /// Calls the _const export that takes only a point and a direction, and returns its
        /// one-byte bool.
        /// </summary>
        public bool DirectPointProjection(MbCartPoint3D p, MbVector3D vect)
        {
            IntPtr pPtr = (object)p == null ? IntPtr.Zero : (IntPtr)(NetBase)p;
            IntPtr vectPtr = (object)vect == null ? IntPtr.Zero : (IntPtr)(NetBase)vect;
            bool result = NStruct.MbFaceShellDirectPointProjectionPrmsMbCartPoint3DMbVector3DConst(NPtr, pPtr, vectPtr);
            GC.KeepAlive(vect);
            GC.KeepAlive(p);
            return result;
        }

        /// <summary>
        /// Passes the curve and three arrays, nn, uv and tt, by pointer. Each is kept alive until
        /// the void export returns.
        /// </summary>
        public void CurveIntersection(MbCurve3D curve, SarraySizeT nn, SarrayMbCartPoint uv, SarrayDouble tt)
        {
            IntPtr curvePtr = curve == null ? IntPtr.Zero : (IntPtr)(NetBase)curve;
            IntPtr nnPtr = nn == null ? IntPtr.Zero : (IntPtr)(NetBase)nn;
            IntPtr uvPtr = uv == null ? IntPtr.Zero : (IntPtr)(NetBase)uv;
            IntPtr ttPtr = tt == null ? IntPtr.Zero : (IntPtr)(NetBase)tt;
            NStruct.MbFaceShellCurveIntersection(NPtr, curvePtr, nnPtr, uvPtr, ttPtr);
            GC.KeepAlive(tt);
            GC.KeepAlive(uv);
            GC.KeepAlive(nn);
            GC.KeepAlive(curve);
        }

        /// <summary>
        /// Passes the caller's MbCube by pointer to the calculate_gabarit export; the export
        /// returns void.
        /// </summary>
        public void CalculateGabarit(MbCube prm_0)
        {
            IntPtr cubePtr = prm_0 == null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            NStruct.MbFaceShellCalculateGabarit(NPtr, cubePtr);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Local-box overload taking a matrix; it calls the _mb_matrix_3d_ export. The
        /// MbPlacement3D overload below calls its own _mb_placement_3d_ export.
        /// </summary>
        public void CalculateLocalGabarit(MbMatrix3D matrToLocal, MbCube cube)
        {
            IntPtr matrPtr = (object)matrToLocal == null ? IntPtr.Zero : (IntPtr)(NetBase)matrToLocal;
            IntPtr cubePtr = cube == null ? IntPtr.Zero : (IntPtr)(NetBase)cube;
            NStruct.MbFaceShellCalculateLocalGabaritPrmsMbMatrix3DMbCubeConst(NPtr, matrPtr, cubePtr);
            GC.KeepAlive(cube);
            GC.KeepAlive(matrToLocal);
        }

        /// <summary>
        /// Same as the matrix overload, but with a placement. The placement is null-tested with
        /// plain ==, not through object.
        /// </summary>
        public void CalculateLocalGabarit(MbPlacement3D localPlace, MbCube cube)
        {
            IntPtr placePtr = localPlace == null ? IntPtr.Zero : (IntPtr)(NetBase)localPlace;
            IntPtr cubePtr = cube == null ? IntPtr.Zero : (IntPtr)(NetBase)cube;
            NStruct.MbFaceShellCalculateLocalGabaritPrmsMbPlacement3DMbCubeConst(NPtr, placePtr, cubePtr);
            GC.KeepAlive(cube);
            GC.KeepAlive(localPlace);
        }

        /// <summary>
        /// Forwards step data, note and mesh by pointer to the calculate_mesh export. All three are
        /// optional in the sense that null becomes IntPtr.Zero.
        /// </summary>
        public void CalculateMesh(MbStepData stepData, MbFormNote note, MbMesh mesh)
        {
            IntPtr stepDataPtr = stepData == null ? IntPtr.Zero : (IntPtr)(NetBase)stepData;
            IntPtr notePtr = note == null ? IntPtr.Zero : (IntPtr)(NetBase)note;
            IntPtr meshPtr = mesh == null ? IntPtr.Zero : (IntPtr)(NetBase)mesh;
            NStruct.MbFaceShellCalculateMesh(NPtr, stepDataPtr, notePtr, meshPtr);
            GC.KeepAlive(mesh);
            GC.KeepAlive(note);
            GC.KeepAlive(stepData);
        }

        /// <summary>
        /// Passes an MbProperties object by pointer to the get export, which returns void.
        /// </summary>
        public void GetProperties(MbProperties prm_0)
        {
            IntPtr propertiesPtr = prm_0 == null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            NStruct.MbFaceShellGetProperties(NPtr, propertiesPtr);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Passes an MbProperties object by pointer to the set export. It is the counterpart of
        /// GetProperties and uses the same conversion.
        /// </summary>
        public void SetProperties(MbProperties prm_0)
        {
            IntPtr propertiesPtr = prm_0 == null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            NStruct.MbFaceShellSetProperties(NPtr, propertiesPtr);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Forwards the name maker by pointer and addOldMainName as a one-byte bool.
        /// </summary>
        public void SetItemsMainName(MbSnameMaker newNameMaker, bool addOldMainName)
        {
            IntPtr makerPtr = newNameMaker == null ? IntPtr.Zero : (IntPtr)(NetBase)newNameMaker;
            NStruct.MbFaceShellSetItemsMainName(NPtr, makerPtr, addOldMainName);
            GC.KeepAlive(newNameMaker);
        }

        /// <summary>
        /// One-argument overload that passes the uint index alone to the _prms_uint32 export.
        /// </summary>
        public void SetNamesCopyIndex(uint index)
        {
            NStruct.MbFaceShellSetNamesCopyIndexPrmsUint32(NPtr, index);
        }

        /// <summary>
        /// Two-argument overload. It calls the _uint32_mb_sname_maker export and keeps the maker
        /// alive for the call.
        /// </summary>
        public void SetNamesCopyIndex(uint index, MbSnameMaker newNameMaker)
        {
            IntPtr makerPtr = newNameMaker == null ? IntPtr.Zero : (IntPtr)(NetBase)newNameMaker;
            NStruct.MbFaceShellSetNamesCopyIndexPrmsUint32MbSnameMaker(NPtr, index, makerPtr);
            GC.KeepAlive(newNameMaker);
        }

        /// <summary>
        /// Passes the maker and a uint modifier. MakeFacesNewNames below takes the same arguments
        /// but calls a separate export.
        /// </summary>
        public void MakeItemsNewNames(MbSnameMaker prm_0, uint modifier)
        {
            IntPtr makerPtr = prm_0 == null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            NStruct.MbFaceShellMakeItemsNewNames(NPtr, makerPtr, modifier);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Same arguments as MakeItemsNewNames, but reaches the make_faces_new_names export.
        /// </summary>
        public void MakeFacesNewNames(MbSnameMaker prm_0, uint modifier)
        {
            IntPtr makerPtr = prm_0 == null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            NStruct.MbFaceShellMakeFacesNewNames(NPtr, makerPtr, modifier);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The overload taking a name maker calls the _mb_sname_maker export; the overload below
        /// takes another shell and calls _mb_face_shell.
        /// </summary>
        public void SetShellNames(MbSnameMaker prm_0)
        {
            IntPtr makerPtr = prm_0 == null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            NStruct.MbFaceShellSetShellNamesPrmsMbSnameMaker(NPtr, makerPtr);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Passes another shell by pointer to the _mb_face_shell export, with null mapped to
        /// IntPtr.Zero.
        /// </summary>
        public void SetShellNames(MbFaceShell prm_0)
        {
            IntPtr shellPtr = prm_0 == null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            NStruct.MbFaceShellSetShellNamesPrmsMbFaceShell(NPtr, shellPtr);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Calls clear_shell_names with the shell pointer only.
        /// </summary>
        public void ClearShellNames()
        {
            NStruct.MbFaceShellClearShellNames(NPtr);
        }

        /// <summary>
        /// Passes clearVerticesNames as a one-byte bool to clear_edges_names.
        /// </summary>
        public void ClearEdgesNames(bool clearVerticesNames)
        {
            NStruct.MbFaceShellClearEdgesNames(NPtr, clearVerticesNames);
        }

        /// <summary>
        /// Returns the native MbResultType enum directly. checkParams is optional: null becomes
        /// IntPtr.Zero.
        /// </summary>
        public MbResultType CheckTopology(MbCheckTopologyParams checkParams)
        {
            IntPtr paramsPtr = checkParams == null ? IntPtr.Zero : (IntPtr)(NetBase)checkParams;
            MbResultType result = NStruct.MbFaceShellCheckTopology(NPtr, paramsPtr);
            GC.KeepAlive(checkParams);
            return result;
        }

        /// <summary>
        /// Passes checkChangedOnly as a one-byte bool. It is a separate export from SetClosed and
        /// IsClosed.
        /// </summary>
        public void CheckClosed(bool checkChangedOnly)
        {
            NStruct.MbFaceShellCheckClosed(NPtr, checkChangedOnly);
        }

        /// <summary>
        /// Returns the one-byte bool from make_boundary_curve.
        /// </summary>
        public bool MakeBoundaryCurve()
        {
            return NStruct.MbFaceShellMakeBoundaryCurve(NPtr);
        }

        /// <summary>
        /// The overload with an edge array and a bool calls the
        /// _rparray_mb_curve_edge_..._bool_const export. The four-array overload below calls a
        /// different export.
        /// </summary>
        public bool FindFacesIndexByEdges(RparrayMbCurveEdge init, SarrayMbEdgeFacesIndexes indexes, bool any)
        {
            IntPtr initPtr = init == null ? IntPtr.Zero : (IntPtr)(NetBase)init;
            IntPtr indexesPtr = indexes == null ? IntPtr.Zero : (IntPtr)(NetBase)indexes;
            bool result = NStruct.MbFaceShellFindFacesIndexByEdgesPrmsRparrayMbCurveEdgeSarrayMbEdgeFacesIndexesBoolConst(NPtr, initPtr, indexesPtr, any);
            GC.KeepAlive(indexes);
            GC.KeepAlive(init);
            return result;
        }

        /// <summary>
        /// Forwards four array objects by pointer and returns the native bool. Each array is kept
        /// alive until the call returns.
        /// </summary>
        public bool FindFacesIndexByEdges(SarrayMbEdgeFunction init, RparrayMbFunction functions, RparrayMbCurve3D slideways, SarrayMbEdgeFacesIndexes indexes)
        {
            IntPtr initPtr = init == null ? IntPtr.Zero : (IntPtr)(NetBase)init;
            IntPtr functionsPtr = functions == null ? IntPtr.Zero : (IntPtr)(NetBase)functions;
            IntPtr slidewaysPtr = slideways == null ? IntPtr.Zero : (IntPtr)(NetBase)slideways;
            IntPtr indexesPtr = indexes == null ? IntPtr.Zero : (IntPtr)(NetBase)indexes;
            bool result = NStruct.MbFaceShellFindFacesIndexByEdgesPrmsSarrayMbEdgeFunctionRparrayMbFunctionRparrayMbCurve3DSarrayMbEdgeFacesIndexesConst(NPtr, initPtr, functionsPtr, slidewaysPtr, indexesPtr);
            GC.KeepAlive(indexes);
            GC.KeepAlive(slideways);
            GC.KeepAlive(functions);
            GC.KeepAlive(init);
            return result;
        }

        /// <summary>
        /// Forwards six array objects by pointer. Each one is kept alive, in reverse order of the
        /// parameters, until the bool result is back.
        /// </summary>
        public bool FindEdgesByFacesIndex(SarrayMbEdgeFacesIndexes indexes, RparrayMbFunction functions, RparrayMbCurve3D slideways, RparrayMbCurveEdge eEdges, RparrayMbFunction eFunctions, RparrayMbCurve3D eSlideways)
        {
            IntPtr indexesPtr = indexes == null ? IntPtr.Zero : (IntPtr)(NetBase)indexes;
            IntPtr functionsPtr = functions == null ? IntPtr.Zero : (IntPtr)(NetBase)functions;
            IntPtr slidewaysPtr = slideways == null ? IntPtr.Zero : (IntPtr)(NetBase)slideways;
            IntPtr eEdgesPtr = eEdges == null ? IntPtr.Zero : (IntPtr)(NetBase)eEdges;
            IntPtr eFunctionsPtr = eFunctions == null ? IntPtr.Zero : (IntPtr)(NetBase)eFunctions;
            IntPtr eSlidewaysPtr = eSlideways == null ? IntPtr.Zero : (IntPtr)(NetBase)eSlideways;
            bool result = NStruct.MbFaceShellFindEdgesByFacesIndex(NPtr, indexesPtr, functionsPtr, slidewaysPtr, eEdgesPtr, eFunctionsPtr, eSlidewaysPtr);
            GC.KeepAlive(eSlideways);
            GC.KeepAlive(eFunctions);
            GC.KeepAlive(eEdges);
            GC.KeepAlive(slideways);
            GC.KeepAlive(functions);
            GC.KeepAlive(indexes);
            return result;
        }

        /// <summary>
        /// Passes a face and an MbItemIndex by pointer and returns the native bool result.
        /// </summary>
        public bool FindIndexByFace(MbFace prm_0, MbItemIndex prm_1)
        {
            IntPtr facePtr = prm_0 == null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            IntPtr indexPtr = prm_1 == null ? IntPtr.Zero : (IntPtr)(NetBase)prm_1;
            bool result = NStruct.MbFaceShellFindIndexByFace(NPtr, facePtr, indexPtr);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// Calls the _const export. FindFaceByIndex1 below has the same C# parameters but calls the
        /// non-const export. C# cannot overload on native constness, so the digit in the name keeps
        /// the two apart.
        /// </summary>
        public MbFace FindFaceByIndex(MbItemIndex prm_0)
        {
            IntPtr indexPtr = prm_0 == null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            MbFace result = MbFace.CreateByNative(NStruct.MbFaceShellFindFaceByIndexPrmsMbItemIndexConst(NPtr, indexPtr), this, true);
            GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// Non-const counterpart of FindFaceByIndex. The result is wrapped with owner true and this
        /// shell as link, the same as in the const form.
        /// </summary>
        public MbFace FindFaceByIndex1(MbItemIndex prm_0)
        {
            IntPtr indexPtr = prm_0 == null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            MbFace result = MbFace.CreateByNative(NStruct.MbFaceShellFindFaceByIndexPrmsMbItemIndex(NPtr, indexPtr), this, true);
            GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// Calls the _const edge export. FindEdgeByIndex2 reaches the non-const one, for the same
        /// reason of telling apart methods whose C# parameter lists are identical.
        /// </summary>
        public MbCurveEdge FindEdgeByIndex(MbItemIndex prm_0)
        {
            IntPtr indexPtr = prm_0 == null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            MbCurveEdge result = MbCurveEdge.CreateByNative(NStruct.MbFaceShellFindEdgeByIndexPrmsMbItemIndexConst(NPtr, indexPtr), this, true);
            GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// Non-const counterpart of FindEdgeByIndex. The wrapping flags are unchanged.
        /// </summary>
        public MbCurveEdge FindEdgeByIndex2(MbItemIndex prm_0)
        {
            IntPtr indexPtr = prm_0 == null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            MbCurveEdge result = MbCurveEdge.CreateByNative(NStruct.MbFaceShellFindEdgeByIndexPrmsMbItemIndex(NPtr, indexPtr), this, true);
            GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// Passes the vertex and the caller's edge array by pointer. The export returns void, so
        /// any outcome reaches the caller only through findEdges.
        /// </summary>
        public void FindEdgesForVertex(MbVertex vertex, RparrayMbCurveEdge findEdges)
        {
            IntPtr vertexPtr = vertex == null ? IntPtr.Zero : (IntPtr)(NetBase)vertex;
            IntPtr edgesPtr = findEdges == null ? IntPtr.Zero : (IntPtr)(NetBase)findEdges;
            NStruct.MbFaceShellFindEdgesForVertex(NPtr, vertexPtr, edgesPtr);
            GC.KeepAlive(findEdges);
            GC.KeepAlive(vertex);
        }

        /// <summary>
        /// Same shape as FindEdgesForVertex, with an RparrayMbFace for the result.
        /// </summary>
        public void FindFacesForVertex(MbVertex vertex, RparrayMbFace findFaces)
        {
            IntPtr vertexPtr = vertex == null ? IntPtr.Zero : (IntPtr)(NetBase)vertex;
            IntPtr facesPtr = findFaces == null ? IntPtr.Zero : (IntPtr)(NetBase)findFaces;
            NStruct.MbFaceShellFindFacesForVertex(NPtr, vertexPtr, facesPtr);
            GC.KeepAlive(findFaces);
            GC.KeepAlive(vertex);
        }

        /// <summary>
        /// Calls the vertex-by-name _const export. FindVertexByName3, FindEdgeByName4 and
        /// FindFaceByName5 below reach the non-const exports under digit-suffixed names.
        /// </summary>
        public MbVertex FindVertexByName(MbName prm_0)
        {
            IntPtr namePtr = prm_0 == null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            MbVertex result = MbVertex.CreateByNative(NStruct.MbFaceShellFindVertexByNamePrmsMbNameConst(NPtr, namePtr), this, true);
            GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// Edge lookup by name through the _const export, wrapped with owner true and this shell as
        /// link.
        /// </summary>
        public MbCurveEdge FindEdgeByName(MbName prm_0)
        {
            IntPtr namePtr = prm_0 == null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            MbCurveEdge result = MbCurveEdge.CreateByNative(NStruct.MbFaceShellFindEdgeByNamePrmsMbNameConst(NPtr, namePtr), this, true);
            GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// Face lookup by name through the _const export, wrapped with owner true and this shell as
        /// link.
        /// </summary>
        public MbFace FindFaceByName(MbName prm_0)
        {
            IntPtr namePtr = prm_0 == null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            MbFace result = MbFace.CreateByNative(NStruct.MbFaceShellFindFaceByNamePrmsMbNameConst(NPtr, namePtr), this, true);
            GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// Non-const counterpart of FindVertexByName. The suffix 3 only separates the C# names;
        /// arguments and wrapping are the same.
        /// </summary>
        public MbVertex FindVertexByName3(MbName prm_0)
        {
            IntPtr namePtr = prm_0 == null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            MbVertex result = MbVertex.CreateByNative(NStruct.MbFaceShellFindVertexByNamePrmsMbName(NPtr, namePtr), this, true);
            GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// Non-const counterpart of FindEdgeByName, with identical arguments and wrapping.
        /// </summary>
        public MbCurveEdge FindEdgeByName4(MbName prm_0)
        {
            IntPtr namePtr = prm_0 == null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            MbCurveEdge result = MbCurveEdge.CreateByNative(NStruct.MbFaceShellFindEdgeByNamePrmsMbName(NPtr, namePtr), this, true);
            GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// Non-const counterpart of FindFaceByName, with identical arguments and wrapping.
        /// </summary>
        public MbFace FindFaceByName5(MbName prm_0)
        {
            IntPtr namePtr = prm_0 == null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            MbFace result = MbFace.CreateByNative(NStruct.MbFaceShellFindFaceByNamePrmsMbName(NPtr, namePtr), this, true);
            GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// Takes the hash as a plain uint, so there is no managed argument to keep alive. The
        /// result is wrapped with owner true and this shell as link.
        /// </summary>
        public MbVertex FindVertexByHash(uint h)
        {
            return MbVertex.CreateByNative(NStruct.MbFaceShellFindVertexByHash(NPtr, h), this, true);
        }

        /// <summary>
        /// Edge lookup by uint hash, wrapped like the vertex form.
        /// </summary>
        public MbCurveEdge FindEdgeByHash(uint h)
        {
            return MbCurveEdge.CreateByNative(NStruct.MbFaceShellFindEdgeByHash(NPtr, h), this, true);
        }

        /// <summary>
        /// Face lookup by uint hash, wrapped like the vertex form.
        /// </summary>
        public MbFace FindFaceByHash(uint h)
        {
            return MbFace.CreateByNative(NStruct.MbFaceShellFindFaceByHash(NPtr, h), this, true);
        }

        /// <summary>
        /// Passes simMainName as uint and returns the native bool.
        /// </summary>
        public bool MergeSimilarFaces(uint simMainName)
        {
            return NStruct.MbFaceShellMergeSimilarFaces(NPtr, simMainName);
        }

        /// <summary>
        /// The parameterless overload calls is_temporal_const. IsTemporal(ulong) below calls a
        /// separate _prms_size_t_const export.
        /// </summary>
        public bool IsTemporal()
        {
            return NStruct.MbFaceShellIsTemporalConst(NPtr);
        }

        /// <summary>
        /// Passes removeFacesTemporal as a one-byte bool to remove_temporal.
        /// </summary>
        public void RemoveTemporal(bool removeFacesTemporal)
        {
            NStruct.MbFaceShellRemoveTemporal(NPtr, removeFacesTemporal);
        }

        /// <summary>
        /// Passes changedOnly as a one-byte bool and returns the native bool.
        /// </summary>
        public bool UpdateTemporal(bool changedOnly)
        {
            return NStruct.MbFaceShellUpdateTemporal(NPtr, changedOnly);
        }

        /// <summary>
        /// Per-index form of IsTemporal. The index k crosses as ulong without a range check.
        /// </summary>
        public bool IsTemporal(ulong k)
        {
            return NStruct.MbFaceShellIsTemporalPrmsSizeTConst(NPtr, k);
        }

        /// <summary>
        /// Passes the index and keepExisting, a one-byte bool, to the create_temporal export and
        /// returns its bool.
        /// </summary>
        public bool CreateTemporal(ulong k, bool keepExisting)
        {
            return NStruct.MbFaceShellCreateTemporalPrmsSizeTBoolConst(NPtr, k, keepExisting);
        }

        /// <summary>
        /// Calls remove_parent_names_attributes with the shell pointer only.
        /// </summary>
        public void RemoveParentNamesAttributes()
        {
            NStruct.MbFaceShellRemoveParentNamesAttributes(NPtr);
        }

        /// <summary>
        /// Each read builds a new MbRefItem wrapper through GetMbRefItem and returns its use count
        /// as long. The count is not cached in the managed object.
        /// </summary>
        public long RefCount
        {
            get { return GetMbRefItem().GetUseCount(); }
        }

        /// <summary>
        /// Increments through a freshly created MbRefItem view. RefDec uses a different view object
        /// over the same native part.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Decrements through another fresh MbRefItem view. Counts in RefInc and RefDec reach the
        /// native object, not any managed field.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }

        #region External calls
        /// <summary>
        /// Holds only extern declarations and declares its size as one byte. Being private and
        /// nested, its raw exports can be called only from inside MbFaceShell. It is marked unsafe
        /// because several exports take pointer parameters.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 1)]
        private unsafe struct NStruct
        {
            /// <summary>
            /// Every export in NStruct uses the "capi" library and Cdecl.
            /// SuppressUnmanagedCodeSecurity removes the unmanaged-code permission stack walk on
            /// each call where the runtime would perform one.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_face_shell__destroy")]
            internal static extern void MbFaceShellDestroy(global::System.IntPtr self);

            /// <summary>
            /// This and the next four exports return the pointer of a base-class part of the shell,
            /// for the Get and explicit-cast members above. Their entry names start with a double
            /// underscore.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_face_shell__get_mb_top_item")]
            internal static extern global::System.IntPtr MbFaceShellGetMbTopItem(global::System.IntPtr self);
            /// <summary>
            /// Part pointer used by GetMbRefItem, and so by RefCount, RefInc and RefDec.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_face_shell__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbFaceShellGetMbRefItem(global::System.IntPtr self);
            /// <summary>
            /// Part pointer for the C3DMemoryLeaksVerifiable view.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_face_shell__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbFaceShellGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);
            /// <summary>
            /// Part pointer for the TapeBase view.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_face_shell__get_tape_base")]
            internal static extern global::System.IntPtr MbFaceShellGetTapeBase(global::System.IntPtr self);
            /// <summary>
            /// Part pointer for the MbSyncItem view.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_face_shell__get_mb_sync_item")]
            internal static extern global::System.IntPtr MbFaceShellGetMbSyncItem(global::System.IntPtr self);

            /// <summary>
            /// Takes no arguments and returns the new native shell pointer that the default
            /// constructor passes to the base.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_face_shell__create")]
            internal static extern global::System.IntPtr MbFaceShellCreate();

            /// <summary>
            /// Create export taking one face pointer; IntPtr.Zero is passed when the managed face
            /// is null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_face_shell__create_prms_mb_face")]
            internal static extern global::System.IntPtr MbFaceShellCreatePrmsMbFace(global::System.IntPtr face);

            /// <summary>
            /// Create export taking another shell pointer, used by the copy constructor.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_face_shell__create_prms_mb_face_shell")]
            internal static extern global::System.IntPtr MbFaceShellCreatePrmsMbFaceShell(global::System.IntPtr init);

            /// <summary>
            /// Returns the enum directly; the marshaller reads it as the enum's underlying integer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_is_a")]
            internal static extern Net.MbeTopologyType MbFaceShellIsA(global::System.IntPtr self);

            /// <summary>
            /// The copy mode enum is passed by value; history and iReg are plain pointers that may
            /// be IntPtr.Zero.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_copy")]
            internal static extern global::System.IntPtr MbFaceShellCopy(global::System.IntPtr self, Net.MbeCopyMode sameShell, global::System.IntPtr history, global::System.IntPtr iReg);

            /// <summary>
            /// Takes the shell and an optional registry pointer, and returns the pointer of the new
            /// shell.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_duplicate")]
            internal static extern global::System.IntPtr MbFaceShellDuplicate(global::System.IntPtr self, global::System.IntPtr iReg);

            /// <summary>
            /// The return MarshalAs I1 reads the result as a one-byte bool. Without it, P/Invoke
            /// reads bool as a four-byte Win32 BOOL and would take three more bytes than a one-byte
            /// native bool fills. Every bool export here carries the same attribute.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_is_closed")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbFaceShellIsClosed(global::System.IntPtr self);

            /// <summary>
            /// The I1 attribute on the parameter sends the managed bool as one byte, matching the
            /// return marshalling above. The other bool parameters in NStruct use the same
            /// attribute.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_set_closed")]
            internal static extern void MbFaceShellSetClosed(global::System.IntPtr self, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool c);

            /// <summary>
            /// Counts and indices cross the boundary as ulong throughout NStruct.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_get_faces_count")]
            internal static extern ulong MbFaceShellGetFacesCount(global::System.IntPtr self);

            /// <summary>
            /// Declared as long, the only signed integer return among the face exports.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_get_faces_max_index")]
            internal static extern long MbFaceShellGetFacesMaxIndex(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_add_face")]
            internal static extern void MbFaceShellAddFace(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_insert_face")]
            internal static extern void MbFaceShellInsertFace(global::System.IntPtr self, ulong index, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_change_face")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbFaceShellChangeFace(global::System.IntPtr self, ulong index, global::System.IntPtr prm_1);

            /// <summary>
            /// Entry names end in a suffix for the native parameter list, here _prms_size_t, so
            /// overloads of one C# method map to distinct exports.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_delete_face_prms_size_t")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbFaceShellDeleteFacePrmsSizeT(global::System.IntPtr self, ulong index);

            /// <summary>
            /// Face-object form of delete; its _prms_mb_face suffix separates it from the index
            /// form above.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_delete_face_prms_mb_face")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbFaceShellDeleteFacePrmsMbFace(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Returns the detached face pointer, which the index overload of DetachFace wraps with
            /// owner true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_detach_face_prms_size_t")]
            internal static extern global::System.IntPtr MbFaceShellDetachFacePrmsSizeT(global::System.IntPtr self, ulong index);

            /// <summary>
            /// Face-object form of detach; it returns void.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_detach_face_prms_mb_face")]
            internal static extern void MbFaceShellDetachFacePrmsMbFace(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_delete_faces")]
            internal static extern void MbFaceShellDeleteFaces(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_detach_faces")]
            internal static extern void MbFaceShellDetachFaces(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_exchange_faces")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbFaceShellExchangeFaces(global::System.IntPtr self, ulong i1, ulong i2);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_make_right")]
            internal static extern void MbFaceShellMakeRight(global::System.IntPtr self, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool setBounds);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_update_boundary")]
            internal static extern void MbFaceShellUpdateBoundary(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_is_right")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbFaceShellIsRight(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_set_null_to_face")]
            internal static extern void MbFaceShellSetNullToFace(global::System.IntPtr self, global::System.IntPtr delFace);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_transform")]
            internal static extern void MbFaceShellTransform(global::System.IntPtr self, global::System.IntPtr matr, global::System.IntPtr iReg);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_move")]
            internal static extern void MbFaceShellMove(global::System.IntPtr self, global::System.IntPtr to, global::System.IntPtr iReg);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_rotate")]
            internal static extern void MbFaceShellRotate(global::System.IntPtr self, global::System.IntPtr axis, double angle, global::System.IntPtr iReg);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_distance_to_point")]
            internal static extern double MbFaceShellDistanceToPoint(global::System.IntPtr self, global::System.IntPtr to);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_reverse")]
            internal static extern void MbFaceShellReverse(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_is_same")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbFaceShellIsSame(global::System.IntPtr self, global::System.IntPtr faces, double accuracy);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_is_same_faces")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbFaceShellIsSameFaces(global::System.IntPtr self, global::System.IntPtr faces, double accuracy);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_set_label_through_prms_mbe_label_state_void_const")]
            internal static extern void MbFaceShellSetLabelThroughPrmsMbeLabelStateVoidConst(global::System.IntPtr self, Net.MbeLabelState prm_0, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_set_label_through_prms_mbe_label_state_void_bool_const")]
            internal static extern void MbFaceShellSetLabelThroughPrmsMbeLabelStateVoidBoolConst(global::System.IntPtr self, Net.MbeLabelState prm_0, global::System.IntPtr prm_1, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool prm_2);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_remove_private_label_through")]
            internal static extern void MbFaceShellRemovePrivateLabelThrough(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_set_own_changed_through")]
            internal static extern void MbFaceShellSetOwnChangedThrough(global::System.IntPtr self, Net.MbeChangedType n);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_reset_flags")]
            internal static extern void MbFaceShellResetFlags(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_set_vertices_label")]
            internal static extern ulong MbFaceShellSetVerticesLabel(global::System.IntPtr self, Net.MbeLabelState prm_0, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_set_edges_label")]
            internal static extern ulong MbFaceShellSetEdgesLabel(global::System.IntPtr self, Net.MbeLabelState prm_0, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_set_faces_label")]
            internal static extern void MbFaceShellSetFacesLabel(global::System.IntPtr self, Net.MbeLabelState prm_0, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_get_vertex")]
            internal static extern global::System.IntPtr MbFaceShellGetVertex(global::System.IntPtr self, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_get_edge")]
            internal static extern global::System.IntPtr MbFaceShellGetEdge(global::System.IntPtr self, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_get_face")]
            internal static extern global::System.IntPtr MbFaceShellGetFace(global::System.IntPtr self, ulong index);

            /// <summary>
            /// C# name equals the entry name; it is distinct from mb_face_shell_get_face above,
            /// with a double underscore before get.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell__get_face")]
            internal static extern global::System.IntPtr mb_face_shell__get_face(global::System.IntPtr self, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_get_surface")]
            internal static extern global::System.IntPtr MbFaceShellGetSurface(global::System.IntPtr self, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_get_vertex_index")]
            internal static extern ulong MbFaceShellGetVertexIndex(global::System.IntPtr self, global::System.IntPtr vertex);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_get_edge_index")]
            internal static extern ulong MbFaceShellGetEdgeIndex(global::System.IntPtr self, global::System.IntPtr edge);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_get_face_index")]
            internal static extern ulong MbFaceShellGetFaceIndex(global::System.IntPtr self, global::System.IntPtr face);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_find")]
            internal static extern ulong MbFaceShellFind(global::System.IntPtr self, global::System.IntPtr face);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_get_shell_count")]
            internal static extern ulong MbFaceShellGetShellCount(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_distance_to_shell")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbFaceShellDistanceToShell(global::System.IntPtr self, global::System.IntPtr shell, double lowerLimitDistance, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool tillFirstLowerLimit, double epsilon, global::System.IntPtr shellsDistanceData);

            /// <summary>
            /// Takes the location as a raw MbeItemLocation pointer, which needs the unsafe context
            /// of NStruct. A caller passes the address of an enum variable, for example &amp;loc
            /// from a local.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_distance_to_bound")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbFaceShellDistanceToBound(global::System.IntPtr self, global::System.IntPtr pnt, double accuracy, global::System.IntPtr finFaceData, Net.MbeItemLocation* rShell);

            /// <summary>
            /// Same classification inputs as the next declaration, but the location goes as a raw
            /// enum pointer. The public PointClassification wrapper calls the MbPntLoc form below
            /// instead.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_point_classification_prms_mb_cart_point_3d_double_mb_cart_point_3d_mb_vector_3d_mbe_item_location_const")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbFaceShellPointClassificationPrmsMbCartPoint3DDoubleMbCartPoint3DMbVector3DMbeItemLocationConst(global::System.IntPtr self, global::System.IntPtr pnt, double accuracy, global::System.IntPtr shellPoint, global::System.IntPtr shellNormal, Net.MbeItemLocation* rShell);

            /// <summary>
            /// Classification export that takes the location as an object pointer. It is the one
            /// that PointClassification reaches.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_point_classification_prms_mb_cart_point_3d_double_mb_cart_point_3d_mb_vector_3d_mb_pnt_loc_const")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbFaceShellPointClassificationPrmsMbCartPoint3DDoubleMbCartPoint3DMbVector3DMbPntLocConst(global::System.IntPtr self, global::System.IntPtr pnt, double accuracy, global::System.IntPtr shellPoint, global::System.IntPtr shellNormal, global::System.IntPtr rShell);

            /// <summary>
            /// Takes u and v as double pointers and the face index n as ulong. Both u and v must
            /// point at live doubles for the length of the call.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_point_on")]
            internal static extern void MbFaceShellPointOn(global::System.IntPtr self, ulong n, double* u, double* v, global::System.IntPtr p);

            /// <summary>
            /// Same parameter shape as the point_on export, with n, u, v and a target pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_normal")]
            internal static extern void MbFaceShellNormal(global::System.IntPtr self, ulong n, double* u, double* v, global::System.IntPtr p);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_near_point_projection_prms_mb_cart_point_3d_sarray_size_t_sarray_mb_cart_point_const")]
            internal static extern void MbFaceShellNearPointProjectionPrmsMbCartPoint3DSarraySizeTSarrayMbCartPointConst(global::System.IntPtr self, global::System.IntPtr p, global::System.IntPtr nums, global::System.IntPtr uv);

            /// <summary>
            /// Pointer form of near projection. The face index and both parameters cross as ulong
            /// and double pointers rather than through array objects.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_near_point_projection_prms_mb_cart_point_3d_size_t_double_double_const")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbFaceShellNearPointProjectionPrmsMbCartPoint3DSizeTDoubleDoubleConst(global::System.IntPtr self, global::System.IntPtr p, ulong* faceIndex, double* u, double* v);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_direct_point_projection_prms_mb_cart_point_3d_mb_vector_3d_sarray_size_t_sarray_mb_cart_point_const")]
            internal static extern void MbFaceShellDirectPointProjectionPrmsMbCartPoint3DMbVector3DSarraySizeTSarrayMbCartPointConst(global::System.IntPtr self, global::System.IntPtr p, global::System.IntPtr vect, global::System.IntPtr nums, global::System.IntPtr uv);

            /// <summary>
            /// Mixes raw pointers for the face index and parameters with an object pointer for the
            /// direction, plus onlyPositiveDirection as a one-byte bool.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_near_direct_point_projection")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbFaceShellNearDirectPointProjection(global::System.IntPtr self, global::System.IntPtr p, ulong* faceIndex, global::System.IntPtr vect, double* u, double* v, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool onlyPositiveDirection);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_direct_point_projection_prms_mb_cart_point_3d_mb_vector_3d_const")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbFaceShellDirectPointProjectionPrmsMbCartPoint3DMbVector3DConst(global::System.IntPtr self, global::System.IntPtr p, global::System.IntPtr vect);

            /// <summary>
            /// Takes the curve and three array pointers, and returns void.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_curve_intersection")]
            internal static extern void MbFaceShellCurveIntersection(global::System.IntPtr self, global::System.IntPtr curve, global::System.IntPtr nn, global::System.IntPtr uv, global::System.IntPtr tt);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_calculate_gabarit")]
            internal static extern void MbFaceShellCalculateGabarit(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Local-box export for the matrix form; the placement form below has its own entry
            /// name.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_calculate_local_gabarit_prms_mb_matrix_3d_mb_cube_const")]
            internal static extern void MbFaceShellCalculateLocalGabaritPrmsMbMatrix3DMbCubeConst(global::System.IntPtr self, global::System.IntPtr matrToLocal, global::System.IntPtr cube);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_calculate_local_gabarit_prms_mb_placement_3d_mb_cube_const")]
            internal static extern void MbFaceShellCalculateLocalGabaritPrmsMbPlacement3DMbCubeConst(global::System.IntPtr self, global::System.IntPtr localPlace, global::System.IntPtr cube);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_calculate_mesh")]
            internal static extern void MbFaceShellCalculateMesh(global::System.IntPtr self, global::System.IntPtr stepData, global::System.IntPtr note, global::System.IntPtr mesh);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_get_properties")]
            internal static extern void MbFaceShellGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_set_properties")]
            internal static extern void MbFaceShellSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// The bool parameter is marked I1, like the other bool parameters in NStruct.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_set_items_main_name")]
            internal static extern void MbFaceShellSetItemsMainName(global::System.IntPtr self, global::System.IntPtr newNameMaker, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool addOldMainName);

            /// <summary>
            /// The uint32 in the entry name maps to C# uint, so the index crosses as a 32-bit
            /// unsigned value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_set_names_copy_index_prms_uint32")]
            internal static extern void MbFaceShellSetNamesCopyIndexPrmsUint32(global::System.IntPtr self, uint index);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_set_names_copy_index_prms_uint32_mb_sname_maker")]
            internal static extern void MbFaceShellSetNamesCopyIndexPrmsUint32MbSnameMaker(global::System.IntPtr self, uint index, global::System.IntPtr newNameMaker);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_make_items_new_names")]
            internal static extern void MbFaceShellMakeItemsNewNames(global::System.IntPtr self, global::System.IntPtr prm_0, uint modifier);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_make_faces_new_names")]
            internal static extern void MbFaceShellMakeFacesNewNames(global::System.IntPtr self, global::System.IntPtr prm_0, uint modifier);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_set_shell_names_prms_mb_sname_maker")]
            internal static extern void MbFaceShellSetShellNamesPrmsMbSnameMaker(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_set_shell_names_prms_mb_face_shell")]
            internal static extern void MbFaceShellSetShellNamesPrmsMbFaceShell(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_clear_shell_names")]
            internal static extern void MbFaceShellClearShellNames(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_clear_edges_names")]
            internal static extern void MbFaceShellClearEdgesNames(global::System.IntPtr self, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool clearVerticesNames);

            /// <summary>
            /// Returns the result enum directly, which CheckTopology hands back without change.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_check_topology")]
            internal static extern Net.MbResultType MbFaceShellCheckTopology(global::System.IntPtr self, global::System.IntPtr checkParams);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_check_closed")]
            internal static extern void MbFaceShellCheckClosed(global::System.IntPtr self, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool checkChangedOnly);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_make_boundary_curve")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbFaceShellMakeBoundaryCurve(global::System.IntPtr self);

            /// <summary>
            /// The long entry name spells out the native parameter list so this overload and the
            /// four-array one below map to different exports.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_find_faces_index_by_edges_prms_rparray_mb_curve_edge_sarray_mb_edge_faces_indexes_bool_const")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbFaceShellFindFacesIndexByEdgesPrmsRparrayMbCurveEdgeSarrayMbEdgeFacesIndexesBoolConst(global::System.IntPtr self, global::System.IntPtr init, global::System.IntPtr indexes, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool any);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_find_faces_index_by_edges_prms_sarray_mb_edge_function_rparray_mb_function_rparray_mb_curve_3d_sarray_mb_edge_faces_indexes_const")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbFaceShellFindFacesIndexByEdgesPrmsSarrayMbEdgeFunctionRparrayMbFunctionRparrayMbCurve3DSarrayMbEdgeFacesIndexesConst(global::System.IntPtr self, global::System.IntPtr init, global::System.IntPtr functions, global::System.IntPtr slideways, global::System.IntPtr indexes);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_find_edges_by_faces_index")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbFaceShellFindEdgesByFacesIndex(global::System.IntPtr self, global::System.IntPtr indexes, global::System.IntPtr functions, global::System.IntPtr slideways, global::System.IntPtr eEdges, global::System.IntPtr eFunctions, global::System.IntPtr eSlideways);

            /// <summary>
            /// Returns the two face indices through ulong pointers ind1 and ind2, which must point
            /// at writable ulong storage.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_find_faces_index_by_edge")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbFaceShellFindFacesIndexByEdge(global::System.IntPtr self, global::System.IntPtr edge, ulong* ind1, ulong* ind2, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool any);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_find_index_by_face")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbFaceShellFindIndexByFace(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_find_face_by_index_prms_mb_item_index_const")]
            internal static extern global::System.IntPtr MbFaceShellFindFaceByIndexPrmsMbItemIndexConst(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_find_face_by_index_prms_mb_item_index")]
            internal static extern global::System.IntPtr MbFaceShellFindFaceByIndexPrmsMbItemIndex(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_find_edge_by_index_prms_mb_item_index_const")]
            internal static extern global::System.IntPtr MbFaceShellFindEdgeByIndexPrmsMbItemIndexConst(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_find_edge_by_index_prms_mb_item_index")]
            internal static extern global::System.IntPtr MbFaceShellFindEdgeByIndexPrmsMbItemIndex(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_find_edges_for_vertex")]
            internal static extern void MbFaceShellFindEdgesForVertex(global::System.IntPtr self, global::System.IntPtr vertex, global::System.IntPtr findEdges);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_find_faces_for_vertex")]
            internal static extern void MbFaceShellFindFacesForVertex(global::System.IntPtr self, global::System.IntPtr vertex, global::System.IntPtr findFaces);

            /// <summary>
            /// Returns three positions through the ulong pointers faceN, loopN and edgeN, next to
            /// the bool result.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_find_edge_numbers")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbFaceShellFindEdgeNumbers(global::System.IntPtr self, global::System.IntPtr edge, ulong* faceN, ulong* loopN, ulong* edgeN);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_find_vertex_by_name_prms_mb_name_const")]
            internal static extern global::System.IntPtr MbFaceShellFindVertexByNamePrmsMbNameConst(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_find_edge_by_name_prms_mb_name_const")]
            internal static extern global::System.IntPtr MbFaceShellFindEdgeByNamePrmsMbNameConst(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_find_face_by_name_prms_mb_name_const")]
            internal static extern global::System.IntPtr MbFaceShellFindFaceByNamePrmsMbNameConst(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_find_vertex_by_name_prms_mb_name")]
            internal static extern global::System.IntPtr MbFaceShellFindVertexByNamePrmsMbName(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_find_edge_by_name_prms_mb_name")]
            internal static extern global::System.IntPtr MbFaceShellFindEdgeByNamePrmsMbName(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_find_face_by_name_prms_mb_name")]
            internal static extern global::System.IntPtr MbFaceShellFindFaceByNamePrmsMbName(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Hash lookups take a uint and return an object pointer, which the wrapper methods
            /// wrap with owner true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_find_vertex_by_hash")]
            internal static extern global::System.IntPtr MbFaceShellFindVertexByHash(global::System.IntPtr self, uint h);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_find_edge_by_hash")]
            internal static extern global::System.IntPtr MbFaceShellFindEdgeByHash(global::System.IntPtr self, uint h);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_find_face_by_hash")]
            internal static extern global::System.IntPtr MbFaceShellFindFaceByHash(global::System.IntPtr self, uint h);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_merge_similar_faces")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbFaceShellMergeSimilarFaces(global::System.IntPtr self, uint simMainName);

            /// <summary>
            /// The _const suffix separates this parameterless export from the per-index one
            /// declared below.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_is_temporal_const")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbFaceShellIsTemporalConst(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_remove_temporal")]
            internal static extern void MbFaceShellRemoveTemporal(global::System.IntPtr self, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool removeFacesTemporal);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_update_temporal")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbFaceShellUpdateTemporal(global::System.IntPtr self, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool changedOnly);

            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_is_temporal_prms_size_t_const")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbFaceShellIsTemporalPrmsSizeTConst(global::System.IntPtr self, ulong k);

            /// <summary>
            /// Takes the index and a one-byte bool, and returns a one-byte bool.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_create_temporal_prms_size_t_bool_const")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbFaceShellCreateTemporalPrmsSizeTBoolConst(global::System.IntPtr self, ulong k, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool keepExisting);

            /// <summary>
            /// Takes only the shell pointer and returns void.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
                EntryPoint="mb_face_shell_remove_parent_names_attributes")]
            internal static extern void MbFaceShellRemoveParentNamesAttributes(global::System.IntPtr self);

        }
        #endregion
    }
}
