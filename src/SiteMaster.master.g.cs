namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;

    public class SiteMaster : System.Web.UI.MasterPage {
        
        protected System.Web.UI.WebControls.ContentPlaceHolder head;
        
        private System.Web.UI.ITemplate headTemplate;
        
        protected System.Web.UI.WebControls.ContentPlaceHolder ContentPlaceHolder1;
        
        private System.Web.UI.ITemplate contentPlaceHolder1Template;
        
        protected System.Web.UI.WebControls.Label LabelMember;
        
        protected System.Web.UI.WebControls.LinkButton LinkButtonLoginLogout;
        
        protected System.Web.UI.WebControls.Label LabelMessage;
        
        protected System.Web.UI.WebControls.Label LabelUserId;
        
        protected System.Web.UI.WebControls.TextBox TextBoxUserId;
        
        protected System.Web.UI.WebControls.TextBox TextBoxOther0;
        
        protected System.Web.UI.WebControls.Label LabelError;
        
        protected System.Web.UI.WebControls.Label LabelOther;
        
        protected System.Web.UI.WebControls.TextBox TextBoxOther;
        
        protected System.Web.UI.WebControls.Button ButtonLogin;
        
        protected System.Web.UI.WebControls.Button ButtonSubmit;
        
        protected System.Web.UI.WebControls.Button ButtonCancel;
        
        protected System.Web.UI.WebControls.Panel PanelLogin;
        
        protected System.Web.UI.WebControls.Panel PanelMember;
        
        protected System.Web.UI.WebControls.Menu Menu1;
        
        protected System.Web.UI.WebControls.Panel PanelMenu;
        
        protected System.Web.UI.WebControls.TreeView TreeView1;
        
        protected System.Web.UI.WebControls.Image ImageLogo;
        
        protected System.Web.UI.WebControls.AdRotator AdRotatorMaster;
        
        protected System.Web.UI.WebControls.Label LabelContact;
        
        protected System.Web.UI.WebControls.LinkButton LinkButtonContactAddress;
        
        protected System.Web.UI.WebControls.ImageButton ImageButtonContact;
        
        protected System.Web.UI.WebControls.Panel PanelAddress;
        
        protected System.Web.UI.WebControls.Label LabelCopyright;
        
        protected System.Web.UI.WebControls.Label LabelPoweredBy;
        
        protected System.Web.UI.WebControls.LinkButton LinkButtonProg;
        
        protected System.Web.UI.WebControls.Panel PanelBottomText;
        
        protected System.Web.UI.WebControls.HiddenField HiddenField1;
        
        protected System.Web.UI.WebControls.HiddenField HiddenFieldGallery;
        
        protected System.Web.UI.HtmlControls.HtmlForm form1;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl BaseBody;
        
        private static bool initialized;
        
        private static object stringResource;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public SiteMaster() {
            this.AppRelativeVirtualPath = "~/custom/SiteMaster.master";
            if ((initialized == false)) {
                stringResource = this.ReadStringResource();
                initialized = true;
            }
            ContentPlaceHolders.Add("head");
            ContentPlaceHolders.Add("contentplaceholder1");
        }
        
        public string BottomTextTop {
            get {
                return PanelBottomText.Style["top"];
            }
            set {
                PanelBottomText.Style["top"] = value;
            }
        }
        
        public string HF1 {
            get {
                return HiddenField1.Value.ToString();
            }
            set {
                HiddenField1.Value = value;
            }
        }
        
        public string HFgal {
            get {
                return HiddenFieldGallery.Value.ToString();
            }
            set {
                HiddenFieldGallery.Value = value;
            }
        }

        protected void Page_Load(object sender, System.EventArgs e) {
            if (((this.Request.UserAgent != null) 
                        && (this.Request.UserAgent.IndexOf("AppleWebKit") > 0))) {
                this.Request.Browser.Adapters.Clear();
            }
            this.ViewState["ip_x"] = this.Request.UserHostAddress;
            this.ViewState["MyCurrLangCode"] = this.Session["MyCurrLangCode"];
            BaseBody.Style["background"] = this.Session["BCK1"].ToString();
            LabelCopyright.ForeColor = System.Drawing.Color.FromName(this.Session["TXT1"].ToString());
            LabelCopyright.Text = this.Session["CPRText"].ToString();
            LabelPoweredBy.ForeColor = System.Drawing.Color.FromName(this.Session["TXT1"].ToString());
            LabelContact.ForeColor = System.Drawing.Color.FromName(this.Session["TXT1"].ToString());
            LinkButtonContactAddress.ForeColor = System.Drawing.Color.FromName(this.Session["TXT1"].ToString());
            PanelMenu.ForeColor = System.Drawing.Color.FromName(this.Session["TXT1"].ToString());
            PanelMenu.BackColor = System.Drawing.Color.FromName(this.Session["BCK1"].ToString());
            Menu1.ForeColor = System.Drawing.Color.FromName(this.Session["TXT1"].ToString());
            Menu1.BackColor = System.Drawing.Color.FromName(this.Session["BCK1"].ToString());
            Menu1.StaticSelectedStyle.BackColor = System.Drawing.Color.FromName(this.Session["BCK3"].ToString());
            PanelMember.BackColor = System.Drawing.Color.FromName(this.Session["BCK1"].ToString());
            LabelMember.BackColor = System.Drawing.Color.FromName(this.Session["BCK1"].ToString());
            LabelMessage.BackColor = System.Drawing.Color.FromName(this.Session["BCK1"].ToString());
            LinkButtonLoginLogout.BackColor = System.Drawing.Color.FromName(this.Session["BCK1"].ToString());
            LabelUserId.BackColor = System.Drawing.Color.FromName(this.Session["BCK1"].ToString());
            LabelOther.BackColor = System.Drawing.Color.FromName(this.Session["BCK1"].ToString());
            TextBoxUserId.BackColor = System.Drawing.Color.FromName(this.Session["BCK1"].ToString());
            TextBoxOther0.BackColor = System.Drawing.Color.FromName(this.Session["BCK1"].ToString());
            TextBoxOther.BackColor = System.Drawing.Color.FromName(this.Session["BCK1"].ToString());
            LabelMember.ForeColor = System.Drawing.Color.FromName(this.Session["TXT1"].ToString());
            LabelMessage.ForeColor = System.Drawing.Color.FromName(this.Session["TXT1"].ToString());
            LinkButtonLoginLogout.ForeColor = System.Drawing.Color.FromName(this.Session["TXT1"].ToString());
            LabelUserId.ForeColor = System.Drawing.Color.FromName(this.Session["TXT1"].ToString());
            LabelOther.ForeColor = System.Drawing.Color.FromName(this.Session["TXT1"].ToString());
            TextBoxUserId.ForeColor = System.Drawing.Color.FromName(this.Session["TXT1"].ToString());
            TextBoxOther0.ForeColor = System.Drawing.Color.FromName(this.Session["TXT1"].ToString());
            TextBoxOther.ForeColor = System.Drawing.Color.FromName(this.Session["TXT1"].ToString());
            LinkButtonProg.ForeColor = System.Drawing.Color.FromName(this.Session["TXT1"].ToString());
            LabelPoweredBy.Text = "Author web page version 1.3.8";
            AdRotatorMaster.Visible = false;
            
            string[] member_list_valueSplit;
            
            string member_list_value;
            member_list_value = this.Session["ROLE"].ToString();
            if ((member_list_value != null)) {
                if ((member_list_value == "member")) {
                    LinkButtonProg.Text = "Member";
                }
                else if ((member_list_value == "vip member")) {
                    LinkButtonProg.Text = "VIP Member";
                    PanelMember.Visible = false;
                    if ((this.Session["MlUsCode"].ToString().ToLower() == "guest_1")) {
                        aditional_administrator();
                    }
                    if ((this.Page.Title == "Customer dashboard")) {
                        PanelMember.Visible = true;
                    }
                }
                else if ((member_list_value == "champion")) {
                    LinkButtonProg.Text = "Our champion";
                    PanelMember.Visible = false;
                }
                else if ((member_list_value == "showroom")) {
                    LinkButtonProg.Text = "Sample gallery";
                    PanelMember.Visible = false;
                }
                else if ((member_list_value == "infoping")) {
                    PanelAddress.ForeColor = System.Drawing.Color.FromName(this.Session["TXT1"].ToString());
                    PanelAddress.BackColor = System.Drawing.Color.FromName(this.Session["BCK1"].ToString());
                    PanelAddress.Visible = true;
                    LinkButtonProg.Text = "info_ping_database_web";
                    if ((this.Session["MlUsCode"].ToString().ToLower() == "guest_1")) {
                        aditional_administrator();
                    }
                    body_content_event_insert();
                }
                else if ((member_list_value == "showdesign")) {
                    PanelAddress.ForeColor = System.Drawing.Color.FromName(this.Session["TXT1"].ToString());
                    PanelAddress.BackColor = System.Drawing.Color.FromName(this.Session["BCK1"].ToString());
                    PanelAddress.Visible = true;
                    LinkButtonProg.Text = "showdesign";
                    if ((this.Session["MlUsCode"].ToString().ToLower() == "guest_1")) {
                        aditional_administrator();
                    }
                    body_content_event_insert();
                }
            }
            body_header();
            if ((this.IsPostBack == false)) {
                member_list_valueSplit = new string[] {
                        "showdesign",
                        "infoping",
                        "vip member"};
                if (global::System.Linq.Enumerable.Contains(member_list_valueSplit, this.Session["ROLE"].ToString())) {
                    if ((this.Session["MlUsMmbr"].ToString() == "YES")) {
                        LinkButtonLoginLogout.Text = "Logout";
                    }
                    else {
                        LinkButtonLoginLogout.Text = "Login";
                    }
                    LabelMember.Visible = true;
                    LinkButtonLoginLogout.Visible = true;
                    LabelMessage.Text = string.Empty;
                    LabelMessage.Visible = false;
                }
                header_meta();
                menu_left();
                footer();
                aditional_menu_items();
                menu_item_show();
                try {
                    Menu1.Items[int.Parse(this.Session["MENU_num"].ToString())].Selected = true;
                }
                catch {
                }
            }
        }
        
        private void header_meta() {
            global::System.Web.UI.HtmlControls.HtmlHead _header = this.Page.Header;
            if ((this.Session["meta_keyword"].ToString().Length > 0)) {
                global::System.Web.UI.HtmlControls.HtmlMeta _m = new System.Web.UI.HtmlControls.HtmlMeta();
                _m.Name = "keywords";
                _m.Content = this.Session["meta_keyword"].ToString();
                _header.Controls.Add(_m);
            }
            if ((this.Session["meta_description"].ToString().Length > 0)) {
                global::System.Web.UI.HtmlControls.HtmlMeta _md = new System.Web.UI.HtmlControls.HtmlMeta();
                _md.Name = "description";
                _md.Content = this.Session["meta_description"].ToString();
                _header.Controls.Add(_md);
            }
        }
        
        private void menu_left() {
            global::System.String data_image_path_site;
            data_image_path_site = (this.Server.MapPath("~") + "\\data_image\\");
            global::System.String data_image_1;
            data_image_1 = (data_image_path_site + "image1.jpg");
            global::System.String data_image_2;
            data_image_2 = (data_image_path_site + "image2.jpg");
            if (System.IO.File.Exists(data_image_1)) {
                ImageLogo.ImageUrl = "~/data_image/image1.jpg";
            }
            if (System.IO.File.Exists(data_image_2)) {
                ImageLogo.ImageUrl = "~/data_image/image2.jpg";
            }
        }
        
        private void aditional_administrator() {
            global::System.String AditionalView_value;
            AditionalView_value = this.Session["AditionalView"].ToString();
            if ((AditionalView_value != null)) {
                if ((AditionalView_value == "red ")) {
                    AdRotatorMaster.Visible = true;
                    return;
                }
                if ((AditionalView_value == "grey")) {
                    if ((this.Session["MlUsMmbr"].ToString() == "YES")) {
                        AdRotatorMaster.Visible = true;
                    }
                    else {
                        AdRotatorMaster.Visible = false;
                    }
                    return;
                }
                if ((AditionalView_value == "2_var")) {
                    if ((this.Session["MlUsMmbr"].ToString() != "YES")) {
                        AdRotatorMaster.Visible = true;
                    }
                    else {
                        AdRotatorMaster.Visible = false;
                    }
                    return;
                }
            }
            AdRotatorMaster.Visible = false;
        }
        
        private void footer() {
            global::System.String data_image_path_site;
            data_image_path_site = (this.Server.MapPath("~") + "\\data_image\\");
            global::System.String data_image_1;
            data_image_1 = (data_image_path_site + "image3.jpg");
            global::System.String data_image_2;
            data_image_2 = (data_image_path_site + "image4.jpg");
            LabelContact.Visible = false;
            ImageButtonContact.Visible = false;
            LinkButtonContactAddress.Visible = false;
            if (System.IO.File.Exists(data_image_2)) {
                LabelContact.Visible = true;
                ImageButtonContact.ImageUrl = "~/data_image/image4.jpg";
                ImageButtonContact.Visible = true;
            }
            else {
                if (System.IO.File.Exists(data_image_1)) {
                    LabelContact.Visible = true;
                    ImageButtonContact.ImageUrl = "~/data_image/image3.jpg";
                    ImageButtonContact.Visible = true;
                }
                else {
                    if (((this.Session["Addr1"] != null) 
                                && (this.Session["Addr1"].ToString() != string.Empty))) {
                        LabelContact.Visible = true;
                        LinkButtonContactAddress.Text = this.Session["Addr1"].ToString();
                        LinkButtonContactAddress.Visible = true;
                    }
                }
            }
        }
        
        private void body_content_event_insert() {
            string event_label_id;
            event_label_id = "";
            string event_label_txt;
            event_label_txt = "";
            string event_label_sty;
            event_label_sty = "";
            int event_label_i;
            event_label_i = 1;
            if ((this.Session["Event1"].ToString().Length > 0)) {
                event_label_id = ("Event" + event_label_i.ToString());
                event_label_txt = this.Session["Event1"].ToString();
                int event_label_top;
                event_label_top = ((event_label_i - 1) 
                            * 16);
                event_label_sty = (event_label_top.ToString() + "px");
                body_content_label_create(event_label_id, event_label_txt, event_label_sty);
                event_label_i = (event_label_i + 1);
            }
            if ((this.Session["Event2"].ToString().Length > 0)) {
                event_label_id = ("Event" + event_label_i.ToString());
                event_label_txt = this.Session["Event2"].ToString();
                int event_label_top;
                event_label_top = ((event_label_i - 1) 
                            * 16);
                event_label_sty = (event_label_top.ToString() + "px");
                body_content_label_create(event_label_id, event_label_txt, event_label_sty);
                event_label_i = (event_label_i + 1);
            }
            if ((this.Session["Caddr1"].ToString().Length > 0)) {
                event_label_id = ("Event" + event_label_i.ToString());
                event_label_txt = this.Session["Caddr1"].ToString();
                int event_label_top;
                event_label_top = ((event_label_i - 1) 
                            * 16);
                event_label_sty = (event_label_top.ToString() + "px");
                body_content_label_create(event_label_id, event_label_txt, event_label_sty);
                event_label_i = (event_label_i + 1);
            }
            if (((this.Session["Cphone1"].ToString().Length > 0) 
                        || (this.Session["Cemail1"].ToString().Length > 0))) {
                event_label_id = ("Event" + event_label_i.ToString());
                event_label_txt = this.Session["Cphone1"].ToString() + " / " + this.Session["Cemail1"].ToString() + " / " + this.Session["CDesc1"].ToString();
                int event_label_top;
                event_label_top = ((event_label_i - 1) 
                            * 16);
                event_label_sty = (event_label_top.ToString() + "px");
                body_content_label_create(event_label_id, event_label_txt, event_label_sty);
                event_label_i = (event_label_i + 1);
            }
            if ((this.Session["heading1"].ToString().Length > 0)) {
                event_label_id = ("Event" + event_label_i.ToString());
                event_label_txt = this.Session["heading1"].ToString();
                int event_label_top;
                event_label_top = ((event_label_i - 1) 
                            * 16);
                event_label_sty = (event_label_top.ToString() + "px");
                body_content_label_create(event_label_id, event_label_txt, event_label_sty);
                event_label_i = (event_label_i + 1);
            }
        }
        
        private void body_content_label_create(string event_label_id, string event_label_txt, string event_label_sty) {
            System.Web.UI.WebControls.Label event_label;
            event_label = new System.Web.UI.WebControls.Label();
            event_label.ID = event_label_id;
            event_label.Text = event_label_txt;
            event_label.Style["top"] = event_label_sty;
            event_label.CssClass = "span6";
            event_label.ForeColor = System.Drawing.Color.FromName(this.Session["TXT1"].ToString());
            event_label.BackColor = System.Drawing.Color.FromName(this.Session["BCK1"].ToString());
            PanelAddress.Controls.Add(event_label);
        }
        
        private void aditional_menu_items() {
            int i;
            i = 1;
            while ((i <= int.Parse(this.Session["MenuAddMemberLevel1_num"].ToString()))) {
                System.Web.UI.WebControls.MenuItem _item_A1;
                _item_A1 = new System.Web.UI.WebControls.MenuItem(this.Session["ItemAddMemberLevel1_" + i.ToString()].ToString());
                _item_A1.ImageUrl = string.Empty;
                _item_A1.NavigateUrl = string.Empty;
                _item_A1.Selectable = true;
                _item_A1.Selected = false;
                _item_A1.Enabled = true;
                _item_A1.Text = this.Session["ItemAddMemberLevel1_" + i.ToString()].ToString();
                _item_A1.Value = this.Session["ItemAddMemberLevel1_" + i.ToString()].ToString();
                Menu1.Items.Add(_item_A1);
                i = (i + 1);
            }
            if ((this.Session["MenuAdministratorLevel0_2_3"].ToString() == "YES")) {
                int i1;
                i1 = 1;
                while ((i1 <= int.Parse(this.Session["MenuSuperAdmin_num"].ToString()))) {
                    System.Web.UI.WebControls.MenuItem _item_SA;
                    _item_SA = new System.Web.UI.WebControls.MenuItem(this.Session["ItemSuperAdmin_" + i1.ToString()].ToString());
                    _item_SA.ImageUrl = string.Empty;
                    _item_SA.NavigateUrl = string.Empty;
                    _item_SA.Selectable = true;
                    _item_SA.Selected = false;
                    _item_SA.Enabled = true;
                    _item_SA.Text = this.Session["ItemSuperAdmin_" + i1.ToString()].ToString();
                    _item_SA.Value = this.Session["ItemSuperAdmin_" + i1.ToString()].ToString();
                    Menu1.Items.Add(_item_SA);
                    i1 = (i1 + 1);
                }
            }
            if ((this.Session["MenuAdministratorLevel0_2_3"].ToString() == "YES")) {
                int i2;
                i2 = 1;
                while ((i2 <= int.Parse(this.Session["MenuContent_num"].ToString()))) {
                    System.Web.UI.WebControls.MenuItem _item_CT;
                    _item_CT = new System.Web.UI.WebControls.MenuItem(this.Session["ItemContent_" + i2.ToString()].ToString());
                    _item_CT.ImageUrl = string.Empty;
                    _item_CT.NavigateUrl = string.Empty;
                    _item_CT.Selectable = true;
                    _item_CT.Selected = false;
                    _item_CT.Enabled = true;
                    _item_CT.Text = this.Session["ItemContent_" + i2.ToString()].ToString();
                    _item_CT.Value = this.Session["ItemContent_" + i2.ToString()].ToString();
                    Menu1.Items.Add(_item_CT);
                    i2 = (i2 + 1);
                }
            }
        }
        
        private void menu_item_show() {
            global::System.String[] MenuMember1_stringValueSplit;
            MenuMember1_stringValueSplit = new string[] {
                    "showdesign",
                    "infoping"};
            if ((this.Session["MenuMember1_2_1"].ToString() == "YES")) {
                if (((global::System.Linq.Enumerable.Contains(MenuMember1_stringValueSplit, this.Session["ROLE"].ToString()) 
                                && (this.Session["MlUsMmbr"].ToString() == "YES")) 
                            || (this.Session["ROLE"].ToString() == "vip member"))) {
                    System.Web.UI.WebControls.MenuItem _item_M1;
                    _item_M1 = new System.Web.UI.WebControls.MenuItem("Account");
                    _item_M1.ImageUrl = string.Empty;
                    _item_M1.NavigateUrl = string.Empty;
                    _item_M1.Selectable = true;
                    _item_M1.Selected = false;
                    _item_M1.Enabled = true;
                    _item_M1.Text = "Account";
                    _item_M1.Value = "Account";
                    Menu1.Items.Add(_item_M1);
                }
                if ((global::System.Linq.Enumerable.Contains(MenuMember1_stringValueSplit, this.Session["ROLE"].ToString()) 
                            && (this.Session["MlUsMmbr"].ToString() == "YES"))) {
                    System.Web.UI.WebControls.MenuItem _item_M2;
                    _item_M2 = new System.Web.UI.WebControls.MenuItem("Customer_dashboard");
                    _item_M2.ImageUrl = string.Empty;
                    _item_M2.NavigateUrl = string.Empty;
                    _item_M2.Selectable = true;
                    _item_M2.Selected = false;
                    _item_M2.Enabled = true;
                    _item_M2.Text = "Dashboard";
                    _item_M2.Value = "Customer_dashboard";
                    Menu1.Items.Add(_item_M2);
                }
            }
            if ((this.Session["ROLE"].ToString() == "vip member")) {
                System.Web.UI.WebControls.MenuItem _itemIP;
                _itemIP = new System.Web.UI.WebControls.MenuItem("ip_web");
                _itemIP.ImageUrl = string.Empty;
                _itemIP.NavigateUrl = string.Empty;
                _itemIP.Selectable = true;
                _itemIP.Selected = false;
                _itemIP.Enabled = true;
                _itemIP.Text = "IP web";
                _itemIP.Value = "ip_web";
                Menu1.Items.Add(_itemIP);
            }
            global::System.String[] MenuEvent1_stringValueSplit;
            MenuEvent1_stringValueSplit = new string[] {
                    "showroom",
                    "showdesign",
                    "infoping",
                    "vip member"};
            if ((global::System.Linq.Enumerable.Contains(MenuEvent1_stringValueSplit, this.Session["ROLE"].ToString()) 
                        == true)) {
                global::System.String dataFileFolder;
                dataFileFolder = (this.Server.MapPath("~") + "\\data_files\\");
                global::System.String dataFileFolder_evt_n;
                dataFileFolder_evt_n = (dataFileFolder + "evt_n.pdf");
                global::System.String dataFileFolder_evt_d;
                dataFileFolder_evt_d = (dataFileFolder + "evt_d.pdf");
                global::System.String dataFileFolder_evt_htm;
                dataFileFolder_evt_htm = (dataFileFolder + "evt.htm");
                this.Session["evt_file_name"] = string.Empty;
                if (System.IO.File.Exists(dataFileFolder_evt_n)) {
                    this.Session["evt_file_name"] = "evt_n.pdf";
                }
                else {
                    if (System.IO.File.Exists(dataFileFolder_evt_d)) {
                        this.Session["evt_file_name"] = "evt_d.pdf";
                    }
                    else {
                        if (System.IO.File.Exists(dataFileFolder_evt_htm)) {
                            this.Session["evt_file_name"] = "evt.htm";
                        }
                    }
                }
                if ((this.Session["evt_file_name"].ToString() != string.Empty)) {
                    System.Web.UI.WebControls.MenuItem _itemEvtDKFile;
                    _itemEvtDKFile = new System.Web.UI.WebControls.MenuItem("EVT file");
                    _itemEvtDKFile.ImageUrl = string.Empty;
                    _itemEvtDKFile.NavigateUrl = string.Empty;
                    _itemEvtDKFile.Selectable = true;
                    _itemEvtDKFile.Selected = false;
                    _itemEvtDKFile.Enabled = true;
                    _itemEvtDKFile.Text = "EVT file";
                    _itemEvtDKFile.Value = "evt_file";
                    Menu1.Items.Add(_itemEvtDKFile);
                }
            }
            global::System.String dataFileFolder_pev;
            dataFileFolder_pev = (this.Server.MapPath("~") + "\\data_files\\");
            global::System.String dataFileFolder_pev_n;
            dataFileFolder_pev_n = (dataFileFolder_pev + "pev_n.pdf");
            global::System.String dataFileFolder_pev_d;
            dataFileFolder_pev_d = (dataFileFolder_pev + "pev_d.pdf");
            global::System.String dataFileFolder_pev_htm;
            dataFileFolder_pev_htm = (dataFileFolder_pev + "pev.htm");
            this.Session["evt_file_name"] = string.Empty;
            if (System.IO.File.Exists(dataFileFolder_pev_n)) {
                this.Session["evt_file_name"] = "pev_n.pdf";
            }
            else {
                if (System.IO.File.Exists(dataFileFolder_pev_d)) {
                    this.Session["evt_file_name"] = "pev_d.pdf";
                }
                else {
                    if (System.IO.File.Exists(dataFileFolder_pev_htm)) {
                        this.Session["evt_file_name"] = "pev.htm";
                    }
                }
            }
            if ((this.Session["evt_file_name"].ToString() != string.Empty)) {
                System.Web.UI.WebControls.MenuItem _itemPeVDKFile;
                _itemPeVDKFile = new System.Web.UI.WebControls.MenuItem("PeV file");
                _itemPeVDKFile.ImageUrl = string.Empty;
                _itemPeVDKFile.NavigateUrl = string.Empty;
                _itemPeVDKFile.Selectable = true;
                _itemPeVDKFile.Selected = false;
                _itemPeVDKFile.Enabled = true;
                _itemPeVDKFile.Text = "PeV file";
                _itemPeVDKFile.Value = "pev_file";
                Menu1.Items.Add(_itemPeVDKFile);
            }
            global::System.String dataFileFolder_pev_activities;
            dataFileFolder_pev_activities = (this.Server.MapPath("~") + "\\data_files\\");
            global::System.String dataFileFolder_pev_activities_n;
            dataFileFolder_pev_activities_n = (dataFileFolder_pev_activities + "pev_activities_n.pdf");
            global::System.String dataFileFolder_pev_activities_htm;
            dataFileFolder_pev_activities_htm = (dataFileFolder_pev_activities + "pev_activities.htm");
            global::System.String dataFileFolder_pev_activities_n_htm;
            dataFileFolder_pev_activities_n_htm = (dataFileFolder_pev_activities + "pev_activities_n.htm");
            global::System.String dataFileFolder_pev_activities_d;
            dataFileFolder_pev_activities_d = (dataFileFolder_pev_activities + "pev_activities_d.pdf");
            global::System.String dataFileFolder_pev_activities_htm2;
            dataFileFolder_pev_activities_htm2 = (dataFileFolder_pev_activities + "pev_activities.html");
            this.Session["evt_file_name"] = string.Empty;
            if (System.IO.File.Exists(dataFileFolder_pev_activities_n)) {
                this.Session["evt_file_name"] = "pev_activities_n.pdf";
            }
            else if (System.IO.File.Exists(dataFileFolder_pev_activities_htm)) {
                this.Session["evt_file_name"] = "pev_activities.htm";
            }
            else if (System.IO.File.Exists(dataFileFolder_pev_activities_n_htm)) {
                this.Session["evt_file_name"] = "pev_activities_n.htm";
            }
            else if (System.IO.File.Exists(dataFileFolder_pev_activities_d)) {
                this.Session["evt_file_name"] = "pev_activities_d.pdf";
            }
            else if (System.IO.File.Exists(dataFileFolder_pev_activities_htm2)) {
                this.Session["evt_file_name"] = "pev_activities.html";
            }
            if ((this.Session["evt_file_name"].ToString() != string.Empty)) {
                System.Web.UI.WebControls.MenuItem _itemPeV_activities_DKFile;
                _itemPeV_activities_DKFile = new System.Web.UI.WebControls.MenuItem("PeV activities");
                _itemPeV_activities_DKFile.ImageUrl = string.Empty;
                _itemPeV_activities_DKFile.NavigateUrl = string.Empty;
                _itemPeV_activities_DKFile.Selectable = true;
                _itemPeV_activities_DKFile.Selected = false;
                _itemPeV_activities_DKFile.Enabled = true;
                _itemPeV_activities_DKFile.Text = "PeV activities";
                _itemPeV_activities_DKFile.Value = "pev_activities";
                Menu1.Items.Add(_itemPeV_activities_DKFile);
            }
            global::System.String[] MenuMessage1_stringValueSplit;
            MenuMessage1_stringValueSplit = new string[] {
                    "showdesign",
                    "infoping"};
            global::System.String[] AditionalView_stringValueSplit;
            AditionalView_stringValueSplit = new string[] {
                    "red ",
                    "grey"};
            if ((((global::System.Linq.Enumerable.Contains(MenuMessage1_stringValueSplit, this.Session["ROLE"].ToString()) 
                            && (this.Session["MlUsCode"].ToString().ToLower() == "guest_1")) 
                            && (this.Session["MlUsMmbr"].ToString() == "YES")) 
                            && global::System.Linq.Enumerable.Contains(AditionalView_stringValueSplit, this.Session["AditionalView"].ToString()))) {
                global::System.String data_file_path;
                data_file_path = (this.Server.MapPath("~") + "\\data_files\\");
                global::System.String data_file_1_file;
                data_file_1_file = (data_file_path + "message1.pdf");
                this.Session["evt_file_name"] = string.Empty;
                if (System.IO.File.Exists(data_file_1_file)) {
                    System.Web.UI.WebControls.MenuItem _item_M1F;
                    _item_M1F = new System.Web.UI.WebControls.MenuItem("Messages");
                    _item_M1F.ImageUrl = string.Empty;
                    _item_M1F.NavigateUrl = string.Empty;
                    _item_M1F.Selectable = true;
                    _item_M1F.Selected = false;
                    _item_M1F.Enabled = true;
                    _item_M1F.Text = "Messages";
                    _item_M1F.Value = "Messages";
                    Menu1.Items.Add(_item_M1F);
                }
            }
            if ((this.Session["MlUsMmbr"].ToString() == "YES")) {
                if (((this.Session["ROLE_move"].ToString() == "vip member") 
                            || (this.Session["ROLE_move"].ToString() == "member"))) {
                    System.Web.UI.WebControls.MenuItem _item_MP;
                    _item_MP = new System.Web.UI.WebControls.MenuItem("Member page");
                    _item_MP.ImageUrl = string.Empty;
                    _item_MP.NavigateUrl = string.Empty;
                    _item_MP.Selectable = true;
                    _item_MP.Selected = false;
                    _item_MP.Enabled = true;
                    _item_MP.Text = "Member page";
                    _item_MP.Value = "member_page";
                    Menu1.Items.Add(_item_MP);
                }
            }
        }
        
        private void body_header() {
            if ((((this.Session["MessagesTitle1"].ToString() != string.Empty) 
                            && (this.Page.Title != "Customer dashboard")) 
                        && (this.Session["ROLE"].ToString() != "champion"))) {
                int MenuAddMemberLevel1_i;
                MenuAddMemberLevel1_i = Convert.ToInt32(this.Session["MenuAddMemberLevel1_num"].ToString());
                if ((MenuAddMemberLevel1_i > 2)) {
                    this.Session["MenuAddMemberLevel1_num"] = "0";
                }
                int MenuSuperAdmin_i;
                MenuSuperAdmin_i = Convert.ToInt32(this.Session["MenuSuperAdmin_num"].ToString());
                if ((MenuSuperAdmin_i > 2)) {
                    this.Session["MenuSuperAdmin_num"] = "0";
                }
                System.Web.UI.WebControls.Label _labelIP;
                _labelIP = new System.Web.UI.WebControls.Label();
                _labelIP.ID = "LabelIP";
                _labelIP.Text = this.Session["IP_Number"].ToString() + "<br/><br/>";
                _labelIP.Style["top"] = "0px";
                _labelIP.CssClass = "span10";
                _labelIP.BackColor = System.Drawing.Color.FromArgb(64, 50, 50, 50);
                this.Controls.Add(_labelIP);
                System.Web.UI.WebControls.Label _labelTitle;
                _labelTitle = new System.Web.UI.WebControls.Label();
                _labelTitle.ID = "LabelTitle";
                _labelTitle.Text = this.Session["MessagesTitle1"].ToString();
                _labelTitle.Style["top"] = "100px";
                _labelTitle.CssClass = "span10";
                _labelTitle.BackColor = System.Drawing.Color.FromArgb(64, 80, 80, 80);
                this.Controls.Add(_labelTitle);
                System.Web.UI.WebControls.Label _labelMess;
                _labelMess = new System.Web.UI.WebControls.Label();
                _labelMess.ID = "LabelMess";
                _labelMess.Text = " ";
                _labelMess.Style["top"] = "190px";
                _labelMess.CssClass = "span10";
                _labelMess.BackColor = System.Drawing.Color.FromArgb(64, 80, 80, 80);
                this.Controls.Add(_labelMess);
            }
        }
        
        protected void Menu1_MenuItemClick(object sender, System.Web.UI.WebControls.MenuEventArgs e) {
            int i_mu;
            i_mu = Menu1.Items.Count;
            int i_mu1;
            i_mu1 = 0;
            for (; (i_mu1 <= (i_mu - 1)); i_mu1 = (i_mu1 + 1)) {
                if ((Menu1.Items[i_mu1].Value == Menu1.SelectedItem.Value)) {
                    this.Session["MENU_num"] = i_mu1.ToString();
                    i_mu1 = i_mu;
                }
            }
            global::System.String MenuVal;
            MenuVal = Menu1.SelectedValue.ToString();
            if ((MenuVal != null)) {
                if ((MenuVal == "Home")) {
                    this.Session["RedirectMessage"] = string.Empty;
                    this.Server.Transfer("~/custom/Admindex18.aspx", false);
                    return;
                }
                if ((MenuVal == "Account")) {
                    this.Session["RedirectMessage"] = string.Empty;
                    this.Session["MENU_name"] = Menu1.SelectedValue.ToString();
                    this.Session["MENU_txt"] = Menu1.SelectedItem.Text.ToString();
                    this.Server.Transfer("~/custom/Account.aspx", false);
                    return;
                }
                if ((MenuVal == "Customer_dashboard")) {
                    this.Session["RedirectMessage"] = string.Empty;
                    this.Session["MENU_name"] = Menu1.SelectedValue.ToString();
                    this.Session["MENU_txt"] = Menu1.SelectedItem.Text.ToString();
                    this.Server.Transfer("~/custom/Customer_dashboard.aspx", false);
                    return;
                }
                if ((MenuVal == "member_page")) {
                    this.Session["RedirectMessage"] = string.Empty;
                    this.Session["MENU_name"] = Menu1.SelectedValue.ToString();
                    this.Session["MENU_txt"] = Menu1.SelectedItem.Text.ToString();
                    this.Server.Transfer("~/custom/Member_page.aspx", false);
                    return;
                }
                if ((MenuVal == "ip_web")) {
                    this.Session["RedirectMessage"] = string.Empty;
                    this.Session["MENU_name"] = Menu1.SelectedValue.ToString();
                    this.Session["MENU_txt"] = Menu1.SelectedItem.Text.ToString();
                    this.Response.Redirect("~/ip_web.aspx");
                    return;
                }
                if ((MenuVal == "evt_file")) {
                    this.Session["RedirectMessage"] = string.Empty;
                    this.Session["MENU_name"] = Menu1.SelectedValue.ToString();
                    this.Session["MENU_txt"] = Menu1.SelectedItem.Text.ToString();
                    this.Server.Transfer("~/custom/Messages.aspx?i_fr=yes", false);
                    return;
                }
                if ((MenuVal == "pev_file")) {
                    this.Session["RedirectMessage"] = string.Empty;
                    this.Session["MENU_name"] = Menu1.SelectedValue.ToString();
                    this.Session["MENU_txt"] = Menu1.SelectedItem.Text.ToString();
                    this.Server.Transfer("~/custom/Messages.aspx?i_fr=yes", false);
                    return;
                }
                if ((MenuVal == "pev_activities")) {
                    this.Session["RedirectMessage"] = string.Empty;
                    this.Session["MENU_name"] = Menu1.SelectedValue.ToString();
                    this.Session["MENU_txt"] = Menu1.SelectedItem.Text.ToString();
                    this.Server.Transfer("~/custom/Messages.aspx?i_fr=yes", false);
                    return;
                }
                if ((MenuVal == "Messages")) {
                    this.Session["RedirectMessage"] = string.Empty;
                    this.Session["MENU_name"] = Menu1.SelectedValue.ToString();
                    this.Session["MENU_txt"] = Menu1.SelectedItem.Text.ToString();
                    this.Server.Transfer("~/custom/Messages.aspx", false);
                    return;
                }
            }
            int i_A11;
            i_A11 = 1;
            for (; (i_A11 <= int.Parse(this.Session["MenuAddMemberLevel1_num"].ToString())); i_A11 = (i_A11 + 1)) {
                if ((Menu1.SelectedValue.ToString() == this.Session["ItemAddMemberLevel1_" + i_A11.ToString()].ToString())) {
                    this.Session["RedirectMessage"] = this.Session["ItemAddMemberLevel1_" + i_A11.ToString()].ToString();
                    this.Server.Transfer("~/custom/Advdex.aspx", false);
                }
            }
            int i_SA11;
            i_SA11 = 1;
            for (; (i_SA11 <= int.Parse(this.Session["MenuSuperAdmin_num"].ToString())); i_SA11 = (i_SA11 + 1)) {
                if ((Menu1.SelectedValue.ToString() == this.Session["ItemSuperAdmin_" + i_SA11.ToString()].ToString())) {
                    this.Session["MENU_name"] = this.Session["ItemSuperAdmin_" + i_SA11.ToString()].ToString();
                    this.Server.Transfer("~/custom/Admindex.aspx", false);
                }
            }
            int i_CT11;
            i_CT11 = 1;
            for (; (i_CT11 <= int.Parse(this.Session["MenuContent_num"].ToString())); i_CT11 = (i_CT11 + 1)) {
                if ((Menu1.SelectedValue.ToString() == this.Session["ItemContent_" + i_CT11.ToString()].ToString())) {
                    this.Session["MENU_name"] = this.Session["ItemContent_" + i_CT11.ToString()].ToString();
                    this.Server.Transfer("~/custom/Cindex.aspx", false);
                }
            }
        }
        
        protected void LinkButtonProg_Click(object sender, System.EventArgs e) {
            this.Response.Redirect("~/Program.aspx");
        }
        
        protected void LinkButtonLoginLogout_Click(object sender, System.EventArgs e) {
            LabelMessage.Text = string.Empty;
            if ((this.Session["MlUsLogin"].ToString() == "YES")) {
                if ((this.Session["MlUsMmbr"].ToString() != "YES")) {
                    PanelLogin.Visible = true;
                    LinkButtonLoginLogout.Visible = false;
                    login_fields_login();
                    this.Page.SetFocus(TextBoxUserId);
                    return;
                }
                Write_Log_Stat((this.Session["MlUsCode"].ToString() + (" ; " 
                                + (this.Session["MlUser"].ToString() + " ; Logout."))));
                logout_sub();
                this.Server.Transfer("~/custom/Admindex18.aspx", false);
            }
            else {
                PanelLogin.Visible = true;
                LinkButtonLoginLogout.Visible = false;
                login_fields_login();
                TextBoxUserId.Visible = false;
                TextBoxOther.Visible = false;
                ButtonLogin.Visible = false;
                LabelError.Text = this.Session["Message_atv"].ToString();
                LabelError.Visible = true;
            }
        }
        
        protected void logout_sub() {
            this.Session["MlUsMmbr"] = "guest_1";
            this.Session["ROLE_move"] = "guest";
            this.Session["MlUsCode"] = string.Empty;
            this.Session["MlUser"] = string.Empty;
            this.Session["MlUsMmbrLevel"] = "NO";
            LabelMember.CssClass = "span11";
            LabelMember.Text = "Welcome guest";
            LinkButtonLoginLogout.Text = "Login";
            LinkButtonLoginLogout.Visible = true;
            PanelLogin.Visible = false;
        }
        
        protected void ButtonLogin_Click(object sender, System.EventArgs e) {
            global_asax g;
            g = new global_asax();
            LabelError.Text = string.Empty;
            LabelError.Visible = false;
            this.ViewState["MlUsCode"] = TextBoxUserId.Text.ToString();
            global::System.String[,] user_check_result;
            user_check_result = g.select_user_active_other_level(TextBoxUserId.Text.ToString(), TextBoxOther.Text.ToString());
            global::System.String activ_value;
            activ_value = user_check_result[0, 0];
            if ((activ_value == "OK")) {
                global::System.String ROLE_value;
                ROLE_value = user_check_result[1, 6].ToString();
                if ((ROLE_value == "vip member")) {
                    Write_Log_Stat((TextBoxUserId.Text.ToString() 
                                    + (" ; " 
                                    + (user_check_result[1, 2] + " ; Login as member level \"vip\"."))));
                    this.Session["ROLE_move"] = "vip member";
                }
                else if ((ROLE_value == "member")) {
                    Write_Log_Stat((TextBoxUserId.Text.ToString() 
                                    + (" ; " 
                                    + (user_check_result[1, 2] + " ; Login as member level \"normal\"."))));
                    this.Session["ROLE_move"] = "member";
                }
                else if ((ROLE_value == "guest")) {
                    Write_Log_Stat((TextBoxUserId.Text.ToString() 
                                    + (" ; " 
                                    + (user_check_result[1, 2] + " ; Login as member level \"champion\"."))));
                    this.Session["ROLE_move"] = "guest";
                }
                else {
                    Write_Log_Stat((TextBoxUserId.Text.ToString() 
                                    + (" ; " 
                                    + (user_check_result[1, 2] + " ; Login as normal user role..."))));
                    this.Session["ROLE_move"] = "guest_1";
                }
                this.Session["MlUsMmbr"] = "YES";
                this.Session["MlUsCode"] = TextBoxUserId.Text.ToString();
                this.Session["MlUser"] = user_check_result[1, 2];
                this.Session["MlUsMmbrLevel"] = user_check_result[1, 3];
                LinkButtonLoginLogout.Text = "Logout";
                LinkButtonLoginLogout.Visible = true;
                login_fields_login();
                PanelLogin.Visible = false;
                this.Server.Transfer("~/custom/Admindex18.aspx", false);
            }
            else if ((activ_value == "ERROR_USER")) {
                Write_Log_Stat((TextBoxUserId.Text.ToString() + " ; ERROR_USER"));
                login_fields_login();
                LabelError.Text = "Wrong user ID or password.";
                LabelError.Visible = true;
                this.Page.SetFocus(TextBoxUserId);
            }
            else if ((activ_value == "ERROR_OTHER")) {
                Write_Log_Stat((TextBoxUserId.Text.ToString() 
                                + (" ; " 
                                + (user_check_result[1, 2] + " ; ERROR_OTHER"))));
                this.ViewState["ViewStateUserId"] = TextBoxUserId.Text.ToString();
                this.ViewState["ViewStateUserName"] = user_check_result[1, 2];
                login_fields_other();
                LabelError.ForeColor = System.Drawing.Color.Navy;
                LabelError.Text = "Please enter a new password (at least 6 characters) and repeat it.";
                LabelError.Visible = true;
                this.Page.SetFocus(TextBoxOther0);
            }
            else if ((activ_value == "ERROR_PASSWORD")) {
                Write_Log_Stat((TextBoxUserId.Text.ToString() 
                                + (" ; " 
                                + (user_check_result[1, 2] + " ; ERROR_PASSWORD"))));
                login_fields_login();
                LabelError.ForeColor = System.Drawing.Color.Red;
                LabelError.Text = "Wrong user ID or password.";
                LabelError.Visible = true;
                this.Page.SetFocus(TextBoxUserId);
            }
            else if ((activ_value == "ERROR_INACTIVE")) {
                Write_Log_Stat((TextBoxUserId.Text.ToString() 
                                + (" ; " 
                                + (user_check_result[1, 2] + " ; ERROR_INACTIVE"))));
                login_fields_login();
                LabelError.ForeColor = System.Drawing.Color.Red;
                LabelError.Text = "User account is not active.";
                LabelError.Visible = true;
                this.Page.SetFocus(TextBoxUserId);
            }
            else if ((activ_value == "ERROR_BASE")) {
                Write_Log_Stat((TextBoxUserId.Text.ToString() + " ; ERROR_BASE"));
                login_fields_login();
                LabelError.ForeColor = System.Drawing.Color.Red;
                LabelError.Text = "Database error. Please try again later.";
                LabelError.Visible = true;
                this.Page.SetFocus(TextBoxUserId);
            }
        }
        
        protected void ButtonSubmit_Click(object sender, System.EventArgs e) {
            global_asax g;
            g = new global_asax();
            LabelError.Text = string.Empty;
            LabelError.Visible = false;
            if ((TextBoxOther0.Text == TextBoxOther.Text)) {
                if ((TextBoxOther0.Text.Length >= 6)) {
                    LabelError.ForeColor = System.Drawing.Color.Red;
                    LabelError.Text = string.Empty;
                    LabelError.Visible = false;
                    global::System.String[] _u;
                    _u = new string[13];
                    _u[1] = this.ViewState["MlUsCode"].ToString();
                    _u[7] = TextBoxOther0.Text;
                    global::System.String[] user_update_other_result;
                    user_update_other_result = g.update_other_user(_u);
                    global::System.String update_other_result_value;
                    update_other_result_value = user_update_other_result[0];
                    if ((update_other_result_value == "OK")) {
                        Write_Log_Stat((this.ViewState["ViewStateUserId"].ToString() 
                                        + (" ; " 
                                        + (this.ViewState["ViewStateUserName"].ToString() + " ; Update other successfully!"))));
                        logout_sub();
                        LabelMessage.Text = "Update other user successfully!";
                        LabelMessage.Visible = true;
                    }
                    else if ((update_other_result_value == "ERROR_USER")) {
                        Write_Log_Stat((this.ViewState["ViewStateUserId"].ToString() + " ; ERROR_USER"));
                        login_fields_other();
                        LabelUserId.Visible = false;
                        LabelOther.Visible = false;
                        TextBoxOther0.Visible = false;
                        TextBoxOther.Visible = false;
                        ButtonSubmit.Visible = false;
                        LabelError.ForeColor = System.Drawing.Color.Red;
                        LabelError.Text = "Password could not be updated for this user.";
                        LabelError.Visible = true;
                        PanelLogin.DefaultButton = "ButtonCancel";
                        this.Page.SetFocus(ButtonCancel);
                    }
                    else if ((update_other_result_value == "ERROR_BASE")) {
                        Write_Log_Stat((this.ViewState["ViewStateUserId"].ToString() + " ; ERROR_BASE"));
                        login_fields_other();
                        LabelUserId.Visible = false;
                        LabelOther.Visible = false;
                        TextBoxOther0.Visible = false;
                        TextBoxOther.Visible = false;
                        ButtonSubmit.Visible = false;
                        LabelError.ForeColor = System.Drawing.Color.Red;
                        LabelError.Text = "Database error. Please try again later.";
                        LabelError.Visible = true;
                        PanelLogin.DefaultButton = "ButtonCancel";
                        this.Page.SetFocus(ButtonCancel);
                    }
                }
                else {
                    login_fields_other();
                    LabelError.ForeColor = System.Drawing.Color.Red;
                    LabelError.Text = "Please enter a new password (at least 6 characters) and repeat it.";
                    LabelError.Visible = true;
                    this.Page.SetFocus(TextBoxOther0);
                }
            }
            else {
                login_fields_other();
                LabelError.ForeColor = System.Drawing.Color.Red;
                LabelError.Text = "Passwords do not match.";
                LabelError.Visible = true;
                this.Page.SetFocus(TextBoxOther0);
            }
        }
        
        protected void ButtonCancel_Click(object sender, System.EventArgs e) {
            PanelLogin.Visible = false;
            LabelMessage.Visible = false;
            LabelMember.CssClass = "span11";
            LabelMember.Text = "Welcome guest";
            LabelMember.Visible = true;
            LinkButtonLoginLogout.Text = "Login";
            LinkButtonLoginLogout.Visible = true;
        }
        
        protected void login_fields_login() {
            LabelUserId.Text = "User ID";
            LabelUserId.CssClass = "span11";
            LabelUserId.Visible = true;
            LabelOther.Text = "Password";
            LabelOther.CssClass = "span11";
            LabelOther.Visible = true;
            LabelError.Text = string.Empty;
            LabelError.Visible = false;
            TextBoxUserId.Text = string.Empty;
            TextBoxUserId.CssClass = "span11";
            TextBoxUserId.Enabled = true;
            TextBoxUserId.Visible = true;
            TextBoxOther0.Text = string.Empty;
            TextBoxOther0.CssClass = "span11";
            TextBoxOther0.Enabled = false;
            TextBoxOther0.Visible = false;
            TextBoxOther.Text = string.Empty;
            TextBoxOther.CssClass = "span11";
            TextBoxOther.Enabled = true;
            TextBoxOther.Visible = true;
            ButtonLogin.Enabled = true;
            ButtonLogin.Visible = true;
            ButtonSubmit.Enabled = false;
            ButtonSubmit.Visible = false;
            ButtonCancel.Enabled = true;
            ButtonCancel.Visible = true;
            PanelLogin.DefaultButton = "ButtonLogin";
        }
        
        protected void login_fields_other() {
            LabelMember.CssClass = "span11";
            LabelMember.Text = "Please enter other password (MANDATORY filed) and repeat.";
            LabelMember.Visible = true;
            LabelUserId.Text = "User";
            LabelUserId.CssClass = "span17";
            LabelUserId.Visible = true;
            LabelOther.Text = "Password";
            LabelOther.CssClass = "span17";
            LabelOther.Visible = true;
            LabelError.Text = string.Empty;
            LabelError.Visible = false;
            TextBoxUserId.Text = string.Empty;
            TextBoxUserId.Enabled = false;
            TextBoxUserId.Visible = false;
            TextBoxOther0.Text = string.Empty;
            TextBoxOther0.CssClass = "span10";
            TextBoxOther0.Enabled = true;
            TextBoxOther0.Visible = true;
            TextBoxOther.Text = string.Empty;
            TextBoxOther.CssClass = "span11";
            TextBoxOther.Enabled = true;
            TextBoxOther.Visible = true;
            ButtonLogin.Enabled = false;
            ButtonLogin.Visible = false;
            ButtonSubmit.Enabled = true;
            ButtonSubmit.Visible = true;
            ButtonCancel.Enabled = true;
            ButtonCancel.Visible = true;
            PanelLogin.DefaultButton = "ButtonSubmit";
        }
        
        protected void ImageButtonContact_Click(object sender, System.Web.UI.ImageClickEventArgs e) {
            this.Response.Redirect("http://" + this.Session["Addr1"].ToString());
        }
        
        protected void LinkButtonContactAddress_Click(object sender, System.EventArgs e) {
            this.Response.Redirect("http://" + this.Session["Addr1"].ToString());
        }
        
        protected void Write_Log_Stat(string strEvent) {
            global_asax g;
            g = new global_asax();
            g.logo_sub(this.ViewState["ip_x"].ToString(), strEvent);
            global::System.String Usage_Stat_line;
            Usage_Stat_line = ("; " + strEvent);
            Usage_Stat_line = Usage_Stat_line.ToLower().Replace("login", "login_d");
            g.stati_sub("WebSite", Usage_Stat_line);
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [System.Web.UI.TemplateContainer(typeof(System.Web.UI.MasterPage))]
        [System.Web.UI.TemplateInstanceAttribute(System.Web.UI.TemplateInstance.Single)]
        public virtual System.Web.UI.ITemplate Template_head {
            get {
                return this.headTemplate;
            }
            set {
                this.headTemplate = value;
            }
        }
        
        [System.Web.UI.TemplateInstanceAttribute(System.Web.UI.TemplateInstance.Single)]
        [System.Web.UI.TemplateContainer(typeof(System.Web.UI.MasterPage))]
        public virtual System.Web.UI.ITemplate Template_ContentPlaceHolder1 {
            get {
                return this.contentPlaceHolder1Template;
            }
            set {
                this.contentPlaceHolder1Template = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control11() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Author web page - Welcome"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control12() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "Styles/Site.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control13() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            @__ctrl.Href = "Styles/bootstrap.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ContentPlaceHolder @__BuildControlhead() {
            System.Web.UI.WebControls.ContentPlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ContentPlaceHolder();
            this.head = @__ctrl;
            @__ctrl.ID = "head";
            if ((this.ContentTemplates != null)) {
                this.headTemplate = ((System.Web.UI.ITemplate)(this.ContentTemplates["head"]));
            }
            if ((this.headTemplate != null)) {
                this.headTemplate.InstantiateIn(@__ctrl);
            }
            else {
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Default head content."));
            }
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control9() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = this.@__BuildControl__control11();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl2 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl3 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.ContentPlaceHolder @__ctrl4 = this.@__BuildControlhead();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 11294, true));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ContentPlaceHolder @__BuildControlContentPlaceHolder1() {
            System.Web.UI.WebControls.ContentPlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ContentPlaceHolder();
            this.ContentPlaceHolder1 = @__ctrl;
            @__ctrl.ID = "ContentPlaceHolder1";
            if ((this.ContentTemplates != null)) {
                this.contentPlaceHolder1Template = ((System.Web.UI.ITemplate)(this.ContentTemplates["ContentPlaceHolder1"]));
            }
            if ((this.contentPlaceHolder1Template != null)) {
                this.contentPlaceHolder1Template.InstantiateIn(@__ctrl);
            }
            else {
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Initial ContentPlaceHolder1.."));
            }
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControlLabelMember() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.LabelMember = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LabelMember";
            @__ctrl.CssClass = "span11";
            @__ctrl.Text = "Welcome guest";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlLinkButtonLoginLogout() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButtonLoginLogout = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButtonLoginLogout";
            @__ctrl.CssClass = "button1";
            @__ctrl.Text = string.Empty;
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.Click += new System.EventHandler(this.LinkButtonLoginLogout_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControlLabelMessage() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.LabelMessage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LabelMessage";
            @__ctrl.CssClass = "span12";
            @__ctrl.Text = string.Empty;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControlLabelUserId() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.LabelUserId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LabelUserId";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: block;");
            @__ctrl.CssClass = "span11";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.Text = "User ID";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlTextBoxUserId() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TextBoxUserId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "TextBoxUserId";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: block; width: 90%;");
            @__ctrl.CssClass = "span11";
            @__ctrl.Text = string.Empty;
            @__ctrl.MaxLength = 30;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlTextBoxOther0() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TextBoxOther0 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "TextBoxOther0";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: block; width: 90%;");
            @__ctrl.CssClass = "span10";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Password;
            @__ctrl.MaxLength = 20;
            @__ctrl.Text = string.Empty;
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControlLabelError() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.LabelError = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LabelError";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: block; color: red;");
            @__ctrl.CssClass = "span10";
            @__ctrl.Text = string.Empty;
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControlLabelOther() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.LabelOther = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LabelOther";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: block; margin-top: 4px;");
            @__ctrl.CssClass = "span11";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.Text = "Password";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlTextBoxOther() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TextBoxOther = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "TextBoxOther";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: block; width: 90%; margin-bottom: 4px;");
            @__ctrl.CssClass = "span11";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Password;
            @__ctrl.MaxLength = 20;
            @__ctrl.Text = string.Empty;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControlButtonLogin() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.ButtonLogin = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ButtonLogin";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin-right: 4px;");
            @__ctrl.CssClass = "button1";
            @__ctrl.Text = "Login";
            @__ctrl.Enabled = true;
            @__ctrl.Visible = true;
            @__ctrl.Click += new System.EventHandler(this.ButtonLogin_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControlButtonSubmit() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.ButtonSubmit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ButtonSubmit";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin-right: 4px;");
            @__ctrl.CssClass = "button1";
            @__ctrl.Text = "Submit";
            @__ctrl.Enabled = false;
            @__ctrl.Visible = false;
            @__ctrl.Click += new System.EventHandler(this.ButtonSubmit_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControlButtonCancel() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.ButtonCancel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ButtonCancel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin-left: 4px;");
            @__ctrl.CssClass = "button1";
            @__ctrl.Text = "Cancel";
            @__ctrl.Visible = true;
            @__ctrl.Click += new System.EventHandler(this.ButtonCancel_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanelLogin() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.PanelLogin = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "PanelLogin";
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            @__ctrl.CssClass = "PanelLoginClass";
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControlLabelUserId();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.@__BuildControlTextBoxUserId();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.TextBox @__ctrl3 = this.@__BuildControlTextBoxOther0();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.Label @__ctrl4 = this.@__BuildControlLabelError();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.Label @__ctrl5 = this.@__BuildControlLabelOther();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.TextBox @__ctrl6 = this.@__BuildControlTextBoxOther();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.Button @__ctrl7 = this.@__BuildControlButtonLogin();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.Button @__ctrl8 = this.@__BuildControlButtonSubmit();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.Button @__ctrl9 = this.@__BuildControlButtonCancel();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanelMember() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.PanelMember = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "PanelMember";
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            @__ctrl.CssClass = "PanelMemberClass";
            @__ctrl.Visible = true;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControlLabelMember();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.LinkButton @__ctrl2 = this.@__BuildControlLinkButtonLoginLogout();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.Label @__ctrl3 = this.@__BuildControlLabelMessage();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.Panel @__ctrl4 = this.@__BuildControlPanelLogin();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control22_Styles(System.Web.UI.WebControls.MenuItemStyle @__ctrl) {
            @__ctrl.HorizontalPadding = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.VerticalPadding = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control23_Styles(System.Web.UI.WebControls.MenuItemStyle @__ctrl) {
            @__ctrl.HorizontalPadding = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.VerticalPadding = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control28_Styles(System.Web.UI.WebControls.Style @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(153, 0, 0);
            @__ctrl.ForeColor = System.Drawing.Color.White;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control31_Styles(System.Web.UI.WebControls.Style @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.Black;
            @__ctrl.ForeColor = System.Drawing.Color.White;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control33_Styles(System.Web.UI.WebControls.SubMenuStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(255, 251, 214);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control34_Styles(System.Web.UI.WebControls.MenuItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(85, 85, 85);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control35_Styles(System.Web.UI.WebControls.MenuItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(85, 85, 85);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.MenuItem @__BuildControl__control36() {
            System.Web.UI.WebControls.MenuItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.MenuItem();
            @__ctrl.NavigateUrl = string.Empty;
            @__ctrl.Text = "Home";
            @__ctrl.Value = "Home";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control29_Items(System.Web.UI.WebControls.MenuItemCollection @__ctrl) {
            System.Web.UI.WebControls.MenuItem @__ctrl1 = this.@__BuildControl__control36();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Menu @__BuildControlMenu1() {
            System.Web.UI.WebControls.Menu @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Menu();
            this.Menu1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Menu1";
            @__ctrl.CssClass = "Menu1";
            @__ctrl.BackColor = System.Drawing.Color.Black;
            @__ctrl.DynamicHorizontalOffset = 2;
            @__ctrl.Font.Names = new string[] {
                    "Arial"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Em));
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.StaticSubMenuIndent = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control22_Styles(@__ctrl.DynamicMenuItemStyle);
            this.@__BuildControl__control23_Styles(@__ctrl.StaticMenuItemStyle);
            this.@__BuildControl__control28_Styles(@__ctrl.DynamicHoverStyle);
            this.@__BuildControl__control31_Styles(@__ctrl.StaticHoverStyle);
            this.@__BuildControl__control33_Styles(@__ctrl.DynamicMenuStyle);
            this.@__BuildControl__control34_Styles(@__ctrl.DynamicSelectedStyle);
            this.@__BuildControl__control35_Styles(@__ctrl.StaticSelectedStyle);
            this.@__BuildControl__control29_Items(@__ctrl.Items);
            @__ctrl.MenuItemClick += new System.Web.UI.WebControls.MenuEventHandler(this.Menu1_MenuItemClick);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanelMenu() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.PanelMenu = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "PanelMenu";
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            @__ctrl.CssClass = "PanelMenuClass";
            @__ctrl.Visible = true;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.Menu @__ctrl1 = this.@__BuildControlMenu1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control37_Styles(System.Web.UI.WebControls.Style @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(204, 51, 0);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control39() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();
            @__ctrl.Text = "Text";
            @__ctrl.Value = "Text";
            @__ctrl.PopulateOnDemand = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control40(System.Web.UI.WebControls.TreeNodeCollection @__ctrl) {
            System.Web.UI.WebControls.TreeNode @__ctrl1 = this.@__BuildControl__control39();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TreeView @__BuildControlTreeView1() {
            System.Web.UI.WebControls.TreeView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeView();
            this.TreeView1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "TreeView1";
            @__ctrl.CssClass = "Menu2";
            @__ctrl.ShowCheckBoxes = System.Web.UI.WebControls.TreeNodeTypes.None;
            this.@__BuildControl__control37_Styles(@__ctrl.HoverNodeStyle);
            this.@__BuildControl__control40(@__ctrl.Nodes);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image @__BuildControlImageLogo() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.ImageLogo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ImageLogo";
            @__ctrl.CssClass = "ImageClass";
            @__ctrl.ImageUrl = string.Empty;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.AdRotator @__BuildControlAdRotatorMaster() {
            System.Web.UI.WebControls.AdRotator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.AdRotator();
            this.AdRotatorMaster = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "AdRotatorMaster";
            @__ctrl.Target = "_blank";
            @__ctrl.CssClass = "AdvClass";
            @__ctrl.AdvertisementFile = "~/custom/AdFile1.xml";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControlLabelContact() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.LabelContact = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LabelContact";
            @__ctrl.CssClass = "LabelClass";
            @__ctrl.Text = "Contact";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlLinkButtonContactAddress() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButtonContactAddress = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButtonContactAddress";
            @__ctrl.CssClass = "LinkButtonClass";
            @__ctrl.Text = string.Empty;
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.Visible = false;
            @__ctrl.Click += new System.EventHandler(this.LinkButtonContactAddress_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton @__BuildControlImageButtonContact() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImageButtonContact = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ImageButtonContact";
            @__ctrl.CssClass = "ImageButtonClass";
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Left;
            @__ctrl.Visible = false;
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.ImageButtonContact_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanelAddress() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.PanelAddress = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "PanelAddress";
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.None;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            @__ctrl.CssClass = "PanelAddress";
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControlLabelCopyright() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.LabelCopyright = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LabelCopyright";
            @__ctrl.CssClass = "LabelBottomClass";
            @__ctrl.Text = string.Empty;
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControlLabelPoweredBy() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.LabelPoweredBy = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LabelPoweredBy";
            @__ctrl.CssClass = "LabelPowerClass";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlLinkButtonProg() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButtonProg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButtonProg";
            @__ctrl.CssClass = "LinkButtonClassMember";
            @__ctrl.Text = string.Empty;
            @__ctrl.Visible = true;
            @__ctrl.Click += new System.EventHandler(this.LinkButtonProg_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanelBottomText() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.PanelBottomText = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "PanelBottomText";
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.None;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            @__ctrl.CssClass = "PanelBottomClass";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControlLabelCopyright();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControlLabelPoweredBy();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.LinkButton @__ctrl3 = this.@__BuildControlLinkButtonProg();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlHiddenField1() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.HiddenField1 = @__ctrl;
            @__ctrl.ID = "HiddenField1";
            @__ctrl.Value = "";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlHiddenFieldGallery() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.HiddenFieldGallery = @__ctrl;
            @__ctrl.ID = "HiddenFieldGallery";
            @__ctrl.Value = string.Empty;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.ContentPlaceHolder @__ctrl1 = this.@__BuildControlContentPlaceHolder1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.Panel @__ctrl2 = this.@__BuildControlPanelMember();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.Panel @__ctrl3 = this.@__BuildControlPanelMenu();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.TreeView @__ctrl4 = this.@__BuildControlTreeView1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.Image @__ctrl5 = this.@__BuildControlImageLogo();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.AdRotator @__ctrl6 = this.@__BuildControlAdRotatorMaster();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.Label @__ctrl7 = this.@__BuildControlLabelContact();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.LinkButton @__ctrl8 = this.@__BuildControlLinkButtonContactAddress();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.ImageButton @__ctrl9 = this.@__BuildControlImageButtonContact();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.Panel @__ctrl10 = this.@__BuildControlPanelAddress();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.Panel @__ctrl11 = this.@__BuildControlPanelBottomText();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.HiddenField @__ctrl12 = this.@__BuildControlHiddenField1();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.HiddenField @__ctrl13 = this.@__BuildControlHiddenFieldGallery();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlBaseBody() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("BODY");
            this.BaseBody = @__ctrl;
            @__ctrl.ID = "BaseBody";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl1 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(SiteMaster @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.@__BuildControlBaseBody();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(stringResource, 0);
            this.__BuildControlTree(this);
        }
    }
}
