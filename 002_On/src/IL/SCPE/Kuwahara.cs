/*
 * Lets callers attach and detach MonoMod IL manipulators on members of SCPE.Kuwahara and its
 * nested KuwaharaModeParam by subscribing to static events. On subscribe, each add accessor finds
 * the target member by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. On unsubscribe, the remove accessor repeats the same lookup and
 * passes that pair to Unmodify. Nothing is cached, so the member is looked up again on every
 * subscribe and unsubscribe.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.SCPE
{
    /// <summary>
    /// The class has no fields, so nothing here records which manipulators are attached; every
    /// subscription is passed straight to HookEndpointManager.
    /// </summary>
    public static class Kuwahara
    {
        /// <summary>
        /// The Type array pins the IsEnabledAndSupported overload that takes exactly one
        /// PostProcessRenderContext. Combining Instance with Public and NonPublic lets the lookup
        /// also reach a non-public instance method.
        /// </summary>
        public static event ILContext.Manipulator IsEnabledAndSupported
        {
            add
            {
                // The target type is written with global:: because, inside namespace IL.SCPE, a
                // bare SCPE.Kuwahara would bind to this static class instead of the hooked type.
                HookEndpointManager.Modify<On.SCPE.Kuwahara.hook_IsEnabledAndSupported>(typeof(global::SCPE.Kuwahara).GetMethod("IsEnabledAndSupported", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SCPE.Kuwahara.hook_IsEnabledAndSupported>(typeof(global::SCPE.Kuwahara).GetMethod("IsEnabledAndSupported", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
                }, null), value);
            }
        }

        /// <summary>
        /// An empty Type array selects only the parameterless Reset, so any Reset overload that
        /// takes parameters is never matched.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.SCPE.Kuwahara.hook_Reset>(typeof(global::SCPE.Kuwahara).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SCPE.Kuwahara.hook_Reset>(typeof(global::SCPE.Kuwahara).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// SerializeShader uses the same parameterless instance lookup as Reset.
        /// </summary>
        public static event ILContext.Manipulator SerializeShader
        {
            add
            {
                HookEndpointManager.Modify<On.SCPE.Kuwahara.hook_SerializeShader>(typeof(global::SCPE.Kuwahara).GetMethod("SerializeShader", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SCPE.Kuwahara.hook_SerializeShader>(typeof(global::SCPE.Kuwahara).GetMethod("SerializeShader", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// GetConstructor is used instead of GetMethod, so the manipulator edits the body of
        /// SCPE.Kuwahara's parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.SCPE.Kuwahara.hook_ctor>(typeof(global::SCPE.Kuwahara).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SCPE.Kuwahara.hook_ctor>(typeof(global::SCPE.Kuwahara).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Mirrors the nesting of SCPE.Kuwahara.KuwaharaModeParam, so its constructor hook is
        /// reached as IL.SCPE.Kuwahara.KuwaharaModeParam.ctor.
        /// </summary>
        public static class KuwaharaModeParam
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The reflected type here is the nested class, not Kuwahara, so only
                    // KuwaharaModeParam's parameterless constructor is edited.
                    HookEndpointManager.Modify<On.SCPE.Kuwahara.KuwaharaModeParam.hook_ctor>(typeof(global::SCPE.Kuwahara.KuwaharaModeParam).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.SCPE.Kuwahara.KuwaharaModeParam.hook_ctor>(typeof(global::SCPE.Kuwahara.KuwaharaModeParam).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }
        }
    }
}
