/*
 * Lazily creates and caches Cognito objects in static fields: an identity provider client with
 * anonymous credentials, a user pool built on that client, and a CognitoUser for whatever id is in
 * CognitoUserId. Callers must set CognitoUserId before reading CognitoUser.
 */
using Amazon;
using Amazon.CognitoIdentity;
using Amazon.CognitoIdentity.Model;
using Amazon.CognitoIdentityProvider;
using Amazon.Extensions.CognitoAuthentication;

namespace LanleDex.Core.Helpers
{
    public class AmazonUtils
    {
        #region Variables
        private static CognitoUser cognitoUser;
        private static CognitoUserPool userPool;
        private static AmazonCognitoIdentityProviderClient identityClientProvider;
        #endregion

        #region Properties
        public static CognitoUser CognitoUser
        {  
            // A cached user is reused only while its UserID matches CognitoUserId; changing the
            // id, for example from "a" to "b", makes the next read build and cache a new user.
            get { return (cognitoUser != null && cognitoUser.UserID == CognitoUserId) ? cognitoUser : (cognitoUser = GetCurrentUser(CognitoUserId)); }
        }

        private static CognitoUser GetCurrentUser(string userId)
        {
            return new CognitoUser(userId, SelveVanEnv.GetCognitoClientID(), UserPool, IdentityClientProvider);
        }

        public static CognitoUserPool UserPool
        {
            get
            {
                return userPool ?? (userPool = new CognitoUserPool(SelveVanEnv.GetCognitoAuthPoolID(), SelveVanEnv.GetCognitoClientID(), IdentityClientProvider));
            }
        }

        public static AmazonCognitoIdentityProviderClient IdentityClientProvider
        {
            get { return identityClientProvider ?? (identityClientProvider = new AmazonCognitoIdentityProviderClient(new Amazon.Runtime.AnonymousAWSCredentials(),Constants.CognitoIdentityRegion)); }
        }

        public static string  CognitoUserId = string.Empty;
        #endregion
    }
}
