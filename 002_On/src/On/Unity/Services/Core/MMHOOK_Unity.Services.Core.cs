using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

using BASE_TYPE_0 = global::Unity.Services.Core.IUnityServices;
using BASE_TYPE_1 = global::Unity.Services.Core.InitializationOptions;
using BASE_TYPE_2 = global::Unity.Services.Core.RequestFailedException;
using BASE_TYPE_3 = global::Unity.Services.Core.ServicesCreationException;
using BASE_TYPE_4 = global::Unity.Services.Core.ServicesInitializationException;
using BASE_TYPE_5 = global::Unity.Services.Core.UnityServices;

namespace On.Unity.Services.Core {
    /// <inheritdoc cref="BASE_TYPE_0"/>
    public static partial class IUnityServices {
        
        /// <inheritdoc cref="global::Unity.Services.Core.IUnityServices.GetIdentifier"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetIdentifier(global::Unity.Services.Core.IUnityServices self);
        /// <inheritdoc cref="global::Unity.Services.Core.IUnityServices.GetIdentifier"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetIdentifier(orig_GetIdentifier orig, global::Unity.Services.Core.IUnityServices self);
    }

    /// <inheritdoc cref="global::Unity.Services.Core.InitializationOptions"/>
    public static partial class InitializationOptions {
        
        /// <inheritdoc cref="global::Unity.Services.Core.InitializationOptions.SetOption(string, bool)"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Core.InitializationOptions orig_SetOption_string_bool(global::Unity.Services.Core.InitializationOptions self, string key, bool value);
        /// <inheritdoc cref="global::Unity.Services.Core.InitializationOptions.SetOption(string, bool)"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Core.InitializationOptions hook_SetOption_string_bool(orig_SetOption_string_bool orig, global::Unity.Services.Core.InitializationOptions self, string key, bool value);
        
        /// <inheritdoc cref="global::Unity.Services.Core.InitializationOptions.SetOption(string, float)"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Core.InitializationOptions orig_SetOption_string_float(global::Unity.Services.Core.InitializationOptions self, string key, float value);
        /// <inheritdoc cref="global::Unity.Services.Core.InitializationOptions.SetOption(string, float)"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Core.InitializationOptions hook_SetOption_string_float(orig_SetOption_string_float orig, global::Unity.Services.Core.InitializationOptions self, string key, float value);
        
        /// <inheritdoc cref="global::Unity.Services.Core.InitializationOptions.SetOption(string, int)"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Core.InitializationOptions orig_SetOption_string_int(global::Unity.Services.Core.InitializationOptions self, string key, int value);
        /// <inheritdoc cref="global::Unity.Services.Core.InitializationOptions.SetOption(string, int)"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Core.InitializationOptions hook_SetOption_string_int(orig_SetOption_string_int orig, global::Unity.Services.Core.InitializationOptions self, string key, int value);
        
        /// <inheritdoc cref="global::Unity.Services.Core.InitializationOptions.SetOption(string, string)"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Core.InitializationOptions orig_SetOption_string_string(global::Unity.Services.Core.InitializationOptions self, string key, string value);
        /// <inheritdoc cref="global::Unity.Services.Core.InitializationOptions.SetOption(string, string)"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Core.InitializationOptions hook_SetOption_string_string(orig_SetOption_string_string orig, global::Unity.Services.Core.InitializationOptions self, string key, string value);
        
        /// <inheritdoc cref="global::Unity.Services.Core.InitializationOptions.TryGetOption(string, out bool)"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetOption_string_refBoolean(global::Unity.Services.Core.InitializationOptions self, string key, out bool option);
        /// <inheritdoc cref="global::Unity.Services.Core.InitializationOptions.TryGetOption(string, out bool)"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetOption_string_refBoolean(orig_TryGetOption_string_refBoolean orig, global::Unity.Services.Core.InitializationOptions self, string key, out bool option);
        
        /// <inheritdoc cref="global::Unity.Services.Core.InitializationOptions.TryGetOption(string, out int)"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetOption_string_refInt32(global::Unity.Services.Core.InitializationOptions self, string key, out int option);
        /// <inheritdoc cref="global::Unity.Services.Core.InitializationOptions.TryGetOption(string, out int)"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetOption_string_refInt32(orig_TryGetOption_string_refInt32 orig, global::Unity.Services.Core.InitializationOptions self, string key, out int option);
        
        /// <inheritdoc cref="global::Unity.Services.Core.InitializationOptions.TryGetOption(string, out float)"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetOption_string_refSingle(global::Unity.Services.Core.InitializationOptions self, string key, out float option);
        /// <inheritdoc cref="global::Unity.Services.Core.InitializationOptions.TryGetOption(string, out float)"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetOption_string_refSingle(orig_TryGetOption_string_refSingle orig, global::Unity.Services.Core.InitializationOptions self, string key, out float option);
        
