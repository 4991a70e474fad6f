// Stands in for Stimulsoft Reports (written from the callers): namespaces the report classes and
// the program only import. A using of a namespace no referenced assembly holds does not compile,
// so each gets one internal type and nothing else.
namespace Stimulsoft.Base { internal static class StiNamespace { } }
namespace Stimulsoft.Base.Context { internal static class StiNamespace { } }
namespace Stimulsoft.Base.Design { internal static class StiNamespace { } }
namespace Stimulsoft.Base.Localization { internal static class StiNamespace { } }
namespace Stimulsoft.Report.Chart { internal static class StiNamespace { } }
namespace Stimulsoft.Report.Components.ShapeTypes { internal static class StiNamespace { } }
namespace Stimulsoft.Report.Components.Table { internal static class StiNamespace { } }
namespace Stimulsoft.Report.Dialogs { internal static class StiNamespace { } }
namespace Stimulsoft.Report.Export { internal static class StiNamespace { } }
