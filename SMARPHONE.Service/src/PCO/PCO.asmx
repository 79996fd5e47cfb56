<%@ WebService Language="C#" CodeBehind="PCO.asmx.cs" Class="SMARPHONE.Service.PCO.PCO" %>
