/*
 * Drives a Phone logged in to the shipped account through the call rows of the main menu, against
 * a fresh ServerFixture per test. Assertions check the rendered screen text and the server's Log.
 * Each test sends text commands (row, pick, type, tap, press, back) in order and reads the screen
 * each one returns, so every assertion depends on the navigation done before it. Changing an
 * account's Password on the server between steps makes the next service call answer with result
 * code 3, and the app treats that as a logout.
 */
using Xunit;

namespace PrisaVio.Tests
{
    public class CallTests
    {
        const string Anna = "anna.berg@example.com", AnnaPassword = "Secret123";

        [Fact]
        public void CallMeBackAsksTheServiceToCallAndRemembersTheNumber()
        {
            using (var server = new ServerFixture())
            using (var phone = new Phone())
            {
                phone.LogIn(server, Anna, AnnaPassword);
                // Row 2 opens the call-me-back screen. Before any choice, the country spinner
                // rests on entry 4, and the button stays disabled while the number field is empty.
                var screen = phone.Send("row settings_list 2");
                Assert.StartsWith("== Call me ==", screen);
                Assert.Contains("  > 4: United Kingdom (+44)", screen);
                Assert.Contains("0: Germany (+49)", screen);
                Assert.Contains("btnCallMe [Button] \"Call me\" (disabled)", screen);

                phone.Send("pick spnCountryCodes 3");
                phone.Send("type txtNumberToCall 70 555 0199");
                // With entry 3 picked and a number typed, the log line joins that entry's code and
                // the typed digits, so the service receives the full international number.
                screen = phone.Send("tap btnCallMe");
                Assert.Contains("[dialog] Call me back: The service will call you in a moment. [OK]", screen);
                Assert.Contains("CALL +46 70 555 0199", server.Log.ToString());

                phone.Send("press OK");
                phone.Send("back");
                // Leaving and reopening the screen shows that the picked entry and the typed
                // number were kept. With a number present, the button line ends right after its
                // label with no disabled marker, which is why carriage returns are stripped before
                // the newline is matched.
                screen = phone.Send("row settings_list 2");
                Assert.Contains("  > 3: Sweden (+46)", screen);
                Assert.Contains("txtNumberToCall [EditText] \"70 555 0199\"", screen);
                Assert.Contains("btnCallMe [Button] \"Call me\"\n", screen.Replace("\r", ""));
            }
        }

        [Fact]
        public void CallMeBackShowsARefusalAndLogsOutOnCode3()
        {
            using (var server = new ServerFixture())
            using (var phone = new Phone())
            {
                phone.LogIn(server, Anna, AnnaPassword);
                phone.Send("row settings_list 2");
                // Letters in the number make the request fail: the dialog reports the refusal and
                // nothing reaches the server's call log.
                phone.Send("type txtNumberToCall 7700-ABC");
                Assert.Contains("[dialog] Call me back failed: The service could not call this number. [OK]", phone.Send("tap btnCallMe"));
                Assert.DoesNotContain("CALL", server.Log.ToString());
                phone.Send("press OK");

                // Find returns the server's own account record, so setting Password here makes the
                // phone's stored login stale. The next tap therefore lands on the Login screen.
                server.Accounts.Find(Anna, AnnaPassword).Password = "Changed1";
                phone.Send("type txtNumberToCall 7700 900123");
                Assert.StartsWith("== Login ==", phone.Send("tap btnCallMe"));
            }
        }

        [Fact]
        public void DialInCallsTheChosenNumberWithTheModeratorPinAndRemembersIt()
        {
            using (var server = new ServerFixture())
            using (var phone = new Phone())
            {
                phone.LogIn(server, Anna, AnnaPassword);
                var screen = phone.Send("row settings_list 3");
                Assert.Contains("  > 0: United Kingdom (+44 20 7946 0101)", screen);
                Assert.Contains("3: USA Toll Free (+1 800 555 0104)", screen);
                Assert.Contains("txtMPIN [TextView] \"Your PIN: 4321#\"", screen);

                // Picking access number 2 and tapping dial-in hands Android a CALL intent. Its tel
                // data is that number, then two commas, then the moderator PIN with its #
                // percent-encoded as %23. Reopening the screen shows the pick was kept.
                phone.Send("pick spnLocalAcssNm 2");
                Assert.Contains("INTENT android.intent.action.CALL data=tel:+49 30 5555 0103,,4321%23", phone.Send("tap btnDialIn"));
                phone.Send("back");
                Assert.Contains("  > 2: Germany (+49 30 5555 0103)", phone.Send("row settings_list 3"));
            }
        }

        [Fact]
        public void MyMeetingRoomDetailsShowTheRoomAndPins()
        {
            using (var server = new ServerFixture())
            using (var phone = new Phone())
            {
                phone.LogIn(server, Anna, AnnaPassword);
                // Row 7 shows the room ID and both PINs of the shipped account.
                var screen = phone.Send("row settings_list 7");
                Assert.Contains("lblRoomId [TextView] \"Room ID: 123-456-789\"", screen);
                Assert.Contains("lblModeratorPin [TextView] \"Moderator PIN: 4321#\"", screen);
                Assert.Contains("lblParticipantPin [TextView] \"Participant PIN: 8765#\"", screen);
            }
        }

        [Fact]
        public void ThePackageGatesTheCallRows()
        {
            using (var server = new ServerFixture())
            using (var phone = new Phone())
            {
                // This other shipped account's package lacks the call features, so rows 2 to 5
                // each raise a Not available dialog and leave the main menu on screen. The dialog
                // must be dismissed before the next row is tried.
                phone.LogIn(server, "ola.nord@example.com", "Secret456");
                foreach (var row in new[] { 2, 3, 4, 5 })
                {
                    var screen = phone.Send("row settings_list " + row);
                    Assert.StartsWith("== PrisaVio ==", screen);
                    Assert.Contains("[dialog] Not available: Your package does not include", screen);
                    phone.Send("press OK");
                }
                Assert.Contains("[dialog] Not available: Your package does not include a permanent meeting room.", phone.Send("row settings_list 7"));
            }
            // A separate server whose accounts file drops TelephonyCallMeBack from the preferences
            // line. Call-me-back is then refused with the dial-out message, while group dial-out
            // on row 4 still opens.
            using (var noDialOut = new ServerFixture(AccountsFile.Write(AccountsFile.Shipped.Replace(
                "preferences: AudioConferencing WebConferencing TelephonyDialOut TelephonyCallMeBack", "preferences: AudioConferencing WebConferencing TelephonyDialOut"))))
            using (var phone = new Phone())
            {
                phone.LogIn(noDialOut, Anna, AnnaPassword);
                Assert.Contains("[dialog] Not available: Dial-out is not enabled for your account.", phone.Send("row settings_list 2"));
                phone.Send("press OK");
                Assert.StartsWith("== Group dial-out ==", phone.Send("row settings_list 4"));
            }
        }
    }
}
