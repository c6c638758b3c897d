/*
 * Entry point of the command-line tool. Main reads the arguments through ReadArgs and calls
 * XmlUtils.LockAndReadInFile when an input file is given. It then runs find (1), provide (2) or
 * dictionaries (3) according to Settings.operationCode, finishes with XmlUtils unlock or
 * unlock-and-delete calls, and returns the final code as the process exit code. Each stage up to
 * the operation runs only while retCode is still 0, while the finishing and reporting stages
 * always run. Wait is a console pause in which OnTimedEvent ends the loop through the shared
 * stillWaiting flag.
 */
using System;
using System.Timers;
using dortalin.core.tools;

namespace dortalin.core
{
    partial class Program
    {
        /// <summary>
        /// Shared by Wait and OnTimedEvent. The timer thread clears it to end Wait's polling loop.
        /// </summary>
        static bool stillWaiting = true;


        /// <summary>
        /// wywołanie programu
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        static int Main(string[] args)
        {
            int retCode;

            // odczyt i walidacja parametrów
            retCode = ReadArgs(args);
            // HELP_NEEDED is also returned for missing or conflicting options. Because it is
            // non-zero, no operation runs afterwards.
            if (retCode == ErrorCodes.HELP_NEEDED)
            {
                PrintHelpInfo();
            }

            // blokowanie pliku do odczytu
            if (retCode == 0 && !string.IsNullOrEmpty(Settings.xmlInFileName))
            {
                Console.WriteLine("Blokowanie i odczyt: " + Settings.xmlInFileName);
                // Skipped when no input file name was set, as in a dictionary run without --inxml.
                retCode = XmlUtils.LockAndReadInFile();
                if (retCode != 0)
                {
                    Console.WriteLine(retCode.ToString() + " " + ErrorCodes.ErrorToStr(retCode));
                }
            }



            //
            // wywołanie operacji
            //
            if (retCode == 0)
            {
                // operacja Wyszukiwanie
                if (Settings.operationCode == 1)
                {
                    Console.WriteLine("");
                    Console.WriteLine("Wyszukiwanie");

                    string retMsg = "";

                    // Training mode replaces find with a canned reply file and reports no progress
                    // through ShowProgress.
                    if (Settings.trainingMode)
                    {
                        PeselWyszukTraining wyszuk = new PeselWyszukTraining();
                        retCode = wyszuk.Wyszukiwanie(out retMsg);
                    }
                    else
                    {
                        PeselWyszuk wyszuk = new PeselWyszuk();
                        // Each request is printed as "req to srp  n/total".
                        wyszuk.OnWyszukiwanie += ShowProgress;
                        retCode = wyszuk.Wyszukiwanie(out retMsg);
                    }

                    Console.WriteLine("");
                    Console.WriteLine("Wynik operacji:");
                    Console.WriteLine("[ " + retCode.ToString() + " ] " + retMsg);
                }
                else if (Settings.operationCode == 2)
                {
                    // operacja Udostępnianie
                    Console.WriteLine("");
                    Console.WriteLine("Udostępnianie");

                    string retMsg = "";

                    // Training mode applies only to find and provide. The dictionary branch below
                    // always calls the service.
                    if (Settings.trainingMode)
                    {
                        PeselUdostTraining udost = new PeselUdostTraining();
                        retCode = udost.Udostepnianie(out retMsg);
                    }
                    else
                    {
                        PeselUdost udost = new PeselUdost();
                        udost.OnWyszukiwanie += ShowProgress;
                        retCode = udost.Udostepnianie(out retMsg);
                    }

                    Console.WriteLine("");
                    Console.WriteLine("Wynik operacji:");
                    Console.WriteLine("[ " + retCode.ToString() + " ] " + retMsg);
                }
                else if (Settings.operationCode == 3)
                {
                    // odczyt słowników
                    Console.WriteLine("");
                    Console.WriteLine("Odczyt słowników");

                    string retMsg = "";

                    // Pobierz also returns SOAP_ERR when the service reported errors, even though
                    // the output file was written.
                    Slownik slow = new Slownik();
                    retCode = slow.Pobierz(out retMsg);

                    Console.WriteLine("");
                    Console.WriteLine("Wynik operacji:");
                    Console.WriteLine("[ " + retCode.ToString() + " ] " + retMsg);
                }
            }

            //
            // zakończenie operacji
            // 
            if (Settings.deleteInFile)
            {
                // odblokowanie i skasowani pliku z wyłącznym dostepem
                if (retCode == 0)
                {
                    // The input is deleted only after a fully successful run. A delete failure
                    // replaces retCode.
                    Console.WriteLine("Usuwanie: " + Settings.xmlInFileName);
                    retCode = XmlUtils.UnlockAndDeleteInFile();
                }
                else
                {
                    // On failure the input file is only unlocked, not deleted.
                    XmlUtils.UnlockInFile();
                }
            }
            else
            {
                // odblokowanie pliku z wyłącznym dostepem
                Console.WriteLine("Odblokowanie: " + Settings.xmlInFileName);
                // Runs for every outcome, including help and argument errors where nothing was
                // locked.
                XmlUtils.UnlockInFile();
            }


            //
            // informacja o wyniku
            // 
            if (retCode != 0)
            {
                // Printed for any non-zero code, whichever stage produced it.
                Console.WriteLine(retCode.ToString() + " " + ErrorCodes.ErrorToStr(retCode));
            }
            Console.WriteLine("");
            // Keeps the console open when --pressenter was given.
            if (Settings.pressEnter == 1)
            {
                Console.WriteLine("Naciśnij Enter...");
                Console.ReadLine();
            }

            // Becomes the process exit code: 0 for success, otherwise an ErrorCodes value.
            return retCode;
        }

