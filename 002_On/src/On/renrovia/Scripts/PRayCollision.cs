namespace On.renrovia.Scripts
{
	/// <summary>
	/// Wrapper hooks for PRayCollision. They cover its Unity lifecycle methods, the three
	/// bool-returning hit queries and the parameterless constructor. Each hook gets orig and self,
	/// and not calling orig replaces the original body for that call.
	/// </summary>
	public static class PRayCollision
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::renrovia.Scripts.PRayCollision self);
		/// <summary>
		/// Unity calls Awake before Start on each instance, so hooks on the two fire in that order.
		/// </summary>
		public static event global::On.renrovia.Scripts.PRayCollision.hook_Awake Awake
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.renrovia.Scripts.PRayCollision.hook_Awake>(typeof(global::renrovia.Scripts.PRayCollision).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.renrovia.Scripts.PRayCollision.hook_Awake>(typeof(global::renrovia.Scripts.PRayCollision).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(global::On.renrovia.Scripts.PRayCollision.orig_Awake orig, global::renrovia.Scripts.PRayCollision self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::renrovia.Scripts.PRayCollision self);
		public static event global::On.renrovia.Scripts.PRayCollision.hook_Start Start
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.renrovia.Scripts.PRayCollision.hook_Start>(typeof(global::renrovia.Scripts.PRayCollision).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.renrovia.Scripts.PRayCollision.hook_Start>(typeof(global::renrovia.Scripts.PRayCollision).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(global::On.renrovia.Scripts.PRayCollision.orig_Start orig, global::renrovia.Scripts.PRayCollision self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::renrovia.Scripts.PRayCollision self);
		public static event global::On.renrovia.Scripts.PRayCollision.hook_Update Update
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.renrovia.Scripts.PRayCollision.hook_Update>(typeof(global::renrovia.Scripts.PRayCollision).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.renrovia.Scripts.PRayCollision.hook_Update>(typeof(global::renrovia.Scripts.PRayCollision).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(global::On.renrovia.Scripts.PRayCollision.orig_Update orig, global::renrovia.Scripts.PRayCollision self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LateUpdate(global::renrovia.Scripts.PRayCollision self);
		/// <summary>
		/// Unity runs LateUpdate after every Update of the frame, so a hook here sees state already
		/// changed by that frame's updates.
		/// </summary>
		public static event global::On.renrovia.Scripts.PRayCollision.hook_LateUpdate LateUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.renrovia.Scripts.PRayCollision.hook_LateUpdate>(typeof(global::renrovia.Scripts.PRayCollision).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.renrovia.Scripts.PRayCollision.hook_LateUpdate>(typeof(global::renrovia.Scripts.PRayCollision).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LateUpdate(global::On.renrovia.Scripts.PRayCollision.orig_LateUpdate orig, global::renrovia.Scripts.PRayCollision self);
		/// <summary>
		/// The wrapped method reports two results: the bool and the hit written to its out
		/// parameter. A hook must assign hit on every path before it returns, either by calling
		/// orig(self, out hit) or by setting hit itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CollidedThisFrame(global::renrovia.Scripts.PRayCollision self, out global::renrovia.Scripts.PRaycastHit hit);
		public static event global::On.renrovia.Scripts.PRayCollision.hook_CollidedThisFrame CollidedThisFrame
		{
			add
			{
				// MakeByRefType is required because reflection sees an out parameter as by-ref. A
				// plain typeof(PRaycastHit) would match no overload, and GetMethod would return
				// null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.renrovia.Scripts.PRayCollision.hook_CollidedThisFrame>(typeof(global::renrovia.Scripts.PRayCollision).GetMethod("CollidedThisFrame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::renrovia.Scripts.PRaycastHit).MakeByRefType()
				}, null), value);
			}
			remove
			{
				// Remove rebuilds the same by-ref signature, so it resolves the identical method
				// that add attached to.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.renrovia.Scripts.PRayCollision.hook_CollidedThisFrame>(typeof(global::renrovia.Scripts.PRayCollision).GetMethod("CollidedThisFrame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::renrovia.Scripts.PRaycastHit).MakeByRefType()
				}, null), value);
			}
		}
		/// <summary>
		/// Whatever bool this hook returns is the result callers see. If it differs from what orig
		/// returned, set hit so that it agrees with the new answer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CollidedThisFrame(global::On.renrovia.Scripts.PRayCollision.orig_CollidedThisFrame orig, global::renrovia.Scripts.PRayCollision self, out global::renrovia.Scripts.PRaycastHit hit);
		/// <summary>
		/// Same out-parameter rule as CollidedThisFrame. Here the parameter is named hitInfo, which
		/// matters only to callers that use named arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CheckFirst(global::renrovia.Scripts.PRayCollision self, out global::renrovia.Scripts.PRaycastHit hitInfo);
		public static event global::On.renrovia.Scripts.PRayCollision.hook_CheckFirst CheckFirst
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.renrovia.Scripts.PRayCollision.hook_CheckFirst>(typeof(global::renrovia.Scripts.PRayCollision).GetMethod("CheckFirst", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::renrovia.Scripts.PRaycastHit).MakeByRefType()
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.renrovia.Scripts.PRayCollision.hook_CheckFirst>(typeof(global::renrovia.Scripts.PRayCollision).GetMethod("CheckFirst", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::renrovia.Scripts.PRaycastHit).MakeByRefType()
				}, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CheckFirst(global::On.renrovia.Scripts.PRayCollision.orig_CheckFirst orig, global::renrovia.Scripts.PRayCollision self, out global::renrovia.Scripts.PRaycastHit hitInfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Check(global::renrovia.Scripts.PRayCollision self, out global::renrovia.Scripts.PRaycastHit hitInfo, global::UnityEngine.LayerMask mask);
		public static event global::On.renrovia.Scripts.PRayCollision.hook_Check Check
		{
			add
			{
				// The type array lists the by-ref PRaycastHit first and the LayerMask second,
				// matching the declared parameter order. Listing them in the other order finds no
				// method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.renrovia.Scripts.PRayCollision.hook_Check>(typeof(global::renrovia.Scripts.PRayCollision).GetMethod("Check", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::renrovia.Scripts.PRaycastHit).MakeByRefType(),
					typeof(global::UnityEngine.LayerMask)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.renrovia.Scripts.PRayCollision.hook_Check>(typeof(global::renrovia.Scripts.PRayCollision).GetMethod("Check", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::renrovia.Scripts.PRaycastHit).MakeByRefType(),
					typeof(global::UnityEngine.LayerMask)
				}, null), value);
			}
		}
		/// <summary>
		/// LayerMask is a struct passed by value. A hook can therefore pass a different mask to
		/// orig to change which layers are tested, and the caller's own value is left untouched.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Check(global::On.renrovia.Scripts.PRayCollision.orig_Check orig, global::renrovia.Scripts.PRayCollision self, out global::renrovia.Scripts.PRaycastHit hitInfo, global::UnityEngine.LayerMask mask);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::renrovia.Scripts.PRayCollision self);
		public static event global::On.renrovia.Scripts.PRayCollision.hook_ctor ctor
		{
			add
			{
				// This hooks the parameterless instance constructor, and self is the object being
				// constructed. The Instance flag keeps the static constructor out of the match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.renrovia.Scripts.PRayCollision.hook_ctor>(typeof(global::renrovia.Scripts.PRayCollision).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.renrovia.Scripts.PRayCollision.hook_ctor>(typeof(global::renrovia.Scripts.PRayCollision).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.renrovia.Scripts.PRayCollision.orig_ctor orig, global::renrovia.Scripts.PRayCollision self);
	}
}
