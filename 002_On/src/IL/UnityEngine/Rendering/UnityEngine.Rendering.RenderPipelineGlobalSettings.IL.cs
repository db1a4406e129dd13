/*
 * Exposes IL-editing entry points for five members of the Unity RenderPipelineGlobalSettings type:
 * Contains, OnAfterDeserialize, OnBeforeSerialize, the parameterless constructor and TryGet. Each
 * event's add accessor finds its target by reflection and passes the subscribed
 * ILContext.Manipulator to HookEndpointManager.Modify. Its remove accessor finds the same target
 * and passes the handler to Unmodify. The generic argument names the matching hook delegate from
 * the On namespace, which ties each IL edit to the same target the On hooks use.
 */
namespace IL.UnityEngine.Rendering {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using MonoMod;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using global::System.Reflection;
    using global::UnityEngine.Rendering;
    
    /// <summary>
    /// Static holder with no state of its own; every event accessor forwards straight to
    /// HookEndpointManager.
    /// </summary>
    public static class RenderPipelineGlobalSettings {
        public static event global::MonoMod.Cil.ILContext.Manipulator Contains {
            add {
                // The lookup covers public and non-public instance methods and matches only an
                // overload taking exactly one System.Type, so any other Contains overload is not
                // picked.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderPipelineGlobalSettings.hook_Contains>((MethodBase)typeof(global::UnityEngine.Rendering.RenderPipelineGlobalSettings).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::System.Type)}, null), value);
            }
            // Remove repeats the same reflection lookup as add, so Unmodify receives the same
            // target that Modify was given.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderPipelineGlobalSettings.hook_Contains>((MethodBase)typeof(global::UnityEngine.Rendering.RenderPipelineGlobalSettings).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::System.Type)}, null), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator OnAfterDeserialize {
            add {
                // An empty Type array restricts the match to the parameterless OnAfterDeserialize
                // overload.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderPipelineGlobalSettings.hook_OnAfterDeserialize>((MethodBase)typeof(global::UnityEngine.Rendering.RenderPipelineGlobalSettings).GetMethod("OnAfterDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderPipelineGlobalSettings.hook_OnAfterDeserialize>((MethodBase)typeof(global::UnityEngine.Rendering.RenderPipelineGlobalSettings).GetMethod("OnAfterDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Follows the same pattern as OnAfterDeserialize, with the lookup limited to the
        /// parameterless OnBeforeSerialize.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnBeforeSerialize {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderPipelineGlobalSettings.hook_OnBeforeSerialize>((MethodBase)typeof(global::UnityEngine.Rendering.RenderPipelineGlobalSettings).GetMethod("OnBeforeSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderPipelineGlobalSettings.hook_OnBeforeSerialize>((MethodBase)typeof(global::UnityEngine.Rendering.RenderPipelineGlobalSettings).GetMethod("OnBeforeSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor with an empty Type array targets the parameterless constructor,
                // and the Instance flag excludes the static constructor.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderPipelineGlobalSettings.hook_ctor>((MethodBase)typeof(global::UnityEngine.Rendering.RenderPipelineGlobalSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderPipelineGlobalSettings.hook_ctor>((MethodBase)typeof(global::UnityEngine.Rendering.RenderPipelineGlobalSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator TryGet {
            add {
                // The second parameter is an out IRenderPipelineGraphicsSettings, which reflection
                // sees as a by-ref type. MakeByRefType builds that type so the signature matches;
                // a plain interface type here would find no method.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderPipelineGlobalSettings.hook_TryGet>((MethodBase)typeof(global::UnityEngine.Rendering.RenderPipelineGlobalSettings).GetMethod("TryGet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::System.Type),
                            typeof(global::UnityEngine.Rendering.IRenderPipelineGraphicsSettings).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderPipelineGlobalSettings.hook_TryGet>((MethodBase)typeof(global::UnityEngine.Rendering.RenderPipelineGlobalSettings).GetMethod("TryGet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::System.Type),
                            typeof(global::UnityEngine.Rendering.IRenderPipelineGraphicsSettings).MakeByRefType()}, null), value);
            }
        }
    }
}
