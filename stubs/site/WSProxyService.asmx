<%@ WebService Language="C#" Class="Stubs.WSProxyService, Stubs" %>
