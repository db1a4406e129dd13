/*
 * Exposes one static event per method of the global ShardTimer_UI timer display, so that callers
 * can wrap that method with a MonoMod detour. Each add accessor resolves its target by reflection
 * and registers the handler with HookEndpointManager.Add, and each remove accessor passes the same
 * pair to Remove. A handler of type hook_X receives an orig_X delegate and the instance: calling
 * orig(self) runs the original body, and leaving that call out skips it. Every hooked member here
 * takes no arguments, so one parameterless lookup serves all the events.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Method hooks for the shard timer display.
    /// </summary>
    public static class ShardTimer_UI
    {
        /// <summary>
        /// Matches public and private instance members only, so static methods of the same name are
        /// never found.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Looks up a parameterless instance method of the hooked type by name.
        /// </summary>
        private static MethodBase Method(string name)
        {
            // Type.EmptyTypes limits the match to the overload with no parameters; if none exists,
            // GetMethod returns null.
            return typeof(global::ShardTimer_UI).GetMethod(name, AllInstance, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Looks up the parameterless constructor of the hooked type.
        /// </summary>
        private static MethodBase Constructor()
        {
            return typeof(global::ShardTimer_UI).GetConstructor(AllInstance, null, Type.EmptyTypes, null);
        }

        public static event hook_Awake Awake
        {
            add { HookEndpointManager.Add<hook_Awake>(Method("Awake"), value); }
            remove { HookEndpointManager.Remove<hook_Awake>(Method("Awake"), value); }
        }

        public static event hook_OnDestroy OnDestroy
        {
            add { HookEndpointManager.Add<hook_OnDestroy>(Method("OnDestroy"), value); }
            remove { HookEndpointManager.Remove<hook_OnDestroy>(Method("OnDestroy"), value); }
        }

        public static event hook_Update Update
        {
            add { HookEndpointManager.Add<hook_Update>(Method("Update"), value); }
            remove { HookEndpointManager.Remove<hook_Update>(Method("Update"), value); }
        }

        public static event hook_CheckForTimeTrial CheckForTimeTrial
        {
            add { HookEndpointManager.Add<hook_CheckForTimeTrial>(Method("CheckForTimeTrial"), value); }
            remove { HookEndpointManager.Remove<hook_CheckForTimeTrial>(Method("CheckForTimeTrial"), value); }
        }

        /// <summary>
        /// The constructor hook follows the same hook and orig pattern, with self being the
        /// instance under construction.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IntelliSense; they give the
        /// handler signatures used by the events above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::ShardTimer_UI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckForTimeTrial(orig_CheckForTimeTrial orig, global::ShardTimer_UI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::ShardTimer_UI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ShardTimer_UI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ShardTimer_UI self);

        /// <summary>
        /// Each orig delegate stands for the wrapped method and takes only the instance, because
        /// every hooked member is parameterless.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::ShardTimer_UI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckForTimeTrial(global::ShardTimer_UI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::ShardTimer_UI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ShardTimer_UI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ShardTimer_UI self);
    }
}
