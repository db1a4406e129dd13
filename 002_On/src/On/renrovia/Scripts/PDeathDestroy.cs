/*
 * Exposes On-style hook events for seven parameterless members of the renrovia PDeathDestroy
 * script, along with the delegate pair used to hook the method named <Awake>b__2_0. Each add
 * accessor finds its target by reflection and registers the delegate with HookEndpointManager.Add,
 * and each remove accessor repeats the lookup and calls Remove. The orig delegate runs the
 * unhooked method on a given instance. The hook delegate receives that orig and the instance, so a
 * hook can run code before or after the method, or skip it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using MonoMod.Utils;
using MonoMod.Cil;

namespace On.renrovia.Scripts
{
    /// <summary>
    /// Patch class for <see cref="global::renrovia.Scripts.PDeathDestroy"/>. Contains On-style hooks.
    /// </summary>
    public static partial class PDeathDestroy
    {
        /// <summary>
        /// Matches Awake among public and non-public instance methods with an empty parameter list,
        /// and nothing is cached between calls.
        /// </summary>
        public static event hook_Awake Awake
        {
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::renrovia.Scripts.PDeathDestroy).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::renrovia.Scripts.PDeathDestroy).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// Start and the Update, OnDestroy and KillMe events that follow use this same add and
        /// remove pattern, each typed by its own hook delegate.
        /// </summary>
        public static event hook_Start Start
        {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::renrovia.Scripts.PDeathDestroy).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::renrovia.Scripts.PDeathDestroy).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::renrovia.Scripts.PDeathDestroy).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::renrovia.Scripts.PDeathDestroy).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        public static event hook_OnDestroy OnDestroy
        {
            add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::renrovia.Scripts.PDeathDestroy).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::renrovia.Scripts.PDeathDestroy).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// KillMe is looked up by its name and an empty parameter list alone, so it must be an
        /// instance method that takes no arguments.
        /// </summary>
        public static event hook_KillMe KillMe
        {
            add => HookEndpointManager.Add<hook_KillMe>(typeof(global::renrovia.Scripts.PDeathDestroy).GetMethod("KillMe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_KillMe>(typeof(global::renrovia.Scripts.PDeathDestroy).GetMethod("KillMe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// The constructor hook targets the parameterless instance constructor found through
        /// GetConstructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.PDeathDestroy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.PDeathDestroy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// The event name AwakeCallback differs from the lookup string &lt;Awake&gt;b__2_0, and
        /// only the string decides which method is wrapped.
        /// </summary>
        public static event hook_AwakeCallback AwakeCallback
        {
            add => HookEndpointManager.Add<hook_AwakeCallback>(typeof(global::renrovia.Scripts.PDeathDestroy).GetMethod("<Awake>b__2_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_AwakeCallback>(typeof(global::renrovia.Scripts.PDeathDestroy).GetMethod("<Awake>b__2_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Invoking this with an instance continues to the method as hooked so far. EditorBrowsable
        /// Never hides it from editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AwakeCallback(global::renrovia.Scripts.PDeathDestroy self);
        /// <summary>
        /// A hook receives orig and the instance. Calling orig(self) continues the call toward the
        /// original method, and not calling it skips that method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AwakeCallback(orig_AwakeCallback orig, global::renrovia.Scripts.PDeathDestroy self);
    }
}
