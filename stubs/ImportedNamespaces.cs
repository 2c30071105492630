// Stand-in for the maker's and third-party libraries that the page's files import and never call
// (none is served by a registry): each namespace is declared empty so that its using directive compiles.
namespace ASCrypt { }

namespace SYDADEX.PG { }

namespace TradingBL { }

namespace Com.paytm.Checksum { }

namespace Microsoft.Practices.EnterpriseLibrary.Data { }
