/*
 * Exposes one interception point on the game's CoinAnimationJob type, its instance Execute method
 * taking an int and a Unity TransformAccess. It is offered both as an On event for wrapping hooks
 * and as an IL event for IL manipulators.
 */
namespace On {
	public static class CoinAnimationJob {
		public static event hook_Execute Execute {
			// The two-element Type array must match the parameter list in order, int first and
			// TransformAccess second. This is the same shape as Unity's
			// IJobParallelForTransform.Execute.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Execute>((global::System.Reflection.MethodBase)typeof(global::CoinAnimationJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(int), typeof(global::UnityEngine.Jobs.TransformAccess) }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Execute>((global::System.Reflection.MethodBase)typeof(global::CoinAnimationJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(int), typeof(global::UnityEngine.Jobs.TransformAccess) }, null), (global::System.Delegate)value);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Execute(orig_Execute orig, ref global::CoinAnimationJob self, int index, global::UnityEngine.Jobs.TransformAccess transform);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Execute(ref global::CoinAnimationJob self, int index, global::UnityEngine.Jobs.TransformAccess transform);
	}
}
namespace IL {
	public static class CoinAnimationJob {
		public static event global::MonoMod.Cil.ILContext.Manipulator Execute {
			// The IL manipulator targets the same Execute overload, found with the same flags and
			// parameter types.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CoinAnimationJob.hook_Execute>((global::System.Reflection.MethodBase)typeof(global::CoinAnimationJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(int), typeof(global::UnityEngine.Jobs.TransformAccess) }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CoinAnimationJob.hook_Execute>((global::System.Reflection.MethodBase)typeof(global::CoinAnimationJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(int), typeof(global::UnityEngine.Jobs.TransformAccess) }, null), (global::System.Delegate)value);
		}
	}
}
