/*
 * Registers detour handlers on PRayCollision's Awake, Start, Update and LateUpdate methods, its
 * parameterless constructor, and three hit-query methods that take a PRaycastHit by reference.
 * Each static event finds its target by name, instance binding flags and an exact list of
 * parameter types. It then passes the handler to HookEndpointManager.Add on subscribe and to
 * Remove on unsubscribe. No state is kept here: each add or remove repeats the reflection lookup.
 * A handler applies to every PRayCollision instance.
 */
namespace On.renrovia.Scripts
{
	public static partial class PRayCollision
	{
		/// <summary>
		/// Awake, Start, Update and LateUpdate are all matched as parameterless instance methods of
		/// either visibility; the empty Type array excludes any overload that takes arguments.
		/// </summary>
		public static event global::On.renrovia.Scripts.PRayCollision.hook_Awake Awake
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.renrovia.Scripts.PRayCollision.hook_Awake>(typeof(global::renrovia.Scripts.PRayCollision).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
			// Remove finds the handler by the delegate passed, so unsubscribe with the same
			// delegate instance that was subscribed.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.renrovia.Scripts.PRayCollision.hook_Awake>(typeof(global::renrovia.Scripts.PRayCollision).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
		}
		public static event global::On.renrovia.Scripts.PRayCollision.hook_Start Start
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.renrovia.Scripts.PRayCollision.hook_Start>(typeof(global::renrovia.Scripts.PRayCollision).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
			// Removal goes through Remove, not Unmodify, because these events hold wrapping
			// handlers rather than IL manipulators.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.renrovia.Scripts.PRayCollision.hook_Start>(typeof(global::renrovia.Scripts.PRayCollision).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
		}
		/// <summary>
		/// The detour replaces Update for all instances, so any cost a handler adds is paid on
		/// every Update call of every PRayCollision.
		/// </summary>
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
		/// <summary>
		/// LateUpdate is resolved separately from Update and hooked independently, so wrapping one
		/// leaves the other untouched.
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
		/// <summary>
		/// MakeByRefType builds the type PRaycastHit&amp;, which is how reflection represents a
		/// ref, out or in parameter. Passing plain typeof(PRaycastHit) would not match
		/// CollidedThisFrame's by-reference parameter, and GetMethod would return null.
		/// </summary>
		public static event global::On.renrovia.Scripts.PRayCollision.hook_CollidedThisFrame CollidedThisFrame
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.renrovia.Scripts.PRayCollision.hook_CollidedThisFrame>(typeof(global::renrovia.Scripts.PRayCollision).GetMethod("CollidedThisFrame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::renrovia.Scripts.PRaycastHit).MakeByRefType()
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.renrovia.Scripts.PRayCollision.hook_CollidedThisFrame>(typeof(global::renrovia.Scripts.PRayCollision).GetMethod("CollidedThisFrame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::renrovia.Scripts.PRaycastHit).MakeByRefType()
				}, null), value);
			}
		}
		/// <summary>
		/// CheckFirst has the same one-parameter signature as CollidedThisFrame; the two lookups
		/// differ only in name, so each event hooks its own method.
		/// </summary>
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
		/// <summary>
		/// Check is selected by two parameters in order: a by-reference PRaycastHit, then a
		/// LayerMask. An overload with only one of these, or with them reversed, is not the one
		/// hooked.
		/// </summary>
		public static event global::On.renrovia.Scripts.PRayCollision.hook_Check Check
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.renrovia.Scripts.PRayCollision.hook_Check>(typeof(global::renrovia.Scripts.PRayCollision).GetMethod("Check", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::renrovia.Scripts.PRaycastHit).MakeByRefType(),
					typeof(global::UnityEngine.LayerMask)
				}, null), value);
			}
			// The remove accessor repeats the two-type lookup; if Check's signature in
			// PRayCollision changes, the add and remove type arrays must change together.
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
		/// The constructor is looked up with GetConstructor rather than GetMethod, because
		/// GetMethod never returns constructors; the empty Type array picks the parameterless
		/// instance one.
		/// </summary>
		public static event global::On.renrovia.Scripts.PRayCollision.hook_ctor ctor
		{
			add
			{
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
	}
}
