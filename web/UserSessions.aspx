<%@ Page Title="User Sessions" Language="C#" MasterPageFile="~/TraderFlatMasterPage.Master" AutoEventWireup="true" Inherits="TraderUI.UserSessions" %>

<asp:Content ID="MainContent" ContentPlaceHolderID="mainMasterContent" runat="server">
    <h2>User sessions</h2>
    <asp:Button ID="btnRefresh" runat="server" Text="Refresh" OnClick="btnRefresh_Click" />
    <asp:GridView ID="gvUserSessions" runat="server" AutoGenerateColumns="false">
        <Columns>
            <asp:BoundField DataField="UserNo" HeaderText="User" />
            <asp:BoundField DataField="AllowLogin" HeaderText="Allow login" />
            <asp:BoundField DataField="SessionKey" HeaderText="Session key" />
            <asp:TemplateField>
                <ItemTemplate>
                    <asp:LinkButton ID="lnkBtnForceLogout" runat="server" Text="Force logout" CommandArgument='<%# Eval("SessionKey") %>' OnClick="lnkBtnForceLogout_Click" />
                </ItemTemplate>
            </asp:TemplateField>
        </Columns>
    </asp:GridView>
</asp:Content>
