// Stand-in for the host's activity packages, which the workflow host supplies and no package
// registry here serves: the namespaces that the map's using directives name, declared empty,
// since the map uses nothing from them. The map's project compiles this file with its own.
namespace UiPath.CodedWorkflows { }
namespace UiPath.Core { }
namespace UiPath.Core.Activities.Storage { }
namespace UiPath.Excel { }
namespace UiPath.Excel.Activities { }
namespace UiPath.Excel.Activities.API { }
namespace UiPath.Excel.Activities.API.Models { }
namespace UiPath.Orchestrator.Client.Models { }
namespace UiPath.UIAutomationNext.API.Contracts { }
namespace UiPath.UIAutomationNext.API.Models { }
namespace UiPath.UIAutomationNext.Enums { }
