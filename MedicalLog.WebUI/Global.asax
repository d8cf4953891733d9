<%@ Application Codebehind="Global.asax.cs" Inherits="MedicalLog.WebUI.MvcApplication" Language="C#" %>
