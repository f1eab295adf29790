<%@ Page Title="Login" Language="C#" MasterPageFile="~/Secured/MasterPage/HeaderFooter.Master" AutoEventWireup="true" CodeBehind="Login.aspx.cs" Inherits="Bootstrap_UI_Design.Secured.Forms.Login" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <div class="row g-4">
        <div class="col-md-4 vstack gap-2">
            <h2>Sign in</h2>
            <asp:TextBox ID="txtLoginUserName" runat="server" CssClass="form-control" placeholder="User name" />
            <asp:TextBox ID="txtLoginPassword" runat="server" TextMode="Password" CssClass="form-control" placeholder="Password" />
            <button id="btnLogin" runat="server" class="btn btn-primary">Sign in</button>
            <h2>Forgot password</h2>
            <asp:TextBox ID="txtPasswordRecoveryEmail" runat="server" CssClass="form-control" placeholder="E-mail" />
            <button id="btnPasswordRecoverySubmit" runat="server" class="btn btn-secondary">Send</button>
        </div>
        <div class="col-md-4 vstack gap-2">
            <h2>Sign up</h2>
            <asp:TextBox ID="txtSignUpName" runat="server" CssClass="form-control" placeholder="Name" />
            <asp:TextBox ID="txtSignUpEmail" runat="server" CssClass="form-control" placeholder="E-mail" />
            <asp:TextBox ID="txtSignUpPassword" runat="server" TextMode="Password" CssClass="form-control" placeholder="Password" />
            <asp:TextBox ID="txtSignUpConfirmPassword" runat="server" TextMode="Password" CssClass="form-control" placeholder="Confirm password" />
            <button id="btnSignUp" runat="server" class="btn btn-success">Sign up</button>
        </div>
        <div class="col-md-4 vstack gap-2">
            <asp:HyperLink ID="HyperLink1" runat="server" NavigateUrl="~/Secured/Forms/Products.aspx"><img id="imgAdsA1" runat="server" src="~/Images/AdPlaceholder.png" alt="Ad" class="img-fluid" /></asp:HyperLink>
            <asp:HyperLink ID="HyperLink2" runat="server" NavigateUrl="~/Secured/Forms/Products.aspx"><img id="imgAdsA2" runat="server" src="~/Images/AdPlaceholder.png" alt="Ad" class="img-fluid" /></asp:HyperLink>
            <asp:HyperLink ID="HyperLink3" runat="server" NavigateUrl="~/Secured/Forms/Products.aspx"><img id="imgAdsA3" runat="server" src="~/Images/AdPlaceholder.png" alt="Ad" class="img-fluid" /></asp:HyperLink>
        </div>
    </div>
</asp:Content>
