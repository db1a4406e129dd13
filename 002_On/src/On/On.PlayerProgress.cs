namespace On {
	/// <summary>
	/// Provides an API to add or remove hooks applied to the methods stored in the <see cref="global::PlayerProgress"/> class.
	/// </summary>
	public static class PlayerProgress {
		/// <summary>
		/// Represents a delegate that hooks the method <see cref="global::PlayerProgress.GetState(System.Int32)"/>. This is a hook, not an IL manipulator.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::PlayerProgress.ShardProgressState hook_GetState(orig_GetState orig, int shardID);
		/// <summary>
		/// Represents a delegate that calls the original implementation of the method <see cref="global::PlayerProgress.GetState(System.Int32)"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::PlayerProgress.ShardProgressState orig_GetState(int shardID);
		/// <summary>
		/// Applies the <paramref name="hook"/> hook to the method <see cref="global::PlayerProgress.GetState(System.Int32)"/>.
		/// </summary>
		public static event hook_GetState GetState {
			add {
				// PlayerProgress methods are looked up with Static instead of Instance, so the
				// hook and orig delegates carry no self parameter. The shardID argument is passed
				// through unchanged unless the hook alters it before calling orig. The single int
				// in the Type array selects the GetState(int) overload only.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetState>(typeof(global::PlayerProgress).GetMethod("GetState", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(int)}, null), value);
			}

			remove {
				// Removal uses the same static lookup with an int parameter; a different overload
				// of GetState would not be matched.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetState>(typeof(global::PlayerProgress).GetMethod("GetState", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(int)}, null), value);
			}
		}
		/// <summary>
		/// Represents a delegate that hooks the method <see cref="global::PlayerProgress.Reset"/>. This is a hook, not an IL manipulator.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig);
		/// <summary>
		/// Represents a delegate that calls the original implementation of the method <see cref="global::PlayerProgress.Reset"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset();
		/// <summary>
		/// Applies the <paramref name="hook"/> hook to the method <see cref="global::PlayerProgress.Reset"/>.
		/// </summary>
		public static event hook_Reset Reset {
			add {
				// Reset is static and takes no parameters, hence the empty Type array and a hook
				// signature with only orig. A hook that does not call orig leaves progress
				// untouched.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::PlayerProgress).GetMethod("Reset", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ }, null), value);
			}

			remove {
				// Detach with the same delegate instance that was attached, using the same static,
				// parameterless lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::PlayerProgress).GetMethod("Reset", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ }, null), value);
			}
		}
		/// <summary>
		/// Represents a delegate that hooks the method <see cref="global::PlayerProgress.UnlockAll"/>. This is a hook, not an IL manipulator.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UnlockAll(orig_UnlockAll orig);
		/// <summary>
		/// Represents a delegate that calls the original implementation of the method <see cref="global::PlayerProgress.UnlockAll"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UnlockAll();
		/// <summary>
		/// Applies the <paramref name="hook"/> hook to the method <see cref="global::PlayerProgress.UnlockAll"/>.
		/// </summary>
		public static event hook_UnlockAll UnlockAll {
			add {
				// UnlockAll is a static method that takes no parameters. Skipping orig in a hook
				// suppresses the whole unlock.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnlockAll>(typeof(global::PlayerProgress).GetMethod("UnlockAll", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ }, null), value);
			}

			remove {
				// Removal mirrors the add accessor's lookup for the static UnlockAll.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnlockAll>(typeof(global::PlayerProgress).GetMethod("UnlockAll", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ }, null), value);
			}
		}
		/// <summary>
		/// Represents a delegate that hooks the method <see cref="global::PlayerProgress.UnlockToShard(System.Int32)"/>. This is a hook, not an IL manipulator.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UnlockToShard(orig_UnlockToShard orig, int shardID);
		/// <summary>
		/// Represents a delegate that calls the original implementation of the method <see cref="global::PlayerProgress.UnlockToShard(System.Int32)"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UnlockToShard(int shardID);
		/// <summary>
		/// Applies the <paramref name="hook"/> hook to the method <see cref="global::PlayerProgress.UnlockToShard(System.Int32)"/>.
		/// </summary>
		public static event hook_UnlockToShard UnlockToShard {
			add {
				// The shardID passed to orig is whatever value the hook supplies. Changing it
				// redirects the unlock to another shard, and no range check is made here.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnlockToShard>(typeof(global::PlayerProgress).GetMethod("UnlockToShard", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(int)}, null), value);
			}

			remove {
				// Removal uses the same static lookup with an int parameter as the add accessor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnlockToShard>(typeof(global::PlayerProgress).GetMethod("UnlockToShard", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(int)}, null), value);
			}
		}
		/// <summary>
		/// Represents a delegate that hooks the method <see cref="global::PlayerProgress.SetShardComplete(System.Int32)"/>. This is a hook, not an IL manipulator.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetShardComplete(orig_SetShardComplete orig, int shardID);
		/// <summary>
		/// Represents a delegate that calls the original implementation of the method <see cref="global::PlayerProgress.SetShardComplete(System.Int32)"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetShardComplete(int shardID);
		/// <summary>
		/// Applies the <paramref name="hook"/> hook to the method <see cref="global::PlayerProgress.SetShardComplete(System.Int32)"/>.
		/// </summary>
		public static event hook_SetShardComplete SetShardComplete {
			add {
				// A hook here sees each shardID before it is marked complete. Returning without
				// calling orig leaves that shard's state as it was.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetShardComplete>(typeof(global::PlayerProgress).GetMethod("SetShardComplete", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(int)}, null), value);
			}

			remove {
				// Remove with the same delegate instance, resolved through the same static lookup
				// with an int parameter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetShardComplete>(typeof(global::PlayerProgress).GetMethod("SetShardComplete", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(int)}, null), value);
			}
		}
	}
}

