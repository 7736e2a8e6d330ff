<%@ Page Title="Instruction Change History" Language="C#" MasterPageFile="~/TraderFlatMasterPage.Master" AutoEventWireup="true" Inherits="TraderUI.InstructionHistorysDetailView" %>

<asp:Content ID="MainContent" ContentPlaceHolderID="mainMasterContent" runat="server">
    <h3>Instruction Change History</h3>
    <asp:UpdatePanel ID="OrderChangeHistUpdatePanel" runat="server">
        <ContentTemplate>
            <asp:UpdateProgress ID="UpdateProgressOrderChangeHistory" runat="server" AssociatedUpdatePanelID="OrderChangeHistUpdatePanel">
                <ProgressTemplate>Loading...</ProgressTemplate>
            </asp:UpdateProgress>
            <asp:HiddenField ID="hiddnIbNo" runat="server" />
            <asp:ListView ID="lsvInstructionChangeHistorys" runat="server" OnLoad="lsvInstructionChangeHistorys_Load">
                <LayoutTemplate>
                    <table class="grid history">
                        <tr>
                            <th>Instruction No</th>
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
