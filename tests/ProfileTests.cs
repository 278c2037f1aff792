/*
 * Drives the app through Phone's text commands against one ServerFixture shared by the class,
 * checking audio profiles: their order, how they survive a restart, editing, deleting and when
 * Save is enabled. Each test logs in, opens row 6 of settings_list to reach the profile list, and
 * asserts on the screen text each command returns. Calling Start again creates a new Device on the
 * same data folder, so whatever still shows afterwards came from that folder.
 */
using System;
using Xunit;

namespace PrisaVio.Tests
{
    public class ProfileTests : IClassFixture<ServerFixture>
    {
        readonly ServerFixture server;
        public ProfileTests(ServerFixture server) { this.server = server; }

        /// <summary>
        /// Expects the profile list to be on screen, where menu 0 opens the new-profile form; it
        /// returns the screen shown after the tap, which the tests read as the updated list.
        /// </summary>
        static string Add(Phone phone, string name, string number, string pin)
        {
            phone.Send("menu 0");
            phone.Send("type txtProfileName " + name);
            phone.Send("type txtProfileNumber " + number);
            phone.Send("type txtProfilePin " + pin);
            return phone.Send("tap btnAddProfile");
        }

        [Fact]
        public void ProfilesAreListedByNameAndKeptOverARestart()
        {
            using (var phone = new Phone())
            {
                phone.LogIn(server, "anna.berg@example.com", "Secret123");
                var screen = phone.Send("row settings_list 6");
                Assert.StartsWith("== Audio profiles ==", screen);
                Assert.Contains("empty [TextView] \"No audio profiles yet. Add one from the menu.\"", screen);

                Assert.StartsWith("== New audio profile ==", phone.Send("menu 0"));
                phone.Send("back");
                Add(phone, "Weekly sync", "+442079460999", "1234");
                // Board is added after Weekly sync but is expected at row 0, so the list is
                // ordered by name, not by when a profile was added.
                screen = Add(phone, "Board", "02079460888", "55#");
                // Carriage returns are removed so the multi-line match holds whichever line ending
                // the screen text uses.
                Assert.Contains("    0: Board\n    1: Weekly sync\n", screen.Replace("\r", ""));

                // No login is repeated after this restart before the list is opened again.
                phone.Start();
                screen = phone.Send("row settings_list 6");
                Assert.Contains("    0: Board\n    1: Weekly sync\n", screen.Replace("\r", ""));
                screen = phone.Send("row lstAudioProfiles 1");
                Assert.StartsWith("== Weekly sync ==", screen);
                Assert.Contains("JoinAudio_lblNumber [TextView] \"Number: +442079460999\"", screen);
                // The PIN was saved as 1234 but shows as 1234#, so a trailing hash is appended
                // when it is missing.
                Assert.Contains("JoinAudio_lblPin [TextView] \"PIN: 1234#\"", screen);
                // Two commas separate the number from the PIN in the dial string, and the hash
                // appears URL-encoded as %23.
                Assert.Contains("INTENT android.intent.action.CALL data=tel:+442079460999,,1234%23\n", phone.Send("tap JoinAudio_btnJoin").Replace("\r", ""));
            }
        }

        [Fact]
        public void AProfileIsEditedAndDeletedFromItsJoinScreen()
        {
            using (var phone = new Phone())
            {
                phone.LogIn(server, "anna.berg@example.com", "Secret123");
                phone.Send("row settings_list 6");
                Add(phone, "Weekly sync", "+442079460999", "1234");
                phone.Send("row lstAudioProfiles 0");

                var screen = phone.Send("menu 0");
                Assert.StartsWith("== Edit audio profile ==", screen);
                // The edit form shows the PIN with its appended hash, not as it was typed.
                Assert.Contains("txtProfilePin [EditText] \"1234#\"", screen);
                Assert.Contains("btnEditProfile [Button] \"Update\"", screen);
                phone.Send("type txtProfileName Daily sync");
                screen = phone.Send("tap btnEditProfile");
                Assert.StartsWith("== Daily sync ==", screen);
                Assert.Contains("    0: Daily sync", phone.Send("back"));

                phone.Send("row lstAudioProfiles 0");
                // Delete first asks for confirmation: No leaves the join screen as it was, and Yes
                // removes the profile and returns to the empty list.
                Assert.Contains("[dialog] Delete: Delete this audio profile? [Yes][No]", phone.Send("menu 1"));
                Assert.StartsWith("== Daily sync ==", phone.Send("press No"));
                phone.Send("menu 1");
                Assert.Contains("No audio profiles yet.", phone.Send("press Yes"));
                phone.Start();
                Assert.Contains("No audio profiles yet.", phone.Send("row settings_list 6"));
            }
        }

        [Fact]
        public void AddIsEnabledOnlyForANameADialableNumberAndAPinWithOneTrailingHash()
        {
            using (var phone = new Phone())
            {
                phone.LogIn(server, "anna.berg@example.com", "Secret123");
                phone.Send("row settings_list 6");
                phone.Send("menu 0");
                // Types all three fields and reads only the screen after the last one; the
                // empty-name case after a valid one relies on type replacing the earlier value.
                Func<string, string, string, bool> enabled = (name, number, pin) =>
                {
                    phone.Send("type txtProfileName " + name);
                    phone.Send("type txtProfileNumber " + number);
                    return !phone.Send("type txtProfilePin " + pin).Contains("\"Save\" (disabled)");
                };
                Assert.True(enabled("Team", "+4420123", "1234"));
                Assert.True(enabled("Team", "020123", "1234#"));
                Assert.False(enabled("", "020123", "1234"));
                Assert.False(enabled("Team", "", "1234"));
                Assert.False(enabled("Team", "020123", ""));
                // Numbers allow only digits with an optional leading plus, and PINs only digits
                // with at most one hash, which must come last.
                Assert.False(enabled("Team", "020-123", "1234"));
                Assert.False(enabled("Team", "020+123", "1234"));
                Assert.False(enabled("Team", "020123", "12a4"));
                Assert.False(enabled("Team", "020123", "12#4"));
                Assert.False(enabled("Team", "020123", "12##"));
            }
        }
    }
}
