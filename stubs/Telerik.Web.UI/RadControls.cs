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
    }

    public class RadComboBox : DropDownList
    {
    }
}
