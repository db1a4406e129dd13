/*
 * Lets callers run their own code around the constructor of
 * Unity.XGamingRuntime.XblAchievementRequirement that takes the interop requirement struct, or
 * rewrite its IL. The On class attaches and detaches detour handlers, and the IL class applies IL
 * manipulators to the same constructor through the On class's lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Target = Unity.XGamingRuntime.XblAchievementRequirement;
using InteropTarget = Unity.XGamingRuntime.Interop.XblAchievementRequirement;
using Hooks = On.Unity.XGamingRuntime.XblAchievementRequirement;

namespace On.Unity.XGamingRuntime
{
    public static class XblAchievementRequirement
    {
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Looks the constructor up by reflection on every access, matching any visibility and
        /// exactly one interop-struct parameter. It is internal so the IL class below can reuse it.
        /// </summary>
        internal static MethodBase Constructor
        {
            get { return typeof(Target).GetConstructor(InstanceFlags, null, new Type[] { typeof(InteropTarget) }, null); }
        }

        public static event hook_ctor ctor
        {
            // Removing a handler works only with the same delegate instance that was added.
            add { HookEndpointManager.Add<hook_ctor>(Constructor, value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor, value); }
        }

        /// <summary>
        /// A handler gets the original constructor as orig and must call it, or the object is left
        /// without its normal initialization. The struct arrives boxed as ValueType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Target self, ValueType interopRequirement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Target self, ValueType interopRequirement);
    }
}

namespace IL.Unity.XGamingRuntime
{
    public static class XblAchievementRequirement
    {
        public static event ILContext.Manipulator ctor
        {
            // Targets the constructor found by the On class, so the detour and the IL edit always
            // apply to the same method.
            add { HookEndpointManager.Modify<Hooks.hook_ctor>(Hooks.Constructor, value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_ctor>(Hooks.Constructor, value); }
        }
    }
}
