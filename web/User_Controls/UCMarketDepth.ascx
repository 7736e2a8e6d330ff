<%@ Control Language="C#" AutoEventWireup="true" Inherits="TraderUI.User_Controls.UCMarketDepth" %>
<div class="UCMarketDepth">Market depth</div>
