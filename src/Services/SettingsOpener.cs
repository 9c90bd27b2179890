using Android.Content;
using Android.Provider;
using static Android.Provider.ContactsContract.CommonDataKinds;

namespace Services;

public class SettingsOpener : ISettingsOpener
{
    /// <summary>
    /// The body is empty, so calling this opens nothing.
    /// </summary>
    public void OpenDataSettings()
    {
    }
}
