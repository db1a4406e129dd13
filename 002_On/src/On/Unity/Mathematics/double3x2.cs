/*
 * Lets other code attach detours to the constructors and to the Equals, GetHashCode and ToString
 * methods of the Unity.Mathematics.double3x2 struct, using ordinary C# event syntax. Each target
 * gets an orig delegate and a hook delegate. The orig delegate has the target's shape, with the
 * struct passed by ref as self. The hook delegate takes that orig first, so a handler can run
 * before or after the target or replace it. Each event's add accessor finds the target member by
 * reflection and passes it, with the handler, to MonoMod's HookEndpointManager.Add. The remove
 * accessor repeats the same lookup and calls Remove. Nothing is stored here; the registrations
 * live in HookEndpointManager.
 */
namespace On.Unity.Mathematics
{
	/// <summary>
	/// A static class that shares its name with the hooked struct and groups the delegate types and
	/// events for that one target type; it holds no fields.
	/// </summary>
	public static class double3x2
	{
		/// <summary>
		/// EditorBrowsable set to Never hides these delegate types from editor completion lists,
		/// while they stay public so handlers can name them. This one matches the constructor that
		/// takes two double3 values. Self comes by ref because the target is a struct, and the
		/// constructor writes into the caller's storage rather than into a copy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_double3_double3(ref global::Unity.Mathematics.double3x2 self, global::Unity.Mathematics.double3 c0, global::Unity.Mathematics.double3 c1);

		/// <summary>
		/// Matches the constructor that takes six doubles. The arguments arrive in parameter order,
		/// m00 through m21, so a handler that forwards them to orig must keep that order to pass
		/// the values through unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_double_double_double_double_double_double(ref global::Unity.Mathematics.double3x2 self, double m00, double m01, double m10, double m11, double m20, double m21);

		/// <summary>
		/// The scalar constructor shapes, from here through orig_ctor_float, differ only in the
		/// type of v. Each delegate must keep exactly that type so it lines up with the constructor
		/// that the matching event resolves.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_double(ref global::Unity.Mathematics.double3x2 self, double v);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_bool(ref global::Unity.Mathematics.double3x2 self, bool v);

		/// <summary>
		/// The first of the matrix-argument constructor shapes: v is a whole bool3x2, and a handler
		/// may pass a different value to orig than the one it received.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_bool3x2(ref global::Unity.Mathematics.double3x2 self, global::Unity.Mathematics.bool3x2 v);

		/// <summary>
		/// The int overload; the event for it resolves by typeof(int), so this delegate's parameter
		/// must stay int and not widen to double.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_int(ref global::Unity.Mathematics.double3x2 self, int v);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_int3x2(ref global::Unity.Mathematics.double3x2 self, global::Unity.Mathematics.int3x2 v);

		/// <summary>
		/// The uint overload is kept separate from the int one because reflection picks
		/// constructors by exact parameter type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_uint(ref global::Unity.Mathematics.double3x2 self, uint v);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_uint3x2(ref global::Unity.Mathematics.double3x2 self, global::Unity.Mathematics.uint3x2 v);

		/// <summary>
		/// The float overload, distinct from the double one above; both take a single scalar v and
		/// differ only in its type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_float(ref global::Unity.Mathematics.double3x2 self, float v);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_float3x2(ref global::Unity.Mathematics.double3x2 self, global::Unity.Mathematics.float3x2 v);

		/// <summary>
		/// Equals has two delegates because the struct has two overloads. This typed one receives
		/// rhs as a double3x2, and its bool result is what the caller of Equals sees.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_double3x2(ref global::Unity.Mathematics.double3x2 self, global::Unity.Mathematics.double3x2 rhs);

		/// <summary>
		/// The object overload receives o as declared type object, so o may be a double3x2, some
		/// other object or null, depending on the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::Unity.Mathematics.double3x2 self, object o);

		/// <summary>
		/// GetHashCode takes only self; the int returned through this delegate is the hash the
		/// caller receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::Unity.Mathematics.double3x2 self);

		/// <summary>
		/// The parameterless ToString; the string it returns is the text the caller gets.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ToString(ref global::Unity.Mathematics.double3x2 self);

		/// <summary>
		/// The two-argument ToString. Orig receives format and formatProvider exactly as the
		/// handler passes them, so a handler can substitute either one before calling through.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ToString_string_IFormatProvider(ref global::Unity.Mathematics.double3x2 self, string format, global::System.IFormatProvider formatProvider);

