<%@ Application Codebehind="Global.asax.cs" Inherits="CustomeAPI.WebApiApplication" Language="C#" %>
