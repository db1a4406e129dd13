/*
 * Declares hook pairs for methods that take an IUnityServices and return a service interface.
 * There is one for the player account service, four for lobby, matchmaker, multiplayer and relay,
 * and one for QoS. None of the delegates has a self parameter. The only argument is unityServices,
 * so orig(unityServices) is the whole call a handler forwards. UnityServicesExtensions is declared
 * here with no members.
 */
namespace On.Unity.Services.Core
{
    public static partial class UnityServicesExtensions
    {
    }
}
namespace On.Unity.Services.Core
{
    /// <summary>
    /// A handler of hook_GetPlayerAccountService can return orig(unityServices) unchanged, wrap it,
    /// or return another object. The return type is the IPlayerAccountService interface, so any
    /// implementing object fits the signature.
    /// </summary>
    public static class PlayerAccountsServicesExtensions
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Authentication.PlayerAccounts.IPlayerAccountService hook_GetPlayerAccountService(orig_GetPlayerAccountService orig, global::Unity.Services.Core.IUnityServices unityServices);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Authentication.PlayerAccounts.IPlayerAccountService orig_GetPlayerAccountService(global::Unity.Services.Core.IUnityServices unityServices);
    }
}
namespace On.Unity.Services.Core
{
    /// <summary>
    /// The four getters share one parameter list and differ only in return type: ILobbyService,
    /// IMatchmakerService, IMultiplayerService and IRelayService, each from its own namespace.
    /// </summary>
    public static class MultiplayerServicesExtensions
    {
        /// <summary>
        /// Because all four take the same single IUnityServices argument, only the return type and
        /// the delegate type keep them apart. A lobby handler cannot be assigned to the relay
        /// delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Lobbies.ILobbyService hook_GetLobbyService(orig_GetLobbyService orig, global::Unity.Services.Core.IUnityServices unityServices);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Matchmaker.IMatchmakerService hook_GetMatchmakerService(orig_GetMatchmakerService orig, global::Unity.Services.Core.IUnityServices unityServices);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Multiplayer.IMultiplayerService hook_GetMultiplayerService(orig_GetMultiplayerService orig, global::Unity.Services.Core.IUnityServices unityServices);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Relay.IRelayService hook_GetRelayService(orig_GetRelayService orig, global::Unity.Services.Core.IUnityServices unityServices);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Lobbies.ILobbyService orig_GetLobbyService(global::Unity.Services.Core.IUnityServices unityServices);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Matchmaker.IMatchmakerService orig_GetMatchmakerService(global::Unity.Services.Core.IUnityServices unityServices);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Multiplayer.IMultiplayerService orig_GetMultiplayerService(global::Unity.Services.Core.IUnityServices unityServices);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Relay.IRelayService orig_GetRelayService(global::Unity.Services.Core.IUnityServices unityServices);
    }
}
namespace On.Unity.Services.Core
{
    /// <summary>
    /// Holds a single pair, for GetQosService, shaped like the getters above and returning
    /// IQosService.
    /// </summary>
    public static class QosServicesExtensions
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Qos.IQosService hook_GetQosService(orig_GetQosService orig, global::Unity.Services.Core.IUnityServices unityServices);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Qos.IQosService orig_GetQosService(global::Unity.Services.Core.IUnityServices unityServices);
    }
}
