/*
 * Base exception for the tools that carries a numeric result code in the public crrExceptCode
 * field, which Misc.FullExcMsg copies into its caller's result. The constructors only pass
 * message, format arguments and inner exception on to Exception; the code itself is set by the
 * field default or by subclasses.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace dortalin.core.tools.except 
{
    [Serializable()]
    public class CrrBaseException : Exception
    {
        /// <summary>
        /// The serialization constructor does not restore this field, so a deserialized instance
        /// starts from this default.
        /// </summary>
        public int crrExceptCode = ErrorCodes.UNEXPECTED_CRR_EXCEPTION;

        public CrrBaseException()
            : base("")
        {
        }

        public CrrBaseException(string message)
            : base(message)
        {
        }

        /// <summary>
        /// The format goes to string.Format, so its placeholders must match args or construction
        /// throws FormatException.
        /// </summary>
        public CrrBaseException(string format, params object[] args)
            : base(string.Format(format, args))
        {
        }

        public CrrBaseException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        public CrrBaseException(string format, Exception innerException, params object[] args)
            : base(string.Format(format, args), innerException)
        {
        }

        protected CrrBaseException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
