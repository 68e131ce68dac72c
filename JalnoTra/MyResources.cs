/*
 * Constant English messages: a replug prompt for when no printer in DFU mode is found, two
 * progress prefixes that end in a space, and the update's success and failure texts.
 */
namespace JalnoTra
{
    /// <summary>
    /// Texts of the firmware-update dialog.
    /// </summary>
    internal static class MyResources
    {
        internal const string Replugged = "No printer in DFU mode was found. Please replug the printer and select the firmware file again.";
        internal const string DFUErase = "Erasing: ";
        internal const string DFUDownload = "Downloading: ";
        internal const string DFUSuccess = "Firmware update succeeded.";
        internal const string DFUFailure = "Firmware update failed.";
    }
}
