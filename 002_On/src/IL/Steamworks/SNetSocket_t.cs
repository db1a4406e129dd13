/*
 * Provides IL-manipulator events for six members of the Steamworks.SNetSocket_t struct: its uint
 * constructor, ToString, both Equals overloads, GetHashCode and CompareTo. Each add accessor
 * resolves its member through reflection and passes it to HookEndpointManager.Modify, and each
 * remove resolves the same member and calls Unmodify with the given delegate. Members that share a
 * name are told apart by their Type arrays and by a suffix on the event name, since two C# events
 * cannot share one name. The class holds no fields; all bookkeeping is left to
 * HookEndpointManager.
 */
namespace IL.Steamworks;

public static class SNetSocket_t
{
	/// <summary>
	/// Constructors are found with GetConstructor rather than GetMethod. The single uint in the
	/// Type array picks the one-argument constructor, so no other constructor on the struct is
	/// targeted.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SNetSocket_t.hook_ctor>(typeof(global::Steamworks.SNetSocket_t).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(uint) }, null), value);
		}
		remove
		{
			// Pass the delegate instance that was attached. Unmodify is called with the
			// constructor resolved the same way as in add.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SNetSocket_t.hook_ctor>(typeof(global::Steamworks.SNetSocket_t).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(uint) }, null), value);
		}
	}

	/// <summary>
	/// Inside this class the event name ToString hides the inherited object.ToString, so an
	/// unqualified ToString here refers to this event. The same holds for GetHashCode below.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ToString
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SNetSocket_t.hook_ToString>(typeof(global::Steamworks.SNetSocket_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SNetSocket_t.hook_ToString>(typeof(global::Steamworks.SNetSocket_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Targets the Equals overload that takes object. Putting typeof(object) in the Type array
	/// keeps the lookup from choosing Equals(SNetSocket_t).
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SNetSocket_t.hook_Equals_object>(typeof(global::Steamworks.SNetSocket_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
			{
				typeof(object)
			}, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SNetSocket_t.hook_Equals_object>(typeof(global::Steamworks.SNetSocket_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
			{
				typeof(object)
			}, null), value);
		}
	}

	/// <summary>
	/// GetHashCode is looked up with an empty Type array, so only the parameterless instance method
	/// matches.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SNetSocket_t.hook_GetHashCode>(typeof(global::Steamworks.SNetSocket_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SNetSocket_t.hook_GetHashCode>(typeof(global::Steamworks.SNetSocket_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Targets the strongly typed Equals overload. Each of the two Equals events changes only its
	/// own overload.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator Equals_SNetSocket_t
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SNetSocket_t.hook_Equals_SNetSocket_t>(typeof(global::Steamworks.SNetSocket_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
			{
				typeof(global::Steamworks.SNetSocket_t)
			}, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SNetSocket_t.hook_Equals_SNetSocket_t>(typeof(global::Steamworks.SNetSocket_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
			{
				typeof(global::Steamworks.SNetSocket_t)
			}, null), value);
		}
	}

	/// <summary>
	/// Only the CompareTo overload whose single parameter is SNetSocket_t matches this lookup.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SNetSocket_t.hook_CompareTo>(typeof(global::Steamworks.SNetSocket_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
			{
				typeof(global::Steamworks.SNetSocket_t)
			}, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SNetSocket_t.hook_CompareTo>(typeof(global::Steamworks.SNetSocket_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
			{
				typeof(global::Steamworks.SNetSocket_t)
			}, null), value);
		}
	}
}
