/*
 * Lists the portal kinds an account can use, with None for none.
 */
namespace belreren.M3U.Models
{
    public enum PortalType
    {
        Mac,
        UserPass,
        Playlist,
        None
    }
}
