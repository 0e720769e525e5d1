/*
 * Turns an error pointer returned by a native call into a thrown EException that carries an error
 * code and a message, and a zero pointer means no error. The extension method lets the same check
 * be written right after the call that returns the pointer.
 */
using CsWrapper;
using System;
using System.Runtime.InteropServices;
namespace eVision
{
    public class EException : Exception
    {
        private EError error_;

        public EException(EError error, string message)
            : base(message)
        {
            error_ = error;
        }

        public EException(string message)
            : base(message)
        {
            // Exceptions built from a message alone get EError.Unknown as their code.
            error_ = EError.Unknown;
        }

        public EException(EException other)
            : base(other.Message)
        {
            error_ = other.error_;
        }

        public String What()
        {
            return Message;
        }

        public EError Error
        {
            get
            {
                return error_;
            }
            set
            {
                error_ = value;
            }
        }

        internal static void CheckThrowFromIntPtr(IntPtr errorPtr)
        {
            if (errorPtr == IntPtr.Zero)
            {
                return;
            }

            // The structure is copied out of native memory before the pointer is deleted on the
            // next line, so these two steps must stay in this order.
            InternalError ie = (InternalError)Marshal.PtrToStructure(errorPtr, typeof(InternalError));
            ExternC.InternalDelete(errorPtr);
            MappedInternalError me = MappedInternalError.mapAndDispose(ie);
            // The mapped integer code is cast straight to EError.
            throw new eVision.EException((EError)me.ErrorCode, me.Message);
        }
    }

    /// <summary>The same check written after the returned error pointer: <c>ExternC.X(...).CheckThrowFromIntPtr()</c>.</summary>
    internal static class EExceptionExtensions
    {
        internal static void CheckThrowFromIntPtr(this IntPtr errorPtr)
        {
            EException.CheckThrowFromIntPtr(errorPtr);
        }
    }
}
