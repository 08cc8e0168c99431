<%@ Application Codebehind="Global.asax.cs" Inherits="Melnotro.DxpAppServer.ReportsManagement.WebApiApplication" Language="C#" %>
