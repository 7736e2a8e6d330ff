<%@ Control Language="C#" AutoEventWireup="true" Inherits="TraderUI.OrdersViewUC" %>
<div class="OrdersViewUC">Orders</div>
