<%@ Page Title="Cindex" Language="C#" MasterPageFile="~/custom/SiteMaster.master" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">Cindex</asp:Content>
