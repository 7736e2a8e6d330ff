<%@ Control Language="C#" AutoEventWireup="true" Inherits="TraderUI.NotificationsUC" %>
<div class="NotificationsUC">Notifications</div>
