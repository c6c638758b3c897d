/*
 * Lets the user edit the address attribute of every WCF client endpoint in
 * dortalin.core.exe.config in the working directory. The constructor loads the file once and adds
 * one table row per endpoint, labelled with its contract. The loaded XmlDocument and the
 * endpoint-to-box map are the state that saving relies on. Saving writes every box back into that
 * same document, saves the file and appends each step to the caller's log box.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;

namespace dortalin.ui
{
    /// <summary>
    /// Edycja adresów usług SRP w dortalin.core.exe.config (folder roboczy). Co zrobiono, trafia
    /// do przekazanego pola z logiem.
    /// </summary>
    public class frmConfigEdit : Form
    {
        /// <summary>
        /// A relative path, so it resolves against the current working directory, not the program's
        /// folder.
        /// </summary>
        private const string configFile = "dortalin.core.exe.config";

        private TextBox log;
        private XmlDocument config = new XmlDocument();
        /// <summary>
        /// Map from each endpoint element to its box; its Count also gives the next table row
        /// index.
        /// </summary>
        private Dictionary<XmlElement, TextBox> addresses = new Dictionary<XmlElement, TextBox>();

        public frmConfigEdit(TextBox log)
        {
            this.log = log;
            Text = "Edycja konfiguracji pl.ID";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new System.Drawing.Size(700, 220);

            var table = new TableLayoutPanel();
            table.Dock = DockStyle.Fill;
            table.ColumnCount = 2;
            table.AutoScroll = true;
            table.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            Controls.Add(table);

            try
            {
                config.Load(configFile);
                foreach (XmlElement endpoint in config.SelectNodes("/configuration/system.serviceModel/client/endpoint"))
                {
                    var address = new TextBox();
                    address.Dock = DockStyle.Fill;
                    address.Text = endpoint.GetAttribute("address");
                    addresses.Add(endpoint, address);
                    // The endpoint was added just above, so Count - 1 is its row: the first
                    // endpoint goes to row 0.
                    table.Controls.Add(new Label { Text = endpoint.GetAttribute("contract"), AutoSize = true, Anchor = AnchorStyles.Left }, 0, addresses.Count - 1);
                    table.Controls.Add(address, 1, addresses.Count - 1);
                    table.RowStyles.Add(new RowStyle(SizeType.AutoSize));
                }
                // The extra percent row takes the leftover height, keeping the auto-sized rows at
                // the top.
                table.RowStyles.Add(new RowStyle(SizeType.Percent, 100));
                table.RowCount = addresses.Count + 1;
            }
            catch (Exception ex)
            {
                // Rows added before the error stay in the table and in the map.
                table.Controls.Add(new Label { Text = "Błąd: " + ex.Message, AutoSize = true });
            }

            // Save is enabled when at least one endpoint was read, so a file without endpoints
            // cannot be saved.
            var btnSave = new Button { Text = "Zapisz", Enabled = addresses.Count > 0 };
            btnSave.Click += btnSave_Click;
            var btnCancel = new Button { Text = "Anuluj", DialogResult = DialogResult.Cancel };
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 35 };
            buttons.Controls.Add(btnCancel);
            // With RightToLeft flow, Cancel, added first, sits at the far right and Save sits to
            // its left.
            buttons.Controls.Add(btnSave);
            Controls.Add(buttons);
            CancelButton = btnCancel;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (var pair in addresses)
                {
                    // This changes only the in-memory document; nothing reaches the file until
                    // Save below.
                    pair.Key.SetAttribute("address", pair.Value.Text.Trim());
                    log.Text += "Adres " + pair.Key.GetAttribute("contract") + ": " + pair.Value.Text.Trim() + Environment.NewLine;
                }
                config.Save(configFile);
                log.Text += "Zapisano " + configFile + Environment.NewLine;
                // Setting DialogResult closes the modal form; on error it stays open and the
                // edited attributes remain in memory.
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                log.Text += "Błąd zapisu " + configFile + ": " + ex.Message + Environment.NewLine;
            }
        }
    }
}
