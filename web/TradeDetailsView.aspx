<%@ Page Title="Trade Details" Language="C#" MasterPageFile="~/TraderFlatMasterPage.Master" AutoEventWireup="true" Inherits="System.Web.UI.Page" %>
<%@ Register Src="~/User_Controls/TradeDetailsViewUC.ascx" TagPrefix="uc" TagName="TradeDetailsViewUC" %>

<asp:Content ID="MainContent" ContentPlaceHolderID="mainMasterContent" runat="server">
    <uc:TradeDetailsViewUC ID="TradeDetailsViewUC" runat="server" />
</asp:Content>
