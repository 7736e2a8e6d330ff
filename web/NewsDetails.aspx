<%@ Page Title="News" Language="C#" MasterPageFile="~/TraderFlatMasterPage.Master" AutoEventWireup="true" Inherits="TraderUI.NewsDetails" %>

<asp:Content ID="MainContent" ContentPlaceHolderID="mainMasterContent" runat="server">
    <h3>News</h3>
    <div class="news">
        <p>Market news and announcements of the exchange are published here.</p>
    </div>
</asp:Content>
