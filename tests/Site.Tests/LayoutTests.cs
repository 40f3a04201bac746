using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Site.Tests {
    public class LayoutTests {
        [Fact]
        public void LayoutFollowsTheSettings() {
            using (var site = new SiteHost("ROLE=infoping", "BCK1=Navy", "BCK3=Teal", "TXT1=Yellow", "CPRText=Copyright Rose Garden",
                    "meta_keyword=garden, roses", "meta_description=A rose garden", "Event1=Open day", "Event2=Rose show",
                    "Caddr1=Main street 1", "Cphone1=555 0100", "Cemail1=rose@garden.test", "CDesc1=Office", "heading1=Welcome",
                    "MessagesTitle1=News today", "IP_Number=Site 7", "MenuAddMemberLevel1_num=3", "ItemAddMemberLevel1_1=Bulbs",
                    "ItemAddMemberLevel1_2=Seeds", "ItemAddMemberLevel1_3=Tools", "MenuAdministratorLevel0_2_3=YES", "MenuSuperAdmin_num=3",
                    "ItemSuperAdmin_1=Users", "ItemSuperAdmin_2=Roles", "ItemSuperAdmin_3=Logs")) {
                var browser = new Browser(site);
                Assert.Contains("style=\"background:Navy;\"", browser.Tag("BaseBody"));
                Assert.Contains("a.static.selected { background-color:Teal;", browser.Html);
                Assert.Equal("Copyright Rose Garden", browser.Text("LabelCopyright"));
                Assert.Contains("color:Yellow;", browser.Tag("LabelCopyright"));
                Assert.Contains("<meta name=\"keywords\" content=\"garden, roses\"", browser.Html);
                Assert.Contains("<meta name=\"description\" content=\"A rose garden\"", browser.Html);
                Assert.Equal("Author web page version 1.3.8", browser.Text("LabelPoweredBy"));
                // Event3 shows Caddr1, Event4 joins Cphone1, Cemail1 and CDesc1 with " / ", and
                // Event5 shows heading1.
                Assert.Equal(new[] { "Open day", "Rose show", "Main street 1", "555 0100 / rose@garden.test / Office", "Welcome" },
                    new[] { "Event1", "Event2", "Event3", "Event4", "Event5" }.Select(browser.Text));
                // A direct match is used because this label contains markup, and Text stops at the
                // first '<'.
                Assert.Equal("Site 7<br/><br/>", Regex.Match(browser.Html, "id=\"ctl00_LabelIP\"[^>]*>(.*?)</span>").Groups[1].Value);
                Assert.Equal("News today", browser.Text("LabelTitle"));
                Assert.NotEmpty(browser.Tag("LabelMess"));
                // A guest sees only Home, even though member, administrator and super admin items
                // are configured.
                Assert.Equal(new[] { "Home" }, browser.Menu);
            }
        }

        [Theory]
        [InlineData("member", "Member", null)]
        [InlineData("vip member", "VIP Member", null)]
        [InlineData("champion", "Our champion", null)]
        [InlineData("showroom", "Sample gallery", null)]
        [InlineData("infoping", "info_ping_database_web", "Open day")]
        [InlineData("showdesign", "showdesign", "Open day")]
        public void EachRoleNamesTheProgramLink(string role, string linkText, string eventLabel) {
            using (var site = new SiteHost("ROLE=" + role, "Event1=Open day")) {
                var browser = new Browser(site);
                Assert.Equal(linkText, browser.Text("LinkButtonProg"));
                // A null expectation means the page holds no Event1 element at all, which is true
                // for every role except infoping and showdesign.
                Assert.Equal(eventLabel, browser.Text("Event1"));
            }
        }
    }
}
