<%@ Page Title="Customer dashboard" Language="C#" MasterPageFile="~/custom/SiteMaster.master" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">Customer dashboard</asp:Content>
