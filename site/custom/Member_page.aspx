<%@ Page Title="Member page" Language="C#" MasterPageFile="~/custom/SiteMaster.master" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">Member page</asp:Content>
