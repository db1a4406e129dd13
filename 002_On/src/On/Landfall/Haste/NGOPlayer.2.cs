using System;
using System.ComponentModel;
using Landfall.Haste;
using Unity.Collections;
using Unity.Netcode;
using UnityEngine;

namespace On.Landfall.Haste
{
	/// <summary>
	/// Each pair below mirrors one member of the game's NGOPlayer. The orig_ delegate has that
	/// member's own signature. The hook_ delegate takes the same arguments with the orig_ delegate
	/// in front. A hook that never calls orig skips the game's own body for that call.
	/// </summary>
	public static class NGOPlayer
	{
		public static class ModEchoAction
		{
			/// <summary>
			/// EditorBrowsable Never only hides these types from IntelliSense. They still compile
			/// and bind normally, so code may name them directly.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Landfall.Haste.NGOPlayer.ModEchoAction self, object @object, IntPtr method);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.NGOPlayer.ModEchoAction self, object @object, IntPtr method);

			/// <summary>
			/// Invoke carries the same five values as ModEchoRpc, plus the sending player. A hook
			/// here sees each listener invocation separately, not the RPC once.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::Landfall.Haste.NGOPlayer.ModEchoAction self, global::Landfall.Haste.NGOPlayer sender, ulong modId, ulong command, ulong version, byte[] data);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::Landfall.Haste.NGOPlayer.ModEchoAction self, global::Landfall.Haste.NGOPlayer sender, ulong modId, ulong command, ulong version, byte[] data);

			/// <summary>
			/// BeginInvoke and EndInvoke are the asynchronous delegate pattern. They are only
			/// reached if some caller uses that pattern on a ModEchoAction.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::Landfall.Haste.NGOPlayer.ModEchoAction self, global::Landfall.Haste.NGOPlayer sender, ulong modId, ulong command, ulong version, byte[] data, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Landfall.Haste.NGOPlayer.ModEchoAction self, global::Landfall.Haste.NGOPlayer sender, ulong modId, ulong command, ulong version, byte[] data, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::Landfall.Haste.NGOPlayer.ModEchoAction self, IAsyncResult result);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Landfall.Haste.NGOPlayer.ModEchoAction self, IAsyncResult result);
		}

		/// <summary>
		/// Constructor hook. It runs before Unity lifecycle callbacks such as Awake. Network state
		/// is not yet available to a hook here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Landfall.Haste.NGOPlayer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.NGOPlayer self);

		/// <summary>
		/// Static constructor hook. It takes no instance and runs at most once per type load.
		/// Applying the hook after the type is initialised has no effect.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// Netcode calls OnNetworkSpawn after the object is registered with the network manager. It
		/// runs after Awake, so a hook here can rely on state set in Awake.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnNetworkSpawn(global::Landfall.Haste.NGOPlayer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnNetworkSpawn(orig_OnNetworkSpawn orig, global::Landfall.Haste.NGOPlayer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::Landfall.Haste.NGOPlayer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::Landfall.Haste.NGOPlayer self);

		/// <summary>
		/// Pairs with OnNetworkSpawn. A hook that allocates in spawn should release in despawn,
		/// since the same object can spawn again.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnNetworkDespawn(global::Landfall.Haste.NGOPlayer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnNetworkDespawn(orig_OnNetworkDespawn orig, global::Landfall.Haste.NGOPlayer self);

		/// <summary>
		/// Runs on the network tick, not every frame. Work here repeats at the tick rate,
		/// separately from Update.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_NetworkTick(global::Landfall.Haste.NGOPlayer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_NetworkTick(orig_NetworkTick orig, global::Landfall.Haste.NGOPlayer self);

		/// <summary>
		/// InterpolatePosition and Update both take only the instance. Any change to movement
		/// smoothing in a hook applies to every remote player object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InterpolatePosition(global::Landfall.Haste.NGOPlayer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InterpolatePosition(orig_InterpolatePosition orig, global::Landfall.Haste.NGOPlayer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Landfall.Haste.NGOPlayer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::Landfall.Haste.NGOPlayer self);

