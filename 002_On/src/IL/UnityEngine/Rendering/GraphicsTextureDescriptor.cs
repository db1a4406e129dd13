/*
 * Provides IL manipulator events for two constructors of
 * UnityEngine.Rendering.GraphicsTextureDescriptor. It uses GetConstructor with instance binding
 * flags instead of GetMethod. Each add passes the manipulator and the constructor, found by its
 * exact parameter list, to HookEndpointManager.Modify, and each remove sends the same lookup to
 * Unmodify.
 */
using System;

namespace IL.UnityEngine.Rendering {
	public static class GraphicsTextureDescriptor {

		/// <summary>
		/// The empty Type array selects the constructor with no parameters. Instance binding
		/// targets instance constructors rather than the static type initializer.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.GraphicsTextureDescriptor.hook_ctor>(
				    typeof(global::UnityEngine.Rendering.GraphicsTextureDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
				    value
				);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.GraphicsTextureDescriptor.hook_ctor>(
				    typeof(global::UnityEngine.Rendering.GraphicsTextureDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
				    value
				);
			}
		}



		/// <summary>
		/// The nine types must stay in the declared order: width, height, depth, array length,
		/// format, dimension, mip count, sample count and flags, as the On delegates name them.
		/// GetConstructor matches position by position. GraphicsFormat lives in the
		/// Experimental.Rendering namespace, not Rendering.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int_int_int_int_GraphicsFormat_TextureDimension_int_int_GraphicsTextureDescriptorFlags {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.GraphicsTextureDescriptor.hook_ctor_int_int_int_int_GraphicsFormat_TextureDimension_int_int_GraphicsTextureDescriptorFlags>(
				    typeof(global::UnityEngine.Rendering.GraphicsTextureDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Rendering.TextureDimension), typeof(int), typeof(int), typeof(global::UnityEngine.Rendering.GraphicsTextureDescriptorFlags)}, null),
				    value
				);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.GraphicsTextureDescriptor.hook_ctor_int_int_int_int_GraphicsFormat_TextureDimension_int_int_GraphicsTextureDescriptorFlags>(
				    typeof(global::UnityEngine.Rendering.GraphicsTextureDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Rendering.TextureDimension), typeof(int), typeof(int), typeof(global::UnityEngine.Rendering.GraphicsTextureDescriptorFlags)}, null),
				    value
				);
			}
		}
    }
}
