<%@ WebService Language="C#" Class="Stubs.AttachmentService, Stubs" %>
