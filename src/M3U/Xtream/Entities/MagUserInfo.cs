/*
 * Plain string holder for a username, a status and the ExpDate value.
 */
namespace belreren.M3U.Xtream.Entities
{
    public class MagUserInfo
    {
        public string Username { get; set; }
        public string Status { get; set; }
        public string ExpDate { get; set; }
    }
}
