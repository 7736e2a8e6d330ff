<%@ Control Language="C#" AutoEventWireup="true" Inherits="TraderUI.MyWatchListUC" %>
<%@ Register Src="~/User_Controls/MyWatchListViewUC.ascx" TagPrefix="uc" TagName="MyWatchListViewUC" %>
<asp:ImageButton ID="btnAddWatchList" runat="server" AlternateText="Add to watch list" />
<uc:MyWatchListViewUC ID="MyWatchListViewUC" runat="server" />
