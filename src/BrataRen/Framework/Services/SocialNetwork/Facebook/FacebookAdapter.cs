using System;
using System.Collections.Generic;
using Facebook.Unity;
using UnityEngine;

namespace BrataRen.Framework.Services.SocialNetwork.Facebook
{
    /// <summary>The game's access to the Facebook SDK: the signed-in user, the access token and app requests (invites).</summary>
    public class FacebookAdapter
    {
        public class FacebookUser
        {
            public string Id;
        }

        /// <summary>The signed-in Facebook user, or null when nobody is signed in.</summary>
        public FacebookUser GetMe()
        {
            AccessToken token = AccessToken.CurrentAccessToken;
            return token == null ? null : new FacebookUser { Id = token.UserId };
        }

        /// <summary>The signed-in user's access token, or null when nobody is signed in.</summary>
        public string GetCurrentAccessToken()
        {
            AccessToken token = AccessToken.CurrentAccessToken;
            return token == null ? null : token.TokenString;
        }

        /// <summary>Sends an app request (an invite); onSent gets the ids it went to, onError the SDK's error.</summary>
        public void SendAppRequest(string message, IEnumerable<string> to, IEnumerable<object> filters, IEnumerable<string> excludeIds,
            int? maxRecipients, Action<IEnumerable<string>> onSent, Action<string> onError)
        {
            FB.AppRequest(message, to, filters, excludeIds, maxRecipients, string.Empty, string.Empty, result =>
            {
                if (!string.IsNullOrEmpty(result.Error) || result.Cancelled)
                {
                    Debug.LogWarning("[Facebook] app request failed: " + (result.Cancelled ? "cancelled" : result.Error));
                    onError?.Invoke(result.Error);
                    return;
                }
                onSent?.Invoke(result.To);
            });
        }
    }
}
