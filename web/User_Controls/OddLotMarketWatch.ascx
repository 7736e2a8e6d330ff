<%@ Control Language="C#" AutoEventWireup="true" Inherits="TraderUI.User_Controls.OddLotMarketWatch" %>
<asp:Label ID="lblSymbol" runat="server" Text="Symbol" />
<asp:Label ID="lblWarehouse" runat="server" Text="Warehouse" />
<asp:Label ID="lblYear" runat="server" Text="Year" />
<asp:Label ID="lblBidQty" runat="server" Text="Bid Qty" />
<asp:Label ID="lblBidPrice" runat="server" Text="Bid Price" />
