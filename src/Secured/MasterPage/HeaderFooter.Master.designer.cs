namespace Bootstrap_UI_Design.Secured.MasterPage
{
    public partial class HeaderFooter
    {
        protected global::System.Web.UI.WebControls.ContentPlaceHolder head;

        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::Bootstrap_UI_Design.Secured.UserControl.Header Header;

        protected global::System.Web.UI.WebControls.ContentPlaceHolder ContentPlaceHolder1;

        protected global::Bootstrap_UI_Design.Secured.UserControl.Footer Footer;
    }
}
