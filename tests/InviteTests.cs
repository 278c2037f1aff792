/*
 * Checks the calendar and SMS invitations that main-menu rows 0 and 1 hand to other apps, read
 * from the INTENT text the Phone renders, with one extra per indented line. Account builds more
 * accounts by copying the shipped full account and swapping its e-mail, package and preference
 * lines, so one accounts file can cover each package and preference mix. Local turns an extra
 * holding milliseconds since the Unix epoch into local time, so that the start and end can be
 * checked against the clock.
 */
using System;
using System.Globalization;
using System.Text.RegularExpressions;
using Xunit;

namespace PrisaVio.Tests
{
    public class InviteTests
    {
        const string AllPackage = "package: AllowPermanentRoom AudioConferencing WebConferencing TelephonyDialOut";
        const string AllPreferences = "preferences: AudioConferencing WebConferencing TelephonyDialOut TelephonyCallMeBack";

        // The shipped full account under another e-mail, with other package and preference lines.
        static string Account(string email, string package, string preferences, string extra = "")
        {
            string shipped = AccountsFile.Shipped;
            // start is the first account block, and end is where the next one begins. The shipped
            // file therefore needs at least two account blocks; otherwise end is -1 and Substring
            // throws.
            int start = shipped.IndexOf("account\n", StringComparison.Ordinal), end = shipped.IndexOf("\naccount\n", start + 1, StringComparison.Ordinal);
            // The copy keeps the shipped password, which is why every built account logs in with
            // the same one. extra is appended as one more line of the block.
            return shipped.Substring(start, end - start).Replace("anna.berg@example.com", email)
                .Replace(AllPackage, package).Replace(AllPreferences, preferences) + "\n" + extra + "\n";
        }

        static DateTime Local(string screen, string extra)
        {
            // Matches the extra by its two-space indent and reads its digits. A missing extra
            // leaves an empty group, and long.Parse throws.
            long ms = long.Parse(Regex.Match(screen, "  " + extra + "=([0-9]+)").Groups[1].Value);
            return new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc).AddMilliseconds(ms).ToLocalTime();
        }

        [Fact]
        public void ACalendarInviteHandsTheCalendarAnEventFilledFromItsTemplate()
        {
            using (var server = new ServerFixture())
            using (var phone = new Phone())
            {
                phone.LogIn(server, "anna.berg@example.com", "Secret123");
                var screen = phone.Send("row settings_list 0");
                Assert.Contains("    0: Audio conference\n    1: Web conference\n    2: Web and audio conference\n", screen.Replace("\r", ""));

                var before = DateTime.Now;
                // Row 2 picks the web-and-audio template. before records the clock so that the
                // begin time can be bounded.
                screen = phone.Send("row PlainTableView 2").Replace("\r", "");
                Assert.Contains("INTENT android.intent.action.EDIT type=vnd.android.cursor.item/event\n", screen);
                DateTime begin = Local(screen, "beginTime"), end = Local(screen, "endTime");
                // The begin time falls on a whole quarter hour between 9 and 25 minutes after the
                // tap. The event lasts 30 minutes, compared to three decimal places.
                Assert.Equal(0, begin.Minute % 15);
                Assert.Equal(0, begin.Second);
                Assert.InRange((begin - before).TotalMinutes, 9, 25);
                Assert.Equal(30, (end - begin).TotalMinutes, 3);
                Assert.Contains("  allDay=False\n", screen);
                Assert.Contains("  eventLocation=Web / Meeting ID: 123-456-789 / PIN: 8765#\n", screen);
                // The description carries the meeting ID, the UK numbers listed ahead of the other
                // numbers, the participant PIN and the account's additional text, and no ~*~
                // sequence may remain in it.
                Assert.Contains("enter the meeting ID 123-456-789.", screen);
                Assert.Contains("\n        United Kingdom: +44 20 7946 0101\n        United Kingdom Wideband: +44 20 7946 0102\n    Other numbers:", screen);
                Assert.Contains("PIN: 8765#", screen);
                Assert.Contains("    Additional information:\n    Please join five minutes early.", screen);
                Assert.DoesNotContain("~*~", screen);

                // The audio-only and web-only templates each keep only their own part of the
                // location.
                screen = phone.Send("row PlainTableView 0");
                Assert.Contains("  eventLocation=Audio / PIN: 8765#", screen);
                Assert.Contains("  description=Please join my audio conference.", screen);
                screen = phone.Send("row PlainTableView 1");
                Assert.Contains("  eventLocation=Web / Meeting ID: 123-456-789", screen);
                Assert.Contains("  description=Please join my web conference.", screen);
                Assert.DoesNotContain("~*~", screen);
            }
        }

