/*
 * Lets callers wrap members of Unity.Properties.TypeUtility and its nested NonConstructable and
 * TypeConstructorVisitor types with MonoMod hooks. Each member has three parts. An orig_ delegate
 * type mirrors the target's signature, with a leading self for instance members. A hook_ delegate
 * type takes that orig plus the same arguments. An event passes a hook_ to HookEndpointManager.Add
 * or Remove along with the target found by reflection. A hook decides whether and when to invoke
 * orig, and its return value becomes the result seen by the target's callers. The
 * IL.Unity.Properties.TypeUtility events use these hook_ types as their key for the same targets.
 */
namespace On.Unity.Properties  {
	public static class TypeUtility {
		/// <summary>Hook delegate type.</summary>
		/// <param name="orig">The original method that is being hooked.</param>
		/// <param name="type">Input argument.</param>
		/// <returns>See <see cref="global::Unity.Properties.TypeUtility.GetTypeDisplayName(System.Type)" />.</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetTypeDisplayName_Type(global::System.Type type);
		/// <summary>
		/// A hook receives orig and the original type argument. Returning without calling orig
		/// replaces GetTypeDisplayName outright. Calling orig lets the hook change type beforehand
		/// or the returned string afterwards.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetTypeDisplayName_Type(orig_GetTypeDisplayName_Type orig, global::System.Type type);

		/// <summary>Hook inserter for method <c cref="global::Unity.Properties.TypeUtility.GetTypeDisplayName(System.Type)" />.</summary>
		public static event hook_GetTypeDisplayName_Type GetTypeDisplayName_Type {
			// The one-element Type[] pins the overload taking a single System.Type, and the Static
			// flag excludes instance methods. Remove repeats the lookup and detaches only the
			// delegate instance that was added.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTypeDisplayName_Type>(typeof(global::Unity.Properties.TypeUtility).GetMethod("GetTypeDisplayName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.Type) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTypeDisplayName_Type>(typeof(global::Unity.Properties.TypeUtility).GetMethod("GetTypeDisplayName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.Type) }, null), value);
		}

		/// <summary>Hook delegate type.</summary>
		/// <param name="orig">The original method that is being hooked.</param>
		/// <param name="type">Input argument.</param>
		/// <returns>See <see cref="global::Unity.Properties.TypeUtility.GetRootType(System.Type)" />.</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Type orig_GetRootType(global::System.Type type);
		/// <summary>
		/// The Type a hook returns becomes GetRootType's result for that call. A hook may call orig
		/// with a different type than it received.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Type hook_GetRootType(orig_GetRootType orig, global::System.Type type);

		/// <summary>Hook inserter for method <c cref="global::Unity.Properties.TypeUtility.GetRootType(System.Type)" />.</summary>
		public static event hook_GetRootType GetRootType {
			// Same lookup pattern as above. If GetRootType(Type) is absent, GetMethod yields null.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRootType>(typeof(global::Unity.Properties.TypeUtility).GetMethod("GetRootType", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.Type) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRootType>(typeof(global::Unity.Properties.TypeUtility).GetMethod("GetRootType", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.Type) }, null), value);
		}

		/// <summary>Hook delegate type.</summary>
		/// <param name="orig">The original method that is being hooked.</param>
		/// <param name="type">Input argument.</param>
		/// <returns>See <see cref="global::Unity.Properties.TypeUtility.CanBeInstantiated(System.Type)" />.</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanBeInstantiated(global::System.Type type);
		/// <summary>
		/// The bool a hook returns is what callers of CanBeInstantiated see. For example, returning
		/// false without calling orig makes every call report false, whatever type is passed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanBeInstantiated(orig_CanBeInstantiated orig, global::System.Type type);

		/// <summary>Hook inserter for method <c cref="global::Unity.Properties.TypeUtility.CanBeInstantiated(System.Type)" />.</summary>
		public static event hook_CanBeInstantiated CanBeInstantiated {
			// Add and Remove resolve CanBeInstantiated(Type) separately each time they run.
			// Nothing is cached between subscriptions.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanBeInstantiated>(typeof(global::Unity.Properties.TypeUtility).GetMethod("CanBeInstantiated", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.Type) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanBeInstantiated>(typeof(global::Unity.Properties.TypeUtility).GetMethod("CanBeInstantiated", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.Type) }, null), value);
		}

		/// <summary>
		/// Mirrors the nested TypeUtility.NonConstructable type so its hook types and events keep
		/// the same nested path.
		/// </summary>
		public static class NonConstructable {
			/// <summary>Hook delegate type.</summary>
			/// <param name="orig">The original method that is being hooked.</param>
			/// <param name="self">The hooked method's <c>self</c> argument.</param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate object orig_Instantiate(object self);
			/// <summary>
			/// self is typed as object here, so a hook must cast it to reach the instance's
			/// members. The object the hook returns is what Instantiate's caller receives.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate object hook_Instantiate(orig_Instantiate orig, object self);

			/// <summary>Hook inserter for method <c>Instantiate()</c>.</summary>
			public static event hook_Instantiate Instantiate {
				// Instance flags with an empty Type array match only the parameterless instance
				// Instantiate, never a static or argument-taking overload.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Instantiate>(typeof(global::Unity.Properties.TypeUtility.NonConstructable).GetMethod("Instantiate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Instantiate>(typeof(global::Unity.Properties.TypeUtility.NonConstructable).GetMethod("Instantiate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
			}

			/// <summary>Hook delegate type.</summary>
			/// <param name="orig">The original method that is being hooked.</param>
			/// <param name="self">The hooked method's <c>self</c> argument.</param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(object self);
			/// <summary>
			/// Calling orig(self) runs the constructor body. Code before that call sees the object
			/// before the constructor has run, and code after sees it once the constructor has
			/// finished.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, object self);

			/// <summary>Hook inserter for the constructor.</summary>
			public static event hook_ctor ctor {
				// GetConstructor with Instance flags and no parameter types resolves the
				// parameterless instance constructor, never the static initializer.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Properties.TypeUtility.NonConstructable).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Properties.TypeUtility.NonConstructable).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Mirrors the nested TypeConstructorVisitor type. Only its parameterless constructor is
		/// exposed for hooking.
		/// </summary>
		public static class TypeConstructorVisitor {
			/// <summary>Hook delegate type.</summary>
			/// <param name="orig">The original method that is being hooked.</param>
			/// <param name="self">The hooked method's <c>self</c> argument.</param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(object self);
			/// <summary>
			/// As with NonConstructable, self arrives as object. Skipping orig means the
			/// constructor body does not run for that instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, object self);

			/// <summary>Hook inserter for the constructor.</summary>
			public static event hook_ctor ctor {
				// Add and Remove each look up the parameterless instance constructor of
				// TypeConstructorVisitor. Remove takes the same delegate that was added.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Properties.TypeUtility.TypeConstructorVisitor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Properties.TypeUtility.TypeConstructorVisitor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
			}
		}

	}
}
