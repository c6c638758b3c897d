/*
 * Writes one logged SOAP message as text: the HTTP header block, a blank line, then the SOAP
 * envelope. Write returns at once when both texts are empty, and calls WriteToClipboard when no
 * file path is given.
 */
using System;
using System.IO;
using System.Text;

namespace dortalin.core.wcf.debug
{

    class SoapLog
    {
        public virtual void WriteToClipboard(String soapMsg, String httpHeads)
        {
            if (String.IsNullOrEmpty(soapMsg) && String.IsNullOrEmpty(httpHeads))
            {
                return;
            }
            var str = new StringBuilder(128);
            str.Append("SOAP ");
            str.Append(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            str.AppendLine();
            str.Append(httpHeads);
            str.AppendLine();
            str.AppendLine();
            str.Append(soapMsg);
        }

        public virtual void Write(String code01, String code02, String filePath, String soapMsg, String httpHeads)
        {
            if (String.IsNullOrEmpty(soapMsg) && String.IsNullOrEmpty(httpHeads))
            {
                return;
            }
            if (String.IsNullOrEmpty(filePath))
            {
                WriteToClipboard(soapMsg, httpHeads);
                return;
            }

            try
            {
                // Request logs pass an empty header block, so those files begin with two line
                // breaks.
                string fullMsg = httpHeads + Environment.NewLine + Environment.NewLine + soapMsg;
                // Encoding.UTF8 writes a byte order mark first, and any existing file at the path
                // is overwritten.
                File.WriteAllText(filePath, fullMsg, Encoding.UTF8);
            }
            catch
            {
            }
        }

    }
}
