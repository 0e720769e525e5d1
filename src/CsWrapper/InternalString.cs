/*
 * Copies a C# string into a native, null-terminated UTF-8 buffer allocated by the loader, with
 * Size holding the byte count, not the character count. Dispose frees the buffer once and resets
 * both fields.
 */
namespace CsWrapper
{

using System;
using System.Runtime.InteropServices;
using System.Text;

/// <summary>
/// internal structure used for passing strings through the C interface
/// </summary>
[StructLayout(LayoutKind.Sequential)]
internal struct InternalString : IDisposable
{
    public ulong Size;
    public IntPtr Buffer;

    public InternalString(string csString)
    {
        if (csString != null)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(csString);
            Size = (ulong)bytes.Length;
            // For example, "é" encodes to 2 bytes, so Size is 2 and 3 bytes are allocated, with
            // the terminator at offset 2.
            Buffer = DynamicLoader.Instance.InternalAlloc((int)Size + 1); // space for null terminator
            for (int i = 0; i < bytes.Length; i++)
            {
                Marshal.WriteByte(Buffer, i, bytes[i]);
            }

            Marshal.WriteByte(Buffer, (int)Size, 0);
        }
        else
        {
            Buffer = IntPtr.Zero;
            Size = 0;
        }
    }

    public void Dispose()
    {
        if (Buffer != IntPtr.Zero)
        {
            DynamicLoader.Instance.InternalDelete(Buffer);
            Buffer = IntPtr.Zero;
            Size = 0;
        }
    }
}}
