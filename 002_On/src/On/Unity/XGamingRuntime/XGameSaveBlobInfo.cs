/*
 * Provides hooks for both constructors of Unity.XGamingRuntime.XGameSaveBlobInfo: a parameterless
 * one and one built from the interop XGameSaveBlobInfo value. Two aliases separate the managed
 * target from the interop type that shares its name. Each constructor is exposed twice, once as an
 * On detour event and once as an IL manipulator event. The IL class reads the On class's
 * MethodBase properties.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Target = Unity.XGamingRuntime.XGameSaveBlobInfo;
using InteropBlobInfo = Unity.XGamingRuntime.Interop.XGameSaveBlobInfo;
using OnHooks = On.Unity.XGamingRuntime.XGameSaveBlobInfo;

namespace On.Unity.XGamingRuntime
{
    public static class XGameSaveBlobInfo
    {
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        internal static MethodBase InteropCtorMethod =>
            typeof(Target).GetConstructor(Flags, null, new[] { typeof(InteropBlobInfo) }, null);

        /// <summary>
        /// Type.EmptyTypes selects the parameterless constructor. The events tell the two overloads
        /// apart by adding the parameter type's name after ctor.
        /// </summary>
        internal static MethodBase CtorMethod =>
            typeof(Target).GetConstructor(Flags, null, Type.EmptyTypes, null);

        public static event hook_ctor_XGameSaveBlobInfo ctor_XGameSaveBlobInfo
        {
            add => HookEndpointManager.Add<hook_ctor_XGameSaveBlobInfo>(InteropCtorMethod, value);
            remove => HookEndpointManager.Remove<hook_ctor_XGameSaveBlobInfo>(InteropCtorMethod, value);
        }

        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(CtorMethod, value);
            remove => HookEndpointManager.Remove<hook_ctor>(CtorMethod, value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Target self);

        /// <summary>
        /// Unlike the XGameSaveBlob hook, this one receives the interop argument with its exact
        /// type, so no cast is needed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_XGameSaveBlobInfo(orig_ctor_XGameSaveBlobInfo orig, Target self, InteropBlobInfo interop);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Target self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_XGameSaveBlobInfo(Target self, InteropBlobInfo interop);
    }
}

namespace IL.Unity.XGamingRuntime
{
    public static class XGameSaveBlobInfo
    {
        /// <summary>
        /// This event is wired to InteropCtorMethod, not CtorMethod; swapping the two would attach
        /// IL edits to the other overload.
        /// </summary>
        public static event ILContext.Manipulator ctor_XGameSaveBlobInfo
        {
            add => HookEndpointManager.Modify<OnHooks.hook_ctor_XGameSaveBlobInfo>(OnHooks.InteropCtorMethod, value);
            remove => HookEndpointManager.Unmodify<OnHooks.hook_ctor_XGameSaveBlobInfo>(OnHooks.InteropCtorMethod, value);
        }

        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<OnHooks.hook_ctor>(OnHooks.CtorMethod, value);
            remove => HookEndpointManager.Unmodify<OnHooks.hook_ctor>(OnHooks.CtorMethod, value);
        }
    }
}
