/*
 * Lets callers rewrite the IL of instance methods and the parameterless constructor of
 * Shapes.DisposableMesh by subscribing ILContext.Manipulator delegates to static events. Each
 * event's add accessor looks up its target member by reflection and hands the manipulator to
 * HookEndpointManager.Modify; the remove accessor does the same lookup and calls Unmodify. No
 * state is kept here, so the target is looked up again on every subscribe and unsubscribe. The
 * On.Shapes.DisposableMesh hook delegate type given as the generic argument ties each IL edit to
 * the matching On-style hook for the same method.
 */
namespace IL.Shapes {
	/// <summary>
	/// Static class with only events, one per hookable member, so it is used as
	/// IL.Shapes.DisposableMesh.Name += manipulator without creating an instance.
	/// </summary>
	public static class DisposableMesh {
		/// <summary>
		/// Manipulators added here receive an ILContext for EnsureMeshExists and can change its
		/// body; detaching uses the delegate the caller passes to -=, handed on unchanged to
		/// Unmodify.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator EnsureMeshExists {
			// The flags combine Public and NonPublic with Instance, so a private or public
			// instance method is found but a static one of the same name is not. The empty Type
			// array matches only the overload with no parameters.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.DisposableMesh.hook_EnsureMeshExists>(typeof(global::Shapes.DisposableMesh).GetMethod("EnsureMeshExists", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			// Repeats the add lookup exactly, so add and remove resolve the same MethodInfo and
			// the Unmodify call targets the method that was modified.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.DisposableMesh.hook_EnsureMeshExists>(typeof(global::Shapes.DisposableMesh).GetMethod("EnsureMeshExists", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}

		/// <summary>
		/// Targets RegisterToCommandBuffer; the type array holds exactly one DrawCommand, so only
		/// the overload taking a single DrawCommand argument is matched.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RegisterToCommandBuffer {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.DisposableMesh.hook_RegisterToCommandBuffer>(typeof(global::Shapes.DisposableMesh).GetMethod("RegisterToCommandBuffer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Shapes.DrawCommand) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.DisposableMesh.hook_RegisterToCommandBuffer>(typeof(global::Shapes.DisposableMesh).GetMethod("RegisterToCommandBuffer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Shapes.DrawCommand) }, null), value);
		}

		/// <summary>
		/// Targets ReleaseFromCommand, resolved with the same single DrawCommand parameter
		/// signature as RegisterToCommandBuffer.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ReleaseFromCommand {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.DisposableMesh.hook_ReleaseFromCommand>(typeof(global::Shapes.DisposableMesh).GetMethod("ReleaseFromCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Shapes.DrawCommand) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.DisposableMesh.hook_ReleaseFromCommand>(typeof(global::Shapes.DisposableMesh).GetMethod("ReleaseFromCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Shapes.DrawCommand) }, null), value);
		}

		/// <summary>
		/// Targets the parameterless instance Dispose; because the lookup is by exact signature,
		/// any overload with parameters is not affected.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Dispose {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.DisposableMesh.hook_Dispose>(typeof(global::Shapes.DisposableMesh).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.DisposableMesh.hook_Dispose>(typeof(global::Shapes.DisposableMesh).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}

		/// <summary>
		/// Targets the parameterless ClearMesh instance method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ClearMesh {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.DisposableMesh.hook_ClearMesh>(typeof(global::Shapes.DisposableMesh).GetMethod("ClearMesh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.DisposableMesh.hook_ClearMesh>(typeof(global::Shapes.DisposableMesh).GetMethod("ClearMesh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}

		/// <summary>
		/// Targets ExternallyDirty with no parameters; the lookup does not filter by return type,
		/// so only name, instance binding and an empty parameter list decide the match.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ExternallyDirty {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.DisposableMesh.hook_ExternallyDirty>(typeof(global::Shapes.DisposableMesh).GetMethod("ExternallyDirty", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.DisposableMesh.hook_ExternallyDirty>(typeof(global::Shapes.DisposableMesh).GetMethod("ExternallyDirty", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}

		/// <summary>
		/// Targets the parameterless UpdateMesh instance method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator UpdateMesh {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.DisposableMesh.hook_UpdateMesh>(typeof(global::Shapes.DisposableMesh).GetMethod("UpdateMesh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.DisposableMesh.hook_UpdateMesh>(typeof(global::Shapes.DisposableMesh).GetMethod("UpdateMesh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}

		/// <summary>
		/// Targets EnsureMeshIsReadyToRender, whose first parameter is passed by reference.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator EnsureMeshIsReadyToRender {
			// MakeByRefType turns Mesh into Mesh&, which is needed because reflection treats a ref
			// Mesh parameter as a different type from Mesh; without it the overload taking ref
			// Mesh and an Action would not be found.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.DisposableMesh.hook_EnsureMeshIsReadyToRender>(typeof(global::Shapes.DisposableMesh).GetMethod("EnsureMeshIsReadyToRender", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh).MakeByRefType(), typeof(global::System.Action) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.DisposableMesh.hook_EnsureMeshIsReadyToRender>(typeof(global::Shapes.DisposableMesh).GetMethod("EnsureMeshIsReadyToRender", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh).MakeByRefType(), typeof(global::System.Action) }, null), value);
		}

		/// <summary>
		/// The event is named ctor and edits the instance constructor rather than a named method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			// GetConstructor is used instead of GetMethod, and the empty type array selects the
			// parameterless instance constructor, public or not.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.DisposableMesh.hook_ctor>(typeof(global::Shapes.DisposableMesh).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			// Unsubscribing resolves the same parameterless constructor before calling Unmodify
			// with the caller's manipulator.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.DisposableMesh.hook_ctor>(typeof(global::Shapes.DisposableMesh).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}
	}
}
