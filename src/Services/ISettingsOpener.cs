/*
 * Declares one operation for opening the device's data settings.
 */
namespace Services;

public interface ISettingsOpener
{
    void OpenDataSettings();
}
