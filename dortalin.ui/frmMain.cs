/*
 * Builds a Windows Forms front end that turns a chosen operation, an input XML file and an output
 * path into a command line for dortalin.core.exe, runs that process and logs progress into
 * txtInfo. Picking an input file proposes an output name beside it, and the debug and training
 * options add flags. btnDoIt_Click copies the controls into fields, BuildParameterList turns those
 * fields into parameterList, and CallSrp starts the process with it and waits, so the three must
 * run in that order. Training settings are read once at load from the application config, and the
 * config menu opens XML viewers and a config editor.
 */
using dortalin.core.tools;
using System;
using System.Configuration;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml.Xsl;

namespace dortalin.ui
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Operation code set in btnDoIt_Click: 0 none, 1 find, 2 provide, 3 dictionary;
        /// BuildParameterList maps it to the leading switch.
        /// </summary>
        private int oper = 0;
        private int trainingMode = 0;
        /// <summary>
        /// These values are taken from the form by btnDoIt_Click and reset there on each click, so
        /// a run does not reuse values from the previous one.
        /// </summary>
        private string xmlIn = "";
        private string xmlOut = "";
        private string debugFolder = "";
        /// <summary>
        /// Command-line text built by BuildParameterList and passed unchanged to dortalin.core.exe
        /// by CallSrp.
        /// </summary>
        private string parameterList = "";
        /// <summary>
        /// Training defaults are kept unless ReadTrainingMode finds non-blank config keys, and they
        /// are sent only when trainingMode is 1.
        /// </summary>
        private string trainingOutFileForFind = "brak_pliku_udajacego_odpowiedz_dla_find";
        private int trainingNodesCountForFind = 2;
        private string trainingOutFileForProvide = "brak_pliku_udajacego_odpowiedz_dla_provide";
        private int trainingNodesCountForProvide = 2;

        public frmMain()
        {
            InitializeComponent();
        }

        private void frmMain_Load(object sender, EventArgs e)
        {
            this.Text = "SRP Pesel - klient usług web service [" + Utils.GetVersion() + "]";
            PutConfigButton();
            // None of the radio buttons is checked in the designer, so this appends nothing at
            // load.
            ShowOperInfo();
            ReadTrainingMode();
        }

        /// <summary>
        /// Shared Click handler of all three operation radio buttons; each click appends the
        /// current operation to the log.
        /// </summary>
        private void rbFind_Click(object sender, EventArgs e)
        {
            ShowOperInfo();
        }

        private void rbFind_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void ShowOperInfo()
        {
            // The radio buttons share groupBox1 and are mutually exclusive, so at most one line is
            // appended.
            if (rbFind.Checked) { txtInfo.Text += "Operacja: " + Environment.NewLine + "Wyszukiwanie" + Environment.NewLine; }
            if (rbProvide.Checked) { txtInfo.Text += "Operacja: " + Environment.NewLine + "Udostępnianie" + Environment.NewLine; }
            if (rbDict.Checked) { txtInfo.Text += "Operacja: " + Environment.NewLine + "Pobranie słowników" + Environment.NewLine; }
        }

        /// <summary>
        /// Reads the training-mode settings from dortalin.ui.exe.config. A missing or blank key leaves
        /// the field default in place. trainingMode is clamped to 0 or 1, and node counts below 1
        /// reset to 2.
        /// </summary>
        private void ReadTrainingMode()
        {
            try
            {
                string tmpTrainingMode = ConfigurationManager.AppSettings["trainingMode"];

                string tmpOutFileFind = ConfigurationManager.AppSettings["trainingOutFileForFind"];
                string tmpNodesCountFind = ConfigurationManager.AppSettings["trainingNodesCountForFind"];

                string tmpOutFileProvide = ConfigurationManager.AppSettings["trainingOutFileForProvide"];
                string tmpNodesCountProvide = ConfigurationManager.AppSettings["trainingNodesCountForProvide"];

                // Int32.Parse throws on text such as "abc". The catch then logs it, and every
                // setting after the failing one keeps its default, e.g. a bad
                // trainingNodesCountForFind leaves both Provide settings untouched.
                if (!string.IsNullOrWhiteSpace(tmpTrainingMode))
                {
                    trainingMode = Int32.Parse(tmpTrainingMode);
                    if (trainingMode != 1) { trainingMode = 0; }
                }

                if (!string.IsNullOrWhiteSpace(tmpOutFileFind)) { trainingOutFileForFind = tmpOutFileFind; }
                if (!string.IsNullOrWhiteSpace(tmpNodesCountFind))
                {
                    trainingNodesCountForFind = Int32.Parse(tmpNodesCountFind);
                    if (trainingNodesCountForFind < 1) { trainingNodesCountForFind = 2; }
                }

                if (!string.IsNullOrWhiteSpace(tmpOutFileProvide)) { trainingOutFileForProvide = tmpOutFileProvide; }
                if (!string.IsNullOrWhiteSpace(tmpNodesCountProvide))
                {
                    trainingNodesCountForProvide = Int32.Parse(tmpNodesCountProvide);
                    if (trainingNodesCountForProvide < 1) { trainingNodesCountForProvide = 2; }
                }
            }
            catch (Exception e)
            {
                txtInfo.Text += "Błąd: " + e.Message + Environment.NewLine;
            }
        }

        private void btnFileIn_Click(object sender, EventArgs e)
        {
            openFile.Filter = "pliki xml (*.xml)|*.xml|Wszystkie pliki (*.*)|*.*";
            openFile.FileName = "";

            // Cancelling the dialog leaves both path boxes unchanged.
            if (openFile.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                try
                {
                    txtFileIn.Text = openFile.FileName;
                    txtInfo.Text += "Plik wejściowy: " + Environment.NewLine + openFile.FileName + Environment.NewLine;

                    // Each new input file overwrites any output path typed or picked earlier.
                    txtFileOut.Text = PrepareFileOut(openFile.FileName);
                    txtInfo.Text += "Plik wynikowy: " + Environment.NewLine + txtFileOut.Text + Environment.NewLine;
                }
                catch (Exception ex)
                {
                    txtInfo.ForeColor = System.Drawing.SystemColors.Control;
                    txtInfo.ForeColor = Color.Red;
                    Cursor.Current = Cursors.Default;
                    txtInfo.Text += "LIPA!" + Environment.NewLine + ex.Message + Environment.NewLine;
                }
            }
        }

        private string IncludeTrailingBackslash(string source)
        {
            if (source.EndsWith("\\")) { return source; }
            else { return source + "\\"; }
        }

        private string RemoveTrailingBackslash(string source)
        {
            return "";
        }

        /// <summary>
        /// Derives the default output path beside the input, e.g. C:\data\req.xml gives
        /// C:\data\req_resp.xml. IncludeTrailingBackslash is needed because Path.GetDirectoryName
        /// drops the final separator except at a root such as C:\, which already ends with one.
        /// </summary>
        private string PrepareFileOut(string fileName)
        {
            string folder = IncludeTrailingBackslash(Path.GetDirectoryName(fileName));
            string file = Path.GetFileNameWithoutExtension(fileName) + "_resp";
            string ext = Path.GetExtension(fileName);
            return folder + file + ext;
        }

        private void btnFileOut_Click(object sender, EventArgs e)
        {
            saveFile.Filter = "pliki xml (*.xml)|*.xml|Wszystkie pliki (*.*)|*.*";
            // Opens the dialog at the current output path, so the proposed _resp name is
            // preselected.
            saveFile.FileName = txtFileOut.Text;
            if (saveFile.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                try
                {
                    txtFileOut.Text = saveFile.FileName;
                    txtInfo.Text += "Plik wynikowy: " + Environment.NewLine + txtFileOut.Text + Environment.NewLine;
                }
                catch (Exception ex)
                {
                    txtInfo.ForeColor = System.Drawing.SystemColors.Control;
                    txtInfo.ForeColor = Color.Red;
                    Cursor.Current = Cursors.Default;
                    txtInfo.Text += "LIPA!" + Environment.NewLine + ex.Message + Environment.NewLine;
                }
            }
        }

        private void btnSoapFolder_Click(object sender, EventArgs e)
        {
            if (folderBrowser.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                txtSoapFolder.Text = folderBrowser.SelectedPath;
            }
        }

        private void chbSoapFolder_CheckedChanged(object sender, EventArgs e)
        {
            // The folder box and its browse button are usable only while the debug checkbox is
            // ticked, and BuildParameterList ignores the folder otherwise.
            txtSoapFolder.Enabled = chbSoapFolder.Checked;
            btnSoapFolder.Enabled = chbSoapFolder.Checked;
        }

        private void btnDoIt_Click(object sender, EventArgs e)
        {
            oper = 0;
            xmlIn = "";
            xmlOut = "";
            debugFolder = "";
            parameterList = "";

            // If no radio button is checked, oper stays 0, which BuildParameterList rejects with a
            // message. rbDict starts disabled in the designer.
            if (rbFind.Checked) { oper = 1; }
            if (rbProvide.Checked) { oper = 2; }
            if (rbDict.Checked) { oper = 3; }
            xmlIn = txtFileIn.Text;
            xmlOut = txtFileOut.Text;
            debugFolder = txtSoapFolder.Text;

            // CallSrp reads parameterList, so it runs only after a successful build.
            if (BuildParameterList()) { CallSrp(); }
        }

        /// <summary>
        /// Wraps a value in double quotes for the child's command line and escapes embedded quotes
        /// with a backslash. Trailing backslashes are doubled so they do not escape the closing
        /// quote under the usual Windows argument rules: C:\out\ becomes "C:\out\\", which the
        /// child reads back as C:\out\.
        /// </summary>
        private string QuoteArgument(string value)
        {
            string escaped = value.Replace("\"", "\\\"");
            int trailing = escaped.Length - escaped.TrimEnd('\\').Length;
            return "\"" + escaped + new string('\\', trailing) + "\"";
        }

        /// <summary>
        /// Turns the form state into the command line for dortalin.core.exe. It returns false after
        /// showing a message box when the operation, input file or output file is missing, and
        /// CallSrp must not run in that case. The operation switch always comes first, followed by
        /// the input and output files and then the optional flags.
        /// </summary>
        private bool BuildParameterList()
        {
            if (oper == 0)
            {
                MessageBox.Show("Wybierz operację", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            switch (oper) //find, provide lub dictionary
            {
                case 1:
                    parameterList = "--find";
                    break;
                case 2:
                    parameterList = "--provide";
                    break;
                case 3:
                    parameterList = "--dictionary";
                    break;
                default:
                    break;
            }

            // Trim makes an all-space path count as missing, and returning false stops before
            // CallSrp.
            if (xmlIn.Trim() == "")
            {
                MessageBox.Show("Wskaż plik wejściowy", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            else { parameterList += " --inxml " + QuoteArgument(xmlIn); }

            if (xmlOut.Trim() == "")
            {
                MessageBox.Show("Podaj plik wynikowy", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            else { parameterList += " --outxml " + QuoteArgument(xmlOut); }

            // With Enter waiting ticked, a Find run sends, e.g., --find --inxml "C:\a\req.xml"
            // --outxml "C:\a\req_resp.xml" --pressenter.
            if (chbEnter.Checked)
            {
                parameterList += " --pressenter";
            }

            if (chbSoapFolder.Checked)
            {
                // The folder is optional: with a blank box only --debug is sent, otherwise e.g.
                // --debug "D:\soap".
                parameterList += " --debug";
                if (!string.IsNullOrWhiteSpace(txtSoapFolder.Text))
                {
                    parameterList += " " + QuoteArgument(txtSoapFolder.Text);
                }
            }

            if (trainingMode == 1)
            {
                parameterList += " --trainingMode";
                parameterList += " --trainingOutFileForFind " + QuoteArgument(trainingOutFileForFind);
                // Node counts are appended as plain unquoted integers, while the file names go
                // through QuoteArgument.
                parameterList += " --trainingNodesCountForFind " + trainingNodesCountForFind;
                parameterList += " --trainingOutFileForProvide " + QuoteArgument(trainingOutFileForProvide);
                parameterList += " --trainingNodesCountForProvide " + trainingNodesCountForProvide;
            }
            return true;
        }

        private void CallSrp()
        {
            ProcessStartInfo s = new ProcessStartInfo();
            s.FileName = "dortalin.core.exe";
            s.Arguments = parameterList;

            try
            {
                txtInfo.Text += "dortalin.core.exe " + parameterList + Environment.NewLine;
                // Lets the logged command line paint before WaitForExit blocks the UI thread until
                // the child ends; the form does not respond meanwhile.
                Application.DoEvents();
                using (Process p = Process.Start(s))
                {
                    p.WaitForExit();
                    // A zero code is logged alone. Any other code also gets the text
                    // ErrorCodes.ErrorToStr returns for it, indented under the number.
                    int retCode = p.ExitCode;
                    txtInfo.Text += "Exit code: " + retCode.ToString() + Environment.NewLine;
                    if (retCode != 0)
                    {
                        txtInfo.Text += "           " + ErrorCodes.ErrorToStr(retCode) + Environment.NewLine;
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures to start, such as a missing executable, are logged here instead of
                // being raised.
                txtInfo.Text += ex.Message + Environment.NewLine;
            }
        }

        private void btnShowFileIn_Click(object sender, EventArgs e)
        {
            frmShowXml fsx = new frmShowXml();
            fsx.ReadXmlFromFile(txtFileIn.Text);
            // Shown modally, so the main form waits until the viewer closes.
            fsx.ShowDialog();
        }

        private void btnShowFileOut_Click(object sender, EventArgs e)
        {
            frmShowXml fsx = new frmShowXml();
            fsx.ReadXmlFromFile(txtFileOut.Text);
            fsx.ShowDialog();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void PutConfigButton()
        {
            // The designer button stays in Controls but is hidden and disabled. A MenuButton with
            // the same anchor, position, size, tab index and text takes its place and carries
            // mnuConfig, whose three items are wired to the mniConfig handlers below.
            btnConfig.Enabled = false;
            btnConfig.Visible = false;
            MenuButton configButton = new MenuButton();
            configButton.menu = mnuConfig;
            configButton.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right; 
            configButton.Location = new System.Drawing.Point(842, 10);
            configButton.Size = new System.Drawing.Size(115, 23);
            configButton.TabIndex = 12;
            configButton.Text = "Konfiguracja";
            configButton.UseVisualStyleBackColor = true;

            this.Controls.Add(configButton);
        }

        private void mniConfigEdit_Click(object sender, EventArgs e)
        {
            // The editor receives the txtInfo control itself and is shown modally.
            frmConfigEdit frm = new frmConfigEdit(txtInfo);
            frm.ShowDialog();
        }

        private void mniConfigUiShow_Click(object sender, EventArgs e)
        {
            frmShowXml fsx = new frmShowXml();
            // This uses a relative path, so it resolves against the current working directory, the
            // same directory CallSrp relies on for dortalin.core.exe.
            fsx.ReadXmlFromFile("dortalin.ui.exe.config");
            fsx.ShowDialog();
        }

        private void mniConfigWcfShow_Click(object sender, EventArgs e)
        {
            frmShowXml fsx = new frmShowXml();
            // Same relative lookup as the UI config above, here for the config of
            // dortalin.core.exe.
            fsx.ReadXmlFromFile("dortalin.core.exe.config");
            fsx.ShowDialog();
        }
    }
}
