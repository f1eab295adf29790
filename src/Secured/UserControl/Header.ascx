<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="Header.ascx.cs" Inherits="Bootstrap_UI_Design.Secured.UserControl.Header" %>
<nav class="navbar navbar-expand navbar-dark bg-dark">
    <div class="container">
        <a class="navbar-brand" href="<%= ResolveUrl("~/") %>">Bootstrap UI Design</a>
        <div class="navbar-nav">
            <a class="nav-link" href="<%= ResolveUrl("~/Secured/Forms/Products.aspx") %>">Products</a>
            <a class="nav-link" href="<%= ResolveUrl("~/Secured/Forms/Login.aspx") %>">Login</a>
        </div>
    </div>
</nav>
