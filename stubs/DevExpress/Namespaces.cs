// Stands in for DevExpress: namespaces TalbeFen only imports (no type of them is used). Each
// holds an internal placeholder so that it exists; the XtraGrid and XtraScheduler ones are kept
// with those parts.
namespace DevExpress.Data.Filtering { internal static class NamespacePlaceholder { } }
namespace DevExpress.Utils.Paint { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraBars.Localization { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraEditors.DXErrorProvider { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraEditors.TextEditController { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraPrintingLinks { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraRichEdit { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraRichEdit.Commands { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraRichEdit.Export { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraSpellChecker { internal static class NamespacePlaceholder { } }
