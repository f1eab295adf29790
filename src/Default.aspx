<%@ Page Title="Home" Language="C#" MasterPageFile="~/Secured/MasterPage/HeaderFooter.Master" AutoEventWireup="true" CodeBehind="Default.aspx.cs" Inherits="Bootstrap_UI_Design.Default" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <div class="p-5 bg-light rounded">
        <h1>Welcome</h1>
        <p class="lead">Browse our products, or sign in to your account.</p>
        <a class="btn btn-primary" href="Secured/Forms/Products.aspx">Products</a>
        <a class="btn btn-secondary" href="Secured/Forms/Login.aspx">Login</a>
    </div>
</asp:Content>
