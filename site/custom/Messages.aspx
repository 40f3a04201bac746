<%@ Page Title="Messages" Language="C#" MasterPageFile="~/custom/SiteMaster.master" %>
<script runat="server">
    // The file of the chosen menu item: the first of the names that the master's menu_item_show checks, in its order.
    protected string data_file_url() {
        global::System.String[] file_names;
        switch (this.Session["MENU_name"].ToString()) {
            case "evt_file": file_names = new string[] { "evt_n.pdf", "evt_d.pdf", "evt.htm" }; break;
            case "pev_file": file_names = new string[] { "pev_n.pdf", "pev_d.pdf", "pev.htm" }; break;
            case "pev_activities": file_names = new string[] { "pev_activities_n.pdf", "pev_activities.htm", "pev_activities_n.htm", "pev_activities_d.pdf", "pev_activities.html" }; break;
            default: file_names = new string[] { "message1.pdf" }; break;
        }
        foreach (global::System.String file_name in file_names) {
            if (System.IO.File.Exists(this.Server.MapPath("~/data_files/" + file_name))) {
                return this.ResolveUrl("~/data_files/" + file_name);
            }
        }
        return string.Empty;
    }
</script>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<% if (this.Request.QueryString["i_fr"] == "yes") { %><iframe src="<%= data_file_url() %>" width="100%" height="600"></iframe>
<% } else { %><a href="<%= data_file_url() %>"><%: this.Session["MENU_txt"] %></a><% } %>
</asp:Content>
