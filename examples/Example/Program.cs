using System;
using System.Linq;
using System.Reflection;

namespace Example
{
    /// <summary>
    /// Runs one job of the libraries: the first argument names the job, the others are its input. Each job is a static
    /// method of this class taking the remaining arguments; a job may stand in a file of its own (partial class).
    /// </summary>
    internal static partial class Program
    {
        private const BindingFlags JobFlags = BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.IgnoreCase;

        private static int Main(string[] args)
        {
            var jobs = typeof(Program).GetMethods(JobFlags)
                .Where(m => m.Name != "Main" && m.ReturnType == typeof(void) && m.GetParameters().Select(p => p.ParameterType).SequenceEqual(new[] { typeof(string[]) }))
                .ToList();
            var job = args.Length == 0 ? null : jobs.FirstOrDefault(m => string.Equals(m.Name, args[0], StringComparison.OrdinalIgnoreCase));
            if (job == null)
            {
                Console.Error.WriteLine("usage: Example.exe <job> <arguments>; jobs: " + string.Join(", ", jobs.Select(m => m.Name.ToLowerInvariant())));
                return 1;
            }
            job.Invoke(null, new object[] { args.Skip(1).ToArray() });
            return 0;
        }
    }
}
