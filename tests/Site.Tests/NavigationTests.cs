/*
 * Checks that configured menu items and placeholder data files add menu entries, pages, a logo and
 * a contact image. It also checks that the ad rotator and the links behave according to the user
 * and the role. NavigationSite starts one showdesign site with a vip member and a plain member,
 * and it is shared by NavigationTests. VipNavigationTests starts its own site with the vip member
 * role.
 */
using Xunit;

namespace Site.Tests {
    public class NavigationSite : SiteHost {
        public NavigationSite() : base("ROLE=showdesign", "AditionalView=grey", "Addr1=www.rose-garden.test",
                "MenuAddMemberLevel1_num=2", "ItemAddMemberLevel1_1=News", "ItemAddMemberLevel1_2=Bulbs", "MenuAdministratorLevel0_2_3=YES",
                "MenuSuperAdmin_num=1", "ItemSuperAdmin_1=Users", "MenuContent_num=1", "ItemContent_1=Pages") {
            AddUser("guest_1", "Guest One", "vip member", "secret1");
            AddUser("anna", "Anna Berg", "member", "secret2");
            // Each file only has to exist; AddFile writes placeholder text into it.
            foreach (var file in new[] { "data_files/evt.htm", "data_files/pev.htm", "data_files/pev_activities.htm", "data_files/message1.pdf", "data_image/image2.jpg", "data_image/image4.jpg" })
                AddFile(file);
        }
    }

    public class NavigationTests : IClassFixture<NavigationSite> {
        readonly NavigationSite site;

        public NavigationTests(NavigationSite site) {
            this.site = site;
        }

        [Fact]
        public void MenuItemsLeadToTheirPages() {
            var browser = new Browser(site).Login("guest_1", "secret1");
            // Menu item, page title, and what the page shows: the item's name, or its file.
            var pages = new[] {
                new[] { "Home", "Home", "Home" }, new[] { "News", "Advdex", "News" }, new[] { "Bulbs", "Advdex", "Bulbs" },
                new[] { "Users", "Admindex", "Users" }, new[] { "Pages", "Cindex", "Pages" }, new[] { "Account", "Account", "Account" },
                new[] { "Dashboard", "Customer dashboard", "Customer dashboard" },
                new[] { "EVT file", "Messages", "<iframe src=\"/data_files/evt.htm\"" },
                new[] { "PeV file", "Messages", "<iframe src=\"/data_files/pev.htm\"" },
                new[] { "PeV activities", "Messages", "<iframe src=\"/data_files/pev_activities.htm\"" },
                new[] { "Messages", "Messages", "<a href=\"/data_files/message1.pdf\">Messages</a>" },
                new[] { "Member page", "Member page", "Member page" } };
            // Click uses the item's index in the current page's menu, so every page reached must
            // list these items in this same order.
            Assert.Equal(System.Array.ConvertAll(pages, p => p[0]), browser.Menu);
            foreach (var page in pages) {
                Assert.Equal(page[1], browser.Click(page[0]).Title);
                // A value starting with "<" must appear as raw markup. Any other value must stand
                // alone on a line just before the member panel, e.g. News is matched as CRLF,
                // News, CRLF and the PanelMember div.
                Assert.Contains(page[2].StartsWith("<") ? page[2] : "\r\n" + page[2] + "\r\n<div id=\"ctl00_PanelMember\"", browser.Html);
            }
        }

        [Fact]
        public void FilesShowMenuItemsLogoAndContactImage() {
            var browser = new Browser(site);
            // The guest menu holds the configured and file-based entries, without the Account,
            // Dashboard, Messages and Member page items the logged-in test above sees.
            Assert.Equal(new[] { "Home", "News", "Bulbs", "Users", "Pages", "EVT file", "PeV file", "PeV activities" }, browser.Menu);
            Assert.Contains("src=\"../data_image/image2.jpg\"", browser.Tag("ImageLogo"));
            Assert.Contains("src=\"../data_image/image4.jpg\"", browser.Tag("ImageButtonContact"));
            // When the contact image is present, the contact address link is not rendered.
            Assert.Empty(browser.Tag("LinkButtonContactAddress"));
            // An image button postback carries click coordinates as name.x and name.y, as browsers
            // send them.
            browser.Post("", "", "ctl00$ImageButtonContact.x=1", "ctl00$ImageButtonContact.y=1");
            Assert.Equal("http://www.rose-garden.test/", browser.Response.Headers.Location.ToString());
        }

        [Fact]
        public void AdRotatorShowsToGuest1AsAditionalViewSays() {
            // Neither a guest nor a plain member sees the ad rotator; of the three, only the vip
            // member does.
            Assert.Empty(new Browser(site).Tag("AdRotatorMaster"));
            Assert.Empty(new Browser(site).Login("anna", "secret2").Tag("AdRotatorMaster"));
            var browser = new Browser(site).Login("guest_1", "secret1");
            Assert.Contains("href=\"/custom/Admindex18.aspx\"", browser.Tag("AdRotatorMaster"));
        }
    }

    public class VipNavigationTests {
        [Fact]
        public void LinksLeadToIpWebProgramAndContactAddress() {
            using (var site = new SiteHost("ROLE=vip member", "Addr1=www.rose-garden.test")) {
                var browser = new Browser(site);
                Assert.Equal(new[] { "Home", "Account", "IP web" }, browser.Menu);
                // Both the menu item and the program link answer with a redirect, so Follow loads
                // the target to read its title.
                Assert.Equal("IP web", browser.Click("IP web").Follow().Title);
                Assert.Equal("Program", browser.Post("ctl00$LinkButtonProg").Follow().Title);
                Assert.Equal("www.rose-garden.test", browser.Text("LinkButtonContactAddress"));
                browser.Post("ctl00$LinkButtonContactAddress");
                Assert.Equal("http://www.rose-garden.test/", browser.Response.Headers.Location.ToString());
            }
        }
    }
}
