/*
 * Lazily builds and caches the Cognito objects the app shares: an identity provider client with
 * anonymous credentials, a user pool bound to that client, and a user for the current
 * CognitoUserId. All three sit in static fields, so every caller gets the same instances. Reading
 * CognitoUser pulls in UserPool, which pulls in IdentityClientProvider, so the getters fix the
 * creation order. Set CognitoUserId before reading CognitoUser.
 */
using System;
using Amazon.CognitoIdentityProvider;
using Amazon.Extensions.CognitoAuthentication;
using Amazon.Runtime;

namespace LanleDex.Core.Helpers
{
	public class AmazonUtils
    {
        // Userpool with client app config
        static CognitoUser cognitoUser = null;
		/// <summary>
		/// Starts empty, so reading CognitoUser before this is set builds a user with an empty id.
		/// </summary>
		public static String CognitoUserId = string.Empty;
        static CognitoUserPool userPool = null;
		static AmazonCognitoIdentityProviderClient identityClientProvider = null;
		
        public AmazonUtils()
		{
		}

		/// <summary>
		/// The user is cached, and replaced when CognitoUserId is not the one it was created for.
		/// </summary>
		public static CognitoUser CognitoUser
        {
            get
            {
				// Comparing ids means a changed CognitoUserId replaces the cached user on the next
				// read instead of returning the old one.
				if (cognitoUser == null || cognitoUser.UserID != CognitoUserId)
					cognitoUser = GetCurrentUser(CognitoUserId);

				return cognitoUser;

            }
		}

		static CognitoUser GetCurrentUser(string userId)
		{
			// create user instance for current userId
			return new Amazon.Extensions.CognitoAuthentication.CognitoUser(userId, SelveVanEnv.GetCognitoClientID(), UserPool, IdentityClientProvider);
		}

		public static CognitoUserPool UserPool
        {
            get
            {
                if (userPool == null)
                {
                    userPool = new CognitoUserPool(SelveVanEnv.GetCognitoAuthPoolID(), SelveVanEnv.GetCognitoClientID(), IdentityClientProvider);
                }
				return userPool;
            }
        }

		public static AmazonCognitoIdentityProviderClient IdentityClientProvider
		{
			get
			{
                if (identityClientProvider == null)
				{
					identityClientProvider = new AmazonCognitoIdentityProviderClient(new AnonymousAWSCredentials(), Constants.CognitoIdentityRegion);
				}
                return identityClientProvider;
			}
		}

    }
}
