<%@ Page Title="Advdex" Language="C#" MasterPageFile="~/custom/SiteMaster.master" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server"><%: this.Session["RedirectMessage"] %></asp:Content>
