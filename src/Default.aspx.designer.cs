namespace JQueryValidationProject
{
    public partial class _Default
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm commentForm;

        protected global::System.Web.UI.ScriptManager ScriptManager1;

        protected global::Telerik.Web.UI.RadComboBox RadComboBox1;

        protected global::System.Web.UI.HtmlControls.HtmlInputSubmit Submit1;
    }
}
