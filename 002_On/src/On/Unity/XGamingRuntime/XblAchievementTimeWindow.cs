/*
 * Gives hook points on the constructor of Unity.XGamingRuntime.XblAchievementTimeWindow that
 * builds the object from its interop time-window struct. Detour handlers are added through the On
 * class, and IL manipulators through the IL class. Both use the same reflected constructor.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Target = Unity.XGamingRuntime.XblAchievementTimeWindow;
using InteropTarget = Unity.XGamingRuntime.Interop.XblAchievementTimeWindow;
using Hooks = On.Unity.XGamingRuntime.XblAchievementTimeWindow;

namespace On.Unity.XGamingRuntime
{
    public static class XblAchievementTimeWindow
    {
        /// <summary>
        /// Public and NonPublic together let the lookup find the constructor whatever its access
        /// modifier.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Recomputed on each access instead of cached. Internal so the IL class can reach it.
        /// </summary>
        internal static MethodBase Constructor
        {
            get { return typeof(Target).GetConstructor(InstanceFlags, null, new Type[] { typeof(InteropTarget) }, null); }
        }

        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor, value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor, value); }
        }

        /// <summary>
        /// The time-window struct is typed as ValueType, so a handler must cast it back to read its
        /// fields before passing it on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Target self, ValueType interopTimeWindow);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Target self, ValueType interopTimeWindow);
    }
}

namespace IL.Unity.XGamingRuntime
{
    public static class XblAchievementTimeWindow
    {
        public static event ILContext.Manipulator ctor
        {
            // Modify and Unmodify must receive the same manipulator instance for a later removal
            // to match.
            add { HookEndpointManager.Modify<Hooks.hook_ctor>(Hooks.Constructor, value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_ctor>(Hooks.Constructor, value); }
        }
    }
}
