/*
 * Defines On-style hook events for the Steamworks.SNetSocket_t struct's uint constructor,
 * ToString, two Equals overloads, GetHashCode and CompareTo, plus an orig_ and hook_ delegate pair
 * for each. A hook_ delegate receives the orig_ delegate first, then the same arguments as the
 * target, so the hook decides whether and when the original runs and may change arguments or the
 * result. The add and remove accessors resolve the target by reflection and call
 * HookEndpointManager.Add or Remove. Because SNetSocket_t is a struct, every delegate takes the
 * instance as ref self, so changes a hook makes to self reach the caller's value.
 */
namespace On.Steamworks;

public static class SNetSocket_t
{
	/// <summary>
	/// Hooks the constructor that takes one uint; the matching hook_ctor receives that uint as
	/// value.
	/// </summary>
	public static event global::On.Steamworks.SNetSocket_t.hook_ctor ctor
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.SNetSocket_t.hook_ctor>(typeof(global::Steamworks.SNetSocket_t).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(uint) }, null), value);
		}
		remove
		{
			// Removal resolves the same uint constructor as add and passes the hook to detach to
			// Remove.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.SNetSocket_t.hook_ctor>(typeof(global::Steamworks.SNetSocket_t).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(uint) }, null), value);
		}
	}

	/// <summary>
	/// As a static event named ToString, this hides object.ToString within the class. A hook can
	/// call orig to get the struct's own string and then return a different one.
	/// </summary>
	public static event global::On.Steamworks.SNetSocket_t.hook_ToString ToString
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.SNetSocket_t.hook_ToString>(typeof(global::Steamworks.SNetSocket_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.SNetSocket_t.hook_ToString>(typeof(global::Steamworks.SNetSocket_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Targets Equals(object) only. Equals(SNetSocket_t) has its own event below, and the suffix
	/// keeps the two event names distinct.
	/// </summary>
	public static event global::On.Steamworks.SNetSocket_t.hook_Equals_object Equals_object
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.SNetSocket_t.hook_Equals_object>(typeof(global::Steamworks.SNetSocket_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
			{
				typeof(object)
			}, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.SNetSocket_t.hook_Equals_object>(typeof(global::Steamworks.SNetSocket_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
			{
				typeof(object)
			}, null), value);
		}
	}

	/// <summary>
	/// Resolved with an empty Type array, so only the parameterless GetHashCode instance method is
	/// hooked.
	/// </summary>
	public static event global::On.Steamworks.SNetSocket_t.hook_GetHashCode GetHashCode
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.SNetSocket_t.hook_GetHashCode>(typeof(global::Steamworks.SNetSocket_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.SNetSocket_t.hook_GetHashCode>(typeof(global::Steamworks.SNetSocket_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Hooks the typed Equals overload. Its delegates receive other as an SNetSocket_t value rather
	/// than as object, while self stays by ref.
	/// </summary>
	public static event global::On.Steamworks.SNetSocket_t.hook_Equals_SNetSocket_t Equals_SNetSocket_t
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.SNetSocket_t.hook_Equals_SNetSocket_t>(typeof(global::Steamworks.SNetSocket_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
			{
				typeof(global::Steamworks.SNetSocket_t)
			}, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.SNetSocket_t.hook_Equals_SNetSocket_t>(typeof(global::Steamworks.SNetSocket_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
			{
				typeof(global::Steamworks.SNetSocket_t)
			}, null), value);
		}
	}

	/// <summary>
	/// CompareTo is matched on a single SNetSocket_t parameter; the int the hook returns is the
	/// result callers receive.
	/// </summary>
	public static event global::On.Steamworks.SNetSocket_t.hook_CompareTo CompareTo
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.SNetSocket_t.hook_CompareTo>(typeof(global::Steamworks.SNetSocket_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
			{
				typeof(global::Steamworks.SNetSocket_t)
			}, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.SNetSocket_t.hook_CompareTo>(typeof(global::Steamworks.SNetSocket_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
			{
				typeof(global::Steamworks.SNetSocket_t)
			}, null), value);
		}
	}

	/// <summary>
	/// EditorBrowsable Never hides these delegate types from editor completion lists. They remain
	/// public because the events above are typed with the hook_ delegates.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(ref global::Steamworks.SNetSocket_t self, uint value);

	/// <summary>
	/// A hook_ctor that never calls orig leaves the constructor body unrun, so self keeps whatever
	/// value it had on entry unless the hook assigns it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(global::On.Steamworks.SNetSocket_t.orig_ctor orig, ref global::Steamworks.SNetSocket_t self, uint value);

	/// <summary>
	/// Calling orig_ToString runs the original ToString on the struct that self refers to.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string orig_ToString(ref global::Steamworks.SNetSocket_t self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string hook_ToString(global::On.Steamworks.SNetSocket_t.orig_ToString orig, ref global::Steamworks.SNetSocket_t self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_Equals_object(ref global::Steamworks.SNetSocket_t self, object other);

	/// <summary>
	/// Equals hooks return bool; returning without calling orig replaces the equality result
	/// entirely.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_Equals_object(global::On.Steamworks.SNetSocket_t.orig_Equals_object orig, ref global::Steamworks.SNetSocket_t self, object other);

	/// <summary>
	/// The int from a hook_GetHashCode is what callers see as the hash. Keeping it consistent with
	/// any Equals hooks is up to whoever attaches them.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_GetHashCode(ref global::Steamworks.SNetSocket_t self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_GetHashCode(global::On.Steamworks.SNetSocket_t.orig_GetHashCode orig, ref global::Steamworks.SNetSocket_t self);

	/// <summary>
	/// The orig_Equals_SNetSocket_t and orig_CompareTo delegates take other by value, while self is
	/// by ref as in every delegate here.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_Equals_SNetSocket_t(ref global::Steamworks.SNetSocket_t self, global::Steamworks.SNetSocket_t other);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_Equals_SNetSocket_t(global::On.Steamworks.SNetSocket_t.orig_Equals_SNetSocket_t orig, ref global::Steamworks.SNetSocket_t self, global::Steamworks.SNetSocket_t other);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_CompareTo(ref global::Steamworks.SNetSocket_t self, global::Steamworks.SNetSocket_t other);

	/// <summary>
	/// hook_CompareTo returns the comparison int. For ordering to stay consistent, its negative,
	/// zero or positive result should follow the usual CompareTo contract.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_CompareTo(global::On.Steamworks.SNetSocket_t.orig_CompareTo orig, ref global::Steamworks.SNetSocket_t self, global::Steamworks.SNetSocket_t other);
}
