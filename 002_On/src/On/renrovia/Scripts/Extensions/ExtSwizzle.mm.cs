/*
 * Attaches and detaches detours on static methods of renrovia.Scripts.Extensions.ExtSwizzle
 * through ordinary C# event subscription. Each event accessor asks Target for the method's
 * MethodBase, then passes it with the subscriber delegate to MonoMod's HookEndpointManager, which
 * keeps the hook registry; this class holds no state of its own. The lookup is repeated on every
 * add and every remove, so each subscription costs one reflection call. Overloads sharing a method
 * name are told apart only by the parameter type list given to Target, which is why most event
 * names carry a type suffix.
 */
namespace On.renrovia.Scripts.Extensions;

public static partial class ExtSwizzle
{
	/// <summary>
	/// Finds a static ExtSwizzle method, public or non-public, whose parameter types equal
	/// parameterTypes in count, order and type; instance methods are excluded by the binding flags.
	/// The null binder selects the default binder and the trailing null means no parameter
	/// modifiers. When nothing matches, GetMethod returns null, and each accessor below passes that
	/// null on to the hook manager unchecked.
	/// </summary>
	private static global::System.Reflection.MethodBase Target(string name, params global::System.Type[] parameterTypes)
	{
		return typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod(name, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, parameterTypes, null);
	}

	/// <summary>
	/// Adding a handler detours xyo(float3); removal is keyed on the delegate passed in, so detach
	/// with the same delegate instance that was attached, not a fresh lambda with the same body.
	/// </summary>
	public static event hook_xyo_float3 xyo_float3
	{
		// The argument type must be Unity.Mathematics.float3 and not UnityEngine.Vector3, because
		// Target matches types exactly and would resolve a different overload or none.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_xyo_float3>(Target("xyo", typeof(global::Unity.Mathematics.float3)), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_xyo_float3>(Target("xyo", typeof(global::Unity.Mathematics.float3)), value);
	}

	public static event hook_yox_float3 yox_float3
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_yox_float3>(Target("yox", typeof(global::Unity.Mathematics.float3)), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_yox_float3>(Target("yox", typeof(global::Unity.Mathematics.float3)), value);
	}

	public static event hook_xoy_float3 xoy_float3
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_xoy_float3>(Target("xoy", typeof(global::Unity.Mathematics.float3)), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_xoy_float3>(Target("xoy", typeof(global::Unity.Mathematics.float3)), value);
	}

	public static event hook_yoz_float3 yoz_float3
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_yoz_float3>(Target("yoz", typeof(global::Unity.Mathematics.float3)), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_yoz_float3>(Target("yoz", typeof(global::Unity.Mathematics.float3)), value);
	}

	/// <summary>
	/// Same pattern as xyo: one float3 parameter, with only the name string changing between
	/// events.
	/// </summary>
	public static event hook_xoo_float3 xoo_float3
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_xoo_float3>(Target("xoo", typeof(global::Unity.Mathematics.float3)), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_xoo_float3>(Target("xoo", typeof(global::Unity.Mathematics.float3)), value);
	}

	public static event hook_yoo_float3 yoo_float3
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_yoo_float3>(Target("yoo", typeof(global::Unity.Mathematics.float3)), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_yoo_float3>(Target("yoo", typeof(global::Unity.Mathematics.float3)), value);
	}

	public static event hook_zoo_float3 zoo_float3
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_zoo_float3>(Target("zoo", typeof(global::Unity.Mathematics.float3)), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_zoo_float3>(Target("zoo", typeof(global::Unity.Mathematics.float3)), value);
	}

	public static event hook_xox_float3 xox_float3
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_xox_float3>(Target("xox", typeof(global::Unity.Mathematics.float3)), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_xox_float3>(Target("xox", typeof(global::Unity.Mathematics.float3)), value);
	}

