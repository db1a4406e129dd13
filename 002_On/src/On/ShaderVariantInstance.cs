/*
 * Exposes a single detour-hook event for ShaderVariantInstance's parameterless instance
 * constructor. It registers handlers through HookEndpointManager.Add and removes them through
 * Remove.
 */
namespace On
{
	public static class ShaderVariantInstance
	{
	        private const global::System.Reflection.BindingFlags AllInstance = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

	        public static event ShaderVariantInstance.hook_ctor ctor
	        {
	            // GetConstructor with Type.EmptyTypes and instance flags finds the no-argument
	            // constructor whether it is public or not; if the type has no such constructor,
	            // the lookup returns null.
	            add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ShaderVariantInstance.hook_ctor>(typeof(global::ShaderVariantInstance).GetConstructor(AllInstance, null, global::System.Type.EmptyTypes, null), value); }
	            remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ShaderVariantInstance.hook_ctor>(typeof(global::ShaderVariantInstance).GetConstructor(AllInstance, null, global::System.Type.EmptyTypes, null), value); }
	        }

	        /// <summary>
	        /// The hook receives orig and the new instance; the constructor body runs on self only
	        /// if the hook invokes orig.
	        /// </summary>
	        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public delegate void hook_ctor(ShaderVariantInstance.orig_ctor orig, global::ShaderVariantInstance self);

	        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public delegate void orig_ctor(global::ShaderVariantInstance self);
	}
}
