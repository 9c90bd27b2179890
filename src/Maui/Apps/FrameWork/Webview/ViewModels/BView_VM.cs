/*
 * Holds bindable state for a web page view, such as its address, title, loading and failure flags,
 * and whether it can go back, forward or refresh. IsInternetAvailable checks connectivity and sets
 * LoadingFailed when offline. The OpenSettings command uses that check to either open Android's
 * wireless settings screen or raise ReloadPage.
 */
using CommunityToolkit.Maui;
using CommunityToolkit.Maui.Core.Extensions;
using CommunityToolkit.Maui.Layouts;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Maui.Apps.FrameWork.Webview.Views;
using Microsoft.Maui.Networking;
using SmartTellerAcademy.Localization;
using SmartTellerAcademy.Shared.Services;
using System;

namespace Maui.Apps.FrameWork.Webview.ViewModels
{
    public partial class BView_VM : ObservableObject
    {
        [ObservableProperty]
        string url;

        [ObservableProperty]
        string title;

        [ObservableProperty]
        bool loadingFailed;

        [ObservableProperty]
        bool isLoading;

        [ObservableProperty]
        bool canGoBack;

        [ObservableProperty]
        bool canGoForward;

        [ObservableProperty]
        bool canRefresh;

        public event EventHandler ReloadPage;

        public bool IsInternetAvailable()
        {
            // Only full internet access counts as online; ConstrainedInternet, Local, None and
            // Unknown all give false.
            bool status = Connectivity.Current.NetworkAccess == NetworkAccess.Internet;

            if (!status)
            {
                // This method only ever sets the flag to true, so a later successful check leaves
                // it set.
                LoadingFailed = true;
            }

            return status;
        }

        [RelayCommand]
        void OpenSettings()
        {
            if (!IsInternetAvailable())
            {
                var intent = new Android.Content.Intent(Android.Provider.Settings.ActionWirelessSettings);
                // NewTask is needed because the activity is started from the application context
                // rather than from an Activity.
                intent.AddFlags(Android.Content.ActivityFlags.NewTask);
                Android.App.Application.Context.StartActivity(intent);
            }
            else
            {
                // When online, the retry goes to the view, which reloads the page.
                ReloadPage?.Invoke(this, new EventArgs());
            }
        }
    }
}
