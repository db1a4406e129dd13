/*
 * Exposes methods of Landfall.Haste.UITimeTrialView as static C# events, so adding a handler wraps
 * that method with a detour and removing it takes the wrapper off. Each event's add and remove
 * accessors find the target by reflection, using its name, its exact parameter types and the
 * instance, public and non-public flags. They pass that method and the handler to
 * HookEndpointManager. Each target has a pair of delegates: orig_X matches the target with the
 * instance as first argument, and hook_X takes an orig_X plus the same arguments. Because the
 * events are static, one subscription covers every UITimeTrialView instance, and handlers tell
 * instances apart through self.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Landfall.Haste;

namespace On.Landfall.Haste {
	public static partial class UITimeTrialView {
		/// <summary>
		/// Handlers run in place of Awake and get an orig_Awake; calling orig(self) runs the
		/// original body, and not calling it skips that body. The empty Type array limits the
		/// lookup to the parameterless Awake, and GetMethod returns null when the type has no such
		/// method.
		/// </summary>
		public static event global::On.Landfall.Haste.UITimeTrialView.hook_Awake Awake {
			add {
				// The global:: prefix is needed because, inside namespace On.Landfall.Haste, an
				// unqualified Landfall.Haste.UITimeTrialView would resolve to this static class
				// rather than the game type being hooked.
				HookEndpointManager.Add<global::On.Landfall.Haste.UITimeTrialView.hook_Awake>(typeof(global::Landfall.Haste.UITimeTrialView).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
			// Removal repeats the same reflection lookup instead of caching it, so name, flags and
			// parameter types must stay identical to the add side. The handler passed in should be
			// the same delegate instance that was added.
			remove {
				HookEndpointManager.Remove<global::On.Landfall.Haste.UITimeTrialView.hook_Awake>(typeof(global::Landfall.Haste.UITimeTrialView).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Handlers wrap every call of Update, so any work done in them is added to each call of
		/// that method.
		/// </summary>
		public static event global::On.Landfall.Haste.UITimeTrialView.hook_Update Update {
			add {
				HookEndpointManager.Add<global::On.Landfall.Haste.UITimeTrialView.hook_Update>(typeof(global::Landfall.Haste.UITimeTrialView).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Remove<global::On.Landfall.Haste.UITimeTrialView.hook_Update>(typeof(global::Landfall.Haste.UITimeTrialView).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Wraps the outer DefocusSeedIfSelected method only. The Selectable-taking method it is
		/// paired with in name is a separate target with its own event further down.
		/// </summary>
		public static event global::On.Landfall.Haste.UITimeTrialView.hook_DefocusSeedIfSelected DefocusSeedIfSelected {
			add {
				HookEndpointManager.Add<global::On.Landfall.Haste.UITimeTrialView.hook_DefocusSeedIfSelected>(typeof(global::Landfall.Haste.UITimeTrialView).GetMethod("DefocusSeedIfSelected", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Remove<global::On.Landfall.Haste.UITimeTrialView.hook_DefocusSeedIfSelected>(typeof(global::Landfall.Haste.UITimeTrialView).GetMethod("DefocusSeedIfSelected", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
		}

		/// <summary>
		/// The single typeof(bool) entry selects the overload taking exactly one bool. The handler
		/// receives that bool as interactable and may pass orig a different value to change what
		/// the original applies.
		/// </summary>
		public static event global::On.Landfall.Haste.UITimeTrialView.hook_SetCloseButtonInteractable SetCloseButtonInteractable {
			add {
				HookEndpointManager.Add<global::On.Landfall.Haste.UITimeTrialView.hook_SetCloseButtonInteractable>(typeof(global::Landfall.Haste.UITimeTrialView).GetMethod("SetCloseButtonInteractable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(bool) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<global::On.Landfall.Haste.UITimeTrialView.hook_SetCloseButtonInteractable>(typeof(global::Landfall.Haste.UITimeTrialView).GetMethod("SetCloseButtonInteractable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// The lookup requires exactly one parameter of the global WorldShard type. A handler can
		/// inspect the shard, substitute another before calling orig, or return without calling
		/// orig so the original Open body does not run.
		/// </summary>
		public static event global::On.Landfall.Haste.UITimeTrialView.hook_Open Open {
			add {
				HookEndpointManager.Add<global::On.Landfall.Haste.UITimeTrialView.hook_Open>(typeof(global::Landfall.Haste.UITimeTrialView).GetMethod("Open", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::WorldShard) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<global::On.Landfall.Haste.UITimeTrialView.hook_Open>(typeof(global::Landfall.Haste.UITimeTrialView).GetMethod("Open", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::WorldShard) }, null), value);
			}
		}

		/// <summary>
		/// Parameterless lookup; handler code placed before orig(self) runs before the original
		/// Close body, and code placed after it runs once that body has returned.
		/// </summary>
		public static event global::On.Landfall.Haste.UITimeTrialView.hook_Close Close {
			add {
				HookEndpointManager.Add<global::On.Landfall.Haste.UITimeTrialView.hook_Close>(typeof(global::Landfall.Haste.UITimeTrialView).GetMethod("Close", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Remove<global::On.Landfall.Haste.UITimeTrialView.hook_Close>(typeof(global::Landfall.Haste.UITimeTrialView).GetMethod("Close", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Matches the one-bool overload, whose argument reaches handlers as toStart. Passing a
		/// different value to orig changes which text the original applies.
		/// </summary>
		public static event global::On.Landfall.Haste.UITimeTrialView.hook_SetCloseButtonText SetCloseButtonText {
			add {
				HookEndpointManager.Add<global::On.Landfall.Haste.UITimeTrialView.hook_SetCloseButtonText>(typeof(global::Landfall.Haste.UITimeTrialView).GetMethod("SetCloseButtonText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(bool) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<global::On.Landfall.Haste.UITimeTrialView.hook_SetCloseButtonText>(typeof(global::Landfall.Haste.UITimeTrialView).GetMethod("SetCloseButtonText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Parameterless lookup for ChangeMode. Handlers run on every call, whichever caller
		/// triggers it.
		/// </summary>
		public static event global::On.Landfall.Haste.UITimeTrialView.hook_ChangeMode ChangeMode {
			add {
				HookEndpointManager.Add<global::On.Landfall.Haste.UITimeTrialView.hook_ChangeMode>(typeof(global::Landfall.Haste.UITimeTrialView).GetMethod("ChangeMode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Remove<global::On.Landfall.Haste.UITimeTrialView.hook_ChangeMode>(typeof(global::Landfall.Haste.UITimeTrialView).GetMethod("ChangeMode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Parameterless lookup for SwitchToFree, kept apart from SwitchToSet below so each can be
		/// wrapped on its own.
		/// </summary>
		public static event global::On.Landfall.Haste.UITimeTrialView.hook_SwitchToFree SwitchToFree {
			add {
				HookEndpointManager.Add<global::On.Landfall.Haste.UITimeTrialView.hook_SwitchToFree>(typeof(global::Landfall.Haste.UITimeTrialView).GetMethod("SwitchToFree", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Remove<global::On.Landfall.Haste.UITimeTrialView.hook_SwitchToFree>(typeof(global::Landfall.Haste.UITimeTrialView).GetMethod("SwitchToFree", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Parameterless lookup for SwitchToSet; a handler that skips orig(self) leaves the
		/// original switch undone.
		/// </summary>
		public static event global::On.Landfall.Haste.UITimeTrialView.hook_SwitchToSet SwitchToSet {
			add {
				HookEndpointManager.Add<global::On.Landfall.Haste.UITimeTrialView.hook_SwitchToSet>(typeof(global::Landfall.Haste.UITimeTrialView).GetMethod("SwitchToSet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Remove<global::On.Landfall.Haste.UITimeTrialView.hook_SwitchToSet>(typeof(global::Landfall.Haste.UITimeTrialView).GetMethod("SwitchToSet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Parameterless lookup for UpdateRunConfigReference. A handler may act before or after the
		/// original by placing its code around the orig(self) call.
		/// </summary>
		public static event global::On.Landfall.Haste.UITimeTrialView.hook_UpdateRunConfigReference UpdateRunConfigReference {
			add {
				HookEndpointManager.Add<global::On.Landfall.Haste.UITimeTrialView.hook_UpdateRunConfigReference>(typeof(global::Landfall.Haste.UITimeTrialView).GetMethod("UpdateRunConfigReference", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Remove<global::On.Landfall.Haste.UITimeTrialView.hook_UpdateRunConfigReference>(typeof(global::Landfall.Haste.UITimeTrialView).GetMethod("UpdateRunConfigReference", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Parameterless lookup for UpdateSetSeedInputText; handler code after orig(self) sees
		/// whatever the original body has written.
		/// </summary>
		public static event global::On.Landfall.Haste.UITimeTrialView.hook_UpdateSetSeedInputText UpdateSetSeedInputText {
			add {
				HookEndpointManager.Add<global::On.Landfall.Haste.UITimeTrialView.hook_UpdateSetSeedInputText>(typeof(global::Landfall.Haste.UITimeTrialView).GetMethod("UpdateSetSeedInputText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Remove<global::On.Landfall.Haste.UITimeTrialView.hook_UpdateSetSeedInputText>(typeof(global::Landfall.Haste.UITimeTrialView).GetMethod("UpdateSetSeedInputText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Parameterless lookup for OpenMultiplayerWarningOrClose. Skipping orig(self) in a handler
		/// suppresses the original body entirely, whichever of its branches it would have taken.
		/// </summary>
		public static event global::On.Landfall.Haste.UITimeTrialView.hook_OpenMultiplayerWarningOrClose OpenMultiplayerWarningOrClose {
			add {
				HookEndpointManager.Add<global::On.Landfall.Haste.UITimeTrialView.hook_OpenMultiplayerWarningOrClose>(typeof(global::Landfall.Haste.UITimeTrialView).GetMethod("OpenMultiplayerWarningOrClose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Remove<global::On.Landfall.Haste.UITimeTrialView.hook_OpenMultiplayerWarningOrClose>(typeof(global::Landfall.Haste.UITimeTrialView).GetMethod("OpenMultiplayerWarningOrClose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Matches the one-bool overload; the argument arrives as show and is forwarded only if the
		/// handler passes it on to orig.
		/// </summary>
		public static event global::On.Landfall.Haste.UITimeTrialView.hook_ShowContent ShowContent {
			add {
				HookEndpointManager.Add<global::On.Landfall.Haste.UITimeTrialView.hook_ShowContent>(typeof(global::Landfall.Haste.UITimeTrialView).GetMethod("ShowContent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(bool) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<global::On.Landfall.Haste.UITimeTrialView.hook_ShowContent>(typeof(global::Landfall.Haste.UITimeTrialView).GetMethod("ShowContent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Uses GetConstructor instead of GetMethod, targeting the parameterless instance
		/// constructor. Handler code run before orig(self) sees the object before the constructor
		/// body has executed.
		/// </summary>
		public static event global::On.Landfall.Haste.UITimeTrialView.hook_ctor ctor {
			add {
				HookEndpointManager.Add<global::On.Landfall.Haste.UITimeTrialView.hook_ctor>(typeof(global::Landfall.Haste.UITimeTrialView).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Remove<global::On.Landfall.Haste.UITimeTrialView.hook_ctor>(typeof(global::Landfall.Haste.UITimeTrialView).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Targets a method found by the literal name "&lt;DefocusSeedIfSelected&gt;b__23_0" that
		/// takes a Selectable. Because the match is on that exact string and signature, GetMethod
		/// yields null whenever the game type has no member by that name and parameter list.
		/// </summary>
		public static event global::On.Landfall.Haste.UITimeTrialView.hook_DefocusSeedIfSelectedLambda DefocusSeedIfSelectedLambda {
			add {
				// Unlike the other lookups, this one passes a parameter type from UnityEngine.UI,
				// so the Selectable type must be the same one the game method was declared with
				// for the match to succeed.
				HookEndpointManager.Add<global::On.Landfall.Haste.UITimeTrialView.hook_DefocusSeedIfSelectedLambda>(typeof(global::Landfall.Haste.UITimeTrialView).GetMethod("<DefocusSeedIfSelected>b__23_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.UI.Selectable) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<global::On.Landfall.Haste.UITimeTrialView.hook_DefocusSeedIfSelectedLambda>(typeof(global::Landfall.Haste.UITimeTrialView).GetMethod("<DefocusSeedIfSelected>b__23_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.UI.Selectable) }, null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from code completion lists; code can
		/// still name and use them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::Landfall.Haste.UITimeTrialView self);

		/// <summary>
		/// hook_Awake is the handler shape for the Awake event: the first argument is the callable
		/// original, the second is the instance being run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(global::On.Landfall.Haste.UITimeTrialView.orig_Awake orig, global::Landfall.Haste.UITimeTrialView self);

		/// <summary>
		/// orig_Update takes the instance as its only argument, because the hooked Update is an
		/// instance method with no parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Landfall.Haste.UITimeTrialView self);

		/// <summary>
		/// Handler shape for Update; it returns void, so nothing needs to be passed back after
		/// calling or skipping orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(global::On.Landfall.Haste.UITimeTrialView.orig_Update orig, global::Landfall.Haste.UITimeTrialView self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DefocusSeedIfSelected(global::Landfall.Haste.UITimeTrialView self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DefocusSeedIfSelected(global::On.Landfall.Haste.UITimeTrialView.orig_DefocusSeedIfSelected orig, global::Landfall.Haste.UITimeTrialView self);

		/// <summary>
		/// orig_SetCloseButtonInteractable takes the instance and then the bool, in the same order
		/// as the hooked method's own parameter list.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetCloseButtonInteractable(global::Landfall.Haste.UITimeTrialView self, bool interactable);

		/// <summary>
		/// A handler receives interactable and decides which value, if any, reaches orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetCloseButtonInteractable(global::On.Landfall.Haste.UITimeTrialView.orig_SetCloseButtonInteractable orig, global::Landfall.Haste.UITimeTrialView self, bool interactable);

		/// <summary>
		/// orig_Open carries the instance and the WorldShard in target order; calling it runs the
		/// original Open, or the next handler if several are added.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Open(global::Landfall.Haste.UITimeTrialView self, global::WorldShard shard);

		/// <summary>
		/// Handler shape for Open, taking orig, self and shard.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Open(global::On.Landfall.Haste.UITimeTrialView.orig_Open orig, global::Landfall.Haste.UITimeTrialView self, global::WorldShard shard);

		/// <summary>
		/// orig_Close takes only the instance, matching the parameterless Close.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Close(global::Landfall.Haste.UITimeTrialView self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Close(global::On.Landfall.Haste.UITimeTrialView.orig_Close orig, global::Landfall.Haste.UITimeTrialView self);

		/// <summary>
		/// orig_SetCloseButtonText forwards the instance and toStart to the original.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetCloseButtonText(global::Landfall.Haste.UITimeTrialView self, bool toStart);

		/// <summary>
		/// Handler shape for SetCloseButtonText; it must call orig with a bool of its choice if the
		/// original is to run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetCloseButtonText(global::On.Landfall.Haste.UITimeTrialView.orig_SetCloseButtonText orig, global::Landfall.Haste.UITimeTrialView self, bool toStart);

		/// <summary>
		/// orig_ChangeMode takes only the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ChangeMode(global::Landfall.Haste.UITimeTrialView self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ChangeMode(global::On.Landfall.Haste.UITimeTrialView.orig_ChangeMode orig, global::Landfall.Haste.UITimeTrialView self);

		/// <summary>
		/// orig_SwitchToFree takes only the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SwitchToFree(global::Landfall.Haste.UITimeTrialView self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SwitchToFree(global::On.Landfall.Haste.UITimeTrialView.orig_SwitchToFree orig, global::Landfall.Haste.UITimeTrialView self);

		/// <summary>
		/// orig_SwitchToSet takes only the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SwitchToSet(global::Landfall.Haste.UITimeTrialView self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SwitchToSet(global::On.Landfall.Haste.UITimeTrialView.orig_SwitchToSet orig, global::Landfall.Haste.UITimeTrialView self);

		/// <summary>
		/// orig_UpdateRunConfigReference takes only the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateRunConfigReference(global::Landfall.Haste.UITimeTrialView self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateRunConfigReference(global::On.Landfall.Haste.UITimeTrialView.orig_UpdateRunConfigReference orig, global::Landfall.Haste.UITimeTrialView self);

		/// <summary>
		/// orig_UpdateSetSeedInputText takes only the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateSetSeedInputText(global::Landfall.Haste.UITimeTrialView self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateSetSeedInputText(global::On.Landfall.Haste.UITimeTrialView.orig_UpdateSetSeedInputText orig, global::Landfall.Haste.UITimeTrialView self);

		/// <summary>
		/// orig_OpenMultiplayerWarningOrClose takes only the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OpenMultiplayerWarningOrClose(global::Landfall.Haste.UITimeTrialView self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OpenMultiplayerWarningOrClose(global::On.Landfall.Haste.UITimeTrialView.orig_OpenMultiplayerWarningOrClose orig, global::Landfall.Haste.UITimeTrialView self);

		/// <summary>
		/// orig_ShowContent forwards the instance and show.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ShowContent(global::Landfall.Haste.UITimeTrialView self, bool show);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ShowContent(global::On.Landfall.Haste.UITimeTrialView.orig_ShowContent orig, global::Landfall.Haste.UITimeTrialView self, bool show);

		/// <summary>
		/// orig_ctor runs the parameterless constructor body on an instance that already exists,
		/// which is why it takes self and returns void.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Landfall.Haste.UITimeTrialView self);

		/// <summary>
		/// Handler shape for the constructor event, taking orig and the instance under
		/// construction.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Landfall.Haste.UITimeTrialView.orig_ctor orig, global::Landfall.Haste.UITimeTrialView self);

		/// <summary>
		/// Unlike every other pair here, this one returns bool, the result of the Selectable-taking
		/// method for the given s.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_DefocusSeedIfSelectedLambda(global::Landfall.Haste.UITimeTrialView self, global::UnityEngine.UI.Selectable s);

		/// <summary>
		/// The handler must return a bool itself; returning orig(self, s) keeps the original
		/// result, while returning another value overrides it for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_DefocusSeedIfSelectedLambda(global::On.Landfall.Haste.UITimeTrialView.orig_DefocusSeedIfSelectedLambda orig, global::Landfall.Haste.UITimeTrialView self, global::UnityEngine.UI.Selectable s);
	}
}
