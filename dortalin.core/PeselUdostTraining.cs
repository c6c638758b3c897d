/*
 * Simulates the provide operation without calling the service. It prints progress lines shaped
 * like Program.ShowProgress, copies a prepared reply file over the output path and stamps its
 * creation and write times. It returns 0 with "OK", or UNEXPECTED_EXCEPTION with the exception
 * text if any step throws.
 */
using dortalin.core.tools;
using System.Threading;
using System;
using System.IO;

namespace dortalin.core
{
    class PeselUdostTraining
    {
        public int Udostepnianie(out string retMsg)
        {
            int retCode = 0;
            try
            {
                Console.WriteLine("req to srp  1/" + Settings.trainingNodesCountForProvide);
                // The 10-second pause comes before the copy, and each further node adds 0.7 s.
                // With the default count of 2, the run takes about 10.7 s.
                Thread.Sleep(10000);
                File.Copy(Settings.trainingOutFileForProvide, Settings.xmlOutFileName, true);
                File.SetCreationTime(Settings.xmlOutFileName, DateTime.Now);
                // A node count of 1 or less skips this loop.
                for (int i = 2; i <= Settings.trainingNodesCountForProvide; i++)
                {
                    Console.WriteLine("req to srp  " + i + "/" + Settings.trainingNodesCountForProvide);
                    Thread.Sleep(700);
                }
                File.SetLastWriteTime(Settings.xmlOutFileName, DateTime.Now);

                retMsg = "OK";
            }
            catch (System.Exception e)
            {
                // No error document is written here. The output file is left as the copy left it.
                retCode = ErrorCodes.UNEXPECTED_EXCEPTION;
                retMsg = Misc.FullExcMsg(e);
            }

            return retCode;
        }
    }
}