        /// <inheritdoc cref="global::Unity.Services.Core.InitializationOptions.TryGetOption(string, out string)"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetOption_string_refString(global::Unity.Services.Core.InitializationOptions self, string key, out string option);
        /// <inheritdoc cref="global::Unity.Services.Core.InitializationOptions.TryGetOption(string, out string)"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetOption_string_refString(orig_TryGetOption_string_refString orig, global::Unity.Services.Core.InitializationOptions self, string key, out string option);
        
        /// <inheritdoc cref="global::Unity.Services.Core.InitializationOptions.InitializationOptions()"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Core.InitializationOptions self);
        /// <inheritdoc cref="global::Unity.Services.Core.InitializationOptions.InitializationOptions()"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Core.InitializationOptions self);
        
        /// <inheritdoc cref="global::Unity.Services.Core.InitializationOptions(System.Collections.Generic.IDictionary&lt;string, object&gt;)"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_IDictionary2(global::Unity.Services.Core.InitializationOptions self, global::System.Collections.Generic.IDictionary<string, object> values);
        /// <inheritdoc cref="global::Unity.Services.Core.InitializationOptions(System.Collections.Generic.IDictionary&lt;string, object&gt;)"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_IDictionary2(orig_ctor_IDictionary2 orig, global::Unity.Services.Core.InitializationOptions self, global::System.Collections.Generic.IDictionary<string, object> values);
        
        /// <inheritdoc cref="global::Unity.Services.Core.InitializationOptions(Unity.Services.Core.InitializationOptions)"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_InitializationOptions(global::Unity.Services.Core.InitializationOptions self, global::Unity.Services.Core.InitializationOptions source);
        /// <inheritdoc cref="global::Unity.Services.Core.InitializationOptions(Unity.Services.Core.InitializationOptions)"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_InitializationOptions(orig_ctor_InitializationOptions orig, global::Unity.Services.Core.InitializationOptions self, global::Unity.Services.Core.InitializationOptions source);
    }

    /// <inheritdoc cref="global::Unity.Services.Core.RequestFailedException"/>
    public static partial class RequestFailedException {
        
        /// <inheritdoc cref="global::Unity.Services.Core.RequestFailedException.RequestFailedException(int, string)"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_string(global::Unity.Services.Core.RequestFailedException self, int errorCode, string message);
        /// <inheritdoc cref="global::Unity.Services.Core.RequestFailedException.RequestFailedException(int, string)"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_string(orig_ctor_int_string orig, global::Unity.Services.Core.RequestFailedException self, int errorCode, string message);
        
        /// <inheritdoc cref="global::Unity.Services.Core.RequestFailedException.RequestFailedException(int, string, System.Exception)"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_string_Exception(global::Unity.Services.Core.RequestFailedException self, int errorCode, string message, global::System.Exception innerException);
        /// <inheritdoc cref="global::Unity.Services.Core.RequestFailedException.RequestFailedException(int, string, System.Exception)"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_string_Exception(orig_ctor_int_string_Exception orig, global::Unity.Services.Core.RequestFailedException self, int errorCode, string message, global::System.Exception innerException);
    }

    /// <inheritdoc cref="BASE_TYPE_3"/>
    public static partial class ServicesCreationException {
        
        /// <inheritdoc cref="global::Unity.Services.Core.ServicesCreationException(string)"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Core.ServicesCreationException self, string message);
        /// <inheritdoc cref="global::Unity.Services.Core.ServicesCreationException(string)"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Core.ServicesCreationException self, string message);
    }

    /// <inheritdoc cref="global::Unity.Services.Core.ServicesInitializationException"/>
    public static partial class ServicesInitializationException {
        
        /// <inheritdoc cref="global::Unity.Services.Core.ServicesInitializationException()"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Core.ServicesInitializationException self);
        /// <inheritdoc cref="global::Unity.Services.Core.ServicesInitializationException()"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Core.ServicesInitializationException self);
        
        /// <inheritdoc cref="global::Unity.Services.Core.ServicesInitializationException(string)"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Unity.Services.Core.ServicesInitializationException self, string message);
        /// <inheritdoc cref="global::Unity.Services.Core.ServicesInitializationException(string)"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::Unity.Services.Core.ServicesInitializationException self, string message);
        
        /// <inheritdoc cref="global::Unity.Services.Core.ServicesInitializationException(string, System.Exception)"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Exception(global::Unity.Services.Core.ServicesInitializationException self, string message, global::System.Exception innerException);
        /// <inheritdoc cref="global::Unity.Services.Core.ServicesInitializationException(string, System.Exception)"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Exception(orig_ctor_string_Exception orig, global::Unity.Services.Core.ServicesInitializationException self, string message, global::System.Exception innerException);
    }

    /// <inheritdoc cref="BASE_TYPE_5"/>
    public static partial class UnityServices {
        
        /// <inheritdoc cref="global::Unity.Services.Core.UnityServices.ClearServices"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearServices();
        /// <inheritdoc cref="global::Unity.Services.Core.UnityServices.ClearServices"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearServices(orig_ClearServices orig);
        
