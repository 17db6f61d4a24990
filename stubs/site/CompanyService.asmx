<%@ WebService Language="C#" Class="Stubs.CompanyService, Stubs" %>
