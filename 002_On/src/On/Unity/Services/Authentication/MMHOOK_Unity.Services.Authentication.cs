using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

using BASE_TYPE_1 = global::Unity.Services.Authentication.Identity;
using BASE_TYPE_2 = global::Unity.Services.Authentication.PlayerInfo;
using BASE_TYPE_3 = global::Unity.Services.Authentication.SignInCodeInfo;

namespace On.Unity.Services.Authentication {
    /// <inheritdoc cref="BASE_TYPE_2"/>
    public static class PlayerInfo {
        
        /// <inheritdoc cref="global::Unity.Services.Authentication.PlayerInfo.AddExternalIdentity(object)"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddExternalIdentity(global::Unity.Services.Authentication.PlayerInfo self, object externalId);
        /// <inheritdoc cref="global::Unity.Services.Authentication.PlayerInfo.AddExternalIdentity(object)"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddExternalIdentity(orig_AddExternalIdentity orig, global::Unity.Services.Authentication.PlayerInfo self, object externalId);
        
        /// <inheritdoc cref="global::Unity.Services.Authentication.PlayerInfo.GetAppleGameCenterId"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetAppleGameCenterId(global::Unity.Services.Authentication.PlayerInfo self);
        /// <inheritdoc cref="global::Unity.Services.Authentication.PlayerInfo.GetAppleGameCenterId"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetAppleGameCenterId(orig_GetAppleGameCenterId orig, global::Unity.Services.Authentication.PlayerInfo self);
        
        /// <inheritdoc cref="global::Unity.Services.Authentication.PlayerInfo.GetAppleId"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetAppleId(global::Unity.Services.Authentication.PlayerInfo self);
        /// <inheritdoc cref="global::Unity.Services.Authentication.PlayerInfo.GetAppleId"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetAppleId(orig_GetAppleId orig, global::Unity.Services.Authentication.PlayerInfo self);
        
        /// <inheritdoc cref="global::Unity.Services.Authentication.PlayerInfo.GetCustomId"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetCustomId(global::Unity.Services.Authentication.PlayerInfo self);
        /// <inheritdoc cref="global::Unity.Services.Authentication.PlayerInfo.GetCustomId"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetCustomId(orig_GetCustomId orig, global::Unity.Services.Authentication.PlayerInfo self);
        
        /// <inheritdoc cref="global::Unity.Services.Authentication.PlayerInfo.GetFacebookId"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetFacebookId(global::Unity.Services.Authentication.PlayerInfo self);
        /// <inheritdoc cref="global::Unity.Services.Authentication.PlayerInfo.GetFacebookId"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetFacebookId(orig_GetFacebookId orig, global::Unity.Services.Authentication.PlayerInfo self);
        
        /// <inheritdoc cref="global::Unity.Services.Authentication.PlayerInfo.GetGoogleId"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetGoogleId(global::Unity.Services.Authentication.PlayerInfo self);
        /// <inheritdoc cref="global::Unity.Services.Authentication.PlayerInfo.GetGoogleId"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetGoogleId(orig_GetGoogleId orig, global::Unity.Services.Authentication.PlayerInfo self);
        
        /// <inheritdoc cref="global::Unity.Services.Authentication.PlayerInfo.GetGooglePlayGamesId"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetGooglePlayGamesId(global::Unity.Services.Authentication.PlayerInfo self);
        /// <inheritdoc cref="global::Unity.Services.Authentication.PlayerInfo.GetGooglePlayGamesId"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetGooglePlayGamesId(orig_GetGooglePlayGamesId orig, global::Unity.Services.Authentication.PlayerInfo self);
        
        /// <inheritdoc cref="global::Unity.Services.Authentication.PlayerInfo.GetIdentityId(string)"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetIdentityId(global::Unity.Services.Authentication.PlayerInfo self, string typeId);
        /// <inheritdoc cref="global::Unity.Services.Authentication.PlayerInfo.GetIdentityId(string)"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetIdentityId(orig_GetIdentityId orig, global::Unity.Services.Authentication.PlayerInfo self, string typeId);
        
        /// <inheritdoc cref="global::Unity.Services.Authentication.PlayerInfo.GetOculusId"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetOculusId(global::Unity.Services.Authentication.PlayerInfo self);
        /// <inheritdoc cref="global::Unity.Services.Authentication.PlayerInfo.GetOculusId"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetOculusId(orig_GetOculusId orig, global::Unity.Services.Authentication.PlayerInfo self);
        
        /// <inheritdoc cref="global::Unity.Services.Authentication.PlayerInfo.GetOpenIdConnectId(string)"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetOpenIdConnectId(global::Unity.Services.Authentication.PlayerInfo self, string idProviderName);
        /// <inheritdoc cref="global::Unity.Services.Authentication.PlayerInfo.GetOpenIdConnectId(string)"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetOpenIdConnectId(orig_GetOpenIdConnectId orig, global::Unity.Services.Authentication.PlayerInfo self, string idProviderName);
        
