<%@ WebService Language="C#" Class="Stubs.DradeRa, Stubs" %>
