/*
 * Simulates the find operation without calling the service. It prints progress lines like
 * Program.ShowProgress, copies a prepared reply file over the output path and stamps its creation
 * and last-write times. It returns 0 with "OK", or UNEXPECTED_EXCEPTION with the exception text.
 */
using dortalin.core.tools;
using System.Threading;
using System;
using System.IO;

namespace dortalin.core
{
    class PeselWyszukTraining
    {
        public int Wyszukiwanie(out string retMsg)
        {
            int retCode = 0;
            try
            {
                Console.WriteLine("req to srp  1/" + Settings.trainingNodesCountForFind);
                // The copy happens after the 10-second pause, and each further node adds 0.7 s.
                // Setting the count to 4, for example, gives about 12.1 s in total.
                Thread.Sleep(10000);
                File.Copy(Settings.trainingOutFileForFind, Settings.xmlOutFileName, true);
                File.SetCreationTime(Settings.xmlOutFileName, DateTime.Now);
                // A node count of 1 or less skips the loop.
                for (int i = 2; i <= Settings.trainingNodesCountForFind; i++)
                {
                    Console.WriteLine("req to srp  " + i + "/" + Settings.trainingNodesCountForFind);
                    Thread.Sleep(700);
                }
                File.SetLastWriteTime(Settings.xmlOutFileName, DateTime.Now);

                retMsg = "OK";
            }
            catch (System.Exception e)
            {
                // No error document is written. A failed copy leaves the output path untouched or
                // partly written.
                retCode = ErrorCodes.UNEXPECTED_EXCEPTION;
                retMsg = Misc.FullExcMsg(e);
            }

            return retCode;
        }
    }
}
