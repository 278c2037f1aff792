// Stand-in for the service's Integration Services: answers the SOAP 1.1 calls that the app makes
// (document/literal, wrapped) on 127.0.0.1, from the accounts file. Placing telephone calls is the
// telephone network's part: the calls that would be placed are printed instead.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml.Linq;
using System.Xml.Serialization;
using CommonServices.SelvabexServiceUser;
using CommonGetLatestClientSoftwareVersionInfoResult = CommonServices.SelvabexServiceCommon.CommonGetLatestClientSoftwareVersionInfoResult;

namespace IntegrationServices
{
    public class Server
    {
        const string Tempuri = "http://tempuri.org/";
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        // A result code other than 0 (success) and 3 (invalid login) for a number that can't be dialled.
        public const int InvalidNumber = 2;

        readonly Accounts accounts;
        readonly HttpListener listener = new HttpListener();
        readonly TextWriter log;

        public Server(Accounts accounts, int port, TextWriter log)
        {
            this.accounts = accounts;
            this.log = log;
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        }

        public void Start()
        {
            listener.Start();
            new Thread(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try { context = listener.GetContext(); } catch (Exception) { return; }
                    try { Handle(context); } catch (Exception e) { log.WriteLine("error: " + e.Message); }
                }
            }) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        void Handle(HttpListenerContext context)
        {
            string path = context.Request.Url.AbsolutePath.ToLowerInvariant();
            XElement call = null;
            try
            {
                call = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
            }
            catch (Exception) { }
            object result = call == null ? null
                : path == "/integrationservices/serviceusers.svc" ? Users(call)
                : path == "/integrationservices/servicecommon.svc" ? Common(call) : null;
            byte[] body;
            if (result == null)
            {
                context.Response.StatusCode = call == null ? 400 : 404;
                body = Encoding.UTF8.GetBytes("no such service or operation");
            }
            else
            {
                string op = call.Name.LocalName;
                SetSpecified(result);
                var doc = new XDocument();
                using (var writer = doc.CreateWriter())
                    new XmlSerializer(result.GetType(), new XmlRootAttribute(op + "Result") { Namespace = Tempuri }).Serialize(writer, result);
                var envelope = new XElement(Soap + "Envelope", new XElement(Soap + "Body",
                    new XElement(XName.Get(op + "Response", Tempuri), doc.Root)));
                body = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
                context.Response.ContentType = "text/xml; charset=utf-8";
            }
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }

        static string Arg(XElement call, string name)
        {
            var e = call.Elements().FirstOrDefault(x => x.Name.LocalName == name);
            return e == null ? null : e.Value;
        }

        static string[] ArgList(XElement call, string name)
        {
            var e = call.Elements().FirstOrDefault(x => x.Name.LocalName == name);
            return e == null ? new string[0] : e.Elements().Select(x => x.Value).ToArray();
        }

