// Stand-in for DevExpress, written from this project's calls: namespaces the project names in
// using directives without using a type from them. A namespace exists only through a type, so
// each holds one empty internal class.
namespace DevExpress.XtraPrinting { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Repository { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Registrator { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Design { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Views.Layout { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Views.Base.ViewInfo { internal static class NamespaceMarker { } }
namespace DevExpress.XtraEditors.Registrator { internal static class NamespaceMarker { } }
namespace DevExpress.Utils.WXPaint { internal static class NamespaceMarker { } }
namespace DevExpress.XtraRichEdit.API.Layout { internal static class NamespaceMarker { } }
namespace DevExpress.XtraRichEdit.API.Word { internal static class NamespaceMarker { } }
namespace DevExpress.XtraRichEdit.Export.Rtf { internal static class NamespaceMarker { } }
namespace DevExpress.XtraSpellChecker.Forms { internal static class NamespaceMarker { } }
namespace DevExpress.XtraBars.Ribbon { internal static class NamespaceMarker { } }
