<%@ WebService Language="C#" CodeBehind="MobileWeb.asmx.cs" Class="SMARPHONE.Principal.Facade.MOBILE" %>
