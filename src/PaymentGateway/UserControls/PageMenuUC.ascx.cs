namespace ASP
{
    /// <summary>
    /// ~/UserControls/PageMenuUC.ascx: the site's page menu; the tablet page declares it and never builds it.
    /// </summary>
    public class usercontrols_pagemenuuc_ascx : System.Web.UI.UserControl
    {
    }
}
