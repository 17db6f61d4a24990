<%@ WebService Language="C#" Class="Stubs.LeadService, Stubs" %>
