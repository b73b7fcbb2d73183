// Stand-in for Telerik UI for ASP.NET AJAX (Telerik.Web.UI), a commercial library that no package registry serves.
// It holds only the three controls that the Add Host page uses, built on the plain Web Forms controls.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadMultiPage : WebControl
    {
        public RadMultiPage() : base(HtmlTextWriterTag.Div)
        {
        }

        public int SelectedIndex { get; set; }
    }

    public class RadPageView : WebControl
    {
        public RadPageView() : base(HtmlTextWriterTag.Div)
        {
        }

        // Mono's multi-line TextBox writes the writer's indent into its text, so a page view's content is rendered unindented.
        protected override void RenderContents(HtmlTextWriter writer)
        {
            int indent = writer.Indent;
            writer.Indent = 0;
            base.RenderContents(writer);
            writer.Indent = indent;
        }
    }

    /// <summary>
    /// This renders a plain select element, unlike Telerik's RadComboBox, which renders its own
    /// input and dropdown markup.
    /// </summary>
    public class RadComboBox : DropDownList
    {
    }
}
