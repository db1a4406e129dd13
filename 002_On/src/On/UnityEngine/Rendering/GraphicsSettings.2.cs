/*
 * Lets callers intercept static methods of UnityEngine.Rendering.GraphicsSettings at run time by
 * subscribing handlers to static events. Each intercepted method has a pair of delegates: an orig_
 * delegate with the target's own signature, and a hook_ delegate with the same parameters plus a
 * leading orig_ argument. A handler added with += is handed to MonoMod's HookEndpointManager
 * together with the target MethodBase, which is found by reflection from its name and exact
 * parameter types. When the target is later called, the handler runs in its place and decides
 * whether to call orig (which runs the original body or the next handler) and what to return.
 * Removing with -= repeats the same lookup and hands the same delegate back to the manager.
 */
namespace On.UnityEngine.Rendering {
    /// <summary>
    /// Shares its simple name with UnityEngine.Rendering.GraphicsSettings, so inside this class the
    /// bare name GraphicsSettings means this class; the typeof calls below use the global::
    /// qualified name so reflection targets the engine type and not this one.
    /// </summary>
    public static class GraphicsSettings {
        /// <summary>
        /// The attribute only hides the delegate from IDE completion lists; it can still be used by
        /// name from code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasShaderDefine_GraphicsTier_BuiltinShaderDefine(global::UnityEngine.Rendering.GraphicsTier tier, global::UnityEngine.Rendering.BuiltinShaderDefine defineHash);

