/*
 * Exposes IL-level hooks on the methods and constructors of Landfall.Haste.NGOPlayer and its
 * nested ModEchoAction type, as static events whose handlers are ILContext.Manipulator delegates.
 * Adding a handler with += runs the event's add accessor. That accessor resolves the target by
 * reflection from its exact name, binding flags and parameter types, then passes the member and
 * the handler to HookEndpointManager.Modify so the handler can rewrite that member's IL. Removing
 * with -= runs the remove accessor, which resolves the same member again and calls Unmodify with
 * the handler. This class keeps no state between calls, so each accessor repeats its own lookup.
 */
using Landfall.Haste;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Landfall.Haste {
	/// <summary>
	/// Static holder named like its target, so callers write IL.Landfall.Haste.NGOPlayer.Update +=
	/// handler. Inside namespace IL.Landfall.Haste, the bare names NGOPlayer and Landfall would
	/// bind to this class and to IL.Landfall. That is why every reference to the game type is
	/// written global::Landfall.Haste.NGOPlayer. Dropping the global:: prefix would make typeof
	/// name this static class, and every lookup would search the wrong type.
	/// </summary>
	public static class NGOPlayer {
		/// <summary>
		/// Event for the parameterless instance method Awake. It has no backing field: subscribers
		/// are not stored here but handed straight to HookEndpointManager. As a result this class
		/// cannot raise the event, and only += and -= are usable on it.
		/// </summary>
		public static event ILContext.Manipulator Awake {
			// Runs on +=. The manipulator in value receives an ILContext for Awake and may insert,
			// remove or replace instructions in its body. A method body is shared by every
			// NGOPlayer instance, so the change reaches all of them, not one object.
			add {
				// GetMethod arguments, in order: the exact name; Public|NonPublic|Instance, so
				// private and protected methods are found as well as public ones; a null binder
				// for default matching; an empty Type[] so only a zero-parameter Awake matches;
				// and null modifiers. The generic argument is the On hook delegate type declared
				// for Awake, which keeps this IL event paired with its On counterpart.
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook_Awake>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
			}
			// Runs on -= and gives the handler passed there to Unmodify for the same Awake method.
			remove {
				// The lookup is repeated here instead of cached, so it must keep exactly the same
				// name, flags and Type[] as the add accessor. If the two drifted apart, remove
				// would address a different method, or none, than the one add modified.
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook_Awake>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Parameterless instance OnNetworkSpawn. Rewriting its body here does not reach the
		/// separately exposed members whose names begin with &lt;OnNetworkSpawn&gt; further below.
		/// Those are distinct methods with their own events and need their own manipulators.
		/// </summary>
		public static event ILContext.Manipulator OnNetworkSpawn {
			add {
				// The reflection lookup runs only when a handler is added or removed, never when
				// OnNetworkSpawn itself is called. Its cost is therefore paid once per
				// subscription, not once per call of the hooked method.
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook_OnNetworkSpawn>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"OnNetworkSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook_OnNetworkSpawn>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"OnNetworkSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Targets SkinHeadFactChanged with one float parameter. In the ILContext given to a
		/// manipulator, argument 0 is the NGOPlayer instance and argument 1 is that float, because
		/// instance methods carry this as their first IL argument.
		/// </summary>
		public static event ILContext.Manipulator SkinHeadFactChanged {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook_SkinHeadFactChanged>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"SkinHeadFactChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(float)}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook_SkinHeadFactChanged>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"SkinHeadFactChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(float)}, null), value);
			}
		}
		/// <summary>
		/// Same single-float parameter list as SkinHeadFactChanged, but a separate method, so the
		/// name string alone picks it. A manipulator registered here leaves SkinHeadFactChanged's
		/// body untouched, and the reverse also holds.
		/// </summary>
		public static event ILContext.Manipulator SkinBodyFactChanged {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook_SkinBodyFactChanged>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"SkinBodyFactChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(float)}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook_SkinBodyFactChanged>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"SkinBodyFactChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(float)}, null), value);
			}
		}
		/// <summary>
		/// Parameterless instance OnNetworkDespawn. A manipulator added here must be withdrawn with
		/// -= on this same event, not on OnNetworkSpawn, because each event resolves only the
		/// method named in its own accessors.
		/// </summary>
		public static event ILContext.Manipulator OnNetworkDespawn {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook_OnNetworkDespawn>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"OnNetworkDespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook_OnNetworkDespawn>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"OnNetworkDespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Update is matched with the Instance flag and without DeclaredOnly. Without DeclaredOnly,
		/// GetMethod also considers public and protected instance methods inherited from base
		/// classes. If NGOPlayer itself declared no parameterless Update, an inherited one could
		/// match and would be the body that gets rewritten.
		/// </summary>
		public static event ILContext.Manipulator Update {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook_Update>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook_Update>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Parameterless instance ApplyRemoteCharacter. The empty Type[] is what excludes any
		/// overload of the same name that takes arguments.
		/// </summary>
		public static event ILContext.Manipulator ApplyRemoteCharacter {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook_ApplyRemoteCharacter>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"ApplyRemoteCharacter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook_ApplyRemoteCharacter>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"ApplyRemoteCharacter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
			}
		}
		/// <summary>
		/// SubscribePlayerSkinSetter with one parameter of the top-level type PlayerSkinSetter. It
		/// is written with global:: so the type is resolved from the global namespace rather than
		/// from names in IL.Landfall.Haste. In a manipulator that parameter is IL argument 1.
		/// </summary>
		public static event ILContext.Manipulator SubscribePlayerSkinSetter {
			add {
				// If the target's parameter type is ever renamed or moved, this typeof and the one
				// in the remove accessor must both change, or the lookup no longer finds the
				// method.
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook_SubscribePlayerSkinSetter>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"SubscribePlayerSkinSetter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::PlayerSkinSetter)}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook_SubscribePlayerSkinSetter>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"SubscribePlayerSkinSetter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::PlayerSkinSetter)}, null), value);
			}
		}
		/// <summary>
		/// Parameterless instance InterpolatePosition. The manipulator edits the body itself rather
		/// than wrapping the call, so every caller of InterpolatePosition runs the edited body,
		/// wherever the call comes from.
		/// </summary>
		public static event ILContext.Manipulator InterpolatePosition {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook_InterpolatePosition>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"InterpolatePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook_InterpolatePosition>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"InterpolatePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Parameterless NetworkTick. One event can carry several manipulators: each += registers
		/// one more with HookEndpointManager, and each -= hands only its own handler to Unmodify.
		/// </summary>
		public static event ILContext.Manipulator NetworkTick {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook_NetworkTick>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"NetworkTick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook_NetworkTick>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"NetworkTick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Four parameters in the order bool, Vector3, Vector3, Quaternion. Order matters: with
		/// this array, a method declared as (bool, Vector3, Quaternion, Vector3) would not be
		/// selected. For a manipulator, the IL arguments are 0 this, 1 the bool, 2 and 3 the two
		/// Vector3 values, and 4 the Quaternion.
		/// </summary>
		public static event ILContext.Manipulator PositionUpdateRpc {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook_PositionUpdateRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"PositionUpdateRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(bool), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook_PositionUpdateRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"PositionUpdateRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(bool), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null), value);
			}
		}
		/// <summary>
		/// ReadAnimator with one UnityEngine.Animator parameter. The type is written with global::
		/// so the Unity type is meant whatever namespaces are in scope.
		/// </summary>
		public static event ILContext.Manipulator ReadAnimator {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook_ReadAnimator>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"ReadAnimator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Animator)}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook_ReadAnimator>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"ReadAnimator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Animator)}, null), value);
			}
		}
		/// <summary>
		/// ApplyAnimator takes the same Animator parameter as ReadAnimator, so only the name string
		/// tells the two lookups apart. Copying one event to make another therefore means changing
		/// the name in both of its accessors.
		/// </summary>
		public static event ILContext.Manipulator ApplyAnimator {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook_ApplyAnimator>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"ApplyAnimator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Animator)}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook_ApplyAnimator>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"ApplyAnimator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Animator)}, null), value);
			}
		}
		/// <summary>
		/// Three ulong parameters, then a byte[]. That gives IL argument indices 1 to 3 for the
		/// ulongs and 4 for the array, with this at 0. The same four parameter types follow the
		/// NGOPlayer parameter of ModEchoAction.Invoke further down.
		/// </summary>
		public static event ILContext.Manipulator ModEchoRpc {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook_ModEchoRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"ModEchoRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(ulong), typeof(ulong), typeof(ulong), typeof(byte[])}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook_ModEchoRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"ModEchoRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(ulong), typeof(ulong), typeof(ulong), typeof(byte[])}, null), value);
			}
		}
		/// <summary>
		/// StartAndPlayNewRunRpc(string, int, int, RunConfigRuntimeData). The Type[] lists them in
		/// declared order. For a manipulator, the string is argument 1, the two ints are arguments
		/// 2 and 3, and the RunConfigRuntimeData value is argument 4.
		/// </summary>
		public static event ILContext.Manipulator StartAndPlayNewRunRpc {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook_StartAndPlayNewRunRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"StartAndPlayNewRunRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(int), typeof(int), typeof(global::Landfall.Haste.RunConfigRuntimeData)}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook_StartAndPlayNewRunRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"StartAndPlayNewRunRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(int), typeof(int), typeof(global::Landfall.Haste.RunConfigRuntimeData)}, null), value);
			}
		}
		/// <summary>
		/// Parameterless StartChallengeRpc. new System.Type[]{} is a zero-length array, which
		/// serves this lookup the same way Type.EmptyTypes would.
		/// </summary>
		public static event ILContext.Manipulator StartChallengeRpc {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook_StartChallengeRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"StartChallengeRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook_StartChallengeRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"StartChallengeRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Parameterless ShopRerollRpc. Editing this body does not alter any of the static
		/// __rpc_handler_ methods further below, because those are separate methods exposed through
		/// their own events.
		/// </summary>
		public static event ILContext.Manipulator ShopRerollRpc {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook_ShopRerollRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"ShopRerollRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook_ShopRerollRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"ShopRerollRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
			}
		}
		/// <summary>
		/// RequestBuyItemRpc(string, int, Unity.Netcode.RpcParams). RpcParams here is a different
		/// type from the __RpcParams used in the static handler lookups below, so the two names
		/// cannot be swapped in a Type[].
		/// </summary>
		public static event ILContext.Manipulator RequestBuyItemRpc {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook_RequestBuyItemRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"RequestBuyItemRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(int), typeof(global::Unity.Netcode.RpcParams)}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook_RequestBuyItemRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"RequestBuyItemRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(int), typeof(global::Unity.Netcode.RpcParams)}, null), value);
			}
		}
		/// <summary>
		/// DoBuyItemRpc has the same parameter list as RequestBuyItemRpc, so the name is the only
		/// thing that distinguishes the two targets.
		/// </summary>
		public static event ILContext.Manipulator DoBuyItemRpc {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook_DoBuyItemRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"DoBuyItemRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(int), typeof(global::Unity.Netcode.RpcParams)}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook_DoBuyItemRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"DoBuyItemRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(int), typeof(global::Unity.Netcode.RpcParams)}, null), value);
			}
		}
		/// <summary>
		/// SetBossHealthRpc with one int parameter, which is IL argument 1 in a manipulator.
		/// </summary>
		public static event ILContext.Manipulator SetBossHealthRpc {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook_SetBossHealthRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"SetBossHealthRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook_SetBossHealthRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"SetBossHealthRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
			}
		}
		/// <summary>
		/// PlayAnimationRpc with one string parameter. A manipulator reading it loads IL argument 1
		/// as a string reference.
		/// </summary>
		public static event ILContext.Manipulator PlayAnimationRpc {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook_PlayAnimationRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"PlayAnimationRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(string)}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook_PlayAnimationRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"PlayAnimationRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(string)}, null), value);
			}
		}
		/// <summary>
		/// ShowStartRunUiRpc(string, int). The string is IL argument 1 and the int is argument 2.
		/// </summary>
		public static event ILContext.Manipulator ShowStartRunUiRpc {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook_ShowStartRunUiRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"ShowStartRunUiRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(int)}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook_ShowStartRunUiRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"ShowStartRunUiRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(int)}, null), value);
			}
		}
		/// <summary>
		/// SelectLevelPathRpc with one int[] parameter. A method declared with params int[] also
		/// has parameter type int[], so it would fit this array too.
		/// </summary>
		public static event ILContext.Manipulator SelectLevelPathRpc {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook_SelectLevelPathRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"SelectLevelPathRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(int[])}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook_SelectLevelPathRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"SelectLevelPathRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(int[])}, null), value);
			}
		}
		/// <summary>
		/// Same int[] parameter list as SelectLevelPathRpc under a different name. Each event still
		/// resolves and edits only its own method.
		/// </summary>
		public static event ILContext.Manipulator LevelSelectShardPathRpc {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook_LevelSelectShardPathRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"LevelSelectShardPathRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(int[])}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook_LevelSelectShardPathRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"LevelSelectShardPathRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(int[])}, null), value);
			}
		}
		/// <summary>
		/// GetMethod compares names case-sensitively unless BindingFlags.IgnoreCase is set, and it
		/// is not set here. This long name must therefore match the target's spelling and
		/// capitalisation character for character.
		/// </summary>
		public static event ILContext.Manipulator NeedsLevelSelectionPathReGenerationRpc {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook_NeedsLevelSelectionPathReGenerationRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"NeedsLevelSelectionPathReGenerationRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook_NeedsLevelSelectionPathReGenerationRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"NeedsLevelSelectionPathReGenerationRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
			}
		}
		/// <summary>
		/// StartAbandonVoteRpc(string, EscapeMenuAbandonPage.AbandonVote). AbandonVote is a type
		/// nested in the top-level EscapeMenuAbandonPage, which is why it is reached with a dot
		/// after global::EscapeMenuAbandonPage.
		/// </summary>
		public static event ILContext.Manipulator StartAbandonVoteRpc {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook_StartAbandonVoteRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"StartAbandonVoteRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(global::EscapeMenuAbandonPage.AbandonVote)}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook_StartAbandonVoteRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"StartAbandonVoteRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(global::EscapeMenuAbandonPage.AbandonVote)}, null), value);
			}
		}
		/// <summary>
		/// Same (string, AbandonVote) parameters as StartAbandonVoteRpc. Hooking one of the pair
		/// edits only that method's body, so changing both needs a manipulator added to each event.
		/// </summary>
		public static event ILContext.Manipulator StartAbandonVoteImpl {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook_StartAbandonVoteImpl>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"StartAbandonVoteImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(global::EscapeMenuAbandonPage.AbandonVote)}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook_StartAbandonVoteImpl>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"StartAbandonVoteImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(global::EscapeMenuAbandonPage.AbandonVote)}, null), value);
			}
		}
		/// <summary>
		/// FinishAbandonVoteRpc with one AbandonVote parameter, found with the same flags as the
		/// other instance targets.
		/// </summary>
		public static event ILContext.Manipulator FinishAbandonVoteRpc {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook_FinishAbandonVoteRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"FinishAbandonVoteRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::EscapeMenuAbandonPage.AbandonVote)}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook_FinishAbandonVoteRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"FinishAbandonVoteRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::EscapeMenuAbandonPage.AbandonVote)}, null), value);
			}
		}
		/// <summary>
		/// FinishAbandonVoteImpl has the parameter list of FinishAbandonVoteRpc. The two share
		/// nothing else in this file, and each keeps its own add and remove lookups.
		/// </summary>
		public static event ILContext.Manipulator FinishAbandonVoteImpl {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook_FinishAbandonVoteImpl>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"FinishAbandonVoteImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::EscapeMenuAbandonPage.AbandonVote)}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook_FinishAbandonVoteImpl>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"FinishAbandonVoteImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::EscapeMenuAbandonPage.AbandonVote)}, null), value);
			}
		}
		/// <summary>
		/// PingUIRpc(Vector3, bool, ulong). The bool in second place is what separates this
		/// signature from PingInGameRpc's.
		/// </summary>
		public static event ILContext.Manipulator PingUIRpc {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook_PingUIRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"PingUIRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Vector3), typeof(bool), typeof(ulong)}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook_PingUIRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"PingUIRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Vector3), typeof(bool), typeof(ulong)}, null), value);
			}
		}
		/// <summary>
		/// PingInGameRpc(Vector3, Vector3, ulong). A manipulator sees the two vectors as IL
		/// arguments 1 and 2 and the ulong as argument 3.
		/// </summary>
		public static event ILContext.Manipulator PingInGameRpc {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook_PingInGameRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"PingInGameRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(ulong)}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook_PingInGameRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"PingInGameRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(ulong)}, null), value);
			}
		}
		/// <summary>
		/// SetCurrentWinnerRpc with one ulong parameter, which is IL argument 1.
		/// </summary>
		public static event ILContext.Manipulator SetCurrentWinnerRpc {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook_SetCurrentWinnerRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"SetCurrentWinnerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(ulong)}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook_SetCurrentWinnerRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"SetCurrentWinnerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(ulong)}, null), value);
			}
		}
		/// <summary>
		/// Parameterless RecheckFinishTimeRpc, found with the usual instance flags.
		/// </summary>
		public static event ILContext.Manipulator RecheckFinishTimeRpc {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook_RecheckFinishTimeRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"RecheckFinishTimeRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook_RecheckFinishTimeRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"RecheckFinishTimeRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
			}
		}
		/// <summary>
		/// SpawnEmoteRpc(ulong, int). Reversing the array to (int, ulong) would no longer describe
		/// this method.
		/// </summary>
		public static event ILContext.Manipulator SpawnEmoteRpc {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook_SpawnEmoteRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"SpawnEmoteRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(ulong), typeof(int)}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook_SpawnEmoteRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"SpawnEmoteRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(ulong), typeof(int)}, null), value);
			}
		}
		/// <summary>
		/// ChallengeOutcomeRpc has the same (ulong, int) parameters as SpawnEmoteRpc, so again only
		/// the name keeps the lookups apart.
		/// </summary>
		public static event ILContext.Manipulator ChallengeOutcomeRpc {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook_ChallengeOutcomeRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"ChallengeOutcomeRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(ulong), typeof(int)}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook_ChallengeOutcomeRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"ChallengeOutcomeRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(ulong), typeof(int)}, null), value);
			}
		}
		/// <summary>
		/// SpawnGiveLifeFeedbacksRpc with two ulong parameters, which are IL arguments 1 and 2.
		/// </summary>
		public static event ILContext.Manipulator SpawnGiveLifeFeedbacksRpc {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook_SpawnGiveLifeFeedbacksRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"SpawnGiveLifeFeedbacksRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(ulong), typeof(ulong)}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook_SpawnGiveLifeFeedbacksRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"SpawnGiveLifeFeedbacksRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(ulong), typeof(ulong)}, null), value);
			}
		}
		/// <summary>
		/// AttemptToReceiveLifeRpc with a single Unity.Netcode.RpcParams parameter at IL argument
		/// 1.
		/// </summary>
		public static event ILContext.Manipulator AttemptToReceiveLifeRpc {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook_AttemptToReceiveLifeRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"AttemptToReceiveLifeRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Unity.Netcode.RpcParams)}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook_AttemptToReceiveLifeRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"AttemptToReceiveLifeRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Unity.Netcode.RpcParams)}, null), value);
			}
		}
		/// <summary>
		/// FinishGivingLifeRpc has the same single RpcParams parameter as AttemptToReceiveLifeRpc.
		/// </summary>
		public static event ILContext.Manipulator FinishGivingLifeRpc {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook_FinishGivingLifeRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"FinishGivingLifeRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Unity.Netcode.RpcParams)}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook_FinishGivingLifeRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"FinishGivingLifeRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Unity.Netcode.RpcParams)}, null), value);
			}
		}
		/// <summary>
		/// AttemptToReceiveItemRpc(string, RpcParams). The string is argument 1 and the RpcParams
		/// value is argument 2.
		/// </summary>
		public static event ILContext.Manipulator AttemptToReceiveItemRpc {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook_AttemptToReceiveItemRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"AttemptToReceiveItemRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(global::Unity.Netcode.RpcParams)}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook_AttemptToReceiveItemRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"AttemptToReceiveItemRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(global::Unity.Netcode.RpcParams)}, null), value);
			}
		}
		/// <summary>
		/// FinishGivingItemRpc has the same (string, RpcParams) list as AttemptToReceiveItemRpc.
		/// </summary>
		public static event ILContext.Manipulator FinishGivingItemRpc {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook_FinishGivingItemRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"FinishGivingItemRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(global::Unity.Netcode.RpcParams)}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook_FinishGivingItemRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"FinishGivingItemRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(global::Unity.Netcode.RpcParams)}, null), value);
			}
		}
		/// <summary>
		/// Hooks a constructor rather than a method, so the event is called ctor and the lookup
		/// uses GetConstructor instead of GetMethod. A manipulator here edits the body that runs
		/// for each new NGOPlayer.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				// The flags are listed in a different order from the method lookups, but they form
				// the same bitwise OR. Static is absent, so a static constructor cannot match. The
				// empty Type[] selects only the parameterless instance constructor.
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook_ctor>(typeof(global::Landfall.Haste.NGOPlayer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook_ctor>(typeof(global::Landfall.Haste.NGOPlayer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
			}
		}
		/// <summary>
		/// The event name differs from the looked-up name string, which is matched verbatim. No On
		/// delegate type is named for this target, so the non-generic Modify and Unmodify overloads
		/// are used. The method takes two NGOPlayer.PlayerNodeStatus values.
		/// </summary>
		public static event ILContext.Manipulator AwakeNodeStatusChanged {
			add {
				// The name string is compared exactly as written, including its angle brackets and
				// underscores. If the target's name changes, this string must change in both
				// accessors or the lookup finds nothing.
				HookEndpointManager.Modify(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"<Awake>b__108_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Landfall.Haste.NGOPlayer.PlayerNodeStatus), typeof(global::Landfall.Haste.NGOPlayer.PlayerNodeStatus)}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"<Awake>b__108_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Landfall.Haste.NGOPlayer.PlayerNodeStatus), typeof(global::Landfall.Haste.NGOPlayer.PlayerNodeStatus)}, null), value);
			}
		}
		/// <summary>
		/// Same non-generic pattern for a method named &lt;OnNetworkSpawn&gt;b__109_5 that takes
		/// two Landfall.Haste.PlatformId values. The event name and the target name differ, so
		/// searches by event name will not reveal the target's name.
		/// </summary>
		public static event ILContext.Manipulator OnNetworkSpawnPlatformIdChanged {
			add {
				HookEndpointManager.Modify(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"<OnNetworkSpawn>b__109_5", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Landfall.Haste.PlatformId), typeof(global::Landfall.Haste.PlatformId)}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"<OnNetworkSpawn>b__109_5", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Landfall.Haste.PlatformId), typeof(global::Landfall.Haste.PlatformId)}, null), value);
			}
		}
		/// <summary>
		/// Targets a method taking two Unity.Collections.FixedString128Bytes values. It is reached
		/// through the non-generic Modify because no matching On delegate type is named.
		/// </summary>
		public static event ILContext.Manipulator OnNetworkSpawnOnUsernameValueChanged {
			add {
				HookEndpointManager.Modify(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"<OnNetworkSpawn>g__OnUsernameValueChanged|109_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Unity.Collections.FixedString128Bytes), typeof(global::Unity.Collections.FixedString128Bytes)}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"<OnNetworkSpawn>g__OnUsernameValueChanged|109_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Unity.Collections.FixedString128Bytes), typeof(global::Unity.Collections.FixedString128Bytes)}, null), value);
			}
		}
		/// <summary>
		/// A parameterless method, matched by a name string that includes a '|' character. The
		/// whole string, punctuation included, must equal the target's name.
		/// </summary>
		public static event ILContext.Manipulator OnNetworkSpawnSetPlayedWith {
			add {
				HookEndpointManager.Modify(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"<OnNetworkSpawn>g__SetPlayedWith|109_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"<OnNetworkSpawn>g__SetPlayedWith|109_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Parameterless instance __initializeVariables, hooked through the generic overload with
		/// its own On delegate type.
		/// </summary>
		public static event ILContext.Manipulator __initializeVariables {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook___initializeVariables>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook___initializeVariables>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Parameterless instance __initializeRpcs. Like every other event here, its hook is
		/// independent of the hooks on the individual handlers that follow.
		/// </summary>
		public static event ILContext.Manipulator __initializeRpcs {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook___initializeRpcs>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"__initializeRpcs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook___initializeRpcs>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"__initializeRpcs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
			}
		}
		/// <summary>
		/// First of the __rpc_handler_ targets. These are looked up with Static instead of Instance
		/// and take (NetworkBehaviour, FastBufferReader, __RpcParams). In a static method there is
		/// no this, so IL argument 0 is the NetworkBehaviour parameter, argument 1 the reader and
		/// argument 2 the params.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_820755862 {
			add {
				// The number in the name is part of the name string and is matched as text. Every
				// handler shares one signature, so that number is the only thing selecting which
				// handler is edited.
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook___rpc_handler_820755862>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"__rpc_handler_820755862", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook___rpc_handler_820755862>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"__rpc_handler_820755862", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}
		}
		/// <summary>
		/// Same static three-parameter lookup for a different handler. Hooks on separate handlers
		/// do not interact, and they may be added or removed in any order.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_2193586159 {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook___rpc_handler_2193586159>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"__rpc_handler_2193586159", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook___rpc_handler_2193586159>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"__rpc_handler_2193586159", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}
		}
		/// <summary>
		/// With Instance absent from these flags, an instance method of the same name and
		/// parameters would not be found. The Static flag is required for all of these handler
		/// lookups.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_2581209285 {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook___rpc_handler_2581209285>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"__rpc_handler_2581209285", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook___rpc_handler_2581209285>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"__rpc_handler_2581209285", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}
		}
		/// <summary>
		/// A static method body is shared by every call, whichever object is passed as the
		/// NetworkBehaviour argument. Edits here therefore apply no matter which instance the call
		/// is for.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_1039170533 {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook___rpc_handler_1039170533>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"__rpc_handler_1039170533", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook___rpc_handler_1039170533>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"__rpc_handler_1039170533", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}
		}
		/// <summary>
		/// The first parameter is declared as NetworkBehaviour. Injected IL that calls NGOPlayer
		/// members on it has to cast that argument first.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_3970562403 {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook___rpc_handler_3970562403>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"__rpc_handler_3970562403", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook___rpc_handler_3970562403>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"__rpc_handler_3970562403", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}
		}
		/// <summary>
		/// The third parameter is Unity.Netcode.__RpcParams. The instance Rpc methods above take
		/// RpcParams, which is a different type, so the two cannot be exchanged in these arrays.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_945062034 {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook___rpc_handler_945062034>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"__rpc_handler_945062034", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook___rpc_handler_945062034>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"__rpc_handler_945062034", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}
		}
		/// <summary>
		/// Same handler signature. The generic argument is the On delegate type whose name repeats
		/// this handler's number, pairing the IL and On hooks.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_1424192334 {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook___rpc_handler_1424192334>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"__rpc_handler_1424192334", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook___rpc_handler_1424192334>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"__rpc_handler_1424192334", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}
		}
		/// <summary>
		/// As with every event here, add and remove must keep the same name string. A mistyped
		/// digit in only one accessor would make -= address a different handler, or none.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_2351069777 {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook___rpc_handler_2351069777>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"__rpc_handler_2351069777", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook___rpc_handler_2351069777>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"__rpc_handler_2351069777", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}
		}
		/// <summary>
		/// Static handler lookup. BindingFlags.Public is included along with NonPublic, so the
		/// lookup succeeds whatever the handler's access level.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_4271096922 {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook___rpc_handler_4271096922>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"__rpc_handler_4271096922", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook___rpc_handler_4271096922>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"__rpc_handler_4271096922", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}
		}
		/// <summary>
		/// FastBufferReader is the second parameter, so a manipulator reading it loads IL argument
		/// 1.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_2647282403 {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook___rpc_handler_2647282403>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"__rpc_handler_2647282403", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook___rpc_handler_2647282403>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"__rpc_handler_2647282403", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}
		}
		/// <summary>
		/// Another handler with the shared three-parameter signature. Only the numeric suffix in
		/// the name string differs from its neighbours.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_3161157159 {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook___rpc_handler_3161157159>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"__rpc_handler_3161157159", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook___rpc_handler_3161157159>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"__rpc_handler_3161157159", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}
		}
		/// <summary>
		/// Registering on this event touches only the handler whose name ends in 3632863004. The
		/// other handler events stay unaffected.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_3632863004 {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook___rpc_handler_3632863004>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"__rpc_handler_3632863004", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook___rpc_handler_3632863004>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"__rpc_handler_3632863004", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}
		}
		/// <summary>
		/// Static handler; its lookup cost is paid in the accessors only, never when the handler
		/// itself runs.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_1277697571 {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook___rpc_handler_1277697571>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"__rpc_handler_1277697571", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook___rpc_handler_1277697571>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"__rpc_handler_1277697571", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}
		}
		/// <summary>
		/// Same pattern. Removing needs -= on this exact event with the handler added earlier,
		/// since remove gives that handler to Unmodify.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_4237396968 {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook___rpc_handler_4237396968>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"__rpc_handler_4237396968", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook___rpc_handler_4237396968>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"__rpc_handler_4237396968", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}
		}
		/// <summary>
		/// Static handler lookup by its numbered name, with the shared NetworkBehaviour,
		/// FastBufferReader, __RpcParams parameter list.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_2407758710 {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook___rpc_handler_2407758710>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"__rpc_handler_2407758710", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook___rpc_handler_2407758710>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"__rpc_handler_2407758710", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}
		}
		/// <summary>
		/// Another numbered handler. As with the others, its name string and Type[] must stay
		/// identical between add and remove.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_1059089714 {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook___rpc_handler_1059089714>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"__rpc_handler_1059089714", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook___rpc_handler_1059089714>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"__rpc_handler_1059089714", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}
		}
		/// <summary>
		/// The name string for this handler has a nine-digit suffix, and it is matched exactly as
		/// written, like the longer ones.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_119620895 {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook___rpc_handler_119620895>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"__rpc_handler_119620895", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook___rpc_handler_119620895>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"__rpc_handler_119620895", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}
		}
		/// <summary>
		/// Same static signature. Whatever is injected here runs on every call of this one handler.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_1152671721 {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook___rpc_handler_1152671721>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"__rpc_handler_1152671721", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook___rpc_handler_1152671721>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"__rpc_handler_1152671721", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}
		}
		/// <summary>
		/// Static handler lookup, with the numeric part of the name as the only difference from the
		/// preceding events.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_2695174947 {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook___rpc_handler_2695174947>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"__rpc_handler_2695174947", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook___rpc_handler_2695174947>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"__rpc_handler_2695174947", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}
		}
		/// <summary>
		/// Same shared parameter list. For a manipulator, the NetworkBehaviour value is argument 0,
		/// because no this argument exists.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_3546647664 {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook___rpc_handler_3546647664>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"__rpc_handler_3546647664", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook___rpc_handler_3546647664>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"__rpc_handler_3546647664", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}
		}
		/// <summary>
		/// Another numbered static handler, following the same add and remove pairing as the rest.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_4001002662 {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook___rpc_handler_4001002662>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"__rpc_handler_4001002662", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook___rpc_handler_4001002662>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"__rpc_handler_4001002662", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}
		}
		/// <summary>
		/// Same pattern. Edits to this body do not spread to the instance Rpc methods listed above,
		/// which have their own events.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_1843663641 {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook___rpc_handler_1843663641>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"__rpc_handler_1843663641", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook___rpc_handler_1843663641>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"__rpc_handler_1843663641", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}
		}
		/// <summary>
		/// Static handler lookup with the shared three types, matched by its full numbered name.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_4247103253 {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook___rpc_handler_4247103253>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"__rpc_handler_4247103253", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook___rpc_handler_4247103253>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"__rpc_handler_4247103253", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}
		}
		/// <summary>
		/// Another handler, this one with a nine-digit suffix, hooked through its own On delegate
		/// type.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_582964389 {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook___rpc_handler_582964389>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"__rpc_handler_582964389", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook___rpc_handler_582964389>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"__rpc_handler_582964389", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}
		}
		/// <summary>
		/// Same static signature and flags. Only the name selects the target.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_3274428566 {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook___rpc_handler_3274428566>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"__rpc_handler_3274428566", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook___rpc_handler_3274428566>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"__rpc_handler_3274428566", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}
		}
		/// <summary>
		/// Last numbered handler here. Its add and remove lookups must stay in step like all the
		/// others.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_3394013780 {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook___rpc_handler_3394013780>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"__rpc_handler_3394013780", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook___rpc_handler_3394013780>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"__rpc_handler_3394013780", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
			}
		}
		/// <summary>
		/// Parameterless instance __getTypeName. A manipulator that changes its return value must
		/// leave a string on the stack before ret, because the body it edits returns one.
		/// </summary>
		public static event ILContext.Manipulator __getTypeName {
			add {
				HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.hook___getTypeName>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.hook___getTypeName>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod(@"__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Nested static holder mirroring the nested type NGOPlayer.ModEchoAction, so callers write
		/// IL.Landfall.Haste.NGOPlayer.ModEchoAction.Invoke += handler. Its targets are a
		/// constructor taking (object, nint) plus Invoke, BeginInvoke and EndInvoke, which is the
		/// member set of a delegate type.
		/// </summary>
		public static class ModEchoAction {
			public static event ILContext.Manipulator ctor {
				add {
					// The constructor lookup lists object and nint. nint is the C# name for
					// IntPtr, so a constructor declared with an IntPtr parameter matches.
					HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.ModEchoAction.hook_ctor>(typeof(global::Landfall.Haste.NGOPlayer.ModEchoAction).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(object),typeof(nint)}, null), value);
				}
				remove {
					HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.ModEchoAction.hook_ctor>(typeof(global::Landfall.Haste.NGOPlayer.ModEchoAction).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(object),typeof(nint)}, null), value);
				}
			}
			/// <summary>
			/// Invoke takes an NGOPlayer followed by the ulong, ulong, ulong, byte[] parameters
			/// that ModEchoRpc also takes. In IL, argument 0 is the ModEchoAction instance, 1 the
			/// NGOPlayer, 2 to 4 the ulongs and 5 the array.
			/// </summary>
			public static event ILContext.Manipulator Invoke {
				add {
					HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.ModEchoAction.hook_Invoke>(typeof(global::Landfall.Haste.NGOPlayer.ModEchoAction).GetMethod(@"Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Landfall.Haste.NGOPlayer), typeof(ulong), typeof(ulong), typeof(ulong), typeof(byte[])}, null), value);
				}
				remove {
					HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.ModEchoAction.hook_Invoke>(typeof(global::Landfall.Haste.NGOPlayer.ModEchoAction).GetMethod(@"Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Landfall.Haste.NGOPlayer), typeof(ulong), typeof(ulong), typeof(ulong), typeof(byte[])}, null), value);
				}
			}
			/// <summary>
			/// BeginInvoke has Invoke's five parameters followed by an AsyncCallback and an object
			/// state value, which makes seven entries in the Type[].
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke {
				add {
					HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.ModEchoAction.hook_BeginInvoke>(typeof(global::Landfall.Haste.NGOPlayer.ModEchoAction).GetMethod(@"BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Landfall.Haste.NGOPlayer), typeof(ulong), typeof(ulong), typeof(ulong), typeof(byte[]), typeof(AsyncCallback), typeof(object)}, null), value);
				}
				remove {
					HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.ModEchoAction.hook_BeginInvoke>(typeof(global::Landfall.Haste.NGOPlayer.ModEchoAction).GetMethod(@"BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Landfall.Haste.NGOPlayer), typeof(ulong), typeof(ulong), typeof(ulong), typeof(byte[]), typeof(AsyncCallback), typeof(object)}, null), value);
				}
			}
			/// <summary>
			/// EndInvoke takes only the IAsyncResult returned by BeginInvoke. The lookup lists that
			/// single type with the usual instance flags.
			/// </summary>
			public static event ILContext.Manipulator EndInvoke {
				add {
					HookEndpointManager.Modify<On.Landfall.Haste.NGOPlayer.ModEchoAction.hook_EndInvoke>(typeof(global::Landfall.Haste.NGOPlayer.ModEchoAction).GetMethod(@"EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(IAsyncResult)}, null), value);
				}
				remove {
					HookEndpointManager.Unmodify<On.Landfall.Haste.NGOPlayer.ModEchoAction.hook_EndInvoke>(typeof(global::Landfall.Haste.NGOPlayer.ModEchoAction).GetMethod(@"EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(IAsyncResult)}, null), value);
				}
			}
		}
	}
}
