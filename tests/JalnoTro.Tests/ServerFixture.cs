using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using JalnoTro.PrintDriver.GUI.Model;
using JalnoTro.PrintDriver.GUI.Properties;
using Xunit;

namespace JalnoTro.Tests
{
    // The MeltaVo stand-in on a free loopback port, with an output folder of its own; the settings
    // and the current profile point the program at it.
    public class ServerFixture : IDisposable
    {
        public const string UserName = "tester@example.com";
        public static readonly Guid ContextId = new Guid("6f1c2a3e-8b7d-4e59-9a0c-2d4b6e8f1a35");

        readonly Process server;
        public string Url { get; }
        public string OutputFolder { get; } = Path.Combine(Path.GetTempPath(), "meltavo-out-" + Guid.NewGuid());

        // A loopback port that nothing listens on.
        internal static int FreePort()
        {
            var free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            return port;
        }

        public ServerFixture()
        {
            int port = FreePort();
            Url = "http://" + IPAddress.Loopback + ":" + port + "/";

            var exe = Path.Combine(TestPaths.Root, "stubs", "MeltaVoServer", "bin", "MeltaVoServer.exe");
            server = Process.Start(new ProcessStartInfo(exe, port + " \"" + Path.Combine(TestPaths.Root, "stubs", "MeltaVoServer", "data") + "\" \"" + OutputFolder + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            Assert.Contains("listening", server.StandardOutput.ReadLine());
            Use();
        }

        // Tests that change the settings run in between, so each test points them here again.
        public void Use()
        {
            Settings.Default["JalnoTroUrl"] = Url;
            Settings.Default["ContextIdentifier"] = ContextId;
            Settings.Default.UserName = UserName;
            Profile.CurrentProfile = new Profile { UserName = UserName, ContextId = ContextId };
        }

        public void Dispose()
        {
            server.Kill();
            server.Dispose();
            if (Directory.Exists(OutputFolder))
            {
                Directory.Delete(OutputFolder, true);
            }
        }
    }

    [CollectionDefinition("Server")]
    public class ServerCollection : ICollectionFixture<ServerFixture>
    {
    }
}
