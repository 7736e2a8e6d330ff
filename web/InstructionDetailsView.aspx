<%@ Page Title="Instruction Details" Language="C#" MasterPageFile="~/TraderFlatMasterPage.Master" AutoEventWireup="true" Inherits="TraderUI.InstructionDetailsView" %>

<asp:Content ID="MainContent" ContentPlaceHolderID="mainMasterContent" runat="server">
    <h3>Orders of the Instruction</h3>
    <asp:UpdatePanel ID="OrderChangeSetsUpdatePanel" runat="server">
        <ContentTemplate>
            <asp:UpdateProgress ID="UpdateProgressOrderChangeSet" runat="server" AssociatedUpdatePanelID="OrderChangeSetsUpdatePanel">
                <ProgressTemplate>Loading...</ProgressTemplate>
            </asp:UpdateProgress>
            <asp:HiddenField ID="hiddenChangeSetsId" runat="server" />
            <asp:ListView ID="lsvInstructionsDetails" runat="server" OnLoad="lsvInstructionsDetails_Load">
                <LayoutTemplate>
                    <table class="grid orders">
                        <tr>
                            <th>Order No</th>
                            <th>Symbol</th>
                            <th>Buy/Sell</th>
                            <th>Quantity</th>
                            <th>Price</th>
                            <th>Executed Qty</th>
                            <th>Executed Price</th>
                            <th>Status</th>
                            <th>Order Type</th>
                            <th>Fill Type</th>
                            <th>Validity</th>
                            <th>Delivery</th>
                            <th>Year</th>
                            <th>Submitted</th>
                            <th></th>
                        </tr>
                        <tr id="itemPlaceholder" runat="server"></tr>
                    </table>
                </LayoutTemplate>
                <ItemTemplate>
                    <tr class="order">
                        <td><%# Eval("OrderIDNo") %></td>
                        <td><%# Eval("Symbol") %></td>
                        <td><%# Eval("BuyOrSell") %></td>
                        <td><%# Eval("Quantity") %></td>
                        <td><%# Eval("Price") %></td>
                        <td><%# Eval("ExcutedQuantity") %></td>
                        <td><%# Eval("ExcutedPrice") %></td>
                        <td><%# Eval("Status") %></td>
                        <td><%# Eval("OrderType") %></td>
                        <td><%# Eval("FillTypeName") %></td>
                        <td><%# Eval("OrderValidityName") %></td>
                        <td><%# Eval("TradingCenterName") %></td>
                        <td><%# Eval("ProductionYear") %></td>
                        <td><%# Eval("SubmitedTimStamp") %></td>
                        <td>
                            <a href='OrderChangesetsView.aspx?OrderId=<%# Eval("Id") %>'>Change sets</a>
                            <a href='OrderHistoryView.aspx?OrderId=<%# Eval("Id") %>'>History</a>
                            <a href='TradeDetailsView.aspx?Id=<%# Eval("Id") %>'>Trades</a>
                        </td>
                    </tr>
                </ItemTemplate>
                <EmptyDataTemplate>
                    <p class="empty">No orders found.</p>
                </EmptyDataTemplate>
            </asp:ListView>
        </ContentTemplate>
    </asp:UpdatePanel>
</asp:Content>
