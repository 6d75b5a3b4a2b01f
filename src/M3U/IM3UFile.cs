/*
 * Declares the playlist loading contract: entries can come from a file, a URL sent with a user
 * agent, or an open stream. User info is fetched from a URL. Every call is asynchronous and takes
 * a cancellation token.
 */
using belreren.M3U.Models;
using belreren.M3U.Xtream.Entities;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace belreren.M3U
{
    public enum UrlTypeEnum
    {
        Live,
        Vod,
        Series,
        Clipboard
    }

    public interface IM3UFile
    {
        Task<List<M3UEntry>> LoadFromFileAsync(string file, CancellationToken ct);
        Task<List<M3UEntry>> LoadFromUrlAsync(string url, string userAgent, CancellationToken ct);
        Task<List<M3UEntry>> LoadFromStreamAsync(System.IO.Stream stream, CancellationToken ct);
        Task<MagUserInfo> GetUserInfoAsync(string url, string userAgent, CancellationToken ct);
    }
}
