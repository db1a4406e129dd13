/*
 * Declares On-style detour hooks for Landfall.Haste.UI_LevelSelectTooltip. Each hookable member
 * has an orig_ delegate matching the original signature, with the instance as an explicit self
 * parameter. It also has a hook_ delegate that takes that orig_ delegate first, followed by the
 * same arguments. Each static event forwards subscription to HookEndpointManager.Add and
 * unsubscription to Remove, resolving the target by reflection each time with the method name and
 * exact parameter types. A handler receives orig and chooses whether, when and with which
 * arguments to run the original.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Landfall.Haste
{
	/// <summary>
	/// Stateless container. The delegate types are nested here so that each hook_ can name its
	/// orig_ counterpart.
	/// </summary>
	public static class UI_LevelSelectTooltip
	{
		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from IDE completion lists, but they
		/// stay public and usable by name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::Landfall.Haste.UI_LevelSelectTooltip self);

		/// <summary>
		/// ShowTooltip's orig_ carries the LevelSelectionNode.Data argument after self, so a hook
		/// can pass on the received node or a different one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ShowTooltip(global::Landfall.Haste.UI_LevelSelectTooltip self, global::LevelSelectionNode.Data node);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HideTooltip(global::Landfall.Haste.UI_LevelSelectTooltip self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ClearTooltip(global::Landfall.Haste.UI_LevelSelectTooltip self);

		/// <summary>
		/// The string-returning orig_ delegates return whatever the original method produced for
		/// the given NodeType, letting a hook inspect or alter that text before returning it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetNodeNameFromType(global::Landfall.Haste.UI_LevelSelectTooltip self, global::LevelSelectionNode.NodeType type);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetNodeDescriptionFromType(global::Landfall.Haste.UI_LevelSelectTooltip self, global::LevelSelectionNode.NodeType type);

		/// <summary>
		/// orig_ctor models the parameterless constructor, with self as the instance being
		/// constructed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Landfall.Haste.UI_LevelSelectTooltip self);

		/// <summary>
		/// A hook_Start handler must call orig(self) itself for the original Start body to run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::Landfall.Haste.UI_LevelSelectTooltip self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ShowTooltip(orig_ShowTooltip orig, global::Landfall.Haste.UI_LevelSelectTooltip self, global::LevelSelectionNode.Data node);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HideTooltip(orig_HideTooltip orig, global::Landfall.Haste.UI_LevelSelectTooltip self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearTooltip(orig_ClearTooltip orig, global::Landfall.Haste.UI_LevelSelectTooltip self);

		/// <summary>
		/// Because hook_GetNodeNameFromType returns string, every handler must return a value, and
		/// that return becomes the result callers receive.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetNodeNameFromType(orig_GetNodeNameFromType orig, global::Landfall.Haste.UI_LevelSelectTooltip self, global::LevelSelectionNode.NodeType type);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetNodeDescriptionFromType(orig_GetNodeDescriptionFromType orig, global::Landfall.Haste.UI_LevelSelectTooltip self, global::LevelSelectionNode.NodeType type);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.UI_LevelSelectTooltip self);

		/// <summary>
		/// Adding registers the handler as a detour on Start. Removing it needs the same delegate
		/// instance, since separately created lambdas are distinct delegates.
		/// </summary>
		public static event On.Landfall.Haste.UI_LevelSelectTooltip.hook_Start Start {
			add {
				// The empty Type array selects only a parameterless Start among public and
				// non-public instance methods.
				HookEndpointManager.Add<On.Landfall.Haste.UI_LevelSelectTooltip.hook_Start>(typeof(global::Landfall.Haste.UI_LevelSelectTooltip).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<On.Landfall.Haste.UI_LevelSelectTooltip.hook_Start>(typeof(global::Landfall.Haste.UI_LevelSelectTooltip).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event On.Landfall.Haste.UI_LevelSelectTooltip.hook_ShowTooltip ShowTooltip {
			add {
				// ShowTooltip is resolved by its single LevelSelectionNode.Data parameter, which
				// must stay in step with the argument list of hook_ShowTooltip above.
				HookEndpointManager.Add<On.Landfall.Haste.UI_LevelSelectTooltip.hook_ShowTooltip>(typeof(global::Landfall.Haste.UI_LevelSelectTooltip).GetMethod("ShowTooltip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::LevelSelectionNode.Data)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<On.Landfall.Haste.UI_LevelSelectTooltip.hook_ShowTooltip>(typeof(global::Landfall.Haste.UI_LevelSelectTooltip).GetMethod("ShowTooltip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::LevelSelectionNode.Data)
				}, null), value);
			}
		}

		public static event On.Landfall.Haste.UI_LevelSelectTooltip.hook_HideTooltip HideTooltip {
			add {
				HookEndpointManager.Add<On.Landfall.Haste.UI_LevelSelectTooltip.hook_HideTooltip>(typeof(global::Landfall.Haste.UI_LevelSelectTooltip).GetMethod("HideTooltip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<On.Landfall.Haste.UI_LevelSelectTooltip.hook_HideTooltip>(typeof(global::Landfall.Haste.UI_LevelSelectTooltip).GetMethod("HideTooltip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event On.Landfall.Haste.UI_LevelSelectTooltip.hook_ClearTooltip ClearTooltip {
			add {
				HookEndpointManager.Add<On.Landfall.Haste.UI_LevelSelectTooltip.hook_ClearTooltip>(typeof(global::Landfall.Haste.UI_LevelSelectTooltip).GetMethod("ClearTooltip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<On.Landfall.Haste.UI_LevelSelectTooltip.hook_ClearTooltip>(typeof(global::Landfall.Haste.UI_LevelSelectTooltip).GetMethod("ClearTooltip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event On.Landfall.Haste.UI_LevelSelectTooltip.hook_GetNodeNameFromType GetNodeNameFromType {
			add {
				// Both the name and description lookups match on the NodeType parameter. Changing
				// this type array without changing the matching delegates would pair a handler
				// with a mismatched signature.
				HookEndpointManager.Add<On.Landfall.Haste.UI_LevelSelectTooltip.hook_GetNodeNameFromType>(typeof(global::Landfall.Haste.UI_LevelSelectTooltip).GetMethod("GetNodeNameFromType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::LevelSelectionNode.NodeType)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<On.Landfall.Haste.UI_LevelSelectTooltip.hook_GetNodeNameFromType>(typeof(global::Landfall.Haste.UI_LevelSelectTooltip).GetMethod("GetNodeNameFromType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::LevelSelectionNode.NodeType)
				}, null), value);
			}
		}

		public static event On.Landfall.Haste.UI_LevelSelectTooltip.hook_GetNodeDescriptionFromType GetNodeDescriptionFromType {
			add {
				HookEndpointManager.Add<On.Landfall.Haste.UI_LevelSelectTooltip.hook_GetNodeDescriptionFromType>(typeof(global::Landfall.Haste.UI_LevelSelectTooltip).GetMethod("GetNodeDescriptionFromType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::LevelSelectionNode.NodeType)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<On.Landfall.Haste.UI_LevelSelectTooltip.hook_GetNodeDescriptionFromType>(typeof(global::Landfall.Haste.UI_LevelSelectTooltip).GetMethod("GetNodeDescriptionFromType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::LevelSelectionNode.NodeType)
				}, null), value);
			}
		}

		/// <summary>
		/// The constructor hook resolves through GetConstructor rather than GetMethod, again
		/// requiring no parameters.
		/// </summary>
		public static event On.Landfall.Haste.UI_LevelSelectTooltip.hook_ctor ctor {
			add {
				HookEndpointManager.Add<On.Landfall.Haste.UI_LevelSelectTooltip.hook_ctor>(typeof(global::Landfall.Haste.UI_LevelSelectTooltip).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				// Removal repeats the constructor lookup so that add and remove agree on the
				// target.
				HookEndpointManager.Remove<On.Landfall.Haste.UI_LevelSelectTooltip.hook_ctor>(typeof(global::Landfall.Haste.UI_LevelSelectTooltip).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