		/// <summary>
		/// Change callbacks receive both the previous and the new value. A hook should compare them
		/// rather than assume the value changed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayerNodeStatusChanged(global::Landfall.Haste.NGOPlayer self, global::Landfall.Haste.NGOPlayer.PlayerNodeStatus oldValue, global::Landfall.Haste.NGOPlayer.PlayerNodeStatus newValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayerNodeStatusChanged(orig_PlayerNodeStatusChanged orig, global::Landfall.Haste.NGOPlayer self, global::Landfall.Haste.NGOPlayer.PlayerNodeStatus oldValue, global::Landfall.Haste.NGOPlayer.PlayerNodeStatus newValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlatformChanged(global::Landfall.Haste.NGOPlayer self, global::Landfall.Haste.PlatformId p1, global::Landfall.Haste.PlatformId p2);

		/// <summary>
		/// Arguments bind by position, not by name. p2 and p3 in the hook correspond to p1 and p2
		/// of the orig delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlatformChanged(orig_PlatformChanged orig, global::Landfall.Haste.NGOPlayer self, global::Landfall.Haste.PlatformId p2, global::Landfall.Haste.PlatformId p3);

		/// <summary>
		/// FixedString128Bytes is a fixed-size value type. Text longer than its capacity cannot be
		/// held, so hooks should not expect arbitrarily long names.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RemoteCharacterChanged(global::Landfall.Haste.NGOPlayer self, FixedString128Bytes p1, FixedString128Bytes newValue);

		/// <summary>
		/// As with PlatformChanged, the first value is bound by position under a different name
		/// than in orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemoteCharacterChanged(orig_RemoteCharacterChanged orig, global::Landfall.Haste.NGOPlayer self, FixedString128Bytes p2, FixedString128Bytes newValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Callback(global::Landfall.Haste.NGOPlayer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Callback(orig_Callback orig, global::Landfall.Haste.NGOPlayer self);

		/// <summary>
		/// ApplyAnimator writes state to the Animator and ReadAnimator reads from it. The animator
		/// argument comes from the caller, so hooks should handle whichever instance is passed in.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ApplyAnimator(global::Landfall.Haste.NGOPlayer self, Animator animator);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyAnimator(orig_ApplyAnimator orig, global::Landfall.Haste.NGOPlayer self, Animator animator);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ApplyRemoteCharacter(global::Landfall.Haste.NGOPlayer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyRemoteCharacter(orig_ApplyRemoteCharacter orig, global::Landfall.Haste.NGOPlayer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ReadAnimator(global::Landfall.Haste.NGOPlayer self, Animator animator);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReadAnimator(orig_ReadAnimator orig, global::Landfall.Haste.NGOPlayer self, Animator animator);

		/// <summary>
		/// A hook here runs when a PlayerSkinSetter is handed to the player. Skipping orig leaves
		/// that setter unsubscribed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SubscribePlayerSkinSetter(global::Landfall.Haste.NGOPlayer self, global::PlayerSkinSetter playerSkinSetter);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SubscribePlayerSkinSetter(orig_SubscribePlayerSkinSetter orig, global::Landfall.Haste.NGOPlayer self, global::PlayerSkinSetter playerSkinSetter);

		/// <summary>
		/// Body and head factors arrive as separate floats with separate callbacks. A hook on one
		/// does not see changes to the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SkinBodyFactChanged(global::Landfall.Haste.NGOPlayer self, float v);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SkinBodyFactChanged(orig_SkinBodyFactChanged orig, global::Landfall.Haste.NGOPlayer self, float v);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SkinHeadFactChanged(global::Landfall.Haste.NGOPlayer self, float v);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SkinHeadFactChanged(orig_SkinHeadFactChanged orig, global::Landfall.Haste.NGOPlayer self, float v);

		/// <summary>
		/// Returns a type name string. A hook must return a string itself, or the value returned by
		/// orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig___getTypeName(global::Landfall.Haste.NGOPlayer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook___getTypeName(orig___getTypeName orig, global::Landfall.Haste.NGOPlayer self);

