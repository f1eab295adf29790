namespace Bootstrap_UI_Design.Secured.Forms
{
    public partial class Login
    {
        protected global::System.Web.UI.WebControls.HyperLink HyperLink1;

        protected global::System.Web.UI.HtmlControls.HtmlImage imgAdsA1;

        protected global::System.Web.UI.WebControls.HyperLink HyperLink2;

        protected global::System.Web.UI.HtmlControls.HtmlImage imgAdsA2;

        protected global::System.Web.UI.WebControls.HyperLink HyperLink3;

        protected global::System.Web.UI.HtmlControls.HtmlImage imgAdsA3;

        protected global::System.Web.UI.WebControls.TextBox txtLoginUserName;

        protected global::System.Web.UI.WebControls.TextBox txtLoginPassword;

        protected global::System.Web.UI.HtmlControls.HtmlButton btnLogin;

        protected global::System.Web.UI.WebControls.TextBox txtPasswordRecoveryEmail;

        protected global::System.Web.UI.HtmlControls.HtmlButton btnPasswordRecoverySubmit;

        protected global::System.Web.UI.WebControls.TextBox txtSignUpName;

        protected global::System.Web.UI.WebControls.TextBox txtSignUpEmail;

        protected global::System.Web.UI.WebControls.TextBox txtSignUpPassword;

        protected global::System.Web.UI.WebControls.TextBox txtSignUpConfirmPassword;

        protected global::System.Web.UI.HtmlControls.HtmlButton btnSignUp;
    }
}
