namespace CsWrapper
{
using System;
using System.Runtime.InteropServices;

/// <summary>
/// internal structure used for passing strings through the C interface
/// </summary>
[StructLayout(LayoutKind.Sequential)]
internal struct InternalWString : IDisposable
{
    public ulong Size;
    public IntPtr Buffer;

    public InternalWString(string csString)
    {
        if (csString != null)
        {
            // Size counts UTF-16 code units, not bytes, and no terminator is written. For example,
            // "ab" gives Size 2 and a 4-byte buffer.
            Size = (ulong)csString.Length;
            Buffer = DynamicLoader.Instance.InternalAlloc((int)Size * 2); // each wide char is 2 bytes
            Marshal.Copy(csString.ToCharArray(), 0, Buffer, (int)Size);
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
}
}
