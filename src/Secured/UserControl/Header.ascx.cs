/*
 * Code-behind for the Header user control that the HeaderFooter master page embeds; its load
 * handler performs no work.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

namespace Bootstrap_UI_Design.Secured.UserControl
{
    public partial class Header : System.Web.UI.UserControl
    {


        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
