<%@ Control Language="C#" AutoEventWireup="true" Inherits="TraderUI.UCMarketWatch" %>
<%@ Register Src="~/User_Controls/MyWatchListUC.ascx" TagPrefix="uc" TagName="MyWatchListUC" %>
<%@ Register Src="~/User_Controls/UCMarketDepth.ascx" TagPrefix="uc" TagName="UCMarketDepth" %>
<div class="UCMarketWatch">
    <h3><asp:Label ID="lblMarketWatch" runat="server" Text="Market Watch" /></h3>
    <uc:MyWatchListUC ID="MyWatchListUC" runat="server" />
    <table class="MarketWatchTable" data-market-watch-hub="<%: ResolveUrl("~/signalr/braverexStockTicker") %>">
        <thead>
            <tr>
                <th><asp:Label ID="lblSymbol" runat="server" Text="Symbol" /></th>
                <th><asp:Label ID="lblWarehouse" runat="server" Text="Warehouse" /></th>
                <th><asp:Label ID="lblYear" runat="server" Text="Year" /></th>
                <th><asp:Label ID="lblBidQty" runat="server" Text="Bid Qty" /></th>
                <th><asp:Label ID="lblBidPrice" runat="server" Text="Bid Price" /></th>
                <th><asp:Label ID="lblAskPrice" runat="server" Text="Ask Price" /></th>
                <th><asp:Label ID="lblAskQty" runat="server" Text="Ask Qty" /></th>
                <th><asp:Label ID="lblLast" runat="server" Text="Last" /></th>
                <th><asp:Label ID="lblHigh" runat="server" Text="High" /></th>
                <th><asp:Label ID="lblLow" runat="server" Text="Low" /></th>
                <th><asp:Label ID="lblOpen" runat="server" Text="Open" /></th>
                <th><asp:Label ID="lblVolume" runat="server" Text="Volume" /></th>
                <th><asp:Label ID="lblChange" runat="server" Text="Change" /></th>
            </tr>
        </thead>
        <tbody>
        </tbody>
    </table>
    <uc:UCMarketDepth ID="UCMarketDepth" runat="server" />
</div>
<%: System.Web.Optimization.Scripts.Render("~/bundles/marketwatch") %>
