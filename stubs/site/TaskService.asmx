<%@ WebService Language="C#" Class="Stubs.TaskService, Stubs" %>
