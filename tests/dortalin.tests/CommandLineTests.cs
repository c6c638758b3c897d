using System.IO;
using dortalin.core.tools;
using Xunit;

namespace dortalin.tests
{
    /// <summary>
    /// dortalin.core.exe jobs that need no server: help, the refusals before any call, and an
    /// unreachable service.
    /// </summary>
    public class CommandLineTests
    {
        /// <summary>
        /// Runs once with --help and once with no argument at all, and both must print the option
        /// list.
        /// </summary>
        [Theory]
        [InlineData("--help")]
        [InlineData(null)]
        public void HelpPrintsTheOptions(string arg)
        {
            string output;
            // A null arg takes the overload with no extra arguments. Passing it on would quote it
            // into an empty "" argument, because "\"" + null + "\"" is just two quotes.
            int rc = arg == null ? Core.Run(out output) : Core.Run(out output, arg);

            // The exit code is compared after masking to the low 8 bits, since that is all the
            // process reports on Linux.
            Assert.Equal(Core.Shown(ErrorCodes.HELP_NEEDED), rc);
            Assert.Contains("Opcje wywołania:", output);
            Assert.Contains("--find/--provide/--dictionary", output);
        }

        [Fact]
        public void SameFileForInputAndOutputIsRefused()
        {
            // The same path is given to both --inxml and --outxml.
            var file = Core.Write(Core.NewDir(), "req.xml", "<wyszukiwanie id_req=\"1\"/>");

            string output;
            int rc = Core.Run(out output, "--find", "--inxml", file, "--outxml", file);

            Assert.Equal(Core.Shown(ErrorCodes.IN_EQUALS_OUT), rc);
            Assert.Contains("-1001", output);
            // The unchanged content shows the refusal came before anything was written over the
            // input.
            Assert.Equal("<wyszukiwanie id_req=\"1\"/>", File.ReadAllText(file));
        }

        [Fact]
        public void MissingInputFileIsRefused()
        {
            var dir = Core.NewDir();

            string output;
            // brak.xml is never created in the fresh folder, so the input path cannot exist.
            int rc = Core.Run(out output, "--find", "--inxml", Path.Combine(dir, "brak.xml"), "--outxml", Path.Combine(dir, "out.xml"));

            Assert.Equal(Core.Shown(ErrorCodes.FILE_NOT_FOUND), rc);
        }

        [Fact]
        public void EmptyRequestIdGivesAnErrorResponse()
        {
            var dir = Core.NewDir();
            // The person itself is well formed, so the empty id_req attribute is the only fault.
            var input = Core.Write(dir, "req.xml", "<wyszukiwanie id_req=\"\"><osoba id_w_kancelarii=\"1\" numer_sprawy=\"A\"/></wyszukiwanie>");
            var outFile = Path.Combine(dir, "out.xml");

            string output;
            int rc = Core.Run(out output, "--find", "--inxml", input, "--outxml", outFile);

            Assert.Equal(Core.Shown(ErrorCodes.DORTALIN_XML_VALIDATION_ERR), rc);
            // Even a refused request leaves a response file, with the code in rezultat and the
            // reason naming id_req in blad_inny/opis.
            var resp = Core.Load(outFile).Root;
            Assert.Equal("wyszukiwanie_response", resp.Name.LocalName);
            Assert.Equal("-10002", (string)resp.Attribute("rezultat"));
            Assert.Contains("id_req", (string)resp.Element("blad_inny").Element("opis"));
        }

        [Fact]
        public void UnreachableDictionaryServiceGivesTheErrorReply()
        {
            // a copy of bin/ whose dictionary address points at a closed port
            var bin = Core.NewDir();
            // Only top-level files of bin/ are copied. The edited config therefore affects this
            // run only, and other tests keep the shared bin/.
            foreach (var file in Directory.GetFiles(Core.BinDir))
            {
                File.Copy(file, Path.Combine(bin, Path.GetFileName(file)));
            }
            var config = Path.Combine(bin, "dortalin.core.exe.config");
            File.WriteAllText(config, File.ReadAllText(config).Replace("localhost:18733/srp/slowniki", "localhost:18799/srp/slowniki"));
            var outFile = Path.Combine(bin, "out.xml");

            string output;
            int rc = Core.RunIn(bin, out output, "--dictionary", "--outxml", outFile);

            Assert.Equal(Core.Shown(ErrorCodes.SOAP_ERR), rc);
            var resp = Core.Load(outFile).Root;
            Assert.Equal("slowniki", resp.Name.LocalName);
            // A failed dictionary call still writes a slowniki reply, with one error counted and
            // its description.
            Assert.Equal("1", (string)resp.Element("liczba_bledow"));
            Assert.Contains("Błąd 1.1", (string)resp.Element("blad_inny").Element("opis"));
        }
    }

    /// <summary>
    /// Training mode copies the reply shipped beside dortalin.ui.exe.config and prints the progress
    /// lines; no service is called.
    /// </summary>
    public class TrainingFindTests
    {
        [Fact]
        public void FindCopiesThePreparedReply()
        {
            Training("--find", "--trainingOutFileForFind", "szkolenie_find_resp.xml", "--trainingNodesCountForFind", "wyszukiwanie_response");
        }

        /// <summary>
        /// Shared by the find and provide training tests. shipped is a file name inside bin/, the
        /// working folder of the run, and reply is the root element name expected in it.
        /// </summary>
        internal static void Training(string operation, string fileOption, string shipped, string countOption, string reply)
        {
            var dir = Core.NewDir();
            // The input root is neither request kind, yet the run must still return 0, so training
            // mode does not apply the request rules checked elsewhere.
            var input = Core.Write(dir, "req.xml", "<x id_req=\"1\"/>");
            var outFile = Path.Combine(dir, "out.xml");

            string output;
            // With a node count of "3" the progress lines are expected to run from 1/3 to 3/3.
            int rc = Core.Run(out output, operation, "--trainingMode", fileOption, shipped, countOption, "3",
                "--inxml", input, "--outxml", outFile);

            Assert.Equal(0, rc);
            // The output must match the shipped file text exactly, which shows it was copied and
            // not built.
            Assert.Equal(File.ReadAllText(Path.Combine(Core.BinDir, shipped)), File.ReadAllText(outFile));
            Assert.Equal(reply, Core.Load(outFile).Root.Name.LocalName);
            Assert.Contains("req to srp  1/3", output);
            Assert.Contains("req to srp  3/3", output);
        }
    }

    /// <summary>
    /// The provide counterpart of TrainingFindTests, using the same helper with the provide options
    /// and file.
    /// </summary>
    public class TrainingProvideTests
    {
        [Fact]
        public void ProvideCopiesThePreparedReply()
        {
            TrainingFindTests.Training("--provide", "--trainingOutFileForProvide", "szkolenie_provide_resp.xml", "--trainingNodesCountForProvide", "udostepnianie_response");
        }
    }
}
