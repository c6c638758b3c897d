/*
 * Formats an exception as text: the type and message of the exception, then those of its direct
 * inner exception, each on its own line. Deeper inner exceptions are left out. The second overload
 * also picks a result code for the caller through a ref parameter.
 */
using System;
using System.Security.Principal;

namespace dortalin.core.tools
{
    public static class Misc
    {
        public static string FullExcMsg(Exception ex)
        {
            if (ex == null)
                return "Excepton: NULL";

            string res = "Exception: " + ex.GetType().ToString() + Environment.NewLine + ex.Message;
            if (ex.InnerException != null)
                res += Environment.NewLine + "Inner exception: " + ex.InnerException.GetType().ToString() + Environment.NewLine + ex.InnerException.Message;

            return res;
        }

        /// <summary>
        /// When the exception is not a CrrBaseException, a negative retResult is kept, so an
        /// earlier failure wins: -11 stays -11, but 0 becomes -99999.
        /// </summary>
        public static string FullExcMsg(Exception ex, ref int retResult)
        {
            if (ex == null)
            {
                if (retResult >= 0) 
                    retResult = ErrorCodes.UNEXPECTED_EXCEPTION;

                return "Excepton: NULL";
            }

            // A CrrBaseException replaces retResult with its own code even when the caller's value
            // is already negative.
            if (ex is except.CrrBaseException)
                retResult  = (ex as except.CrrBaseException).crrExceptCode;
            else
                if (retResult >= 0)
                    retResult = ErrorCodes.UNEXPECTED_EXCEPTION;

            string res = "Exception: " + ex.GetType().ToString() + Environment.NewLine + ex.Message;
            if (ex.InnerException != null)
                res += Environment.NewLine + "Inner exception: " + ex.InnerException.GetType().ToString() + Environment.NewLine + ex.InnerException.Message;

            return res;
        }
    }
}
