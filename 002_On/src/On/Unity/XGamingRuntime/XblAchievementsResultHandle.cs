/*
 * Offers hook points on two members of Unity.XGamingRuntime.XblAchievementsResultHandle: the
 * constructor taking the interop handle struct, and the parameterless ReleaseHandle. The On class
 * reflects both members and exposes detour events. The IL class reuses the same lookups to apply
 * IL manipulators, which is why they are internal.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Target = Unity.XGamingRuntime.XblAchievementsResultHandle;
using InteropTarget = Unity.XGamingRuntime.Interop.XblAchievementsResultHandle;
using Hooks = On.Unity.XGamingRuntime.XblAchievementsResultHandle;

namespace On.Unity.XGamingRuntime
{
    public static class XblAchievementsResultHandle
    {
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Finds only the instance constructor whose single parameter is the interop handle struct.
        /// Otherwise the result is null.
        /// </summary>
        internal static MethodBase Constructor
        {
            get { return typeof(Target).GetConstructor(InstanceFlags, null, new Type[] { typeof(InteropTarget) }, null); }
        }

        /// <summary>
        /// The empty Type array limits the match to the parameterless ReleaseHandle. Internal so
        /// the IL class can target it.
        /// </summary>
        internal static MethodBase ReleaseHandleMethod
        {
            get { return typeof(Target).GetMethod("ReleaseHandle", InstanceFlags, null, new Type[] { }, null); }
        }

        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor, value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor, value); }
        }

        public static event hook_ReleaseHandle ReleaseHandle
        {
            // Adds a detour handler around ReleaseHandle; the same delegate must be passed to
            // remove it.
            add { HookEndpointManager.Add<hook_ReleaseHandle>(ReleaseHandleMethod, value); }
            remove { HookEndpointManager.Remove<hook_ReleaseHandle>(ReleaseHandleMethod, value); }
        }

        /// <summary>
        /// A handler that does not call orig skips the original release logic and must supply the
        /// bool result itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReleaseHandle(orig_ReleaseHandle orig, Target self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Target self, ValueType interopHandle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReleaseHandle(Target self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Target self, ValueType interopHandle);
    }
}

namespace IL.Unity.XGamingRuntime
{
    public static class XblAchievementsResultHandle
    {
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<Hooks.hook_ctor>(Hooks.Constructor, value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_ctor>(Hooks.Constructor, value); }
        }

        /// <summary>
        /// Edits the IL of the same ReleaseHandle method that the On class detours.
        /// </summary>
        public static event ILContext.Manipulator ReleaseHandle
        {
            add { HookEndpointManager.Modify<Hooks.hook_ReleaseHandle>(Hooks.ReleaseHandleMethod, value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_ReleaseHandle>(Hooks.ReleaseHandleMethod, value); }
        }
    }
}
