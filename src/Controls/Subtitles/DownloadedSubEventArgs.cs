/*
 * Event data carrying a downloaded subtitle's file name and language.
 */
using System;

namespace belreren.Controls.Subtitles
{
    public class DownloadedSubEventArgs : EventArgs
    {
        public string FileName { get; set; }
        public string Language { get; set; }
    }
}
