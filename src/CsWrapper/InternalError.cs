/*
 * Mirrors a native error record in sequential layout; MessageStr decodes the UTF-8 message, and
 * Dispose frees it through the loader and zeroes the pointer.
 */
namespace CsWrapper
{
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Exposes the dranelor error structure.
/// </summary>
[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
internal struct InternalError : IDisposable
{
    public int ErrorCode;
    public IntPtr Message;
    public byte Origin;

    public string MessageStr
    {
        get { return StringHandler.PtrToStringUtf8(Message); }
    }


    public void Dispose()
    {
        DynamicLoader.Instance.InternalDelete(Message);
        Message = IntPtr.Zero;
    }
}}
