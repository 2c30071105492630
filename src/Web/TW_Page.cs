using System.Web.UI;

namespace FT.PaymentGateway
{
    /// <summary>
    /// The site's base page: strCSS is the head markup that links the site's stylesheet.
    /// </summary>
    public class TW_Page : Page
    {
        protected string strCSS
        {
            get { return "<link href=\"" + ResolveUrl("~/Styles/Tablet.css") + "\" rel=\"stylesheet\" type=\"text/css\" />"; }
        }
    }
}