        /// <summary>
        /// opcje wywołania
        /// </summary>
        static void PrintHelpInfo()
        {
            Console.WriteLine("Opcje wywołania:");
            Console.WriteLine("");
            Console.WriteLine("--help");
            Console.WriteLine("--?");
            Console.WriteLine("--find/--provide/--dictionary");
            Console.WriteLine("--sync/--async");
            Console.WriteLine("--inxml ścieżka_do_pliku_wejsciwego");
            Console.WriteLine("--outxml ścieżka_do_pliku_wynikowego");
            Console.WriteLine("--dictVer ostatnio_pobrana_wersja_slownika");
            Console.WriteLine("--pressenter");
            Console.WriteLine("--deleteInxml");
            Console.WriteLine("--writeEmptyNodes");
            Console.WriteLine("--debug folder_dla_plików_request_i_response");
            Console.WriteLine("");
            Console.WriteLine("--trainingMode");
            Console.WriteLine("--trainingOutFileForFind");
            Console.WriteLine("--trainingNodesCountForFind");
            Console.WriteLine("--trainingOutFileForProvide");
            Console.WriteLine("--trainingNodesCountForProvide");
            Console.WriteLine("");
            Console.WriteLine("Co najmniej --find/--provide --inxml --outxml");
            Console.WriteLine("lub --dictionary --outxml");
            Console.WriteLine("muszą być podane");
            Console.WriteLine("");
        }

        /// <summary>
        /// event informujący o wykonamym zadaniu
        /// </summary>
        /// <param name="current"></param>
        /// <param name="max"></param>
        static void ShowProgress(int current, int max, string oper)
        {
            Console.WriteLine(oper + "  " + current + "/" + max);
        }

        /// <summary>
        /// Sleep the console.
        /// </summary>
        /// <param name="secs">The seconds.</param>
        static void Wait(int secs)
        {
            // 0 returns at once. A positive value arms a one-shot timer. A negative value polls
            // until something else clears stillWaiting.
            if (secs == 0) return;
            stillWaiting = true;
            if (secs > 0)
            {
                // For 3 seconds the interval is 3000 ms. AutoReset false makes it fire once.
                System.Timers.Timer t = new System.Timers.Timer(secs * 1000);
                t.Elapsed += OnTimedEvent;
                t.AutoReset = false;
                t.Enabled = true;
            }

            // Prints a dot every 0.5 s, so a 3-second wait shows about six dots before the timer
            // message.
            while (stillWaiting)
            {
                Console.Write(".");
                System.Threading.Thread.Sleep(500);
            }
        }

        static void OnTimedEvent(object source, ElapsedEventArgs e)
        {
            Console.WriteLine("");
            Console.WriteLine("The Elapsed event was raised at {0}", e.SignalTime);
            Console.WriteLine("");
            // Runs on a timer thread, and Wait sees the change on its next poll.
            stillWaiting = false;
        }
    }
}