namespace IL {
	/// <summary>
	/// Provides an API to add or remove IL manipulators applied to the methods stored in the <see cref="global::PlayerProgress"/> class.
	/// </summary>
	public static class PlayerProgress {
		/// <summary>
		/// Applies the <paramref name="manipulator"/> IL manipulator to the method <see cref="global::PlayerProgress.GetState(System.Int32)"/>.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetState {
			add {
				// The IL manipulator rewrites GetState's body directly, and the
				// On.PlayerProgress.hook_GetState type argument pairs it with the matching hook
				// signature. Any edit must still leave a ShardProgressState on the stack at each
				// return.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayerProgress.hook_GetState>(typeof(global::PlayerProgress).GetMethod("GetState", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(int)}, null), value);
			}

			remove {
				// Unmodify needs the same manipulator instance that was passed to Modify for
				// GetState.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayerProgress.hook_GetState>(typeof(global::PlayerProgress).GetMethod("GetState", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(int)}, null), value);
			}
		}
		/// <summary>
		/// Applies the <paramref name="manipulator"/> IL manipulator to the method <see cref="global::PlayerProgress.Reset"/>.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
			add {
				// This edits the body of the static, parameterless Reset. The
				// On.PlayerProgress.hook_Reset type argument links it to the corresponding hook
				// signature.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayerProgress.hook_Reset>(typeof(global::PlayerProgress).GetMethod("Reset", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ }, null), value);
			}

			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayerProgress.hook_Reset>(typeof(global::PlayerProgress).GetMethod("Reset", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ }, null), value);
			}
		}
		/// <summary>
		/// Applies the <paramref name="manipulator"/> IL manipulator to the method <see cref="global::PlayerProgress.UnlockAll"/>.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UnlockAll {
			add {
				// This edits the body of the static, parameterless UnlockAll, paired with
				// On.PlayerProgress.hook_UnlockAll.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayerProgress.hook_UnlockAll>(typeof(global::PlayerProgress).GetMethod("UnlockAll", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ }, null), value);
			}

			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayerProgress.hook_UnlockAll>(typeof(global::PlayerProgress).GetMethod("UnlockAll", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ }, null), value);
			}
		}
		/// <summary>
		/// Applies the <paramref name="manipulator"/> IL manipulator to the method <see cref="global::PlayerProgress.UnlockToShard(System.Int32)"/>.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UnlockToShard {
			add {
				// This edits the body of UnlockToShard(int). The int argument is at index 0
				// because the method is static and has no this.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayerProgress.hook_UnlockToShard>(typeof(global::PlayerProgress).GetMethod("UnlockToShard", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(int)}, null), value);
			}

			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayerProgress.hook_UnlockToShard>(typeof(global::PlayerProgress).GetMethod("UnlockToShard", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(int)}, null), value);
			}
		}
		/// <summary>
		/// Applies the <paramref name="manipulator"/> IL manipulator to the method <see cref="global::PlayerProgress.SetShardComplete(System.Int32)"/>.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetShardComplete {
			add {
				// This edits the body of SetShardComplete(int). As with UnlockToShard, shardID is
				// argument 0 because the method is static.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayerProgress.hook_SetShardComplete>(typeof(global::PlayerProgress).GetMethod("SetShardComplete", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(int)}, null), value);
			}

			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayerProgress.hook_SetShardComplete>(typeof(global::PlayerProgress).GetMethod("SetShardComplete", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(int)}, null), value);
			}
		}
	}
}
