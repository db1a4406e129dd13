/*
 * Lets callers attach and detach detour hooks on UnityEngine.Vector4 constructors and methods by
 * subscribing to static events. Each event's add accessor looks up one overload by reflection,
 * using its name and parameter types, and passes it with the subscriber's delegate to
 * HookEndpointManager.Add. The matching remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. The class keeps no state of its own, so a hook stays registered
 * until the same event is unsubscribed. The delegate type of each event belongs to exactly one
 * target overload.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine
{
public static partial class Vector4
{
/// <summary>
/// Targets the four-float constructor. The suffix of the event name lists the parameter types,
/// which keeps each overload's hook separate.
/// </summary>
public static event hook_ctor_float_float_float_float ctor_float_float_float_float
{
	add
	{
		// GetConstructor with a Type array matches public instance constructors by exact parameter
		// list. Here that is (float, float, float, float).
		HookEndpointManager.Add<hook_ctor_float_float_float_float>(typeof(global::UnityEngine.Vector4).GetConstructor([typeof(float), typeof(float), typeof(float), typeof(float)]), value);
	}
	remove
	{
		// Removal looks up the same constructor again and hands over the delegate given to -=. To
		// detach, a subscriber should pass the delegate instance it added.
		HookEndpointManager.Remove<hook_ctor_float_float_float_float>(typeof(global::UnityEngine.Vector4).GetConstructor([typeof(float), typeof(float), typeof(float), typeof(float)]), value);
	}
}
/// <summary>
/// Same pattern for the three-float overload. The array length and the types together decide which
/// constructor is hooked.
/// </summary>
public static event hook_ctor_float_float_float ctor_float_float_float
{
	add
	{
		HookEndpointManager.Add<hook_ctor_float_float_float>(typeof(global::UnityEngine.Vector4).GetConstructor([typeof(float), typeof(float), typeof(float)]), value);
	}
	remove
	{
		HookEndpointManager.Remove<hook_ctor_float_float_float>(typeof(global::UnityEngine.Vector4).GetConstructor([typeof(float), typeof(float), typeof(float)]), value);
	}
}
/// <summary>
/// Two-float constructor overload. It has its own event, so hooking one constructor does not touch
/// the others.
/// </summary>
public static event hook_ctor_float_float ctor_float_float
{
	add
	{
		HookEndpointManager.Add<hook_ctor_float_float>(typeof(global::UnityEngine.Vector4).GetConstructor([typeof(float), typeof(float)]), value);
	}
	remove
	{
		HookEndpointManager.Remove<hook_ctor_float_float>(typeof(global::UnityEngine.Vector4).GetConstructor([typeof(float), typeof(float)]), value);
	}
}
/// <summary>
/// Hooks the instance Set method that takes four floats.
/// </summary>
public static event hook_Set Set
{
	add
	{
		// The reflection lookup runs again on every subscribe and every unsubscribe. The
		// MethodInfo is not cached in a field.
		HookEndpointManager.Add<hook_Set>(typeof(global::UnityEngine.Vector4).GetMethod("Set", [typeof(float), typeof(float), typeof(float), typeof(float)]), value);
	}
	remove
	{
		HookEndpointManager.Remove<hook_Set>(typeof(global::UnityEngine.Vector4).GetMethod("Set", [typeof(float), typeof(float), typeof(float), typeof(float)]), value);
	}
}
/// <summary>
/// Hooks Lerp(Vector4, Vector4, float). LerpUnclamped, below, is a separate method and needs its
/// own subscription.
/// </summary>
public static event hook_Lerp Lerp
{
	add
	{
		HookEndpointManager.Add<hook_Lerp>(typeof(global::UnityEngine.Vector4).GetMethod("Lerp", [typeof(global::UnityEngine.Vector4), typeof(global::UnityEngine.Vector4), typeof(float)]), value);
	}
	remove
	{
		HookEndpointManager.Remove<hook_Lerp>(typeof(global::UnityEngine.Vector4).GetMethod("Lerp", [typeof(global::UnityEngine.Vector4), typeof(global::UnityEngine.Vector4), typeof(float)]), value);
	}
}
/// <summary>
/// The parameter list is the same as Lerp's. The different name passed to GetMethod selects a
/// different method.
/// </summary>
public static event hook_LerpUnclamped LerpUnclamped
{
	add
	{
		HookEndpointManager.Add<hook_LerpUnclamped>(typeof(global::UnityEngine.Vector4).GetMethod("LerpUnclamped", [typeof(global::UnityEngine.Vector4), typeof(global::UnityEngine.Vector4), typeof(float)]), value);
	}
	remove
	{
		HookEndpointManager.Remove<hook_LerpUnclamped>(typeof(global::UnityEngine.Vector4).GetMethod("LerpUnclamped", [typeof(global::UnityEngine.Vector4), typeof(global::UnityEngine.Vector4), typeof(float)]), value);
	}
}
/// <summary>
/// Hooks MoveTowards(Vector4, Vector4, float).
/// </summary>
public static event hook_MoveTowards MoveTowards
{
	add
	{
		HookEndpointManager.Add<hook_MoveTowards>(typeof(global::UnityEngine.Vector4).GetMethod("MoveTowards", [typeof(global::UnityEngine.Vector4), typeof(global::UnityEngine.Vector4), typeof(float)]), value);
	}
	remove
	{
		HookEndpointManager.Remove<hook_MoveTowards>(typeof(global::UnityEngine.Vector4).GetMethod("MoveTowards", [typeof(global::UnityEngine.Vector4), typeof(global::UnityEngine.Vector4), typeof(float)]), value);
	}
}
/// <summary>
/// Scale has two overloads, so the event names carry the parameter types. This one selects the
/// overload with a single Vector4 parameter.
/// </summary>
public static event hook_Scale_Vector4 Scale_Vector4
{
	add
	{
		HookEndpointManager.Add<hook_Scale_Vector4>(typeof(global::UnityEngine.Vector4).GetMethod("Scale", [typeof(global::UnityEngine.Vector4)]), value);
	}
	remove
	{
		HookEndpointManager.Remove<hook_Scale_Vector4>(typeof(global::UnityEngine.Vector4).GetMethod("Scale", [typeof(global::UnityEngine.Vector4)]), value);
	}
}
/// <summary>
/// Selects the Scale overload with two Vector4 parameters. A one-element array would match the
/// overload above instead.
/// </summary>
public static event hook_Scale_Vector4_Vector4 Scale_Vector4_Vector4
{
	add
	{
		HookEndpointManager.Add<hook_Scale_Vector4_Vector4>(typeof(global::UnityEngine.Vector4).GetMethod("Scale", [typeof(global::UnityEngine.Vector4), typeof(global::UnityEngine.Vector4)]), value);
	}
	remove
	{
		HookEndpointManager.Remove<hook_Scale_Vector4_Vector4>(typeof(global::UnityEngine.Vector4).GetMethod("Scale", [typeof(global::UnityEngine.Vector4), typeof(global::UnityEngine.Vector4)]), value);
	}
}
/// <summary>
/// Hooks GetHashCode on Vector4.
/// </summary>
public static event hook_GetHashCode GetHashCode
{
	add
	{
		// Unlike the other lookups, no parameter types are given here. Reflection then needs
		// exactly one public method of this name, and throws AmbiguousMatchException if it finds
		// more than one.
		HookEndpointManager.Add<hook_GetHashCode>(typeof(global::UnityEngine.Vector4).GetMethod("GetHashCode"), value);
	}
	remove
	{
		HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::UnityEngine.Vector4).GetMethod("GetHashCode"), value);
	}
}
/// <summary>
/// Equals is split by parameter type. This event covers Equals(object).
/// </summary>
public static event hook_Equals_object Equals_object
{
	add
	{
		HookEndpointManager.Add<hook_Equals_object>(typeof(global::UnityEngine.Vector4).GetMethod("Equals", [typeof(object)]), value);
	}
	remove
	{
		HookEndpointManager.Remove<hook_Equals_object>(typeof(global::UnityEngine.Vector4).GetMethod("Equals", [typeof(object)]), value);
	}
}
/// <summary>
/// Covers Equals(Vector4), a distinct method from Equals(object). A hook on one does not run for
/// calls to the other.
/// </summary>
public static event hook_Equals_Vector4 Equals_Vector4
{
	add
	{
		HookEndpointManager.Add<hook_Equals_Vector4>(typeof(global::UnityEngine.Vector4).GetMethod("Equals", [typeof(global::UnityEngine.Vector4)]), value);
	}
	remove
	{
		HookEndpointManager.Remove<hook_Equals_Vector4>(typeof(global::UnityEngine.Vector4).GetMethod("Equals", [typeof(global::UnityEngine.Vector4)]), value);
	}
}
/// <summary>
/// Hooks the parameterless Normalize overload.
/// </summary>
public static event hook_Normalize Normalize
{
	add
	{
		// The empty array asks for the overload with zero parameters. Without it, a name-only
		// lookup could hit both Normalize overloads.
		HookEndpointManager.Add<hook_Normalize>(typeof(global::UnityEngine.Vector4).GetMethod("Normalize", []), value);
	}
	remove
	{
		HookEndpointManager.Remove<hook_Normalize>(typeof(global::UnityEngine.Vector4).GetMethod("Normalize", []), value);
	}
}
/// <summary>
/// Selects the Normalize overload that takes one Vector4 argument.
/// </summary>
public static event hook_Normalize_Vector4 Normalize_Vector4
{
	add
	{
		HookEndpointManager.Add<hook_Normalize_Vector4>(typeof(global::UnityEngine.Vector4).GetMethod("Normalize", [typeof(global::UnityEngine.Vector4)]), value);
	}
	remove
	{
		HookEndpointManager.Remove<hook_Normalize_Vector4>(typeof(global::UnityEngine.Vector4).GetMethod("Normalize", [typeof(global::UnityEngine.Vector4)]), value);
	}
}
/// <summary>
/// Hooks Dot(Vector4, Vector4).
/// </summary>
public static event hook_Dot Dot
{
	add
	{
		HookEndpointManager.Add<hook_Dot>(typeof(global::UnityEngine.Vector4).GetMethod("Dot", [typeof(global::UnityEngine.Vector4), typeof(global::UnityEngine.Vector4)]), value);
	}
	remove
	{
		HookEndpointManager.Remove<hook_Dot>(typeof(global::UnityEngine.Vector4).GetMethod("Dot", [typeof(global::UnityEngine.Vector4), typeof(global::UnityEngine.Vector4)]), value);
	}
}
/// <summary>
/// Hooks Project(Vector4, Vector4).
/// </summary>
public static event hook_Project Project
{
	add
	{
		HookEndpointManager.Add<hook_Project>(typeof(global::UnityEngine.Vector4).GetMethod("Project", [typeof(global::UnityEngine.Vector4), typeof(global::UnityEngine.Vector4)]), value);
	}
	remove
	{
		HookEndpointManager.Remove<hook_Project>(typeof(global::UnityEngine.Vector4).GetMethod("Project", [typeof(global::UnityEngine.Vector4), typeof(global::UnityEngine.Vector4)]), value);
	}
}
/// <summary>
/// Hooks Distance(Vector4, Vector4).
/// </summary>
public static event hook_Distance Distance
{
	add
	{
		HookEndpointManager.Add<hook_Distance>(typeof(global::UnityEngine.Vector4).GetMethod("Distance", [typeof(global::UnityEngine.Vector4), typeof(global::UnityEngine.Vector4)]), value);
	}
	remove
	{
		HookEndpointManager.Remove<hook_Distance>(typeof(global::UnityEngine.Vector4).GetMethod("Distance", [typeof(global::UnityEngine.Vector4), typeof(global::UnityEngine.Vector4)]), value);
	}
}
/// <summary>
/// Hooks Magnitude(Vector4), matched by its single Vector4 parameter.
/// </summary>
public static event hook_Magnitude Magnitude
{
	add
	{
		HookEndpointManager.Add<hook_Magnitude>(typeof(global::UnityEngine.Vector4).GetMethod("Magnitude", [typeof(global::UnityEngine.Vector4)]), value);
	}
	remove
	{
		HookEndpointManager.Remove<hook_Magnitude>(typeof(global::UnityEngine.Vector4).GetMethod("Magnitude", [typeof(global::UnityEngine.Vector4)]), value);
	}
}
/// <summary>
/// Hooks Min(Vector4, Vector4). Max follows the same shape.
/// </summary>
public static event hook_Min Min
{
	add
	{
		HookEndpointManager.Add<hook_Min>(typeof(global::UnityEngine.Vector4).GetMethod("Min", [typeof(global::UnityEngine.Vector4), typeof(global::UnityEngine.Vector4)]), value);
	}
	remove
	{
		HookEndpointManager.Remove<hook_Min>(typeof(global::UnityEngine.Vector4).GetMethod("Min", [typeof(global::UnityEngine.Vector4), typeof(global::UnityEngine.Vector4)]), value);
	}
}
/// <summary>
/// Hooks Max(Vector4, Vector4).
/// </summary>
public static event hook_Max Max
{
	add
	{
		HookEndpointManager.Add<hook_Max>(typeof(global::UnityEngine.Vector4).GetMethod("Max", [typeof(global::UnityEngine.Vector4), typeof(global::UnityEngine.Vector4)]), value);
	}
	remove
	{
		HookEndpointManager.Remove<hook_Max>(typeof(global::UnityEngine.Vector4).GetMethod("Max", [typeof(global::UnityEngine.Vector4), typeof(global::UnityEngine.Vector4)]), value);
	}
}
/// <summary>
/// ToString has three overloads here, told apart only by their Type arrays. This event takes the
/// empty one.
/// </summary>
public static event hook_ToString ToString
{
	add
	{
		HookEndpointManager.Add<hook_ToString>(typeof(global::UnityEngine.Vector4).GetMethod("ToString", []), value);
	}
	remove
	{
		HookEndpointManager.Remove<hook_ToString>(typeof(global::UnityEngine.Vector4).GetMethod("ToString", []), value);
	}
}
/// <summary>
/// Selects ToString(string).
/// </summary>
public static event hook_ToString_string ToString_string
{
	add
	{
		HookEndpointManager.Add<hook_ToString_string>(typeof(global::UnityEngine.Vector4).GetMethod("ToString", [typeof(string)]), value);
	}
	remove
	{
		HookEndpointManager.Remove<hook_ToString_string>(typeof(global::UnityEngine.Vector4).GetMethod("ToString", [typeof(string)]), value);
	}
}
/// <summary>
/// Selects ToString(string, IFormatProvider). The fully qualified System type keeps the lookup
/// exact.
/// </summary>
public static event hook_ToString_string_IFormatProvider ToString_string_IFormatProvider
{
	add
	{
		HookEndpointManager.Add<hook_ToString_string_IFormatProvider>(typeof(global::UnityEngine.Vector4).GetMethod("ToString", [typeof(string), typeof(global::System.IFormatProvider)]), value);
	}
	remove
	{
		HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>(typeof(global::UnityEngine.Vector4).GetMethod("ToString", [typeof(string), typeof(global::System.IFormatProvider)]), value);
	}
}
/// <summary>
/// SqrMagnitude exists both with one Vector4 parameter and with none. This event takes the
/// one-parameter overload.
/// </summary>
public static event hook_SqrMagnitude_Vector4 SqrMagnitude_Vector4
{
	add
	{
		HookEndpointManager.Add<hook_SqrMagnitude_Vector4>(typeof(global::UnityEngine.Vector4).GetMethod("SqrMagnitude", [typeof(global::UnityEngine.Vector4)]), value);
	}
	remove
	{
		HookEndpointManager.Remove<hook_SqrMagnitude_Vector4>(typeof(global::UnityEngine.Vector4).GetMethod("SqrMagnitude", [typeof(global::UnityEngine.Vector4)]), value);
	}
}
/// <summary>
/// Hooks the parameterless SqrMagnitude.
/// </summary>
public static event hook_SqrMagnitude SqrMagnitude
{
	add
	{
		// The empty Type array keeps this lookup from matching the Vector4-parameter overload
		// hooked just above.
		HookEndpointManager.Add<hook_SqrMagnitude>(typeof(global::UnityEngine.Vector4).GetMethod("SqrMagnitude", []), value);
	}
	remove
	{
		HookEndpointManager.Remove<hook_SqrMagnitude>(typeof(global::UnityEngine.Vector4).GetMethod("SqrMagnitude", []), value);
	}
}
}
}