		/// <summary>
		/// __initializeVariables and __initializeRpcs set up network variables and RPC
		/// registration. A hook that skips orig leaves those unset for that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___initializeVariables(global::Landfall.Haste.NGOPlayer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___initializeVariables(orig___initializeVariables orig, global::Landfall.Haste.NGOPlayer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___initializeRpcs(global::Landfall.Haste.NGOPlayer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___initializeRpcs(orig___initializeRpcs orig, global::Landfall.Haste.NGOPlayer self);

		/// <summary>
		/// RPC handlers are static and receive the target as a base NetworkBehaviour, so a hook
		/// must cast it to reach NGOPlayer members. The numeric suffix is the only link to a
		/// particular RPC.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_2193586159(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		/// <summary>
		/// The reader holds the serialized arguments that orig deserialises. A hook that reads from
		/// it first should expect orig to see whatever reader state it is given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_2193586159(orig___rpc_handler_2193586159 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_1277697571(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_1277697571(orig___rpc_handler_1277697571 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_2581209285(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_2581209285(orig___rpc_handler_2581209285 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_2647282403(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_2647282403(orig___rpc_handler_2647282403 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_119620895(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_119620895(orig___rpc_handler_119620895 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_4247103253(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_4247103253(orig___rpc_handler_4247103253 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_3394013780(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_3394013780(orig___rpc_handler_3394013780 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_3161157159(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_3161157159(orig___rpc_handler_3161157159 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_1152671721(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_1152671721(orig___rpc_handler_1152671721 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_2695174947(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_2695174947(orig___rpc_handler_2695174947 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_2407758710(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_2407758710(orig___rpc_handler_2407758710 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_2351069777(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_2351069777(orig___rpc_handler_2351069777 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_4237396968(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_4237396968(orig___rpc_handler_4237396968 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_3970562403(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_3970562403(orig___rpc_handler_3970562403 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_945062034(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_945062034(orig___rpc_handler_945062034 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_3274428566(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_3274428566(orig___rpc_handler_3274428566 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_582964389(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_582964389(orig___rpc_handler_582964389 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_1424192334(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_1424192334(orig___rpc_handler_1424192334 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_4271096922(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_4271096922(orig___rpc_handler_4271096922 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_4001002662(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_4001002662(orig___rpc_handler_4001002662 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_3546647664(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_3546647664(orig___rpc_handler_3546647664 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_1039170533(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_1039170533(orig___rpc_handler_1039170533 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_1059089714(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_1059089714(orig___rpc_handler_1059089714 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_1843663641(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_1843663641(orig___rpc_handler_1843663641 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_3632863004(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_3632863004(orig___rpc_handler_3632863004 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_820755862(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_820755862(orig___rpc_handler_820755862 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		/// <summary>
		/// RpcParams carries sender and delivery information alongside the item name. Hooks can
		/// inspect it to tell who asked.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AttemptToReceiveItemRpc(global::Landfall.Haste.NGOPlayer self, string itemName, RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AttemptToReceiveItemRpc(orig_AttemptToReceiveItemRpc orig, global::Landfall.Haste.NGOPlayer self, string itemName, RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AttemptToReceiveLifeRpc(global::Landfall.Haste.NGOPlayer self, RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AttemptToReceiveLifeRpc(orig_AttemptToReceiveLifeRpc orig, global::Landfall.Haste.NGOPlayer self, RpcParams rpcParams);

		/// <summary>
		/// The outcome arrives as a plain int, so a hook receives the raw value without any range
		/// check here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ChallengeOutcomeRpc(global::Landfall.Haste.NGOPlayer self, ulong playerId, int outcome);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ChallengeOutcomeRpc(orig_ChallengeOutcomeRpc orig, global::Landfall.Haste.NGOPlayer self, ulong playerId, int outcome);

		/// <summary>
		/// The price is passed with the name. DoBuyItemRpc and RequestBuyItemRpc have identical
		/// signatures, so hooks must target the right one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoBuyItemRpc(global::Landfall.Haste.NGOPlayer self, string itemName, int price, RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoBuyItemRpc(orig_DoBuyItemRpc orig, global::Landfall.Haste.NGOPlayer self, string itemName, int price, RpcParams rpcParams);