        /// <summary>
        /// A handler gets the orig delegate first and the original arguments after it; whatever
        /// bool it returns becomes the result seen by callers of HasShaderDefine(GraphicsTier,
        /// BuiltinShaderDefine).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasShaderDefine_GraphicsTier_BuiltinShaderDefine(GraphicsSettings.orig_HasShaderDefine_GraphicsTier_BuiltinShaderDefine orig, global::UnityEngine.Rendering.GraphicsTier tier, global::UnityEngine.Rendering.BuiltinShaderDefine defineHash);

        
        /// <summary>
        /// The event has custom add and remove accessors and no backing field, so nothing is stored
        /// in this class; the list of handlers lives in HookEndpointManager, and the event cannot
        /// be raised from here.
        /// </summary>
        public static event GraphicsSettings.hook_HasShaderDefine_GraphicsTier_BuiltinShaderDefine HasShaderDefine_GraphicsTier_BuiltinShaderDefine {
            add {
                // GetMethod looks at public and non-public static members and matches the exact
                // parameter array (GraphicsTier, BuiltinShaderDefine); the array is what separates
                // this overload from the one-argument HasShaderDefine below. The lookup is
                // repeated on every add, not cached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GraphicsSettings.hook_HasShaderDefine_GraphicsTier_BuiltinShaderDefine>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.GraphicsSettings).GetMethod("HasShaderDefine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.GraphicsTier),typeof(global::UnityEngine.Rendering.BuiltinShaderDefine)}, null), (global::System.Delegate)value);
            }
            remove {
                // The manager identifies the handler by the delegate passed, so -= has to be given
                // the same delegate instance, or an equal one, that was used with +=.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GraphicsSettings.hook_HasShaderDefine_GraphicsTier_BuiltinShaderDefine>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.GraphicsSettings).GetMethod("HasShaderDefine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.GraphicsTier),typeof(global::UnityEngine.Rendering.BuiltinShaderDefine)}, null), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// Signature of the one-argument HasShaderDefine overload, which takes no graphics tier.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasShaderDefine_BuiltinShaderDefine(global::UnityEngine.Rendering.BuiltinShaderDefine defineHash);

        /// <summary>
        /// To keep the engine's answer and only observe the call, a handler returns
        /// orig(defineHash); if it returns a constant and never calls orig, the engine method does
        /// not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasShaderDefine_BuiltinShaderDefine(GraphicsSettings.orig_HasShaderDefine_BuiltinShaderDefine orig, global::UnityEngine.Rendering.BuiltinShaderDefine defineHash);

        
        /// <summary>
        /// Shares the method name HasShaderDefine with the event above; only the type array in the
        /// lookup differs, so mixing up the two events would hook the wrong overload.
        /// </summary>
        public static event GraphicsSettings.hook_HasShaderDefine_BuiltinShaderDefine HasShaderDefine_BuiltinShaderDefine {
            add {
                // The one-element array (BuiltinShaderDefine) picks the overload without a tier;
                // with a two-element array here the lookup would resolve the other overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GraphicsSettings.hook_HasShaderDefine_BuiltinShaderDefine>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.GraphicsSettings).GetMethod("HasShaderDefine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.BuiltinShaderDefine)}, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GraphicsSettings.hook_HasShaderDefine_BuiltinShaderDefine>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.GraphicsSettings).GetMethod("HasShaderDefine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.BuiltinShaderDefine)}, null), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// Signature of a parameterless static method that returns a UnityEngine.Object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_GetGraphicsSettings();

        /// <summary>
        /// The handler's only argument is orig, since the target itself takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_GetGraphicsSettings(GraphicsSettings.orig_GetGraphicsSettings orig);

        
        public static event GraphicsSettings.hook_GetGraphicsSettings GetGraphicsSettings {
            add {
                // An empty Type array tells GetMethod to match only an overload with no
                // parameters; passing null instead of the array would not mean the same thing to
                // GetMethod.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GraphicsSettings.hook_GetGraphicsSettings>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.GraphicsSettings).GetMethod("GetGraphicsSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GraphicsSettings.hook_GetGraphicsSettings>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.GraphicsSettings).GetMethod("GetGraphicsSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// Mirrors SetShaderMode(BuiltinShaderType, BuiltinShaderMode), which returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetShaderMode(global::UnityEngine.Rendering.BuiltinShaderType type, global::UnityEngine.Rendering.BuiltinShaderMode mode);

        /// <summary>
        /// Because the target returns void, a handler affects the call only through what it passes
        /// to orig, or by not calling orig at all; for example it can call orig(type,
        /// someOtherMode) to replace the requested mode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetShaderMode(GraphicsSettings.orig_SetShaderMode orig, global::UnityEngine.Rendering.BuiltinShaderType type, global::UnityEngine.Rendering.BuiltinShaderMode mode);

        
        public static event GraphicsSettings.hook_SetShaderMode SetShaderMode {
            add {
                // The parameter types must appear in the target's own order, BuiltinShaderType
                // then BuiltinShaderMode; the same array is repeated in remove so that both
                // accessors resolve the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GraphicsSettings.hook_SetShaderMode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.GraphicsSettings).GetMethod("SetShaderMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.BuiltinShaderType),typeof(global::UnityEngine.Rendering.BuiltinShaderMode)}, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GraphicsSettings.hook_SetShaderMode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.GraphicsSettings).GetMethod("SetShaderMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.BuiltinShaderType),typeof(global::UnityEngine.Rendering.BuiltinShaderMode)}, null), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// Mirrors GetShaderMode(BuiltinShaderType), the read side of SetShaderMode above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.BuiltinShaderMode orig_GetShaderMode(global::UnityEngine.Rendering.BuiltinShaderType type);

        /// <summary>
        /// The BuiltinShaderMode returned by the handler is what the caller receives, so a handler
        /// that only logs should return the value from orig(type) unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.BuiltinShaderMode hook_GetShaderMode(GraphicsSettings.orig_GetShaderMode orig, global::UnityEngine.Rendering.BuiltinShaderType type);

        
        /// <summary>
        /// Hooks on GetShaderMode and on SetShaderMode are kept apart by the manager; hooking one
        /// does not affect calls to the other.
        /// </summary>
        public static event GraphicsSettings.hook_GetShaderMode GetShaderMode {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GraphicsSettings.hook_GetShaderMode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.GraphicsSettings).GetMethod("GetShaderMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.BuiltinShaderType)}, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GraphicsSettings.hook_GetShaderMode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.GraphicsSettings).GetMethod("GetShaderMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.BuiltinShaderType)}, null), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// Mirrors SetCustomShader(BuiltinShaderType, Shader), which returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCustomShader(global::UnityEngine.Rendering.BuiltinShaderType type, global::UnityEngine.Shader shader);

        /// <summary>
        /// The shader reference reaches the handler as passed by the caller, before the engine sees
        /// it, so the handler can pass orig a different Shader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCustomShader(GraphicsSettings.orig_SetCustomShader orig, global::UnityEngine.Rendering.BuiltinShaderType type, global::UnityEngine.Shader shader);

        
        /// <summary>
        /// Paired with GetCustomShader below, which takes the same BuiltinShaderType key.
        /// </summary>
        public static event GraphicsSettings.hook_SetCustomShader SetCustomShader {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GraphicsSettings.hook_SetCustomShader>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.GraphicsSettings).GetMethod("SetCustomShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.BuiltinShaderType),typeof(global::UnityEngine.Shader)}, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GraphicsSettings.hook_SetCustomShader>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.GraphicsSettings).GetMethod("SetCustomShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.BuiltinShaderType),typeof(global::UnityEngine.Shader)}, null), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// Mirrors GetCustomShader(BuiltinShaderType), returning a Shader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Shader orig_GetCustomShader(global::UnityEngine.Rendering.BuiltinShaderType type);

        /// <summary>
        /// The Shader returned by the handler replaces the engine's result for that type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Shader hook_GetCustomShader(GraphicsSettings.orig_GetCustomShader orig, global::UnityEngine.Rendering.BuiltinShaderType type);

        
        public static event GraphicsSettings.hook_GetCustomShader GetCustomShader {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GraphicsSettings.hook_GetCustomShader>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.GraphicsSettings).GetMethod("GetCustomShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.BuiltinShaderType)}, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GraphicsSettings.hook_GetCustomShader>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.GraphicsSettings).GetMethod("GetCustomShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.BuiltinShaderType)}, null), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// The parameter is typed int here, while the lookup in the event below searches for an
        /// overload taking DefaultShaderType, so the handler sees that enum argument as its numeric
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Shader orig_GetDefaultShader(int type);

        /// <summary>
        /// A handler that needs the enum name can cast the int back to DefaultShaderType, and it
        /// passes an int to orig in the same way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Shader hook_GetDefaultShader(GraphicsSettings.orig_GetDefaultShader orig, int type);

        
        public static event GraphicsSettings.hook_GetDefaultShader GetDefaultShader {
            add {
                // The method is matched by the enum type DefaultShaderType rather than by int,
                // because GetMethod compares the declared parameter types of the target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GraphicsSettings.hook_GetDefaultShader>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.GraphicsSettings).GetMethod("GetDefaultShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.DefaultShaderType)}, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GraphicsSettings.hook_GetDefaultShader>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.GraphicsSettings).GetMethod("GetDefaultShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.DefaultShaderType)}, null), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// Like GetDefaultShader, the delegate takes an int, while the target is found by the enum
        /// type DefaultMaterialType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material orig_GetDefaultMaterial(int type);

        /// <summary>
        /// The returned Material replaces the engine's default material result for that numeric
        /// type value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material hook_GetDefaultMaterial(GraphicsSettings.orig_GetDefaultMaterial orig, int type);

        
        public static event GraphicsSettings.hook_GetDefaultMaterial GetDefaultMaterial {
            add {
                // Matches the overload declared with a DefaultMaterialType parameter; the same
                // type array is used in remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GraphicsSettings.hook_GetDefaultMaterial>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.GraphicsSettings).GetMethod("GetDefaultMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.DefaultMaterialType)}, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GraphicsSettings.hook_GetDefaultMaterial>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.GraphicsSettings).GetMethod("GetDefaultMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.DefaultMaterialType)}, null), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// Mirrors UpdateGraphicsSettings(RenderPipelineGlobalSettings, Type), taking the settings
        /// first and the pipeline Type second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateGraphicsSettings(global::UnityEngine.Rendering.RenderPipelineGlobalSettings newSettings, global::System.Type renderPipelineType);

        /// <summary>
        /// A handler sees both the new settings and the pipeline Type before the engine does, and
        /// can pass orig different values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateGraphicsSettings(GraphicsSettings.orig_UpdateGraphicsSettings orig, global::UnityEngine.Rendering.RenderPipelineGlobalSettings newSettings, global::System.Type renderPipelineType);

        
        public static event GraphicsSettings.hook_UpdateGraphicsSettings UpdateGraphicsSettings {
            add {
                // The array lists RenderPipelineGlobalSettings before System.Type, as the target
                // declares them; this is the reverse of RegisterRenderPipelineSettings below, and
                // swapping the order would match no method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GraphicsSettings.hook_UpdateGraphicsSettings>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.GraphicsSettings).GetMethod("UpdateGraphicsSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.RenderPipelineGlobalSettings),typeof(global::System.Type)}, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GraphicsSettings.hook_UpdateGraphicsSettings>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.GraphicsSettings).GetMethod("UpdateGraphicsSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.RenderPipelineGlobalSettings),typeof(global::System.Type)}, null), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// Mirrors RegisterRenderPipelineSettings(Type, RenderPipelineGlobalSettings), with the
        /// pipeline Type as the first argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterRenderPipelineSettings(global::System.Type renderPipelineType, global::UnityEngine.Rendering.RenderPipelineGlobalSettings settings);

        /// <summary>
        /// The arguments passed to orig decide what the engine registers for the pipeline Type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterRenderPipelineSettings(GraphicsSettings.orig_RegisterRenderPipelineSettings orig, global::System.Type renderPipelineType, global::UnityEngine.Rendering.RenderPipelineGlobalSettings settings);

        
        public static event GraphicsSettings.hook_RegisterRenderPipelineSettings RegisterRenderPipelineSettings {
            add {
                // The array lists System.Type first and RenderPipelineGlobalSettings second,
                // matching this target's parameter order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GraphicsSettings.hook_RegisterRenderPipelineSettings>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.GraphicsSettings).GetMethod("RegisterRenderPipelineSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Type),typeof(global::UnityEngine.Rendering.RenderPipelineGlobalSettings)}, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GraphicsSettings.hook_RegisterRenderPipelineSettings>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.GraphicsSettings).GetMethod("RegisterRenderPipelineSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Type),typeof(global::UnityEngine.Rendering.RenderPipelineGlobalSettings)}, null), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// Mirrors UnregisterRenderPipelineSettings(Type), the removal counterpart of
        /// RegisterRenderPipelineSettings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnregisterRenderPipelineSettings(global::System.Type renderPipelineType);

        /// <summary>
        /// A handler that does not call orig stops the engine's unregister step for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnregisterRenderPipelineSettings(GraphicsSettings.orig_UnregisterRenderPipelineSettings orig, global::System.Type renderPipelineType);

        
        /// <summary>
        /// The lookup for this event matches on the single System.Type parameter.
        /// </summary>
        public static event GraphicsSettings.hook_UnregisterRenderPipelineSettings UnregisterRenderPipelineSettings {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GraphicsSettings.hook_UnregisterRenderPipelineSettings>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.GraphicsSettings).GetMethod("UnregisterRenderPipelineSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Type)}, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GraphicsSettings.hook_UnregisterRenderPipelineSettings>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.GraphicsSettings).GetMethod("UnregisterRenderPipelineSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Type)}, null), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// Mirrors GetSettingsForRenderPipeline(Type), returning the RenderPipelineGlobalSettings
        /// for that pipeline Type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.RenderPipelineGlobalSettings orig_GetSettingsForRenderPipeline(global::System.Type renderPipelineType);

        /// <summary>
        /// The handler's return value is the settings object callers get back for the given
        /// pipeline Type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.RenderPipelineGlobalSettings hook_GetSettingsForRenderPipeline(GraphicsSettings.orig_GetSettingsForRenderPipeline orig, global::System.Type renderPipelineType);

        
        public static event GraphicsSettings.hook_GetSettingsForRenderPipeline GetSettingsForRenderPipeline {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GraphicsSettings.hook_GetSettingsForRenderPipeline>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.GraphicsSettings).GetMethod("GetSettingsForRenderPipeline", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Type)}, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GraphicsSettings.hook_GetSettingsForRenderPipeline>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.GraphicsSettings).GetMethod("GetSettingsForRenderPipeline", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Type)}, null), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// The target returns its settings through an out parameter, so the delegate declares asset
        /// as out to keep the same calling shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetCurrentRenderPipelineGlobalSettings(out global::UnityEngine.Rendering.RenderPipelineGlobalSettings asset);

        /// <summary>
        /// C# requires the handler to assign asset before it returns; calling orig(out asset)
        /// assigns it from the engine, and the bool the handler returns is the success flag the
        /// caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetCurrentRenderPipelineGlobalSettings(GraphicsSettings.orig_TryGetCurrentRenderPipelineGlobalSettings orig, out global::UnityEngine.Rendering.RenderPipelineGlobalSettings asset);

        
        /// <summary>
        /// The last hooked target in this class; it uses the same add and remove pattern, except
        /// that its lookup matches a by-reference parameter.
        /// </summary>
        public static event GraphicsSettings.hook_TryGetCurrentRenderPipelineGlobalSettings TryGetCurrentRenderPipelineGlobalSettings {
            add {
                // MakeByRefType turns RenderPipelineGlobalSettings into
                // RenderPipelineGlobalSettings&, the type reflection reports for an out parameter;
                // with the plain type the lookup would not match this method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GraphicsSettings.hook_TryGetCurrentRenderPipelineGlobalSettings>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.GraphicsSettings).GetMethod("TryGetCurrentRenderPipelineGlobalSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.RenderPipelineGlobalSettings).MakeByRefType()}, null), (global::System.Delegate)value);
            }
            remove {
                // Uses the same by-reference type array as add, so removal resolves the same
                // method the handler was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GraphicsSettings.hook_TryGetCurrentRenderPipelineGlobalSettings>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.GraphicsSettings).GetMethod("TryGetCurrentRenderPipelineGlobalSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.RenderPipelineGlobalSettings).MakeByRefType()}, null), (global::System.Delegate)value);
            }
        }
    }
}
