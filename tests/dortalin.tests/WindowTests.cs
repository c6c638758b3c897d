/*
 * Tests drive the main form as a user would: each builds a frmMain with the working directory
 * switched to Core.BinDir, sets private controls through reflection, clicks btnDoIt, then checks
 * the txtInfo log and the files written. InOutputFolder shows and disposes the form and restores
 * the previous working directory.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using dortalin.ui;
using Xunit;

namespace dortalin.tests
{
    /// <summary>
    /// The window of dortalin.ui.exe, driven as a user would, from the output folder (needs a
    /// display: Xvfb in CI).
    /// </summary>
    [Collection("srp")]
    public class WindowTests
    {
        /// <summary>
        /// Reads a private instance field by name; a wrong name makes GetField return null, so
        /// GetValue throws a NullReferenceException.
        /// </summary>
        static T Control<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        static void InOutputFolder(Action<frmMain> act)
        {
            var cwd = Environment.CurrentDirectory;
            // The form is created only after this switch, so relative paths resolve against the
            // output folder while it lives.
            Environment.CurrentDirectory = Core.BinDir;
            try
            {
                using (var form = new frmMain())
                {
                    form.Show();
                    act(form);
                }
            }
            finally
            {
                // Runs even if act throws, after the using block has disposed the form.
                Environment.CurrentDirectory = cwd;
            }
        }

        [Fact]
        public void SendRunsTheCoreAndLogsTheCommandAndExitCode()
        {
            var dir = Core.NewDir();
            var input = Core.Write(dir, "req.xml",
                "<wyszukiwanie id_req=\"U1\"><osoba id_w_kancelarii=\"1\" numer_sprawy=\"KM 1/26\"><numer_pesel><numer_pesel>92071598765</numer_pesel></numer_pesel></osoba></wyszukiwanie>");
            var outFile = Path.Combine(dir, "req_resp.xml");
            // The space in the folder name checks that the logged command quotes the --debug
            // argument.
            var debug = Directory.CreateDirectory(Path.Combine(dir, "soap log")).FullName;

            InOutputFolder(form =>
            {
                Assert.Contains("[" + Utils.GetVersion() + "]", form.Text);
                Control<RadioButton>(form, "rbFind").Checked = true;
                Control<TextBox>(form, "txtFileIn").Text = input;
                Control<TextBox>(form, "txtFileOut").Text = outFile;
                Control<CheckBox>(form, "chbSoapFolder").Checked = true;
                Control<TextBox>(form, "txtSoapFolder").Text = debug;

                // The assertions follow at once, so the test relies on the run and its log
                // finishing before PerformClick returns.
                Control<Button>(form, "btnDoIt").PerformClick();

                var log = Control<TextBox>(form, "txtInfo").Text;
                Assert.Contains("dortalin.core.exe --find --inxml \"" + input + "\" --outxml \"" + outFile + "\" --debug \"" + debug + "\"", log);
                Assert.Contains("Exit code: 0", log);
                var person = Core.Load(outFile).Root.Element("osoba");
                Assert.Equal("1", (string)person.Element("liczba"));
                Assert.Single(Directory.GetFiles(debug, "*_req.txt"));
            });
        }

        [Fact]
        public void MissingOperationShowsTheMessageAndRunsNothing()
        {
            InOutputFolder(form =>
            {
                string shown = null;
                // The click is expected to open a modal box that blocks PerformClick; this timer
                // ticks inside that box's message loop, records the caption of the first other
                // open form and closes it.
                var timer = new Timer { Interval = 200 };
                timer.Tick += (s, e) =>
                {
                    var box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form);
                    if (box != null)
                    {
                        timer.Stop();
                        shown = box.Text;
                        box.Close();
                    }
                };
                timer.Start();

                Control<Button>(form, "btnDoIt").PerformClick();

                Assert.Equal("Błąd", shown);
                Assert.DoesNotContain("dortalin.core.exe", Control<TextBox>(form, "txtInfo").Text);
            });
        }
    }
}
