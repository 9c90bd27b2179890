// Stand-in: empty namespaces of CommunityToolkit.Maui (not served here) and of the rest of the app.
namespace CommunityToolkit.Maui { }
namespace CommunityToolkit.Maui.Core.Extensions { }
namespace CommunityToolkit.Maui.Layouts { }
namespace SmartTellerAcademy.Localization { }
namespace SmartTellerAcademy.Shared.Services { }
