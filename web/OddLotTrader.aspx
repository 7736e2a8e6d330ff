<%@ Page Title="Odd Lot Trader" Language="C#" MasterPageFile="~/TraderFlatMasterPage.Master" AutoEventWireup="true" Inherits="System.Web.UI.Page" %>
<%@ Register Src="~/User_Controls/OddLotMarketWatch.ascx" TagPrefix="uc" TagName="OddLotMarketWatch" %>
<%@ Register Src="~/User_Controls/OrderEntryFormUC.ascx" TagPrefix="uc" TagName="OrderEntryFormUC" %>

<asp:Content ID="MainContent" ContentPlaceHolderID="mainMasterContent" runat="server">
    <h2>Odd Lot Trader</h2>
    <uc:OddLotMarketWatch ID="OddLotMarketWatch" runat="server" />
    <uc:OrderEntryFormUC ID="OrderEntryFormUC" runat="server" />
</asp:Content>
