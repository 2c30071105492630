using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using FTWebControl;
using FT.PaymentGateway;
using SYDADEX.PG;
using ASCrypt;
using TradingBL;
using System.Security.Cryptography;
using Com.paytm.Checksum;
using Newtonsoft.Json;


namespace FT.PaymentGateway
{
    public partial class SendDataPG : TW_Page
    {

    }
}