	/// <summary>
	/// The name string must match the ExtSwizzle method name exactly, including case, because
	/// GetMethod is called without BindingFlags.IgnoreCase.
	/// </summary>
	public static event hook_zoz_float3 zoz_float3
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_zoz_float3>(Target("zoz", typeof(global::Unity.Mathematics.float3)), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_zoz_float3>(Target("zoz", typeof(global::Unity.Mathematics.float3)), value);
	}

	public static event hook_xzo_float3 xzo_float3
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_xzo_float3>(Target("xzo", typeof(global::Unity.Mathematics.float3)), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_xzo_float3>(Target("xzo", typeof(global::Unity.Mathematics.float3)), value);
	}

	/// <summary>
	/// Event name and string agree here as everywhere in this group; a mismatch would compile but
	/// hook another method or pass null.
	/// </summary>
	public static event hook_ozz_float3 ozz_float3
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ozz_float3>(Target("ozz", typeof(global::Unity.Mathematics.float3)), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ozz_float3>(Target("ozz", typeof(global::Unity.Mathematics.float3)), value);
	}

	public static event hook_yxo_float3 yxo_float3
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_yxo_float3>(Target("yxo", typeof(global::Unity.Mathematics.float3)), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_yxo_float3>(Target("yxo", typeof(global::Unity.Mathematics.float3)), value);
	}

	public static event hook_zxo_float3 zxo_float3
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_zxo_float3>(Target("zxo", typeof(global::Unity.Mathematics.float3)), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_zxo_float3>(Target("zxo", typeof(global::Unity.Mathematics.float3)), value);
	}

	public static event hook_zyo_float3 zyo_float3
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_zyo_float3>(Target("zyo", typeof(global::Unity.Mathematics.float3)), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_zyo_float3>(Target("zyo", typeof(global::Unity.Mathematics.float3)), value);
	}

	/// <summary>
	/// Last of the float3-only events; the ones after this take a second float argument.
	/// </summary>
	public static event hook_yzo_float3 yzo_float3
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_yzo_float3>(Target("yzo", typeof(global::Unity.Mathematics.float3)), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_yzo_float3>(Target("yzo", typeof(global::Unity.Mathematics.float3)), value);
	}

	/// <summary>
	/// The type array is (float3, float) in that order; a method declared as xyn(float, float3)
	/// would not match, since GetMethod compares parameters positionally.
	/// </summary>
	public static event hook_xyn_float3_float xyn_float3_float
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_xyn_float3_float>(Target("xyn", typeof(global::Unity.Mathematics.float3), typeof(float)), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_xyn_float3_float>(Target("xyn", typeof(global::Unity.Mathematics.float3), typeof(float)), value);
	}

	/// <summary>
	/// Same two-parameter lookup, this time for xnz with a float3 first argument.
	/// </summary>
	public static event hook_xnz_float3_float xnz_float3_float
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_xnz_float3_float>(Target("xnz", typeof(global::Unity.Mathematics.float3), typeof(float)), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_xnz_float3_float>(Target("xnz", typeof(global::Unity.Mathematics.float3), typeof(float)), value);
	}

	/// <summary>
	/// nyz has both a float3 and a Vector3 overload; this event names the float3 one through its
	/// first array element.
	/// </summary>
	public static event hook_nyz_float3_float nyz_float3_float
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_nyz_float3_float>(Target("nyz", typeof(global::Unity.Mathematics.float3), typeof(float)), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_nyz_float3_float>(Target("nyz", typeof(global::Unity.Mathematics.float3), typeof(float)), value);
	}

	/// <summary>
	/// Target("nyz", typeof(Vector3), typeof(float)) selects the Vector3 overload, while the event
	/// at 113 selects the float3 one, so the two events hook different methods; the suffixes keep
	/// the event names distinct because two events in one class cannot share a name.
	/// </summary>
	public static event hook_nyz_Vector3_float nyz_Vector3_float
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_nyz_Vector3_float>(Target("nyz", typeof(global::UnityEngine.Vector3), typeof(float)), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_nyz_Vector3_float>(Target("nyz", typeof(global::UnityEngine.Vector3), typeof(float)), value);
	}

