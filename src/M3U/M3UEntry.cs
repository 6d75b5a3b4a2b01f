/*
 * Holds one playlist entry as a display name paired with its URL.
 */
namespace belreren.M3U
{
    public class M3UEntry
    {
        public string Name { get; set; }
        public string Url { get; set; }
    }
}
