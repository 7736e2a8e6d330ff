<%@ Control Language="C#" AutoEventWireup="true" Inherits="TraderUI.MarketStatus" %>
<asp:HyperLink ID="lblMarketStatus" runat="server" Text="Market Status" />
