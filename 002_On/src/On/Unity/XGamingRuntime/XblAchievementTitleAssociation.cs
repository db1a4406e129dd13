/*
 * Allows code to be wrapped around, or woven into the IL of, the
 * Unity.XGamingRuntime.XblAchievementTitleAssociation constructor that takes the interop
 * title-association struct. The On class holds the reflected constructor and the detour event, and
 * the IL class reuses that constructor for IL edits.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Target = Unity.XGamingRuntime.XblAchievementTitleAssociation;
using InteropTarget = Unity.XGamingRuntime.Interop.XblAchievementTitleAssociation;
using Hooks = On.Unity.XGamingRuntime.XblAchievementTitleAssociation;

namespace On.Unity.XGamingRuntime
{
    public static class XblAchievementTitleAssociation
    {
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Finds only an instance constructor whose single parameter is exactly the interop struct
        /// type. Other overloads are not matched.
        /// </summary>
        internal static MethodBase Constructor
        {
            get { return typeof(Target).GetConstructor(InstanceFlags, null, new Type[] { typeof(InteropTarget) }, null); }
        }

        public static event hook_ctor ctor
        {
            // Adding registers the handler with HookEndpointManager against the reflected
            // constructor; removing unregisters it.
            add { HookEndpointManager.Add<hook_ctor>(Constructor, value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor, value); }
        }

        /// <summary>
        /// Calling orig(self, interopTitleAssociation) runs the original constructor. A handler may
        /// first substitute another boxed struct of the same type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Target self, ValueType interopTitleAssociation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Target self, ValueType interopTitleAssociation);
    }
}

namespace IL.Unity.XGamingRuntime
{
    public static class XblAchievementTitleAssociation
    {
        public static event ILContext.Manipulator ctor
        {
            // Manipulators are applied to the constructor that the On class reflects.
            add { HookEndpointManager.Modify<Hooks.hook_ctor>(Hooks.Constructor, value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_ctor>(Hooks.Constructor, value); }
        }
    }
}
