<%@ WebService Language="C#" Class="LicenceServer.Services, LicenceServer" %>
