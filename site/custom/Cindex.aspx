<%@ Page Title="Cindex" Language="C#" MasterPageFile="~/custom/SiteMaster.master" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server"><%: this.Session["MENU_name"] %></asp:Content>
