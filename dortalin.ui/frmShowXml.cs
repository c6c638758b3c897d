/*
 * Read-only viewer that checks a file is well-formed XML and then shows its raw text, or an error
 * message instead.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace dortalin.ui
{
    /// <summary>
    /// Podgląd pliku xml, tylko do odczytu.
    /// </summary>
    public class frmShowXml : Form
    {
        private TextBox txtXml;

        public frmShowXml()
        {
            txtXml = new TextBox();
            txtXml.Dock = DockStyle.Fill;
            txtXml.Multiline = true;
            txtXml.ReadOnly = true;
            txtXml.ScrollBars = ScrollBars.Both;
            txtXml.WordWrap = false;
            Controls.Add(txtXml);
            ClientSize = new System.Drawing.Size(800, 500);
            StartPosition = FormStartPosition.CenterParent;
            Text = "Podgląd xml";
            // Puts the caret at the start on first display, so the text does not appear selected.
            Shown += (s, e) => txtXml.Select(0, 0);
        }

        /// <summary>
        /// Pokazuje zawartość pliku xml; plik brakujący lub niepoprawny daje opis błędu.
        /// </summary>
        public void ReadXmlFromFile(string path)
        {
            Text = path;
            try
            {
                // Parses only to validate; the parsed document is discarded and the raw text is
                // shown.
                new XmlDocument().Load(path);
                // Turns every line ending into the platform one, e.g. "a\nb" becomes "a\r\nb" on
                // Windows, so the TextBox shows the line breaks.
                txtXml.Text = File.ReadAllText(path).Replace("\r\n", "\n").Replace("\n", Environment.NewLine);
            }
            catch (Exception ex)
            {
                txtXml.Text = "Błąd: " + ex.Message;
            }
        }
    }
}
