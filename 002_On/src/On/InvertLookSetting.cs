/*
 * Provides one event for each of thirteen members of the global InvertLookSetting type: the
 * parameterless constructor and twelve instance methods. Each member has a pair of delegates.
 * orig_X matches the original signature, with the instance first as self. hook_X takes that orig
 * delegate ahead of the same arguments, so a subscriber can run code before or after the original,
 * change its arguments or result, or skip it by not calling orig. Adding a handler finds the
 * target by name and parameter types through reflection and registers it with
 * HookEndpointManager.Add; removing repeats the lookup and calls Remove.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Localization;
using Zorro.ControllerSupport;
using Zorro.Settings;
using Zorro.Settings.DebugUI;

// Patches
namespace On
{
    public static class InvertLookSetting
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists, but
        /// subscribers must still match them. orig_ctor returns void because it runs the
        /// constructor body on an instance that already exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InvertLookSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InvertLookSetting self);
        /// <summary>
        /// The lookup asks for an instance constructor with an empty parameter list, so only the
        /// parameterless constructor is hooked. A handler that never calls orig leaves that
        /// constructor's own initialisation unrun.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::InvertLookSetting).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::InvertLookSetting).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::InvertLookSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::InvertLookSetting self);
        /// <summary>
        /// The Public and NonPublic flags let the lookup find Dispose whatever its access level.
        /// The empty Type array limits it to the overload with no parameters.
        /// </summary>
        public static event hook_Dispose Dispose
        {
            add => HookEndpointManager.Add<hook_Dispose>(typeof(global::InvertLookSetting).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => HookEndpointManager.Remove<hook_Dispose>(typeof(global::InvertLookSetting).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InputSchemeChanged(global::InvertLookSetting self, InputScheme obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InputSchemeChanged(orig_InputSchemeChanged orig, global::InvertLookSetting self, InputScheme obj);
        /// <summary>
        /// A Type array holding only InputScheme selects the overload that takes exactly that one
        /// argument. A handler may forward obj or a different InputScheme to orig.
        /// </summary>
        public static event hook_InputSchemeChanged InputSchemeChanged
        {
            add => HookEndpointManager.Add<hook_InputSchemeChanged>(typeof(global::InvertLookSetting).GetMethod("InputSchemeChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(InputScheme) }, null), value);
            remove => HookEndpointManager.Remove<hook_InputSchemeChanged>(typeof(global::InvertLookSetting).GetMethod("InputSchemeChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(InputScheme) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Load(global::InvertLookSetting self, ISettingsSaveLoad loader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig, global::InvertLookSetting self, ISettingsSaveLoad loader);
        /// <summary>
        /// The loader reaches the original Load through orig unless the handler substitutes another
        /// ISettingsSaveLoad. Code placed after the orig call runs once the original Load has
        /// returned.
        /// </summary>
        public static event hook_Load Load
        {
            add => HookEndpointManager.Add<hook_Load>(typeof(global::InvertLookSetting).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ISettingsSaveLoad) }, null), value);
            remove => HookEndpointManager.Remove<hook_Load>(typeof(global::InvertLookSetting).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ISettingsSaveLoad) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Save(global::InvertLookSetting self, ISettingsSaveLoad saver);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Save(orig_Save orig, global::InvertLookSetting self, ISettingsSaveLoad saver);
        /// <summary>
        /// Save has the same single ISettingsSaveLoad parameter as Load. Both lookups depend on
        /// that parameter type matching exactly, since GetMethod returns null when no method
        /// matches the name and types.
        /// </summary>
        public static event hook_Save Save
        {
            add => HookEndpointManager.Add<hook_Save>(typeof(global::InvertLookSetting).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ISettingsSaveLoad) }, null), value);
            remove => HookEndpointManager.Remove<hook_Save>(typeof(global::InvertLookSetting).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ISettingsSaveLoad) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyValue(global::InvertLookSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyValue(orig_ApplyValue orig, global::InvertLookSetting self);
        /// <summary>
        /// ApplyValue has no parameters and returns nothing, so a wrapping handler only decides
        /// whether and when the original runs. For example, it can call orig(self) first and then
        /// act on the result.
        /// </summary>
        public static event hook_ApplyValue ApplyValue
        {
            add => HookEndpointManager.Add<hook_ApplyValue>(typeof(global::InvertLookSetting).GetMethod("ApplyValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => HookEndpointManager.Remove<hook_ApplyValue>(typeof(global::InvertLookSetting).GetMethod("ApplyValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<string> orig_GetUnlocalizedChoices(global::InvertLookSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<string> hook_GetUnlocalizedChoices(orig_GetUnlocalizedChoices orig, global::InvertLookSetting self);
        /// <summary>
        /// Handlers for methods that return a value must return one themselves. Returning
        /// orig(self) keeps the original list, while adding to or replacing it changes what callers
        /// receive.
        /// </summary>
        public static event hook_GetUnlocalizedChoices GetUnlocalizedChoices
        {
            add => HookEndpointManager.Add<hook_GetUnlocalizedChoices>(typeof(global::InvertLookSetting).GetMethod("GetUnlocalizedChoices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => HookEndpointManager.Remove<hook_GetUnlocalizedChoices>(typeof(global::InvertLookSetting).GetMethod("GetUnlocalizedChoices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<LocalizedString> orig_GetLocalizedChoices(global::InvertLookSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<LocalizedString> hook_GetLocalizedChoices(orig_GetLocalizedChoices orig, global::InvertLookSetting self);
        /// <summary>
        /// This follows the same pattern as the unlocalized list, but with LocalizedString entries.
        /// The two methods are hooked separately, so a handler on one does not alter the other's
        /// result.
        /// </summary>
        public static event hook_GetLocalizedChoices GetLocalizedChoices
        {
            add => HookEndpointManager.Add<hook_GetLocalizedChoices>(typeof(global::InvertLookSetting).GetMethod("GetLocalizedChoices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => HookEndpointManager.Remove<hook_GetLocalizedChoices>(typeof(global::InvertLookSetting).GetMethod("GetLocalizedChoices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetValue(global::InvertLookSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetValue(orig_GetValue orig, global::InvertLookSetting self);
        /// <summary>
        /// Example: a handler written as (orig, self) =&gt; orig(self) returns exactly the original
        /// int, so attaching it changes nothing. Any other return value replaces the result for
        /// every caller on every instance, because the hook is attached to the method, not to one
        /// object.
        /// </summary>
        public static event hook_GetValue GetValue
        {
            add => HookEndpointManager.Add<hook_GetValue>(typeof(global::InvertLookSetting).GetMethod("GetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => HookEndpointManager.Remove<hook_GetValue>(typeof(global::InvertLookSetting).GetMethod("GetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetValue(global::InvertLookSetting self, int value, ISettingHandler settingHandler, bool fromUI);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetValue(orig_SetValue orig, global::InvertLookSetting self, int value, ISettingHandler settingHandler, bool fromUI);
        /// <summary>
        /// The Type array must list int, ISettingHandler and bool in that order to select this
        /// overload. A handler receives the same three values and can forward altered ones, such as
        /// a different fromUI flag, to orig.
        /// </summary>
        public static event hook_SetValue SetValue
        {
            add => HookEndpointManager.Add<hook_SetValue>(typeof(global::InvertLookSetting).GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(ISettingHandler), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetValue>(typeof(global::InvertLookSetting).GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(ISettingHandler), typeof(bool) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SettingUI orig_GetDebugUI(global::InvertLookSetting self, ISettingHandler settingHandler);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SettingUI hook_GetDebugUI(orig_GetDebugUI orig, global::InvertLookSetting self, ISettingHandler settingHandler);
        /// <summary>
        /// This overload is selected by its single ISettingHandler parameter. The handler must
        /// return a SettingUI, either the one orig builds or another.
        /// </summary>
        public static event hook_GetDebugUI GetDebugUI
        {
            add => HookEndpointManager.Add<hook_GetDebugUI>(typeof(global::InvertLookSetting).GetMethod("GetDebugUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ISettingHandler) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetDebugUI>(typeof(global::InvertLookSetting).GetMethod("GetDebugUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ISettingHandler) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject orig_GetSettingUICell(global::InvertLookSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject hook_GetSettingUICell(orig_GetSettingUICell orig, global::InvertLookSetting self);
        /// <summary>
        /// A handler returning orig(self) keeps the original GameObject. Any other object it
        /// returns reaches every caller instead.
        /// </summary>
        public static event hook_GetSettingUICell GetSettingUICell
        {
            add => HookEndpointManager.Add<hook_GetSettingUICell>(typeof(global::InvertLookSetting).GetMethod("GetSettingUICell", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => HookEndpointManager.Remove<hook_GetSettingUICell>(typeof(global::InvertLookSetting).GetMethod("GetSettingUICell", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetCategory(global::InvertLookSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetCategory(orig_GetCategory orig, global::InvertLookSetting self);
        /// <summary>
        /// As with every event here, removal repeats the same reflection lookup. So -= must be
        /// given the identical delegate instance that += registered, or nothing is removed.
        /// </summary>
        public static event hook_GetCategory GetCategory
        {
            add => HookEndpointManager.Add<hook_GetCategory>(typeof(global::InvertLookSetting).GetMethod("GetCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => HookEndpointManager.Remove<hook_GetCategory>(typeof(global::InvertLookSetting).GetMethod("GetCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }
    }
}
