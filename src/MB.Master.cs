/*
 * Master page code-behind exposing a form and one content placeholder; its load handler does
 * nothing.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace MessageBoard.WebForms
{
    public partial class MB : System.Web.UI.MasterPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
