// Namespaces that the generated code names in its using lines and that hold nothing it calls.
namespace GeneXus.Search { internal class NamespaceMarker { } }
namespace GeneXus.Db { internal class NamespaceMarker { } }
namespace GeneXus.Cryptography { internal class NamespaceMarker { } }
namespace GeneXus.Data.ADO { internal class NamespaceMarker { } }
namespace GeneXus.Http { internal class NamespaceMarker { } }
namespace GeneXus.Images { internal class NamespaceMarker { } }
namespace GeneXus.Mail { internal class NamespaceMarker { } }
namespace GeneXus.Programs.Common { internal class NamespaceMarker { } }
namespace GeneXus.Reorg { internal class NamespaceMarker { } }
namespace GeneXus.Resources { internal class NamespaceMarker { } }
namespace GeneXus.Security { internal class NamespaceMarker { } }
namespace GeneXus.Services { internal class NamespaceMarker { } }
namespace GeneXus.Web { internal class NamespaceMarker { } }
namespace GeneXus.WebControls { internal class NamespaceMarker { } }
namespace GeneXus.Webpanels { internal class NamespaceMarker { } }
namespace GeneXus.Web.Security { internal class NamespaceMarker { } }
