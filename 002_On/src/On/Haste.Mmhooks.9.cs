/*
 * Exposes the methods of the global InputRebindSetting class as static events, so other code can
 * hook them at runtime through MonoMod's HookEndpointManager. The On class has one event per
 * target method. Adding a handler registers a detour whose delegate receives an orig delegate for
 * the original code, followed by the original arguments. Removing the handler unregisters that
 * detour. The IL class has matching events that register ILContext.Manipulator callbacks, which
 * rewrite the target's IL instead of wrapping it. Every accessor in both classes looks up its
 * target by reflection on each add and remove, using its name, static-or-instance binding and
 * exact parameter list, so the two classes cover the same eleven members.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using Mono.Cecil;
using Mono.Cecil.Cil;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.Localization;
using System.ComponentModel;
using Mono;

namespace On
{
    /// <summary>
    /// Shares the name of the hooked class, so the hooked class is always written as
    /// global::InputRebindSetting here. Without the prefix, the name would resolve to this static
    /// class inside namespace On.
    /// </summary>
    public static class InputRebindSetting
    {
        /// <summary>
        /// Hooks the instance constructor that takes an InputAction and a LocalizedString. The
        /// handler runs on every construction of the hooked class through that overload.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Subscribing with += runs this accessor, which hands the handler delegate to
            // HookEndpointManager together with the constructor's reflection handle.
            add
            {
                // The lookup passes both Public and NonPublic, so the constructor's access level
                // does not matter. The Type array must list the parameter types in declaration
                // order; if the hooked class changes them, this lookup no longer finds the
                // overload.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InputRebindSetting).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.InputSystem.InputAction), typeof(global::UnityEngine.Localization.LocalizedString) }, null), value);
            }
            // Unsubscribing with -= runs this accessor. The handler is matched by delegate
            // equality, so keep a reference to the delegate that was added rather than writing a
            // new lambda.
            remove
            {
                // Repeats the same reflection lookup as the add accessor, so the removal targets
                // the constructor the handler was registered on.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InputRebindSetting).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.InputSystem.InputAction), typeof(global::UnityEngine.Localization.LocalizedString) }, null), value);
            }
        }

        /// <summary>
        /// DoLoad is looked up with Static binding, so its orig and hook delegates have no self
        /// parameter, unlike Load.
        /// </summary>
        public static event hook_DoLoad DoLoad
        {
            add
            {
                // Static is the only binding flag besides the two access flags here, so an
                // instance method named DoLoad would not match this lookup.
                HookEndpointManager.Add<hook_DoLoad>(typeof(global::InputRebindSetting).GetMethod("DoLoad", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Zorro.Settings.ISettingsSaveLoad) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoLoad>(typeof(global::InputRebindSetting).GetMethod("DoLoad", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Zorro.Settings.ISettingsSaveLoad) }, null), value);
            }
        }

        /// <summary>
        /// Load is the instance counterpart of DoLoad and takes the same ISettingsSaveLoad
        /// parameter. Its delegates add the instance as self, ahead of the loader.
        /// </summary>
        public static event hook_Load Load
        {
            add
            {
                // Instance binding plus the single ISettingsSaveLoad parameter pick this overload,
                // so an overload of Load with other parameters is never hooked.
                HookEndpointManager.Add<hook_Load>(typeof(global::InputRebindSetting).GetMethod("Load", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Zorro.Settings.ISettingsSaveLoad) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Load>(typeof(global::InputRebindSetting).GetMethod("Load", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Zorro.Settings.ISettingsSaveLoad) }, null), value);
            }
        }

        /// <summary>
        /// DoSave is static and mirrors DoLoad. A handler receives orig and the saver, and the
        /// original save runs only if the handler calls orig.
        /// </summary>
        public static event hook_DoSave DoSave
        {
            add
            {
                // The lookup differs from DoLoad's only in the method name, so both are found with
                // the same parameter signature.
                HookEndpointManager.Add<hook_DoSave>(typeof(global::InputRebindSetting).GetMethod("DoSave", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Zorro.Settings.ISettingsSaveLoad) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoSave>(typeof(global::InputRebindSetting).GetMethod("DoSave", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Zorro.Settings.ISettingsSaveLoad) }, null), value);
            }
        }

        /// <summary>
        /// Save is the instance save method. A handler may call orig before or after its own code,
        /// or skip it, which decides whether the original save logic runs.
        /// </summary>
        public static event hook_Save Save
        {
            add
            {
                // Matches the instance method Save with exactly one ISettingsSaveLoad parameter.
                HookEndpointManager.Add<hook_Save>(typeof(global::InputRebindSetting).GetMethod("Save", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Zorro.Settings.ISettingsSaveLoad) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Save>(typeof(global::InputRebindSetting).GetMethod("Save", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Zorro.Settings.ISettingsSaveLoad) }, null), value);
            }
        }

        /// <summary>
        /// ApplyValue takes no arguments besides the instance, so its handler gets only orig and
        /// self.
        /// </summary>
        public static event hook_ApplyValue ApplyValue
        {
            add
            {
                // The empty Type array selects the parameterless overload of ApplyValue. Passing
                // null instead would mean something different to reflection.
                HookEndpointManager.Add<hook_ApplyValue>(typeof(global::InputRebindSetting).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ApplyValue>(typeof(global::InputRebindSetting).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GetDebugUI returns a SettingUI. Whatever the handler returns becomes the method's
        /// result, so a handler that skips orig must supply that value itself.
        /// </summary>
        public static event hook_GetDebugUI GetDebugUI
        {
            add
            {
                // Matched by the single ISettingHandler parameter with instance binding.
                HookEndpointManager.Add<hook_GetDebugUI>(typeof(global::InputRebindSetting).GetMethod("GetDebugUI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Zorro.Settings.ISettingHandler) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetDebugUI>(typeof(global::InputRebindSetting).GetMethod("GetDebugUI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Zorro.Settings.ISettingHandler) }, null), value);
            }
        }

        /// <summary>
        /// GetSettingUICell returns a GameObject. The handler can return the result of orig
        /// unchanged, wrap it, or return a different object.
        /// </summary>
        public static event hook_GetSettingUICell GetSettingUICell
        {
            add
            {
                // Parameterless instance lookup, like ApplyValue, so only the zero-argument
                // overload is hooked.
                HookEndpointManager.Add<hook_GetSettingUICell>(typeof(global::InputRebindSetting).GetMethod("GetSettingUICell", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetSettingUICell>(typeof(global::InputRebindSetting).GetMethod("GetSettingUICell", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GetDisplayName returns a LocalizedString. Overriding the return value changes the name
        /// reported by this method without touching the one passed to the constructor.
        /// </summary>
        public static event hook_GetDisplayName GetDisplayName
        {
            add
            {
                // Same parameterless instance lookup, keyed only by the method name.
                HookEndpointManager.Add<hook_GetDisplayName>(typeof(global::InputRebindSetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetDisplayName>(typeof(global::InputRebindSetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GetCategory returns a string. A handler's return value replaces the original result for
        /// every caller that reaches this method.
        /// </summary>
        public static event hook_GetCategory GetCategory
        {
            add
            {
                // Resolves the parameterless instance method GetCategory.
                HookEndpointManager.Add<hook_GetCategory>(typeof(global::InputRebindSetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetCategory>(typeof(global::InputRebindSetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// ClearBindings is static and parameterless, so its handler receives only orig.
        /// </summary>
        public static event hook_ClearBindings ClearBindings
        {
            add
            {
                // Static binding with an empty Type array; an instance method of the same name is
                // not considered.
                HookEndpointManager.Add<hook_ClearBindings>(typeof(global::InputRebindSetting).GetMethod("ClearBindings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ClearBindings>(typeof(global::InputRebindSetting).GetMethod("ClearBindings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The orig delegate types describe the original method's signature. Instance methods take
        /// self first, then the original parameters in order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InputRebindSetting self, global::UnityEngine.InputSystem.InputAction action, global::UnityEngine.Localization.LocalizedString displayName);

        /// <summary>
        /// Each hook delegate type prepends the orig delegate to the orig signature. Calling orig
        /// inside a handler runs the original constructor body; not calling it skips that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InputRebindSetting self, global::UnityEngine.InputSystem.InputAction action, global::UnityEngine.Localization.LocalizedString displayName);

        /// <summary>
        /// Static method, so there is no self: only the loader argument is passed through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoLoad(global::Zorro.Settings.ISettingsSaveLoad loader);

        /// <summary>
        /// A DoLoad handler gets orig and the loader, and passes the loader (or a different one) on
        /// when it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoLoad(orig_DoLoad orig, global::Zorro.Settings.ISettingsSaveLoad loader);

        /// <summary>
        /// Instance form: self comes before the loader, matching how the instance method is
        /// invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Load(global::InputRebindSetting self, global::Zorro.Settings.ISettingsSaveLoad loader);

        /// <summary>
        /// A Load handler may call orig with a different self or loader than it received, and the
        /// original runs with those values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig, global::InputRebindSetting self, global::Zorro.Settings.ISettingsSaveLoad loader);

        /// <summary>
        /// Static save signature with only the saver argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSave(global::Zorro.Settings.ISettingsSaveLoad saver);

        /// <summary>
        /// A DoSave handler receives orig and the saver in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSave(orig_DoSave orig, global::Zorro.Settings.ISettingsSaveLoad saver);

        /// <summary>
        /// Instance save signature: self, then saver.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Save(global::InputRebindSetting self, global::Zorro.Settings.ISettingsSaveLoad saver);

        /// <summary>
        /// A Save handler receives orig, self and saver.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Save(orig_Save orig, global::InputRebindSetting self, global::Zorro.Settings.ISettingsSaveLoad saver);

        /// <summary>
        /// Only self, since ApplyValue has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyValue(global::InputRebindSetting self);

        /// <summary>
        /// An ApplyValue handler receives orig and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyValue(orig_ApplyValue orig, global::InputRebindSetting self);

        /// <summary>
        /// Non-void orig delegates return the original method's result, so a handler can inspect or
        /// replace it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Zorro.Settings.DebugUI.SettingUI orig_GetDebugUI(global::InputRebindSetting self, global::Zorro.Settings.ISettingHandler settingHandler);

        /// <summary>
        /// The hook's return type equals the original's, so the handler must always return a
        /// SettingUI value on every path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Zorro.Settings.DebugUI.SettingUI hook_GetDebugUI(orig_GetDebugUI orig, global::InputRebindSetting self, global::Zorro.Settings.ISettingHandler settingHandler);

        /// <summary>
        /// Returns the GameObject produced by the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_GetSettingUICell(global::InputRebindSetting self);

        /// <summary>
        /// A GetSettingUICell handler must return a GameObject.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_GetSettingUICell(orig_GetSettingUICell orig, global::InputRebindSetting self);

        /// <summary>
        /// Returns the original LocalizedString.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.LocalizedString orig_GetDisplayName(global::InputRebindSetting self);

        /// <summary>
        /// A GetDisplayName handler must return a LocalizedString.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.LocalizedString hook_GetDisplayName(orig_GetDisplayName orig, global::InputRebindSetting self);

        /// <summary>
        /// Returns the original string result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetCategory(global::InputRebindSetting self);

        /// <summary>
        /// A GetCategory handler must return a string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetCategory(orig_GetCategory orig, global::InputRebindSetting self);

        /// <summary>
        /// No self and no arguments, because ClearBindings is static and parameterless.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearBindings();

        /// <summary>
        /// The handler's only argument is orig; calling it runs the original ClearBindings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearBindings(orig_ClearBindings orig);
    }
}

namespace IL
{
    /// <summary>
    /// Shares both its name and its member names with the On class. Each event here edits the
    /// target's IL through HookEndpointManager.Modify rather than wrapping the call.
    /// </summary>
    public static class InputRebindSetting
    {
        /// <summary>
        /// Subscribing adds an ILContext.Manipulator, which receives the constructor's IL to edit
        /// in place. Unsubscribing removes it and undoes the edit.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The On hook delegate type is passed as the type argument, which ties the IL edit
                // to the same target signature as the On.ctor event. The reflection lookup is
                // identical.
                HookEndpointManager.Modify<On.InputRebindSetting.hook_ctor>(typeof(global::InputRebindSetting).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.InputSystem.InputAction), typeof(global::UnityEngine.Localization.LocalizedString) }, null), value);
            }
            // Runs on -=. The manipulator is matched by delegate equality, so the same instance
            // that was added must be passed.
            remove
            {
                // Unmodify uses the same reflection lookup and type argument as Modify, so it
                // removes the edit from the same constructor.
                HookEndpointManager.Unmodify<On.InputRebindSetting.hook_ctor>(typeof(global::InputRebindSetting).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.InputSystem.InputAction), typeof(global::UnityEngine.Localization.LocalizedString) }, null), value);
            }
        }

        /// <summary>
        /// IL counterpart of On.DoLoad. It targets the static DoLoad overload with one
        /// ISettingsSaveLoad parameter.
        /// </summary>
        public static event ILContext.Manipulator DoLoad
        {
            add
            {
                // Static binding must match the On lookup; otherwise the IL edit and the detour
                // would target different methods.
                HookEndpointManager.Modify<On.InputRebindSetting.hook_DoLoad>(typeof(global::InputRebindSetting).GetMethod("DoLoad", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Zorro.Settings.ISettingsSaveLoad) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InputRebindSetting.hook_DoLoad>(typeof(global::InputRebindSetting).GetMethod("DoLoad", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Zorro.Settings.ISettingsSaveLoad) }, null), value);
            }
        }

        /// <summary>
        /// IL counterpart of On.Load, targeting the instance overload.
        /// </summary>
        public static event ILContext.Manipulator Load
        {
            add
            {
                // Instance binding with the single ISettingsSaveLoad parameter, as in On.Load.
                HookEndpointManager.Modify<On.InputRebindSetting.hook_Load>(typeof(global::InputRebindSetting).GetMethod("Load", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Zorro.Settings.ISettingsSaveLoad) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InputRebindSetting.hook_Load>(typeof(global::InputRebindSetting).GetMethod("Load", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Zorro.Settings.ISettingsSaveLoad) }, null), value);
            }
        }

        /// <summary>
        /// Edits the IL of the static DoSave method.
        /// </summary>
        public static event ILContext.Manipulator DoSave
        {
            add
            {
                // Static lookup with one ISettingsSaveLoad parameter, as in On.DoSave.
                HookEndpointManager.Modify<On.InputRebindSetting.hook_DoSave>(typeof(global::InputRebindSetting).GetMethod("DoSave", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Zorro.Settings.ISettingsSaveLoad) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InputRebindSetting.hook_DoSave>(typeof(global::InputRebindSetting).GetMethod("DoSave", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Zorro.Settings.ISettingsSaveLoad) }, null), value);
            }
        }

        /// <summary>
        /// Edits the IL of the instance Save method.
        /// </summary>
        public static event ILContext.Manipulator Save
        {
            add
            {
                // Instance lookup with one ISettingsSaveLoad parameter, as in On.Save.
                HookEndpointManager.Modify<On.InputRebindSetting.hook_Save>(typeof(global::InputRebindSetting).GetMethod("Save", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Zorro.Settings.ISettingsSaveLoad) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InputRebindSetting.hook_Save>(typeof(global::InputRebindSetting).GetMethod("Save", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Zorro.Settings.ISettingsSaveLoad) }, null), value);
            }
        }

        /// <summary>
        /// Edits the IL of the parameterless instance ApplyValue.
        /// </summary>
        public static event ILContext.Manipulator ApplyValue
        {
            add
            {
                // The empty Type array selects the zero-argument overload, matching On.ApplyValue.
                HookEndpointManager.Modify<On.InputRebindSetting.hook_ApplyValue>(typeof(global::InputRebindSetting).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InputRebindSetting.hook_ApplyValue>(typeof(global::InputRebindSetting).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits the IL of GetDebugUI. A manipulator that changes the return path must still leave
        /// a SettingUI on the stack.
        /// </summary>
        public static event ILContext.Manipulator GetDebugUI
        {
            add
            {
                // Instance lookup with a single ISettingHandler parameter.
                HookEndpointManager.Modify<On.InputRebindSetting.hook_GetDebugUI>(typeof(global::InputRebindSetting).GetMethod("GetDebugUI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Zorro.Settings.ISettingHandler) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InputRebindSetting.hook_GetDebugUI>(typeof(global::InputRebindSetting).GetMethod("GetDebugUI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Zorro.Settings.ISettingHandler) }, null), value);
            }
        }

        /// <summary>
        /// Edits the IL of GetSettingUICell.
        /// </summary>
        public static event ILContext.Manipulator GetSettingUICell
        {
            add
            {
                // Parameterless instance lookup, as in On.GetSettingUICell.
                HookEndpointManager.Modify<On.InputRebindSetting.hook_GetSettingUICell>(typeof(global::InputRebindSetting).GetMethod("GetSettingUICell", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InputRebindSetting.hook_GetSettingUICell>(typeof(global::InputRebindSetting).GetMethod("GetSettingUICell", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits the IL of GetDisplayName.
        /// </summary>
        public static event ILContext.Manipulator GetDisplayName
        {
            add
            {
                // Parameterless instance lookup, as in On.GetDisplayName.
                HookEndpointManager.Modify<On.InputRebindSetting.hook_GetDisplayName>(typeof(global::InputRebindSetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InputRebindSetting.hook_GetDisplayName>(typeof(global::InputRebindSetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits the IL of GetCategory.
        /// </summary>
        public static event ILContext.Manipulator GetCategory
        {
            add
            {
                // Parameterless instance lookup, as in On.GetCategory.
                HookEndpointManager.Modify<On.InputRebindSetting.hook_GetCategory>(typeof(global::InputRebindSetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InputRebindSetting.hook_GetCategory>(typeof(global::InputRebindSetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits the IL of the static, parameterless ClearBindings.
        /// </summary>
        public static event ILContext.Manipulator ClearBindings
        {
            add
            {
                // Static binding with an empty Type array, matching On.ClearBindings.
                HookEndpointManager.Modify<On.InputRebindSetting.hook_ClearBindings>(typeof(global::InputRebindSetting).GetMethod("ClearBindings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removes the manipulator using the same static lookup that added it.
                HookEndpointManager.Unmodify<On.InputRebindSetting.hook_ClearBindings>(typeof(global::InputRebindSetting).GetMethod("ClearBindings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
    }
}
