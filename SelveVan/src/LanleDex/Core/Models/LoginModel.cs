/*
 * A plain bag of settable strings with no logic: five lower-case value fields and five fields
 * ending in _Name, and nothing here ties one set to the other.
 */
namespace LanleDex.Core.Models
{
    public class LoginModel
    {
        public string idtoken { get; set; }
        public string accesstoken { get; set; }
        public string refershtoken { get; set; }
        public string userdata { get; set; }
        public string userid { get; set; }

        public string RefreshToken_Name { get; set; }
        public string AuthUser_Name { get; set; }
        public string UserData_Name { get; set; }
        public string IDToken_Name { get; set; }
        public string AccessToken { get; set; }
    }
}
