// Stand-in for the GeneXus .NET runtime: namespaces that the program names in its usings but
// calls nothing from. Empty namespaces do not cross assemblies, so src/ compiles this file too.
namespace GeneXus.Reorg { }
namespace GeneXus.XML { }
namespace GeneXus.Encryption { }
namespace GeneXus.Cache { }
namespace GeneXus.Security { }
namespace GeneXus.Data.ADO { }
namespace GeneXus.Data.NTier.ADO { }
namespace GeneXus.Http.Client { }
namespace GeneXus.Images { }
namespace GeneXus.Mail { }
namespace GeneXus.Metadata { }
namespace GeneXus.Resources { }
namespace GeneXus.Reports { }
namespace GeneXus.Services { }
namespace GeneXus.Storage { }
namespace GeneXus.Web.Notifications { }
namespace GeneXus.Web.Security { }
namespace GeneXus.WebControls { }
namespace GeneXus.DataAccess { }
namespace GeneXus.Db { }
