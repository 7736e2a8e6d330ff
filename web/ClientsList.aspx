<%@ Page Title="Clients" Language="C#" MasterPageFile="~/TraderFlatMasterPage.Master" AutoEventWireup="true" Inherits="TraderUI.ClientsList" %>

<asp:Content ID="MainContent" ContentPlaceHolderID="mainMasterContent" runat="server">
    <h3><asp:Label ID="Label3" runat="server" Text="Clients" /></h3>
    <asp:Label ID="Label11" runat="server" Text="Client Id" AssociatedControlID="txtClientId" />
    <asp:TextBox ID="txtClientId" runat="server" />
    <asp:Button ID="btnClientFind" runat="server" Text="Find" OnClick="btnClientFind_Click" />
    <asp:Label ID="lblClientId" runat="server" />
    <table class="grid clients">
        <tr>
            <th><asp:Label ID="Label4" runat="server" Text="Client Id" /></th>
            <th><asp:Label ID="Label5" runat="server" Text="Name" /></th>
            <th><asp:Label ID="Label6" runat="server" Text="Member" /></th>
            <th><asp:Label ID="Label7" runat="server" Text="Telephone" /></th>
            <th><asp:Label ID="Label8" runat="server" Text="Region" /></th>
            <th><asp:Label ID="Label9" runat="server" Text="Status" /></th>
        </tr>
    </table>
    <p>
        <asp:Label ID="Label1" runat="server" Text="Selected client:" />
        <asp:Label ID="Label10" runat="server" />
        <asp:Label ID="Label2" runat="server" Text="Balance:" />
        <asp:Label ID="Label12" runat="server" />
    </p>
</asp:Content>
