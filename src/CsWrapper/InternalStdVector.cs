using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
[StructLayout(LayoutKind.Sequential)]
internal struct InternalStdVector : IDisposable
{
    /// <summary>
    /// Buffer comes before Size here, the reverse of InternalString. The field order must match the
    /// native vector layout.
    /// </summary>
    public IntPtr Buffer;
    public ulong Size;

    /// <summary>
    /// The constructor sizes the buffer but writes no element values into it.
    /// </summary>
    public InternalStdVector(Array csArray)
    {
        Buffer = IntPtr.Zero;
        Size = 0;

        if (csArray == null) return;

        Type elementType = csArray.GetType().GetElementType();
        int elementSize;
        // Enum elements take the size of their underlying type, for example 4 bytes for an
        // int-based enum.
        if (elementType.IsEnum)
        {
            WrapperLogger.Debug("Allocating internal vector for enums");

            // enums need to be converted to integers first
            Type underliningType = Enum.GetUnderlyingType(elementType);
            elementSize = Marshal.SizeOf(underliningType);
        }
        else if (elementType.IsClass)
        {
            // Class elements are stored as pointers: 8 bytes each in a 64-bit process, 4 in a
            // 32-bit one.
            WrapperLogger.Debug("Allocating internal vector for class pointers");

            // since the array is just an array of references to external objects, we'll allocate
            // a an array of pointers (which are os dependent)
            elementSize = IntPtr.Size;
        }
        else
        {
            WrapperLogger.Debug("Allocating internal vector for structs or basic types");

            elementSize = Marshal.SizeOf(elementType);
        }

        // For example, 10 ints need 40 bytes. Size holds the element count, not the byte count.
        int allocateSize = elementSize * csArray.Length;
        Size = (ulong)csArray.Length;
        Buffer = DynamicLoader.Instance.InternalAlloc(allocateSize);

        WrapperLogger.Debug("Allocated internal vector");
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
