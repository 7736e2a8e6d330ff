<%@ Page Title="Dashboard" Language="C#" MasterPageFile="~/TraderMasterPage.Master" AutoEventWireup="true" Inherits="TraderUI.UserInterfaces.Dashboard" %>
<%@ Register Src="~/User_Controls/LocalPriceTickerUC.ascx" TagPrefix="uc" TagName="LocalPriceTickerUC" %>
<%@ Register Src="~/User_Controls/UCMarketWatch.ascx" TagPrefix="uc" TagName="UCMarketWatch" %>
<%@ Register Src="~/User_Controls/PositionSummary.ascx" TagPrefix="uc" TagName="PositionSummary" %>
<%@ Register Src="~/User_Controls/OrdersViewUC.ascx" TagPrefix="uc" TagName="OrdersViewUC" %>
<%@ Register Src="~/User_Controls/OrderEntryFormUC.ascx" TagPrefix="uc" TagName="OrderEntryFormUC" %>
<%@ Register Src="~/User_Controls/VisualizationUC.ascx" TagPrefix="uc" TagName="VisualizationUC" %>

<asp:Content ID="MiddleContent" ContentPlaceHolderID="middleMasterContent" runat="server">
    <uc:LocalPriceTickerUC ID="LocalPriceTickerUC" runat="server" />
    <h2><asp:Label ID="lblMarketWatch" runat="server" Text="Market Watch" /></h2>
    <uc:UCMarketWatch ID="UCMarketWatch" runat="server" />
    <h2><asp:Label ID="lblMyWatchList" runat="server" Text="My Watch List" /></h2>
    <h2><asp:Label ID="lblPositionSummary" runat="server" Text="Position Summary" /></h2>
    <uc:PositionSummary ID="ucPositionSummary" runat="server" />
    <uc:OrdersViewUC ID="OrdersViewUC" runat="server" />
    <uc:VisualizationUC ID="VisualizationUC1" runat="server" />
</asp:Content>
<asp:Content ID="RightContent" ContentPlaceHolderID="rightMasterContent" runat="server">
    <uc:OrderEntryFormUC ID="OrderEntryFormUC" runat="server" />
</asp:Content>