	/// <summary>
	/// Second of the xyn events, distinct from xyn_float3_float only by its Vector3 first argument.
	/// </summary>
	public static event hook_xyn_Vector3_float xyn_Vector3_float
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_xyn_Vector3_float>(Target("xyn", typeof(global::UnityEngine.Vector3), typeof(float)), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_xyn_Vector3_float>(Target("xyn", typeof(global::UnityEngine.Vector3), typeof(float)), value);
	}

	/// <summary>
	/// Vector2 overload of xny; it differs from xny_Vector3_float below only in the first parameter
	/// type, and that type alone decides which method is hooked.
	/// </summary>
	public static event hook_xny_Vector2_float xny_Vector2_float
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_xny_Vector2_float>(Target("xny", typeof(global::UnityEngine.Vector2), typeof(float)), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_xny_Vector2_float>(Target("xny", typeof(global::UnityEngine.Vector2), typeof(float)), value);
	}

	/// <summary>
	/// Vector3 counterpart of xnz_float3_float, resolved by the same name with a different first
	/// type.
	/// </summary>
	public static event hook_xnz_Vector3_float xnz_Vector3_float
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_xnz_Vector3_float>(Target("xnz", typeof(global::UnityEngine.Vector3), typeof(float)), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_xnz_Vector3_float>(Target("xnz", typeof(global::UnityEngine.Vector3), typeof(float)), value);
	}

	/// <summary>
	/// Hooks xny(Vector3, float); keep this type list in step with the delegate type used here,
	/// because the add and remove calls share it.
	/// </summary>
	public static event hook_xny_Vector3_float xny_Vector3_float
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_xny_Vector3_float>(Target("xny", typeof(global::UnityEngine.Vector3), typeof(float)), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_xny_Vector3_float>(Target("xny", typeof(global::UnityEngine.Vector3), typeof(float)), value);
	}

	/// <summary>
	/// Although the event has no type suffix, it still resolves the (Vector2, float) overload
	/// through its explicit type array; adding an event for any other nyx overload would need a
	/// new, suffixed event name.
	/// </summary>
	public static event hook_nyx nyx
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_nyx>(Target("nyx", typeof(global::UnityEngine.Vector2), typeof(float)), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_nyx>(Target("nyx", typeof(global::UnityEngine.Vector2), typeof(float)), value);
	}

	/// <summary>
	/// xyn now has three events, for float3, Vector3 and Vector2; each passes its own type list, so
	/// the three hook three separate methods.
	/// </summary>
	public static event hook_xyn_Vector2_float xyn_Vector2_float
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_xyn_Vector2_float>(Target("xyn", typeof(global::UnityEngine.Vector2), typeof(float)), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_xyn_Vector2_float>(Target("xyn", typeof(global::UnityEngine.Vector2), typeof(float)), value);
	}

	/// <summary>
	/// Unsuffixed like nyx, yet bound to the (Vector2, float) overload of ynx by its type array.
	/// </summary>
	public static event hook_ynx ynx
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ynx>(Target("ynx", typeof(global::UnityEngine.Vector2), typeof(float)), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ynx>(Target("ynx", typeof(global::UnityEngine.Vector2), typeof(float)), value);
	}

	/// <summary>
	/// Same (Vector2, float) lookup for yxn, under a suffix-free event name.
	/// </summary>
	public static event hook_yxn yxn
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_yxn>(Target("yxn", typeof(global::UnityEngine.Vector2), typeof(float)), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_yxn>(Target("yxn", typeof(global::UnityEngine.Vector2), typeof(float)), value);
	}

	/// <summary>
	/// The last event also targets a (Vector2, float) overload, here nxy.
	/// </summary>
	public static event hook_nxy nxy
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_nxy>(Target("nxy", typeof(global::UnityEngine.Vector2), typeof(float)), value);
		// Remove runs the lookup again instead of reusing the result from add; both calls see the
		// same method name and type list, so they resolve the same method.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_nxy>(Target("nxy", typeof(global::UnityEngine.Vector2), typeof(float)), value);
	}
}
