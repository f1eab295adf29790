/*
 * Login page code-behind; its empty load handler gives the sign-in, password recovery and sign-up
 * controls no server-side handling here.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

namespace Bootstrap_UI_Design.Secured.Forms
{
    public partial class Login : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }



}
