// Stand-in for the maker's FTWebControl library, which no registry serves: the page calls only the
// members these controls take from their ASP.NET bases, so each one is that base under the library's name.
using System.Web.UI.WebControls;

namespace FTWebControl
{
    public class FTWebLiteral : Literal { }

    public class FTWebLabel : Label { }

    public class FTWebButton : Button { }
}
