/*
 * Drives login, logout, password renewal and the login-off switch through page postbacks. The
 * tests check labels, menus, and the log and statistics files that the server code appends to. One
 * site with a normal user, a renewal-required user and an inactive user is shared by every test in
 * LoginTests. A test that changes data must therefore touch only its own user.
 */
using System.IO;
using Xunit;

namespace Site.Tests {
    public class ShippedSite : SiteHost {
        public ShippedSite() {
            // These users are added after the base constructor has waited for the site to answer,
            // so they go into the running copy's database.
            AddUser("anna", "Anna Berg", "member", "secret1");
            AddUser("bob", "Bob Lund", "member", "first1", renew: "YES");
            AddUser("carl", "Carl Ek", "member", "secret3", active: "NO");
        }
    }

    public class LoginTests : IClassFixture<ShippedSite> {
        readonly ShippedSite site;

        public LoginTests(ShippedSite site) {
            this.site = site;
        }

        [Fact]
        public void LoginShowsLogoutAndWritesLogAndStatistics() {
            var browser = new Browser(site).Login("anna", "secret1");
            Assert.Equal("Logout", browser.Text("LinkButtonLoginLogout"));
            // A logged-in member gets Account, Dashboard and Member page in addition to Home.
            Assert.Equal(new[] { "Home", "Account", "Dashboard", "Member page" }, browser.Menu);
            // After the timestamp, the log line holds the client address, user id, user name and
            // event, separated by " ; ".
            Assert.Contains("127.0.0.1 ; anna ; Anna Berg ; Login as member level \"normal\".", File.ReadAllText(site.DataFile("log.txt")));
            // The statistics line is expected in lower case.
            Assert.Contains("; anna ; anna berg ; login_d as member level \"normal\".", File.ReadAllText(site.DataFile("WebSite_stat.txt")));
        }

        [Fact]
        public void LoginErrorsAreShown() {
            // An unknown user and a wrong password give the same message, so the page does not
            // reveal which one was wrong.
            Assert.Equal("Wrong user ID or password.", new Browser(site).Login("nobody", "secret1").Text("LabelError"));
            Assert.Equal("Wrong user ID or password.", new Browser(site).Login("anna", "wrong").Text("LabelError"));
            Assert.Equal("User account is not active.", new Browser(site).Login("carl", "secret3").Text("LabelError"));
            // Moving the database away forces the ERROR_BASE path. The finally block puts it back
            // because the other tests share this site.
            File.Move(site.DataFile("users.db"), site.DataFile("users.db.away"));
            try {
                var browser = new Browser(site).Login("anna", "secret1");
                Assert.Equal("Database error. Please try again later.", browser.Text("LabelError"));
                // The failed login must not leave a new database file in its place.
                Assert.False(File.Exists(site.DataFile("users.db")));
            } finally {
                File.Move(site.DataFile("users.db.away"), site.DataFile("users.db"));
            }
        }

        [Fact]
        public void PasswordRenewalStoresTheNewPassword() {
            var browser = new Browser(site).Login("bob", "first1");
            // The right password for a user with renew YES leads to the renewal prompt instead of
            // a login.
            Assert.Equal("Please enter a new password (at least 6 characters) and repeat it.", browser.Text("LabelError"));
            browser.Post("", "", "ctl00$TextBoxOther0=second2", "ctl00$TextBoxOther=other22", "ctl00$ButtonSubmit=Submit");
            Assert.Equal("Passwords do not match.", browser.Text("LabelError"));
            // Five characters are one short of the minimum, so the prompt returns.
            browser.Post("", "", "ctl00$TextBoxOther0=short", "ctl00$TextBoxOther=short", "ctl00$ButtonSubmit=Submit");
            Assert.Equal("Please enter a new password (at least 6 characters) and repeat it.", browser.Text("LabelError"));
            browser.Post("", "", "ctl00$TextBoxOther0=second2", "ctl00$TextBoxOther=second2", "ctl00$ButtonSubmit=Submit");
            Assert.Equal("Update other user successfully!", browser.Text("LabelMessage"));
            // After the change is stored, the user is logged out; the next two asserts show that
            // only the new password now works.
            Assert.Equal("Login", browser.Text("LinkButtonLoginLogout"));
            Assert.Equal("Wrong user ID or password.", new Browser(site).Login("bob", "first1").Text("LabelError"));
            Assert.Equal("Logout", new Browser(site).Login("bob", "second2").Text("LinkButtonLoginLogout"));
        }

        [Fact]
        public void LogoutReturnsToGuest() {
            var browser = new Browser(site).Login("anna", "secret1").Post("ctl00$LinkButtonLoginLogout");
            Assert.Equal("Login", browser.Text("LinkButtonLoginLogout"));
            Assert.Equal(new[] { "Home" }, browser.Menu);
            Assert.Contains("anna ; Anna Berg ; Logout.", File.ReadAllText(site.DataFile("log.txt")));
        }

        [Fact]
        public void CancelClosesTheLoginPanel() {
            var browser = new Browser(site).OpenLogin();
            Assert.Equal("User ID", browser.Text("LabelUserId"));
            browser.Post("", "", "ctl00$ButtonCancel=Cancel");
            // Null means the login panel's label is no longer in the page.
            Assert.Null(browser.Text("LabelUserId"));
            Assert.Equal("Login", browser.Text("LinkButtonLoginLogout"));
        }
    }

    public class LoginOffTests {
        [Fact]
        public void LoginSwitchedOffShowsTheMessage() {
            // This test needs its own host because the switch must be in the settings before the
            // site starts.
            using (var site = new SiteHost("MlUsLogin=NO", "Message_atv=Login is closed today.")) {
                var browser = new Browser(site).OpenLogin();
                Assert.Equal("Login is closed today.", browser.Text("LabelError"));
                // An empty tag means the user id box is not rendered at all.
                Assert.Empty(browser.Tag("TextBoxUserId"));
            }
        }
    }
}
