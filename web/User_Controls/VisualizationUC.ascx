<%@ Control Language="C#" AutoEventWireup="true" Inherits="TraderUI.User_Controls.VisualizationUC" %>
<div class="VisualizationUC">Visualization</div>
