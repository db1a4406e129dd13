/*
 * Registers On detours for the two constructors of Unity.XGamingRuntime.XGameSaveContainerInfo:
 * the parameterless one and the one that takes the interop XGameSaveContainerInfo. Each
 * constructor is located by reflection from its exact parameter list and passed to
 * HookEndpointManager. Only On-style events are declared here, so IL manipulators cannot be
 * attached through this class.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Target = Unity.XGamingRuntime.XGameSaveContainerInfo;
using InteropContainerInfo = Unity.XGamingRuntime.Interop.XGameSaveContainerInfo;

namespace On.Unity.XGamingRuntime
{
    public static class XGameSaveContainerInfo
    {
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// The lookup is repeated on every access and matches only a constructor whose single
        /// parameter is exactly the interop type; otherwise GetConstructor returns null.
        /// </summary>
        internal static MethodBase InteropCtorMethod =>
            typeof(Target).GetConstructor(Flags, null, new[] { typeof(InteropContainerInfo) }, null);

        internal static MethodBase CtorMethod =>
            typeof(Target).GetConstructor(Flags, null, Type.EmptyTypes, null);

        public static event hook_ctor_XGameSaveContainerInfo ctor_XGameSaveContainerInfo
        {
            add => HookEndpointManager.Add<hook_ctor_XGameSaveContainerInfo>(InteropCtorMethod, value);
            remove => HookEndpointManager.Remove<hook_ctor_XGameSaveContainerInfo>(InteropCtorMethod, value);
        }

        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(CtorMethod, value);
            remove => HookEndpointManager.Remove<hook_ctor>(CtorMethod, value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Target self);

        /// <summary>
        /// Here the interop argument is typed as ValueType, while the reflected constructor takes
        /// the interop type, so hooks must unbox it to use it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_XGameSaveContainerInfo(orig_ctor_XGameSaveContainerInfo orig, Target self, ValueType interop);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Target self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_XGameSaveContainerInfo(Target self, ValueType interop);
    }
}
