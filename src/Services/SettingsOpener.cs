/*
 * Opens Android's data roaming settings screen from the application context, adding NewTask
 * because no Activity starts it.
 */
using Android.Content;
using Android.Provider;
using static Android.Provider.ContactsContract.CommonDataKinds;

namespace Services;

public class SettingsOpener : ISettingsOpener
{
    /// <summary>
    /// Opens the phone's mobile data settings.
    /// </summary>
    public void OpenDataSettings()
    {
        var intent = new Intent(Settings.ActionDataRoamingSettings);
        intent.AddFlags(ActivityFlags.NewTask);
        Android.App.Application.Context.StartActivity(intent);
    }
}
