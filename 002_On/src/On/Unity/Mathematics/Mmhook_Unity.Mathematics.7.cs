/*
 * Lets code intercept calls to a set of static methods of Unity.Mathematics.math: double4 and
 * double4x2 conversions, hash, hashwide, shuffle, select_shuffle_component and transpose. A
 * handler is attached by subscribing it to a static event. Every event has only add and remove
 * accessors. On +=, the add accessor finds the exact overload by reflection from its name and
 * parameter-type list, then hands it with the handler to MonoMod's HookEndpointManager.Add. On -=,
 * the remove accessor finds the same overload and passes it to HookEndpointManager.Remove. Nothing
 * is stored in this class; registrations are kept by HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;
namespace On.Unity.Mathematics;

public static partial class math
{
	/// <summary>
	/// Subscribing here hooks math.double4(int). The one-element Type array { int } separates it
	/// from the other double4 overloads that follow. GetMethod given only the name throws
	/// AmbiguousMatchException when several overloads share that name, so the Type array is
	/// required.
	/// </summary>
	public static event hook_double4_int double4_int
	{
		// Runs on math.double4_int += handler. The event declares its own accessors and has no
		// backing delegate field, so outside code can only subscribe or unsubscribe. It cannot
		// raise or read the event.
		add
		{
			// The global:: prefix is needed because, inside namespace On.Unity.Mathematics, the
			// name Unity would bind to On.Unity, and Unity.Mathematics.math would then name this
			// class instead of the library type. The flags accept public and non-public static
			// methods but no instance methods. Binder and modifiers are null, so default
			// exact-type matching applies.
			HookEndpointManager.Add<hook_double4_int>(typeof(global::Unity.Mathematics.math).GetMethod("double4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
		// Runs on -=. It repeats the reflection lookup rather than reusing a stored MethodInfo.
		// The flags and Type array must therefore stay identical to the add accessor's, or the
		// removal targets a different method than the one that was hooked.
		remove
		{
			// Removal is keyed on the resolved method together with the handler. The caller must
			// pass a delegate equal to the one it subscribed with, or the earlier hook stays
			// attached.
			HookEndpointManager.Remove<hook_double4_int>(typeof(global::Unity.Mathematics.math).GetMethod("double4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// Hooks the double4 overload taking an int4. For example, a call such as math.double4(new
	/// int4(1, 2, 3, 4)) uses this overload, not the int one. The C# compiler picks the overload at
	/// the call site, and this event's Type array picks the same one at hook time.
	/// </summary>
	public static event hook_double4_int4 double4_int4
	{
		// Each += performs a fresh reflection lookup. Subscribing two handlers therefore resolves
		// the method twice and makes two separate Add calls.
		add
		{
			// int4 is the vector type from Unity.Mathematics. It is fully qualified with global::
			// for the same namespace-shadowing reason as the scalar types' owner class.
			HookEndpointManager.Add<hook_double4_int4>(typeof(global::Unity.Mathematics.math).GetMethod("double4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.int4) }, null), value);
		}
		remove
		{
			// Uses the same Type array as the add accessor, so -= detaches from double4(int4) and
			// never from double4(int).
			HookEndpointManager.Remove<hook_double4_int4>(typeof(global::Unity.Mathematics.math).GetMethod("double4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.int4) }, null), value);
		}
	}

	/// <summary>
	/// uint and int are distinct parameter types, so a handler here sees only calls that bind to
	/// double4(uint). Calls passing an int bind to the overload hooked by double4_int.
	/// </summary>
	public static event hook_double4_uint double4_uint
	{
		add
		{
			// A one-element array holding typeof(uint) selects the scalar unsigned overload.
			// Changing it to uint4 would silently move the hook to the next event's target.
			HookEndpointManager.Add<hook_double4_uint>(typeof(global::Unity.Mathematics.math).GetMethod("double4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(uint) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_double4_uint>(typeof(global::Unity.Mathematics.math).GetMethod("double4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(uint) }, null), value);
		}
	}

	/// <summary>
	/// Hooks the double4 overload taking a uint4. It is the vector counterpart of the scalar uint
	/// event above.
	/// </summary>
	public static event hook_double4_uint4 double4_uint4
	{
		add
		{
			// The lookup matches the parameter type exactly, so only a method declared with a
			// uint4 parameter qualifies.
			HookEndpointManager.Add<hook_double4_uint4>(typeof(global::Unity.Mathematics.math).GetMethod("double4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.uint4) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_double4_uint4>(typeof(global::Unity.Mathematics.math).GetMethod("double4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.uint4) }, null), value);
		}
	}

	/// <summary>
	/// Hooks double4(half), where half is the Unity.Mathematics 16-bit floating-point struct,
	/// qualified through global::.
	/// </summary>
	public static event hook_double4_half double4_half
	{
		add
		{
			// The single Type entry is the half struct. double4(half4) is a separate overload with
			// its own event below.
			HookEndpointManager.Add<hook_double4_half>(typeof(global::Unity.Mathematics.math).GetMethod("double4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.half) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_double4_half>(typeof(global::Unity.Mathematics.math).GetMethod("double4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.half) }, null), value);
		}
	}

	/// <summary>
	/// Hooks the double4 overload taking a half4. A handler attached here does not run for scalar
	/// half calls.
	/// </summary>
	public static event hook_double4_half4 double4_half4
	{
		add
		{
			HookEndpointManager.Add<hook_double4_half4>(typeof(global::Unity.Mathematics.math).GetMethod("double4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.half4) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_double4_half4>(typeof(global::Unity.Mathematics.math).GetMethod("double4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.half4) }, null), value);
		}
	}

	/// <summary>
	/// Hooks double4(float). Float and double4(float4) are kept apart only by the Type arrays in
	/// these two events.
	/// </summary>
	public static event hook_double4_float double4_float
	{
		add
		{
			// typeof(float) names System.Single. Unity.Mathematics.float4 needs its own qualified
			// entry, as the next event shows.
			HookEndpointManager.Add<hook_double4_float>(typeof(global::Unity.Mathematics.math).GetMethod("double4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(float) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_double4_float>(typeof(global::Unity.Mathematics.math).GetMethod("double4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(float) }, null), value);
		}
	}

	/// <summary>
	/// Hooks the double4 overload taking a float4.
	/// </summary>
	public static event hook_double4_float4 double4_float4
	{
		add
		{
			// Exact parameter match means float4 must appear here. A float3 or float2 entry would
			// resolve a different method or none.
			HookEndpointManager.Add<hook_double4_float4>(typeof(global::Unity.Mathematics.math).GetMethod("double4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.float4) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_double4_float4>(typeof(global::Unity.Mathematics.math).GetMethod("double4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.float4) }, null), value);
		}
	}

	/// <summary>
	/// Targets the hash overload taking a double4. hash also has a double4x2 overload, hooked at
	/// the end, and the Type arrays keep the two apart, so hooking one leaves the other unhooked.
	/// </summary>
	public static event hook_hash_double4 hash_double4
	{
		add
		{
			// The name "hash" differs from "hashwide" in the next event, even though both take a
			// single double4. The name string is what separates them.
			HookEndpointManager.Add<hook_hash_double4>(typeof(global::Unity.Mathematics.math).GetMethod("hash", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.double4) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_hash_double4>(typeof(global::Unity.Mathematics.math).GetMethod("hash", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.double4) }, null), value);
		}
	}

	/// <summary>
	/// Hooks hashwide(double4). Its parameter list matches hash(double4), so the method name passed
	/// to GetMethod is the only thing that selects it.
	/// </summary>
	public static event hook_hashwide_double4 hashwide_double4
	{
		add
		{
			// Uses the same binding flags as every other lookup here. hashwide is found whether it
			// is public or not, as long as it is static.
			HookEndpointManager.Add<hook_hashwide_double4>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.double4) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_hashwide_double4>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.double4) }, null), value);
		}
	}

	/// <summary>
	/// The shape of the untouched shuffle(double4, double4, ShuffleComponent). It returns a single
	/// double. The sibling orig delegates return double2, double3 and double4 as they take two,
	/// three and four ShuffleComponent arguments.
	/// </summary>
	public delegate double orig_shuffle_double4_double4_ShuffleComponent(global::Unity.Mathematics.double4 left, global::Unity.Mathematics.double4 right, global::Unity.Mathematics.math.ShuffleComponent x);
	/// <summary>
	/// A handler receives orig first and then the same three arguments. It may call orig(left,
	/// right, x), call it with altered arguments, or return its own double. Its return type must
	/// match the target's.
	/// </summary>
	public delegate double hook_shuffle_double4_double4_ShuffleComponent(orig_shuffle_double4_double4_ShuffleComponent orig, global::Unity.Mathematics.double4 left, global::Unity.Mathematics.double4 right, global::Unity.Mathematics.math.ShuffleComponent x);
	/// <summary>
	/// Hooks the one-component shuffle. Its three-parameter Type array also distinguishes it from
	/// the two-, three- and four-component shuffle overloads that follow.
	/// </summary>
	public static event hook_shuffle_double4_double4_ShuffleComponent shuffle_double4_double4_ShuffleComponent
	{
		add
		{
			// ShuffleComponent is a type nested inside Unity.Mathematics.math, so it is reached
			// through the global-qualified outer class. The array order (double4, double4,
			// ShuffleComponent) must follow the declared parameter order.
			HookEndpointManager.Add<hook_shuffle_double4_double4_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
			{
				typeof(global::Unity.Mathematics.double4),
				typeof(global::Unity.Mathematics.double4),
				typeof(global::Unity.Mathematics.math.ShuffleComponent)
			}, null), value);
		}
		remove
		{
			// The same three-entry array as in add, so -= resolves the same single-double shuffle.
			HookEndpointManager.Remove<hook_shuffle_double4_double4_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
			{
				typeof(global::Unity.Mathematics.double4),
				typeof(global::Unity.Mathematics.double4),
				typeof(global::Unity.Mathematics.math.ShuffleComponent)
			}, null), value);
		}
	}

	/// <summary>
	/// The original two-component shuffle: x and y each choose one component from left or right,
	/// and the result is a double2.
	/// </summary>
	public delegate global::Unity.Mathematics.double2 orig_shuffle_double4_double4_ShuffleComponent_ShuffleComponent(global::Unity.Mathematics.double4 left, global::Unity.Mathematics.double4 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y);
	/// <summary>
	/// The hook shape for the double2 shuffle. A handler that replaces the result must produce both
	/// components itself.
	/// </summary>
	public delegate global::Unity.Mathematics.double2 hook_shuffle_double4_double4_ShuffleComponent_ShuffleComponent(orig_shuffle_double4_double4_ShuffleComponent_ShuffleComponent orig, global::Unity.Mathematics.double4 left, global::Unity.Mathematics.double4 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y);
	/// <summary>
	/// Four parameter types (double4, double4, ShuffleComponent, ShuffleComponent) select this
	/// overload. Dropping one ShuffleComponent entry would retarget the single-double version.
	/// </summary>
	public static event hook_shuffle_double4_double4_ShuffleComponent_ShuffleComponent shuffle_double4_double4_ShuffleComponent_ShuffleComponent
	{
		add
		{
			// A four-element array: two double4 values followed by two ShuffleComponent entries.
			HookEndpointManager.Add<hook_shuffle_double4_double4_ShuffleComponent_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
			{
				typeof(global::Unity.Mathematics.double4),
				typeof(global::Unity.Mathematics.double4),
				typeof(global::Unity.Mathematics.math.ShuffleComponent),
				typeof(global::Unity.Mathematics.math.ShuffleComponent)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_shuffle_double4_double4_ShuffleComponent_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
			{
				typeof(global::Unity.Mathematics.double4),
				typeof(global::Unity.Mathematics.double4),
				typeof(global::Unity.Mathematics.math.ShuffleComponent),
				typeof(global::Unity.Mathematics.math.ShuffleComponent)
			}, null), value);
		}
	}

	/// <summary>
	/// The original three-component shuffle, taking selectors x, y and z and returning a double3.
	/// </summary>
	public delegate global::Unity.Mathematics.double3 orig_shuffle_double4_double4_ShuffleComponent_ShuffleComponent_ShuffleComponent(global::Unity.Mathematics.double4 left, global::Unity.Mathematics.double4 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y, global::Unity.Mathematics.math.ShuffleComponent z);
	/// <summary>
	/// The hook shape for the double3 shuffle: orig, then left, right, x, y, z in that order.
	/// </summary>
	public delegate global::Unity.Mathematics.double3 hook_shuffle_double4_double4_ShuffleComponent_ShuffleComponent_ShuffleComponent(orig_shuffle_double4_double4_ShuffleComponent_ShuffleComponent_ShuffleComponent orig, global::Unity.Mathematics.double4 left, global::Unity.Mathematics.double4 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y, global::Unity.Mathematics.math.ShuffleComponent z);
	/// <summary>
	/// Five parameter types select this overload among the shuffle methods.
	/// </summary>
	public static event hook_shuffle_double4_double4_ShuffleComponent_ShuffleComponent_ShuffleComponent shuffle_double4_double4_ShuffleComponent_ShuffleComponent_ShuffleComponent
	{
		add
		{
			// A five-element array: two double4 values followed by three ShuffleComponent entries.
			HookEndpointManager.Add<hook_shuffle_double4_double4_ShuffleComponent_ShuffleComponent_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5]
			{
				typeof(global::Unity.Mathematics.double4),
				typeof(global::Unity.Mathematics.double4),
				typeof(global::Unity.Mathematics.math.ShuffleComponent),
				typeof(global::Unity.Mathematics.math.ShuffleComponent),
				typeof(global::Unity.Mathematics.math.ShuffleComponent)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_shuffle_double4_double4_ShuffleComponent_ShuffleComponent_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5]
			{
				typeof(global::Unity.Mathematics.double4),
				typeof(global::Unity.Mathematics.double4),
				typeof(global::Unity.Mathematics.math.ShuffleComponent),
				typeof(global::Unity.Mathematics.math.ShuffleComponent),
				typeof(global::Unity.Mathematics.math.ShuffleComponent)
			}, null), value);
		}
	}

	/// <summary>
	/// The original four-component shuffle with selectors x, y, z and w, returning a full double4.
	/// </summary>
	public delegate global::Unity.Mathematics.double4 orig_shuffle_double4_double4_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent(global::Unity.Mathematics.double4 left, global::Unity.Mathematics.double4 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y, global::Unity.Mathematics.math.ShuffleComponent z, global::Unity.Mathematics.math.ShuffleComponent w);
	/// <summary>
	/// The hook shape for the double4 shuffle. orig still takes exactly the six arguments of the
	/// target.
	/// </summary>
	public delegate global::Unity.Mathematics.double4 hook_shuffle_double4_double4_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent(orig_shuffle_double4_double4_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent orig, global::Unity.Mathematics.double4 left, global::Unity.Mathematics.double4 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y, global::Unity.Mathematics.math.ShuffleComponent z, global::Unity.Mathematics.math.ShuffleComponent w);
	/// <summary>
	/// Six parameter types select the widest shuffle overload.
	/// </summary>
	public static event hook_shuffle_double4_double4_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent shuffle_double4_double4_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent
	{
		add
		{
			// A six-element array: two double4 values followed by four ShuffleComponent entries.
			HookEndpointManager.Add<hook_shuffle_double4_double4_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[6]
			{
				typeof(global::Unity.Mathematics.double4),
				typeof(global::Unity.Mathematics.double4),
				typeof(global::Unity.Mathematics.math.ShuffleComponent),
				typeof(global::Unity.Mathematics.math.ShuffleComponent),
				typeof(global::Unity.Mathematics.math.ShuffleComponent),
				typeof(global::Unity.Mathematics.math.ShuffleComponent)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_shuffle_double4_double4_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[6]
			{
				typeof(global::Unity.Mathematics.double4),
				typeof(global::Unity.Mathematics.double4),
				typeof(global::Unity.Mathematics.math.ShuffleComponent),
				typeof(global::Unity.Mathematics.math.ShuffleComponent),
				typeof(global::Unity.Mathematics.math.ShuffleComponent),
				typeof(global::Unity.Mathematics.math.ShuffleComponent)
			}, null), value);
		}
	}

	/// <summary>
	/// select_shuffle_component has the same parameter list as the one-component shuffle. Only the
	/// name string passed to GetMethod tells the two targets apart.
	/// </summary>
	public static event hook_select_shuffle_component_double4_double4_ShuffleComponent select_shuffle_component_double4_double4_ShuffleComponent
	{
		add
		{
			// The binding flags include NonPublic, so select_shuffle_component is found even if
			// the library does not expose it publicly.
			HookEndpointManager.Add<hook_select_shuffle_component_double4_double4_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("select_shuffle_component", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
			{
				typeof(global::Unity.Mathematics.double4),
				typeof(global::Unity.Mathematics.double4),
				typeof(global::Unity.Mathematics.math.ShuffleComponent)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_select_shuffle_component_double4_double4_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("select_shuffle_component", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
			{
				typeof(global::Unity.Mathematics.double4),
				typeof(global::Unity.Mathematics.double4),
				typeof(global::Unity.Mathematics.math.ShuffleComponent)
			}, null), value);
		}
	}

	/// <summary>
	/// Hooks double4x2 built from two double4 arguments, selected by the two-element Type array.
	/// </summary>
	public static event hook_double4x2_double4_double4 double4x2_double4_double4
	{
		add
		{
			// Both entries are double4. An array holding a single double4 would look for a
			// different, one-argument double4x2 overload.
			HookEndpointManager.Add<hook_double4x2_double4_double4>(typeof(global::Unity.Mathematics.math).GetMethod("double4x2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
			{
				typeof(global::Unity.Mathematics.double4),
				typeof(global::Unity.Mathematics.double4)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_double4x2_double4_double4>(typeof(global::Unity.Mathematics.math).GetMethod("double4x2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
			{
				typeof(global::Unity.Mathematics.double4),
				typeof(global::Unity.Mathematics.double4)
			}, null), value);
		}
	}

	/// <summary>
	/// Hooks the double4x2 overload taking eight separate doubles.
	/// </summary>
	public static event hook_double4x2_double_double_double_double_double_double_double_double double4x2_double_double_double_double_double_double_double_double
	{
		add
		{
			// The array must list exactly eight typeof(double) entries. Seven or nine would match
			// no method with this name, since matching requires the parameter count and types to
			// agree.
			HookEndpointManager.Add<hook_double4x2_double_double_double_double_double_double_double_double>(typeof(global::Unity.Mathematics.math).GetMethod("double4x2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[8]
			{
				typeof(double),
				typeof(double),
				typeof(double),
				typeof(double),
				typeof(double),
				typeof(double),
				typeof(double),
				typeof(double)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_double4x2_double_double_double_double_double_double_double_double>(typeof(global::Unity.Mathematics.math).GetMethod("double4x2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[8]
			{
				typeof(double),
				typeof(double),
				typeof(double),
				typeof(double),
				typeof(double),
				typeof(double),
				typeof(double),
				typeof(double)
			}, null), value);
		}
	}

	/// <summary>
	/// double4x2(double) and the eight-double overload use the same element type. The length of the
	/// Type array alone separates them: one entry versus eight.
	/// </summary>
	public static event hook_double4x2_double double4x2_double
	{
		add
		{
			HookEndpointManager.Add<hook_double4x2_double>(typeof(global::Unity.Mathematics.math).GetMethod("double4x2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(double) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_double4x2_double>(typeof(global::Unity.Mathematics.math).GetMethod("double4x2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(double) }, null), value);
		}
	}

	/// <summary>
	/// Hooks double4x2(bool). Every double4x2 event from here on uses a one-element Type array, and
	/// only that element's type differs between them.
	/// </summary>
	public static event hook_double4x2_bool double4x2_bool
	{
		add
		{
			HookEndpointManager.Add<hook_double4x2_bool>(typeof(global::Unity.Mathematics.math).GetMethod("double4x2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(bool) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_double4x2_bool>(typeof(global::Unity.Mathematics.math).GetMethod("double4x2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(bool) }, null), value);
		}
	}

	/// <summary>
	/// Hooks the double4x2 overload taking a bool4x2 matrix, the matrix counterpart of the scalar
	/// bool event.
	/// </summary>
	public static event hook_double4x2_bool4x2 double4x2_bool4x2
	{
		add
		{
			HookEndpointManager.Add<hook_double4x2_bool4x2>(typeof(global::Unity.Mathematics.math).GetMethod("double4x2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.bool4x2) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_double4x2_bool4x2>(typeof(global::Unity.Mathematics.math).GetMethod("double4x2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.bool4x2) }, null), value);
		}
	}

	/// <summary>
	/// Hooks double4x2(int). Calls passing an int4x2 bind to the next event's target instead.
	/// </summary>
	public static event hook_double4x2_int double4x2_int
	{
		add
		{
			HookEndpointManager.Add<hook_double4x2_int>(typeof(global::Unity.Mathematics.math).GetMethod("double4x2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_double4x2_int>(typeof(global::Unity.Mathematics.math).GetMethod("double4x2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// Hooks the double4x2 overload taking an int4x2.
	/// </summary>
	public static event hook_double4x2_int4x2 double4x2_int4x2
	{
		add
		{
			HookEndpointManager.Add<hook_double4x2_int4x2>(typeof(global::Unity.Mathematics.math).GetMethod("double4x2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.int4x2) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_double4x2_int4x2>(typeof(global::Unity.Mathematics.math).GetMethod("double4x2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.int4x2) }, null), value);
		}
	}

	/// <summary>
	/// Hooks double4x2(uint), distinct from the int overload because the parameter types differ.
	/// </summary>
	public static event hook_double4x2_uint double4x2_uint
	{
		add
		{
			HookEndpointManager.Add<hook_double4x2_uint>(typeof(global::Unity.Mathematics.math).GetMethod("double4x2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(uint) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_double4x2_uint>(typeof(global::Unity.Mathematics.math).GetMethod("double4x2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(uint) }, null), value);
		}
	}

	/// <summary>
	/// Hooks the double4x2 overload taking a uint4x2.
	/// </summary>
	public static event hook_double4x2_uint4x2 double4x2_uint4x2
	{
		add
		{
			HookEndpointManager.Add<hook_double4x2_uint4x2>(typeof(global::Unity.Mathematics.math).GetMethod("double4x2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.uint4x2) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_double4x2_uint4x2>(typeof(global::Unity.Mathematics.math).GetMethod("double4x2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.uint4x2) }, null), value);
		}
	}

	/// <summary>
	/// Hooks double4x2(float). typeof(float) is System.Single, not Unity.Mathematics.float4x2.
	/// </summary>
	public static event hook_double4x2_float double4x2_float
	{
		add
		{
			HookEndpointManager.Add<hook_double4x2_float>(typeof(global::Unity.Mathematics.math).GetMethod("double4x2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(float) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_double4x2_float>(typeof(global::Unity.Mathematics.math).GetMethod("double4x2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(float) }, null), value);
		}
	}

	/// <summary>
	/// Hooks the double4x2 overload taking a float4x2, the last conversion overload handled here.
	/// </summary>
	public static event hook_double4x2_float4x2 double4x2_float4x2
	{
		add
		{
			HookEndpointManager.Add<hook_double4x2_float4x2>(typeof(global::Unity.Mathematics.math).GetMethod("double4x2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.float4x2) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_double4x2_float4x2>(typeof(global::Unity.Mathematics.math).GetMethod("double4x2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.float4x2) }, null), value);
		}
	}

	/// <summary>
	/// Hooks transpose for a double4x2 argument. transpose overloads for other matrix types are not
	/// affected, because the Type array names only double4x2.
	/// </summary>
	public static event hook_transpose_double4x2 transpose_double4x2
	{
		add
		{
			// Same pattern as every other add accessor: a name and an exact parameter list resolve
			// one static method, which goes with the handler to HookEndpointManager.Add.
			HookEndpointManager.Add<hook_transpose_double4x2>(typeof(global::Unity.Mathematics.math).GetMethod("transpose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.double4x2) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_transpose_double4x2>(typeof(global::Unity.Mathematics.math).GetMethod("transpose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.double4x2) }, null), value);
		}
	}

	/// <summary>
	/// Hooks hash(double4x2). It is paired with hash_double4 above; the two events target different
	/// overloads of the same name.
	/// </summary>
	public static event hook_hash_double4x2 hash_double4x2
	{
		add
		{
			// The one-element array holding double4x2 is what keeps this lookup from resolving
			// hash(double4).
			HookEndpointManager.Add<hook_hash_double4x2>(typeof(global::Unity.Mathematics.math).GetMethod("hash", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.double4x2) }, null), value);
		}
		remove
		{
			// Mirrors the add accessor's lookup, so unsubscribing detaches the handler from
			// hash(double4x2) only.
			HookEndpointManager.Remove<hook_hash_double4x2>(typeof(global::Unity.Mathematics.math).GetMethod("hash", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.double4x2) }, null), value);
		}
	}
}
