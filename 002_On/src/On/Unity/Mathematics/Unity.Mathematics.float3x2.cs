/*
 * Lets other code intercept the constructors and some instance methods of the Unity.Mathematics
 * float3x2 struct at run time, through MonoMod's HookEndpointManager. Each target has two
 * delegates. The orig_ delegate matches the target's own signature, with the struct passed by ref
 * as self. The hook_ delegate takes that orig delegate first, then the same arguments. Each public
 * static event finds its target by reflection, using the parameter types and, for methods, the
 * name. On += it passes the handler to HookEndpointManager.Add, and on -= to
 * HookEndpointManager.Remove. The class holds no state of its own; all registrations are kept by
 * the manager.
 */
namespace On.Unity.Mathematics
{
	/// <summary>
	/// Shares its simple name with the target struct but lives in a namespace prefixed with On, so
	/// subscribers write On.Unity.Mathematics.float3x2.ctor_float += handler. The target struct is
	/// always written with global:: so that it is not confused with this class.
	/// </summary>
	public static class float3x2
	{
		/// <summary>
		/// Hidden from editor completion. A hook receives this delegate as its first argument and
		/// calls it to run the original constructor. Self is by ref, so any change the hook makes
		/// to self after orig returns is kept in the value being built.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_float3_float3(ref global::Unity.Mathematics.float3x2 self, global::Unity.Mathematics.float3 c0, global::Unity.Mathematics.float3 c1);
		/// <summary>
		/// A handler of this type gets orig plus the column arguments c0 and c1. It may pass
		/// different vectors to orig, or change self after orig returns, because both share the
		/// same ref.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_float3_float3(orig_ctor_float3_float3 orig, ref global::Unity.Mathematics.float3x2 self, global::Unity.Mathematics.float3 c0, global::Unity.Mathematics.float3 c1);
		/// <summary>
		/// Adding a handler with += attaches it to the float3x2 constructor whose parameters are
		/// exactly (float3, float3). Removing it with -= detaches it.
		/// </summary>
		public static event hook_ctor_float3_float3 ctor_float3_float3
		{
			// The lookup uses Public | NonPublic | Instance, so the constructor is found whatever
			// its accessibility. Passing null for the binder and the modifiers gives default
			// binding. The Type array picks one constructor among the struct's many overloads.
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float3_float3>(typeof(global::Unity.Mathematics.float3x2).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) },
					null),
					value);
			}
			// Removal repeats the exact lookup used by add, so the manager gets the same
			// constructor for both. If the Type array here differed from the one in add, Remove
			// would search under a different member than the handler was added to.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float3_float3>(typeof(global::Unity.Mathematics.float3x2).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) },
					null),
					value);
			}
		}
		/// <summary>
		/// Original-call signature for the constructor that takes six separate floats. The order
		/// m00, m01, m10, m11, m20, m21 must match the target's parameter order, because a delegate
		/// binds its arguments by position.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_float_float_float_float_float_float(ref global::Unity.Mathematics.float3x2 self, float m00, float m01, float m10, float m11, float m20, float m21);
		/// <summary>
		/// A hook of this type can read or replace any of the six floats before passing them on to
		/// orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_float_float_float_float_float_float(orig_ctor_float_float_float_float_float_float orig, ref global::Unity.Mathematics.float3x2 self, float m00, float m01, float m10, float m11, float m20, float m21);
		/// <summary>
		/// Bound to the constructor whose parameters are six floats. Every other member in this
		/// class is found with at most two parameter types.
		/// </summary>
		public static event hook_ctor_float_float_float_float_float_float ctor_float_float_float_float_float_float
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float_float_float_float_float_float>(typeof(global::Unity.Mathematics.float3x2).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) },
					null),
					value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float_float_float_float_float_float>(typeof(global::Unity.Mathematics.float3x2).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) },
					null),
					value);
			}
		}
		/// <summary>
		/// Original-call signature for the constructor taking one float. For example, a hook that
		/// calls orig(ref self, 2f) whatever v is makes the original constructor run with 2 instead
		/// of the caller's value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_float(ref global::Unity.Mathematics.float3x2 self, float v);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_float(orig_ctor_float orig, ref global::Unity.Mathematics.float3x2 self, float v);
		/// <summary>
		/// The lookup asks for a constructor taking one float, so a handler added here affects only
		/// that overload. The int, uint, double and bool single-value constructors each have their
		/// own event below.
		/// </summary>
		public static event hook_ctor_float ctor_float
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float>(typeof(global::Unity.Mathematics.float3x2).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[] { typeof(float) },
					null),
					value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float>(typeof(global::Unity.Mathematics.float3x2).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[] { typeof(float) },
					null),
					value);
			}
		}
		/// <summary>
		/// Original-call signature for the constructor taking one bool. The hook sees the bool
		/// exactly as the caller passed it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_bool(ref global::Unity.Mathematics.float3x2 self, bool v);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_bool(orig_ctor_bool orig, ref global::Unity.Mathematics.float3x2 self, bool v);
		/// <summary>
		/// Targets the constructor with a single bool parameter. Its Type array keeps it apart from
		/// the bool3x2 overload that follows.
		/// </summary>
		public static event hook_ctor_bool ctor_bool
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_bool>(typeof(global::Unity.Mathematics.float3x2).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[] { typeof(bool) },
					null),
					value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_bool>(typeof(global::Unity.Mathematics.float3x2).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[] { typeof(bool) },
					null),
					value);
			}
		}
		/// <summary>
		/// Original-call signature for the constructor taking a bool3x2. The matrix argument is
		/// passed by value, so changing v inside a hook changes only the copy the hook holds and
		/// hands to orig, not the caller's variable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_bool3x2(ref global::Unity.Mathematics.float3x2 self, global::Unity.Mathematics.bool3x2 v);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_bool3x2(orig_ctor_bool3x2 orig, ref global::Unity.Mathematics.float3x2 self, global::Unity.Mathematics.bool3x2 v);
		/// <summary>
		/// Hooks the constructor that takes a bool3x2. More than one handler may be added to this
		/// or any other event here, and each += passes its handler to the manager separately.
		/// </summary>
		public static event hook_ctor_bool3x2 ctor_bool3x2
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_bool3x2>(typeof(global::Unity.Mathematics.float3x2).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[] { typeof(global::Unity.Mathematics.bool3x2) },
					null),
					value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_bool3x2>(typeof(global::Unity.Mathematics.float3x2).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[] { typeof(global::Unity.Mathematics.bool3x2) },
					null),
					value);
			}
		}
		/// <summary>
		/// Original-call signature for the constructor taking one int. A hook can change v before
		/// orig sees it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_int(ref global::Unity.Mathematics.float3x2 self, int v);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_int(orig_ctor_int orig, ref global::Unity.Mathematics.float3x2 self, int v);
		/// <summary>
		/// Found with typeof(int) as the only parameter type, so the float, uint and double
		/// single-value constructors stay unhooked by this event.
		/// </summary>
		public static event hook_ctor_int ctor_int
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int>(typeof(global::Unity.Mathematics.float3x2).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[] { typeof(int) },
					null),
					value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int>(typeof(global::Unity.Mathematics.float3x2).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[] { typeof(int) },
					null),
					value);
			}
		}
		/// <summary>
		/// Original-call signature for the constructor taking an int3x2, passed by value like the
		/// other matrix arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_int3x2(ref global::Unity.Mathematics.float3x2 self, global::Unity.Mathematics.int3x2 v);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_int3x2(orig_ctor_int3x2 orig, ref global::Unity.Mathematics.float3x2 self, global::Unity.Mathematics.int3x2 v);
		/// <summary>
		/// Targets the constructor whose only parameter is int3x2. The add and remove lookups must
		/// keep the same Type array so that both resolve to one constructor.
		/// </summary>
		public static event hook_ctor_int3x2 ctor_int3x2
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int3x2>(typeof(global::Unity.Mathematics.float3x2).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[] { typeof(global::Unity.Mathematics.int3x2) },
					null),
					value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int3x2>(typeof(global::Unity.Mathematics.float3x2).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[] { typeof(global::Unity.Mathematics.int3x2) },
					null),
					value);
			}
		}
		/// <summary>
		/// Original-call signature for the constructor taking one uint.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_uint(ref global::Unity.Mathematics.float3x2 self, uint v);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_uint(orig_ctor_uint orig, ref global::Unity.Mathematics.float3x2 self, uint v);
		/// <summary>
		/// Found by the single parameter type uint, separate from the int and uint3x2 overloads.
		/// </summary>
		public static event hook_ctor_uint ctor_uint
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_uint>(typeof(global::Unity.Mathematics.float3x2).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[] { typeof(uint) },
					null),
					value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_uint>(typeof(global::Unity.Mathematics.float3x2).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[] { typeof(uint) },
					null),
					value);
			}
		}
		/// <summary>
		/// Original-call signature for the constructor taking a uint3x2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_uint3x2(ref global::Unity.Mathematics.float3x2 self, global::Unity.Mathematics.uint3x2 v);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_uint3x2(orig_ctor_uint3x2 orig, ref global::Unity.Mathematics.float3x2 self, global::Unity.Mathematics.uint3x2 v);
		/// <summary>
		/// Hooks the uint3x2 constructor. As with all constructors here, the lookup leaves out
		/// Static, so only instance constructors are searched.
		/// </summary>
		public static event hook_ctor_uint3x2 ctor_uint3x2
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_uint3x2>(typeof(global::Unity.Mathematics.float3x2).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[] { typeof(global::Unity.Mathematics.uint3x2) },
					null),
					value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_uint3x2>(typeof(global::Unity.Mathematics.float3x2).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[] { typeof(global::Unity.Mathematics.uint3x2) },
					null),
					value);
			}
		}
		/// <summary>
		/// Original-call signature for the constructor taking one double. The hook receives the
		/// full double value before orig runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_double(ref global::Unity.Mathematics.float3x2 self, double v);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_double(orig_ctor_double orig, ref global::Unity.Mathematics.float3x2 self, double v);
		/// <summary>
		/// Targets the constructor whose only parameter is double, not the float one, because the
		/// Type array names double.
		/// </summary>
		public static event hook_ctor_double ctor_double
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_double>(typeof(global::Unity.Mathematics.float3x2).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[] { typeof(double) },
					null),
					value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_double>(typeof(global::Unity.Mathematics.float3x2).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[] { typeof(double) },
					null),
					value);
			}
		}
		/// <summary>
		/// Original-call signature for the constructor taking a double3x2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_double3x2(ref global::Unity.Mathematics.float3x2 self, global::Unity.Mathematics.double3x2 v);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_double3x2(orig_ctor_double3x2 orig, ref global::Unity.Mathematics.float3x2 self, global::Unity.Mathematics.double3x2 v);
		/// <summary>
		/// Hooks the double3x2 constructor. It is the last constructor event in this class, and the
		/// events after it target ordinary methods found by name.
		/// </summary>
		public static event hook_ctor_double3x2 ctor_double3x2
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_double3x2>(typeof(global::Unity.Mathematics.float3x2).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[] { typeof(global::Unity.Mathematics.double3x2) },
					null),
					value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_double3x2>(typeof(global::Unity.Mathematics.float3x2).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[] { typeof(global::Unity.Mathematics.double3x2) },
					null),
					value);
			}
		}
		/// <summary>
		/// Unlike the constructor hooks, this original returns a value. Whatever the hook returns
		/// becomes the caller's result for Equals(float3x2), so a hook that never calls orig
		/// decides equality by itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_float3x2(ref global::Unity.Mathematics.float3x2 self, global::Unity.Mathematics.float3x2 rhs);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_float3x2(orig_Equals_float3x2 orig, ref global::Unity.Mathematics.float3x2 self, global::Unity.Mathematics.float3x2 rhs);
		/// <summary>
		/// Found with GetMethod by the name "Equals" plus the parameter type float3x2, which keeps
		/// it apart from the Equals(object) overload below. The name string is not checked at
		/// compile time, so it must match the target method exactly.
		/// </summary>
		public static event hook_Equals_float3x2 Equals_float3x2
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_float3x2>(typeof(global::Unity.Mathematics.float3x2).GetMethod(
					"Equals",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[] { typeof(global::Unity.Mathematics.float3x2) },
					null),
					value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_float3x2>(typeof(global::Unity.Mathematics.float3x2).GetMethod(
					"Equals",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[] { typeof(global::Unity.Mathematics.float3x2) },
					null),
					value);
			}
		}
		/// <summary>
		/// Original-call signature for Equals(object). Because the parameter is typed object, o can
		/// be null or an instance of any type when the hook receives it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::Unity.Mathematics.float3x2 self, object o);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Mathematics.float3x2 self, object o);
		/// <summary>
		/// Uses the same name "Equals" as the event above but with typeof(object) as the parameter
		/// type. A handler here therefore sees only calls that bind to the object overload.
		/// </summary>
		public static event hook_Equals_object Equals_object
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::Unity.Mathematics.float3x2).GetMethod(
					"Equals",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[] { typeof(object) },
					null),
					value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Unity.Mathematics.float3x2).GetMethod(
					"Equals",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[] { typeof(object) },
					null),
					value);
			}
		}
		/// <summary>
		/// Original-call signature for the parameterless GetHashCode. A hook that replaces the
		/// result should still give equal hashes for values its Equals hooks treat as equal,
		/// because hashed collections rely on that.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::Unity.Mathematics.float3x2 self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Mathematics.float3x2 self);
		/// <summary>
		/// Inside this class the name GetHashCode refers to this event. The empty Type array makes
		/// GetMethod choose the overload that takes no parameters.
		/// </summary>
		public static event hook_GetHashCode GetHashCode
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Unity.Mathematics.float3x2).GetMethod(
					"GetHashCode",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[] { },
					null),
					value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Unity.Mathematics.float3x2).GetMethod(
					"GetHashCode",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[] { },
					null),
					value);
			}
		}
		/// <summary>
		/// Original-call signature for the parameterless ToString. The string the hook returns is
		/// what the caller receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ToString(ref global::Unity.Mathematics.float3x2 self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Mathematics.float3x2 self);
		/// <summary>
		/// The empty Type array selects the parameterless ToString, not the (string,
		/// IFormatProvider) overload that has its own event next.
		/// </summary>
		public static event hook_ToString ToString
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::Unity.Mathematics.float3x2).GetMethod(
					"ToString",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[] { },
					null),
					value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::Unity.Mathematics.float3x2).GetMethod(
					"ToString",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[] { },
					null),
					value);
			}
		}
		/// <summary>
		/// The format and formatProvider arguments reach the hook unchanged. Either may be null,
		/// since both are reference types, and the hook may pass its own values to orig in their
		/// place.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ToString_string_IFormatProvider(ref global::Unity.Mathematics.float3x2 self, string format, global::System.IFormatProvider formatProvider);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::Unity.Mathematics.float3x2 self, string format, global::System.IFormatProvider formatProvider);
		/// <summary>
		/// Looked up by the name "ToString" with parameter types (string, IFormatProvider). As with
		/// every event in this class, remove repeats the same lookup so the manager can match the
		/// handler to the member it was added to.
		/// </summary>
		public static event hook_ToString_string_IFormatProvider ToString_string_IFormatProvider
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.float3x2).GetMethod(
					"ToString",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[] { typeof(string), typeof(global::System.IFormatProvider) },
					null),
					value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.float3x2).GetMethod(
					"ToString",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[] { typeof(string), typeof(global::System.IFormatProvider) },
					null),
					value);
			}
		}
	}
}
