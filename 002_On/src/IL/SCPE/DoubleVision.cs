/*
 * Lets callers rewrite the IL of methods on SCPE.DoubleVision, and of the constructor of its
 * nested DoubleVisionMode, by subscribing ILContext.Manipulator delegates to static events. Each
 * add accessor finds the target member by reflection and passes it, with the delegate, to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify.
 * Nothing is cached, so every += and -= runs the reflection lookup again.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.SCPE
{
    public static class DoubleVision
    {
        /// <summary>
        /// Instance members of any visibility. Static methods are left out of every lookup below,
        /// so a static target with a matching name would not be found.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Matches the name and the exact parameter types using the default binder. When no types
        /// are passed, as for Reset, only the parameterless overload matches.
        /// </summary>
        private static MethodBase Method(string name, params Type[] parameters)
            => typeof(global::SCPE.DoubleVision).GetMethod(name, AllInstance, null, parameters, null);

        private static MethodBase Constructor()
            => typeof(global::SCPE.DoubleVision).GetConstructor(AllInstance, null, Type.EmptyTypes, null);

        /// <summary>
        /// Resolves the overload that takes a single PostProcessRenderContext. Any other overload
        /// with this name is left untouched.
        /// </summary>
        public static event ILContext.Manipulator IsEnabledAndSupported
        {
            add => HookEndpointManager.Modify<global::On.SCPE.DoubleVision.hook_IsEnabledAndSupported>(
                Method("IsEnabledAndSupported", typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)), value);
            remove => HookEndpointManager.Unmodify<global::On.SCPE.DoubleVision.hook_IsEnabledAndSupported>(
                Method("IsEnabledAndSupported", typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)), value);
        }

        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify<global::On.SCPE.DoubleVision.hook_Reset>(Method("Reset"), value);
            remove => HookEndpointManager.Unmodify<global::On.SCPE.DoubleVision.hook_Reset>(Method("Reset"), value);
        }

        public static event ILContext.Manipulator SerializeShader
        {
            add => HookEndpointManager.Modify<global::On.SCPE.DoubleVision.hook_SerializeShader>(Method("SerializeShader"), value);
            remove => HookEndpointManager.Unmodify<global::On.SCPE.DoubleVision.hook_SerializeShader>(Method("SerializeShader"), value);
        }

        /// <summary>
        /// Targets only the parameterless instance constructor returned by Constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.SCPE.DoubleVision.hook_ctor>(Constructor(), value);
            remove => HookEndpointManager.Unmodify<global::On.SCPE.DoubleVision.hook_ctor>(Constructor(), value);
        }

        public static class DoubleVisionMode
        {
            /// <summary>
            /// Hides the outer Constructor so the lookup runs on the nested type. It still uses the
            /// enclosing class's AllInstance flags.
            /// </summary>
            private static MethodBase Constructor()
                => typeof(global::SCPE.DoubleVision.DoubleVisionMode).GetConstructor(AllInstance, null, Type.EmptyTypes, null);

            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<global::On.SCPE.DoubleVision.DoubleVisionMode.hook_ctor>(Constructor(), value);
                remove => HookEndpointManager.Unmodify<global::On.SCPE.DoubleVision.DoubleVisionMode.hook_ctor>(Constructor(), value);
            }
        }
    }
}
