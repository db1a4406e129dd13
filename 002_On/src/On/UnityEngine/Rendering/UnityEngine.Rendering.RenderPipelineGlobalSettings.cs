/*
 * Lets handlers wrap five members of the Unity RenderPipelineGlobalSettings type at runtime. Each
 * target has three parts. An orig_ delegate matches the original call, with the instance passed
 * first as self. A hook_ delegate receives that orig plus the same arguments. An event's add and
 * remove accessors find the target by reflection and hand the handler to HookEndpointManager.Add
 * or Remove. A hook decides whether and when to invoke orig.
 */
namespace On.UnityEngine.Rendering {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using global::System.Reflection;
    using global::UnityEngine.Rendering;
    
    public static class RenderPipelineGlobalSettings {
        /// <summary>
        /// orig_Contains mirrors the instance method Contains(Type): self stands in for the
        /// implicit this, and the bool is the original's result. EditorBrowsable Never hides these
        /// delegates from editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Contains(global::UnityEngine.Rendering.RenderPipelineGlobalSettings self, global::System.Type type);
        /// <summary>
        /// The bool a hook_Contains handler returns is what callers of Contains see; returning
        /// orig(self, type) keeps the original answer, and any other value replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Contains(orig_Contains orig, global::UnityEngine.Rendering.RenderPipelineGlobalSettings self, global::System.Type type);
        public static event hook_Contains Contains {
            add {
                // Registers the handler against the Contains overload that takes exactly one
                // System.Type, searched among public and non-public instance methods.
                HookEndpointManager.Add<hook_Contains>((MethodBase)typeof(global::UnityEngine.Rendering.RenderPipelineGlobalSettings).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::System.Type)}, null), value);
            }
            // Remove must find the same MethodBase as add so that the handler registered there can
            // be detached.
            remove {
                HookEndpointManager.Remove<hook_Contains>((MethodBase)typeof(global::UnityEngine.Rendering.RenderPipelineGlobalSettings).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::System.Type)}, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnAfterDeserialize(global::UnityEngine.Rendering.RenderPipelineGlobalSettings self);
        /// <summary>
        /// Void hooks have no result to replace; a handler that never calls orig leaves the
        /// original OnAfterDeserialize body unrun for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAfterDeserialize(orig_OnAfterDeserialize orig, global::UnityEngine.Rendering.RenderPipelineGlobalSettings self);
        public static event hook_OnAfterDeserialize OnAfterDeserialize {
            add {
                HookEndpointManager.Add<hook_OnAfterDeserialize>((MethodBase)typeof(global::UnityEngine.Rendering.RenderPipelineGlobalSettings).GetMethod("OnAfterDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnAfterDeserialize>((MethodBase)typeof(global::UnityEngine.Rendering.RenderPipelineGlobalSettings).GetMethod("OnAfterDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBeforeSerialize(global::UnityEngine.Rendering.RenderPipelineGlobalSettings self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBeforeSerialize(orig_OnBeforeSerialize orig, global::UnityEngine.Rendering.RenderPipelineGlobalSettings self);
        public static event hook_OnBeforeSerialize OnBeforeSerialize {
            add {
                HookEndpointManager.Add<hook_OnBeforeSerialize>((MethodBase)typeof(global::UnityEngine.Rendering.RenderPipelineGlobalSettings).GetMethod("OnBeforeSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnBeforeSerialize>((MethodBase)typeof(global::UnityEngine.Rendering.RenderPipelineGlobalSettings).GetMethod("OnBeforeSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// orig_ctor takes only self because the target is the parameterless constructor; the
        /// object already exists when a constructor body runs, so hooks receive it like any
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.RenderPipelineGlobalSettings self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.RenderPipelineGlobalSettings self);
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::UnityEngine.Rendering.RenderPipelineGlobalSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::UnityEngine.Rendering.RenderPipelineGlobalSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// orig_TryGet keeps the out parameter, so calling it with out settings writes the
        /// original's result into the hook's own out variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGet(global::UnityEngine.Rendering.RenderPipelineGlobalSettings self, global::System.Type type, out global::UnityEngine.Rendering.IRenderPipelineGraphicsSettings settings);
        /// <summary>
        /// Because settings is an out parameter, each hook_TryGet handler must assign it on every
        /// return path, for example by calling orig(self, type, out settings) or by assigning it
        /// directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGet(orig_TryGet orig, global::UnityEngine.Rendering.RenderPipelineGlobalSettings self, global::System.Type type, out global::UnityEngine.Rendering.IRenderPipelineGraphicsSettings settings);
        public static event hook_TryGet TryGet {
            add {
                // MakeByRefType produces the by-ref form that reflection uses for out parameters;
                // without it, the two-parameter TryGet would not match.
                HookEndpointManager.Add<hook_TryGet>((MethodBase)typeof(global::UnityEngine.Rendering.RenderPipelineGlobalSettings).GetMethod("TryGet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::System.Type),
                            typeof(global::UnityEngine.Rendering.IRenderPipelineGraphicsSettings).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TryGet>((MethodBase)typeof(global::UnityEngine.Rendering.RenderPipelineGlobalSettings).GetMethod("TryGet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::System.Type),
                            typeof(global::UnityEngine.Rendering.IRenderPipelineGraphicsSettings).MakeByRefType()}, null), value);
            }
        }
    }
}
