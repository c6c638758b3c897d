/*
 * Client-side inspector that logs each outgoing SOAP request and each incoming reply to a separate
 * text file. BeforeSendRequest writes the request with an empty header block. AfterReceiveReply
 * first collects the HTTP status line and response headers, then writes them together with the
 * reply. Both methods get the file name from NormalizePath and BuildLogFileName and pass the
 * writing to a new SoapLog.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;

namespace dortalin.core.wcf.debug
{
    class MessageInspectorClient : IClientMessageInspector
    {
        private string _debugLogPath;

        public MessageInspectorClient(string debugLogPath)
        {
            _debugLogPath = debugLogPath;
        }

        /// <summary>
        /// Debugowanie, logi i nie tylko.
        /// </summary>
        public void AfterReceiveReply(ref Message reply, object correlationState)
        {
            string headers = "";
            // Only an HttpResponseMessageProperty adds text, so over a non-HTTP transport the
            // header block stays empty.
            foreach (var prop in reply.Properties)
            {
                object pdata = prop.Value;
                if (pdata is HttpResponseMessageProperty)
                {
                    var httpResponse = pdata as HttpResponseMessageProperty;
                    var httpstat = httpResponse.StatusCode;
                    // The numeric code and the enum name are both written, e.g. "status: 200 OK".
                    headers += "status: " + ((int)httpstat) + " " + httpstat.ToString() + Environment.NewLine;
                    var whc = httpResponse.Headers;
                    foreach (var key in whc.AllKeys)
                    {
                        headers += key + ": " + whc[key] + Environment.NewLine;
                    }
                }
            }
            var log = new SoapLog();
            string respPath = this.BuildLogFileName(_debugLogPath, false);
            log.Write(null, null, respPath, reply.ToString(), headers);
        }

        public object BeforeSendRequest(ref Message request, IClientChannel channel)
        {
            var log = new SoapLog();
            string reqPath = BuildLogFileName(_debugLogPath, true);
            log.Write(null, null, reqPath, request.ToString(), "");
            // Returning null makes null the correlationState that AfterReceiveReply receives.
            return null;
        }

        private string BuildLogFileName(string logPath, bool isReq)
        {
            logPath = NormalizePath(logPath);
            if (string.IsNullOrWhiteSpace(logPath))
            {
                return null;
            }
            // The stamp has no year and is 13 digits to the millisecond, e.g. C:\logs\log_<13
            // digits>_resp.txt; two messages in the same direction within one millisecond get the
            // same name, and the later write replaces the file.
            var fileName = (logPath) + "log_" + DateTime.Now.ToString("MMddHHmmssfff") + (isReq ? "_req" : "_resp") + ".txt";
            return fileName;
        }

        private string NormalizePath(string sourcePath)
        {
            if (string.IsNullOrWhiteSpace(sourcePath))
            {
                return null;
            }
            // Both slash kinds become the platform separator, and one trailing separator is added,
            // so on Windows "logs/debug" becomes "logs\debug\" and the file name can be appended
            // directly.
            sourcePath = sourcePath.Replace('/', System.IO.Path.DirectorySeparatorChar);
            sourcePath = sourcePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            if (!(sourcePath.EndsWith(System.IO.Path.DirectorySeparatorChar.ToString())))
            {
                sourcePath = sourcePath + System.IO.Path.DirectorySeparatorChar;
            }
            return sourcePath;
        }

    }
}
