// Stand-in for Android (Mono.Android runs only on a phone): starting an activity prints it.
namespace Android.Content
{
    [Flags]
    public enum ActivityFlags { NewTask = 0x10000000 }

    public class Intent(string action)
    {
        public string Action { get; } = action;
        public ActivityFlags Flags { get; private set; }

        /// <summary>
        /// Returns nothing in this stub, whereas Android's AddFlags returns the same Intent for
        /// chaining.
        /// </summary>
        public void AddFlags(ActivityFlags flags) => Flags |= flags;
    }

    public class Context
    {
        public void StartActivity(Intent intent) => Console.WriteLine($"StartActivity {intent.Action} {intent.Flags}");
    }
}

namespace Android.Provider
{
    public static class Settings
    {
        public const string ActionWirelessSettings = "android.settings.WIRELESS_SETTINGS";
        public const string ActionDataRoamingSettings = "android.settings.DATA_ROAMING_SETTINGS";
    }

    public static class ContactsContract
    {
        public static class CommonDataKinds { }
    }
}

namespace Android.App
{
    public static class Application
    {
        public static Android.Content.Context Context { get; } = new();
    }
}
