<%@ WebService Language="C#" CodeBehind="src/AndroidWebService.asmx.cs" Class="EVTAVIA.AndroidWebSevice" %>
