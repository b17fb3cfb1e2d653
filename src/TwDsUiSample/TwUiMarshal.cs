/*
 * Converts structs to their marshaled byte form and back by staging them in a block of unmanaged
 * memory, which is freed in a finally block whether or not the copy succeeds.
 */
using System;
using System.Runtime.InteropServices;

namespace TwDsUiSample
{
    /// <summary>
    /// Turns the pipe structs into their bytes and back.
    /// </summary>
    public class TwUiMarshal
    {
        public byte[] StructToByteArray(object obj, Type type)
        {
            // The size follows the marshaled layout of type, not the managed one, so the array
            // length matches what PtrToStructure reads back.
            int size = Marshal.SizeOf(type);
            byte[] buff = new byte[size];
            IntPtr ptr = Marshal.AllocHGlobal(size);
            try
            {
                // false: the freshly allocated block holds no earlier structure whose fields would
                // need releasing.
                Marshal.StructureToPtr(obj, ptr, false);
                Marshal.Copy(ptr, buff, 0, size);
            }
            finally
            {
                Marshal.FreeHGlobal(ptr);
            }
            return buff;
        }

        public object ByteArrayToStruct(byte[] buff, Type type)
        {
            IntPtr ptr = Marshal.AllocHGlobal(buff.Length);
            try
            {
                Marshal.Copy(buff, 0, ptr, buff.Length);
                return Marshal.PtrToStructure(ptr, type);
            }
            finally
            {
                Marshal.FreeHGlobal(ptr);
            }
        }
    }
}
