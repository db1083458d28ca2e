/*
 * Bundles a user id with a success callback and an error callback into one request object whose
 * readonly fields are set once, in the constructor.
 */
using System;
using BrataRen.Framework.Services.GameBackend;

namespace BrataRen.Framework.Services.SocialNetwork.GameBackend
{
    /// <summary>Asks for the saved camp of the player with that backend user id.</summary>
    public class GetPlayerCampDataRequest
    {
        public readonly string UserId;
        public readonly Action<GetPlayerCampDataResponse> OnSuccess;
        public readonly Action<GameBackendServiceException> OnError;

        /// <summary>
        /// Arguments are stored as given, with no null checks.
        /// </summary>
        public GetPlayerCampDataRequest(string i_userId, Action<GetPlayerCampDataResponse> i_onSuccess, Action<GameBackendServiceException> i_onError)
        {
            UserId = i_userId;
            OnSuccess = i_onSuccess;
            OnError = i_onError;
        }
    }
}
