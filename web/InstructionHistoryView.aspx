<%@ Page Title="Instruction History" Language="C#" MasterPageFile="~/TraderFlatMasterPage.Master" AutoEventWireup="true" Inherits="TraderUI.InstructionHistoryView" %>
<%@ Register Src="~/User_Controls/InstructionHistoryViewUC.ascx" TagPrefix="uc" TagName="InstructionHistoryViewUC" %>

<asp:Content ID="MainContent" ContentPlaceHolderID="mainMasterContent" runat="server">
    <uc:InstructionHistoryViewUC ID="InstructionHistoryViewUC" runat="server" />
</asp:Content>
