/*
 * Exposes events that attach and detach MonoMod runtime hooks on static overloads of
 * Unity.Mathematics.math: the int2x4 and int3 overloads, transpose, hash and hashwide for int2x4
 * and int3, and one shuffle overload. Subscribing with += runs an add accessor. It looks up one
 * target overload by reflection, using its name, the Public, NonPublic and Static binding flags
 * and an exact, ordered list of parameter types. It then hands that MethodBase and the
 * subscriber's delegate to HookEndpointManager.Add. Unsubscribing with -= runs a remove accessor
 * that repeats the same lookup and calls HookEndpointManager.Remove. The class keeps no state of
 * its own, so the reflection lookup is redone on every add and every remove.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod;
using Unity.Burst.Intrinsics;

namespace On.Unity.Mathematics
{
    public static partial class math
    {
		/// <summary>
		/// Targets the int2x4 overload taking four int2 arguments. The type list is the only thing
		/// that separates it from the eight-int and single-argument int2x4 overloads below, because
		/// all of them share the method name "int2x4".
		/// </summary>
		public static event hook_int2x4_int2_int2_int2_int2 int2x4_int2_int2_int2_int2
		{
			// Runs when a handler is attached with +=. The handler arrives as value and is cast to
			// Delegate only to fit the Add signature; the generic argument still records it as
			// hook_int2x4_int2_int2_int2_int2.
			add
			{
				// GetMethod with an explicit Type[] matches parameter types exactly and in order,
				// so these four entries must mirror the target signature. The null binder and null
				// modifiers pick the default binder. If no overload matches, GetMethod yields null
				// and that null is what Add receives.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_int2x4_int2_int2_int2_int2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int2x4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Collections.Generic.List<global::System.Type>(4)
				{
					typeof(global::Unity.Mathematics.int2),
					typeof(global::Unity.Mathematics.int2),
					typeof(global::Unity.Mathematics.int2),
					typeof(global::Unity.Mathematics.int2)
				}.ToArray(), (System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			// Runs on -=. Remove is given both the method resolved here and the handler, so this
			// lookup must resolve to the same overload as the add accessor above, or the handler
			// cannot be matched.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_int2x4_int2_int2_int2_int2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int2x4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Collections.Generic.List<global::System.Type>(4)
				{
					typeof(global::Unity.Mathematics.int2),
					typeof(global::Unity.Mathematics.int2),
					typeof(global::Unity.Mathematics.int2),
					typeof(global::Unity.Mathematics.int2)
				}.ToArray(), (System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Targets the int2x4 overload that takes eight separate int arguments; its name is shared
		/// with every other int2x4 event in this class.
		/// </summary>
		public static event hook_int2x4_int_int_int_int_int_int_int_int int2x4_int_int_int_int_int_int_int_int
		{
			add
			{
				// The List capacity of 8 only pre-sizes the list before ToArray copies it into a
				// fresh array; matching depends on the eight typeof(int) entries, not on the
				// capacity value.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_int2x4_int_int_int_int_int_int_int_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int2x4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Collections.Generic.List<global::System.Type>(8)
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int)
				}.ToArray(), (System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				// Repeats the eight-int lookup from add, so a change to one type list has to be
				// copied to the other for attach and detach to agree on the overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_int2x4_int_int_int_int_int_int_int_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int2x4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Collections.Generic.List<global::System.Type>(8)
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int)
				}.ToArray(), (System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Targets int2x4(int). Among the single-argument int2x4 overloads hooked here, this one is
		/// picked out only by typeof(int) in its list.
		/// </summary>
		public static event hook_int2x4_int int2x4_int
		{
			add
			{
				// With one int in the list, exact matching keeps the bool, uint, float and double
				// single-argument overloads from being chosen instead.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_int2x4_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int2x4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Collections.Generic.List<global::System.Type>(1)
				{
					typeof(int)
				}.ToArray(), (System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				// Same one-element lookup as in add, so detaching resolves int2x4(int) again
				// before calling Remove with the handler.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_int2x4_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int2x4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Collections.Generic.List<global::System.Type>(1)
				{
					typeof(int)
				}.ToArray(), (System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Targets int2x4(bool), the single-bool overload of int2x4.
		/// </summary>
		public static event hook_int2x4_bool int2x4_bool
		{
			add
			{
				// typeof(bool) in the list is what separates this overload from the int, uint,
				// float and double ones that share the name and arity.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_int2x4_bool>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int2x4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Collections.Generic.List<global::System.Type>(1)
				{
					typeof(bool)
				}.ToArray(), (System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				// Mirrors the add lookup so the handler is removed from int2x4(bool) and not from
				// another overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_int2x4_bool>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int2x4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Collections.Generic.List<global::System.Type>(1)
				{
					typeof(bool)
				}.ToArray(), (System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Targets int2x4(bool2x4), which takes a whole bool2x4 matrix rather than a single bool.
		/// </summary>
		public static event hook_int2x4_bool2x4 int2x4_bool2x4
		{
			add
			{
				// The bool2x4 entry, rather than bool, is what makes this lookup land on the
				// matrix overload and not on int2x4(bool).
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_int2x4_bool2x4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int2x4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Collections.Generic.List<global::System.Type>(1)
				{
					typeof(global::Unity.Mathematics.bool2x4)
				}.ToArray(), (System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				// Resolves the same bool2x4 overload again before detaching the handler.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_int2x4_bool2x4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int2x4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Collections.Generic.List<global::System.Type>(1)
				{
					typeof(global::Unity.Mathematics.bool2x4)
				}.ToArray(), (System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Targets int2x4(uint). Because matching is exact, uint and int count as different
		/// parameter types, so this event and int2x4_int never select the same method.
		/// </summary>
		public static event hook_int2x4_uint int2x4_uint
		{
			add
			{
				// A one-element list holding typeof(uint); reflection does not widen or convert
				// types when an explicit Type[] is given.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_int2x4_uint>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int2x4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Collections.Generic.List<global::System.Type>(1)
				{
					typeof(uint)
				}.ToArray(), (System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				// Resolves int2x4(uint) again for removal, keeping attach and detach on the same
				// overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_int2x4_uint>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int2x4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Collections.Generic.List<global::System.Type>(1)
				{
					typeof(uint)
				}.ToArray(), (System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Targets int2x4(uint2x4), the overload taking a uint2x4 matrix.
		/// </summary>
		public static event hook_int2x4_uint2x4 int2x4_uint2x4
		{
			add
			{
				// typeof(uint2x4) selects the matrix overload; swapping it for typeof(uint) would
				// resolve int2x4(uint) instead.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_int2x4_uint2x4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int2x4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Collections.Generic.List<global::System.Type>(1)
				{
					typeof(global::Unity.Mathematics.uint2x4)
				}.ToArray(), (System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				// Same uint2x4 lookup as in add, followed by Remove.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_int2x4_uint2x4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int2x4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Collections.Generic.List<global::System.Type>(1)
				{
					typeof(global::Unity.Mathematics.uint2x4)
				}.ToArray(), (System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Targets int2x4(float), the single-float overload of int2x4.
		/// </summary>
		public static event hook_int2x4_float int2x4_float
		{
			add
			{
				// typeof(float) must match the declared parameter exactly; a double entry here
				// would resolve the int2x4(double) overload hooked further down.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_int2x4_float>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int2x4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Collections.Generic.List<global::System.Type>(1)
				{
					typeof(float)
				}.ToArray(), (System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				// Detach path for int2x4(float), redoing the reflection lookup used when the
				// handler was added.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_int2x4_float>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int2x4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Collections.Generic.List<global::System.Type>(1)
				{
					typeof(float)
				}.ToArray(), (System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Targets int2x4(float2x4), the overload taking a float2x4 matrix.
		/// </summary>
		public static event hook_int2x4_float2x4 int2x4_float2x4
		{
			add
			{
				// The float2x4 entry separates this overload from int2x4(float); both share the
				// name and take one argument.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_int2x4_float2x4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int2x4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Collections.Generic.List<global::System.Type>(1)
				{
					typeof(global::Unity.Mathematics.float2x4)
				}.ToArray(), (System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				// Re-resolves int2x4(float2x4) so Remove is handed the same method that Add
				// received.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_int2x4_float2x4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int2x4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Collections.Generic.List<global::System.Type>(1)
				{
					typeof(global::Unity.Mathematics.float2x4)
				}.ToArray(), (System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Targets int2x4(double), the single-double overload.
		/// </summary>
		public static event hook_int2x4_double int2x4_double
		{
			add
			{
				// One-element list with typeof(double); exact matching keeps float from being
				// picked.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_int2x4_double>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int2x4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Collections.Generic.List<global::System.Type>(1)
				{
					typeof(double)
				}.ToArray(), (System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				// Detach path mirroring the add lookup for int2x4(double).
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_int2x4_double>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int2x4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Collections.Generic.List<global::System.Type>(1)
				{
					typeof(double)
				}.ToArray(), (System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Targets int2x4(double2x4), the last int2x4 overload hooked in this class.
		/// </summary>
		public static event hook_int2x4_double2x4 int2x4_double2x4
		{
			add
			{
				// typeof(double2x4) is what picks the matrix overload over int2x4(double).
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_int2x4_double2x4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int2x4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Collections.Generic.List<global::System.Type>(1)
				{
					typeof(global::Unity.Mathematics.double2x4)
				}.ToArray(), (System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				// Resolves int2x4(double2x4) again and passes it with the handler to Remove.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_int2x4_double2x4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int2x4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Collections.Generic.List<global::System.Type>(1)
				{
					typeof(global::Unity.Mathematics.double2x4)
				}.ToArray(), (System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Targets transpose with an int2x4 argument. Other transpose overloads exist under the
		/// same name, and the type list limits the hook to this one.
		/// </summary>
		public static event hook_transpose_int2x4 transpose_int2x4
		{
			add
			{
				// The method name switches to "transpose" here. The int2x4 entry is still needed
				// because a name alone would not single out one transpose overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_transpose_int2x4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("transpose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Collections.Generic.List<global::System.Type>(1)
				{
					typeof(global::Unity.Mathematics.int2x4)
				}.ToArray(), (System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				// Removal resolves transpose(int2x4) the same way, so other transpose overloads
				// are not touched.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_transpose_int2x4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("transpose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Collections.Generic.List<global::System.Type>(1)
				{
					typeof(global::Unity.Mathematics.int2x4)
				}.ToArray(), (System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Targets hash with an int2x4 argument. hash is declared for many input types, and this
		/// event covers only the int2x4 one.
		/// </summary>
		public static event hook_hash_int2x4 hash_int2x4
		{
			add
			{
				// Looks up "hash" with a single int2x4 parameter; the same name with int3 is
				// hooked by hash_int3 further down.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_hash_int2x4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("hash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Collections.Generic.List<global::System.Type>(1)
				{
					typeof(global::Unity.Mathematics.int2x4)
				}.ToArray(), (System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				// Repeats the hash(int2x4) lookup before detaching.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_hash_int2x4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("hash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Collections.Generic.List<global::System.Type>(1)
				{
					typeof(global::Unity.Mathematics.int2x4)
				}.ToArray(), (System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Targets hashwide with an int2x4 argument, a separate method name from hash with its own
		/// overloads.
		/// </summary>
		public static event hook_hashwide_int2x4 hashwide_int2x4
		{
			add
			{
				// Name "hashwide" plus the int2x4 type picks this overload; hashwide(int3) is
				// hooked separately by hashwide_int3.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_hashwide_int2x4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("hashwide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Collections.Generic.List<global::System.Type>(1)
				{
					typeof(global::Unity.Mathematics.int2x4)
				}.ToArray(), (System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				// Resolves hashwide(int2x4) again and hands it to Remove along with the handler.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_hashwide_int2x4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("hashwide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Collections.Generic.List<global::System.Type>(1)
				{
					typeof(global::Unity.Mathematics.int2x4)
				}.ToArray(), (System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Targets int3(int, int, int), the three-scalar int3 overload. The int3 events that follow
		/// all share the name "int3" and differ only in their type lists.
		/// </summary>
		public static event hook_int3_int_int_int int3_int_int_int
		{
			add
			{
				// Three typeof(int) entries in a list sized for three. Dropping one would resolve
				// int3 overloads of a different arity or none at all.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_int3_int_int_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Collections.Generic.List<global::System.Type>(3)
				{
					typeof(int),
					typeof(int),
					typeof(int)
				}.ToArray(), (System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				// Detach path for int3(int, int, int), repeating the three-int lookup.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_int3_int_int_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Collections.Generic.List<global::System.Type>(3)
				{
					typeof(int),
					typeof(int),
					typeof(int)
				}.ToArray(), (System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Targets int3(int, int2). Its parameter types are the same as int3_int2_int's but in the
		/// opposite order, and that order is the only thing that tells them apart.
		/// </summary>
		public static event hook_int3_int_int2 int3_int_int2
		{
			add
			{
				// Worked case: the list [int, int2] matches int3(int, int2) and never int3(int2,
				// int). Reflection compares position by position, so the first entry must be int.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_int3_int_int2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Collections.Generic.List<global::System.Type>(2)
				{
					typeof(int),
					typeof(global::Unity.Mathematics.int2)
				}.ToArray(), (System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				// Uses the same [int, int2] order as add, so removal targets the same overload and
				// not its mirror image.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_int3_int_int2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Collections.Generic.List<global::System.Type>(2)
				{
					typeof(int),
					typeof(global::Unity.Mathematics.int2)
				}.ToArray(), (System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Targets int3(int2, int), the mirror of int3_int_int2: the int2 comes first here.
		/// </summary>
		public static event hook_int3_int2_int int3_int2_int
		{
			add
			{
				// The list [int2, int] puts int2 first. Reversing the two entries would hook
				// int3(int, int2) instead.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_int3_int2_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Collections.Generic.List<global::System.Type>(2)
				{
					typeof(global::Unity.Mathematics.int2),
					typeof(int)
				}.ToArray(), (System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				// Keeps the [int2, int] order from add so the handler is detached from the right
				// overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_int3_int2_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Collections.Generic.List<global::System.Type>(2)
				{
					typeof(global::Unity.Mathematics.int2),
					typeof(int)
				}.ToArray(), (System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Targets int3(int3), the overload that takes an existing int3 value.
		/// </summary>
		public static event hook_int3_int3 int3_int3
		{
			add
			{
				// typeof(int3) refers to the Unity.Mathematics struct; the global:: prefix keeps
				// it from resolving to this namespace's own math members.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_int3_int3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Collections.Generic.List<global::System.Type>(1)
				{
					typeof(global::Unity.Mathematics.int3)
				}.ToArray(), (System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				// Resolves int3(int3) again for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_int3_int3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Collections.Generic.List<global::System.Type>(1)
				{
					typeof(global::Unity.Mathematics.int3)
				}.ToArray(), (System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Targets int3(int). It is one of several single-argument int3 overloads, told apart from
		/// the rest only by typeof(int).
		/// </summary>
		public static event hook_int3_int int3_int
		{
			add
			{
				// Exact match on a single int; the uint, float, double and bool single-argument
				// overloads are not candidates.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_int3_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Collections.Generic.List<global::System.Type>(1)
				{
					typeof(int)
				}.ToArray(), (System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				// Same int3(int) lookup on the way out, followed by Remove.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_int3_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Collections.Generic.List<global::System.Type>(1)
				{
					typeof(int)
				}.ToArray(), (System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Targets int3(bool), the single-bool overload of int3.
		/// </summary>
		public static event hook_int3_bool int3_bool
		{
			add
			{
				// typeof(bool) picks this overload among the same-arity int3 overloads.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_int3_bool>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Collections.Generic.List<global::System.Type>(1)
				{
					typeof(bool)
				}.ToArray(), (System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				// Mirrors the add lookup for int3(bool) so the handler is detached from it.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_int3_bool>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Collections.Generic.List<global::System.Type>(1)
				{
					typeof(bool)
				}.ToArray(), (System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Targets int3(bool3), which takes a bool3 vector rather than a single bool.
		/// </summary>
		public static event hook_int3_bool3 int3_bool3
		{
			add
			{
				// The bool3 entry, not bool, is what lands the lookup on the vector overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_int3_bool3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Collections.Generic.List<global::System.Type>(1)
				{
					typeof(global::Unity.Mathematics.bool3)
				}.ToArray(), (System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				// Resolves int3(bool3) again before Remove.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_int3_bool3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Collections.Generic.List<global::System.Type>(1)
				{
					typeof(global::Unity.Mathematics.bool3)
				}.ToArray(), (System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Targets int3(uint). The lookup is exact, so this never selects int3(int).
		/// </summary>
		public static event hook_int3_uint int3_uint
		{
			add
			{
				// A one-element list with typeof(uint); no widening or conversion is applied to
				// find a match.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_int3_uint>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Collections.Generic.List<global::System.Type>(1)
				{
					typeof(uint)
				}.ToArray(), (System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				// Detach path repeating the int3(uint) lookup.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_int3_uint>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Collections.Generic.List<global::System.Type>(1)
				{
					typeof(uint)
				}.ToArray(), (System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Targets int3(uint3), the overload taking a uint3 vector.
		/// </summary>
		public static event hook_int3_uint3 int3_uint3
		{
			add
			{
				// typeof(uint3) picks the vector overload over int3(uint).
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_int3_uint3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Collections.Generic.List<global::System.Type>(1)
				{
					typeof(global::Unity.Mathematics.uint3)
				}.ToArray(), (System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				// Resolves int3(uint3) again and passes it to Remove with the handler.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_int3_uint3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Collections.Generic.List<global::System.Type>(1)
				{
					typeof(global::Unity.Mathematics.uint3)
				}.ToArray(), (System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Targets int3(float), the single-float overload.
		/// </summary>
		public static event hook_int3_float int3_float
		{
			add
			{
				// Exact float match. A double entry would resolve int3(double), which int3_double
				// hooks.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_int3_float>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Collections.Generic.List<global::System.Type>(1)
				{
					typeof(float)
				}.ToArray(), (System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				// Same int3(float) lookup as in add, used for detaching.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_int3_float>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Collections.Generic.List<global::System.Type>(1)
				{
					typeof(float)
				}.ToArray(), (System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Targets int3(float3), the overload taking a float3 vector.
		/// </summary>
		public static event hook_int3_float3 int3_float3
		{
			add
			{
				// typeof(float3) separates this overload from int3(float), since both take one
				// argument.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_int3_float3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Collections.Generic.List<global::System.Type>(1)
				{
					typeof(global::Unity.Mathematics.float3)
				}.ToArray(), (System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				// Re-resolves int3(float3) so Add and Remove work on the same method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_int3_float3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Collections.Generic.List<global::System.Type>(1)
				{
					typeof(global::Unity.Mathematics.float3)
				}.ToArray(), (System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Targets int3(double), the single-double overload.
		/// </summary>
		public static event hook_int3_double int3_double
		{
			add
			{
				// One-element list with typeof(double), matched exactly.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_int3_double>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Collections.Generic.List<global::System.Type>(1)
				{
					typeof(double)
				}.ToArray(), (System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				// Detach path for int3(double), repeating the lookup.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_int3_double>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Collections.Generic.List<global::System.Type>(1)
				{
					typeof(double)
				}.ToArray(), (System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Targets int3(double3), the last int3 overload hooked in this class.
		/// </summary>
		public static event hook_int3_double3 int3_double3
		{
			add
			{
				// typeof(double3) picks the vector overload over int3(double).
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_int3_double3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Collections.Generic.List<global::System.Type>(1)
				{
					typeof(global::Unity.Mathematics.double3)
				}.ToArray(), (System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				// Resolves int3(double3) again before handing it to Remove.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_int3_double3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Collections.Generic.List<global::System.Type>(1)
				{
					typeof(global::Unity.Mathematics.double3)
				}.ToArray(), (System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Targets hash with an int3 argument, the int3 counterpart of hash_int2x4 above.
		/// </summary>
		public static event hook_hash_int3 hash_int3
		{
			add
			{
				// The name "hash" with a single int3 parameter; only the type entry separates it
				// from hash(int2x4).
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_hash_int3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("hash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Collections.Generic.List<global::System.Type>(1)
				{
					typeof(global::Unity.Mathematics.int3)
				}.ToArray(), (System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				// Repeats the hash(int3) lookup before detaching.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_hash_int3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("hash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Collections.Generic.List<global::System.Type>(1)
				{
					typeof(global::Unity.Mathematics.int3)
				}.ToArray(), (System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Targets hashwide with an int3 argument, the int3 counterpart of hashwide_int2x4.
		/// </summary>
		public static event hook_hashwide_int3 hashwide_int3
		{
			add
			{
				// The name "hashwide" plus typeof(int3) picks this overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_hashwide_int3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("hashwide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Collections.Generic.List<global::System.Type>(1)
				{
					typeof(global::Unity.Mathematics.int3)
				}.ToArray(), (System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				// Resolves hashwide(int3) again and calls Remove with the handler.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_hashwide_int3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("hashwide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Collections.Generic.List<global::System.Type>(1)
				{
					typeof(global::Unity.Mathematics.int3)
				}.ToArray(), (System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Matches the signature of the hooked shuffle overload: two int3 values and a
		/// ShuffleComponent, returning int. A hook receives an instance of this delegate, and
		/// invoking it runs the original shuffle, or the next hook in the chain, with whatever
		/// arguments the hook passes.
		/// </summary>
		public delegate int orig_shuffle_int3_int3_ShuffleComponent(global::Unity.Mathematics.int3 left, global::Unity.Mathematics.int3 right, global::Unity.Mathematics.math.ShuffleComponent x);
		/// <summary>
		/// Hook signature: the orig delegate comes first, then the same three arguments as the
		/// target. The int the hook returns is the value callers of shuffle receive, so a hook that
		/// never invokes orig replaces the original result entirely.
		/// </summary>
		public delegate int hook_shuffle_int3_int3_ShuffleComponent(orig_shuffle_int3_int3_ShuffleComponent orig, global::Unity.Mathematics.int3 left, global::Unity.Mathematics.int3 right, global::Unity.Mathematics.math.ShuffleComponent x);
		/// <summary>
		/// Targets shuffle(int3, int3, ShuffleComponent). Its orig and hook delegate types are
		/// declared just above and are used here as the event type and the generic argument to Add
		/// and Remove.
		/// </summary>
		public static event hook_shuffle_int3_int3_ShuffleComponent shuffle_int3_int3_ShuffleComponent
		{
			add
			{
				// Looks up "shuffle" with three parameters. ShuffleComponent is a type nested in
				// math, so the list names it as math.ShuffleComponent; the two int3 entries come
				// first to match the declared order.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_shuffle_int3_int3_ShuffleComponent>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("shuffle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Collections.Generic.List<global::System.Type>(3)
				{
					typeof(global::Unity.Mathematics.int3),
					typeof(global::Unity.Mathematics.int3),
					typeof(global::Unity.Mathematics.math.ShuffleComponent)
				}.ToArray(), (System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				// Repeats the three-entry shuffle lookup from add so the handler is removed from
				// the same overload it was attached to.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_shuffle_int3_int3_ShuffleComponent>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("shuffle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Collections.Generic.List<global::System.Type>(3)
				{
					typeof(global::Unity.Mathematics.int3),
					typeof(global::Unity.Mathematics.int3),
					typeof(global::Unity.Mathematics.math.ShuffleComponent)
				}.ToArray(), (System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}
	}
}