        [Fact]
        public void AnSmsInviteHandsTheMessagesAppTheInvitationWithTheUkNumbers()
        {
            using (var server = new ServerFixture())
            using (var phone = new Phone())
            {
                phone.LogIn(server, "anna.berg@example.com", "Secret123");
                var screen = phone.Send("row settings_list 1");
                Assert.Contains("INTENT android.intent.action.SENDTO data=smsto:", screen);
                // The groups are the date, the two UK numbers and the PIN. ParseExact throws if
                // the date is not in that current-culture format, which fails the test.
                var body = Regex.Match(screen, "  sms_body=Join my conference call on (.*)\\. Dial (.*) or (.*) \\(wideband\\), PIN (.*)").Groups;
                Assert.True(body[1].Success, screen);
                DateTime.ParseExact(body[1].Value, "MMM dd, yyyy/HH:mm", CultureInfo.CurrentCulture);
                Assert.Equal("+44 20 7946 0101", body[2].Value);
                Assert.Equal("+44 20 7946 0102", body[3].Value);
                Assert.Equal("8765#", body[4].Value.Trim());
            }
        }

        [Fact]
        public void PackageAndPreferencesChooseTheInvite()
        {
            // One accounts file holds the version line and six built accounts. Each differs from
            // the full account only in its custom preference and extra line, its preference list
            // or its package.
            string accounts = "android-version: 1.0.3\n"
                + Account("custom.web@example.com", AllPackage, AllPreferences + " UseCustomWebConference", "custom-web: Video room 42")
                + Account("custom.audio@example.com", AllPackage, AllPreferences + " UseCustomAudioConference", "custom-audio: Bridge 0800 555 0100")
                + Account("web.pref@example.com", AllPackage, "preferences: WebConferencing")
                + Account("audio.pref@example.com", AllPackage, "preferences: AudioConferencing")
                + Account("audio.package@example.com", "package: AllowPermanentRoom AudioConferencing", AllPreferences)
                + Account("no.room@example.com", "package: AudioConferencing WebConferencing", AllPreferences);
            using (var server = new ServerFixture(AccountsFile.Write(accounts)))
            {
                // Each account gets a fresh Phone that logs in and taps invite row 0. The
                // resulting screen text is returned once the phone is disposed.
                Func<string, string> invite = email =>
                {
                    using (var phone = new Phone())
                    {
                        phone.LogIn(server, email, "Secret123");
                        return phone.Send("row settings_list 0");
                    }
                };
                // A custom web or audio preference puts its extra line's text into the invite. A
                // single conferencing preference, or a package with audio only, picks the matching
                // description.
                var screen = invite("custom.web@example.com");
                Assert.Contains("  eventLocation=Web conference / PIN: 8765#", screen);
                Assert.Contains("Web: Video room 42", screen);
                screen = invite("custom.audio@example.com");
                Assert.Contains("  eventLocation=Web conference / Meeting ID: 123-456-789", screen);
                Assert.Contains("Audio: Bridge 0800 555 0100", screen);
                Assert.Contains("  description=Please join my web conference.", invite("web.pref@example.com"));
                Assert.Contains("  description=Please join my audio conference.", invite("audio.pref@example.com"));
                Assert.Contains("  description=Please join my audio conference.", invite("audio.package@example.com"));
                // Without AllowPermanentRoom in the package, no invitation is made, so no intent
                // is rendered.
                screen = invite("no.room@example.com");
                Assert.Contains("[dialog] Not available: Your package does not include a permanent meeting room.", screen);
                Assert.DoesNotContain("INTENT", screen);
            }
        }
    }
}
