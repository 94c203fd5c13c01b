/*
 * Page code-behind holding ListView, DataPager and ObjectDataSource fields; its load handler does
 * nothing.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace MessageBoard.WebForms
{
    public partial class _default : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