		/// <summary>
		/// Each Impl method sits beside an Rpc method of the same signature. Hooking only the Rpc
		/// misses direct local calls to the Impl, and the reverse also holds.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FinishAbandonVoteImpl(global::Landfall.Haste.NGOPlayer self, global::EscapeMenuAbandonPage.AbandonVote result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FinishAbandonVoteImpl(orig_FinishAbandonVoteImpl orig, global::Landfall.Haste.NGOPlayer self, global::EscapeMenuAbandonPage.AbandonVote result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FinishAbandonVoteRpc(global::Landfall.Haste.NGOPlayer self, global::EscapeMenuAbandonPage.AbandonVote result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FinishAbandonVoteRpc(orig_FinishAbandonVoteRpc orig, global::Landfall.Haste.NGOPlayer self, global::EscapeMenuAbandonPage.AbandonVote result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FinishGivingItemRpc(global::Landfall.Haste.NGOPlayer self, string itemName, RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FinishGivingItemRpc(orig_FinishGivingItemRpc orig, global::Landfall.Haste.NGOPlayer self, string itemName, RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FinishGivingLifeRpc(global::Landfall.Haste.NGOPlayer self, RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FinishGivingLifeRpc(orig_FinishGivingLifeRpc orig, global::Landfall.Haste.NGOPlayer self, RpcParams rpcParams);

		/// <summary>
		/// nodeIds is a reference array that may be empty or null. A hook that edits it in place
		/// changes what orig sees.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LevelSelectShardPathRpc(global::Landfall.Haste.NGOPlayer self, int[] nodeIds);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LevelSelectShardPathRpc(orig_LevelSelectShardPathRpc orig, global::Landfall.Haste.NGOPlayer self, int[] nodeIds);

		/// <summary>
		/// This is the mod echo channel. modId, command and version are free 64-bit values, and
		/// data may be null or empty. Hooks should filter on modId before acting.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ModEchoRpc(global::Landfall.Haste.NGOPlayer self, ulong modId, ulong command, ulong version, byte[] data);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ModEchoRpc(orig_ModEchoRpc orig, global::Landfall.Haste.NGOPlayer self, ulong modId, ulong command, ulong version, byte[] data);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_NeedsLevelSelectionPathReGenerationRpc(global::Landfall.Haste.NGOPlayer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_NeedsLevelSelectionPathReGenerationRpc(orig_NeedsLevelSelectionPathReGenerationRpc orig, global::Landfall.Haste.NGOPlayer self);

		/// <summary>
		/// Ping coordinates come as raw vectors with the pinging player's id. PingUIRpc uses
		/// isWorldPos to say whether spawnPos is a world or a UI position.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PingInGameRpc(global::Landfall.Haste.NGOPlayer self, Vector3 spawnPos, Vector3 spawnUp, ulong playerId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PingInGameRpc(orig_PingInGameRpc orig, global::Landfall.Haste.NGOPlayer self, Vector3 spawnPos, Vector3 spawnUp, ulong playerId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PingUIRpc(global::Landfall.Haste.NGOPlayer self, Vector3 spawnPos, bool isWorldPos, ulong playerId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PingUIRpc(orig_PingUIRpc orig, global::Landfall.Haste.NGOPlayer self, Vector3 spawnPos, bool isWorldPos, ulong playerId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayAnimationRpc(global::Landfall.Haste.NGOPlayer self, string animationName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayAnimationRpc(orig_PlayAnimationRpc orig, global::Landfall.Haste.NGOPlayer self, string animationName);

		/// <summary>
		/// When exists is false, the position, velocity and rotation that come with it may not
		/// describe a live player.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PositionUpdateRpc(global::Landfall.Haste.NGOPlayer self, bool exists, Vector3 position, Vector3 velocity, Quaternion rotation);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PositionUpdateRpc(orig_PositionUpdateRpc orig, global::Landfall.Haste.NGOPlayer self, bool exists, Vector3 position, Vector3 velocity, Quaternion rotation);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RecheckFinishTimeRpc(global::Landfall.Haste.NGOPlayer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RecheckFinishTimeRpc(orig_RecheckFinishTimeRpc orig, global::Landfall.Haste.NGOPlayer self);

