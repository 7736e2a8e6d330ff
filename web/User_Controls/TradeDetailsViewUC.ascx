<%@ Control Language="C#" AutoEventWireup="true" Inherits="TraderUI.User_Controls.TradeDetailsViewUC" %>
<div class="TradeDetailsViewUC">
    <asp:UpdatePanel ID="OrderDetailsUpdatePanel" runat="server">
        <ContentTemplate>
            <asp:UpdateProgress ID="UpdateProgressTradeDetails" runat="server" AssociatedUpdatePanelID="OrderDetailsUpdatePanel">
                <ProgressTemplate>Loading...</ProgressTemplate>
            </asp:UpdateProgress>
            <asp:HiddenField ID="hiddnId" runat="server" />
            <h3>Trades</h3>
            <asp:ListView ID="lsvOrderDetails" runat="server" OnLoad="lsvOrderDetails_Load">
                <LayoutTemplate>
                    <table class="grid trades">
                        <tr>
                            <th>Trade No</th>
                            <th>Order No</th>
                            <th>Symbol</th>
                            <th>Buy/Sell</th>
                            <th>Quantity</th>
                            <th>Price</th>
                            <th>Status</th>
                            <th>Delivery</th>
                            <th>Year</th>
                            <th>Executed At</th>
                            <th></th>
                        </tr>
                        <tr id="itemPlaceholder" runat="server"></tr>
                    </table>
                </LayoutTemplate>
                <ItemTemplate>
                    <tr class="trade">
                        <td><%# Eval("TicketNo") %></td>
                        <td><%# Eval("OrderIDNo") %></td>
                        <td><%# Eval("Symbol") %></td>
                        <td><%# Eval("BuyOrSell") %></td>
                        <td><%# Eval("Quantity") %></td>
                        <td><%# Eval("Price") %></td>
                        <td><%# Eval("TradeStatusName") %></td>
                        <td><%# Eval("TradingCenterName") %></td>
                        <td><%# Eval("ProductionYear") %></td>
                        <td><%# Eval("ExecTime") %></td>
                        <td><a href='TradeDetailsView.aspx?Id=<%# Eval("Id") %>'>Issues</a></td>
                    </tr>
                </ItemTemplate>
                <EmptyDataTemplate>
                    <p class="empty">No trades found.</p>
                </EmptyDataTemplate>
            </asp:ListView>
            <h3>Trade Issues</h3>
            <asp:ListView ID="lsvIssues" runat="server" OnLoad="lsvIssues_Load">
                <LayoutTemplate>
                    <table class="grid issues">
                        <tr>
                            <th>Trade No</th>
                            <th>Issue</th>
                            <th>Description</th>
                            <th>Status</th>
                            <th>Raised By</th>
                            <th>Raised At</th>
                            <th>Resolved At</th>
                        </tr>
                        <tr id="itemPlaceholder" runat="server"></tr>
                    </table>
                </LayoutTemplate>
                <ItemTemplate>
                    <tr class="issue">
                        <td><%# Eval("TradeNo") %></td>
                        <td><%# Eval("IssueType") %></td>
                        <td><%# Eval("Description") %></td>
                        <td><%# Eval("Status") %></td>
                        <td><%# Eval("RaisedBy") %></td>
                        <td><%# Eval("RaisedTimestamp", "{0:yyyy-MM-dd HH:mm}") %></td>
                        <td><%# Eval("ResolvedTimestamp", "{0:yyyy-MM-dd HH:mm}") %></td>
                    </tr>
                </ItemTemplate>
                <EmptyDataTemplate>
                    <p class="empty">No trade issues found.</p>
                </EmptyDataTemplate>
            </asp:ListView>
        </ContentTemplate>
    </asp:UpdatePanel>
</div>
