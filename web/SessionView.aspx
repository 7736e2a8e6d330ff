<%@ Page Title="Trading Sessions" Language="C#" MasterPageFile="~/TraderFlatMasterPage.Master" AutoEventWireup="true" Inherits="System.Web.UI.Page" %>
<%@ Register Src="~/User_Controls/SessionViewUC.ascx" TagPrefix="uc" TagName="SessionViewUC" %>

<asp:Content ID="MainContent" ContentPlaceHolderID="mainMasterContent" runat="server">
    <h3>Trading Sessions</h3>
    <uc:SessionViewUC ID="SessionViewUC" runat="server" />
</asp:Content>
