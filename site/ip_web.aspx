<%@ Page Title="IP web" Language="C#" MasterPageFile="~/custom/SiteMaster.master" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">IP web</asp:Content>
