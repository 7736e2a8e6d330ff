<%@ Control Language="C#" AutoEventWireup="true" Inherits="TraderUI.PositionSummary" %>
<asp:Label ID="lblBankBalance" runat="server" Text="Bank Balance" />
<asp:Label ID="lblMemberAccountType" runat="server" Text="Member Account Type" />
<asp:Label ID="lblMemberAccountBank" runat="server" Text="Member Account Bank" />
<asp:Label ID="lblMemberAccountNumber" runat="server" Text="Member Account Number" />
<asp:Label ID="lblMemberAccountBalance" runat="server" Text="Member Account Balance" />
<asp:Label ID="lblMemberTotalDeducted" runat="server" Text="Member Total Deducted" />
<asp:Label ID="lblSelfClientTotalDeducted" runat="server" Text="Self Client Total Deducted" />
<asp:Label ID="ClientsBankBalance" runat="server" Text="Clients Bank Balance" />
<asp:Label ID="lblClientTotalDeducted" runat="server" Text="Client Total Deducted" />
<asp:Label ID="lblWarehouseReceipts" runat="server" Text="Warehouse Receipts" />
