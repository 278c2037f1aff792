/*
 * Covers logging in, the login form's checks, saving account data and logging out, each through a
 * Phone against the ServerFixture that IClassFixture shares across the class. Tests that change
 * accounts on the server start their own ServerFixture, so the shared one keeps the shipped
 * accounts. State that survives a restart lives in the phone's data directory and in the static
 * SessionData.MyPersistantData. Calling Start again on the same Phone therefore relaunches the app
 * over whatever the earlier steps saved.
 */
using System;
using System.IO;
using System.Text;
using Xunit;

namespace PrisaVio.Tests
{
    public class LoginTests : IClassFixture<ServerFixture>
    {
        const string Anna = "anna.berg@example.com", AnnaPassword = "Secret123";
        readonly ServerFixture server;
        public LoginTests(ServerFixture server) { this.server = server; }

        /// <summary>
        /// Counts the rows indented by four spaces. Splitting on a newline plus four spaces gives
        /// one more piece than there are rows, so the eight main-menu rows give nine pieces.
        /// </summary>
        static int MenuRows(string screen) { return screen.Split(new[] { "\n    " }, StringSplitOptions.None).Length - 1; }

        [Fact]
        public void StartWithoutLoginOpensTheLoginScreen()
        {
            using (var phone = new Phone())
            {
                var screen = phone.Start();
                Assert.StartsWith("== Login ==", screen);
                Assert.Contains("Login_btnLogin [Button] \"Login\" (disabled)", screen);
                // Back on the login screen closes the app.
                Assert.Equal("(the app is closed)", phone.Send("back").Trim());
            }
        }

        [Fact]
        public void SettingsPointTheLoginAtTheServerAndTheMainMenuOpens()
        {
            using (var phone = new Phone())
            {
                phone.Start();
                // Menu 0 opens Settings, whose Server field starts with the built-in address
                // before it is pointed at the fixture.
                Assert.Contains("Server (Server): \"https://www.meeting-host.example\"", phone.Send("menu 0"));
                Assert.Contains("Server (Server): \"" + server.BaseUrl + "\"", phone.Send("type Server " + server.BaseUrl));
                phone.Send("back");
                phone.Send("type Login_txtEmail " + Anna);
                phone.Send("type Login_txtPassword " + AnnaPassword);
                var screen = phone.Send("tap Login_btnLogin");
                Assert.StartsWith("== PrisaVio ==", screen);
                // The main menu has eight rows, the last being the meeting room details, and no
                // dialog appears for the shipped version.
                Assert.Equal(8, MenuRows(screen));
                Assert.Contains("7: My meeting room details", screen);
                Assert.DoesNotContain("[dialog]", screen);
            }
        }

        [Fact]
        public void LoginIsEnabledOnlyForAnEmailOfValidFormAndAPassword()
        {
            using (var phone = new Phone())
            {
                phone.Start();
                phone.Send("type Login_txtPassword x");
                // A missing @, a domain without a dot, a space, an empty local part and a
                // one-letter ending all keep Login disabled. The accepted forms include dashes,
                // underscores, several domain parts and a bracketed IP address.
                foreach (var bad in new[] { "anna", "anna@example", "anna berg@example.com", "@example.com", "anna@example.c" })
                    Assert.Contains("\"Login\" (disabled)", phone.Send("type Login_txtEmail " + bad));
                foreach (var good in new[] { "anna.berg@example.com", "a_b-c@mail.example.co.uk", "anna@[10.0.0.1]" })
                    Assert.DoesNotContain("\"Login\" (disabled)", phone.Send("type Login_txtEmail " + good));
                // A password of only spaces counts as empty.
                Assert.Contains("\"Login\" (disabled)", phone.Send("type Login_txtPassword    "));
            }
        }

        [Fact]
        public void LoginFailuresShowTheirErrors()
        {
            using (var phone = new Phone())
            {
                var screen = phone.LogIn(server, Anna, "wrong");
                Assert.Contains("[dialog] Login failed: The e-mail or password is not valid. [OK]", screen);
                Assert.StartsWith("== Login ==", phone.Send("press OK"));

                // FreePort gives a port that nothing listens on, so the request fails to connect.
                phone.SetServer("http://127.0.0.1:" + ServerFixture.FreePort());
                Assert.Contains("[dialog] Login failed: Could not connect to the server.", phone.Send("tap Login_btnLogin"));
                phone.Send("press OK");

                // An empty server address gets its own message, not the invalid-credentials one.
                phone.SetServer("");
                screen = phone.Send("tap Login_btnLogin");
                Assert.Contains("[dialog] Login failed: No server is set. Enter the server in Settings. [OK]", screen);
                Assert.DoesNotContain("The e-mail or password is not valid.", screen);
            }
        }