		/// <summary>
		/// The request carries the price from the caller, and DoBuyItemRpc carries the same fields.
		/// Changing price in one hook does not change it in the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RequestBuyItemRpc(global::Landfall.Haste.NGOPlayer self, string itemName, int price, RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RequestBuyItemRpc(orig_RequestBuyItemRpc orig, global::Landfall.Haste.NGOPlayer self, string itemName, int price, RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SelectLevelPathRpc(global::Landfall.Haste.NGOPlayer self, int[] nodeIds);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SelectLevelPathRpc(orig_SelectLevelPathRpc orig, global::Landfall.Haste.NGOPlayer self, int[] nodeIds);

		/// <summary>
		/// bossHealth is a signed int, so zero and negative values can reach this hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetBossHealthRpc(global::Landfall.Haste.NGOPlayer self, int bossHealth);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetBossHealthRpc(orig_SetBossHealthRpc orig, global::Landfall.Haste.NGOPlayer self, int bossHealth);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetCurrentWinnerRpc(global::Landfall.Haste.NGOPlayer self, ulong playerId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetCurrentWinnerRpc(orig_SetCurrentWinnerRpc orig, global::Landfall.Haste.NGOPlayer self, ulong playerId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ShopRerollRpc(global::Landfall.Haste.NGOPlayer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ShopRerollRpc(orig_ShopRerollRpc orig, global::Landfall.Haste.NGOPlayer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ShowStartRunUiRpc(global::Landfall.Haste.NGOPlayer self, string runConfigName, int shardID);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ShowStartRunUiRpc(orig_ShowStartRunUiRpc orig, global::Landfall.Haste.NGOPlayer self, string runConfigName, int shardID);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SpawnEmoteRpc(global::Landfall.Haste.NGOPlayer self, ulong playerId, int emoteType);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SpawnEmoteRpc(orig_SpawnEmoteRpc orig, global::Landfall.Haste.NGOPlayer self, ulong playerId, int emoteType);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SpawnGiveLifeFeedbacksRpc(global::Landfall.Haste.NGOPlayer self, ulong senderId, ulong receiverId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SpawnGiveLifeFeedbacksRpc(orig_SpawnGiveLifeFeedbacksRpc orig, global::Landfall.Haste.NGOPlayer self, ulong senderId, ulong receiverId);

		/// <summary>
		/// asker is a free string that may be empty. The vote value is passed both when starting
		/// the vote and when finishing it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StartAbandonVoteImpl(global::Landfall.Haste.NGOPlayer self, string asker, global::EscapeMenuAbandonPage.AbandonVote abandon);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StartAbandonVoteImpl(orig_StartAbandonVoteImpl orig, global::Landfall.Haste.NGOPlayer self, string asker, global::EscapeMenuAbandonPage.AbandonVote abandon);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StartAbandonVoteRpc(global::Landfall.Haste.NGOPlayer self, string asker, global::EscapeMenuAbandonPage.AbandonVote abandon);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StartAbandonVoteRpc(orig_StartAbandonVoteRpc orig, global::Landfall.Haste.NGOPlayer self, string asker, global::EscapeMenuAbandonPage.AbandonVote abandon);

		/// <summary>
		/// The seed and runtime data travel with the config name and shard id. Altering any of them
		/// in a hook before orig changes the run that starts on this peer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StartAndPlayNewRunRpc(global::Landfall.Haste.NGOPlayer self, string runConfigName, int shardID, int seed, global::Landfall.Haste.RunConfigRuntimeData runConfigRuntimeData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StartAndPlayNewRunRpc(orig_StartAndPlayNewRunRpc orig, global::Landfall.Haste.NGOPlayer self, string runConfigName, int shardID, int seed, global::Landfall.Haste.RunConfigRuntimeData runConfigRuntimeData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StartChallengeRpc(global::Landfall.Haste.NGOPlayer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StartChallengeRpc(orig_StartChallengeRpc orig, global::Landfall.Haste.NGOPlayer self);
	}
}
