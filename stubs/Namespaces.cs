// Namespaces that the generated code names in its using lines and that hold nothing it calls.
namespace GeneXus.Search { internal class NamespaceMarker { } }
namespace GeneXus.Db { internal class NamespaceMarker { } }
