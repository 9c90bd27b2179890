// Stand-in for the phone: args are a URL, then network states; each state is set in turn and Retry tapped.
using System.Reflection;
using Maui.Apps.FrameWork.Webview.ViewModels;
using Maui.Apps.FrameWork.Webview.Views;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Networking;

var vm = new BView_VM { Url = args[0] };
vm.ReloadPage += (sender, e) => Console.WriteLine($"ReloadPage {vm.Url}");
var page = new BView(vm);
var retry = page.GetVisualTreeDescendants().OfType<Button>().Single();
var setCurrent = typeof(Connectivity).GetMethod("SetCurrent", BindingFlags.Static | BindingFlags.NonPublic);
foreach (var state in args.Skip(1))
{
    setCurrent.Invoke(null, [new Network(Enum.Parse<NetworkAccess>(state))]);
    retry.SendClicked();
}
new Services.SettingsOpener().OpenDataSettings();

class Network(NetworkAccess access) : IConnectivity
{
    public NetworkAccess NetworkAccess => access;
    public IEnumerable<ConnectionProfile> ConnectionProfiles => [];
    public event EventHandler<ConnectivityChangedEventArgs> ConnectivityChanged { add { } remove { } }
}
