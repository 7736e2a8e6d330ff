<%@ Page Title="Rep Client Assignments" Language="C#" MasterPageFile="~/TraderFlatMasterPage.Master" AutoEventWireup="true" Inherits="TraderUI.RepClientAssignments" %>

<asp:Content ID="MainContent" ContentPlaceHolderID="mainMasterContent" runat="server">
    <asp:Label ID="lblRep" runat="server" Text="Rep" />
    <asp:HiddenField ID="hiddenRepGuid" runat="server" />
    <asp:Label ID="Label1" runat="server" Text="Label1" />
    <asp:HiddenField ID="hiddenUserId" runat="server" />
    <asp:Label ID="txtUserName" runat="server" Text="User Name" />
    <asp:Label ID="Label2" runat="server" Text="Label2" />
    <asp:DropDownList ID="dropdnStatusFilter" runat="server" />
    <asp:Label ID="lblErrMsg" runat="server" Text="Err Msg" />
    <asp:Label ID="lblSuccMsg" runat="server" Text="Succ Msg" />
    <asp:Label ID="lblSelfTrade0" runat="server" Text="Self Trade0" />
    <asp:HiddenField ID="hiddenRepGuidd" runat="server" />
    <asp:Label ID="Label3" runat="server" Text="Label3" />
    <asp:Label ID="txtUserNamee" runat="server" Text="User Namee" />
    <asp:HiddenField ID="hiddenUserIdd" runat="server" />
    <asp:Label ID="Label4" runat="server" Text="Label4" />
    <asp:TextBox ID="txtDisplayStartDate" runat="server" />
    <asp:Label ID="Label5" runat="server" Text="Label5" />
    <asp:TextBox ID="txtEndingDate" runat="server" />
    <asp:TextBox ID="txtSelectedMemberId" runat="server" />
    <asp:Button ID="btnInsertCancel" runat="server" Text="Insert Cancel" />
    <asp:HiddenField ID="hidRepGuid" runat="server" />
    <asp:Label ID="lblFromDate" runat="server" Text="From Date" />
    <asp:TextBox ID="txtFromDate" runat="server" />
    <asp:Label ID="lblToDate" runat="server" Text="To Date" />
    <asp:TextBox ID="txtToDate" runat="server" />
    <asp:TextBox ID="txtCurrentMemberId" runat="server" />
    <asp:Button ID="btnSaveNewAssignment" runat="server" Text="Save New Assignment" />
    <asp:Button ID="btnCancelNewAssignment" runat="server" Text="Cancel New Assignment" />
    <asp:Label ID="lblMsgDisplay" runat="server" Text="Msg Display" />
    <asp:HiddenField ID="hiddnIbNo" runat="server" />
    <asp:Button ID="btnRepClientSearch" runat="server" Text="Search" OnClick="btnRepClientSearch_Click" />
    <asp:Button ID="btnInsert" runat="server" Text="Insert" OnClick="btnInsert_Click" />
    <asp:ListView ID="lsvRepClientView" runat="server">
        <LayoutTemplate><table><tr id="itemPlaceholder" runat="server"></tr></table></LayoutTemplate>
        <ItemTemplate><tr><td><asp:LinkButton ID="lnkRemoveAssoc" runat="server" Text="Remove" OnClick="lnkRemoveAssoc_Click" /></td></tr></ItemTemplate>
    </asp:ListView>
</asp:Content>
