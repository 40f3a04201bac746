<%@ Page Title="Admindex" Language="C#" MasterPageFile="~/custom/SiteMaster.master" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">Admindex</asp:Content>
