using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;

namespace CsWrapper
{

internal class StringHandler
{
    /// <summary>
    /// Converts a pointer to a null-terminated UTF-8 encoded string into a string.
    /// </summary>
    /// <param name="strPtr">The pointer to the null-terminated UTF-8 encoded string.</param>
    /// <returns>The converted string.</returns>
    public static string PtrToStringUtf8(nint strPtr)
    {
        // Reads byte by byte up to the first zero. strPtr must be non-zero and point to a
        // terminated string.
        List<byte> buffer = new List<byte>();
        int offset = 0;
        while (true)
        {
            byte currentByte = Marshal.ReadByte(strPtr, offset);
            if (currentByte == 0) break;
            buffer.Add(currentByte);
            offset++;
        }

        // Decoding all bytes at once keeps multi-byte UTF-8 sequences intact.
        byte[] bytes = buffer.ToArray();
        return Encoding.UTF8.GetString(bytes);
    }
}}
