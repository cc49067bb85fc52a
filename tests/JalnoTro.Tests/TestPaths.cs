using System.IO;

// The forms, the settings and the current package are shared by the whole process.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace JalnoTro.Tests
{
    static class TestPaths
    {
        // The repository root holds Directory.Build.props; the programs build into its bin folder.
        public static readonly string Root = FindRoot();
        public static string BinDir => Path.Combine(Root, "bin");

        static string FindRoot()
        {
            var dir = new DirectoryInfo(System.AppDomain.CurrentDomain.BaseDirectory);
            while (!File.Exists(Path.Combine(dir.FullName, "Directory.Build.props"))) dir = dir.Parent;
            return dir.FullName;
        }
    }
}
