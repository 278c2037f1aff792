/*
 * Exercises group dial-out and the number-list screen through a Phone whose address book is seeded
 * before login, reading which numbers were called from the server's Log. Open is the common start
 * for the dial-out tests: it seeds the address book, logs in and opens row 4, so each of those
 * tests begins on the group dial-out list. That list mixes the account's contacts, the
 * address-book entries and the account's group. Tapping Dial out leaves one CALL line per called
 * number in the log.
 */
using System.Linq;
using System.Text.RegularExpressions;
using CommonServices.SelvabexServiceUser;
using Xunit;

namespace PrisaVio.Tests
{
    public class DialoutTests
    {
        const string Anna = "anna.berg@example.com", AnnaPassword = "Secret123";

        static string[] Calls(ServerFixture server)
        {
            // Lines are trimmed so that a trailing carriage return does not hide a match. Only
            // CALL lines are kept, in log order, so tests can compare the exact sequence.
            return server.Log.ToString().Split('\n').Select(l => l.Trim()).Where(l => l.StartsWith("CALL ")).ToArray();
        }

        static Phone Open(ServerFixture server)
        {
            var phone = new Phone();
            // Each entry is a name and a number split by '|'. The second entry has no number, and
            // the list later reports it as No phone number.
            phone.AddressBook("Frida Gran|+46 70 555 0301", "Gus Hale", "Hana Ito|07700 900003", "Ivo Jansen|0046 70 555 0302");
            phone.LogIn(server, Anna, AnnaPassword);
            phone.Send("row settings_list 4");
            return phone;
        }

        [Fact]
        public void GroupDialOutCallsTheChosenGroupsAndContactsOnce()
        {
            using (var server = new ServerFixture())
            using (var phone = Open(server))
            {
                var screen = phone.Screen.Replace("\r", "");
                // Before any search, the list shows the three account contacts, then the four
                // address-book entries, then the group with its member count. Dial out is disabled
                // while nothing is checked.
                Assert.Contains("    0: Bob Carter | [ ]\n    1: Chloe Dunn | [ ]\n    2: Erik Lund | [ ]\n    3: Frida Gran | [ ]\n    4: Gus Hale | [ ]\n"
                    + "    5: Hana Ito | [ ]\n    6: Ivo Jansen | [ ]\n    7: Project Team | 3 Contacts | [ ]\nGroupDialout_btnDialOut [Button] \"Dial out\" (disabled)", screen);

                // The search ignores case and renumbers the rows, so the group is row 0 in the
                // filtered list. Clearing the search shows it checked at its full-list row 7.
                Assert.Contains("    0: Project Team | 3 Contacts | [ ]\nGroupDialout", phone.Send("type CatDialoutContactList_txtSearch TEAM").Replace("\r", ""));
                phone.Send("row GroupDialout_listView 0");
                Assert.Contains("    7: Project Team | 3 Contacts | [x]", phone.Send("type CatDialoutContactList_txtSearch"));

                // Tapping the entry without a number leaves it unchecked and labels it. Checked
                // rows show their number in place of a label.
                screen = phone.Send("row GroupDialout_listView 4");
                Assert.Contains("    4: Gus Hale | No phone number | [ ]", screen);
                phone.Send("row GroupDialout_listView 0");
                screen = phone.Send("row GroupDialout_listView 3");
                Assert.Contains("    0: Bob Carter | +44 7700 900001 | [x]", screen);
                Assert.Contains("    3: Frida Gran | +46 70 555 0301 | [x]", screen);

                screen = phone.Send("tap GroupDialout_btnDialOut");
                Assert.Contains("[dialog] Group dial-out: The service is calling the participants. [OK]", screen);
                // The first contact is both checked directly and a member of the checked group,
                // yet it is called only once. The other numbers follow in the order shown.
                Assert.Equal(new[] { "CALL +44 7700 900001", "CALL +46 70 555 0301", "CALL +44 7700 900002" }, Calls(server));
            }
        }