        /// <inheritdoc cref="global::Unity.Services.Core.UnityServices.CreateServices"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Core.IUnityServices orig_CreateServices();
        /// <inheritdoc cref="global::Unity.Services.Core.UnityServices.CreateServices"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Core.IUnityServices hook_CreateServices(orig_CreateServices orig);
        
        /// <inheritdoc cref="global::Unity.Services.Core.UnityServices.CreateServices(string)"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Core.IUnityServices orig_CreateServices_string(string servicesId);
        /// <inheritdoc cref="global::Unity.Services.Core.UnityServices.CreateServices(string)"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Core.IUnityServices hook_CreateServices_string(orig_CreateServices_string orig, string servicesId);
        
        /// <inheritdoc cref="global::Unity.Services.Core.UnityServices.InitializeAsync"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_InitializeAsync();
        /// <inheritdoc cref="global::Unity.Services.Core.UnityServices.InitializeAsync"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_InitializeAsync(orig_InitializeAsync orig);
        
        /// <inheritdoc cref="global::Unity.Services.Core.UnityServices.InitializeAsync(Unity.Services.Core.InitializationOptions)"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_InitializeAsync_InitializationOptions(global::Unity.Services.Core.InitializationOptions options);
        /// <inheritdoc cref="global::Unity.Services.Core.UnityServices.InitializeAsync(Unity.Services.Core.InitializationOptions)"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_InitializeAsync_InitializationOptions(orig_InitializeAsync_InitializationOptions orig, global::Unity.Services.Core.InitializationOptions options);
    }

    /// <inheritdoc cref="BASE_TYPE_6"/>
    public static partial class UnityServicesExtensions {
        
        /// <inheritdoc cref="global::Unity.Services.Core.UnityServicesExtensions.GetAuthenticationService"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Authentication.IAuthenticationService orig_GetAuthenticationService(global::Unity.Services.Core.IUnityServices unityServices);
        /// <inheritdoc cref="global::Unity.Services.Core.UnityServicesExtensions.GetAuthenticationService"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Authentication.IAuthenticationService hook_GetAuthenticationService(orig_GetAuthenticationService orig, global::Unity.Services.Core.IUnityServices unityServices);
    }

    /// <inheritdoc cref="BASE_TYPE_6"/>
    public static class UnityServicesPlayerAccountsExtensions {
        
        /// <inheritdoc cref="global::Unity.Services.Core.UnityServicesExtensions.GetPlayerAccountService"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Authentication.PlayerAccounts.IPlayerAccountService orig_GetPlayerAccountService(global::Unity.Services.Core.IUnityServices unityServices);
        /// <inheritdoc cref="global::Unity.Services.Core.UnityServicesExtensions.GetPlayerAccountService"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Authentication.PlayerAccounts.IPlayerAccountService hook_GetPlayerAccountService(orig_GetPlayerAccountService orig, global::Unity.Services.Core.IUnityServices unityServices);
    }

    /// <inheritdoc cref="BASE_TYPE_6"/>
    public static class UnityServicesMultiplayerExtensions {
        
        /// <inheritdoc cref="global::Unity.Services.Core.UnityServicesExtensions.GetMatchmakerService"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Matchmaker.IMatchmakerService orig_GetMatchmakerService(global::Unity.Services.Core.IUnityServices unityServices);
        /// <inheritdoc cref="global::Unity.Services.Core.UnityServicesExtensions.GetMatchmakerService"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Matchmaker.IMatchmakerService hook_GetMatchmakerService(orig_GetMatchmakerService orig, global::Unity.Services.Core.IUnityServices unityServices);

        /// <inheritdoc cref="global::Unity.Services.Core.UnityServicesExtensions.GetMultiplayerService"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Multiplayer.IMultiplayerService orig_GetMultiplayerService(global::Unity.Services.Core.IUnityServices unityServices);
        /// <inheritdoc cref="global::Unity.Services.Core.UnityServicesExtensions.GetMultiplayerService"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Multiplayer.IMultiplayerService hook_GetMultiplayerService(orig_GetMultiplayerService orig, global::Unity.Services.Core.IUnityServices unityServices);
        
        /// <inheritdoc cref="global::Unity.Services.Core.UnityServicesExtensions.GetRelayService"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Relay.IRelayService orig_GetRelayService(global::Unity.Services.Core.IUnityServices unityServices);
        /// <inheritdoc cref="global::Unity.Services.Core.UnityServicesExtensions.GetRelayService"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Relay.IRelayService hook_GetRelayService(orig_GetRelayService orig, global::Unity.Services.Core.IUnityServices unityServices);

        /// <inheritdoc cref="global::Unity.Services.Core.UnityServicesExtensions.GetLobbyService"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Lobbies.ILobbyService orig_GetLobbyService(global::Unity.Services.Core.IUnityServices unityServices);
        /// <inheritdoc cref="global::Unity.Services.Core.UnityServicesExtensions.GetLobbyService"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Lobbies.ILobbyService hook_GetLobbyService(orig_GetLobbyService orig, global::Unity.Services.Core.IUnityServices unityServices);
    }
}
