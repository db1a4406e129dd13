/*
 * Exposes IL-manipulation events for members of Unity.Properties.TypeUtility and its nested
 * NonConstructable and TypeConstructorVisitor types. Subscribing a MonoMod ILContext.Manipulator
 * hands it, with the target member found by reflection, to HookEndpointManager.Modify, so the
 * manipulator can rewrite that member's IL. Unsubscribing passes the same pair to Unmodify. The
 * generic argument of each call is the matching hook delegate type from
 * On.Unity.Properties.TypeUtility, which ties each IL event to the same target as its On
 * counterpart. The target is looked up again by reflection on every add and every remove.
 */
namespace IL.Unity.Properties  {
	public static class TypeUtility {
		/// <summary>
		/// The _Type suffix names the parameter list. The Type[] given to GetMethod holds exactly
		/// one System.Type, so only the GetTypeDisplayName overload taking a single Type is
		/// matched, and overloads with other parameters are never chosen.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetTypeDisplayName_Type {
			// Static together with Public and NonPublic finds the method whatever its access
			// level, but never an instance method of the same name.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Properties.TypeUtility.hook_GetTypeDisplayName_Type>(typeof(global::Unity.Properties.TypeUtility).GetMethod("GetTypeDisplayName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.Type) }, null), value);
			// Unmodify receives the same lookup and the delegate value, so a manipulator is only
			// detached when the same delegate that was added is passed here.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Properties.TypeUtility.hook_GetTypeDisplayName_Type>(typeof(global::Unity.Properties.TypeUtility).GetMethod("GetTypeDisplayName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.Type) }, null), value);
		}

		/// <summary>
		/// Targets the static GetRootType taking one Type, using the same flags and parameter
		/// matching as the event above. If the lookup finds no such method, GetMethod returns null.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetRootType {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Properties.TypeUtility.hook_GetRootType>(typeof(global::Unity.Properties.TypeUtility).GetMethod("GetRootType", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.Type) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Properties.TypeUtility.hook_GetRootType>(typeof(global::Unity.Properties.TypeUtility).GetMethod("GetRootType", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.Type) }, null), value);
		}

		/// <summary>
		/// Targets the static CanBeInstantiated(Type). The hook type argument
		/// hook_CanBeInstantiated links this event to the On event for the same method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CanBeInstantiated {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Properties.TypeUtility.hook_CanBeInstantiated>(typeof(global::Unity.Properties.TypeUtility).GetMethod("CanBeInstantiated", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.Type) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Properties.TypeUtility.hook_CanBeInstantiated>(typeof(global::Unity.Properties.TypeUtility).GetMethod("CanBeInstantiated", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.Type) }, null), value);
		}

		/// <summary>
		/// Nested to mirror TypeUtility.NonConstructable, so these events sit under the same nested
		/// path as the type they target.
		/// </summary>
		public static class NonConstructable {
			public static event global::MonoMod.Cil.ILContext.Manipulator Instantiate {
				// Instance flags with an empty Type array select only the parameterless instance
				// Instantiate. A static method or an overload that takes arguments would not
				// match.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Properties.TypeUtility.NonConstructable.hook_Instantiate>(typeof(global::Unity.Properties.TypeUtility.NonConstructable).GetMethod("Instantiate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Properties.TypeUtility.NonConstructable.hook_Instantiate>(typeof(global::Unity.Properties.TypeUtility.NonConstructable).GetMethod("Instantiate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
			}

			/// <summary>
			/// GetConstructor with Instance flags and no parameter types resolves the parameterless
			/// instance constructor, never the static type initializer.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Properties.TypeUtility.NonConstructable.hook_ctor>(typeof(global::Unity.Properties.TypeUtility.NonConstructable).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Properties.TypeUtility.NonConstructable.hook_ctor>(typeof(global::Unity.Properties.TypeUtility.NonConstructable).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Mirrors the nested TypeConstructorVisitor type and exposes only its parameterless
		/// instance constructor for IL manipulation.
		/// </summary>
		public static class TypeConstructorVisitor {
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Properties.TypeUtility.TypeConstructorVisitor.hook_ctor>(typeof(global::Unity.Properties.TypeUtility.TypeConstructorVisitor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Properties.TypeUtility.TypeConstructorVisitor.hook_ctor>(typeof(global::Unity.Properties.TypeUtility.TypeConstructorVisitor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
			}
		}

	}
}
