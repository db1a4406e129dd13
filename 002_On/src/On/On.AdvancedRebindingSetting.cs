/*
 * Lets callers wrap calls to AdvancedRebindingSetting's parameterless instance methods and its
 * parameterless constructor with their own handlers. For each target there is an orig delegate
 * matching the method's signature, plus a hook delegate that takes that orig as its first
 * parameter. A static event's add and remove accessors find the target by reflection and pass it
 * to HookEndpointManager.Add or Remove. When the target runs, a registered hook receives orig and
 * the instance, decides whether and when to call orig, and its return value becomes the result of
 * the call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;

namespace On
{
    /// <summary>
    /// Pairs with the IL class of the same name. That class edits method bodies, while these events
    /// wrap whole calls.
    /// </summary>
    public static class AdvancedRebindingSetting
    {
        /// <summary>
        /// Matches ApplyValue: it takes only the instance and returns nothing. Calling it from
        /// inside a hook runs the rest of the chain for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyValue(global::AdvancedRebindingSetting self);
        /// <summary>
        /// A hook that never calls orig replaces ApplyValue for that call. Calling orig first or
        /// last puts the hook's own work after or before the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyValue(orig_ApplyValue orig, global::AdvancedRebindingSetting self);
        public static event hook_ApplyValue ApplyValue
        {
            add
            {
                // GetMethod searches public and non-public instance methods with no parameters.
                // The result is passed to Add, which registers the handler on that method.
                HookEndpointManager.Add<hook_ApplyValue>(typeof(global::AdvancedRebindingSetting).GetMethod("ApplyValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Remove repeats the lookup and is given the handler, so it needs the same
                // delegate that was passed to add.
                HookEndpointManager.Remove<hook_ApplyValue>(typeof(global::AdvancedRebindingSetting).GetMethod("ApplyValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }


        /// <summary>
        /// GetDefaultValue returns bool. A hook can return orig(self) unchanged or supply its own
        /// value, for example true whatever orig would give.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetDefaultValue(global::AdvancedRebindingSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetDefaultValue(orig_GetDefaultValue orig, global::AdvancedRebindingSetting self);
        public static event hook_GetDefaultValue GetDefaultValue
        {
            add
            {
                HookEndpointManager.Add<hook_GetDefaultValue>(typeof(global::AdvancedRebindingSetting).GetMethod("GetDefaultValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetDefaultValue>(typeof(global::AdvancedRebindingSetting).GetMethod("GetDefaultValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }


        /// <summary>
        /// GetDisplayName yields a UnityEngine.Localization.LocalizedString. A hook may return the
        /// one from orig or build a different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.LocalizedString orig_GetDisplayName(global::AdvancedRebindingSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.LocalizedString hook_GetDisplayName(orig_GetDisplayName orig, global::AdvancedRebindingSetting self);
        public static event hook_GetDisplayName GetDisplayName
        {
            add
            {
                HookEndpointManager.Add<hook_GetDisplayName>(typeof(global::AdvancedRebindingSetting).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetDisplayName>(typeof(global::AdvancedRebindingSetting).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }


        /// <summary>
        /// GetCategory returns a string, and whatever the hook returns is what callers of
        /// GetCategory receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetCategory(global::AdvancedRebindingSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetCategory(orig_GetCategory orig, global::AdvancedRebindingSetting self);
        public static event hook_GetCategory GetCategory
        {
            add
            {
                HookEndpointManager.Add<hook_GetCategory>(typeof(global::AdvancedRebindingSetting).GetMethod("GetCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetCategory>(typeof(global::AdvancedRebindingSetting).GetMethod("GetCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }


        /// <summary>
        /// The constructor is treated as a void instance method on self. Calling orig runs the
        /// parameterless constructor's body on that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AdvancedRebindingSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::AdvancedRebindingSetting self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array targets the parameterless instance
                // constructor. A hook added here therefore runs whenever that constructor is
                // invoked.
                HookEndpointManager.Add<hook_ctor>(typeof(global::AdvancedRebindingSetting).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::AdvancedRebindingSetting).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}
