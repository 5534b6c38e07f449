using System;
using System.Diagnostics;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Runs the project's programs as their users do: mono, from the build folder, with a registry of
    /// the test's own.
    /// </summary>
    static class Programs
    {
        /// <summary>
        /// The programs are run from the folder the test assembly is loaded from.
        /// </summary>
        public static string Folder { get { return AppDomain.CurrentDomain.BaseDirectory; } }

        public static string NewRegistry()
        {
            // Each call makes a new empty folder, so no test sees another's registry.
            string path = Path.Combine(Path.GetTempPath(), "registry-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(path);
            return path;
        }

        public static string Run(string registry, string program, params string[] args)
        {
            Process p = Start(registry, program, args);
            // Both streams are read before waiting. A program that fills a pipe nobody reads would
            // block and never end.
            var output = p.StandardOutput.ReadToEndAsync();
            var error = p.StandardError.ReadToEndAsync();
            bool ended = p.WaitForExit(120000);
            // A program still running after 120 s is killed, so it fails the test rather than
            // stalling the run.
            if (!ended) p.Kill();
            Assert.True(ended, program + " did not end");
            // Standard output comes first, then standard error, not interleaved.
            return output.Result + error.Result;
        }

        public static Process Start(string registry, string program, params string[] args)
        {
            ProcessStartInfo info = new ProcessStartInfo("mono", "\"" + Path.Combine(Folder, program) + "\" " + Quote(args));
            info.UseShellExecute = false;
            info.RedirectStandardOutput = true;
            info.RedirectStandardError = true;
            // Mono keeps its registry under this path, which makes the folder the program's whole
            // registry.
            info.EnvironmentVariables["MONO_REGISTRY_PATH"] = registry;
            // With this setting Mono ignores case and backslashes in file paths.
            info.EnvironmentVariables["MONO_IOMAP"] = "all";
            return Process.Start(info);
        }

        private static string Quote(string[] args)
        {
            // Each argument is wrapped in double quotes, so one holding spaces stays one argument.
            return args.Length == 0 ? "" : "\"" + String.Join("\" \"", args) + "\"";
        }
    }
}
