<%@ Page Title="Products" Language="C#" MasterPageFile="~/Secured/MasterPage/HeaderFooter.Master" AutoEventWireup="true" CodeBehind="Products.aspx.cs" Inherits="Bootstrap_UI_Design.Secured.Forms.Products" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h1>Products</h1>
    <div class="row row-cols-md-3 g-4">
        <div class="col"><div class="card card-body"><h5 class="card-title">Notebook</h5>A lined A5 notebook.</div></div>
        <div class="col"><div class="card card-body"><h5 class="card-title">Pen</h5>A blue ballpoint pen.</div></div>
        <div class="col"><div class="card card-body"><h5 class="card-title">Backpack</h5>A light everyday backpack.</div></div>
    </div>
</asp:Content>
