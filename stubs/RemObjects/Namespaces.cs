// Stand-in for RemObjects SDK and DataAbstract (not served by any registry): namespaces that the project's files
// name in using directives only, with none of their members called. Each holds one marker so that it exists.
namespace RemObjects.DataAbstract.Schema { internal static class NamespaceMarker { } }
namespace RemObjects.DataAbstract.Data { internal static class NamespaceMarker { } }
namespace RemObjects.DataAbstract.Data.Utilities { internal static class NamespaceMarker { } }
namespace RemObjects.SDK.Linq { internal static class NamespaceMarker { } }
namespace RemObjects.DataAbstract.Utils { internal static class NamespaceMarker { } }
namespace RemObjects.SDK.Types.SystemLibrary { internal static class NamespaceMarker { } }
namespace RemObjects.DataAbstract.Filters { internal static class NamespaceMarker { } }
namespace RemObjects.DataAbstract.Store { internal static class NamespaceMarker { } }
namespace RemObjects.DataAbstract.Store.DataMappers { internal static class NamespaceMarker { } }
namespace RemObjects.DataAbstract.StoredProcedures { internal static class NamespaceMarker { } }
namespace RemObjects.DataAbstract.Linq { internal static class NamespaceMarker { } }
namespace RemObjects.DataAbstract.Remoting { internal static class NamespaceMarker { } }
namespace RemObjects.DataAbstract.Rtti { internal static class NamespaceMarker { } }
