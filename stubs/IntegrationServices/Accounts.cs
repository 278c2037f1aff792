// Stand-in for the service's Integration Services: the accounts it answers from, read from a
// plain text file ("key: value" lines, one "account" line before each account).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace IntegrationServices
{
    public class Account
    {
        public string Email, Password, FullName, CustomAudio, CustomWeb, Message;
        public HashSet<string> Package = new HashSet<string>(), Preferences = new HashSet<string>();
        public string AccessCode, ModeratorPin, ParticipantPin;
        public List<string[]> Groups = new List<string[]>();      // name, description
        public List<string[]> Numbers = new List<string[]>();     // description, number
        public List<string> Defaults = new List<string>();
        public List<string[]> Contacts = new List<string[]>();    // id, name, number, e-mail
        public List<string[]> ContactGroups = new List<string[]>(); // id, name, member ids
    }

    public class Accounts
    {
        public string AndroidVersion = "";
        public List<Account> All = new List<Account>();

        public static Accounts Load(string path)
        {
            var data = new Accounts();
            Account a = null;
            foreach (var raw in File.ReadAllLines(path))
            {
                var line = raw.Trim();
                if (line.Length == 0 || line.StartsWith("#")) continue;
                if (line == "account") { data.All.Add(a = new Account()); continue; }
                int colon = line.IndexOf(':');
                if (colon < 0) throw new FormatException("no 'key: value' in line: " + line);
                string key = line.Substring(0, colon).Trim(), value = line.Substring(colon + 1).Trim();
                string[] parts = value.Split('|').Select(p => p.Trim()).ToArray();
                if (key == "android-version") { data.AndroidVersion = value; continue; }
                if (a == null) throw new FormatException("'" + key + "' before the first account");
                switch (key)
                {
                    case "email": a.Email = value; break;
                    case "password": a.Password = value; break;
                    case "fullname": a.FullName = value; break;
                    case "package": a.Package.UnionWith(value.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)); break;
                    case "preferences": a.Preferences.UnionWith(value.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)); break;
                    case "custom-audio": a.CustomAudio = value; break;
                    case "custom-web": a.CustomWeb = value; break;
                    case "message": a.Message = value; break;
                    case "room": a.AccessCode = parts[0]; a.ModeratorPin = parts[1]; a.ParticipantPin = parts[2]; break;
                    case "group": a.Groups.Add(parts); break;
                    case "number": a.Numbers.Add(parts); break;
                    case "defaults": a.Defaults = value.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(d => d.Trim()).ToList(); break;
                    case "contact": a.Contacts.Add(parts); break;
                    case "contact-group": a.ContactGroups.Add(parts); break;
                    default: throw new FormatException("unknown key: " + key);
                }
            }
            return data;
        }

        public Account Find(string email, string password)
        {
            return All.FirstOrDefault(a => string.Equals(a.Email, email, StringComparison.OrdinalIgnoreCase) && a.Password == password);
        }
    }
}
