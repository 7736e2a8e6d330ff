<%@ Control Language="C#" AutoEventWireup="true" Inherits="TraderUI.UserLogin" %>
<asp:Label ID="lblUserName" runat="server" />
