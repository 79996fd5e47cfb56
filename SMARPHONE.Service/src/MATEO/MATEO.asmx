<%@ WebService Language="C#" CodeBehind="MATEO.asmx.cs" Class="SMARPHONE.Service.MATEO.MATEO" %>
