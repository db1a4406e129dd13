/*
 * Lets code wrap the game's AntiAliasingSetting methods with managed detours. Adding a hook
 * delegate to one of the static events registers it through HookEndpointManager.Add on the method
 * found by reflection, and removing it calls HookEndpointManager.Remove. When the target runs, the
 * hook is called in its place with an orig delegate and the instance. The hook decides whether and
 * how to call the target's own implementation and may change its arguments or result. The nested
 * hook_ and orig_ delegate types state these signatures for the methods covered here.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.ComponentModel;
using UnityEngine.Localization;
using UnityEngine.Rendering.PostProcessing;

namespace On {
    /// <summary>
    /// Has no fields: HookEndpointManager holds the registered hooks, and this class only turns
    /// events into Add and Remove calls.
    /// </summary>
    public static class AntiAliasingSetting {
        /// <summary>
        /// Adding a hook_ApplyValue makes calls to the parameterless instance ApplyValue go to the
        /// hook first.
        /// </summary>
        public static event hook_ApplyValue ApplyValue
        {
            add
            {
                // The target is resolved on each add by name, an empty parameter list and instance
                // flags that include non-public members.
                HookEndpointManager.Add<hook_ApplyValue>(typeof(global::AntiAliasingSetting).GetMethod("ApplyValue", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                // Remove receives the hook given to the event, so unsubscribe with the delegate
                // that was subscribed to detach it.
                HookEndpointManager.Remove<hook_ApplyValue>(typeof(global::AntiAliasingSetting).GetMethod("ApplyValue", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        public static event hook_GetDefaultValue GetDefaultValue
        {
            add
            {
                HookEndpointManager.Add<hook_GetDefaultValue>(typeof(global::AntiAliasingSetting).GetMethod("GetDefaultValue", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetDefaultValue>(typeof(global::AntiAliasingSetting).GetMethod("GetDefaultValue", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Configure is matched by its PostProcessLayer parameter, so the hook receives the layer
        /// passed by the caller.
        /// </summary>
        public static event hook_Configure Configure
        {
            add
            {
                // An exact parameter list means only a Configure taking one PostProcessLayer is
                // hooked, and other overloads are unaffected.
                HookEndpointManager.Add<hook_Configure>(typeof(global::AntiAliasingSetting).GetMethod("Configure", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(PostProcessLayer)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Configure>(typeof(global::AntiAliasingSetting).GetMethod("Configure", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(PostProcessLayer)
                }, null), value);
            }
        }

        public static event hook_GetDisplayName GetDisplayName
        {
            add
            {
                HookEndpointManager.Add<hook_GetDisplayName>(typeof(global::AntiAliasingSetting).GetMethod("GetDisplayName", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetDisplayName>(typeof(global::AntiAliasingSetting).GetMethod("GetDisplayName", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        public static event hook_GetCategory GetCategory
        {
            add
            {
                HookEndpointManager.Add<hook_GetCategory>(typeof(global::AntiAliasingSetting).GetMethod("GetCategory", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetCategory>(typeof(global::AntiAliasingSetting).GetMethod("GetCategory", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        public static event hook_GetLocalizedChoices GetLocalizedChoices
        {
            add
            {
                HookEndpointManager.Add<hook_GetLocalizedChoices>(typeof(global::AntiAliasingSetting).GetMethod("GetLocalizedChoices", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetLocalizedChoices>(typeof(global::AntiAliasingSetting).GetMethod("GetLocalizedChoices", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor found through GetConstructor, not the
        /// static initializer.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::AntiAliasingSetting).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::AntiAliasingSetting).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion lists, but they
        /// stay public and usable. A hook_ApplyValue receives orig and self: calling orig(self)
        /// runs the usual ApplyValue, and not calling it skips that work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyValue(orig_ApplyValue orig, global::AntiAliasingSetting self);

        /// <summary>
        /// The value the hook returns is what callers of GetDefaultValue receive. Returning
        /// orig(self) keeps the default the target method would give, which is a value of the
        /// nested AntiAliasingMode enum.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::AntiAliasingSetting.AntiAliasingMode hook_GetDefaultValue(orig_GetDefaultValue orig, global::AntiAliasingSetting self);

        /// <summary>
        /// The hook may pass orig a different PostProcessLayer than the one it received, and that
        /// layer is the one the target method configures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Configure(orig_Configure orig, global::AntiAliasingSetting self, PostProcessLayer layer);

        /// <summary>
        /// Callers get the LocalizedString the hook returns, either from orig(self) or one the hook
        /// builds itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate LocalizedString hook_GetDisplayName(orig_GetDisplayName orig, global::AntiAliasingSetting self);

        /// <summary>
        /// Whatever string the hook returns becomes the category result, so a hook that skips orig
        /// replaces it completely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetCategory(orig_GetCategory orig, global::AntiAliasingSetting self);

        /// <summary>
        /// The hook gets the choices list through orig(self) and may return it as is, change it or
        /// return a different list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<LocalizedString> hook_GetLocalizedChoices(orig_GetLocalizedChoices orig, global::AntiAliasingSetting self);

        /// <summary>
        /// In a constructor hook, self is already allocated when the hook runs, but its constructor
        /// body, field initializers included, only runs once orig(self) is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::AntiAliasingSetting self);

        /// <summary>
        /// The orig delegates have the target's signature with the instance made an explicit first
        /// parameter, because hooks call them from outside the class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyValue(global::AntiAliasingSetting self);

        /// <summary>
        /// Invoking this delegate yields the AntiAliasingMode the target method computes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::AntiAliasingSetting.AntiAliasingMode orig_GetDefaultValue(global::AntiAliasingSetting self);

        /// <summary>
        /// The layer argument is passed straight to the target Configure.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Configure(global::AntiAliasingSetting self, PostProcessLayer layer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate LocalizedString orig_GetDisplayName(global::AntiAliasingSetting self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetCategory(global::AntiAliasingSetting self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<LocalizedString> orig_GetLocalizedChoices(global::AntiAliasingSetting self);

        /// <summary>
        /// Calling this runs the constructor body on the already allocated instance given as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AntiAliasingSetting self);
    }
}
