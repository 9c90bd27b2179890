/*
 * Shows a WebView bound to the view model's Url and a Retry button bound to OpenSettingsCommand;
 * the view model's ReloadPage event reloads the WebView.
 */
using Maui.Apps.FrameWork.Webview.ViewModels;
using Microsoft.Maui.Controls;

namespace Maui.Apps.FrameWork.Webview.Views
{
    public class BView : ContentPage
    {
        public BView(BView_VM vm)
        {
            var webView = new WebView();
            webView.SetBinding(WebView.SourceProperty, nameof(BView_VM.Url));
            var retry = new Button { Text = "Retry" };
            retry.SetBinding(Button.CommandProperty, nameof(BView_VM.OpenSettingsCommand));
            // With no rows or columns defined, both children share the grid's single cell, so the
            // button sits over the web view.
            Content = new Grid { webView, retry };
            BindingContext = vm;
            vm.ReloadPage += (sender, e) => webView.Reload();
        }
    }
}