        /// <inheritdoc cref="global::Unity.Services.Authentication.PlayerInfo.GetOpenIdConnectIdProviders"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Unity.Services.Authentication.Identity> orig_GetOpenIdConnectIdProviders(global::Unity.Services.Authentication.PlayerInfo self);
        /// <inheritdoc cref="global::Unity.Services.Authentication.PlayerInfo.GetOpenIdConnectIdProviders"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Unity.Services.Authentication.Identity> hook_GetOpenIdConnectIdProviders(orig_GetOpenIdConnectIdProviders orig, global::Unity.Services.Authentication.PlayerInfo self);
        
        /// <inheritdoc cref="global::Unity.Services.Authentication.PlayerInfo.GetSteamId"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetSteamId(global::Unity.Services.Authentication.PlayerInfo self);
        /// <inheritdoc cref="global::Unity.Services.Authentication.PlayerInfo.GetSteamId"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetSteamId(orig_GetSteamId orig, global::Unity.Services.Authentication.PlayerInfo self);
        
        /// <inheritdoc cref="global::Unity.Services.Authentication.PlayerInfo.GetUnityId"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetUnityId(global::Unity.Services.Authentication.PlayerInfo self);
        /// <inheritdoc cref="global::Unity.Services.Authentication.PlayerInfo.GetUnityId"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetUnityId(orig_GetUnityId orig, global::Unity.Services.Authentication.PlayerInfo self);
        
        /// <inheritdoc cref="global::Unity.Services.Authentication.PlayerInfo.RemoveIdentity(string)"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveIdentity(global::Unity.Services.Authentication.PlayerInfo self, string typeId);
        /// <inheritdoc cref="global::Unity.Services.Authentication.PlayerInfo.RemoveIdentity(string)"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveIdentity(orig_RemoveIdentity orig, global::Unity.Services.Authentication.PlayerInfo self, string typeId);
        
        /// <inheritdoc cref="global::Unity.Services.Authentication.PlayerInfo(Unity.Services.Authentication.Generated.Model.PlayerInfoV1Response)"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_PlayerInfoResponse(global::Unity.Services.Authentication.PlayerInfo self, object response);
        /// <inheritdoc cref="global::Unity.Services.Authentication.PlayerInfo(Unity.Services.Authentication.Generated.Model.PlayerInfoV1Response)"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_PlayerInfoResponse(orig_ctor_PlayerInfoResponse orig, global::Unity.Services.Authentication.PlayerInfo self, object response);
        
        /// <inheritdoc cref="global::Unity.Services.Authentication.PlayerInfo(Unity.Services.Authentication.Generated.Model.User)"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_User(global::Unity.Services.Authentication.PlayerInfo self, object user);
        /// <inheritdoc cref="global::Unity.Services.Authentication.PlayerInfo(Unity.Services.Authentication.Generated.Model.User)"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_User(orig_ctor_User orig, global::Unity.Services.Authentication.PlayerInfo self, object user);
        
        /// <inheritdoc cref="global::Unity.Services.Authentication.PlayerInfo(string)"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Unity.Services.Authentication.PlayerInfo self, string playerId);
        /// <inheritdoc cref="global::Unity.Services.Authentication.PlayerInfo(string)"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::Unity.Services.Authentication.PlayerInfo self, string playerId);
        
        /// <inheritdoc cref="global::Unity.Services.Authentication.PlayerInfo(string, string, System.Collections.Generic.List&lt;Unity.Services.Authentication.Generated.Model.ExternalIdentityRecord&gt;, string, string)"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string_List1_string_string(global::Unity.Services.Authentication.PlayerInfo self, string playerId, string createdAt, object externalIdentities, string username, string lastPasswordUpdate);
        /// <inheritdoc cref="global::Unity.Services.Authentication.PlayerInfo(string, string, System.Collections.Generic.List&lt;Unity.Services.Authentication.Generated.Model.ExternalIdentityRecord&gt;, string, string)"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string_List1_string_string(orig_ctor_string_string_List1_string_string orig, global::Unity.Services.Authentication.PlayerInfo self, string playerId, string createdAt, object externalIdentities, string username, string lastPasswordUpdate);
    }

    /// <inheritdoc cref="BASE_TYPE_3"/>
    public static partial class SignInCodeInfo {
        
        /// <inheritdoc cref="global::Unity.Services.Authentication.SignInCodeInfo()"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Authentication.SignInCodeInfo self);
        /// <inheritdoc cref="global::Unity.Services.Authentication.SignInCodeInfo()"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Authentication.SignInCodeInfo self);
    }

    /// <inheritdoc cref="global::Unity.Services.Authentication.SignInOptions"/>
    public static partial class SignInOptions {
        
        /// <inheritdoc cref="global::Unity.Services.Authentication.SignInOptions.SignInOptions()"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Authentication.SignInOptions self);
        /// <inheritdoc cref="global::Unity.Services.Authentication.SignInOptions.SignInOptions()"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Authentication.SignInOptions self);
    }
}
