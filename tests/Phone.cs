using System;
using System.IO;
using Android;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PrisaVio.Tests
{
    /// <summary>The app on the Android stand-in's device, in-process, on a data folder of its own.</summary>
    public sealed class Phone : IDisposable
    {
        public readonly string DataDir = Path.Combine(Path.GetTempPath(), "prisavio-" + Guid.NewGuid().ToString("N"));
        public string Screen;
        Device device;

        public Phone()
        {
            Directory.CreateDirectory(DataDir);
        }

        /// <summary>Starts the app as the launcher does, as in a new process on the same data folder.</summary>
        public string Start()
        {
            device = new Device(typeof(MainOptionsScreen).Assembly, DataDir);
            return Screen = device.Start();
        }

        public string Send(string command)
        {
            return Screen = device.Send(command);
        }

        public void AddressBook(params string[] contacts)
        {
            File.WriteAllLines(Path.Combine(DataDir, "contacts.txt"), contacts);
        }

        public string SetServer(string url)
        {
            Send("menu 0");
            Assert.Contains("== Settings ==", Screen);
            Send("type Server " + url);
            return Send("back");
        }

        /// <summary>A fresh start, Server set to the stand-in, then a login; returns the screen after it.</summary>
        public string LogIn(ServerFixture server, string email, string password)
        {
            Start();
            SetServer(server.BaseUrl);
            Send("type Login_txtEmail " + email);
            Send("type Login_txtPassword " + password);
            return Send("tap Login_btnLogin");
        }

        public void Dispose()
        {
            try { Directory.Delete(DataDir, true); } catch (IOException) { }
        }
    }
}
