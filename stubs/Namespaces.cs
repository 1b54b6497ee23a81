// Namespaces that the generated code names in its using lines and that hold nothing it calls.
namespace GeneXus.Search { internal class NamespaceMarker { } }
namespace GeneXus.Db { internal class NamespaceMarker { } }
namespace GeneXus.Data.ADO { internal class NamespaceMarker { } }
namespace GeneXus.Data.Cursors { internal class NamespaceMarker { } }
namespace GeneXus.Properties { internal class NamespaceMarker { } }
namespace GeneXus.Reorg { internal class NamespaceMarker { } }
namespace com.genexus.windows { internal class NamespaceMarker { } }
namespace Jayrock.Json { internal class NamespaceMarker { } }
