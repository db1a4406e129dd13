/*
 * Lets callers attach and detach MonoMod detours on the constructors, equality, hashing and
 * formatting members of the Unity.Mathematics uint3x4 matrix struct by subscribing to static
 * events. Each target member gets a pair of delegate types: the orig shape mirrors the member with
 * the struct passed as ref self, and the hook shape adds that orig as its first parameter. A
 * handler can therefore call through to the original or replace its body. Each event's add and
 * remove accessors find the target member by reflection from its exact parameter types and pass
 * it, with the handler, to HookEndpointManager.Add or Remove. The class has no fields, so every
 * add or remove repeats the reflection lookup.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;
using Unity.Mathematics;
using On.Unity.Mathematics;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace On.Unity.Mathematics { // uint3x4
    /// <summary>
    /// Contains the On hooks for <see cref="global::Unity.Mathematics.uint3x4"/>. These are managed by
    /// <see cref="HookEndpointManager"/>.
    /// </summary>
    public static class uint3x4 {
        /// <summary>Hook delegate for <see cref="global::Unity.Mathematics.uint3x4.uint3x4(uint3, uint3, uint3, uint3)"/>.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_uint3_uint3_uint3_uint3(ref global::Unity.Mathematics.uint3x4 self, global::Unity.Mathematics.uint3 c0, global::Unity.Mathematics.uint3 c1, global::Unity.Mathematics.uint3 c2, global::Unity.Mathematics.uint3 c3);
	/// <summary>Hook delegate for <see cref="global::Unity.Mathematics.uint3x4.uint3x4(uint3, uint3, uint3, uint3)"/>.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_uint3_uint3_uint3_uint3(orig_ctor_uint3_uint3_uint3_uint3 orig, ref global::Unity.Mathematics.uint3x4 self, global::Unity.Mathematics.uint3 c0, global::Unity.Mathematics.uint3 c1, global::Unity.Mathematics.uint3 c2, global::Unity.Mathematics.uint3 c3);
	/// <summary>Hook event for <see cref="global::Unity.Mathematics.uint3x4.uint3x4(uint3, uint3, uint3, uint3)"/>.</summary>
	public static event hook_ctor_uint3_uint3_uint3_uint3 ctor_uint3_uint3_uint3_uint3 {
	    // Subscribing with += runs this accessor. There is no backing field, so the handler is
	    // held only by HookEndpointManager, against the constructor resolved below.
	    add {
		// Looks up the constructor that takes four uint3 columns (4 columns × 3 components = 12
		// elements). Instance must be among the flags, because GetConstructor with only Public |
		// NonPublic matches no constructor and returns null.
		HookEndpointManager.Add<hook_ctor_uint3_uint3_uint3_uint3>(typeof(global::Unity.Mathematics.uint3x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3)}, null), value);
	    }
	    // Unsubscribing with -= runs this accessor. It repeats Add's lookup exactly, so the
	    // removal targets the same constructor the handler was attached to.
	    remove {
		HookEndpointManager.Remove<hook_ctor_uint3_uint3_uint3_uint3>(typeof(global::Unity.Mathematics.uint3x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3)}, null), value);
	    }
	}

	/// <summary>Hook delegate for <see cref="global::Unity.Mathematics.uint3x4.uint3x4(uint, uint, uint, uint, uint, uint, uint, uint, uint, uint, uint, uint)"/>.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint(ref global::Unity.Mathematics.uint3x4 self, uint m00, uint m01, uint m02, uint m03, uint m10, uint m11, uint m12, uint m13, uint m20, uint m21, uint m22, uint m23);
	/// <summary>Hook delegate for <see cref="global::Unity.Mathematics.uint3x4.uint3x4(uint, uint, uint, uint, uint, uint, uint, uint, uint, uint, uint, uint)"/>.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint(orig_ctor_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint orig, ref global::Unity.Mathematics.uint3x4 self, uint m00, uint m01, uint m02, uint m03, uint m10, uint m11, uint m12, uint m13, uint m20, uint m21, uint m22, uint m23);
	/// <summary>Hook event for <see cref="global::Unity.Mathematics.uint3x4.uint3x4(uint, uint, uint, uint, uint, uint, uint, uint, uint, uint, uint, uint)"/>.</summary>
	public static event hook_ctor_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint ctor_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint {
	    // This constructor takes the elements one by one, named m00 through m23. The row index
	    // runs 0 to 2 and the column index 0 to 3, which gives 3 × 4 = 12 uint parameters.
	    add {
		// The Type array lists typeof(uint) twelve times. A shorter or longer array would ask for
		// a different overload, and GetConstructor returns null when none matches.
		HookEndpointManager.Add<hook_ctor_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint>(typeof(global::Unity.Mathematics.uint3x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint)}, null), value);
	    }
	    remove {
		// Uses the same twelve-entry signature as the add accessor, so a handler removed here is
		// matched against the very constructor it was added to.
		HookEndpointManager.Remove<hook_ctor_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint>(typeof(global::Unity.Mathematics.uint3x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint)}, null), value);
	    }
	}

	/// <summary>Hook delegate for <see cref="global::Unity.Mathematics.uint3x4.uint3x4(uint)"/>.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_uint(ref global::Unity.Mathematics.uint3x4 self, uint v);
	/// <summary>Hook delegate for <see cref="global::Unity.Mathematics.uint3x4.uint3x4(uint)"/>.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_uint(orig_ctor_uint orig, ref global::Unity.Mathematics.uint3x4 self, uint v);
	/// <summary>Hook event for <see cref="global::Unity.Mathematics.uint3x4.uint3x4(uint)"/>.</summary>
	public static event hook_ctor_uint ctor_uint {
	    // Targets the single-uint constructor. The ref self parameter lets the handler inspect or
	    // change the matrix that the original constructor fills from v.
	    add {
		// The one-element Type array tells this overload apart from the bool, int, float and
		// double single-value constructors below. They all take one argument and differ only in
		// its type.
		HookEndpointManager.Add<hook_ctor_uint>(typeof(global::Unity.Mathematics.uint3x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(uint)}, null), value);
	    }
	    remove {
		// Same single-uint lookup as Add. Pass the same handler that was added so the matching
		// hook can be found.
		HookEndpointManager.Remove<hook_ctor_uint>(typeof(global::Unity.Mathematics.uint3x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(uint)}, null), value);
	    }
	}

	/// <summary>Hook delegate for <see cref="global::Unity.Mathematics.uint3x4.uint3x4(bool)"/>.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_bool(ref global::Unity.Mathematics.uint3x4 self, bool v);
	/// <summary>Hook delegate for <see cref="global::Unity.Mathematics.uint3x4.uint3x4(bool)"/>.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_bool(orig_ctor_bool orig, ref global::Unity.Mathematics.uint3x4 self, bool v);
	/// <summary>Hook event for <see cref="global::Unity.Mathematics.uint3x4.uint3x4(bool)"/>.</summary>
	public static event hook_ctor_bool ctor_bool {
	    // Hooks the bool constructor. If a handler returns without invoking orig, the original
	    // constructor body does not run for that call.
	    add {
		// Reflection matches parameter types exactly here, so typeof(bool) selects only the scalar
		// bool overload and not the bool3x4 one hooked next.
		HookEndpointManager.Add<hook_ctor_bool>(typeof(global::Unity.Mathematics.uint3x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
	    }
	    remove {
		HookEndpointManager.Remove<hook_ctor_bool>(typeof(global::Unity.Mathematics.uint3x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
	    }
	}

	/// <summary>Hook delegate for <see cref="global::Unity.Mathematics.uint3x4.uint3x4(bool3x4)"/>.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_bool3x4(ref global::Unity.Mathematics.uint3x4 self, global::Unity.Mathematics.bool3x4 v);
	/// <summary>Hook delegate for <see cref="global::Unity.Mathematics.uint3x4.uint3x4(bool3x4)"/>.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_bool3x4(orig_ctor_bool3x4 orig, ref global::Unity.Mathematics.uint3x4 self, global::Unity.Mathematics.bool3x4 v);
	/// <summary>Hook event for <see cref="global::Unity.Mathematics.uint3x4.uint3x4(bool3x4)"/>.</summary>
	public static event hook_ctor_bool3x4 ctor_bool3x4 {
	    // Covers construction from a bool3x4 of the same 3-by-4 shape. The source matrix is passed
	    // by value to both the orig and hook delegates.
	    add {
		// typeof(bool3x4) in a one-element array picks this overload. The bool event above also
		// uses a one-element array and differs only in the element type.
		HookEndpointManager.Add<hook_ctor_bool3x4>(typeof(global::Unity.Mathematics.uint3x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.bool3x4)}, null), value);
	    }
	    remove {
		// Removal resolves the bool3x4 constructor again rather than reusing an earlier result,
		// since this static class keeps no fields.
		HookEndpointManager.Remove<hook_ctor_bool3x4>(typeof(global::Unity.Mathematics.uint3x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.bool3x4)}, null), value);
	    }
	}

	/// <summary>Hook delegate for <see cref="global::Unity.Mathematics.uint3x4.uint3x4(int)"/>.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_int(ref global::Unity.Mathematics.uint3x4 self, int v);
	/// <summary>Hook delegate for <see cref="global::Unity.Mathematics.uint3x4.uint3x4(int)"/>.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_int(orig_ctor_int orig, ref global::Unity.Mathematics.uint3x4 self, int v);
	/// <summary>Hook event for <see cref="global::Unity.Mathematics.uint3x4.uint3x4(int)"/>.</summary>
	public static event hook_ctor_int ctor_int {
	    // Hooks the int constructor. v arrives as a signed int, and the handler can change it
	    // before passing it on to orig.
	    add {
		// typeof(int) keeps this lookup apart from the uint overload hooked earlier. The two have
		// the same arity but different parameter types, so neither lookup can match the other.
		HookEndpointManager.Add<hook_ctor_int>(typeof(global::Unity.Mathematics.uint3x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
	    }
	    remove {
		HookEndpointManager.Remove<hook_ctor_int>(typeof(global::Unity.Mathematics.uint3x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
	    }
	}

	/// <summary>Hook delegate for <see cref="global::Unity.Mathematics.uint3x4.uint3x4(int3x4)"/>.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_int3x4(ref global::Unity.Mathematics.uint3x4 self, global::Unity.Mathematics.int3x4 v);
	/// <summary>Hook delegate for <see cref="global::Unity.Mathematics.uint3x4.uint3x4(int3x4)"/>.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_int3x4(orig_ctor_int3x4 orig, ref global::Unity.Mathematics.uint3x4 self, global::Unity.Mathematics.int3x4 v);
	/// <summary>Hook event for <see cref="global::Unity.Mathematics.uint3x4.uint3x4(int3x4)"/>.</summary>
	public static event hook_ctor_int3x4 ctor_int3x4 {
	    // Hooks construction from an int3x4 source matrix of the same 3-by-4 shape. The handler
	    // sees both the target self and the source v before orig runs.
	    add {
		// The lookup depends on the single int3x4 parameter type. A matrix of another shape in the
		// array would match no constructor, and GetConstructor would return null.
		HookEndpointManager.Add<hook_ctor_int3x4>(typeof(global::Unity.Mathematics.uint3x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.int3x4)}, null), value);
	    }
	    remove {
		HookEndpointManager.Remove<hook_ctor_int3x4>(typeof(global::Unity.Mathematics.uint3x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.int3x4)}, null), value);
	    }
	}

	/// <summary>Hook delegate for <see cref="global::Unity.Mathematics.uint3x4.uint3x4(float)"/>.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_float(ref global::Unity.Mathematics.uint3x4 self, float v);
	/// <summary>Hook delegate for <see cref="global::Unity.Mathematics.uint3x4.uint3x4(float)"/>.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_float(orig_ctor_float orig, ref global::Unity.Mathematics.uint3x4 self, float v);
	/// <summary>Hook event for <see cref="global::Unity.Mathematics.uint3x4.uint3x4(float)"/>.</summary>
	public static event hook_ctor_float ctor_float {
	    // Hooks the float constructor. As with the other scalar constructors, the handler decides
	    // whether and with what value orig writes into self.
	    add {
		// typeof(float) is distinct from typeof(double) for reflection, so this event and the
		// double one below attach to separate constructors.
		HookEndpointManager.Add<hook_ctor_float>(typeof(global::Unity.Mathematics.uint3x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
	    }
	    remove {
		HookEndpointManager.Remove<hook_ctor_float>(typeof(global::Unity.Mathematics.uint3x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
	    }
	}

	/// <summary>Hook delegate for <see cref="global::Unity.Mathematics.uint3x4.uint3x4(float3x4)"/>.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_float3x4(ref global::Unity.Mathematics.uint3x4 self, global::Unity.Mathematics.float3x4 v);
	/// <summary>Hook delegate for <see cref="global::Unity.Mathematics.uint3x4.uint3x4(float3x4)"/>.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_float3x4(orig_ctor_float3x4 orig, ref global::Unity.Mathematics.uint3x4 self, global::Unity.Mathematics.float3x4 v);
	/// <summary>Hook event for <see cref="global::Unity.Mathematics.uint3x4.uint3x4(float3x4)"/>.</summary>
	public static event hook_ctor_float3x4 ctor_float3x4 {
	    // Hooks construction from a float3x4. Both self and the source come through unchanged
	    // unless the handler alters them before calling orig.
	    add {
		HookEndpointManager.Add<hook_ctor_float3x4>(typeof(global::Unity.Mathematics.uint3x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.float3x4)}, null), value);
	    }
	    // Removal mirrors the float3x4 add lookup, so a handler attached above is detached from
	    // that same constructor.
	    remove {
		HookEndpointManager.Remove<hook_ctor_float3x4>(typeof(global::Unity.Mathematics.uint3x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.float3x4)}, null), value);
	    }
	}

	/// <summary>Hook delegate for <see cref="global::Unity.Mathematics.uint3x4.uint3x4(double)"/>.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_double(ref global::Unity.Mathematics.uint3x4 self, double v);
	/// <summary>Hook delegate for <see cref="global::Unity.Mathematics.uint3x4.uint3x4(double)"/>.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_double(orig_ctor_double orig, ref global::Unity.Mathematics.uint3x4 self, double v);
	/// <summary>Hook event for <see cref="global::Unity.Mathematics.uint3x4.uint3x4(double)"/>.</summary>
	public static event hook_ctor_double ctor_double {
	    // Hooks the double constructor. v is a double here, not a float, so float and double
	    // handlers need separate subscriptions.
	    add {
		// One typeof(double) entry resolves only the scalar double overload, never the double3x4
		// one that follows.
		HookEndpointManager.Add<hook_ctor_double>(typeof(global::Unity.Mathematics.uint3x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(double)}, null), value);
	    }
	    remove {
		HookEndpointManager.Remove<hook_ctor_double>(typeof(global::Unity.Mathematics.uint3x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(double)}, null), value);
	    }
	}

	/// <summary>Hook delegate for <see cref="global::Unity.Mathematics.uint3x4.uint3x4(double3x4)"/>.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_double3x4(ref global::Unity.Mathematics.uint3x4 self, global::Unity.Mathematics.double3x4 v);
	/// <summary>Hook delegate for <see cref="global::Unity.Mathematics.uint3x4.uint3x4(double3x4)"/>.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_double3x4(orig_ctor_double3x4 orig, ref global::Unity.Mathematics.uint3x4 self, global::Unity.Mathematics.double3x4 v);
	/// <summary>Hook event for <see cref="global::Unity.Mathematics.uint3x4.uint3x4(double3x4)"/>.</summary>
	public static event hook_ctor_double3x4 ctor_double3x4 {
	    // Hooks construction from a double3x4 matrix. This is the last constructor event in the
	    // class; the remaining events target instance methods.
	    add {
		HookEndpointManager.Add<hook_ctor_double3x4>(typeof(global::Unity.Mathematics.uint3x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.double3x4)}, null), value);
	    }
	    remove {
		// Same double3x4 lookup as Add, so add and remove always agree on the target constructor.
		HookEndpointManager.Remove<hook_ctor_double3x4>(typeof(global::Unity.Mathematics.uint3x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.double3x4)}, null), value);
	    }
	}

	/// <summary>Hook delegate for <see cref="global::Unity.Mathematics.uint3x4.Equals(uint3x4)"/>.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_Equals_uint3x4(ref global::Unity.Mathematics.uint3x4 self, global::Unity.Mathematics.uint3x4 rhs);
	/// <summary>Hook delegate for <see cref="global::Unity.Mathematics.uint3x4.Equals(uint3x4)"/>.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_Equals_uint3x4(orig_Equals_uint3x4 orig, ref global::Unity.Mathematics.uint3x4 self, global::Unity.Mathematics.uint3x4 rhs);
	/// <summary>Hook event for <see cref="global::Unity.Mathematics.uint3x4.Equals(uint3x4)"/>.</summary>
	public static event hook_Equals_uint3x4 Equals_uint3x4 {
	    // Hooks the strongly typed Equals. The delegates return bool, so a handler can return
	    // orig's answer or its own. self is by ref because an instance method on a struct receives
	    // its receiver by reference.
	    add {
		// The Type array is required: uint3x4 has two Equals overloads, both hooked in this class,
		// and GetMethod("Equals") without types would throw AmbiguousMatchException.
		HookEndpointManager.Add<hook_Equals_uint3x4>(typeof(global::Unity.Mathematics.uint3x4).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.uint3x4)}, null), value);
	    }
	    remove {
		HookEndpointManager.Remove<hook_Equals_uint3x4>(typeof(global::Unity.Mathematics.uint3x4).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.uint3x4)}, null), value);
	    }
	}

	/// <summary>Hook delegate for <see cref="global::Unity.Mathematics.uint3x4.Equals(object)"/>.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_Equals_object(ref global::Unity.Mathematics.uint3x4 self, object o);
	/// <summary>Hook delegate for <see cref="global::Unity.Mathematics.uint3x4.Equals(object)"/>.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Mathematics.uint3x4 self, object o);
	/// <summary>Hook event for <see cref="global::Unity.Mathematics.uint3x4.Equals(object)"/>.</summary>
	public static event hook_Equals_object Equals_object {
	    // o can be null or a boxed value of any type. The hook sees it exactly as the caller
	    // passed it, before the original makes any decision.
	    add {
		// typeof(object) selects the object-typed Equals rather than the uint3x4 overload hooked
		// above.
		HookEndpointManager.Add<hook_Equals_object>(typeof(global::Unity.Mathematics.uint3x4).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value);
	    }
	    remove {
		HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Unity.Mathematics.uint3x4).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value);
	    }
	}

	/// <summary>Hook delegate for <see cref="global::Unity.Mathematics.uint3x4.GetHashCode()"/>.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_GetHashCode(ref global::Unity.Mathematics.uint3x4 self);
	/// <summary>Hook delegate for <see cref="global::Unity.Mathematics.uint3x4.GetHashCode()"/>.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Mathematics.uint3x4 self);
	/// <summary>Hook event for <see cref="global::Unity.Mathematics.uint3x4.GetHashCode()"/>.</summary>
	public static event hook_GetHashCode GetHashCode {
	    // The hook must return an int. A handler that replaces orig's result should stay
	    // consistent with the Equals hooks, because matrices that compare equal need equal hash
	    // codes for dictionary and set lookups.
	    add {
		// An empty Type array asks specifically for the parameterless GetHashCode.
		HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Unity.Mathematics.uint3x4).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
	    }
	    remove {
		HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Unity.Mathematics.uint3x4).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
	    }
	}

	/// <summary>Hook delegate for <see cref="global::Unity.Mathematics.uint3x4.ToString()"/>.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_ToString(ref global::Unity.Mathematics.uint3x4 self);
	/// <summary>Hook delegate for <see cref="global::Unity.Mathematics.uint3x4.ToString()"/>.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Mathematics.uint3x4 self);
	/// <summary>Hook event for <see cref="global::Unity.Mathematics.uint3x4.ToString()"/>.</summary>
	public static event hook_ToString ToString {
	    // Hooks the parameterless ToString. Whatever string the handler returns is what callers of
	    // ToString() receive.
	    add {
		// new Type[]{} is needed because uint3x4 also has ToString(string, IFormatProvider), so a
		// lookup by name alone would be ambiguous.
		HookEndpointManager.Add<hook_ToString>(typeof(global::Unity.Mathematics.uint3x4).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
	    }
	    remove {
		HookEndpointManager.Remove<hook_ToString>(typeof(global::Unity.Mathematics.uint3x4).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
	    }
	}

	/// <summary>Hook delegate for <see cref="global::Unity.Mathematics.uint3x4.ToString(string, IFormatProvider)"/>.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_ToString_string_IFormatProvider(ref global::Unity.Mathematics.uint3x4 self, string format, global::System.IFormatProvider formatProvider);
	/// <summary>Hook delegate for <see cref="global::Unity.Mathematics.uint3x4.ToString(string, IFormatProvider)"/>.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::Unity.Mathematics.uint3x4 self, string format, global::System.IFormatProvider formatProvider);
	/// <summary>Hook event for <see cref="global::Unity.Mathematics.uint3x4.ToString(string, IFormatProvider)"/>.</summary>
	public static event hook_ToString_string_IFormatProvider ToString_string_IFormatProvider {
	    // format and formatProvider are passed through unchanged unless the handler alters them.
	    // Callers may pass null for either, and the hook receives that as given.
	    add {
		// The two-element array follows the declared order, string then IFormatProvider. Swapping
		// the entries would match no method, and GetMethod would return null.
		HookEndpointManager.Add<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.uint3x4).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(global::System.IFormatProvider)}, null), value);
	    }
	    remove {
		// Mirrors the add lookup, so the formatted ToString detour added above is the one
		// detached.
		HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.uint3x4).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(global::System.IFormatProvider)}, null), value);
	    }
	}

    }
}
