/*
 * Deserializes a byte buffer through the native "capi" library, either into a new MbItem or into
 * an existing MbModel. Each overload copies the bytes into unmanaged memory, passes them to the
 * native call, frees them, and returns the native result code.
 */
using System;
using System.Runtime.InteropServices;
using Net;

namespace Net
{
    public partial class capi_serialize_c
    {
        public static unsafe int Deserialize(ref MbItem item, byte[] data)
        {
            var p_item = IntPtr.Zero;
            var p_data = Marshal.AllocHGlobal(data.Length);

            Marshal.Copy(data, 0, p_data, data.Length);

            var result = NStruct.CapiSerializeToMbItem(&p_item, (char*)p_data.ToPointer());
            Marshal.FreeHGlobal(p_data);

            // A result of 0 replaces item; any other code leaves the caller's item unchanged.
            if (result == 0)
                item = MbItem.CreateByNative(p_item, null, true);

            return result;
        }

        public static unsafe int Deserialize(MbModel model, byte[] data)
        {
            var p_data = Marshal.AllocHGlobal(data.Length);
            Marshal.Copy(data, 0, p_data, data.Length);

            // A null model is passed to native code as a zero pointer.
            var p_model = model == null ? IntPtr.Zero : (IntPtr)model;

            var result = NStruct.CapiSerializeToMbModel(p_model, (char*)p_data.ToPointer());
            Marshal.FreeHGlobal(p_data);

            return result;
        }
    }
}