		/// <summary>
		/// The hook delegates are the handler signatures the events accept. Orig comes first, and
		/// calling it runs the detoured code; a handler that never calls it skips that code. The
		/// remaining parameters mirror the orig delegate, so a handler can forward them as it
		/// received them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_double3_double3(orig_ctor_double3_double3 orig, ref global::Unity.Mathematics.double3x2 self, global::Unity.Mathematics.double3 c0, global::Unity.Mathematics.double3 c1);

		/// <summary>
		/// A constructor handler that does not call orig leaves self without whatever the
		/// six-argument constructor would have written. It must assign the fields itself if it
		/// wants them set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_double_double_double_double_double_double(orig_ctor_double_double_double_double_double_double orig, ref global::Unity.Mathematics.double3x2 self, double m00, double m01, double m10, double m11, double m20, double m21);

		/// <summary>
		/// The single-double constructor handler shape; since self is by ref, changes the handler
		/// makes after calling orig are kept in the caller's value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_double(orig_ctor_double orig, ref global::Unity.Mathematics.double3x2 self, double v);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_bool(orig_ctor_bool orig, ref global::Unity.Mathematics.double3x2 self, bool v);

		/// <summary>
		/// The handler for the bool3x2 constructor gets the matrix argument v and the orig delegate
		/// for that overload only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_bool3x2(orig_ctor_bool3x2 orig, ref global::Unity.Mathematics.double3x2 self, global::Unity.Mathematics.bool3x2 v);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_int(orig_ctor_int orig, ref global::Unity.Mathematics.double3x2 self, int v);

		/// <summary>
		/// The int3x2 handler, paired with orig_ctor_int3x2; the pair must stay matched for
		/// HookEndpointManager to bind the handler to the right constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_int3x2(orig_ctor_int3x2 orig, ref global::Unity.Mathematics.double3x2 self, global::Unity.Mathematics.int3x2 v);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_uint(orig_ctor_uint orig, ref global::Unity.Mathematics.double3x2 self, uint v);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_uint3x2(orig_ctor_uint3x2 orig, ref global::Unity.Mathematics.double3x2 self, global::Unity.Mathematics.uint3x2 v);

		/// <summary>
		/// The float handler; the float value v reaches orig unchanged unless the handler passes a
		/// different one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_float(orig_ctor_float orig, ref global::Unity.Mathematics.double3x2 self, float v);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_float3x2(orig_ctor_float3x2 orig, ref global::Unity.Mathematics.double3x2 self, global::Unity.Mathematics.float3x2 v);

		/// <summary>
		/// Whatever bool a hook_Equals handler returns replaces the result the caller sees. A
		/// handler that changes equality should keep GetHashCode consistent with it, or hash-based
		/// collections will misbehave.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_double3x2(orig_Equals_double3x2 orig, ref global::Unity.Mathematics.double3x2 self, global::Unity.Mathematics.double3x2 rhs);

		/// <summary>
		/// Handles the object overload; o is forwarded to orig as received, null included, unless
		/// the handler decides otherwise.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Mathematics.double3x2 self, object o);

		/// <summary>
		/// The value this handler returns becomes the hash code of the struct for every caller
		/// while the hook is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Mathematics.double3x2 self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Mathematics.double3x2 self);

		/// <summary>
		/// A handler for the formatted ToString; it may return its own text without calling orig at
		/// all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::Unity.Mathematics.double3x2 self, string format, global::System.IFormatProvider formatProvider);

