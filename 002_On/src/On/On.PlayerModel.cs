namespace On {
	/// <summary>
	/// Provides an API to add or remove hooks applied to the methods stored in the <see cref="global::PlayerModel"/> class.
	/// </summary>
	public static class PlayerModel {
		/// <summary>
		/// Represents a delegate that hooks the method <see cref="global::PlayerModel.Awake"/>. This is a hook, not an IL manipulator.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::PlayerModel self);
		/// <summary>
		/// Represents a delegate that calls the original implementation of the method <see cref="global::PlayerModel.Awake"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::PlayerModel self);
		/// <summary>
		/// Applies the <paramref name="hook"/> hook to the method <see cref="global::PlayerModel.Awake"/>.
		/// </summary>
		public static event hook_Awake Awake {
			add {
				// The empty Type array restricts the lookup to the parameterless overload of
				// Awake. Public and NonPublic are both set so the lookup still finds the method
				// whatever its access level in the game. The same lookup pattern repeats for
				// Update, SetFirstPerson, RemoveFirstPerson, SwapModelActive and ReFreshModel.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::PlayerModel).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}

			remove {
				// Removal repeats the exact lookup from the add accessor so both accessors target
				// the same method. Subscribers must unsubscribe with the same delegate instance
				// they subscribed with; a new lambda with identical code does not match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::PlayerModel).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}
		}
		/// <summary>
		/// Represents a delegate that hooks the method <see cref="global::PlayerModel.Update"/>. This is a hook, not an IL manipulator.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::PlayerModel self);
		/// <summary>
		/// Represents a delegate that calls the original implementation of the method <see cref="global::PlayerModel.Update"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::PlayerModel self);
		/// <summary>
		/// Applies the <paramref name="hook"/> hook to the method <see cref="global::PlayerModel.Update"/>.
		/// </summary>
		public static event hook_Update Update {
			add {
				// Update is hooked per call, so the hook runs once for every PlayerModel on every
				// frame. Work done here before or after orig adds directly to frame time.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::PlayerModel).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}

			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::PlayerModel).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}
		}
		/// <summary>
		/// Represents a delegate that hooks the method <see cref="global::PlayerModel.SetFirstPerson"/>. This is a hook, not an IL manipulator.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetFirstPerson(orig_SetFirstPerson orig, global::PlayerModel self);
		/// <summary>
		/// Represents a delegate that calls the original implementation of the method <see cref="global::PlayerModel.SetFirstPerson"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetFirstPerson(global::PlayerModel self);
		/// <summary>
		/// Applies the <paramref name="hook"/> hook to the method <see cref="global::PlayerModel.SetFirstPerson"/>.
		/// </summary>
		public static event hook_SetFirstPerson SetFirstPerson {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetFirstPerson>(typeof(global::PlayerModel).GetMethod("SetFirstPerson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}

			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetFirstPerson>(typeof(global::PlayerModel).GetMethod("SetFirstPerson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}
		}
		/// <summary>
		/// Represents a delegate that hooks the method <see cref="global::PlayerModel.RemoveFirstPerson"/>. This is a hook, not an IL manipulator.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RemoveFirstPerson(orig_RemoveFirstPerson orig, global::PlayerModel self);
		/// <summary>
		/// Represents a delegate that calls the original implementation of the method <see cref="global::PlayerModel.RemoveFirstPerson"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RemoveFirstPerson(global::PlayerModel self);
		/// <summary>
		/// Applies the <paramref name="hook"/> hook to the method <see cref="global::PlayerModel.RemoveFirstPerson"/>.
		/// </summary>
		public static event hook_RemoveFirstPerson RemoveFirstPerson {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveFirstPerson>(typeof(global::PlayerModel).GetMethod("RemoveFirstPerson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}

			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveFirstPerson>(typeof(global::PlayerModel).GetMethod("RemoveFirstPerson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}
		}
		/// <summary>
		/// Represents a delegate that hooks the method <see cref="global::PlayerModel.SwapModelActive"/>. This is a hook, not an IL manipulator.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SwapModelActive(orig_SwapModelActive orig, global::PlayerModel self);
		/// <summary>
		/// Represents a delegate that calls the original implementation of the method <see cref="global::PlayerModel.SwapModelActive"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SwapModelActive(global::PlayerModel self);
		/// <summary>
		/// Applies the <paramref name="hook"/> hook to the method <see cref="global::PlayerModel.SwapModelActive"/>.
		/// </summary>
		public static event hook_SwapModelActive SwapModelActive {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SwapModelActive>(typeof(global::PlayerModel).GetMethod("SwapModelActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}

			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SwapModelActive>(typeof(global::PlayerModel).GetMethod("SwapModelActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}
		}
		/// <summary>
		/// Represents a delegate that hooks the method <see cref="global::PlayerModel.ReFreshModel"/>. This is a hook, not an IL manipulator.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ReFreshModel(orig_ReFreshModel orig, global::PlayerModel self);
		/// <summary>
		/// Represents a delegate that calls the original implementation of the method <see cref="global::PlayerModel.ReFreshModel"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ReFreshModel(global::PlayerModel self);
		/// <summary>
		/// Applies the <paramref name="hook"/> hook to the method <see cref="global::PlayerModel.ReFreshModel"/>.
		/// </summary>
		public static event hook_ReFreshModel ReFreshModel {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReFreshModel>(typeof(global::PlayerModel).GetMethod("ReFreshModel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}

			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReFreshModel>(typeof(global::PlayerModel).GetMethod("ReFreshModel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}
		}
		/// <summary>
		/// Represents a delegate that hooks the constructor of <see cref="global::PlayerModel"/>. This is a hook, not an IL manipulator.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::PlayerModel self);
		/// <summary>
		/// Represents a delegate that calls the original implementation of the constructor of <see cref="global::PlayerModel"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::PlayerModel self);
		/// <summary>
		/// Applies the <paramref name="hook"/> hook to the constructor of <see cref="global::PlayerModel"/>.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				// GetConstructor with an empty type array and Instance flags selects only the
				// parameterless instance constructor. The hook runs on every construction of a
				// PlayerModel, including ones made by the engine.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::PlayerModel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}

			remove {
				// Removal resolves the same parameterless constructor as the add accessor. The
				// value passed in must be the instance that was added for the detach to match it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayerModel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}
		}
		/// <summary>
		/// Represents a delegate that calls the original implementation of the local function DoRefresh inside <see cref="global::PlayerModel.ReFreshModel"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator orig_DoRefresh(global::PlayerModel self);
		/// <summary>
		/// Represents a delegate that hooks the local function DoRefresh inside <see cref="global::PlayerModel.ReFreshModel"/>. This is a hook, not an IL manipulator.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator hook_DoRefresh(orig_DoRefresh orig, global::PlayerModel self);
		/// <summary>
		/// Applies the <paramref name="hook"/> hook to the local function DoRefresh inside <see cref="global::PlayerModel.ReFreshModel"/>.
		/// </summary>
		public static event hook_DoRefresh DoRefresh {
			// The delegates for DoRefresh return IEnumerator. A hook that calls orig gets back the
			// original enumerator, and it must return that enumerator or a replacement so the
			// refresh sequence still runs.
			add {
				// The method is looked up by its stored metadata name rather than by "DoRefresh",
				// because a local function is kept as a private instance method with this
				// generated name. The suffix depends on how ReFreshModel is laid out in the game's
				// type, so the string must be checked against the game assembly after each game
				// update. If nothing matches, GetMethod returns null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoRefresh>(typeof(global::PlayerModel).GetMethod("<ReFreshModel>g__DoRefresh|8_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}

			remove {
				// Removal must look up the same name as the add accessor above and pass the same
				// delegate instance that was added. Otherwise the hook that was applied to
				// DoRefresh is not the one this call targets.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoRefresh>(typeof(global::PlayerModel).GetMethod("<ReFreshModel>g__DoRefresh|8_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}
		}
	}
}

namespace IL {
	/// <summary>
	/// Provides an API to add or remove IL manipulators applied to the methods stored in the <see cref="global::PlayerModel"/> class.
	/// </summary>
	public static class PlayerModel {
		/// <summary>
		/// Applies the <paramref name="manipulator"/> IL manipulator to the method <see cref="global::PlayerModel.Awake"/>.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
			add {
				// An IL manipulator rewrites the body of Awake itself instead of wrapping it. The
				// type argument only tells the manager which hook signature belongs to this
				// endpoint. Because the manipulator sees the method body, it depends on the exact
				// instructions of the game's current Awake.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayerModel.hook_Awake>(typeof(global::PlayerModel).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}

			remove {
				// Unmodify must be handed the same manipulator instance that was passed to Modify,
				// and it resolves the method with the same lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayerModel.hook_Awake>(typeof(global::PlayerModel).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}
		}
		/// <summary>
		/// Applies the <paramref name="manipulator"/> IL manipulator to the method <see cref="global::PlayerModel.Update"/>.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Update {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayerModel.hook_Update>(typeof(global::PlayerModel).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}

			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayerModel.hook_Update>(typeof(global::PlayerModel).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}
		}
		/// <summary>
		/// Applies the <paramref name="manipulator"/> IL manipulator to the method <see cref="global::PlayerModel.SetFirstPerson"/>.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetFirstPerson {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayerModel.hook_SetFirstPerson>(typeof(global::PlayerModel).GetMethod("SetFirstPerson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}

			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayerModel.hook_SetFirstPerson>(typeof(global::PlayerModel).GetMethod("SetFirstPerson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}
		}
		/// <summary>
		/// Applies the <paramref name="manipulator"/> IL manipulator to the method <see cref="global::PlayerModel.RemoveFirstPerson"/>.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator RemoveFirstPerson {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayerModel.hook_RemoveFirstPerson>(typeof(global::PlayerModel).GetMethod("RemoveFirstPerson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}

			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayerModel.hook_RemoveFirstPerson>(typeof(global::PlayerModel).GetMethod("RemoveFirstPerson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}
		}
		/// <summary>
		/// Applies the <paramref name="manipulator"/> IL manipulator to the method <see cref="global::PlayerModel.SwapModelActive"/>.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SwapModelActive {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayerModel.hook_SwapModelActive>(typeof(global::PlayerModel).GetMethod("SwapModelActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}

			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayerModel.hook_SwapModelActive>(typeof(global::PlayerModel).GetMethod("SwapModelActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}
		}
		/// <summary>
		/// Applies the <paramref name="manipulator"/> IL manipulator to the method <see cref="global::PlayerModel.ReFreshModel"/>.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ReFreshModel {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayerModel.hook_ReFreshModel>(typeof(global::PlayerModel).GetMethod("ReFreshModel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}

			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayerModel.hook_ReFreshModel>(typeof(global::PlayerModel).GetMethod("ReFreshModel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}
		}
		/// <summary>
		/// Applies the <paramref name="manipulator"/> IL manipulator to the constructor of <see cref="global::PlayerModel"/>.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				// The manipulator edits the parameterless constructor body. This includes field
				// initialisers placed there, so an edit that skips those leaves the fields at
				// their default values.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayerModel.hook_ctor>(typeof(global::PlayerModel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}

			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayerModel.hook_ctor>(typeof(global::PlayerModel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}
		}
		/// <summary>
		/// Applies the <paramref name="manipulator"/> IL manipulator to the local function DoRefresh inside <see cref="global::PlayerModel.ReFreshModel"/>.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoRefresh {
			add {
				// The same stored generated name as the On.DoRefresh event is used here. An IL
				// hook and an On hook added to this local function therefore target one method,
				// and both break together if the name changes.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayerModel.hook_DoRefresh>(typeof(global::PlayerModel).GetMethod("<ReFreshModel>g__DoRefresh|8_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}

			remove {
				// Removal uses the same generated name and must be given the manipulator instance
				// that was added.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayerModel.hook_DoRefresh>(typeof(global::PlayerModel).GetMethod("<ReFreshModel>g__DoRefresh|8_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}
		}
	}
}
