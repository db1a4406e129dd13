/*
 * Lets mods wrap or rewrite methods of the game's InputRebindSettingBindingUI at runtime through
 * MonoMod's HookEndpointManager. The On class gives one event per target method; subscribing a
 * hook delegate looks the method up by reflection and registers the hook, which receives an orig
 * delegate for calling the wrapped method. The IL class gives matching events that pass an
 * ILContext.Manipulator to Modify and Unmodify, which edit the method's IL instead of wrapping it.
 * Both classes key each target by the On hook delegate type and use the same reflection lookup, so
 * the On and IL events for one method resolve the same MethodBase. To undo an add, remove the same
 * delegate that was added.
 */
using System;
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
    /// Each member below pairs an orig delegate, which matches the target's signature with the
    /// instance first as self, with a hook delegate that takes that orig plus the same arguments,
    /// and an event whose add and remove register or unregister a hook.
    /// </summary>
    public static class InputRebindSettingBindingUI{
		/// <summary>
		/// orig_Setup mirrors Setup(setting, settingHandler, resetButton, bindingIndex) with self
		/// first; a hook calls it to run the game's Setup, or skips the call to replace the method
		/// body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Setup(global::InputRebindSettingBindingUI self, global::InputRebindSetting setting, global::Zorro.Settings.ISettingHandler settingHandler, global::UnityEngine.GameObject resetButton, int bindingIndex);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Setup(orig_Setup orig, global::InputRebindSettingBindingUI self, global::InputRebindSetting setting, global::Zorro.Settings.ISettingHandler settingHandler, global::UnityEngine.GameObject resetButton, int bindingIndex);
		public static event hook_Setup Setup {
			add {
				// GetMethod searches public and non-public instance methods and requires the exact
				// parameter list InputRebindSetting, ISettingHandler, GameObject, int, so a Setup
				// overload with other parameters is not chosen; if nothing matches it returns
				// null.
				HookEndpointManager.Add<hook_Setup>(typeof(global::InputRebindSettingBindingUI).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InputRebindSetting), typeof(global::Zorro.Settings.ISettingHandler), typeof(global::UnityEngine.GameObject), typeof(int) }, null), value);
			}
			remove {
				// The lookup repeats the add's arguments so the same MethodBase is resolved and
				// the hook registered on it can be found again.
				HookEndpointManager.Remove<hook_Setup>(typeof(global::InputRebindSettingBindingUI).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InputRebindSetting), typeof(global::Zorro.Settings.ISettingHandler), typeof(global::UnityEngine.GameObject), typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// DoRebind takes no arguments besides the instance, so orig and hook carry only self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DoRebind(global::InputRebindSettingBindingUI self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DoRebind(orig_DoRebind orig, global::InputRebindSettingBindingUI self);
		public static event hook_DoRebind DoRebind {
			add {
				// The empty Type array restricts the match to a parameterless DoRebind.
				HookEndpointManager.Add<hook_DoRebind>(typeof(global::InputRebindSettingBindingUI).GetMethod("DoRebind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_DoRebind>(typeof(global::InputRebindSettingBindingUI).GetMethod("DoRebind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// orig_SetGlyph_HasOverrides returns bool, so a hook on it must also return a bool, either
		/// orig's result or a value of its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_SetGlyph_HasOverrides(global::InputRebindSettingBindingUI self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_SetGlyph_HasOverrides(orig_SetGlyph_HasOverrides orig, global::InputRebindSettingBindingUI self);
		public static event hook_SetGlyph_HasOverrides SetGlyph_HasOverrides {
			add {
				// The string is the runtime metadata name of the local function HasOverrides
				// inside SetGlyph; it must match character for character or GetMethod returns
				// null.
				HookEndpointManager.Add<hook_SetGlyph_HasOverrides>(typeof(global::InputRebindSettingBindingUI).GetMethod("<SetGlyph>g__HasOverrides|10_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_SetGlyph_HasOverrides>(typeof(global::InputRebindSettingBindingUI).GetMethod("<SetGlyph>g__HasOverrides|10_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// SetGlyph and its inner HasOverrides are hooked separately: a hook here wraps all of
		/// SetGlyph, while one on HasOverrides changes only the bool that function returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetGlyph(global::InputRebindSettingBindingUI self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetGlyph(orig_SetGlyph orig, global::InputRebindSettingBindingUI self);
		public static event hook_SetGlyph SetGlyph {
			add {
				HookEndpointManager.Add<hook_SetGlyph>(typeof(global::InputRebindSettingBindingUI).GetMethod("SetGlyph", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_SetGlyph>(typeof(global::InputRebindSettingBindingUI).GetMethod("SetGlyph", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// orig_ctor wraps the parameterless instance constructor; self is the object being
		/// constructed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::InputRebindSettingBindingUI self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::InputRebindSettingBindingUI self);
		public static event hook_ctor ctor {
			add {
				// GetConstructor with an empty Type array selects the parameterless constructor,
				// and BindingFlags.Instance excludes a static constructor.
				HookEndpointManager.Add<hook_ctor>(typeof(global::InputRebindSettingBindingUI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::InputRebindSettingBindingUI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
    }
}
namespace IL
{
	/// <summary>
	/// Targets the same methods as the On class, but each event takes an ILContext.Manipulator that
	/// edits the method's IL instructions.
	/// </summary>
	public static class InputRebindSettingBindingUI
	{
		public static event MonoMod.Cil.ILContext.Manipulator Setup {
			add {
				// Modify is typed by the On hook_Setup delegate, and the reflection lookup is the
				// same as the On event's, so both act on one method.
				HookEndpointManager.Modify<global::On.InputRebindSettingBindingUI.hook_Setup>(typeof(global::InputRebindSettingBindingUI).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InputRebindSetting), typeof(global::Zorro.Settings.ISettingHandler), typeof(global::UnityEngine.GameObject), typeof(int) }, null), value);
			}
			remove {
				// Unmodify must receive the same manipulator that was passed to Modify.
				HookEndpointManager.Unmodify<global::On.InputRebindSettingBindingUI.hook_Setup>(typeof(global::InputRebindSettingBindingUI).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InputRebindSetting), typeof(global::Zorro.Settings.ISettingHandler), typeof(global::UnityEngine.GameObject), typeof(int) }, null), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator DoRebind {
			add {
				HookEndpointManager.Modify<global::On.InputRebindSettingBindingUI.hook_DoRebind>(typeof(global::InputRebindSettingBindingUI).GetMethod("DoRebind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.InputRebindSettingBindingUI.hook_DoRebind>(typeof(global::InputRebindSettingBindingUI).GetMethod("DoRebind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator SetGlyph_HasOverrides {
			add {
				// Manipulating this target edits only the HasOverrides local function, not
				// SetGlyph's own body.
				HookEndpointManager.Modify<global::On.InputRebindSettingBindingUI.hook_SetGlyph_HasOverrides>(typeof(global::InputRebindSettingBindingUI).GetMethod("<SetGlyph>g__HasOverrides|10_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.InputRebindSettingBindingUI.hook_SetGlyph_HasOverrides>(typeof(global::InputRebindSettingBindingUI).GetMethod("<SetGlyph>g__HasOverrides|10_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator SetGlyph {
			add {
				HookEndpointManager.Modify<global::On.InputRebindSettingBindingUI.hook_SetGlyph>(typeof(global::InputRebindSettingBindingUI).GetMethod("SetGlyph", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.InputRebindSettingBindingUI.hook_SetGlyph>(typeof(global::InputRebindSettingBindingUI).GetMethod("SetGlyph", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				// A manipulator here edits the IL of the parameterless constructor.
				HookEndpointManager.Modify<global::On.InputRebindSettingBindingUI.hook_ctor>(typeof(global::InputRebindSettingBindingUI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.InputRebindSettingBindingUI.hook_ctor>(typeof(global::InputRebindSettingBindingUI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
	}
}
