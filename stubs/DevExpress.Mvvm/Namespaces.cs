/*
 * Stand-in for the DevExpress MVVM library, written from what this project calls:
 * the namespaces its files name in using lines, with nothing in them that the project uses.
 */
namespace DevExpress.Mvvm.DataAnnotations { internal static class NamespaceMarker { } }
namespace DevExpress.Mvvm.POCO { internal static class NamespaceMarker { } }
namespace DevExpress.Mvvm.UI { internal static class NamespaceMarker { } }
namespace DevExpress.Mvvm.Native { internal static class NamespaceMarker { } }
namespace DevExpress.Mvvm.ModuleInjection { internal static class NamespaceMarker { } }
