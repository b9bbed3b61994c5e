/*
 * Immutable holder for a user's username, name and culture, all set once by the constructor and
 * read-only afterward.
 */
namespace SelsaVan.Api.Client.Models
{
    public class UserInfo
    {
        public UserInfo(string username, string name, string culture)
        {
            this.Username = username;
            this.Name = name;
            this.Culture = culture;
        }

        public string Culture { get; }

        public string Name { get; }

        public string Username { get; }
    }
}
