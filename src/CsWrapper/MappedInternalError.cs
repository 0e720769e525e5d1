/*
 * Copies a native error into managed fields so it outlives the native message; mapAndDispose reads
 * MessageStr before Dispose frees the buffer, and that order must stay.
 */
namespace CsWrapper
{

internal class MappedInternalError
{
    public int ErrorCode;
    public string Message;
    public byte Origin;

    public MappedInternalError(int errorCode, string message, byte origin)
    {
        ErrorCode = errorCode;
        Message = message;
        Origin = origin;
    }

    public static MappedInternalError mapAndDispose(InternalError ierror)
    {
        MappedInternalError newone = new MappedInternalError(ierror.ErrorCode, ierror.MessageStr, ierror.Origin);
        ierror.Dispose();
        return newone;
    }
}}
