<%@ Page Title="Price Range" Language="C#" MasterPageFile="~/TraderFlatMasterPage.Master" AutoEventWireup="true" Inherits="TraderUI.PriceRangeView" %>
<%@ Register Src="~/User_Controls/PriceRangeViewUC.ascx" TagPrefix="uc" TagName="PriceRangeViewUC" %>

<asp:Content ID="MainContent" ContentPlaceHolderID="mainMasterContent" runat="server">
    <uc:PriceRangeViewUC ID="PriceRangeViewUC" runat="server" />
</asp:Content>
