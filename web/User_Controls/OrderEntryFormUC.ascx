<%@ Control Language="C#" AutoEventWireup="true" Inherits="TraderUI.OrderEntryFormUC" %>
<asp:Label ID="lblOrderTicketTypeSell" runat="server" Text="Order Ticket Type Sell" />
<asp:Label ID="lblOrderTicketTypeBuy" runat="server" Text="Order Ticket Type Buy" />
<asp:Label ID="Label9" runat="server" Text="Label9" />
<asp:Label ID="Label11" runat="server" Text="Label11" />
<asp:Label ID="lblSelfTrade" runat="server" Text="Self Trade" />
<asp:Label ID="lblMemberId" runat="server" Text="Member Id" />
<asp:Label ID="lblClientId" runat="server" Text="Client Id" />
<a id="btnModal" runat="server" href="#">Modal</a>
<asp:Label ID="lblSession" runat="server" Text="Session" />
<asp:Label ID="lblSymbol" runat="server" Text="Symbol" />
<asp:Label ID="lblWarehouse" runat="server" Text="Warehouse" />
<asp:Label ID="lblProductionYear" runat="server" Text="Production Year" />
<asp:Label ID="lblAvailable" runat="server" Text="Available" />
<asp:Label ID="Label4" runat="server" Text="Label4" />
<asp:Label ID="lblQuantity" runat="server" Text="Quantity" />
<asp:Label ID="lblValue" runat="server" Text="Value" />
<asp:Label ID="lblOrderType" runat="server" Text="Order Type" />
<asp:Label ID="chkOrderType" runat="server" Text="Order Type" />
<asp:Label ID="lblLimitPrice" runat="server" Text="Limit Price" />
<asp:Label ID="lblExecutionType" runat="server" Text="Execution Type" />
<asp:Label ID="lblExecutionTypeLang" runat="server" Text="Execution Type Lang" />
<asp:Label ID="lblValidity" runat="server" Text="Validity" />
<asp:Label ID="lblDayValidity" runat="server" Text="Day Validity" />
<asp:Label ID="lblGtcValidity" runat="server" Text="Gtc Validity" />
<asp:Label ID="lblGtdValidity" runat="server" Text="Gtd Validity" />
<asp:Label ID="lblExpiryDate" runat="server" Text="Expiry Date" />
<asp:Label ID="lblIsIf" runat="server" Text="Is If" />
<asp:Button ID="btnSubmitLang" runat="server" Text="Submit Lang" />
<asp:Button ID="btnClearLang" runat="server" Text="Clear Lang" />
<asp:Label ID="Label1" runat="server" Text="Label1" />
<asp:Label ID="lblClientId0" runat="server" Text="Client Id0" />
<asp:Label ID="lblSymbol0" runat="server" Text="Symbol0" />
<asp:Label ID="lblWarehouse0" runat="server" Text="Warehouse0" />
<asp:Label ID="lblProductionYear0" runat="server" Text="Production Year0" />
<asp:Label ID="lblQuantity0" runat="server" Text="Quantity0" />
<asp:Label ID="Label10" runat="server" Text="Label10" />
<asp:Label ID="Label5" runat="server" Text="Label5" />
<asp:Label ID="Label6" runat="server" Text="Label6" />
<asp:Label ID="lblValidity0" runat="server" Text="Validity0" />
<asp:Label ID="lblIsIf0" runat="server" Text="Is If0" />
<asp:Label ID="Label13" runat="server" Text="Label13" />
<asp:Label ID="Label12" runat="server" Text="Label12" />
<asp:Label ID="lblClientOrderConfirmationMessage" runat="server" Text="Client Order Confirmation Message" />
<asp:Label ID="Label8" runat="server" Text="Label8" />
<asp:Label ID="Label2" runat="server" Text="Label2" />
<asp:Label ID="Label3" runat="server" Text="Label3" />
<asp:Label ID="Label7" runat="server" Text="Label7" />
<asp:Label ID="Label16" runat="server" Text="Label16" />
<asp:Label ID="lblSymbol0Multi" runat="server" Text="Symbol0Multi" />
<asp:Label ID="lblWarehouse0Multi" runat="server" Text="Warehouse0Multi" />
<asp:Label ID="lblProductionYear0Multi" runat="server" Text="Production Year0Multi" />
<asp:Label ID="lblConfTraderInfo" runat="server" Text="Conf Trader Info" />
<asp:Label ID="Label25" runat="server" Text="Label25" />
<asp:Label ID="lblValidityMulti" runat="server" Text="Validity Multi" />
<asp:Label ID="Label30" runat="server" Text="Label30" />
<asp:Label ID="lblMultipleOrderClientConfirmationMessage" runat="server" Text="Multiple Order Client Confirmation Message" />
<asp:Label ID="Label31" runat="server" Text="Label31" />
<asp:Label ID="Label32" runat="server" Text="Label32" />
<asp:Label ID="Label33" runat="server" Text="Label33" />
<asp:Label ID="Label34" runat="server" Text="Label34" />
<asp:Label ID="Label14" runat="server" Text="Label14" />
<asp:Label ID="lblSessionForMultiple" runat="server" Text="Session For Multiple" />
<asp:Label ID="lblSymbolForMultiple" runat="server" Text="Symbol For Multiple" />
<asp:Label ID="lblWarehouseForMultiple" runat="server" Text="Warehouse For Multiple" />
<asp:Label ID="lblProductionYearForMultiple" runat="server" Text="Production Year For Multiple" />
<input type="checkbox" id="_chkMultiClient" runat="server" />
<asp:Label ID="lblSelectAll" runat="server" Text="Select All" />
<asp:Label ID="lblSameQty" runat="server" Text="Same Qty" />
<input type="text" id="txtSameQuantity" runat="server" />
<asp:Label ID="lblMultipleOrderType" runat="server" Text="Multiple Order Type" />
<asp:Label ID="lblchkMultipleOrderType" runat="server" Text="chk Multiple Order Type" />
<asp:Label ID="lblMultipleLimitPrice" runat="server" Text="Multiple Limit Price" />
<asp:Label ID="Label15" runat="server" Text="Label15" />
<asp:Label ID="lblMultipleDayValidity" runat="server" Text="Multiple Day Validity" />
<asp:Label ID="Label17" runat="server" Text="Label17" />
<asp:Label ID="Label18" runat="server" Text="Label18" />
<input type="button" id="btnMultisubmit" runat="server" value="Multisubmit" />
<input type="button" id="btnLoadclient" runat="server" value="Loadclient" />
<input type="button" id="btnGroup" runat="server" value="Group" />
<input type="button" id="btnMultiCancel" runat="server" value="Multi Cancel" />
