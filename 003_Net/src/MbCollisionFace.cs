/*
 * Wraps a native collision-face object from the "capi" library in a managed MbCollisionFace
 * derived from NetBase. Each public method forwards to a Cdecl entry point declared in the nested
 * NStruct and passes the handle from NPtr as the first argument. Wrapper arguments are turned into
 * raw pointers, with null sent as IntPtr.Zero. Returned pointers come back as new MbFace or
 * MbHrepSolid wrappers created with the owner flag set to true.
 */
namespace Net
{

using System;
using System.Runtime.InteropServices;
using System.Security;

public unsafe partial class MbCollisionFace : NetBase
{
    /// <summary>
    /// Private, so outside code gets an instance only through the public MbFace constructor or
    /// CreateByNative; both the handle and the owner flag go straight to NetBase.
    /// </summary>
    private MbCollisionFace(System.IntPtr native, bool owner) : base(native, owner)
    {
    }

    /// <summary>
    /// The new modifier hides the inherited static CreateByNative, so calling it through this type
    /// yields an MbCollisionFace rather than a plain NetBase wrapper.
    /// </summary>
    public static new MbCollisionFace CreateByNative(System.IntPtr native, bool owner)
    {
        return new MbCollisionFace(native, owner);
    }

    /// <summary>
    /// Releases the given handle through the native destroy entry point rather than through any
    /// managed cleanup.
    /// </summary>
    protected override void RemoveNativePtr(System.IntPtr n)
    {
        NStruct.MbCollisionFaceDestroy(n);
    }

    /// <summary>
    /// Returns true because this type supplies its own RemoveNativePtr override.
    /// </summary>
    public override bool HasDestroyImpl
    {
        get
        {
            return true;
        }
    }
    
    private partial struct NStruct
    {
        /// <summary>
        /// NStruct is partial, so every declaration of it in this file merges into one private
        /// holder of the P/Invoke entry points; SuppressUnmanagedCodeSecurity skips the per-call
        /// unmanaged-code permission stack walk.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collision_face__destroy")]
        internal static extern void MbCollisionFaceDestroy(global::System.IntPtr self);
    }

    /// <summary>
    /// Builds the base with a zero handle and owner set to true, then attaches the handle that the
    /// native create call returns.
    /// </summary>
    public MbCollisionFace(MbFace f) : base(System.IntPtr.Zero, true)
    {
        // A null face reaches the native create function as IntPtr.Zero; otherwise the explicit
        // NetBase-to-IntPtr conversion supplies the face's handle.
        var ptr = NStruct.MbCollisionFaceCreatePrmsMbFace(f == null ? IntPtr.Zero : (global::System.IntPtr) (NetBase) f);

        SetNative(ptr);
    }

    private partial struct NStruct
    {
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collision_face__create_prms_mb_face")]
        internal static extern global::System.IntPtr MbCollisionFaceCreatePrmsMbFace(global::System.IntPtr f);
    }

    public MbFace Face()
    {
        // Each call makes a new managed wrapper around whatever pointer the native getter returns,
        // so two calls give two distinct MbFace objects.
        var __ret = NStruct.MbCollisionFaceFace(NPtr);
        return MbFace.CreateByNative(__ret, true);
    }

    private partial struct NStruct
    {
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collision_face_face")]
        internal static extern global::System.IntPtr MbCollisionFaceFace(global::System.IntPtr self);
    }

    public MbHrepSolid Item()
    {
        var __ret = NStruct.MbCollisionFaceItem(NPtr);
        // The returned wrapper is flagged as owner, exactly as in Face and GetMathFace.
        return MbHrepSolid.CreateByNative(__ret, true);
    }

    private partial struct NStruct
    {
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collision_face_item")]
        internal static extern global::System.IntPtr MbCollisionFaceItem(global::System.IntPtr self);
    }

    public MbFace GetMathFace()
    {
        var __ret = NStruct.MbCollisionFaceGetMathFace(NPtr);
        return MbFace.CreateByNative(__ret, true);
    }

    private partial struct NStruct
    {
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collision_face_get_math_face")]
        internal static extern global::System.IntPtr MbCollisionFaceGetMathFace(global::System.IntPtr self);
    }

    public void SetCollisionFaceObject(TapeBase _partFace)
    {
        // The TapeBase argument is handed over only as its raw handle, with null becoming
        // IntPtr.Zero.
        var __arg0 = _partFace == null ? IntPtr.Zero : (global::System.IntPtr) (NetBase) _partFace;
        NStruct.MbCollisionFaceSetCollisionFaceObject(NPtr, __arg0);
    }

    private partial struct NStruct
    {
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collision_face_set_collision_face_object")]
        internal static extern void MbCollisionFaceSetCollisionFaceObject(global::System.IntPtr self, global::System.IntPtr _partFace);
    }

    public void SetFace(MbFace f, MbHrepSolid inst)
    {
        // Both arguments are converted independently, so either one can be null and is then passed
        // as IntPtr.Zero.
        var __arg0 = f == null ? IntPtr.Zero : (global::System.IntPtr) (NetBase) f;
        var __arg1 = inst == null ? IntPtr.Zero : (global::System.IntPtr) (NetBase) inst;
        NStruct.MbCollisionFaceSetFace(NPtr, __arg0, __arg1);
    }

    private partial struct NStruct
    {
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collision_face_set_face")]
        internal static extern void MbCollisionFaceSetFace(global::System.IntPtr self, global::System.IntPtr f, global::System.IntPtr inst);
    }
}

}
