/*
 * Offers detour-style hooks on the game's GameplayInteractUI for Start, ShowUI, HideUI and the
 * parameterless constructor. Each member gets a pair of delegates. orig_* matches the original
 * method and takes only the instance. hook_* receives that orig delegate plus the instance, so the
 * hook decides whether and when the original runs. Subscribing to an event finds the member by
 * reflection and registers the hook with HookEndpointManager.Add; unsubscribing calls Remove for
 * the same member.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// The matching IL.GameplayInteractUI events use the hook_* delegates declared here as their
    /// generic arguments, so renaming one here means updating that class too.
    /// </summary>
    public static class GameplayInteractUI
    {
        /// <summary>
        /// EditorBrowsable Never hides this delegate from editor completion; callers meet it only
        /// as the orig argument passed into hook_Start.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::GameplayInteractUI self);
        /// <summary>
        /// The hook returns void, like Start itself, so it has no result to pass back. If the hook
        /// leaves orig uncalled, the original Start does not run through this hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::GameplayInteractUI self);
        public static event hook_Start Start
        {
            add
            {
                // Add receives the hook being subscribed and the Start method found among public
                // and non-public instance members with no parameters.
                HookEndpointManager.Add<hook_Start>(typeof(global::GameplayInteractUI).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Remove receives the delegate given to -= and uses the same lookup as the add
                // accessor.
                HookEndpointManager.Remove<hook_Start>(typeof(global::GameplayInteractUI).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShowUI(global::GameplayInteractUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowUI(orig_ShowUI orig, global::GameplayInteractUI self);
        public static event hook_ShowUI ShowUI
        {
            add
            {
                HookEndpointManager.Add<hook_ShowUI>(typeof(global::GameplayInteractUI).GetMethod("ShowUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ShowUI>(typeof(global::GameplayInteractUI).GetMethod("ShowUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HideUI(global::GameplayInteractUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HideUI(orig_HideUI orig, global::GameplayInteractUI self);
        public static event hook_HideUI HideUI
        {
            add
            {
                HookEndpointManager.Add<hook_HideUI>(typeof(global::GameplayInteractUI).GetMethod("HideUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HideUI>(typeof(global::GameplayInteractUI).GetMethod("HideUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GameplayInteractUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GameplayInteractUI self);
        /// <summary>
        /// The constructor hook takes self like the method hooks. GetConstructor with an empty Type
        /// array picks the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::GameplayInteractUI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::GameplayInteractUI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
