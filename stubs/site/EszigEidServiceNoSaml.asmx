<%@ WebService Language="C#" Class="Stubs.EszigEidServiceNoSaml, Stubs" %>
