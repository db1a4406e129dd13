using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod;

namespace On.renrovia.Scripts
{
	/// <summary>
	/// Detour hooks for renrovia.Scripts.PRayCollisionSelfDestroy. A handler replaces the target
	/// method and receives an orig delegate that runs the original body. The events add and remove
	/// those handlers through HookEndpointManager.
	/// </summary>
	public static class PRayCollisionSelfDestroy
	{
		/// <summary>
		/// Each add resolves the target by reflection on every call. The flags include public and
		/// non-public instance members, and the empty Type array matches only the parameterless
		/// overload.
		/// </summary>
		public static event PRayCollisionSelfDestroy.hook_Awake Awake
		{
			add
			{
				HookEndpointManager.Add<PRayCollisionSelfDestroy.hook_Awake>(typeof(global::renrovia.Scripts.PRayCollisionSelfDestroy).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			// Remove must repeat add's lookup exactly. As with any C# event, it must also be given
			// the same handler delegate that was added, or the handler stays attached.
			remove
			{
				HookEndpointManager.Remove<PRayCollisionSelfDestroy.hook_Awake>(typeof(global::renrovia.Scripts.PRayCollisionSelfDestroy).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event PRayCollisionSelfDestroy.hook_Start Start
		{
			add
			{
				HookEndpointManager.Add<PRayCollisionSelfDestroy.hook_Start>(typeof(global::renrovia.Scripts.PRayCollisionSelfDestroy).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PRayCollisionSelfDestroy.hook_Start>(typeof(global::renrovia.Scripts.PRayCollisionSelfDestroy).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event PRayCollisionSelfDestroy.hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<PRayCollisionSelfDestroy.hook_Update>(typeof(global::renrovia.Scripts.PRayCollisionSelfDestroy).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PRayCollisionSelfDestroy.hook_Update>(typeof(global::renrovia.Scripts.PRayCollisionSelfDestroy).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event PRayCollisionSelfDestroy.hook_OnDestroy OnDestroy
		{
			add
			{
				HookEndpointManager.Add<PRayCollisionSelfDestroy.hook_OnDestroy>(typeof(global::renrovia.Scripts.PRayCollisionSelfDestroy).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PRayCollisionSelfDestroy.hook_OnDestroy>(typeof(global::renrovia.Scripts.PRayCollisionSelfDestroy).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The CheckCriterias hook returns bool, so every handler must produce a value. A handler
		/// that only observes should return what orig returns, so the component's own decision is
		/// kept.
		/// </summary>
		public static event PRayCollisionSelfDestroy.hook_CheckCriterias CheckCriterias
		{
			add
			{
				HookEndpointManager.Add<PRayCollisionSelfDestroy.hook_CheckCriterias>(typeof(global::renrovia.Scripts.PRayCollisionSelfDestroy).GetMethod("CheckCriterias", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::renrovia.Scripts.PRaycastHit)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PRayCollisionSelfDestroy.hook_CheckCriterias>(typeof(global::renrovia.Scripts.PRayCollisionSelfDestroy).GetMethod("CheckCriterias", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::renrovia.Scripts.PRaycastHit)
				}, null), value);
			}
		}

		public static event PRayCollisionSelfDestroy.hook_Sepukku Sepukku
		{
			add
			{
				HookEndpointManager.Add<PRayCollisionSelfDestroy.hook_Sepukku>(typeof(global::renrovia.Scripts.PRayCollisionSelfDestroy).GetMethod("Sepukku", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::renrovia.Scripts.PRaycastHit)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PRayCollisionSelfDestroy.hook_Sepukku>(typeof(global::renrovia.Scripts.PRayCollisionSelfDestroy).GetMethod("Sepukku", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::renrovia.Scripts.PRaycastHit)
				}, null), value);
			}
		}

		/// <summary>
		/// Constructor hook, resolved with GetConstructor and no parameter types, which means the
		/// parameterless instance constructor.
		/// </summary>
		public static event PRayCollisionSelfDestroy.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<PRayCollisionSelfDestroy.hook_ctor>(typeof(global::renrovia.Scripts.PRayCollisionSelfDestroy).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PRayCollisionSelfDestroy.hook_ctor>(typeof(global::renrovia.Scripts.PRayCollisionSelfDestroy).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The orig delegates take the instance as an explicit first parameter because they stand
		/// for instance methods called as plain delegates. EditorBrowsable(Never) hides them from
		/// editor completion, but they remain public and usable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::renrovia.Scripts.PRayCollisionSelfDestroy self);

		/// <summary>
		/// A hook receives orig plus the same arguments as the target. Not calling orig means the
		/// original Awake body does not run for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(PRayCollisionSelfDestroy.orig_Awake orig, global::renrovia.Scripts.PRayCollisionSelfDestroy self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::renrovia.Scripts.PRayCollisionSelfDestroy self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(PRayCollisionSelfDestroy.orig_Start orig, global::renrovia.Scripts.PRayCollisionSelfDestroy self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::renrovia.Scripts.PRayCollisionSelfDestroy self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(PRayCollisionSelfDestroy.orig_Update orig, global::renrovia.Scripts.PRayCollisionSelfDestroy self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::renrovia.Scripts.PRayCollisionSelfDestroy self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(PRayCollisionSelfDestroy.orig_OnDestroy orig, global::renrovia.Scripts.PRayCollisionSelfDestroy self);

		/// <summary>
		/// The parameter types and bool return here have to mirror the target's
		/// CheckCriterias(PRaycastHit) signature. The Type array used in the event lookups must
		/// agree with this delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CheckCriterias(global::renrovia.Scripts.PRayCollisionSelfDestroy self, global::renrovia.Scripts.PRaycastHit other);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CheckCriterias(PRayCollisionSelfDestroy.orig_CheckCriterias orig, global::renrovia.Scripts.PRayCollisionSelfDestroy self, global::renrovia.Scripts.PRaycastHit other);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Sepukku(global::renrovia.Scripts.PRayCollisionSelfDestroy self, global::renrovia.Scripts.PRaycastHit obj);

		/// <summary>
		/// The handler gets the PRaycastHit that the original would receive. Passing a different
		/// value to orig changes what the original Sepukku acts on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Sepukku(PRayCollisionSelfDestroy.orig_Sepukku orig, global::renrovia.Scripts.PRayCollisionSelfDestroy self, global::renrovia.Scripts.PRaycastHit obj);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::renrovia.Scripts.PRayCollisionSelfDestroy self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(PRayCollisionSelfDestroy.orig_ctor orig, global::renrovia.Scripts.PRayCollisionSelfDestroy self);
	}
}
