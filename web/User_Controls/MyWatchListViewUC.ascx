<%@ Control Language="C#" AutoEventWireup="true" Inherits="TraderUI.User_Controls.MyWatchListViewUC" %>
<%@ Register Src="~/User_Controls/UCMarketDepth.ascx" TagPrefix="uc" TagName="UCMarketDepth" %>
<asp:Label ID="lblSymbol" runat="server" Text="Symbol" />
<asp:Label ID="lblWarehouse" runat="server" Text="Warehouse" />
<asp:Label ID="lblYear" runat="server" Text="Year" />
<asp:Label ID="lblBidQty" runat="server" Text="Bid Qty" />
<asp:Label ID="lblBidPrice" runat="server" Text="Bid Price" />
<asp:Label ID="lblAskPrice" runat="server" Text="Ask Price" />
<asp:Label ID="lblAskQty" runat="server" Text="Ask Qty" />
<asp:Label ID="lblLast" runat="server" Text="Last" />
<asp:Label ID="lblHigh" runat="server" Text="High" />
<asp:Label ID="lblLow" runat="server" Text="Low" />
<asp:Label ID="lblOpen" runat="server" Text="Open" />
<asp:Label ID="lblVolume" runat="server" Text="Volume" />
<asp:Label ID="lblChange" runat="server" Text="Change" />
<uc:UCMarketDepth ID="UCMarketDepth1" runat="server" />
