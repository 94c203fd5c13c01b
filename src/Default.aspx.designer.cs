namespace MessageBoard.WebForms
{
    public partial class _default
    {
        protected global::System.Web.UI.WebControls.ListView Repeater;

        protected global::System.Web.UI.WebControls.DataPager DataPager1;

        protected global::System.Web.UI.WebControls.ObjectDataSource ObjectDataSource;
    }
}
