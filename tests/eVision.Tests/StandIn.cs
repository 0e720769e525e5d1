using System;
using System.IO;
using System.Runtime.CompilerServices;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace eVision.Tests
{
    /// <summary>
    /// The stand-in for the native library (stubs/, built beside the tests): every test runs against it, and
    /// <see cref="Trace"/> tells which native entry points a call reached.
    /// </summary>
    public static class StandIn
    {
        public static readonly string Library = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "libevision-standin.so");

        private static readonly object gate = new object();

        /// <summary>Points the library at the stand-in before any test touches it.</summary>
        [ModuleInitializer]
        internal static void UseStandIn()
        {
            Preconfiguration.OverrideDllPath(Library);
        }

        /// <summary>Runs <paramref name="action"/> and returns the names of the native entry points it reached, in order.</summary>
        public static string[] Trace(Action action)
        {
            lock (gate)
            {
                // Finalizers of earlier tests' objects would otherwise add their entry points to this trace.
                GC.Collect();
                GC.WaitForPendingFinalizers();
                string file = Path.GetTempFileName();
                Environment.SetEnvironmentVariable("EV_STANDIN_TRACE", file);
                try
                {
                    action();
                }
                finally
                {
                    Environment.SetEnvironmentVariable("EV_STANDIN_TRACE", null);
                }
                string[] entries = File.ReadAllLines(file);
                File.Delete(file);
                return entries;
            }
        }

        /// <summary>Asserts that the trace holds an entry point whose name starts with <paramref name="entryPrefix"/>.</summary>
        public static void Reached(string[] trace, string entryPrefix)
        {
            Assert.Contains(trace, entry => entry.StartsWith(entryPrefix, StringComparison.Ordinal));
        }
    }
}

namespace System.Runtime.CompilerServices
{
    /// <summary>Declared here because net48 lacks it; the compiler only needs the name.</summary>
    [AttributeUsage(AttributeTargets.Method, Inherited = false)]
    internal sealed class ModuleInitializerAttribute : Attribute
    {
    }
}
