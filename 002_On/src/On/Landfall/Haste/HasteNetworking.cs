/*
 * Lets handlers run in place of methods and constructors of Landfall.Haste.HasteNetworking and its
 * nested types, one static event per target. Each event's add accessor finds the target by
 * reflection, using its name, binding flags and exact parameter types, and registers the handler
 * with HookEndpointManager. Its remove accessor finds the same member again and unregisters the
 * handler. Each target has a pair of delegate types: the orig_ delegate has the target's own
 * signature, and the hook_ delegate takes that orig_ delegate first, so a handler can call through
 * to the original before, after or instead of its own logic. Nested static classes mirror the
 * nested types, so hooks for a member of HasteNetworking.Config live under Config.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Landfall.Haste {
	/// <summary>
	/// Static class that mirrors the target type and holds no state of its own. Every hook lives in
	/// HookEndpointManager, so subscribing from anywhere affects every caller of the target method.
	/// </summary>
	public static class HasteNetworking {
		public static event hook_TryGetPlayer? TryGetPlayer {
			// The type array must match the target exactly for GetMethod to pick it. The out
			// NGOPlayer parameter is by-ref, so MakeByRefType is required; a plain
			// typeof(NGOPlayer) would match no method, and GetMethod would return null.
			add => HookEndpointManager.Add<hook_TryGetPlayer>(typeof(global::Landfall.Haste.HasteNetworking).GetMethod("TryGetPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong), typeof(global::Landfall.Haste.NGOPlayer).MakeByRefType() }, null), value);
			// Removal repeats the same reflection lookup, so the handler is found under the same
			// method it was added to. Pass the same delegate that was subscribed, or nothing is
			// detached.
			remove => HookEndpointManager.Remove<hook_TryGetPlayer>(typeof(global::Landfall.Haste.HasteNetworking).GetMethod("TryGetPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong), typeof(global::Landfall.Haste.NGOPlayer).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// SetState is overloaded. The event name carries its parameter types so that this
		/// one-argument (Config) overload and the two-argument overload below get separate events.
		/// </summary>
		public static event hook_SetState_Config? SetState_Config {
			add => HookEndpointManager.Add<hook_SetState_Config>(typeof(global::Landfall.Haste.HasteNetworking).GetMethod("SetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Landfall.Haste.HasteNetworking.Config) }, null), value);
			remove => HookEndpointManager.Remove<hook_SetState_Config>(typeof(global::Landfall.Haste.HasteNetworking).GetMethod("SetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Landfall.Haste.HasteNetworking.Config) }, null), value);
		}

		/// <summary>
		/// Same method name as above, but the IPlatform-plus-Config parameter list selects the
		/// other SetState overload, the one that returns an Awaitable.
		/// </summary>
		public static event hook_SetState_IPlatform_Config? SetState_IPlatform_Config {
			add => HookEndpointManager.Add<hook_SetState_IPlatform_Config>(typeof(global::Landfall.Haste.HasteNetworking).GetMethod("SetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Landfall.Haste.IPlatform), typeof(global::Landfall.Haste.HasteNetworking.Config) }, null), value);
			remove => HookEndpointManager.Remove<hook_SetState_IPlatform_Config>(typeof(global::Landfall.Haste.HasteNetworking).GetMethod("SetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Landfall.Haste.IPlatform), typeof(global::Landfall.Haste.HasteNetworking.Config) }, null), value);
		}

		/// <summary>
		/// Has the same parameter list as SetState_IPlatform_Config but targets a different method
		/// name, so these two hooks never collide.
		/// </summary>
		public static event hook_SetStateAlreadyHoldingLockAsync? SetStateAlreadyHoldingLockAsync {
			add => HookEndpointManager.Add<hook_SetStateAlreadyHoldingLockAsync>(typeof(global::Landfall.Haste.HasteNetworking).GetMethod("SetStateAlreadyHoldingLockAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Landfall.Haste.IPlatform), typeof(global::Landfall.Haste.HasteNetworking.Config) }, null), value);
			remove => HookEndpointManager.Remove<hook_SetStateAlreadyHoldingLockAsync>(typeof(global::Landfall.Haste.HasteNetworking).GetMethod("SetStateAlreadyHoldingLockAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Landfall.Haste.IPlatform), typeof(global::Landfall.Haste.HasteNetworking.Config) }, null), value);
		}

		/// <summary>
		/// Targets the static ConfigureRelayHost that takes only a NetworkManager. Its hook returns
		/// an Awaitable&lt;string&gt; (see the delegate near the end of this class).
		/// </summary>
		public static event hook_ConfigureRelayHost? ConfigureRelayHost {
			add => HookEndpointManager.Add<hook_ConfigureRelayHost>(typeof(global::Landfall.Haste.HasteNetworking).GetMethod("ConfigureRelayHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Netcode.NetworkManager) }, null), value);
			remove => HookEndpointManager.Remove<hook_ConfigureRelayHost>(typeof(global::Landfall.Haste.HasteNetworking).GetMethod("ConfigureRelayHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Netcode.NetworkManager) }, null), value);
		}

		/// <summary>
		/// The join-code string is the second parameter; both types must match for the lookup to
		/// succeed.
		/// </summary>
		public static event hook_ConfigureRelayClient? ConfigureRelayClient {
			add => HookEndpointManager.Add<hook_ConfigureRelayClient>(typeof(global::Landfall.Haste.HasteNetworking).GetMethod("ConfigureRelayClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Netcode.NetworkManager), typeof(string) }, null), value);
			remove => HookEndpointManager.Remove<hook_ConfigureRelayClient>(typeof(global::Landfall.Haste.HasteNetworking).GetMethod("ConfigureRelayClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Netcode.NetworkManager), typeof(string) }, null), value);
		}

		/// <summary>
		/// An empty Type array selects only the parameterless ConfigureRelay overload.
		/// </summary>
		public static event hook_ConfigureRelay? ConfigureRelay {
			add => HookEndpointManager.Add<hook_ConfigureRelay>(typeof(global::Landfall.Haste.HasteNetworking).GetMethod("ConfigureRelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_ConfigureRelay>(typeof(global::Landfall.Haste.HasteNetworking).GetMethod("ConfigureRelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks the handler that takes a NetworkManager and the Unity.Netcode ConnectionEventData
		/// for one connection change.
		/// </summary>
		public static event hook_OnConnectionEvent? OnConnectionEvent {
			add => HookEndpointManager.Add<hook_OnConnectionEvent>(typeof(global::Landfall.Haste.HasteNetworking).GetMethod("OnConnectionEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Netcode.NetworkManager), typeof(global::Unity.Netcode.ConnectionEventData) }, null), value);
			remove => HookEndpointManager.Remove<hook_OnConnectionEvent>(typeof(global::Landfall.Haste.HasteNetworking).GetMethod("OnConnectionEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Netcode.NetworkManager), typeof(global::Unity.Netcode.ConnectionEventData) }, null), value);
		}

		/// <summary>
		/// The target takes the local PlayerCharacter and a bool; the hook receives both unchanged
		/// unless it alters them before calling orig.
		/// </summary>
		public static event hook_CheckHideLocalPlayerCharacter? CheckHideLocalPlayerCharacter {
			add => HookEndpointManager.Add<hook_CheckHideLocalPlayerCharacter>(typeof(global::Landfall.Haste.HasteNetworking).GetMethod("CheckHideLocalPlayerCharacter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::PlayerCharacter), typeof(bool) }, null), value);
			remove => HookEndpointManager.Remove<hook_CheckHideLocalPlayerCharacter>(typeof(global::Landfall.Haste.HasteNetworking).GetMethod("CheckHideLocalPlayerCharacter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::PlayerCharacter), typeof(bool) }, null), value);
		}

		/// <summary>
		/// Mirrors the nested NGOPlayerEnumerable type. Its members are instance methods, so the
		/// receiver is passed explicitly as self.
		/// </summary>
		public static class NGOPlayerEnumerable {
			/// <summary>
			/// Shape of the original GetEnumerator; self is passed by ref, so reading or changing
			/// it through this delegate acts on the caller's value, not a copy.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Landfall.Haste.HasteNetworking.NGOPlayerEnumerator orig_GetEnumerator(ref global::Landfall.Haste.HasteNetworking.NGOPlayerEnumerable self);
			/// <summary>
			/// A handler receives orig first and decides whether and when to invoke it; whatever
			/// enumerator it returns is what the caller iterates.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Landfall.Haste.HasteNetworking.NGOPlayerEnumerator hook_GetEnumerator(orig_GetEnumerator orig, ref global::Landfall.Haste.HasteNetworking.NGOPlayerEnumerable self);
			/// <summary>
			/// Uses BindingFlags.Instance, unlike the top-level hooks, because GetEnumerator is an
			/// instance method; an empty type array picks the parameterless overload.
			/// </summary>
			public static event hook_GetEnumerator? GetEnumerator {
				add => HookEndpointManager.Add<hook_GetEnumerator>(typeof(global::Landfall.Haste.HasteNetworking.NGOPlayerEnumerable).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				remove => HookEndpointManager.Remove<hook_GetEnumerator>(typeof(global::Landfall.Haste.HasteNetworking.NGOPlayerEnumerable).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Mirrors the nested NGOPlayerEnumerator type, exposing hooks for its int constructor and
		/// for MoveNext.
		/// </summary>
		public static class NGOPlayerEnumerator {
			/// <summary>
			/// Constructor shape: self by ref plus the starting index the enumerator is built with.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(ref global::Landfall.Haste.HasteNetworking.NGOPlayerEnumerator self, int index);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, ref global::Landfall.Haste.HasteNetworking.NGOPlayerEnumerator self, int index);
			/// <summary>
			/// Constructors are found with GetConstructor rather than GetMethod; the single int
			/// parameter selects the index constructor.
			/// </summary>
			public static event hook_ctor? ctor {
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.HasteNetworking.NGOPlayerEnumerator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.HasteNetworking.NGOPlayerEnumerator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}

			/// <summary>
			/// MoveNext advances self in place through the ref parameter and returns whether a
			/// current element exists.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_MoveNext(ref global::Landfall.Haste.HasteNetworking.NGOPlayerEnumerator self);
			/// <summary>
			/// The bool a handler returns controls iteration: false ends a foreach over the
			/// enumerable, and true lets it read Current again.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNext(orig_MoveNext orig, ref global::Landfall.Haste.HasteNetworking.NGOPlayerEnumerator self);
			/// <summary>
			/// Hooking MoveNext affects every loop over this enumerator type, so a handler that
			/// skips orig must advance the state itself or the loop will not progress.
			/// </summary>
			public static event hook_MoveNext? MoveNext {
				add => HookEndpointManager.Add<hook_MoveNext>(typeof(global::Landfall.Haste.HasteNetworking.NGOPlayerEnumerator).GetMethod("MoveNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				remove => HookEndpointManager.Remove<hook_MoveNext>(typeof(global::Landfall.Haste.HasteNetworking.NGOPlayerEnumerator).GetMethod("MoveNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Mirrors PlayerSceneStatesEnumerable; it follows the same pattern as NGOPlayerEnumerable
		/// but returns a PlayerSceneStatesEnumerator.
		/// </summary>
		public static class PlayerSceneStatesEnumerable {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Landfall.Haste.HasteNetworking.PlayerSceneStatesEnumerator orig_GetEnumerator(ref global::Landfall.Haste.HasteNetworking.PlayerSceneStatesEnumerable self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Landfall.Haste.HasteNetworking.PlayerSceneStatesEnumerator hook_GetEnumerator(orig_GetEnumerator orig, ref global::Landfall.Haste.HasteNetworking.PlayerSceneStatesEnumerable self);
			/// <summary>
			/// Instance lookup with no parameters, matching the GetEnumerator that foreach calls on
			/// this enumerable.
			/// </summary>
			public static event hook_GetEnumerator? GetEnumerator {
				add => HookEndpointManager.Add<hook_GetEnumerator>(typeof(global::Landfall.Haste.HasteNetworking.PlayerSceneStatesEnumerable).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				remove => HookEndpointManager.Remove<hook_GetEnumerator>(typeof(global::Landfall.Haste.HasteNetworking.PlayerSceneStatesEnumerable).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Mirrors PlayerSceneStatesEnumerator, with the same int-index constructor and MoveNext
		/// hooks as NGOPlayerEnumerator.
		/// </summary>
		public static class PlayerSceneStatesEnumerator {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(ref global::Landfall.Haste.HasteNetworking.PlayerSceneStatesEnumerator self, int index);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, ref global::Landfall.Haste.HasteNetworking.PlayerSceneStatesEnumerator self, int index);
			/// <summary>
			/// GetConstructor with a single int parameter, so only the index constructor is
			/// detoured.
			/// </summary>
			public static event hook_ctor? ctor {
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.HasteNetworking.PlayerSceneStatesEnumerator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.HasteNetworking.PlayerSceneStatesEnumerator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_MoveNext(ref global::Landfall.Haste.HasteNetworking.PlayerSceneStatesEnumerator self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNext(orig_MoveNext orig, ref global::Landfall.Haste.HasteNetworking.PlayerSceneStatesEnumerator self);
			/// <summary>
			/// As with NGOPlayerEnumerator, the returned bool decides whether iteration over player
			/// scene states continues.
			/// </summary>
			public static event hook_MoveNext? MoveNext {
				add => HookEndpointManager.Add<hook_MoveNext>(typeof(global::Landfall.Haste.HasteNetworking.PlayerSceneStatesEnumerator).GetMethod("MoveNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				remove => HookEndpointManager.Remove<hook_MoveNext>(typeof(global::Landfall.Haste.HasteNetworking.PlayerSceneStatesEnumerator).GetMethod("MoveNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Mirrors HasteNetworking.Config. Its hooks cover the constructor, the static factories
		/// RelayClient and SteamClient, the instance method WithRelayHostJoinCode, and the
		/// equality, hashing and text overrides.
		/// </summary>
		public static class Config {
			/// <summary>
			/// Constructor shape: a State, a relay join code string and an optional Steam ID, which
			/// may be null when no Steam connection target is given.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(ref global::Landfall.Haste.HasteNetworking.Config self, global::Landfall.Haste.HasteNetworking.State state, string relayJoinCode, global::Steamworks.CSteamID? steamConnectId);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, ref global::Landfall.Haste.HasteNetworking.Config self, global::Landfall.Haste.HasteNetworking.State state, string relayJoinCode, global::Steamworks.CSteamID? steamConnectId);
			/// <summary>
			/// typeof(CSteamID?) is Nullable&lt;CSteamID&gt;; the lookup needs this exact type,
			/// since a plain CSteamID parameter would not match this constructor.
			/// </summary>
			public static event hook_ctor? ctor {
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.HasteNetworking.Config).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.HasteNetworking.State), typeof(string), typeof(global::Steamworks.CSteamID?) }, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.HasteNetworking.Config).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.HasteNetworking.State), typeof(string), typeof(global::Steamworks.CSteamID?) }, null), value);
			}

			/// <summary>
			/// Static factory shape: takes a join code and returns a new Config, with no self
			/// parameter.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Landfall.Haste.HasteNetworking.Config orig_RelayClient(string joinCode);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Landfall.Haste.HasteNetworking.Config hook_RelayClient(orig_RelayClient orig, string joinCode);
			/// <summary>
			/// Static binding flags here, because RelayClient is a static method on Config rather
			/// than an instance method.
			/// </summary>
			public static event hook_RelayClient? RelayClient {
				add => HookEndpointManager.Add<hook_RelayClient>(typeof(global::Landfall.Haste.HasteNetworking.Config).GetMethod("RelayClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
				remove => HookEndpointManager.Remove<hook_RelayClient>(typeof(global::Landfall.Haste.HasteNetworking.Config).GetMethod("RelayClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			}

			/// <summary>
			/// Instance method that takes a join code and returns a Config; self by ref lets a
			/// handler inspect or alter the receiver before orig builds the result.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Landfall.Haste.HasteNetworking.Config orig_WithRelayHostJoinCode(ref global::Landfall.Haste.HasteNetworking.Config self, string joinCode);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Landfall.Haste.HasteNetworking.Config hook_WithRelayHostJoinCode(orig_WithRelayHostJoinCode orig, ref global::Landfall.Haste.HasteNetworking.Config self, string joinCode);
			/// <summary>
			/// The Instance flag and a single string parameter identify WithRelayHostJoinCode.
			/// </summary>
			public static event hook_WithRelayHostJoinCode? WithRelayHostJoinCode {
				add => HookEndpointManager.Add<hook_WithRelayHostJoinCode>(typeof(global::Landfall.Haste.HasteNetworking.Config).GetMethod("WithRelayHostJoinCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
				remove => HookEndpointManager.Remove<hook_WithRelayHostJoinCode>(typeof(global::Landfall.Haste.HasteNetworking.Config).GetMethod("WithRelayHostJoinCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			}

			/// <summary>
			/// Static factory keyed by a non-nullable CSteamID, unlike the constructor's nullable
			/// parameter.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Landfall.Haste.HasteNetworking.Config orig_SteamClient(global::Steamworks.CSteamID steamConnectId);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Landfall.Haste.HasteNetworking.Config hook_SteamClient(orig_SteamClient orig, global::Steamworks.CSteamID steamConnectId);
			/// <summary>
			/// The lookup uses typeof(CSteamID), not the nullable form, to match SteamClient's
			/// parameter.
			/// </summary>
			public static event hook_SteamClient? SteamClient {
				add => HookEndpointManager.Add<hook_SteamClient>(typeof(global::Landfall.Haste.HasteNetworking.Config).GetMethod("SteamClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
				remove => HookEndpointManager.Remove<hook_SteamClient>(typeof(global::Landfall.Haste.HasteNetworking.Config).GetMethod("SteamClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string orig_ToString(ref global::Landfall.Haste.HasteNetworking.Config self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string hook_ToString(orig_ToString orig, ref global::Landfall.Haste.HasteNetworking.Config self);
			/// <summary>
			/// Hooks Config's own parameterless ToString, found with the Instance flag, so its text
			/// output can be changed wherever a Config is formatted.
			/// </summary>
			public static event hook_ToString? ToString {
				add => HookEndpointManager.Add<hook_ToString>(typeof(global::Landfall.Haste.HasteNetworking.Config).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::Landfall.Haste.HasteNetworking.Config).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}

			/// <summary>
			/// Typed equality: compares self with another Config value.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Equals_Config(ref global::Landfall.Haste.HasteNetworking.Config self, global::Landfall.Haste.HasteNetworking.Config other);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Equals_Config(orig_Equals_Config orig, ref global::Landfall.Haste.HasteNetworking.Config self, global::Landfall.Haste.HasteNetworking.Config other);
			/// <summary>
			/// The Config parameter type selects the typed Equals rather than the object overload
			/// hooked below.
			/// </summary>
			public static event hook_Equals_Config? Equals_Config {
				add => HookEndpointManager.Add<hook_Equals_Config>(typeof(global::Landfall.Haste.HasteNetworking.Config).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.HasteNetworking.Config) }, null), value);
				remove => HookEndpointManager.Remove<hook_Equals_Config>(typeof(global::Landfall.Haste.HasteNetworking.Config).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.HasteNetworking.Config) }, null), value);
			}

			/// <summary>
			/// Object equality: obj can be any object or null, so a handler that replaces orig has
			/// to handle both cases.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Equals_object(ref global::Landfall.Haste.HasteNetworking.Config self, object obj);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Landfall.Haste.HasteNetworking.Config self, object obj);
			/// <summary>
			/// The object parameter type picks this Equals overload; each Equals overload needs its
			/// own subscription.
			/// </summary>
			public static event hook_Equals_object? Equals_object {
				add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::Landfall.Haste.HasteNetworking.Config).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
				remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Landfall.Haste.HasteNetworking.Config).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
			}

			/// <summary>
			/// Returns Config's hash; a handler that changes equality should keep this consistent,
			/// so that equal Configs still hash alike in dictionaries and sets.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int orig_GetHashCode(ref global::Landfall.Haste.HasteNetworking.Config self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Landfall.Haste.HasteNetworking.Config self);
			/// <summary>
			/// Parameterless instance lookup for Config's GetHashCode override.
			/// </summary>
			public static event hook_GetHashCode? GetHashCode {
				add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Landfall.Haste.HasteNetworking.Config).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Landfall.Haste.HasteNetworking.Config).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Shape of the static TryGetPlayer: looks up by a ulong client id and reports the player
		/// through an out parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryGetPlayer(ulong clientId, out global::Landfall.Haste.NGOPlayer player);
		/// <summary>
		/// Because player is out, C# requires every path of a handler to assign it before
		/// returning, either by calling orig or by setting it directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetPlayer(orig_TryGetPlayer orig, ulong clientId, out global::Landfall.Haste.NGOPlayer player);

		/// <summary>
		/// Synchronous SetState overload that takes only the Config to apply.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetState_Config(global::Landfall.Haste.HasteNetworking.Config config);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetState_Config(orig_SetState_Config orig, global::Landfall.Haste.HasteNetworking.Config config);

		/// <summary>
		/// Asynchronous overload: a handler should return an Awaitable, such as the one from orig,
		/// so callers that await it still observe completion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Awaitable orig_SetState_IPlatform_Config(global::Landfall.Haste.IPlatform platform, global::Landfall.Haste.HasteNetworking.Config config);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Awaitable hook_SetState_IPlatform_Config(orig_SetState_IPlatform_Config orig, global::Landfall.Haste.IPlatform platform, global::Landfall.Haste.HasteNetworking.Config config);

		/// <summary>
		/// Same signature as the IPlatform SetState overload; a handler that replaces orig must
		/// return an Awaitable of its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Awaitable orig_SetStateAlreadyHoldingLockAsync(global::Landfall.Haste.IPlatform platform, global::Landfall.Haste.HasteNetworking.Config config);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Awaitable hook_SetStateAlreadyHoldingLockAsync(orig_SetStateAlreadyHoldingLockAsync orig, global::Landfall.Haste.IPlatform platform, global::Landfall.Haste.HasteNetworking.Config config);

		/// <summary>
		/// Returns Awaitable&lt;string&gt;; the string a caller awaits comes from whatever
		/// awaitable the handler returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Awaitable<string> orig_ConfigureRelayHost(global::Unity.Netcode.NetworkManager nm);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Awaitable<string> hook_ConfigureRelayHost(orig_ConfigureRelayHost orig, global::Unity.Netcode.NetworkManager nm);

		/// <summary>
		/// Takes the NetworkManager and the join code, and completes through the returned
		/// Awaitable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Awaitable orig_ConfigureRelayClient(global::Unity.Netcode.NetworkManager nm, string joinCode);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Awaitable hook_ConfigureRelayClient(orig_ConfigureRelayClient orig, global::Unity.Netcode.NetworkManager nm, string joinCode);

		/// <summary>
		/// No parameters; a handler receives only orig and returns an Awaitable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Awaitable orig_ConfigureRelay();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Awaitable hook_ConfigureRelay(orig_ConfigureRelay orig);

		/// <summary>
		/// Void handler that receives the NetworkManager and the event data; the original does not
		/// run unless the handler calls orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnConnectionEvent(global::Unity.Netcode.NetworkManager nm, global::Unity.Netcode.ConnectionEventData eventData);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnConnectionEvent(orig_OnConnectionEvent orig, global::Unity.Netcode.NetworkManager nm, global::Unity.Netcode.ConnectionEventData eventData);

		/// <summary>
		/// Receives the local PlayerCharacter and the iAmFinished flag; a handler may pass
		/// different values to orig to change what the original sees.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CheckHideLocalPlayerCharacter(global::PlayerCharacter localPlayer, bool iAmFinished);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckHideLocalPlayerCharacter(orig_CheckHideLocalPlayerCharacter orig, global::PlayerCharacter localPlayer, bool iAmFinished);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
	}
}
