<%@ Application Codebehind="Global.asax.cs" Inherits="SelteDex.WebApiApplication" Language="C#" %>
