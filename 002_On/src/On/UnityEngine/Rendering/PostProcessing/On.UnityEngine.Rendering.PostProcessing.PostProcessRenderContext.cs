/*
 * Lets callers attach and detach MonoMod hooks on instance methods and the parameterless
 * constructor of UnityEngine.Rendering.PostProcessing.PostProcessRenderContext. Each event's add
 * accessor finds its target by reflection, using the method name and its exact parameter types,
 * and passes that MethodBase and the subscriber's delegate to HookEndpointManager.Add. The remove
 * accessor repeats the same lookup and calls HookEndpointManager.Remove. This class stores no
 * state of its own: += installs a hook through the manager, and -= has to pass the same delegate
 * instance so that the manager can find that hook and take it off.
 */
namespace On.UnityEngine.Rendering.PostProcessing {
    public static partial class PostProcessRenderContext {
        /// <summary>
        /// Hooks SetRenderSize(Vector2Int). Inside this class, names such as
        /// PostProcessRenderContext.hook_SetRenderSize resolve against this static class, which has
        /// the same name as the hooked type. That is why the hooked type is always written with the
        /// global:: prefix. The single-element Type array must match the target's parameter list
        /// exactly, or GetMethod finds nothing for this name.
        /// </summary>
        public static event PostProcessRenderContext.hook_SetRenderSize SetRenderSize {
            add {
                // Reads from the inside out: typeof names the target type, and GetMethod takes the
                // name, the binding flags, a null binder, the exact parameter types and null
                // modifiers. The result is cast to MethodBase for the manager, and the
                // subscriber's value is cast to Delegate. The flags cover public and non-public
                // instance methods, so a private or internal method with this signature is found
                // but a static one is not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PostProcessRenderContext.hook_SetRenderSize>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).GetMethod("SetRenderSize", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, (global::System.Type[])(new global::System.Type[] { typeof(global::UnityEngine.Vector2Int) }), null))), (global::System.Delegate)value);
            }
            remove {
                // Mirrors the add accessor exactly. Removal has to resolve the same MethodBase
                // that was used when the hook was added, so any edit to the name, flags or type
                // array on one side must be copied to the other.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PostProcessRenderContext.hook_SetRenderSize>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).GetMethod("SetRenderSize", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, (global::System.Type[])(new global::System.Type[] { typeof(global::UnityEngine.Vector2Int) }), null))), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks Reset(). The empty Type array selects only the overload that takes no arguments.
        /// An overload of Reset that has parameters would not match this lookup.
        /// </summary>
        public static event PostProcessRenderContext.hook_Reset Reset {
            add {
                // Because the parameter array is empty, GetMethod looks only for a parameterless
                // Reset. A subscriber receives that one method and no other overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PostProcessRenderContext.hook_Reset>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).GetMethod("Reset", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, (global::System.Type[])(new global::System.Type[] {  }), null))), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PostProcessRenderContext.hook_Reset>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).GetMethod("Reset", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, (global::System.Type[])(new global::System.Type[] {  }), null))), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the parameterless IsTemporalAntialiasingActive query. A delegate attached through
        /// this event runs when the context calls that method. It may call the original through the
        /// delegate that MonoMod passes in, or it may skip the original.
        /// </summary>
        public static event PostProcessRenderContext.hook_IsTemporalAntialiasingActive IsTemporalAntialiasingActive {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PostProcessRenderContext.hook_IsTemporalAntialiasingActive>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).GetMethod("IsTemporalAntialiasingActive", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, (global::System.Type[])(new global::System.Type[] {  }), null))), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PostProcessRenderContext.hook_IsTemporalAntialiasingActive>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).GetMethod("IsTemporalAntialiasingActive", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, (global::System.Type[])(new global::System.Type[] {  }), null))), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the parameterless IsSGSRActive query. The name is looked up with the same flags
        /// and an empty parameter array as the other queries in this class.
        /// </summary>
        public static event PostProcessRenderContext.hook_IsSGSRActive IsSGSRActive {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PostProcessRenderContext.hook_IsSGSRActive>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).GetMethod("IsSGSRActive", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, (global::System.Type[])(new global::System.Type[] {  }), null))), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PostProcessRenderContext.hook_IsSGSRActive>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).GetMethod("IsSGSRActive", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, (global::System.Type[])(new global::System.Type[] {  }), null))), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the parameterless IsFSR1Active query. This lookup is separate from IsFSR3Active
        /// below; each event resolves only the method named in its own GetMethod call.
        /// </summary>
        public static event PostProcessRenderContext.hook_IsFSR1Active IsFSR1Active {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PostProcessRenderContext.hook_IsFSR1Active>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).GetMethod("IsFSR1Active", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, (global::System.Type[])(new global::System.Type[] {  }), null))), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PostProcessRenderContext.hook_IsFSR1Active>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).GetMethod("IsFSR1Active", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, (global::System.Type[])(new global::System.Type[] {  }), null))), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the parameterless IsFSR3Active query. Its add and remove accessors pass identical
        /// arguments, so the hook that is removed is the one that was installed.
        /// </summary>
        public static event PostProcessRenderContext.hook_IsFSR3Active IsFSR3Active {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PostProcessRenderContext.hook_IsFSR3Active>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).GetMethod("IsFSR3Active", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, (global::System.Type[])(new global::System.Type[] {  }), null))), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PostProcessRenderContext.hook_IsFSR3Active>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).GetMethod("IsFSR3Active", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, (global::System.Type[])(new global::System.Type[] {  }), null))), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the parameterless IsDLSSActive query, found among public and non-public instance
        /// methods of the render context.
        /// </summary>
        public static event PostProcessRenderContext.hook_IsDLSSActive IsDLSSActive {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PostProcessRenderContext.hook_IsDLSSActive>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).GetMethod("IsDLSSActive", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, (global::System.Type[])(new global::System.Type[] {  }), null))), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PostProcessRenderContext.hook_IsDLSSActive>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).GetMethod("IsDLSSActive", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, (global::System.Type[])(new global::System.Type[] {  }), null))), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the parameterless IsXeSSActive query. This is the last of the argument-free
        /// checks, and it follows the same add/remove pattern as those above.
        /// </summary>
        public static event PostProcessRenderContext.hook_IsXeSSActive IsXeSSActive {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PostProcessRenderContext.hook_IsXeSSActive>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).GetMethod("IsXeSSActive", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, (global::System.Type[])(new global::System.Type[] {  }), null))), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PostProcessRenderContext.hook_IsXeSSActive>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).GetMethod("IsXeSSActive", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, (global::System.Type[])(new global::System.Type[] {  }), null))), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks IsDebugOverlayEnabled, the overload that takes one DebugOverlay argument. Listing
        /// that type in the array ties the event to this signature. If the method's parameter type
        /// changes, the lookup stops matching.
        /// </summary>
        public static event PostProcessRenderContext.hook_IsDebugOverlayEnabled IsDebugOverlayEnabled {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PostProcessRenderContext.hook_IsDebugOverlayEnabled>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).GetMethod("IsDebugOverlayEnabled", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, (global::System.Type[])(new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.DebugOverlay) }), null))), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PostProcessRenderContext.hook_IsDebugOverlayEnabled>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).GetMethod("IsDebugOverlayEnabled", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, (global::System.Type[])(new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.DebugOverlay) }), null))), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks PushDebugOverlay(CommandBuffer, RenderTargetIdentifier, PropertySheet, int). All
        /// four types are given in declaration order, because GetMethod compares the array position
        /// by position. Swapping two entries would look for a different signature.
        /// </summary>
        public static event PostProcessRenderContext.hook_PushDebugOverlay PushDebugOverlay {
            add {
                // The four-entry Type array is what picks this method. Keep it in sync with the
                // identical array in the remove accessor below.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PostProcessRenderContext.hook_PushDebugOverlay>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).GetMethod("PushDebugOverlay", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, (global::System.Type[])(new global::System.Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet), typeof(int) }), null))), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PostProcessRenderContext.hook_PushDebugOverlay>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).GetMethod("PushDebugOverlay", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, (global::System.Type[])(new global::System.Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet), typeof(int) }), null))), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks GetDescriptor(int, RenderTextureFormat, RenderTextureReadWrite). Giving all three
        /// parameter types makes the lookup pick exactly this signature, even if other methods
        /// named GetDescriptor exist.
        /// </summary>
        public static event PostProcessRenderContext.hook_GetDescriptor GetDescriptor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PostProcessRenderContext.hook_GetDescriptor>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).GetMethod("GetDescriptor", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, (global::System.Type[])(new global::System.Type[] { typeof(int), typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.RenderTextureReadWrite) }), null))), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PostProcessRenderContext.hook_GetDescriptor>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).GetMethod("GetDescriptor", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, (global::System.Type[])(new global::System.Type[] { typeof(int), typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.RenderTextureReadWrite) }), null))), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the nine-parameter GetScreenSpaceTemporaryRT overload, which starts with a
        /// CommandBuffer. Two overloads share that method name, so the event name spells out the
        /// parameter list to keep the two events distinct. The Type array is what actually selects
        /// this overload.
        /// </summary>
        public static event PostProcessRenderContext.hook_GetScreenSpaceTemporaryRT_CommandBuffer_int_int_RenderTextureFormat_RenderTextureReadWrite_FilterMode_int_int_bool GetScreenSpaceTemporaryRT_CommandBuffer_int_int_RenderTextureFormat_RenderTextureReadWrite_FilterMode_int_int_bool {
            add {
                // The nine entries (CommandBuffer, int, int, RenderTextureFormat,
                // RenderTextureReadWrite, FilterMode, int, int, bool) must appear in this order.
                // Dropping the CommandBuffer and the last three entries would not reach the other
                // overload either, because that overload's five parameters come in a different
                // order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PostProcessRenderContext.hook_GetScreenSpaceTemporaryRT_CommandBuffer_int_int_RenderTextureFormat_RenderTextureReadWrite_FilterMode_int_int_bool>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).GetMethod("GetScreenSpaceTemporaryRT", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, (global::System.Type[])(new global::System.Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(int), typeof(int), typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.RenderTextureReadWrite), typeof(global::UnityEngine.FilterMode), typeof(int), typeof(int), typeof(bool) }), null))), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PostProcessRenderContext.hook_GetScreenSpaceTemporaryRT_CommandBuffer_int_int_RenderTextureFormat_RenderTextureReadWrite_FilterMode_int_int_bool>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).GetMethod("GetScreenSpaceTemporaryRT", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, (global::System.Type[])(new global::System.Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(int), typeof(int), typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.RenderTextureReadWrite), typeof(global::UnityEngine.FilterMode), typeof(int), typeof(int), typeof(bool) }), null))), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the five-parameter GetScreenSpaceTemporaryRT overload (int, RenderTextureFormat,
        /// RenderTextureReadWrite, int, int). It has no CommandBuffer parameter. Subscribing here
        /// does not hook the nine-parameter overload above, and subscribing there does not hook
        /// this one.
        /// </summary>
        public static event PostProcessRenderContext.hook_GetScreenSpaceTemporaryRT_int_RenderTextureFormat_RenderTextureReadWrite_int_int GetScreenSpaceTemporaryRT_int_RenderTextureFormat_RenderTextureReadWrite_int_int {
            add {
                // The lookup uses the same method name as the previous event and differs only in
                // its Type array. That array alone decides which overload receives the hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PostProcessRenderContext.hook_GetScreenSpaceTemporaryRT_int_RenderTextureFormat_RenderTextureReadWrite_int_int>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).GetMethod("GetScreenSpaceTemporaryRT", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, (global::System.Type[])(new global::System.Type[] { typeof(int), typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.RenderTextureReadWrite), typeof(int), typeof(int) }), null))), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PostProcessRenderContext.hook_GetScreenSpaceTemporaryRT_int_RenderTextureFormat_RenderTextureReadWrite_int_int>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).GetMethod("GetScreenSpaceTemporaryRT", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, (global::System.Type[])(new global::System.Type[] { typeof(int), typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.RenderTextureReadWrite), typeof(int), typeof(int) }), null))), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks UpdateSinglePassStereoState(bool, bool, bool). Three identical types mean that
        /// only the parameter count and types are checked here, never the parameter names.
        /// </summary>
        public static event PostProcessRenderContext.hook_UpdateSinglePassStereoState UpdateSinglePassStereoState {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PostProcessRenderContext.hook_UpdateSinglePassStereoState>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).GetMethod("UpdateSinglePassStereoState", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, (global::System.Type[])(new global::System.Type[] { typeof(bool), typeof(bool), typeof(bool) }), null))), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PostProcessRenderContext.hook_UpdateSinglePassStereoState>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).GetMethod("UpdateSinglePassStereoState", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, (global::System.Type[])(new global::System.Type[] { typeof(bool), typeof(bool), typeof(bool) }), null))), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the render context's parameterless instance constructor. Constructors are found
        /// with GetConstructor rather than GetMethod, so no name is passed. With only the Instance
        /// flag set, a static constructor is never selected.
        /// </summary>
        public static event PostProcessRenderContext.hook_ctor ctor {
            add {
                // The empty Type array matches only a constructor with no parameters. The
                // ConstructorInfo is cast to MethodBase, the same base type the method lookups
                // pass to the manager.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PostProcessRenderContext.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {  }, null))), (global::System.Delegate)value);
            }
            remove {
                // Removal resolves the same parameterless constructor that the add accessor used,
                // so the manager can match the hook it installed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PostProcessRenderContext.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {  }, null))), (global::System.Delegate)value);
            }
        }
    }
}
