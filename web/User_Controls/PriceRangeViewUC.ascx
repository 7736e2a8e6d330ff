<%@ Control Language="C#" AutoEventWireup="true" Inherits="TraderUI.User_Controls.PriceRangeViewUC" %>
<div class="PriceRangeViewUC">
    <h3><asp:Label ID="Label2" runat="server" Text="Price Range" /></h3>
    <asp:Label ID="lblSymbol" runat="server" Text="Symbol" />
    <asp:HiddenField ID="hidnSelectedSymbol" runat="server" />
    <asp:Label ID="lblWarehouse" runat="server" Text="Warehouse" />
    <asp:HiddenField ID="hidnSelectedWH" runat="server" />
    <asp:Label ID="lblYear" runat="server" Text="Production year" />
    <asp:HiddenField ID="hidnSelectedYY" runat="server" />
    <asp:Button ID="btnPriceLimitSearch" runat="server" Text="Search" />
    <table class="grid pricerange">
        <tr>
            <th><asp:Label ID="Label1" runat="server" Text="Symbol" /></th>
            <th><asp:Label ID="f2" runat="server" Text="Warehouse" /></th>
            <th><asp:Label ID="f3" runat="server" Text="Year" /></th>
            <th><asp:Label ID="Label5" runat="server" Text="Lower limit" /></th>
            <th><asp:Label ID="f6" runat="server" Text="Upper limit" /></th>
            <th><asp:Label ID="Label6" runat="server" Text="Previous closing price" /></th>
        </tr>
    </table>
</div>
