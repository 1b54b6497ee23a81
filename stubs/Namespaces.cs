// Namespaces that the generated code names in its using lines and that hold nothing it calls.
namespace GeneXus.Search { internal class NamespaceMarker { } }
namespace GeneXus.Db { internal class NamespaceMarker { } }
namespace GeneXus.Drawing { internal class NamespaceMarker { } }
namespace GeneXus.Forms.Common { internal class NamespaceMarker { } }
namespace GeneXus.Grid { internal class NamespaceMarker { } }
namespace GeneXus.Hammod { internal class NamespaceMarker { } }
namespace GeneXus.Mail { internal class NamespaceMarker { } }
namespace GeneXus.Reports { internal class NamespaceMarker { } }
namespace GeneXus.Resources { internal class NamespaceMarker { } }
