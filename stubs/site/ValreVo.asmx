<%@ WebService Language="C#" Class="Stubs.ValreVo, Stubs" %>
