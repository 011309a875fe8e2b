<%@ Application Codebehind="Global.asax.cs" Inherits="ZalteNor.Web.MvcApplication" Language="C#" %>
