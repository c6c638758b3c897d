/*
 * Two exception types for bad input: one for parameters and one for XML that fails validation.
 * Each mirrors the CrrBaseException constructors one to one and, in every body, replaces the
 * inherited code with its own. Misc.FullExcMsg therefore reports -10001 or -10002 for them instead
 * of -99998. The assignment has to stay in the body, because the body runs after the field default
 * is set and after the base constructor.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using dortalin.core.tools.except;

namespace dortalin.core.tools.except 
{
    /// <summary>
    /// Parameter error whose code is always DORTALIN_PARAMETER_ERR; every constructor sets it after the
    /// base call, replacing the base default.
    /// </summary>
    [Serializable()]
    public class DortalinParameterValidation : CrrBaseException
    {
        /// <summary>
        /// Without a message it uses the Polish text for an invalid parameter.
        /// </summary>
        public DortalinParameterValidation()
            : base("Niepoprawny parametr")
        {
            this.crrExceptCode = ErrorCodes.DORTALIN_PARAMETER_ERR;
        }

        public DortalinParameterValidation(string message)
            : base(message)
        {
            this.crrExceptCode = ErrorCodes.DORTALIN_PARAMETER_ERR;
        }

        /// <summary>
        /// The message is formatted before the base constructor runs, so the base receives finished
        /// text.
        /// </summary>
        public DortalinParameterValidation(string format, params object[] args)
            : base(string.Format(format, args))
        {
            this.crrExceptCode = ErrorCodes.DORTALIN_PARAMETER_ERR;
        }

        public DortalinParameterValidation(string message, Exception innerException)
            : base(message, innerException)
        {
            this.crrExceptCode = ErrorCodes.DORTALIN_PARAMETER_ERR;
        }

        public DortalinParameterValidation(string format, Exception innerException, params object[] args)
            : base(string.Format(format, args), innerException)
        {
            this.crrExceptCode = ErrorCodes.DORTALIN_PARAMETER_ERR;
        }

        /// <summary>
        /// Sets the code again after deserialization, since the base restores only Exception's own
        /// data.
        /// </summary>
        protected DortalinParameterValidation(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.crrExceptCode = ErrorCodes.DORTALIN_PARAMETER_ERR;
        }
    }

    /// <summary>
    /// Invalid incoming XML; every constructor sets DORTALIN_XML_VALIDATION_ERR, the deserializing one
    /// included, since the field is not serialized.
    /// </summary>
    [Serializable()]
    public class DortalinXmlValidation : CrrBaseException
    {
        /// <summary>
        /// The default message is the same invalid-parameter text as DortalinParameterValidation,
        /// so only crrExceptCode tells the two apart.
        /// </summary>
        public DortalinXmlValidation()
            : base("Niepoprawny parametr")
        {
            this.crrExceptCode = ErrorCodes.DORTALIN_XML_VALIDATION_ERR;
        }

        public DortalinXmlValidation(string message)
            : base(message)
        {
            this.crrExceptCode = ErrorCodes.DORTALIN_XML_VALIDATION_ERR;
        }

        public DortalinXmlValidation(string format, params object[] args)
            : base(string.Format(format, args))
        {
            this.crrExceptCode = ErrorCodes.DORTALIN_XML_VALIDATION_ERR;
        }

        public DortalinXmlValidation(string message, Exception innerException)
            : base(message, innerException)
        {
            this.crrExceptCode = ErrorCodes.DORTALIN_XML_VALIDATION_ERR;
        }

        /// <summary>
        /// The inner exception is passed on unchanged, so FullExcMsg prints it as the
        /// inner-exception line.
        /// </summary>
        public DortalinXmlValidation(string format, Exception innerException, params object[] args)
            : base(string.Format(format, args), innerException)
        {
            this.crrExceptCode = ErrorCodes.DORTALIN_XML_VALIDATION_ERR;
        }

        protected DortalinXmlValidation(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.crrExceptCode = ErrorCodes.DORTALIN_XML_VALIDATION_ERR;
        }
    }
}