		/// <summary>
		/// Subscribing detours the two-double3 constructor. The event is static, so the hook
		/// applies to the constructor itself and therefore to every call of it, not to one
		/// instance.
		/// </summary>
		public static event hook_ctor_double3_double3 ctor_double3_double3
		{
			// Add looks up the ConstructorInfo by its exact parameter types. The Instance, Public
			// and NonPublic flags let a constructor of any visibility with that signature match.
			// The handler passed as value is then registered against it.
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_double3_double3>(typeof(global::Unity.Mathematics.double3x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3) }, null), value);
			}
			// Remove repeats the same lookup and passes the handler that was added, so
			// HookEndpointManager can find and undo that registration.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_double3_double3>(typeof(global::Unity.Mathematics.double3x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3) }, null), value);
			}
		}

		/// <summary>
		/// The type array of six doubles matches by types alone, so the lookup finds the six-double
		/// constructor whatever its parameters are named.
		/// </summary>
		public static event hook_ctor_double_double_double_double_double_double ctor_double_double_double_double_double_double
		{
			add
			{
				// Registers value on the six-double constructor.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_double_double_double_double_double_double>(typeof(global::Unity.Mathematics.double3x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_double_double_double_double_double_double>(typeof(global::Unity.Mathematics.double3x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double) }, null), value);
			}
		}

		/// <summary>
		/// The one-element array holding typeof(double) picks the double overload rather than the
		/// float, int, uint or bool one.
		/// </summary>
		public static event hook_ctor_double ctor_double
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_double>(typeof(global::Unity.Mathematics.double3x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(double) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_double>(typeof(global::Unity.Mathematics.double3x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(double) }, null), value);
			}
		}

		/// <summary>
		/// The bool scalar constructor, resolved with typeof(bool).
		/// </summary>
		public static event hook_ctor_bool ctor_bool
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_bool>(typeof(global::Unity.Mathematics.double3x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_bool>(typeof(global::Unity.Mathematics.double3x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// The bool3x2 constructor is resolved with the matrix type as its only parameter.
		/// </summary>
		public static event hook_ctor_bool3x2 ctor_bool3x2
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_bool3x2>(typeof(global::Unity.Mathematics.double3x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool3x2) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_bool3x2>(typeof(global::Unity.Mathematics.double3x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool3x2) }, null), value);
			}
		}

		/// <summary>
		/// Here typeof(int) selects the int scalar overload.
		/// </summary>
		public static event hook_ctor_int ctor_int
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int>(typeof(global::Unity.Mathematics.double3x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int>(typeof(global::Unity.Mathematics.double3x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// The int3x2 matrix constructor event; add and remove use identical lookups so that they
		/// target the same member.
		/// </summary>
		public static event hook_ctor_int3x2 ctor_int3x2
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int3x2>(typeof(global::Unity.Mathematics.double3x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int3x2) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int3x2>(typeof(global::Unity.Mathematics.double3x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int3x2) }, null), value);
			}
		}

		/// <summary>
		/// Resolves the uint scalar constructor.
		/// </summary>
		public static event hook_ctor_uint ctor_uint
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_uint>(typeof(global::Unity.Mathematics.double3x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(uint) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_uint>(typeof(global::Unity.Mathematics.double3x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(uint) }, null), value);
			}
		}

		/// <summary>
		/// Resolves the uint3x2 matrix constructor.
		/// </summary>
		public static event hook_ctor_uint3x2 ctor_uint3x2
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_uint3x2>(typeof(global::Unity.Mathematics.double3x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint3x2) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_uint3x2>(typeof(global::Unity.Mathematics.double3x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint3x2) }, null), value);
			}
		}

		/// <summary>
		/// The float scalar constructor event; typeof(float) keeps it apart from the double
		/// overload hooked by ctor_double.
		/// </summary>
		public static event hook_ctor_float ctor_float
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float>(typeof(global::Unity.Mathematics.double3x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float>(typeof(global::Unity.Mathematics.double3x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// The float3x2 matrix constructor event.
		/// </summary>
		public static event hook_ctor_float3x2 ctor_float3x2
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float3x2>(typeof(global::Unity.Mathematics.double3x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3x2) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float3x2>(typeof(global::Unity.Mathematics.double3x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3x2) }, null), value);
			}
		}

		/// <summary>
		/// GetMethod with the name Equals and a one-element type array picks the typed overload. By
		/// name alone, reflection would find both Equals overloads and report an ambiguous match.
		/// </summary>
		public static event hook_Equals_double3x2 Equals_double3x2
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_double3x2>(typeof(global::Unity.Mathematics.double3x2).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double3x2) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_double3x2>(typeof(global::Unity.Mathematics.double3x2).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double3x2) }, null), value);
			}
		}

		/// <summary>
		/// The same name with typeof(object) selects the other Equals overload, the one that
		/// hook_Equals_object handlers detour.
		/// </summary>
		public static event hook_Equals_object Equals_object
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::Unity.Mathematics.double3x2).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Unity.Mathematics.double3x2).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object) }, null), value);
			}
		}

		/// <summary>
		/// The empty Type array selects the parameterless GetHashCode overload.
		/// </summary>
		public static event hook_GetHashCode GetHashCode
		{
			add
			{
				// Registers value on the GetHashCode method just resolved.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Unity.Mathematics.double3x2).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Unity.Mathematics.double3x2).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// The empty Type array tells this ToString apart from the two-argument overload hooked
		/// below.
		/// </summary>
		public static event hook_ToString ToString
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::Unity.Mathematics.double3x2).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::Unity.Mathematics.double3x2).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// The array of string and IFormatProvider selects the formatted ToString overload.
		/// </summary>
		public static event hook_ToString_string_IFormatProvider ToString_string_IFormatProvider
		{
			add
			{
				// Registers value on the two-argument ToString.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.double3x2).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
			}
			remove
			{
				// Removes the handler from the two-argument ToString, using the same lookup as add
				// above.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.double3x2).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
			}
		}
	}
}
