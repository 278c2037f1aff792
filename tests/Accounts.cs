using System.IO;

namespace PrisaVio.Tests
{
    /// <summary>Accounts files for the server stand-in, made from the shipped one.</summary>
    static class AccountsFile
    {
        public static string Shipped { get { return File.ReadAllText(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "accounts.txt")); } }

        public static string Write(string text)
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, text);
            return path;
        }
    }
}
