<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="Footer.ascx.cs" Inherits="Bootstrap_UI_Design.Secured.UserControl.Footer" %>
<footer class="container border-top py-3 text-muted">&copy; Bootstrap UI Design</footer>
