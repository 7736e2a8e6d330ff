<%@ Page Title="Contact" Language="C#" MasterPageFile="~/TraderFlatMasterPage.Master" AutoEventWireup="true" Inherits="TraderUI.Contact" %>

<asp:Content ID="MainContent" ContentPlaceHolderID="mainMasterContent" runat="server">
    <h3>Contact</h3>
    <address class="contact">
        Online Trader support, the exchange's member services<br />
        <strong>Support:</strong> <a href="mailto:support@example.com">support@example.com</a>
    </address>
</asp:Content>
