namespace ASP
{
    /// <summary>
    /// ~/UserControls/PopupHeader.ascx: the header of the site's popup pages; the tablet page hides it.
    /// </summary>
    public class usercontrols_popupheader_ascx : System.Web.UI.UserControl
    {
    }
}
