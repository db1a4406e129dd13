/*
 * Declares orig_ and hook_ delegate pairs for the static Landfall.Haste.HasteNetworking type and
 * for its nested Config, player enumerable and scene-state enumerable types. Static members take
 * no self. Every delegate for an instance member of a nested type takes self by ref. Several
 * members return UnityEngine.Awaitable, so a handler must hand back an Awaitable itself: either
 * the one orig returns or one of its own. Each nested static class mirrors one nested type, so its
 * delegate names can repeat, as with ctor and MoveNext.
 */
namespace On.Landfall.Haste;

using Steamworks;
using Unity.Netcode;

public static class HasteNetworking
{
    /// <summary>
    /// Groups the delegates for HasteNetworking.Config. Because self is a ref parameter in every
    /// instance delegate here, an assignment to self inside a handler changes the caller's variable
    /// and not a copy.
    /// </summary>
    public static class Config
    {
        /// <summary>
        /// The constructor form receives self by ref along with a state, a relay join code and a
        /// Nullable CSteamID. steamConnectId can hold no value, and reading its Value when HasValue
        /// is false throws InvalidOperationException, so a handler must check it first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Landfall.Haste.HasteNetworking.Config self, global::Landfall.Haste.HasteNetworking.State state, string relayJoinCode, global::System.Nullable<CSteamID> steamConnectId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Landfall.Haste.HasteNetworking.Config self, global::Landfall.Haste.HasteNetworking.State state, string relayJoinCode, global::System.Nullable<CSteamID> steamConnectId);

        /// <summary>
        /// SteamClient takes no self and returns a new Config built from a non-nullable CSteamID,
        /// unlike the constructor's nullable parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Landfall.Haste.HasteNetworking.Config orig_SteamClient(CSteamID steamConnectId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Landfall.Haste.HasteNetworking.Config hook_SteamClient(orig_SteamClient orig, CSteamID steamConnectId);

        /// <summary>
        /// RelayClient also takes no self; joinCode is a plain string that the delegate type does
        /// not stop from being null or empty.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Landfall.Haste.HasteNetworking.Config orig_RelayClient(string joinCode);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Landfall.Haste.HasteNetworking.Config hook_RelayClient(orig_RelayClient orig, string joinCode);

        /// <summary>
        /// WithRelayHostJoinCode gets self by ref and also returns a Config, so the returned value
        /// and self are separate outputs that a handler may set independently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Landfall.Haste.HasteNetworking.Config orig_WithRelayHostJoinCode(ref global::Landfall.Haste.HasteNetworking.Config self, string joinCode);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Landfall.Haste.HasteNetworking.Config hook_WithRelayHostJoinCode(orig_WithRelayHostJoinCode orig, ref global::Landfall.Haste.HasteNetworking.Config self, string joinCode);

        /// <summary>
        /// ToString reads self by ref, so a handler can format a different string without copying
        /// the value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Landfall.Haste.HasteNetworking.Config self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Landfall.Haste.HasteNetworking.Config self);

        /// <summary>
        /// The _object and _Config suffixes tell apart the two Equals overloads, since two delegate
        /// types in one class cannot share a name. obj may be null or of another type, while other
        /// arrives by value as a Config.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Landfall.Haste.HasteNetworking.Config self, object obj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Landfall.Haste.HasteNetworking.Config self, object obj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_Config(ref global::Landfall.Haste.HasteNetworking.Config self, global::Landfall.Haste.HasteNetworking.Config other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_Config(orig_Equals_Config orig, ref global::Landfall.Haste.HasteNetworking.Config self, global::Landfall.Haste.HasteNetworking.Config other);

        /// <summary>
        /// If a handler changes how Equals decides equality, GetHashCode must give equal hashes for
        /// values Equals treats as equal. Otherwise dictionary and hash set lookups on Config miss
        /// entries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Landfall.Haste.HasteNetworking.Config self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Landfall.Haste.HasteNetworking.Config self);
    }

    /// <summary>
    /// The static constructor delegates take no arguments and return nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>
    /// The suffix again separates overloads: the IPlatform plus Config form returns an Awaitable,
    /// while SetState_Config below takes only a Config and returns void.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Awaitable orig_SetState_IPlatform_Config(global::Landfall.Haste.IPlatform platform, global::Landfall.Haste.HasteNetworking.Config config);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Awaitable hook_SetState_IPlatform_Config(orig_SetState_IPlatform_Config orig, global::Landfall.Haste.IPlatform platform, global::Landfall.Haste.HasteNetworking.Config config);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetState_Config(global::Landfall.Haste.HasteNetworking.Config config);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetState_Config(orig_SetState_Config orig, global::Landfall.Haste.HasteNetworking.Config config);

    /// <summary>
    /// SetStateAlreadyHoldingLockAsync has the same parameters and return type as
    /// SetState_IPlatform_Config. C# still treats the two delegate types as distinct and not
    /// convertible, so a handler written for one cannot be attached as the other without wrapping.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Awaitable orig_SetStateAlreadyHoldingLockAsync(global::Landfall.Haste.IPlatform platform, global::Landfall.Haste.HasteNetworking.Config config);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Awaitable hook_SetStateAlreadyHoldingLockAsync(orig_SetStateAlreadyHoldingLockAsync orig, global::Landfall.Haste.IPlatform platform, global::Landfall.Haste.HasteNetworking.Config config);

