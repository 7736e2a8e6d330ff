<%@ Page Title="Orders History" Language="C#" MasterPageFile="~/TraderFlatMasterPage.Master" AutoEventWireup="true" Inherits="TraderUI.OrdersHistoryView" %>
<%@ Register Src="~/User_Controls/TradeHistoryViewUC.ascx" TagPrefix="uc" TagName="TradeHistoryViewUC" %>

<asp:Content ID="MainContent" ContentPlaceHolderID="mainMasterContent" runat="server">
    <uc:TradeHistoryViewUC ID="OrderHistoryViewUC" runat="server" />
</asp:Content>
