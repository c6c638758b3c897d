using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using Xunit;

namespace dortalin.tests
{
    /// <summary>
    /// Runs the built dortalin.core.exe from the output folder bin/ under Mono, as a user would.
    /// </summary>
    static class Core
    {
        public static readonly string Root = FindRoot();
        public static readonly string BinDir = Path.Combine(Root, "bin");

        /// <summary>
        /// Climbs from the test assembly folder until dortalin.slnx is present. If no ancestor has
        /// it, dir becomes null and Path.Combine throws, so the static initializer of Core fails.
        /// </summary>
        static string FindRoot()
        {
            var dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "dortalin.slnx")))
            {
                // The base directory ends with a separator. Trimming it makes GetDirectoryName go
                // up one level per step instead of only dropping the trailing separator.
                dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
            }
            return dir;
        }

        public static int Run(out string output, params string[] args)
        {
            return RunIn(BinDir, out output, args);
        }

        /// <summary>
        /// Runs dortalin.core.exe from binDir, e.g. a copy of bin/ with another config.
        /// </summary>
        public static int RunIn(string binDir, out string output, params string[] args)
        {
            // Each argument is wrapped in double quotes so paths or values with spaces stay one
            // argument.
            var psi = new ProcessStartInfo("mono", "dortalin.core.exe " + string.Join(" ", args.Select(a => "\"" + a + "\"")))
            {
                // The working folder is binDir, so the relative exe name, its .config and shipped
                // files such as training replies resolve there.
                WorkingDirectory = binDir,
                UseShellExecute = false,
                RedirectStandardOutput = true,
                StandardOutputEncoding = Encoding.UTF8
            };
            using (var p = Process.Start(psi))
            {
                // Standard output is read to the end before WaitForExit, so a full pipe buffer
                // cannot stall the child. Standard error is not redirected.
                output = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                return p.ExitCode;
            }
        }

        /// <summary>
        /// Linux shows a process exit code as its low 8 bits.
        /// </summary>
        public static int Shown(int resultCode)
        {
            // For example, a code of -10002 masks to 238, which is the value the process exit code
            // shows.
            return resultCode & 0xFF;
        }

        /// <summary>
        /// A new empty folder for one test.
        /// </summary>
        public static string NewDir()
        {
            // A GUID under the temp folder gives each test its own folder. Nothing removes these
            // folders afterwards.
            var dir = Path.Combine(Path.GetTempPath(), "dortalin-tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        public static string Write(string dir, string name, string content)
        {
            var path = Path.Combine(dir, name);
            File.WriteAllText(path, content);
            return path;
        }

        public static XDocument Load(string path)
        {
            return XDocument.Load(path);
        }
    }

    /// <summary>
    /// Starts stubs/SrpStandIn on the port that dortalin.core.exe.config names, unless one answers
    /// there already.
    /// </summary>
    public class StandIn : IDisposable
    {
        public const int Port = 18733;
        Process process;

        /// <summary>
        /// When something already answers on Port, process stays null, and Dispose later leaves
        /// that service alone.
        /// </summary>
        public StandIn()
        {
            if (Answers())
            {
                return;
            }
            var exe = Path.Combine(Core.Root, "stubs", "SrpStandIn", "bin", "SrpStandIn.exe");
            process = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\"") { UseShellExecute = false, RedirectStandardOutput = true });
            for (int i = 0; i < 100 && !Answers(); i++)
            {
                Thread.Sleep(100);
            }
        }

        static bool Answers()
        {
            try
            {
                // The TcpClient constructor connects at once. A refused connection raises
                // SocketException, and a successful one is closed at once by the using block.
                using (new TcpClient("localhost", Port))
                {
                    return true;
                }
            }
            catch (SocketException)
            {
                return false;
            }
        }

        public void Dispose()
        {
            // Only the process this instance started is killed, and only if it is still running.
            if (process != null && !process.HasExited)
            {
                process.Kill();
            }
        }
    }

    /// <summary>
    /// xUnit creates one StandIn for all classes marked [Collection("srp")] and disposes it after
    /// the last of them. Tests in one collection do not run in parallel with each other.
    /// </summary>
    [CollectionDefinition("srp")]
    public class SrpCollection : ICollectionFixture<StandIn>
    {
    }
}
