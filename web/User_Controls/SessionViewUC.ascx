<%@ Control Language="C#" AutoEventWireup="true" Inherits="TraderUI.User_Controls.SessionViewUC" %>
<div class="SessionViewUC">
    <asp:Label ID="Label1" runat="server" Text="Trade day" AssociatedControlID="drpCurrentDay" />
    <asp:DropDownList ID="drpCurrentDay" runat="server" AutoPostBack="true" OnSelectedIndexChanged="drpCurrentDay_SelectedIndexChanged">
        <asp:ListItem Value="" Text="" />
        <asp:ListItem Value="Sunday" Text="Sunday" />
        <asp:ListItem Value="Monday" Text="Monday" />
        <asp:ListItem Value="Tuesday" Text="Tuesday" />
        <asp:ListItem Value="Wednesday" Text="Wednesday" />
        <asp:ListItem Value="Thursday" Text="Thursday" />
        <asp:ListItem Value="Friday" Text="Friday" />
        <asp:ListItem Value="Saturday" Text="Saturday" />
    </asp:DropDownList>
    <asp:Label ID="Label2" runat="server" Text="Schedule of the day" AssociatedControlID="btnViewSchedule" />
    <asp:Button ID="btnViewSchedule" runat="server" Text="View schedule" OnClick="btnViewSchedule_Click" />
    <asp:Label ID="Label3" runat="server" Text="Today's sessions" AssociatedControlID="btnViewSession" />
    <asp:Button ID="btnViewSession" runat="server" Text="View session" OnClick="btnViewSession_Click" />
    <p>
        <asp:Label ID="lblTradeDate" runat="server" Text="Trade date:" Visible="false" />
        <asp:Label ID="lblTradeDateHolder" runat="server" Visible="false" />
    </p>
    <asp:GridView ID="grdSessionView" runat="server" AutoGenerateColumns="false" DataKeyNames="SessionId" OnRowCommand="grdSessionView_RowCommand" CssClass="grid sessions">
        <Columns>
            <asp:BoundField DataField="SessionName" HeaderText="Session" />
            <asp:BoundField DataField="CommodityClassName" HeaderText="Commodity class" />
            <asp:BoundField DataField="OnlineStarts" HeaderText="Starts" />
            <asp:BoundField DataField="OnlineEnds" HeaderText="Ends" />
            <asp:BoundField DataField="OnlineStatus" HeaderText="Status" />
            <asp:ButtonField CommandName="Select" Text="Select" />
        </Columns>
    </asp:GridView>
    <asp:GridView ID="grdTemplateView" runat="server" AutoGenerateColumns="false" CssClass="grid template" EmptyDataText="No sessions are scheduled on this day.">
        <Columns>
            <asp:BoundField DataField="TrdDate" HeaderText="Day" />
            <asp:BoundField DataField="SessionName" HeaderText="Session" />
            <asp:BoundField DataField="CommodityClassName" HeaderText="Commodity class" />
            <asp:BoundField DataField="OnlineStarts" HeaderText="Starts" />
            <asp:BoundField DataField="OnlineEnds" HeaderText="Ends" />
        </Columns>
    </asp:GridView>
</div>
