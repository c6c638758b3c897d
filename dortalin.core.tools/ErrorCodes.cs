/*
 * Defines the integer result codes the tools share and turns each one into a Polish message. Zero
 * means success and every failure is negative. The failures are grouped in ranges: file and path
 * errors from -11 to -17, input equal to output at -1001, validation at -10001 and -10002, WCF at
 * -50001, and the catch-all exception codes at -99998 and -99999. Misc.FullExcMsg depends on that
 * sign, because it only overwrites a result that is still zero or positive.
 */
namespace dortalin.core.tools
{
    public static class ErrorCodes
    {
        public const int OK = 0;        // wszystko gra
        /// <summary>
        /// Negative like the errors, yet ErrorToStr gives it an empty message instead of text.
        /// </summary>
        public const int HELP_NEEDED = -1;

        public const int FILE_NOT_FOUND = -11;
        public const int DIR_NOT_FOUND = -12;
        public const int INVALID_PATH = -13;
        public const int IO_EXCEPTION = -14;
        public const int UNAUTHORIZED_ACCESS = -15;
        public const int SECURITY_EXCEPTION = -16;
        public const int NOT_SUPPORTED = -17;

        public const int IN_EQUALS_OUT = -1001;
        public const int DORTALIN_PARAMETER_ERR = -10001;
        public const int DORTALIN_XML_VALIDATION_ERR = -10002;

        public const int SOAP_ERR = -50001;

        /// <summary>
        /// Default code that CrrBaseException carries when no subclass replaces it.
        /// </summary>
        public const int UNEXPECTED_CRR_EXCEPTION = -99998;
        public const int UNEXPECTED_EXCEPTION = -99999;        // nie przechwycony wyjatek




        /// <summary>
        /// Looks the code up in a switch over the constants above; any value not listed, for
        /// example 5 or -2, falls through to "???".
        /// </summary>
        public static string ErrorToStr(int code)
        {
            switch (code)
            {
                case OK           : return "Ok";
                case HELP_NEEDED  : return "";

                case FILE_NOT_FOUND   : return "Plik nie znaleziony";      
                case DIR_NOT_FOUND    : return "Folder nie znaleziony";       
                case INVALID_PATH     : return "Niepoprawna ścieżka do pliku";      
                case IO_EXCEPTION     : return "Błąd Wejścia/Wyjścia (plik może być zablokowany)";      
                case UNAUTHORIZED_ACCESS: return "Próba nieautoryzowanego dostępu";      
                case SECURITY_EXCEPTION: return "Brak uprawnień";      
                case NOT_SUPPORTED    : return "Odwołanie do nie obsługiwanego urządzenia";      

                case IN_EQUALS_OUT    : return "Plik wejściowy jest identyczny z wynikowym";      

                case DORTALIN_PARAMETER_ERR    : return "Niepoprawny parametr";      
                case DORTALIN_XML_VALIDATION_ERR: return "Niepoprawny plik xml";      

                case SOAP_ERR         : return "Błąd podczas komunikacji WCF";      

                case UNEXPECTED_CRR_EXCEPTION: return "Nieoczekiwany błąd (1)"; 
                case UNEXPECTED_EXCEPTION: return "Nieoczekiwany błąd";
            }

            return "???";
        }

    }
}
