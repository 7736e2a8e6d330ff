<%@ Page Language="C#" AutoEventWireup="true" Inherits="TraderUI.CustomErrors" %>

<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Error</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:Image ID="imgSorry" runat="server" AlternateText="Sorry" />
        <p><asp:Label ID="lblProblemReason" runat="server" /></p>
        <p>Error code: <asp:Label ID="lblErrorCode" runat="server" /></p>
        <asp:ImageButton ID="btnGoDashboard" runat="server" AlternateText="Dashboard" OnClick="btnDashboard_Click" />
        <asp:ImageButton ID="btnGoOddLot" runat="server" AlternateText="Odd Lot Trader" OnClick="btnOddLot_Click" />
    </form>
</body>
</html>
