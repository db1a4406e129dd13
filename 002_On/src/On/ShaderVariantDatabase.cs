/*
 * Lets callers wrap ShaderVariantDatabase's Awake, GetShader_Break and parameterless constructor
 * with detour hooks. Each event resolves its target by reflection using AllInstance and an exact
 * parameter list. It then attaches the handler through HookEndpointManager.Add or detaches it
 * through Remove. GetShader_Break is the only hooked member here that returns a value, so its hook
 * decides which Shader callers receive.
 */
namespace On
{
	public static class ShaderVariantDatabase
	{
	        private const global::System.Reflection.BindingFlags AllInstance = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

	        /// <summary>
	        /// One-element parameter array for GetShader_Break(Shader), shared by the add and
	        /// remove lookups.
	        /// </summary>
	        private static readonly global::System.Type[] GetShaderBreakParameters = new global::System.Type[] { typeof(global::UnityEngine.Shader) };

	        public static event ShaderVariantDatabase.hook_Awake Awake
	        {
	            // Awake is found even if it is private, because AllInstance includes NonPublic.
	            add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ShaderVariantDatabase.hook_Awake>(typeof(global::ShaderVariantDatabase).GetMethod("Awake", AllInstance, null, global::System.Type.EmptyTypes, null), value); }
	            remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ShaderVariantDatabase.hook_Awake>(typeof(global::ShaderVariantDatabase).GetMethod("Awake", AllInstance, null, global::System.Type.EmptyTypes, null), value); }
	        }

	        public static event ShaderVariantDatabase.hook_GetShader_Break GetShader_Break
	        {
	            // If ShaderVariantDatabase has no instance GetShader_Break that takes exactly one
	            // Shader, GetMethod yields null for both add and remove.
	            add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ShaderVariantDatabase.hook_GetShader_Break>(typeof(global::ShaderVariantDatabase).GetMethod("GetShader_Break", AllInstance, null, GetShaderBreakParameters, null), value); }
	            remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ShaderVariantDatabase.hook_GetShader_Break>(typeof(global::ShaderVariantDatabase).GetMethod("GetShader_Break", AllInstance, null, GetShaderBreakParameters, null), value); }
	        }

	        public static event ShaderVariantDatabase.hook_ctor ctor
	        {
	            add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ShaderVariantDatabase.hook_ctor>(typeof(global::ShaderVariantDatabase).GetConstructor(AllInstance, null, global::System.Type.EmptyTypes, null), value); }
	            remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ShaderVariantDatabase.hook_ctor>(typeof(global::ShaderVariantDatabase).GetConstructor(AllInstance, null, global::System.Type.EmptyTypes, null), value); }
	        }

	        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public delegate void hook_Awake(ShaderVariantDatabase.orig_Awake orig, global::ShaderVariantDatabase self);

	        /// <summary>
	        /// The hook's return value becomes the method's result. It may return orig(self,
	        /// shader) unchanged, return a different Shader, or call orig with a substituted shader
	        /// argument.
	        /// </summary>
	        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public delegate global::UnityEngine.Shader hook_GetShader_Break(ShaderVariantDatabase.orig_GetShader_Break orig, global::ShaderVariantDatabase self, global::UnityEngine.Shader shader);

	        /// <summary>
	        /// Constructor hook: self is the object being constructed, and orig runs its
	        /// constructor body.
	        /// </summary>
	        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public delegate void hook_ctor(ShaderVariantDatabase.orig_ctor orig, global::ShaderVariantDatabase self);

	        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public delegate void orig_Awake(global::ShaderVariantDatabase self);

	        /// <summary>
	        /// Callable original of GetShader_Break; when several hooks are attached, invoking it
	        /// from one hook continues toward the original method.
	        /// </summary>
	        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public delegate global::UnityEngine.Shader orig_GetShader_Break(global::ShaderVariantDatabase self, global::UnityEngine.Shader shader);

	        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public delegate void orig_ctor(global::ShaderVariantDatabase self);
	}
}