        [Fact]
        public void TheAddressBookIsListedWhenTheAccountHasNoContactToDial()
        {
            // The multiline pattern blanks the third field of every contact line, and the group
            // loses its member list. The account then has no contact to dial, and the list starts
            // with the address-book entries.
            string noNumbers = Regex.Replace(AccountsFile.Shipped, @"(?m)^(contact: [^|]*\|[^|]*\|)[^|]*\|", "$1  |").Replace("Project Team | 1,2,3", "Project Team |");
            using (var server = new ServerFixture(AccountsFile.Write(noNumbers)))
            using (var phone = Open(server))
                Assert.Contains("    0: Frida Gran | [ ]\n    1: Gus Hale | [ ]\n", phone.Screen.Replace("\r", ""));
        }

        [Fact]
        public void PhoneNumbersAreFormedWithTheCountryCodeWhereTheyLackOne()
        {
            using (var server = new ServerFixture())
            using (var phone = Open(server))
            {
                // Rows 3, 5 and 6 are address-book entries. A number already starting with + is
                // called as given, a leading 0 is replaced by a country code, and a number
                // starting with 00 is called unchanged.
                foreach (var row in new[] { 3, 5, 6 }) phone.Send("row GroupDialout_listView " + row);
                phone.Send("tap GroupDialout_btnDialOut");
                Assert.Equal(new[] { "CALL +46 70 555 0301", "CALL +91 7700 900003", "CALL 0046 70 555 0302" }, Calls(server));
            }
        }

        [Fact]
        public void GroupDialOutLogsOutOnCode3()
        {
            using (var server = new ServerFixture())
            using (var phone = Open(server))
            {
                phone.Send("row GroupDialout_listView 0");
                // The stale password makes the dial-out request end in a logout, and no call is
                // logged.
                server.Accounts.Find(Anna, AnnaPassword).Password = "Changed1";
                Assert.StartsWith("== Login ==", phone.Send("tap GroupDialout_btnDialOut"));
                Assert.Empty(Calls(server));
            }
        }

        [Fact]
        public void ManageNumberListSendsTheCheckedGroupsAndKeepsThem()
        {
            using (var server = new ServerFixture())
            using (var phone = new Phone())
            {
                phone.LogIn(server, Anna, AnnaPassword);
                // The first two groups start checked. Unchecking both disables Update while no
                // group is checked.
                var screen = phone.Send("row settings_list 5").Replace("\r", "");
                Assert.Contains("    0: United Kingdom | [x]\n    1: United Kingdom Wideband | [x]\n    2: Germany | [ ]\n    3: USA Toll Free | [ ]\n", screen);
                phone.Send("row num_list 0");
                Assert.Contains("btn_update [Button] \"Update\" (disabled)", phone.Send("row num_list 1"));
                phone.Send("row num_list 2");
                phone.Send("row num_list 3");
                // A successful update returns to the main menu. The reopened screen and the groups
                // stored by the service both show only the two newly checked groups.
                Assert.StartsWith("== PrisaVio ==", phone.Send("tap btn_update"));

                screen = phone.Send("row settings_list 5").Replace("\r", "");
                Assert.Contains("    0: United Kingdom | [ ]\n    1: United Kingdom Wideband | [ ]\n    2: Germany | [x]\n    3: USA Toll Free | [x]\n", screen);
                var users = new ServiceUsers(server.BaseUrl + "/IntegrationServices/serviceUsers.svc");
                Assert.Equal("DE_GEN,US_TF", users.UserGetNumberListDefaultsAsTokenizedString(Anna, AnnaPassword).Groups);
            }
        }

        [Fact]
        public void AFailedNumberListUpdateRestoresTheChecks()
        {
            // Not in a using block, because the server is disposed partway through so that the
            // update cannot reach it.
            var server = new ServerFixture();
            using (var phone = new Phone())
            {
                phone.LogIn(server, Anna, AnnaPassword);
                phone.Send("row settings_list 5");
                phone.Send("row num_list 2");
                server.Dispose();
                // The failed update stays on the screen, shows a connection error and puts back
                // the checks from before the change, so row 2 is unchecked again.
                var screen = phone.Send("tap btn_update").Replace("\r", "");
                Assert.StartsWith("== Manage number list ==", screen);
                Assert.Contains("    0: United Kingdom | [x]\n    1: United Kingdom Wideband | [x]\n    2: Germany | [ ]\n", screen);
                Assert.Contains("[dialog] Error: Could not connect to the server.", screen);
            }
        }
    }
}
