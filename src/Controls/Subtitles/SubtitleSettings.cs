/*
 * Declares the handler signature for events carrying downloaded-subtitle arguments.
 */
using belreren.Properties;

namespace belreren.Controls.Subtitles
{
    public delegate void DownloadedSubEventHandler(object sender, DownloadedSubEventArgs e);
}