    /// <summary>
    /// OnConnectionEvent receives a Unity Netcode NetworkManager and the ConnectionEventData for
    /// the event, and returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnConnectionEvent(NetworkManager nm, ConnectionEventData eventData);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnConnectionEvent(orig_OnConnectionEvent orig, NetworkManager nm, ConnectionEventData eventData);

    /// <summary>
    /// ConfigureRelayHost returns Awaitable of string, so a replacing handler must supply an
    /// Awaitable that yields a string rather than a bare string.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Awaitable<string> orig_ConfigureRelayHost(NetworkManager nm);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Awaitable<string> hook_ConfigureRelayHost(orig_ConfigureRelayHost orig, NetworkManager nm);

    /// <summary>
    /// ConfigureRelayClient takes the NetworkManager and a join code and returns a plain Awaitable
    /// with no result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Awaitable orig_ConfigureRelayClient(NetworkManager nm, string joinCode);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Awaitable hook_ConfigureRelayClient(orig_ConfigureRelayClient orig, NetworkManager nm, string joinCode);

    /// <summary>
    /// ConfigureRelay takes no arguments; its handler sees only the orig delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Awaitable orig_ConfigureRelay();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Awaitable hook_ConfigureRelay(orig_ConfigureRelay orig);

    /// <summary>
    /// player is an out parameter, so a handler must assign it on every path that returns normally.
    /// Passing out player straight through to orig meets that rule.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryGetPlayer(ulong clientId, out global::Landfall.Haste.NGOPlayer player);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryGetPlayer(orig_TryGetPlayer orig, ulong clientId, out global::Landfall.Haste.NGOPlayer player);

    /// <summary>
    /// PlayerCharacter is qualified with global:: to name the type in the global namespace. The
    /// bool iAmFinished is passed along unchanged unless a handler alters it before calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CheckHideLocalPlayerCharacter(global::PlayerCharacter localPlayer, bool iAmFinished);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CheckHideLocalPlayerCharacter(orig_CheckHideLocalPlayerCharacter orig, global::PlayerCharacter localPlayer, bool iAmFinished);

    /// <summary>
    /// GetEnumerator takes the enumerable by ref and returns an NGOPlayerEnumerator by value, which
    /// the caller then advances.
    /// </summary>
    public static class NGOPlayerEnumerable
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Landfall.Haste.HasteNetworking.NGOPlayerEnumerator orig_GetEnumerator(ref global::Landfall.Haste.HasteNetworking.NGOPlayerEnumerable self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Landfall.Haste.HasteNetworking.NGOPlayerEnumerator hook_GetEnumerator(orig_GetEnumerator orig, ref global::Landfall.Haste.HasteNetworking.NGOPlayerEnumerable self);
    }

    /// <summary>
    /// The enumerator delegates take self by ref, so any change orig makes to self during the
    /// constructor or MoveNext is seen by the caller's enumerator and not lost in a copy.
    /// </summary>
    public static class NGOPlayerEnumerator
    {
        /// <summary>
        /// The constructor receives the starting int index along with self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Landfall.Haste.HasteNetworking.NGOPlayerEnumerator self, int index);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Landfall.Haste.HasteNetworking.NGOPlayerEnumerator self, int index);

        /// <summary>
        /// A MoveNext handler returning false ends the caller's loop over the enumerator, whatever
        /// orig would have returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_MoveNext(ref global::Landfall.Haste.HasteNetworking.NGOPlayerEnumerator self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MoveNext(orig_MoveNext orig, ref global::Landfall.Haste.HasteNetworking.NGOPlayerEnumerator self);
    }

    /// <summary>
    /// Mirrors the player enumerable pair for scene states, with the same by-ref self and by-value
    /// enumerator result.
    /// </summary>
    public static class PlayerSceneStatesEnumerable
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Landfall.Haste.HasteNetworking.PlayerSceneStatesEnumerator orig_GetEnumerator(ref global::Landfall.Haste.HasteNetworking.PlayerSceneStatesEnumerable self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Landfall.Haste.HasteNetworking.PlayerSceneStatesEnumerator hook_GetEnumerator(orig_GetEnumerator orig, ref global::Landfall.Haste.HasteNetworking.PlayerSceneStatesEnumerable self);
    }

    /// <summary>
    /// The scene-state enumerator uses the same ctor with an int index and the same MoveNext shapes
    /// as the player enumerator, but its delegate types are distinct.
    /// </summary>
    public static class PlayerSceneStatesEnumerator
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Landfall.Haste.HasteNetworking.PlayerSceneStatesEnumerator self, int index);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Landfall.Haste.HasteNetworking.PlayerSceneStatesEnumerator self, int index);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_MoveNext(ref global::Landfall.Haste.HasteNetworking.PlayerSceneStatesEnumerator self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MoveNext(orig_MoveNext orig, ref global::Landfall.Haste.HasteNetworking.PlayerSceneStatesEnumerator self);
    }
}
