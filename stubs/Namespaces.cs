// Namespaces that the generated code names in its using lines and that hold nothing it calls.
namespace GeneXus.Search { internal class NamespaceMarker { } }
namespace GeneXus.Db { internal class NamespaceMarker { } }
namespace com.genexus.db { internal class NamespaceMarker { } }
namespace com.genexus.reports { internal class NamespaceMarker { } }
namespace GeneXus.Resources { internal class NamespaceMarker { } }
namespace GeneXus.Database { internal class NamespaceMarker { } }
namespace GeneXus.Data.ADO { internal class NamespaceMarker { } }
namespace GeneXus.Graphics { internal class NamespaceMarker { } }
namespace GeneXus.WebControls { internal class NamespaceMarker { } }
namespace GeneXus.Webpanels { internal class NamespaceMarker { } }