        [Fact]
        public void AccountDataIsKeptEncryptedAndLoadsBackAfterARestart()
        {
            using (var phone = new Phone())
            {
                phone.LogIn(server, Anna, AnnaPassword);
                // The saved data file is decoded both as UTF-8 and as UTF-16 text, and neither
                // decoding may reveal the password, the e-mail or the room ID digits.
                var file = File.ReadAllBytes(Path.Combine(phone.DataDir, "files", "PrisaVio.data"));
                foreach (var secret in new[] { AnnaPassword, Anna, "123456789" })
                {
                    Assert.Equal(-1, Encoding.UTF8.GetString(file).IndexOf(secret, StringComparison.Ordinal));
                    Assert.Equal(-1, Encoding.Unicode.GetString(file).IndexOf(secret, StringComparison.Ordinal));
                }

                // Start on the same Phone relaunches the app. It opens the main menu from the
                // saved file and fills SessionData again.
                var screen = phone.Start();
                Assert.StartsWith("== PrisaVio ==", screen);
                Assert.Equal(Anna, SessionData.MyPersistantData.EmailId);
                Assert.Equal(AnnaPassword, SessionData.MyPersistantData.Password);
                Assert.Equal("Anna Berg", SessionData.MyPersistantData.FullName);
                Assert.Equal("United Kingdom Wideband", SessionData.MyPersistantData.NumberInfo.UserNumbers[1].TariffGroup);
                Assert.Contains("Room ID: 123-456-789", phone.Send("row settings_list 7"));
            }
        }

        [Fact]
        public void ANewerAndroidVersionOnTheServiceShowsTheUpdateWarning()
        {
            // A version newer than the shipped one shows the update warning over the main menu.
            // The shared server, which has the shipped version, shows no dialog.
            using (var newer = new ServerFixture(AccountsFile.Write(AccountsFile.Shipped.Replace("android-version: 1.0.3", "android-version: 1.0.4"))))
            using (var phone = new Phone())
            {
                var screen = phone.LogIn(newer, Anna, AnnaPassword);
                Assert.Contains("[dialog] Warning: A new version of the app is available. Please update. [OK]", screen);
                Assert.StartsWith("== PrisaVio ==", screen);
            }
            using (var phone = new Phone())
                Assert.DoesNotContain("[dialog]", phone.LogIn(server, Anna, AnnaPassword));
        }

        [Fact]
        public void ResultCode3WhileLoadingShowsSessionExpiredAndLogsOut()
        {
            using (var own = new ServerFixture())
            using (var phone = new Phone())
            {
                phone.LogIn(own, Anna, AnnaPassword);
                // Three weeks on, the stored account data is old enough to be loaded again...
                SessionData.MyPersistantData.AccountDataRetrievalDate = DateTime.Now.AddDays(-21);
                // Save writes the changed date to the data file, so the restart below reads it.
                PersistentData.Save(Android.App.Application.Context);
                // ...and the password was changed on the service meanwhile.
                own.Accounts.Find(Anna, AnnaPassword).Password = "Changed1";

                // The reload meets result code 3 and shows the session-expired note. Dismissing it
                // lands on the Login screen with the e-mail kept.
                var screen = phone.Start();
                Assert.Contains("[dialog] Note: Your session has expired. Please log in again. [OK]", screen);
                screen = phone.Send("press OK");
                Assert.StartsWith("== Login ==", screen);
                Assert.Contains("Login_txtEmail [EditText] \"" + Anna + "\"", screen);
            }
        }

        [Fact]
        public void LogoutReturnsToAPrefilledLoginAndTheNextLoginLoadsAgain()
        {
            using (var phone = new Phone())
            {
                phone.LogIn(server, Anna, AnnaPassword);
                // Menu 1 logs out and pushes the retrieval date more than 300 days back, so the
                // next login fetches account data again, as the final check shows.
                var screen = phone.Send("menu 1");
                Assert.StartsWith("== Login ==", screen);
                Assert.Contains("Login_txtEmail [EditText] \"" + Anna + "\"", screen);
                Assert.True(SessionData.MyPersistantData.AccountDataRetrievalDate < DateTime.Now.AddDays(-300));

                // A restart after logout comes back to the same prefilled login.
                screen = phone.Start();
                Assert.StartsWith("== Login ==", screen);
                // The remembered password is masked with one asterisk per character: nine for the
                // nine-character password.
                Assert.Contains("Login_txtPassword [EditText] \"*********\"", screen);
                Assert.Contains("Login_chkSavePassword [CheckBox] \"Remember my login\" [x]", screen);

                Assert.StartsWith("== PrisaVio ==", phone.Send("tap Login_btnLogin"));
                Assert.True(SessionData.MyPersistantData.AccountDataRetrievalDate > DateTime.Now.AddMinutes(-5));
            }
        }

        [Fact]
        public void ARememberedLoginOpensTheMainMenuOnRestartAndAnUnsavedOneDoesNot()
        {
            using (var phone = new Phone())
            {
                phone.LogIn(server, Anna, AnnaPassword);
                // A remembered login skips the Login screen on restart.
                Assert.StartsWith("== PrisaVio ==", phone.Start());
            }
            using (var phone = new Phone())
            {
                phone.Start();
                phone.SetServer(server.BaseUrl);
                phone.Send("type Login_txtEmail " + Anna);
                phone.Send("type Login_txtPassword " + AnnaPassword);
                // Remember my login starts checked, so this tap clears it. After logout, the
                // e-mail field is then empty and the box unchecked.
                phone.Send("tap Login_chkSavePassword");
                phone.Send("tap Login_btnLogin");
                var screen = phone.Send("menu 1");
                Assert.Contains("Login_txtEmail [EditText] \"\"", screen);
                Assert.Contains("Login_chkSavePassword [CheckBox] \"Remember my login\" [ ]", screen);
            }
        }
    }
}
