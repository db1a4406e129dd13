/*
 * Lets mods wrap or rewrite methods of the game's InputRebindSettingUI at runtime through
 * MonoMod's HookEndpointManager, in the same way as for its per-binding counterpart. The On class
 * has events for Setup, OnResetClick, OnEnable, OnDisable, InputSchemeChanged, the
 * WhyIsThisNeededThough function nested in InputSchemeChanged, and the parameterless constructor;
 * each add resolves the target by reflection and registers a hook that gets an orig delegate to
 * call. The IL class has events for the same seven targets that hand an ILContext.Manipulator to
 * Modify and Unmodify, keyed by the matching On hook delegate type. Add and remove resolve the
 * target with identical arguments, so removing the delegate that was added undoes the add.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Landfall.Modding;
using Landfall.Haste;
using Zorro.Core;
using Zorro.Core.CLI;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.UI;
using UnityEngine;
using System.ComponentModel;
using System.Reflection;
using Zorro.Settings;
using Zorro.ControllerSupport;
using UnityEngine.InputSystem;
using System.Linq.Expressions;
using UnityEngine.InputSystem.Utilities;
using TMPro;

namespace On
{
    /// <summary>
    /// Each member pairs an orig delegate, the target's signature with self first, with a hook
    /// delegate taking orig plus those arguments, and an event that registers or unregisters hooks.
    /// </summary>
    public static class InputRebindSettingUI{
		/// <summary>
		/// Setup here takes the base Setting type and an ISettingHandler, so a hook sees the
		/// setting as Setting and needs a cast to reach members of a more derived type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Setup(global::InputRebindSettingUI self, global::Zorro.Settings.Setting setting, global::Zorro.Settings.ISettingHandler settingHandler);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Setup(orig_Setup orig, global::InputRebindSettingUI self, global::Zorro.Settings.Setting setting, global::Zorro.Settings.ISettingHandler settingHandler);
		public static event hook_Setup Setup {
			add {
				// The lookup requires exactly Setting and ISettingHandler; a Setup overload
				// declared with a more derived first parameter would not match, and with no match
				// GetMethod returns null.
				HookEndpointManager.Add<hook_Setup>(typeof(global::InputRebindSettingUI).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zorro.Settings.Setting), typeof(global::Zorro.Settings.ISettingHandler) }, null), value);
			}
			remove {
				// Repeats the add's lookup so the same MethodBase is found and the registered hook
				// can be removed.
				HookEndpointManager.Remove<hook_Setup>(typeof(global::InputRebindSettingUI).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zorro.Settings.Setting), typeof(global::Zorro.Settings.ISettingHandler) }, null), value);
			}
		}
		/// <summary>
		/// OnResetClick takes only the instance, so the hook carries orig and self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnResetClick(global::InputRebindSettingUI self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnResetClick(orig_OnResetClick orig, global::InputRebindSettingUI self);
		public static event hook_OnResetClick OnResetClick {
			add {
				HookEndpointManager.Add<hook_OnResetClick>(typeof(global::InputRebindSettingUI).GetMethod("OnResetClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnResetClick>(typeof(global::InputRebindSettingUI).GetMethod("OnResetClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// OnEnable is a Unity message method; Unity calls the hooked method whenever the component
		/// becomes enabled while a hook is registered.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnable(global::InputRebindSettingUI self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnable(orig_OnEnable orig, global::InputRebindSettingUI self);
		public static event hook_OnEnable OnEnable {
			add {
				HookEndpointManager.Add<hook_OnEnable>(typeof(global::InputRebindSettingUI).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnEnable>(typeof(global::InputRebindSettingUI).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// OnDisable is hooked independently of OnEnable; adding a hook to one does not affect the
		/// other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnDisable(global::InputRebindSettingUI self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDisable(orig_OnDisable orig, global::InputRebindSettingUI self);
		public static event hook_OnDisable OnDisable {
			add {
				HookEndpointManager.Add<hook_OnDisable>(typeof(global::InputRebindSettingUI).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnDisable>(typeof(global::InputRebindSettingUI).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// hook is declared before orig, which C# allows. Both return IEnumerator, so a hook must
		/// return an enumerator, usually the one orig returns, and whatever iterates it sees only
		/// what the hook hands back.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.Collections.IEnumerator hook_InputSchemeChanged_WhyIsThisNeededThough(orig_InputSchemeChanged_WhyIsThisNeededThough orig, global::InputRebindSettingUI self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.Collections.IEnumerator orig_InputSchemeChanged_WhyIsThisNeededThough(global::InputRebindSettingUI self);
		public static event hook_InputSchemeChanged_WhyIsThisNeededThough InputSchemeChanged_WhyIsThisNeededThough {
			add {
				// The string is the runtime metadata name of the local function
				// WhyIsThisNeededThough inside InputSchemeChanged; it must match exactly or
				// GetMethod returns null.
				HookEndpointManager.Add<hook_InputSchemeChanged_WhyIsThisNeededThough>(typeof(global::InputRebindSettingUI).GetMethod("<InputSchemeChanged>g__WhyIsThisNeededThough|8_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_InputSchemeChanged_WhyIsThisNeededThough>(typeof(global::InputRebindSettingUI).GetMethod("<InputSchemeChanged>g__WhyIsThisNeededThough|8_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// obj is the InputScheme passed to InputSchemeChanged; a hook may forward a different
		/// scheme to orig or not call orig at all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_InputSchemeChanged(global::InputRebindSettingUI self, global::Zorro.ControllerSupport.InputScheme obj);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_InputSchemeChanged(orig_InputSchemeChanged orig, global::InputRebindSettingUI self, global::Zorro.ControllerSupport.InputScheme obj);
		public static event hook_InputSchemeChanged InputSchemeChanged {
			add {
				// The Type array holds only InputScheme, matching the one-argument
				// InputSchemeChanged.
				HookEndpointManager.Add<hook_InputSchemeChanged>(typeof(global::InputRebindSettingUI).GetMethod("InputSchemeChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zorro.ControllerSupport.InputScheme) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_InputSchemeChanged>(typeof(global::InputRebindSettingUI).GetMethod("InputSchemeChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zorro.ControllerSupport.InputScheme) }, null), value);
			}
		}
		/// <summary>
		/// orig_ctor wraps the parameterless instance constructor; self is the object under
		/// construction.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::InputRebindSettingUI self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::InputRebindSettingUI self);
		public static event hook_ctor ctor {
			add {
				// GetConstructor with an empty Type array selects the parameterless constructor,
				// and BindingFlags.Instance excludes a static one.
				HookEndpointManager.Add<hook_ctor>(typeof(global::InputRebindSettingUI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::InputRebindSettingUI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
    }
}
namespace IL
{
	/// <summary>
	/// Targets the same seven methods as the On class, but each event takes an
	/// ILContext.Manipulator that rewrites the method's IL instead of wrapping it.
	/// </summary>
	public static class InputRebindSettingUI
	{
		public static event MonoMod.Cil.ILContext.Manipulator Setup {
			add {
				// Modify is keyed by On's hook_Setup type and uses the same lookup as the On
				// event, so IL edits and On hooks apply to one method.
				HookEndpointManager.Modify<global::On.InputRebindSettingUI.hook_Setup>(typeof(global::InputRebindSettingUI).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zorro.Settings.Setting), typeof(global::Zorro.Settings.ISettingHandler) }, null), value);
			}
			remove {
				// Unmodify must receive the same manipulator that was given to Modify.
				HookEndpointManager.Unmodify<global::On.InputRebindSettingUI.hook_Setup>(typeof(global::InputRebindSettingUI).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zorro.Settings.Setting), typeof(global::Zorro.Settings.ISettingHandler) }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnResetClick {
			add {
				// The empty Type array restricts the match to a parameterless OnResetClick.
				HookEndpointManager.Modify<global::On.InputRebindSettingUI.hook_OnResetClick>(typeof(global::InputRebindSettingUI).GetMethod("OnResetClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.InputRebindSettingUI.hook_OnResetClick>(typeof(global::InputRebindSettingUI).GetMethod("OnResetClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
			add {
				// Edits OnEnable's IL, which runs each time Unity enables the component.
				HookEndpointManager.Modify<global::On.InputRebindSettingUI.hook_OnEnable>(typeof(global::InputRebindSettingUI).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.InputRebindSettingUI.hook_OnEnable>(typeof(global::InputRebindSettingUI).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnDisable {
			add {
				// Edits OnDisable's IL separately from OnEnable's.
				HookEndpointManager.Modify<global::On.InputRebindSettingUI.hook_OnDisable>(typeof(global::InputRebindSettingUI).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.InputRebindSettingUI.hook_OnDisable>(typeof(global::InputRebindSettingUI).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator InputSchemeChanged_WhyIsThisNeededThough {
			add {
				// Edits only the nested WhyIsThisNeededThough function, not InputSchemeChanged's
				// own body; the name string must match exactly as in the On event.
				HookEndpointManager.Modify<global::On.InputRebindSettingUI.hook_InputSchemeChanged_WhyIsThisNeededThough>(typeof(global::InputRebindSettingUI).GetMethod("<InputSchemeChanged>g__WhyIsThisNeededThough|8_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.InputRebindSettingUI.hook_InputSchemeChanged_WhyIsThisNeededThough>(typeof(global::InputRebindSettingUI).GetMethod("<InputSchemeChanged>g__WhyIsThisNeededThough|8_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator InputSchemeChanged {
			add {
				// Edits the IL of the one-argument InputSchemeChanged resolved by its InputScheme
				// parameter.
				HookEndpointManager.Modify<global::On.InputRebindSettingUI.hook_InputSchemeChanged>(typeof(global::InputRebindSettingUI).GetMethod("InputSchemeChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zorro.ControllerSupport.InputScheme) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.InputRebindSettingUI.hook_InputSchemeChanged>(typeof(global::InputRebindSettingUI).GetMethod("InputSchemeChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zorro.ControllerSupport.InputScheme) }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				// Edits the IL of the parameterless instance constructor.
				HookEndpointManager.Modify<global::On.InputRebindSettingUI.hook_ctor>(typeof(global::InputRebindSettingUI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.InputRebindSettingUI.hook_ctor>(typeof(global::InputRebindSettingUI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
	}
}
