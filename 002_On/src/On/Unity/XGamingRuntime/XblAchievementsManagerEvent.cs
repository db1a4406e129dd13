/*
 * Hooks the constructor of Unity.XGamingRuntime.XblAchievementsManagerEvent that takes its interop
 * event struct. Handlers can wrap construction through the On class or edit its IL through the IL
 * class. The shared Constructor lookup keeps both pointed at the same method.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Target = Unity.XGamingRuntime.XblAchievementsManagerEvent;
using InteropTarget = Unity.XGamingRuntime.Interop.XblAchievementsManagerEvent;
using Hooks = On.Unity.XGamingRuntime.XblAchievementsManagerEvent;

namespace On.Unity.XGamingRuntime
{
    public static class XblAchievementsManagerEvent
    {
        /// <summary>
        /// Instance binding covers both public and non-public constructors.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Reflection runs on each get. A null result means no instance constructor with exactly
        /// that parameter type exists.
        /// </summary>
        internal static MethodBase Constructor
        {
            get { return typeof(Target).GetConstructor(InstanceFlags, null, new Type[] { typeof(InteropTarget) }, null); }
        }

        public static event hook_ctor ctor
        {
            // Each added handler stays in effect until the same delegate is passed to remove.
            add { HookEndpointManager.Add<hook_ctor>(Constructor, value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor, value); }
        }

        /// <summary>
        /// The interop struct is boxed as ValueType. A handler that skips orig leaves self without
        /// its original initialization.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Target self, ValueType interopStruct);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Target self, ValueType interopStruct);
    }
}

namespace IL.Unity.XGamingRuntime
{
    public static class XblAchievementsManagerEvent
    {
        public static event ILContext.Manipulator ctor
        {
            // Shares the On class lookup, so IL edits and detours target one constructor.
            add { HookEndpointManager.Modify<Hooks.hook_ctor>(Hooks.Constructor, value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_ctor>(Hooks.Constructor, value); }
        }
    }
}
