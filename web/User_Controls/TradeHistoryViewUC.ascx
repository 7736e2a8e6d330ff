<%@ Control Language="C#" AutoEventWireup="true" Inherits="TraderUI.User_Controls.TradeHistoryViewUC" %>
<div class="TradeHistoryViewUC">
    <h3>Orders History</h3>
    <asp:Label ID="Label10" runat="server" Text="Odd lot" AssociatedControlID="chkIsOddLot" />
    <asp:CheckBox ID="chkIsOddLot" runat="server" />
    <asp:Label ID="Label14" runat="server" Text="Orders of" />
    <asp:HiddenField ID="hiddenUserId" runat="server" />
    <asp:Label ID="Label11" runat="server" Text="Status" AssociatedControlID="drpdOrderStatus" />
    <asp:DropDownList ID="drpdOrderStatus" runat="server">
        <asp:ListItem Value="0" Text="All" />
        <asp:ListItem Value="1" Text="Active" />
        <asp:ListItem Value="2" Text="Executed" />
        <asp:ListItem Value="3" Text="Cancelled" />
        <asp:ListItem Value="4" Text="Expired" />
    </asp:DropDownList>
    <asp:Label ID="Label4" runat="server" Text="Ticket No" AssociatedControlID="txtTicketNo" />
    <asp:TextBox ID="txtTicketNo" runat="server" />
    <asp:Label ID="Label12" runat="server" Text="Start date" AssociatedControlID="txtStartDate" />
    <asp:TextBox ID="txtStartDate" runat="server" placeholder="yyyy-mm-dd" />
    <asp:Label ID="Label9" runat="server" Text="End date" AssociatedControlID="txtEndDate" />
    <asp:TextBox ID="txtEndDate" runat="server" placeholder="yyyy-mm-dd" />
    <asp:Button ID="btnTradeHistSearch" runat="server" Text="Search" />
    <asp:Label ID="lblMsg" runat="server" CssClass="message" />
    <div class="orderdetails">
        <h4>Order <asp:Label ID="lblOrderIdNo" runat="server" /></h4>
        <table>
            <tr><td><asp:Label ID="Label6" runat="server" Text="Symbol" /></td><td class="Symbol"></td></tr>
            <tr><td><asp:Label ID="Label7" runat="server" Text="Buy/Sell" /></td><td class="BuyOrSell"></td></tr>
            <tr><td><asp:Label ID="Label5" runat="server" Text="Quantity" /></td><td class="Quantity"></td></tr>
            <tr><td><asp:Label ID="Label8" runat="server" Text="Price" /></td><td class="Price"></td></tr>
            <tr><td><asp:Label ID="Label3" runat="server" Text="Executed price" /></td><td class="ExcutedPrice"></td></tr>
            <tr><td><asp:Label ID="Label1" runat="server" Text="Status" /></td><td class="Status"></td></tr>
            <tr><td><asp:Label ID="Label2" runat="server" Text="Order type" /></td><td class="OrderType"></td></tr>
            <tr><td><asp:Label ID="Label13" runat="server" Text="Validity" /></td><td class="OrderValidityName"></td></tr>
            <tr><td><asp:Label ID="Label19" runat="server" Text="Delivery" /></td><td class="Delivery"></td></tr>
            <tr><td><asp:Label ID="Label16" runat="server" Text="Production year" /></td><td class="ProductionYear"></td></tr>
            <tr><td><asp:Label ID="Label15" runat="server" Text="Session" /></td><td class="SessionName"></td></tr>
            <tr><td><asp:Label ID="Label18" runat="server" Text="Submitted" /></td><td class="SubmitedTimStamp"></td></tr>
        </table>
    </div>
</div>
