/*
 * Hooks the one constructor of Unity.XGamingRuntime.XGameSaveBlob, the one that builds it from the
 * interop blob value. It is exposed both as an On detour and as an IL manipulator, and the two
 * share one reflected MethodBase.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Target = Unity.XGamingRuntime.XGameSaveBlob;
using InteropBlob = Unity.XGamingRuntime.Interop.XGameSaveBlobInterop;
using OnHooks = On.Unity.XGamingRuntime.XGameSaveBlob;

namespace On.Unity.XGamingRuntime
{
    public static class XGameSaveBlob
    {
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        internal static MethodBase CtorMethod =>
            typeof(Target).GetConstructor(Flags, null, new[] { typeof(InteropBlob) }, null);

        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(CtorMethod, value);
            remove => HookEndpointManager.Remove<hook_ctor>(CtorMethod, value);
        }

        /// <summary>
        /// The interop argument arrives typed as ValueType, so a hook must unbox it to the interop
        /// blob type before it can read it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Target self, ValueType interop);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Target self, ValueType interop);
    }
}

namespace IL.Unity.XGamingRuntime
{
    public static class XGameSaveBlob
    {
        /// <summary>
        /// Reads CtorMethod from the On class, so IL edits and detours apply to the same
        /// constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<OnHooks.hook_ctor>(OnHooks.CtorMethod, value);
            remove => HookEndpointManager.Unmodify<OnHooks.hook_ctor>(OnHooks.CtorMethod, value);
        }
    }
}
