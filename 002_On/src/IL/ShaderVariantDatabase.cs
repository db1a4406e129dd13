/*
 * Lets callers rewrite the IL of ShaderVariantDatabase's Awake, GetShader_Break and parameterless
 * constructor. Every event follows one pattern: it reflects the target with AllInstance and an
 * exact parameter list. It then registers the ILContext.Manipulator through
 * HookEndpointManager.Modify on add, or withdraws it through Unmodify on remove.
 */
namespace IL
{
	public static class ShaderVariantDatabase
	{
	        private const global::System.Reflection.BindingFlags AllInstance = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

	        /// <summary>
	        /// Holds the single-Shader parameter list for GetShader_Break in a static readonly
	        /// array, so add and remove share one instance.
	        /// </summary>
	        private static readonly global::System.Type[] GetShaderBreakParameters = new global::System.Type[] { typeof(global::UnityEngine.Shader) };

	        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
	        {
	            add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ShaderVariantDatabase.hook_Awake>(typeof(global::ShaderVariantDatabase).GetMethod("Awake", AllInstance, null, global::System.Type.EmptyTypes, null), value); }
	            remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ShaderVariantDatabase.hook_Awake>(typeof(global::ShaderVariantDatabase).GetMethod("Awake", AllInstance, null, global::System.Type.EmptyTypes, null), value); }
	        }

	        public static event global::MonoMod.Cil.ILContext.Manipulator GetShader_Break
	        {
	            // A manipulator here can change how the returned Shader is computed, because it
	            // edits the method body itself rather than wrapping the call.
	            add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ShaderVariantDatabase.hook_GetShader_Break>(typeof(global::ShaderVariantDatabase).GetMethod("GetShader_Break", AllInstance, null, GetShaderBreakParameters, null), value); }
	            remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ShaderVariantDatabase.hook_GetShader_Break>(typeof(global::ShaderVariantDatabase).GetMethod("GetShader_Break", AllInstance, null, GetShaderBreakParameters, null), value); }
	        }

	        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
	        {
	            // Constructor events take the same Manipulator type as method events; only the
	            // reflection call differs.
	            add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ShaderVariantDatabase.hook_ctor>(typeof(global::ShaderVariantDatabase).GetConstructor(AllInstance, null, global::System.Type.EmptyTypes, null), value); }
	            remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ShaderVariantDatabase.hook_ctor>(typeof(global::ShaderVariantDatabase).GetConstructor(AllInstance, null, global::System.Type.EmptyTypes, null), value); }
	        }
	}
}
