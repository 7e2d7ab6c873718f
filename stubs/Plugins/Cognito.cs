// Stand-in for the Cognito sign-in service (AWSSDK.CognitoIdentityProvider and
// Amazon.Extensions.CognitoAuthentication, not served here): a user ID and password are checked
// against users.json beside this file; a match answers fresh tokens, anything else is refused.
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Amazon;
using Amazon.CognitoIdentityProvider.Model;
using Amazon.Runtime;
using Newtonsoft.Json.Linq;

namespace Amazon.CognitoIdentityProvider.Model
{
    public class AuthenticationResultType
    {
        public string IdToken { get; set; }
        public string AccessToken { get; set; }
        public string RefreshToken { get; set; }
    }

    public class NotAuthorizedException : AmazonServiceException
    {
        public NotAuthorizedException(string message) : base(message) { }
    }
}

namespace Amazon.CognitoIdentityProvider
{
    public interface IAmazonCognitoIdentityProvider { }

    public class AmazonCognitoIdentityProviderClient : IAmazonCognitoIdentityProvider
    {
        /// <summary>Where the users are read from; USERS_FILE in the environment overrides it.</summary>
        public static string UsersFile = Environment.GetEnvironmentVariable("USERS_FILE")
            ?? Path.Combine(AppContext.BaseDirectory, "users.json");

        public AmazonCognitoIdentityProviderClient(AWSCredentials credentials, RegionEndpoint region) { }

        internal AuthenticationResultType SignIn(string userId, string password)
        {
            var users = (JArray)JObject.Parse(File.ReadAllText(UsersFile))["users"];
            var match = users.FirstOrDefault(u => string.Equals((string)u["userId"], userId, StringComparison.OrdinalIgnoreCase)
                                                  && (string)u["password"] == password);
            if (match == null)
                throw new NotAuthorizedException("Incorrect username or password.");
            return new AuthenticationResultType
            {
                IdToken = "id-" + Guid.NewGuid().ToString("N"),
                AccessToken = "access-" + Guid.NewGuid().ToString("N"),
                RefreshToken = "refresh-" + Guid.NewGuid().ToString("N"),
            };
        }
    }
}

namespace Amazon.Extensions.CognitoAuthentication
{
    using Amazon.CognitoIdentityProvider;

    public class CognitoUserPool
    {
        public CognitoUserPool(string poolID, string clientID, IAmazonCognitoIdentityProvider provider, string clientSecret = null)
        {
            PoolID = poolID;
            ClientID = clientID;
            Provider = provider;
        }

        public string PoolID { get; }
        public string ClientID { get; }
        internal IAmazonCognitoIdentityProvider Provider { get; }
    }

    public class InitiateSrpAuthRequest
    {
        public string Password { get; set; }
    }

    public class AuthFlowResponse
    {
        public AuthenticationResultType AuthenticationResult { get; set; }
    }

    public class CognitoUser
    {
        readonly IAmazonCognitoIdentityProvider provider;

        public CognitoUser(string userID, string clientID, CognitoUserPool pool, IAmazonCognitoIdentityProvider provider, string clientSecret = null, string username = null)
        {
            UserID = userID;
            this.provider = provider;
        }

        public string UserID { get; }

        /// <summary>
        /// No SRP exchange takes place: the plain password goes straight to SignIn, which checks it
        /// against the users file and throws NotAuthorizedException on a miss.
        /// </summary>
        public async Task<AuthFlowResponse> StartWithSrpAuthAsync(InitiateSrpAuthRequest request)
            => new AuthFlowResponse { AuthenticationResult = ((AmazonCognitoIdentityProviderClient)provider).SignIn(UserID, request.Password) };
    }
}
