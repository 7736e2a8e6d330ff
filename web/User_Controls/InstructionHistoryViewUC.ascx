<%@ Control Language="C#" AutoEventWireup="true" Inherits="TraderUI.User_Controls.InstructionHistoryViewUC" %>
<div class="InstructionHistoryViewUC">
    <h3><asp:Label ID="Label14" runat="server" Text="Instruction History" /></h3>
    <asp:HiddenField ID="hiddenUserId" runat="server" />
    <asp:Label ID="Label11" runat="server" Text="Status" AssociatedControlID="dropInstructionStatus" />
    <asp:DropDownList ID="dropInstructionStatus" runat="server">
        <asp:ListItem Value="0" Text="All" />
        <asp:ListItem Value="1" Text="Active" />
        <asp:ListItem Value="2" Text="Executed" />
        <asp:ListItem Value="3" Text="Cancelled" />
        <asp:ListItem Value="4" Text="Expired" />
    </asp:DropDownList>
    <asp:Label ID="Label13" runat="server" Text="Start date" AssociatedControlID="txtStartDate" />
    <asp:TextBox ID="txtStartDate" runat="server" placeholder="yyyy-mm-dd" />
    <asp:Label ID="Label12" runat="server" Text="End date" AssociatedControlID="txtEndDate" />
    <asp:TextBox ID="txtEndDate" runat="server" placeholder="yyyy-mm-dd" />
    <asp:Button ID="btnInstructionHistSearch" runat="server" Text="Search" OnClick="btnInstructionHistSearch_Click" />
    <asp:HiddenField ID="hiddenNoRecords" runat="server" Value="100" />
    <asp:UpdatePanel ID="InstructionHistUpdatePanel" runat="server" UpdateMode="Conditional">
        <Triggers>
            <asp:AsyncPostBackTrigger ControlID="btnInstructionHistSearch" EventName="Click" />
        </Triggers>
        <ContentTemplate>
            <asp:UpdateProgress ID="UpdateProgressInstChangeHistory" runat="server" AssociatedUpdatePanelID="InstructionHistUpdatePanel">
                <ProgressTemplate>Loading...</ProgressTemplate>
            </asp:UpdateProgress>
            <asp:Label ID="lblMsg" runat="server" CssClass="message" />
            <asp:HiddenField ID="hiddnIbNo" runat="server" />
            <asp:ListView ID="lsvInstructionHistorysView" runat="server">
                <LayoutTemplate>
                    <table class="grid instructions">
                        <tr>
                            <th>Instruction No</th>
                            <th>Symbol</th>
                            <th>Buy/Sell</th>
                            <th>Quantity</th>
                            <th>Price</th>
                            <th>Status</th>
                            <th>Session</th>
                            <th>Submitted</th>
                            <th></th>
                        </tr>
                        <tr id="itemPlaceholder" runat="server"></tr>
                    </table>
                </LayoutTemplate>
                <ItemTemplate>
                    <tr class="instruction">
                        <td><%# Eval("InstructionIDNo") %></td>
                        <td><%# Eval("Symbol") %></td>
                        <td><%# Eval("BuyOrSell") %></td>
                        <td><%# Eval("Quantity") %></td>
                        <td><%# Eval("Price") %></td>
                        <td><%# Eval("Status") %></td>
                        <td><%# Eval("SessionName") %></td>
                        <td><%# Eval("SubmittedTimestamp", "{0:yyyy-MM-dd HH:mm}") %></td>
                        <td>
                            <a href='InstructionChangeSetsView.aspx?InstructionId=<%# Eval("Id") %>'>Change sets</a>
                            <a href='InstructionDetailsView.aspx?Id=<%# Eval("Id") %>'>Details</a>
                            <a href='InstructionHistorysDetailView.aspx?InstructionId=<%# Eval("Id") %>'>History</a>
                        </td>
                    </tr>
                </ItemTemplate>
                <EmptyDataTemplate>
                    <p class="empty">No instructions found.</p>
                </EmptyDataTemplate>
            </asp:ListView>
        </ContentTemplate>
    </asp:UpdatePanel>
</div>
