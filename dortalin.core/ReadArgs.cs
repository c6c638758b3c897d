/*
 * Keeps the process-wide settings as static fields of Settings and fills them from the command
 * line in Program.ReadArgs. Parsing takes two passes. First, a help flag anywhere wins. Then every
 * argument, trimmed and upper-cased, is compared against each known option, and ReadAttrib
 * supplies the following argument as that option's value. Input and output paths are checked
 * through XmlUtils before being stored. After the loop the combination of options is validated,
 * and a missing required piece yields HELP_NEEDED, which makes Main print the help text.
 */
using System;
using dortalin.core.wcf;
using System.IO;
using dortalin.core.tools;

namespace dortalin.core
{
    public static class Settings
    {
        /// <summary>
        /// Separate from Program.stillWaiting, which is the flag Wait polls.
        /// </summary>
        public static bool stillWaiting = false;

        /// <summary>
        /// wersja kodu w programie wywołującym bibliotekę dortalin.core.dll
        /// </summary>
        private static string coreVersion = "c004x002";
        /// <summary>
        /// Returns coreVersion followed by the wcf library's own version string, so with the
        /// current value the result starts with "c004x002".
        /// </summary>
        public static string GetVersion()
        {
            // wersja wywołania dll c${coreVersion}x${someOtherVersion}${listaVersions}

            if (string.IsNullOrWhiteSpace(coreVersion))
            {
                // The fully qualified name is needed because inside this namespace plain Settings
                // means this class. A blank coreVersion falls back to "c000x000".
                return "c" + "000" + "x" + "000" + dortalin.core.wcf.Settings.GetVersion();
            }
            else
            {
                return coreVersion + dortalin.core.wcf.Settings.GetVersion();
            }
        }

        public static string xmlInFileName = "";
        public static string xmlOutFileName = "";
        public static bool deleteInFile = false;
        /// <summary>
        /// 1 = find, 2 = provide, 3 = dictionaries, as set by ReadArgs. 0 means no operation was
        /// chosen.
        /// </summary>
        public static int operationCode = 0;
        public static int asyncOperation = 0;
        public static int pressEnter = 0;
        public static bool writeEmptyNodes = false;
        /// <summary>
        /// Last dictionary version already fetched, from --dictVer. Slownik sends it with the
        /// request.
        /// </summary>
        public static int dictVer = 0;

        //Okeślenie czy tworzony jest plik logów czy plik requestów i response-ów
        public static bool debugMode = false;
        /// <summary>
        /// Stays null unless --debug is followed by a non-option value.
        /// </summary>
        public static string debugFolder = null;

        public static FileStream xmlInStream = null;
        public static FileStream xmlOutStream = null;

        //
        // tryb szkolenia
        //
        public static bool trainingMode = false;
        /// <summary>
        /// Default placeholder path. If no file exists under it, File.Copy throws and the training
        /// run returns UNEXPECTED_EXCEPTION.
        /// </summary>
        public static string trainingOutFileForFind = "brak_pliku_udajacego_odpowiedz_dla_find";
        /// <summary>
        /// Number of progress lines the training find prints.
        /// </summary>
        public static int trainingNodesCountForFind = 2;

        public static string trainingOutFileForProvide = "brak_pliku_udajacego_odpowiedz_dla_provide";
        /// <summary>
        /// Number of progress lines the training provide prints.
        /// </summary>
        public static int trainingNodesCountForProvide = 2;
    }


