/*
 * Exposes the constructor of Unity.XGamingRuntime.XblAchievementReward that takes the interop
 * reward struct, both for detour handlers and for IL manipulators. Both classes share one
 * reflective lookup held by the On class.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Target = Unity.XGamingRuntime.XblAchievementReward;
using InteropTarget = Unity.XGamingRuntime.Interop.XblAchievementReward;
using Hooks = On.Unity.XGamingRuntime.XblAchievementReward;

namespace On.Unity.XGamingRuntime
{
    public static class XblAchievementReward
    {
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// GetConstructor returns null when no instance constructor takes exactly the interop
        /// reward struct. In that case nothing can be hooked. The lookup is repeated on every
        /// access.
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
        /// The handler decides whether and when orig runs. Code placed before or after that call
        /// wraps the original construction of self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Target self, ValueType interopReward);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Target self, ValueType interopReward);
    }
}

namespace IL.Unity.XGamingRuntime
{
    public static class XblAchievementReward
    {
        public static event ILContext.Manipulator ctor
        {
            // The lookup is internal on the On class, which lets this IL event target the same
            // constructor.
            add { HookEndpointManager.Modify<Hooks.hook_ctor>(Hooks.Constructor, value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_ctor>(Hooks.Constructor, value); }
        }
    }
}
