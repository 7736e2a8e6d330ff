<%@ Page Title="Order Change History" Language="C#" MasterPageFile="~/TraderFlatMasterPage.Master" AutoEventWireup="true" Inherits="TraderUI.OrderHistoryView" %>

<asp:Content ID="MainContent" ContentPlaceHolderID="mainMasterContent" runat="server">
    <h3>Order Change History</h3>
    <asp:UpdatePanel ID="OrderChangeHistUpdatePanel" runat="server">
        <ContentTemplate>
            <asp:UpdateProgress ID="UpdateProgressOrderChangeHistory" runat="server" AssociatedUpdatePanelID="OrderChangeHistUpdatePanel">
                <ProgressTemplate>Loading...</ProgressTemplate>
            </asp:UpdateProgress>
            <asp:HiddenField ID="hiddnIbNo" runat="server" />
            <asp:ListView ID="lsvOrderChangeHistorys" runat="server" OnLoad="lsvOrderChangeHistorys_Load">
                <LayoutTemplate>
                    <table class="grid history">
                        <tr>
                            <th>Order No</th>
                            <th>Symbol</th>
                            <th>Buy/Sell</th>
                            <th>Quantity</th>
                            <th>Price</th>
                            <th>Status</th>
                            <th>Change</th>
                            <th>Time</th>
                        </tr>
                        <tr id="itemPlaceholder" runat="server"></tr>
                    </table>
                </LayoutTemplate>
                <ItemTemplate>
                    <tr class="historyrow">
                        <td><%# Eval("OrderIDNo") %></td>
                        <td><%# Eval("Symbol") %></td>
                        <td><%# Eval("BuyOrSell") %></td>
                        <td><%# Eval("Quantity") %></td>
                        <td><%# Eval("Price") %></td>
                        <td><%# Eval("Status") %></td>
                        <td><%# Eval("ChangeDescription") %></td>
                        <td><%# Eval("Timestamp", "{0:yyyy-MM-dd HH:mm:ss}") %></td>
                    </tr>
                </ItemTemplate>
                <EmptyDataTemplate>
                    <p class="empty">No change history found.</p>
                </EmptyDataTemplate>
            </asp:ListView>
        </ContentTemplate>
    </asp:UpdatePanel>
</asp:Content>