        // The proxies' types send a value only where its ...Specified flag is set.
        static void SetSpecified(object o)
        {
            if (o == null || o is string) return;
            if (o is Array)
            {
                foreach (var item in (Array)o) SetSpecified(item);
                return;
            }
            foreach (var p in o.GetType().GetProperties())
            {
                if (p.Name.EndsWith("Specified") && p.PropertyType == typeof(bool)) p.SetValue(o, true);
                else if (!p.PropertyType.IsValueType && p.GetIndexParameters().Length == 0) SetSpecified(p.GetValue(o));
            }
            foreach (var f in o.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
                if (f.Name.EndsWith("Specified") && f.FieldType == typeof(bool)) f.SetValue(o, true);
        }

        static bool IsDiallable(string number)
        {
            return number != null && Regex.IsMatch(number, @"^\s*\+?[0-9 ]*[0-9][0-9 ]*$");
        }

        object Common(XElement call)
        {
            if (call.Name.LocalName != "CommonGetLatestClientSoftwareVersionInfo") return null;
            return new CommonGetLatestClientSoftwareVersionInfoResult { Version = accounts.AndroidVersion };
        }

        object Users(XElement call)
        {
            string op = call.Name.LocalName;
            var resultType = typeof(ResultBase).Assembly.GetType("CommonServices.SelvabexServiceUser." + op + "Result");
            if (resultType == null) return null;
            lock (accounts)
            {
                var account = accounts.Find(Arg(call, "userLoginCode"), Arg(call, "userPassword"));
                if (account == null)
                {
                    var refused = (ResultBase)Activator.CreateInstance(resultType);
                    refused.ResultCode = 3;
                    refused.ExtendedErrorMessage = "Invalid login";
                    return refused;
                }
                switch (op)
                {
                    case "UserGetProfile":
                        return new UserGetProfileResult { FullName = account.FullName };
                    case "UserGetPackageDetails":
                        return new UserGetPackageDetailsResult
                        {
                            AllowPermanentRoom = account.Package.Contains("AllowPermanentRoom"),
                            AudioConferencing = account.Package.Contains("AudioConferencing"),
                            WebConferencing = account.Package.Contains("WebConferencing"),
                            TelephonyDialOut = account.Package.Contains("TelephonyDialOut"),
                        };
                    case "UserGetPreferences":
                        return new UserGetPreferencesResult
                        {
                            AudioConferencing = account.Preferences.Contains("AudioConferencing"),
                            WebConferencing = account.Preferences.Contains("WebConferencing"),
                            TelephonyDialOut = account.Preferences.Contains("TelephonyDialOut"),
                            TelephonyCallMeBack = account.Preferences.Contains("TelephonyCallMeBack"),
                            UseCustomAudioConference = account.Preferences.Contains("UseCustomAudioConference"),
                            UseCustomWebConference = account.Preferences.Contains("UseCustomWebConference"),
                            CustomAudioConferenceDetails = account.CustomAudio,
                            CustomWebConferenceDetails = account.CustomWeb,
                            AdditionalInvitationMessage = account.Message,
                        };
                    case "UserGetPermanentRoomDetails":
                        return new UserGetPermanentRoomDetailsResult { AccessCode = account.AccessCode, MPIN = account.ModeratorPin, PPIN = account.ParticipantPin };
                    case "UserGetTarrifGroups":
                        return new UserGetTarrifGroupsResult { Groups = account.Groups.Select(g => new TarrifGroup { Name = g[0], Description = g[1] }).ToArray() };
                    case "UserGetNumberList":
                        return new UserGetNumberListResult { Numbers = account.Numbers.Select(n => new NumberInfo { Description = n[0], VisualDDI = n[1] }).ToArray() };
                    case "UserGetNumberListDefaultsAsTokenizedString":
                        return new UserGetNumberListDefaultsAsTokenizedStringResult { Groups = string.Join(",", account.Defaults) };
                    case "UserSetNumberListDefaults":
                        var chosen = ArgList(call, "tarrifGroupList");
                        if (chosen.Any(name => !account.Groups.Any(g => g[0] == name)))
                            return new UserSetNumberListDefaultsResult { ResultCode = 1, ExtendedErrorMessage = "Unknown tariff group" };
                        account.Defaults = chosen.ToList();
                        return new UserSetNumberListDefaultsResult();
                    case "UserGetContacts":
                        return new UserGetContactsResult { Contacts = account.Contacts.Select(c => new ContactInfo { Id = int.Parse(c[0]), Name = c[1], Number = c[2], Email = c[3] }).ToArray() };
                    case "UserGetContactGroups":
                        return new UserGetContactGroupsResult
                        {
                            Groups = account.ContactGroups.Select(g => new ContactGroupInfo
                            {
                                Id = int.Parse(g[0]),
                                Name = g[1],
                                ContactIds = g[2].Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(int.Parse).ToArray(),
                            }).ToArray()
                        };
                    case "UserGetMeCalledUp":
                        string countryCode = Arg(call, "countryCode"), localNumber = Arg(call, "localNumber");
                        if (!IsDiallable(countryCode) || !IsDiallable(localNumber))
                            return new UserGetMeCalledUpResult { ResultCode = InvalidNumber, ExtendedErrorMessage = "Invalid number" };
                        log.WriteLine("CALL +" + countryCode.Trim().TrimStart('+') + " " + localNumber.Trim());
                        return new UserGetMeCalledUpResult();
                    case "UserBlastDialOut":
                        var numbers = ArgList(call, "numbers");
                        if (numbers.Length == 0 || !numbers.All(IsDiallable))
                            return new UserBlastDialOutResult { ResultCode = InvalidNumber, ExtendedErrorMessage = "Invalid number" };
                        foreach (var number in numbers) log.WriteLine("CALL " + number.Trim());
                        return new UserBlastDialOutResult();
                }
                return null;
            }
        }
    }
}
