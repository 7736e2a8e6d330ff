<%@ Control Language="C#" AutoEventWireup="true" Inherits="TraderUI.User_Controls.LocalPriceTickerUC" %>
<div class="LocalPriceTickerUC">Local price ticker</div>
