/*
 * Exposes IL-level hook points for static methods of UnityEngine.Rendering.GraphicsSettings as
 * events whose handlers are MonoMod ILContext.Manipulator delegates. Subscribing passes the
 * manipulator to HookEndpointManager.Modify together with the target method, found by reflection
 * from its name, the Public, NonPublic and Static binding flags, and an exact parameter type list.
 * Unsubscribing repeats the same lookup and passes the result to Unmodify. Each event's generic
 * argument names the matching hook delegate type from the On namespace. The class holds no state
 * of its own: every registration is handed straight to HookEndpointManager.
 */
using System;

namespace IL.UnityEngine.Rendering {
	/// <summary>
	/// The class has no fields, so each event is a pass-through. Both accessors do a fresh
	/// GetMethod lookup on every call instead of caching the MethodInfo, and add and remove only
	/// reach the same target because their lookups are written identically.
	/// </summary>
	public static class GraphicsSettings {

		/// <summary>
		/// Targets the HasShaderDefine overload that takes (GraphicsTier, BuiltinShaderDefine). The
		/// Type array is what separates it from the one-argument overload below. A name-only
		/// GetMethod call would find both overloads and throw AmbiguousMatchException.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator HasShaderDefine_GraphicsTier_BuiltinShaderDefine {
			// There is no backing delegate field. The added manipulator goes directly to Modify
			// along with the reflected method, so nothing here records which handlers are
			// attached.
			add {
				// global:: is needed on every type name. Inside namespace
				// IL.UnityEngine.Rendering, a bare UnityEngine.Rendering.GraphicsSettings would
				// resolve to this class rather than the engine type, and GetMethod would then
				// search the wrong type.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.GraphicsSettings.hook_HasShaderDefine_GraphicsTier_BuiltinShaderDefine>(
				    typeof(global::UnityEngine.Rendering.GraphicsSettings).GetMethod("HasShaderDefine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.GraphicsTier), typeof(global::UnityEngine.Rendering.BuiltinShaderDefine)}, null),
				    value
				);
			}
			// Unmodify receives the same reflected method and the delegate being removed. Since
			// nothing is tracked here, undoing a subscription depends on passing back the delegate
			// that was added, not a newly built lambda with the same body.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.GraphicsSettings.hook_HasShaderDefine_GraphicsTier_BuiltinShaderDefine>(
				    typeof(global::UnityEngine.Rendering.GraphicsSettings).GetMethod("HasShaderDefine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.GraphicsTier), typeof(global::UnityEngine.Rendering.BuiltinShaderDefine)}, null),
				    value
				);
			}
		}


		/// <summary>
		/// Matches the single-parameter HasShaderDefine(BuiltinShaderDefine). The one-element Type
		/// array keeps this event off the tier-taking overload above, so hooking one overload
		/// leaves the other untouched.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator HasShaderDefine_BuiltinShaderDefine {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.GraphicsSettings.hook_HasShaderDefine_BuiltinShaderDefine>(
				    typeof(global::UnityEngine.Rendering.GraphicsSettings).GetMethod("HasShaderDefine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.BuiltinShaderDefine)}, null),
				    value
				);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.GraphicsSettings.hook_HasShaderDefine_BuiltinShaderDefine>(
				    typeof(global::UnityEngine.Rendering.GraphicsSettings).GetMethod("HasShaderDefine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.BuiltinShaderDefine)}, null),
				    value
				);
			}
		}





		/// <summary>
		/// The empty Type array restricts the match to a GetGraphicsSettings with no parameters. An
		/// overload that takes arguments would not be selected by this lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetGraphicsSettings {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.GraphicsSettings.hook_GetGraphicsSettings>(
				    typeof(global::UnityEngine.Rendering.GraphicsSettings).GetMethod("GetGraphicsSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null),
				    value
				);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.GraphicsSettings.hook_GetGraphicsSettings>(
				    typeof(global::UnityEngine.Rendering.GraphicsSettings).GetMethod("GetGraphicsSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null),
				    value
				);
			}
		}






        /// <summary>
        /// Matches SetShaderMode on (BuiltinShaderType, BuiltinShaderMode), in that order. It is
        /// the setter paired with GetShaderMode below, but each has its own event, so a manipulator
        /// added here does not affect the getter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetShaderMode {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.GraphicsSettings.hook_SetShaderMode>(
				    typeof(global::UnityEngine.Rendering.GraphicsSettings).GetMethod("SetShaderMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.BuiltinShaderType), typeof(global::UnityEngine.Rendering.BuiltinShaderMode)}, null),
				    value
				);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.GraphicsSettings.hook_SetShaderMode>(
				    typeof(global::UnityEngine.Rendering.GraphicsSettings).GetMethod("SetShaderMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.BuiltinShaderType), typeof(global::UnityEngine.Rendering.BuiltinShaderMode)}, null),
				    value
				);
			}
		}

		/// <summary>
		/// GetShaderMode is looked up with BuiltinShaderType as its only parameter. This is the
		/// same enum that SetShaderMode takes first.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetShaderMode {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.GraphicsSettings.hook_GetShaderMode>(
				    typeof(global::UnityEngine.Rendering.GraphicsSettings).GetMethod("GetShaderMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.BuiltinShaderType)}, null),
				    value
				);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.GraphicsSettings.hook_GetShaderMode>(
				    typeof(global::UnityEngine.Rendering.GraphicsSettings).GetMethod("GetShaderMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.BuiltinShaderType)}, null),
				    value
				);
			}
		}

		/// <summary>
		/// SetCustomShader is matched on (BuiltinShaderType, UnityEngine.Shader). The Shader type
		/// is written fully qualified for the same namespace-shadowing reason as the
		/// GraphicsSettings type above.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetCustomShader {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.GraphicsSettings.hook_SetCustomShader>(
				    typeof(global::UnityEngine.Rendering.GraphicsSettings).GetMethod("SetCustomShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.BuiltinShaderType), typeof(global::UnityEngine.Shader)}, null),
				    value
				);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.GraphicsSettings.hook_SetCustomShader>(
				    typeof(global::UnityEngine.Rendering.GraphicsSettings).GetMethod("SetCustomShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.BuiltinShaderType), typeof(global::UnityEngine.Shader)}, null),
				    value
				);
			}
		}

		/// <summary>
		/// GetCustomShader takes only the BuiltinShaderType, mirroring the first parameter of
		/// SetCustomShader. The one-element array is what the lookup must match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetCustomShader {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.GraphicsSettings.hook_GetCustomShader>(
				    typeof(global::UnityEngine.Rendering.GraphicsSettings).GetMethod("GetCustomShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.BuiltinShaderType)}, null),
				    value
				);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.GraphicsSettings.hook_GetCustomShader>(
				    typeof(global::UnityEngine.Rendering.GraphicsSettings).GetMethod("GetCustomShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.BuiltinShaderType)}, null),
				    value
				);
			}
		}


        /// <summary>
        /// GetDefaultShader is keyed on DefaultShaderType, a different enum from the
        /// BuiltinShaderType used by the custom-shader methods. Swapping the two in the Type array
        /// would make the lookup miss this method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDefaultShader {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.GraphicsSettings.hook_GetDefaultShader>(
				    typeof(global::UnityEngine.Rendering.GraphicsSettings).GetMethod("GetDefaultShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.DefaultShaderType)}, null),
				    value
				);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.GraphicsSettings.hook_GetDefaultShader>(
				    typeof(global::UnityEngine.Rendering.GraphicsSettings).GetMethod("GetDefaultShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.DefaultShaderType)}, null),
				    value
				);
			}
		}


        /// <summary>
        /// GetDefaultMaterial is matched on a single DefaultMaterialType parameter. As with every
        /// event here, the lookup uses the Static flag, so only a static method of that name and
        /// signature qualifies.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDefaultMaterial {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.GraphicsSettings.hook_GetDefaultMaterial>(
				    typeof(global::UnityEngine.Rendering.GraphicsSettings).GetMethod("GetDefaultMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.DefaultMaterialType)}, null),
				    value
				);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.GraphicsSettings.hook_GetDefaultMaterial>(
				    typeof(global::UnityEngine.Rendering.GraphicsSettings).GetMethod("GetDefaultMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.DefaultMaterialType)}, null),
				    value
				);
			}
		}






        /// <summary>
        /// UpdateGraphicsSettings is matched on (RenderPipelineGlobalSettings, System.Type) in that
        /// order. RegisterRenderPipelineSettings below takes the same two types reversed, so the
        /// two arrays are not interchangeable.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateGraphicsSettings {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.GraphicsSettings.hook_UpdateGraphicsSettings>(
				    typeof(global::UnityEngine.Rendering.GraphicsSettings).GetMethod("UpdateGraphicsSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.RenderPipelineGlobalSettings), typeof(global::System.Type)}, null),
				    value
				);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.GraphicsSettings.hook_UpdateGraphicsSettings>(
				    typeof(global::UnityEngine.Rendering.GraphicsSettings).GetMethod("UpdateGraphicsSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.RenderPipelineGlobalSettings), typeof(global::System.Type)}, null),
				    value
				);
			}
		}






        /// <summary>
        /// RegisterRenderPipelineSettings is matched on (System.Type,
        /// RenderPipelineGlobalSettings). Reflection compares parameters by position, so this order
        /// must stay as written for both add and remove.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RegisterRenderPipelineSettings {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.GraphicsSettings.hook_RegisterRenderPipelineSettings>(
				    typeof(global::UnityEngine.Rendering.GraphicsSettings).GetMethod("RegisterRenderPipelineSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Type), typeof(global::UnityEngine.Rendering.RenderPipelineGlobalSettings)}, null),
				    value
				);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.GraphicsSettings.hook_RegisterRenderPipelineSettings>(
				    typeof(global::UnityEngine.Rendering.GraphicsSettings).GetMethod("RegisterRenderPipelineSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Type), typeof(global::UnityEngine.Rendering.RenderPipelineGlobalSettings)}, null),
				    value
				);
			}
		}

		/// <summary>
		/// UnregisterRenderPipelineSettings is matched on a lone System.Type parameter. Its add and
		/// remove accessors share the same one-element lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UnregisterRenderPipelineSettings {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.GraphicsSettings.hook_UnregisterRenderPipelineSettings>(
				    typeof(global::UnityEngine.Rendering.GraphicsSettings).GetMethod("UnregisterRenderPipelineSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Type)}, null),
				    value
				);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.GraphicsSettings.hook_UnregisterRenderPipelineSettings>(
				    typeof(global::UnityEngine.Rendering.GraphicsSettings).GetMethod("UnregisterRenderPipelineSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Type)}, null),
				    value
				);
			}
		}


        /// <summary>
        /// GetSettingsForRenderPipeline is also looked up with a single System.Type parameter. It
        /// is a different method from UnregisterRenderPipelineSettings, and only the name string
        /// tells the two lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSettingsForRenderPipeline {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.GraphicsSettings.hook_GetSettingsForRenderPipeline>(
				    typeof(global::UnityEngine.Rendering.GraphicsSettings).GetMethod("GetSettingsForRenderPipeline", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Type)}, null),
				    value
				);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.GraphicsSettings.hook_GetSettingsForRenderPipeline>(
				    typeof(global::UnityEngine.Rendering.GraphicsSettings).GetMethod("GetSettingsForRenderPipeline", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Type)}, null),
				    value
				);
			}
		}




        /// <summary>
        /// The parameter is an out RenderPipelineGlobalSettings. Reflection represents ref and out
        /// parameters as by-ref types, so MakeByRefType is required. A plain
        /// typeof(RenderPipelineGlobalSettings) would not match this signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryGetCurrentRenderPipelineGlobalSettings {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.GraphicsSettings.hook_TryGetCurrentRenderPipelineGlobalSettings>(
				    typeof(global::UnityEngine.Rendering.GraphicsSettings).GetMethod("TryGetCurrentRenderPipelineGlobalSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.RenderPipelineGlobalSettings).MakeByRefType()}, null),
				    value
				);
			}
			// Uses the same by-ref lookup as add. If the two arrays differed, Unmodify would be
			// given a different method than the one Modify received.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.GraphicsSettings.hook_TryGetCurrentRenderPipelineGlobalSettings>(
				    typeof(global::UnityEngine.Rendering.GraphicsSettings).GetMethod("TryGetCurrentRenderPipelineGlobalSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.RenderPipelineGlobalSettings).MakeByRefType()}, null),
				    value
				);
			}
		}
    }
}