    partial class Program
    {
        /// <summary>
        /// odczyt i walidacja parametrów
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        static int ReadArgs(string[] args)
        {
            // za mało parametrów
            if (args == null || args.Length == 0)
            {
                // No arguments at all leads straight to the help text.
                return ErrorCodes.HELP_NEEDED;
            }

            // Checked before any other option, so "--find --inxml a.xml --?" still only shows help
            // and sets nothing.
            for (int i = 0; i < args.Length; i++)
            {
                if (
                    args[i].Trim().ToUpper().Equals("--H")
                    || args[i].Trim().ToUpper().Equals("--HELP")
                    || args[i].Trim().ToUpper().Equals("--?")
                    )
                {
                    return ErrorCodes.HELP_NEEDED;
                }
            }

            // Reset so a second call starts from no chosen operation.
            Settings.operationCode = 0;
            Settings.asyncOperation = 0;

            // Option values are scanned too, but a value never matches an option because
            // ReadAttrib rejects values starting with "--".
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i].Trim().ToUpper().Equals("--INXML"))
                {
                    // A missing value yields "", which is still passed to CanReadFile.
                    string paramValue = ReadAttrib(args, i);

                    // The first path that fails this check ends parsing with its error code, and
                    // later options are not read.
                    int retResp = XmlUtils.CanReadFile(paramValue);
                    Console.WriteLine("INXML: " + paramValue);

                    if (retResp == 0)
                    {
                        Settings.xmlInFileName = paramValue;
                    }
                    else
                    {
                        Console.WriteLine("Błąd dla pliku: " + paramValue);
                        Console.WriteLine(retResp.ToString() + " " + ErrorCodes.ErrorToStr(retResp));

                        return retResp;
                    }
                }
                if (args[i].Trim().ToUpper().Equals("--OUTXML"))
                {
                    string paramValue = ReadAttrib(args, i);

                    // The output path is validated the same way and stops parsing on failure.
                    int retResp = XmlUtils.CanWriteFile(paramValue);
                    Console.WriteLine("OUTXML: " + paramValue);

                    if (retResp == 0)
                    {
                        Settings.xmlOutFileName = paramValue;
                    }
                    else
                    {
                        Console.WriteLine("Błąd dla pliku: " + paramValue);
                        Console.WriteLine(retResp.ToString() + " " + ErrorCodes.ErrorToStr(retResp));

                        return retResp;
                    }
                }
                if (args[i].Trim().ToUpper().Equals("--DELETEINXML"))
                {
                    Console.WriteLine("Usunąć plik wejściowy");
                    Settings.deleteInFile = true;
                }
                // Find, provide and dictionary each overwrite operationCode, so the last one given
                // wins. "--find --provide" results in 2.
                if (args[i].Trim().ToUpper().Equals("--FIND"))
                {
                    Console.WriteLine("operacja pesel.wyszukiwanie");
                    Settings.operationCode = 1;
                }
                if (args[i].Trim().ToUpper().Equals("--PROVIDE"))
                {
                    Console.WriteLine("operacja pesel.udostępnianie");
                    Settings.operationCode = 2;
                }
                if (args[i].Trim().ToUpper().Equals("--DICTIONARY"))
                {
                    Console.WriteLine("operacja odczyt słowników");
                    Settings.operationCode = 3;
                }
                if (args[i].Trim().ToUpper().Equals("--PRESSENTER"))
                {
                    Console.WriteLine("oczekiwanie na ENTER");
                    Settings.pressEnter = 1;
                }
                if (args[i].Trim().ToUpper().Equals("--WRITEEMPTYNODES"))
                {
                    Console.WriteLine("puste węzły w xml odpowiedzi");
                    Settings.writeEmptyNodes = true;
                }
                if (args[i].Trim().ToUpper().Equals("--DICTVER"))
                {
                    int tempDictVer;
                    // A missing or non-numeric value keeps the previous version, 0 by default.
                    if (int.TryParse(ReadAttrib(args, i), out tempDictVer))
                    {
                        Settings.dictVer = tempDictVer;
                    }
                    Console.WriteLine("Ostatnio pobrana wersja slowników - " + Settings.dictVer);
                }
                // Debug mode turns on even without a folder value.
                if (args[i].Trim().ToUpper().Equals("--DEBUG"))
                {
                    Settings.debugMode = true;
                    string debugWithParam = ReadAttrib(args, i);
                    // With "--debug --find", the value read is "" and debugFolder stays null.
                    if (!string.IsNullOrWhiteSpace(debugWithParam))
                    {
                        Settings.debugFolder = debugWithParam;
                    }
                    Console.WriteLine("Tryb DEBUG włączony " + (Settings.debugFolder == null ? "" : debugWithParam));
                }

                //
                // tryb szkoleniowy
                //

                if (args[i].Trim().ToUpper().Equals("--TRAININGMODE"))
                {
                    Settings.trainingMode = true;
                    Console.WriteLine("Tryb SZKOLENIE włączony");
                }


                // With no value following, this becomes "", replacing the placeholder path.
                if (args[i].Trim().ToUpper().Equals("--TRAININGOUTFILEFORFIND"))
                {
                    Settings.trainingOutFileForFind = ReadAttrib(args, i);
                }
                if (args[i].Trim().ToUpper().Equals("--TRAININGNODESCOUNTFORFIND"))
                {
                    int tempNodesCount;
                    // A non-numeric count leaves the default of 2.
                    if (int.TryParse(ReadAttrib(args, i), out tempNodesCount))
                    {
                        Settings.trainingNodesCountForFind = tempNodesCount;
                    }
                }

                if (args[i].Trim().ToUpper().Equals("--TRAININGOUTFILEFORPROVIDE"))
                {
                    Settings.trainingOutFileForProvide = ReadAttrib(args, i);
                }
                if (args[i].Trim().ToUpper().Equals("--TRAININGNODESCOUNTFORPROVIDE"))
                {
                    int tempNodesCount;
                    if (int.TryParse(ReadAttrib(args, i), out tempNodesCount))
                    {
                        Settings.trainingNodesCountForProvide = tempNodesCount;
                    }
                }
            }

            // At least one of --find, --provide or --dictionary is required.
            if (Settings.operationCode == 0)
            {
                return ErrorCodes.HELP_NEEDED;
            }
            // The same path for input and output is refused for find and provide. Two empty names
            // (no file given, or dictionary mode without input) are left to the check below.
            if (!string.IsNullOrEmpty(Settings.xmlInFileName) &&
                Settings.xmlInFileName.Equals(Settings.xmlOutFileName) && Settings.operationCode != 3)
            {
                int retCode = ErrorCodes.IN_EQUALS_OUT;
                Console.WriteLine(retCode.ToString() + " " + ErrorCodes.ErrorToStr(retCode));
                return retCode;
            }

            // powinny być wypełnione dla operacji inne niż pobieranie słowników
            if (string.IsNullOrEmpty(Settings.xmlOutFileName) ||
                (Settings.operationCode != 3 && string.IsNullOrEmpty(Settings.xmlInFileName)))
            {
                // An output path is always required. An input path is required for every operation
                // except dictionaries.
                return ErrorCodes.HELP_NEEDED;
            }



            return 0;
        }

        /// <summary>
        /// Returns the argument after position pos as that option's value. For ["--inxml", "a.xml"]
        /// at pos 0 it returns "a.xml". It returns "" when pos is the last index or the next
        /// argument is another option.
        /// </summary>
        private static string ReadAttrib(string[] args, int pos)
        {
            string retValue = "";

            if (pos + 1 < args.Length)
            {
                retValue = args[pos + 1].Trim();
                if (retValue.StartsWith("--"))
                {
                    retValue = "";
                }
            }

            return retValue;
        }

    }
}
