<%@ Control Language="C#" AutoEventWireup="true" Inherits="TraderUI.User_Controls.InternationalPriceUC" %>
<div class="InternationalPriceUC">International prices</div>
