<%@ Application Language="C#" Inherits="TraderUI.Global" %>
