<%@ Page Language="C#" AutoEventWireup="true" Inherits="TraderUI.Login" %>

<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Online Trader</title>
</head>
<body>
    <form id="form1" runat="server">
        <h1><asp:Label ID="labelTitle" runat="server" Text="<%$ Resources:Strings, Title %>" /></h1>
        <div id="divMessage" runat="server"></div>
        <asp:Label ID="Label1" runat="server" Text="<%$ Resources:Strings, Language %>" />
        <asp:RadioButtonList ID="radLoginLanguageChanger" runat="server" AutoPostBack="true" RepeatDirection="Horizontal" OnSelectedIndexChanged="radLoginLanguageChanger_SelectedIndexChanged">
            <asp:ListItem Value="en-US" Text="English" />
            <asp:ListItem Value="am-ET" Text="አማርኛ" />
        </asp:RadioButtonList>
        <asp:Login ID="Login1" runat="server" OnAuthenticate="Login1_Authenticate" OnLoggedIn="Login1_LoggedIn" OnLoginError="Login1_LoginError" OnInit="Login1_Init">
            <LayoutTemplate>
                <asp:Label ID="UserNameLabel" runat="server" AssociatedControlID="UserName" Text="<%$ Resources:Strings, UserName %>" />
                <asp:TextBox ID="UserName" runat="server" />
                <asp:Label ID="PasswordLabel" runat="server" AssociatedControlID="Password" Text="<%$ Resources:Strings, Password %>" />
                <asp:TextBox ID="Password" runat="server" TextMode="Password" />
                <asp:Button ID="LoginButton" runat="server" CommandName="Login" Text="<%$ Resources:Strings, Login %>" />
                <asp:Label ID="lblCustomErrorMessage" runat="server" />
            </LayoutTemplate>
        </asp:Login>
        <asp:HiddenField ID="screenWidth" runat="server" />
        <asp:HiddenField ID="screenHeight" runat="server" />
        <script>
            document.getElementById('<%= screenWidth.ClientID %>').value = screen.width;
            document.getElementById('<%= screenHeight.ClientID %>').value = screen.height;
        </script>
    </form>
</body>
</html>
