<%@ Control Language="C#" AutoEventWireup="true" Inherits="TraderUI.User_Controls.SessionTimeout" %>
<asp:UpdatePanel ID="UpdatePanel1" runat="server">
    <ContentTemplate>
        <asp:Timer ID="TimerSessionTimeout" runat="server" OnTick="TimerSessionTimeout_Tick" />
        <asp:Panel ID="PanelSessionTimeout" runat="server" Visible="false">
            Your session has been timed out.
            <asp:Button ID="btnOK" runat="server" Text="OK" PostBackUrl="~/Login.aspx" />
        </asp:Panel>
    </ContentTemplate>
</asp:UpdatePanel>
<asp:UpdatePanel ID="panelForceLogout" runat="server">
    <ContentTemplate>
        <asp:Timer ID="TimerForcedLogout" runat="server" Interval="15000" OnTick="TimerForcedLogout_Tick" />
        <asp:Panel ID="PanelForcedLogout" runat="server" Visible="false">
            You are being logged out forcibly. Please contact an IT administrator.
            <asp:Button ID="btnForcedLogoutOK" runat="server" Text="OK" PostBackUrl="~/Login.aspx" />
        </asp:Panel>
    </ContentTemplate>
</asp:UpdatePanel>
