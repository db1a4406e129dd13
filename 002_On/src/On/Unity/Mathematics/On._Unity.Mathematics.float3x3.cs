/*
 * Lets other code intercept the constructors and methods of the Unity.Mathematics float3x3 matrix
 * struct at run time through MonoMod's HookEndpointManager. Each struct member gets a pair of
 * delegate types and a static event. Adding a handler with += looks up that member by reflection
 * and passes the resulting MethodBase and the handler to HookEndpointManager.Add; -= repeats the
 * same lookup and passes both to HookEndpointManager.Remove. A handler receives an orig delegate
 * that runs the member's underlying code, followed by the member's own arguments, with a ref to
 * the struct first for instance members. No state is kept in this class; HookEndpointManager holds
 * the hook bookkeeping.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace On.Unity.Mathematics
{
	/// <summary>
	/// Holds only nested delegate types and static events. Each event is named after a struct
	/// member plus its parameter types, so overloads get distinct names. Every reference to the
	/// target struct is written with global:: because, inside namespace On.Unity.Mathematics, an
	/// unqualified Unity.Mathematics.float3x3 would resolve to On.Unity.Mathematics.float3x3, which
	/// is this class, and typeof would then name the wrong type.
	/// </summary>
	public static class float3x3
	{
		/// <summary>
		/// Shape of the three-column constructor as a handler sees it. self is passed by ref, so
		/// writes made by the constructor or by a handler land in the caller's struct. The three
		/// float3 arguments follow in declaration order. EditorBrowsable Never only hides the type
		/// from editor completion lists; it stays public and usable.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_float3_float3_float3(ref global::Unity.Mathematics.float3x3 self, global::Unity.Mathematics.float3 c0, global::Unity.Mathematics.float3 c1, global::Unity.Mathematics.float3 c2);
		/// <summary>
		/// Handler signature: orig comes first, then the same ref self and arguments. A handler
		/// that calls orig(ref self, c0, c1, c2) gets the constructor's normal result in self and
		/// can adjust it afterwards. A handler that never calls orig skips the constructor's own
		/// assignments, leaving only what the handler writes.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_float3_float3_float3(orig_ctor_float3_float3_float3 orig, ref global::Unity.Mathematics.float3x3 self, global::Unity.Mathematics.float3 c0, global::Unity.Mathematics.float3 c1, global::Unity.Mathematics.float3 c2);
		/// <summary>
		/// += installs the handler on this constructor and -= removes it. Removal receives the
		/// delegate value given to -=, so it must be the same delegate instance that was added.
		/// </summary>
		public static event hook_ctor_float3_float3_float3 ctor_float3_float3_float3
		{
			// GetConstructor takes no name, so the three float3 entries alone select this
			// overload. The array lists only the parameters after self, which is implicit for
			// instance members. Instance must be in the flags, because constructors are instance
			// members and a search without Instance or Static matches nothing.
			add => HookEndpointManager.Add<hook_ctor_float3_float3_float3>(typeof(global::Unity.Mathematics.float3x3).GetConstructor(
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(global::Unity.Mathematics.float3),
					typeof(global::Unity.Mathematics.float3),
					typeof(global::Unity.Mathematics.float3),
				},
				null), value);
			// Repeats the exact lookup that add uses, so both accessors resolve to the same
			// ConstructorInfo. Changing the flags or the Type array in only one accessor would
			// make removal aim at a different member or at none.
			remove => HookEndpointManager.Remove<hook_ctor_float3_float3_float3>(typeof(global::Unity.Mathematics.float3x3).GetConstructor(
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(global::Unity.Mathematics.float3),
					typeof(global::Unity.Mathematics.float3),
					typeof(global::Unity.Mathematics.float3),
				},
				null), value);
		}

		/// <summary>
		/// Nine-float constructor. The parameters run m00 to m22 and are passed to orig in exactly
		/// that order. A handler that changes m01 therefore changes the second value forwarded,
		/// whatever layout the struct gives it.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor_float_float_float_float_float_float_float_float_float(ref global::Unity.Mathematics.float3x3 self, float m00, float m01, float m02, float m10, float m11, float m12, float m20, float m21, float m22);
		/// <summary>
		/// A handler can rewrite any of the nine values before forwarding them to orig, or
		/// overwrite self after orig returns to replace the result.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor_float_float_float_float_float_float_float_float_float(orig_ctor_float_float_float_float_float_float_float_float_float orig, ref global::Unity.Mathematics.float3x3 self, float m00, float m01, float m02, float m10, float m11, float m12, float m20, float m21, float m22);
		/// <summary>
		/// Event for the nine-float constructor. Its name spells out all nine parameter types so it
		/// cannot clash with the single-float overload's event.
		/// </summary>
		public static event hook_ctor_float_float_float_float_float_float_float_float_float ctor_float_float_float_float_float_float_float_float_float
		{
			// The nine typeof(float) entries must match the nine float parameters in count and
			// order. With eight or ten entries no constructor matches. This is the only
			// multi-parameter all-float constructor, so no other overload competes.
			add => HookEndpointManager.Add<hook_ctor_float_float_float_float_float_float_float_float_float>(typeof(global::Unity.Mathematics.float3x3).GetConstructor(
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float),
				},
				null), value);
			// Uses the same nine-entry array as add, so -= finds the constructor that += hooked.
			remove => HookEndpointManager.Remove<hook_ctor_float_float_float_float_float_float_float_float_float>(typeof(global::Unity.Mathematics.float3x3).GetConstructor(
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float),
				},
				null), value);
		}

		/// <summary>
		/// Single-float constructor: self by ref plus one value v.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor_float(ref global::Unity.Mathematics.float3x3 self, float v);
		/// <summary>
		/// The handler may substitute another v before calling orig. For example, forwarding 0
		/// instead of 5 makes orig build from 0, while the caller's own argument is left unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor_float(orig_ctor_float orig, ref global::Unity.Mathematics.float3x3 self, float v);
		/// <summary>
		/// Intercepts only calls the compiler bound to the float overload, such as new
		/// float3x3(2f). A call with 2, 2u or 2.0 binds to the int, uint or double overload and
		/// reaches a different constructor.
		/// </summary>
		public static event hook_ctor_float ctor_float
		{
			// A one-element array holding typeof(float). The one-argument constructors for float,
			// bool, int, uint and double differ only in this entry, so its type is all that picks
			// the overload.
			add => HookEndpointManager.Add<hook_ctor_float>(typeof(global::Unity.Mathematics.float3x3).GetConstructor(
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(float),
				},
				null), value);
			// Uses the same single typeof(float) entry as add.
			remove => HookEndpointManager.Remove<hook_ctor_float>(typeof(global::Unity.Mathematics.float3x3).GetConstructor(
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(float),
				},
				null), value);
		}

		/// <summary>
		/// bool constructor: self by ref and one bool v.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor_bool(ref global::Unity.Mathematics.float3x3 self, bool v);
		/// <summary>
		/// Handler receives orig and may call it with true or false, or with the caller's v, before
		/// or instead of writing self.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor_bool(orig_ctor_bool orig, ref global::Unity.Mathematics.float3x3 self, bool v);
		/// <summary>
		/// Reached by calls such as new float3x3(true). A bool3x3 argument goes to the separate
		/// ctor_bool3x3 event instead.
		/// </summary>
		public static event hook_ctor_bool ctor_bool
		{
			// typeof(bool) picks the scalar bool overload. bool3x3 is a different struct type, so
			// the two lookups never match each other's constructor.
			add => HookEndpointManager.Add<hook_ctor_bool>(typeof(global::Unity.Mathematics.float3x3).GetConstructor(
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(bool),
				},
				null), value);
			// Same single bool entry as add, so removal targets the constructor that was hooked.
			remove => HookEndpointManager.Remove<hook_ctor_bool>(typeof(global::Unity.Mathematics.float3x3).GetConstructor(
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(bool),
				},
				null), value);
		}

		/// <summary>
		/// Constructor taking a whole bool3x3 matrix v, passed by value after ref self.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor_bool3x3(ref global::Unity.Mathematics.float3x3 self, global::Unity.Mathematics.bool3x3 v);
		/// <summary>
		/// The handler sees the full bool3x3 and may pass a modified copy to orig. Since v is by
		/// value, changes reach only orig, not the caller's matrix.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor_bool3x3(orig_ctor_bool3x3 orig, ref global::Unity.Mathematics.float3x3 self, global::Unity.Mathematics.bool3x3 v);
		/// <summary>
		/// Separate from ctor_bool: hooking one of the two does not intercept calls bound to the
		/// other.
		/// </summary>
		public static event hook_ctor_bool3x3 ctor_bool3x3
		{
			// The single bool3x3 entry selects the matrix-argument overload.
			add => HookEndpointManager.Add<hook_ctor_bool3x3>(typeof(global::Unity.Mathematics.float3x3).GetConstructor(
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(global::Unity.Mathematics.bool3x3),
				},
				null), value);
			// Mirrors add with the bool3x3 entry.
			remove => HookEndpointManager.Remove<hook_ctor_bool3x3>(typeof(global::Unity.Mathematics.float3x3).GetConstructor(
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(global::Unity.Mathematics.bool3x3),
				},
				null), value);
		}

		/// <summary>
		/// int constructor: self by ref and one int v.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor_int(ref global::Unity.Mathematics.float3x3 self, int v);
		/// <summary>
		/// Handler gets orig plus the int. Forwarding a different int, for example 1 in place of 7,
		/// changes what orig builds from.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor_int(orig_ctor_int orig, ref global::Unity.Mathematics.float3x3 self, int v);
		/// <summary>
		/// Calls such as new float3x3(7) bind here because an int literal matches the int overload
		/// exactly. 7u would go to ctor_uint instead.
		/// </summary>
		public static event hook_ctor_int ctor_int
		{
			// typeof(int) is the only entry. int and uint are distinct types, so this lookup never
			// returns the uint overload.
			add => HookEndpointManager.Add<hook_ctor_int>(typeof(global::Unity.Mathematics.float3x3).GetConstructor(
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(int),
				},
				null), value);
			// Same typeof(int) lookup as add.
			remove => HookEndpointManager.Remove<hook_ctor_int>(typeof(global::Unity.Mathematics.float3x3).GetConstructor(
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(int),
				},
				null), value);
		}

		/// <summary>
		/// Constructor from an int3x3 matrix v.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor_int3x3(ref global::Unity.Mathematics.float3x3 self, global::Unity.Mathematics.int3x3 v);
		/// <summary>
		/// The handler may forward a different int3x3 or write self directly after or instead of
		/// orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor_int3x3(orig_ctor_int3x3 orig, ref global::Unity.Mathematics.float3x3 self, global::Unity.Mathematics.int3x3 v);
		/// <summary>
		/// Independent of ctor_int; the scalar and matrix overloads are separate constructors with
		/// separate hooks.
		/// </summary>
		public static event hook_ctor_int3x3 ctor_int3x3
		{
			// The single int3x3 entry selects the overload that takes an integer matrix.
			add => HookEndpointManager.Add<hook_ctor_int3x3>(typeof(global::Unity.Mathematics.float3x3).GetConstructor(
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(global::Unity.Mathematics.int3x3),
				},
				null), value);
			// Matches add's int3x3 lookup for removal.
			remove => HookEndpointManager.Remove<hook_ctor_int3x3>(typeof(global::Unity.Mathematics.float3x3).GetConstructor(
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(global::Unity.Mathematics.int3x3),
				},
				null), value);
		}

		/// <summary>
		/// uint constructor: self by ref and one uint v.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor_uint(ref global::Unity.Mathematics.float3x3 self, uint v);
		/// <summary>
		/// The handler receives the unsigned value as passed; forwarding it to orig unchanged keeps
		/// the normal construction.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor_uint(orig_ctor_uint orig, ref global::Unity.Mathematics.float3x3 self, uint v);
		/// <summary>
		/// Reached by calls with a uint argument such as new float3x3(3u), not by the int literal
		/// 3.
		/// </summary>
		public static event hook_ctor_uint ctor_uint
		{
			// typeof(uint) selects this overload out of the one-argument constructors.
			add => HookEndpointManager.Add<hook_ctor_uint>(typeof(global::Unity.Mathematics.float3x3).GetConstructor(
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(uint),
				},
				null), value);
			// Same typeof(uint) entry as add.
			remove => HookEndpointManager.Remove<hook_ctor_uint>(typeof(global::Unity.Mathematics.float3x3).GetConstructor(
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(uint),
				},
				null), value);
		}

		/// <summary>
		/// Constructor from a uint3x3 matrix v.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor_uint3x3(ref global::Unity.Mathematics.float3x3 self, global::Unity.Mathematics.uint3x3 v);
		/// <summary>
		/// The handler sees the full unsigned matrix and may replace it before calling orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor_uint3x3(orig_ctor_uint3x3 orig, ref global::Unity.Mathematics.float3x3 self, global::Unity.Mathematics.uint3x3 v);
		/// <summary>
		/// Separate event from ctor_uint; each needs its own subscription.
		/// </summary>
		public static event hook_ctor_uint3x3 ctor_uint3x3
		{
			// The single uint3x3 entry selects this overload.
			add => HookEndpointManager.Add<hook_ctor_uint3x3>(typeof(global::Unity.Mathematics.float3x3).GetConstructor(
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(global::Unity.Mathematics.uint3x3),
				},
				null), value);
			// Mirrors the add lookup.
			remove => HookEndpointManager.Remove<hook_ctor_uint3x3>(typeof(global::Unity.Mathematics.float3x3).GetConstructor(
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(global::Unity.Mathematics.uint3x3),
				},
				null), value);
		}

		/// <summary>
		/// double constructor: self by ref and one double v.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor_double(ref global::Unity.Mathematics.float3x3 self, double v);
		/// <summary>
		/// The handler receives the double as passed. orig decides how it becomes the matrix's
		/// float contents.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor_double(orig_ctor_double orig, ref global::Unity.Mathematics.float3x3 self, double v);
		/// <summary>
		/// Reached by calls such as new float3x3(2.0), whose literal is a double. 2f binds to
		/// ctor_float instead.
		/// </summary>
		public static event hook_ctor_double ctor_double
		{
			// typeof(double) selects this overload. The float and double overloads differ only in
			// this entry.
			add => HookEndpointManager.Add<hook_ctor_double>(typeof(global::Unity.Mathematics.float3x3).GetConstructor(
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(double),
				},
				null), value);
			// Same typeof(double) entry as add.
			remove => HookEndpointManager.Remove<hook_ctor_double>(typeof(global::Unity.Mathematics.float3x3).GetConstructor(
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(double),
				},
				null), value);
		}

		/// <summary>
		/// Constructor from a double3x3 matrix v, passed by value.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor_double3x3(ref global::Unity.Mathematics.float3x3 self, global::Unity.Mathematics.double3x3 v);
		/// <summary>
		/// The handler can forward a modified copy of v; the caller's double3x3 is untouched
		/// because v is a copy.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor_double3x3(orig_ctor_double3x3 orig, ref global::Unity.Mathematics.float3x3 self, global::Unity.Mathematics.double3x3 v);
		/// <summary>
		/// Separate from ctor_double; hooking the scalar overload does not intercept matrix
		/// arguments.
		/// </summary>
		public static event hook_ctor_double3x3 ctor_double3x3
		{
			// The single double3x3 entry selects this overload.
			add => HookEndpointManager.Add<hook_ctor_double3x3>(typeof(global::Unity.Mathematics.float3x3).GetConstructor(
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(global::Unity.Mathematics.double3x3),
				},
				null), value);
			// Matches add's double3x3 lookup.
			remove => HookEndpointManager.Remove<hook_ctor_double3x3>(typeof(global::Unity.Mathematics.float3x3).GetConstructor(
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(global::Unity.Mathematics.double3x3),
				},
				null), value);
		}

		/// <summary>
		/// Typed Equals: self is the left-hand matrix by ref and rhs the other matrix by value. The
		/// return value is the comparison result.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_float3x3(ref global::Unity.Mathematics.float3x3 self, global::Unity.Mathematics.float3x3 rhs);
		/// <summary>
		/// Whatever bool the handler returns replaces the answer seen by callers of this overload.
		/// Calling orig(ref self, rhs) yields the struct's own answer.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_float3x3(orig_Equals_float3x3 orig, ref global::Unity.Mathematics.float3x3 self, global::Unity.Mathematics.float3x3 rhs);
		/// <summary>
		/// Intercepts only calls bound to Equals(float3x3), such as a.Equals(b) with b typed as the
		/// matrix. Passing b cast to object binds to Equals_object.
		/// </summary>
		public static event hook_Equals_float3x3 Equals_float3x3
		{
			// nameof(global::Unity.Mathematics.float3x3.Equals) produces just the string Equals;
			// the qualification only makes the compiler check that the member exists. Because
			// Equals has two overloads here, the float3x3 entry is what picks the typed one.
			add => HookEndpointManager.Add<hook_Equals_float3x3>(typeof(global::Unity.Mathematics.float3x3).GetMethod(nameof(global::Unity.Mathematics.float3x3.Equals),
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(global::Unity.Mathematics.float3x3),
				},
				null), value);
			// Same name and Type array as add, so removal resolves the typed overload again.
			remove => HookEndpointManager.Remove<hook_Equals_float3x3>(typeof(global::Unity.Mathematics.float3x3).GetMethod(nameof(global::Unity.Mathematics.float3x3.Equals),
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(global::Unity.Mathematics.float3x3),
				},
				null), value);
		}

		/// <summary>
		/// Equals(object): o arrives exactly as the caller passed it, which may be a boxed matrix,
		/// another type, or null.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::Unity.Mathematics.float3x3 self, object o);
		/// <summary>
		/// A handler that returns without calling orig decides the result for every object argument
		/// itself, including null.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Mathematics.float3x3 self, object o);
		/// <summary>
		/// Separate from Equals_float3x3. Hooking only one overload leaves calls bound to the other
		/// unchanged.
		/// </summary>
		public static event hook_Equals_object Equals_object
		{
			// typeof(object) selects the object overload. The same Equals name with a float3x3
			// entry would pick the typed one instead.
			add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::Unity.Mathematics.float3x3).GetMethod(nameof(global::Unity.Mathematics.float3x3.Equals),
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(object),
				},
				null), value);
			// Mirrors add's typeof(object) lookup.
			remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Unity.Mathematics.float3x3).GetMethod(nameof(global::Unity.Mathematics.float3x3.Equals),
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(object),
				},
				null), value);
		}

		/// <summary>
		/// GetHashCode on the struct: takes only ref self and returns an int.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::Unity.Mathematics.float3x3 self);
		/// <summary>
		/// If a handler on either Equals overload makes more matrices compare equal, GetHashCode
		/// should be hooked to match. Hash-based collections rely on equal values having equal hash
		/// codes.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Mathematics.float3x3 self);
		/// <summary>
		/// Subscribing replaces or wraps the hash for every caller that reaches the struct's
		/// GetHashCode through this member.
		/// </summary>
		public static event hook_GetHashCode GetHashCode
		{
			// The empty Type array selects the overload with no parameters, which is the only way
			// to give GetMethod a parameter list of zero entries.
			add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Unity.Mathematics.float3x3).GetMethod(nameof(global::Unity.Mathematics.float3x3.GetHashCode),
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
				},
				null), value);
			// Same empty array as add, so removal finds the same parameterless method.
			remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Unity.Mathematics.float3x3).GetMethod(nameof(global::Unity.Mathematics.float3x3.GetHashCode),
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
				},
				null), value);
		}

		/// <summary>
		/// Parameterless ToString: ref self in, string out.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate string orig_ToString(ref global::Unity.Mathematics.float3x3 self);
		/// <summary>
		/// The handler may return orig's text, change it, or return its own string without calling
		/// orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Mathematics.float3x3 self);
		/// <summary>
		/// Covers only the no-argument overload. Calls that pass a format and provider reach
		/// ToString_string_IFormatProvider below and need their own handler.
		/// </summary>
		public static event hook_ToString ToString
		{
			// The empty Type array is what distinguishes this overload from ToString(string,
			// IFormatProvider), which shares the name.
			add => HookEndpointManager.Add<hook_ToString>(typeof(global::Unity.Mathematics.float3x3).GetMethod(nameof(global::Unity.Mathematics.float3x3.ToString),
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
				},
				null), value);
			// Mirrors add with the empty array.
			remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::Unity.Mathematics.float3x3).GetMethod(nameof(global::Unity.Mathematics.float3x3.ToString),
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
				},
				null), value);
		}

		/// <summary>
		/// Formatted ToString: format and formatProvider are passed after ref self exactly as the
		/// caller gave them.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate string orig_ToString_string_IFormatProvider(ref global::Unity.Mathematics.float3x3 self, string format, System.IFormatProvider formatProvider);
		/// <summary>
		/// The handler can substitute a different format string or provider before calling orig,
		/// for example to force one provider for every call.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::Unity.Mathematics.float3x3 self, string format, System.IFormatProvider formatProvider);
		/// <summary>
		/// Separate from the parameterless ToString event; subscribing here does not affect that
		/// overload.
		/// </summary>
		public static event hook_ToString_string_IFormatProvider ToString_string_IFormatProvider
		{
			// Two entries, string then IFormatProvider, matching the parameter order. Reversing
			// them would match no method.
			add => HookEndpointManager.Add<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.float3x3).GetMethod(nameof(global::Unity.Mathematics.float3x3.ToString),
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(string),
					typeof(System.IFormatProvider),
				},
				null), value);
			// Same two-entry array as add.
			remove => HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.float3x3).GetMethod(nameof(global::Unity.Mathematics.float3x3.ToString),
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(string),
					typeof(System.IFormatProvider),
				},
				null), value);
		}

		/// <summary>
		/// Constructor from a float4x4 argument named f4x4, passed by value after ref self.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor_float4x4(ref global::Unity.Mathematics.float3x3 self, global::Unity.Mathematics.float4x4 f4x4);
		/// <summary>
		/// The handler may pass a different float4x4 to orig or write self itself.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor_float4x4(orig_ctor_float4x4 orig, ref global::Unity.Mathematics.float3x3 self, global::Unity.Mathematics.float4x4 f4x4);
		/// <summary>
		/// Reached only by calls that pass a float4x4.
		/// </summary>
		public static event hook_ctor_float4x4 ctor_float4x4
		{
			// The single float4x4 entry selects this one-argument overload among the other
			// one-argument constructors.
			add => HookEndpointManager.Add<hook_ctor_float4x4>(typeof(global::Unity.Mathematics.float3x3).GetConstructor(
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(global::Unity.Mathematics.float4x4),
				},
				null), value);
			// Matches add's float4x4 lookup.
			remove => HookEndpointManager.Remove<hook_ctor_float4x4>(typeof(global::Unity.Mathematics.float3x3).GetConstructor(
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(global::Unity.Mathematics.float4x4),
				},
				null), value);
		}

		/// <summary>
		/// Constructor from a quaternion q, passed by value after ref self.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor_quaternion(ref global::Unity.Mathematics.float3x3 self, global::Unity.Mathematics.quaternion q);
		/// <summary>
		/// The handler receives q and may normalize, replace or forward it unchanged to orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor_quaternion(orig_ctor_quaternion orig, ref global::Unity.Mathematics.float3x3 self, global::Unity.Mathematics.quaternion q);
		/// <summary>
		/// Intercepts only calls that pass a quaternion argument.
		/// </summary>
		public static event hook_ctor_quaternion ctor_quaternion
		{
			// typeof(global::Unity.Mathematics.quaternion) selects this overload; the global::
			// prefix keeps it from resolving inside the On namespace.
			add => HookEndpointManager.Add<hook_ctor_quaternion>(typeof(global::Unity.Mathematics.float3x3).GetConstructor(
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(global::Unity.Mathematics.quaternion),
				},
				null), value);
			// Same quaternion entry as add.
			remove => HookEndpointManager.Remove<hook_ctor_quaternion>(typeof(global::Unity.Mathematics.float3x3).GetConstructor(
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(global::Unity.Mathematics.quaternion),
				},
				null), value);
		}

		/// <summary>
		/// Static method, so neither delegate has a self parameter. orig takes axis and angle and
		/// returns the matrix.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3x3 orig_AxisAngle(global::Unity.Mathematics.float3 axis, float angle);
		/// <summary>
		/// The matrix the handler returns is what the caller receives. Calling orig(axis, angle)
		/// yields the struct's own result.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3x3 hook_AxisAngle(orig_AxisAngle orig, global::Unity.Mathematics.float3 axis, float angle);
		/// <summary>
		/// Intercepts AxisAngle calls; because the method is static, one subscription affects every
		/// caller.
		/// </summary>
		public static event hook_AxisAngle AxisAngle
		{
			// From here on the flags use Static instead of Instance. A search for a static method
			// with only Instance would return null. The array lists float3 then float, matching
			// axis then angle.
			add => HookEndpointManager.Add<hook_AxisAngle>(typeof(global::Unity.Mathematics.float3x3).GetMethod(nameof(global::Unity.Mathematics.float3x3.AxisAngle),
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(global::Unity.Mathematics.float3),
					typeof(float),
				},
				null), value);
			// Mirrors add's Static flags and two-entry array.
			remove => HookEndpointManager.Remove<hook_AxisAngle>(typeof(global::Unity.Mathematics.float3x3).GetMethod(nameof(global::Unity.Mathematics.float3x3.AxisAngle),
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(global::Unity.Mathematics.float3),
					typeof(float),
				},
				null), value);
		}

		/// <summary>
		/// Euler overloads in this block take one float3, named xyz, that carries all three angles.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3x3 orig_EulerXYZ_float3(global::Unity.Mathematics.float3 xyz);
		/// <summary>
		/// The handler receives the float3 and returns the matrix; it may alter components before
		/// calling orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3x3 hook_EulerXYZ_float3(orig_EulerXYZ_float3 orig, global::Unity.Mathematics.float3 xyz);
		/// <summary>
		/// XYZ order; each order is a separately named method and needs its own event.
		/// </summary>
		public static event hook_EulerXYZ_float3 EulerXYZ_float3
		{
			// The single float3 entry selects this overload rather than the three-float EulerXYZ
			// further down.
			add => HookEndpointManager.Add<hook_EulerXYZ_float3>(typeof(global::Unity.Mathematics.float3x3).GetMethod(nameof(global::Unity.Mathematics.float3x3.EulerXYZ),
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(global::Unity.Mathematics.float3),
				},
				null), value);
			// Same name and float3 entry as add.
			remove => HookEndpointManager.Remove<hook_EulerXYZ_float3>(typeof(global::Unity.Mathematics.float3x3).GetMethod(nameof(global::Unity.Mathematics.float3x3.EulerXYZ),
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(global::Unity.Mathematics.float3),
				},
				null), value);
		}

		/// <summary>
		/// XZY variant with the same float3 parameter.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3x3 orig_EulerXZY_float3(global::Unity.Mathematics.float3 xyz);
		/// <summary>
		/// Same handler pattern: orig plus xyz, returning the matrix.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3x3 hook_EulerXZY_float3(orig_EulerXZY_float3 orig, global::Unity.Mathematics.float3 xyz);
		/// <summary>
		/// Separate from the XYZ event; the orders are distinct methods.
		/// </summary>
		public static event hook_EulerXZY_float3 EulerXZY_float3
		{
			// The name EulerXZY together with one float3 entry identifies the method.
			add => HookEndpointManager.Add<hook_EulerXZY_float3>(typeof(global::Unity.Mathematics.float3x3).GetMethod(nameof(global::Unity.Mathematics.float3x3.EulerXZY),
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(global::Unity.Mathematics.float3),
				},
				null), value);
			// Matches add for removal.
			remove => HookEndpointManager.Remove<hook_EulerXZY_float3>(typeof(global::Unity.Mathematics.float3x3).GetMethod(nameof(global::Unity.Mathematics.float3x3.EulerXZY),
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(global::Unity.Mathematics.float3),
				},
				null), value);
		}

		/// <summary>
		/// YXZ variant taking one float3.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3x3 orig_EulerYXZ_float3(global::Unity.Mathematics.float3 xyz);
		/// <summary>
		/// Handler receives orig and xyz and returns the matrix to the caller.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3x3 hook_EulerYXZ_float3(orig_EulerYXZ_float3 orig, global::Unity.Mathematics.float3 xyz);
		/// <summary>
		/// Hooks only EulerYXZ with a float3 argument.
		/// </summary>
		public static event hook_EulerYXZ_float3 EulerYXZ_float3
		{
			// One float3 entry selects this overload of EulerYXZ.
			add => HookEndpointManager.Add<hook_EulerYXZ_float3>(typeof(global::Unity.Mathematics.float3x3).GetMethod(nameof(global::Unity.Mathematics.float3x3.EulerYXZ),
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(global::Unity.Mathematics.float3),
				},
				null), value);
			// Mirrors add's lookup.
			remove => HookEndpointManager.Remove<hook_EulerYXZ_float3>(typeof(global::Unity.Mathematics.float3x3).GetMethod(nameof(global::Unity.Mathematics.float3x3.EulerYXZ),
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(global::Unity.Mathematics.float3),
				},
				null), value);
		}

		/// <summary>
		/// YZX variant taking one float3.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3x3 orig_EulerYZX_float3(global::Unity.Mathematics.float3 xyz);
		/// <summary>
		/// Handler pattern as for the other float3 Euler orders.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3x3 hook_EulerYZX_float3(orig_EulerYZX_float3 orig, global::Unity.Mathematics.float3 xyz);
		/// <summary>
		/// Hooks only EulerYZX with a float3 argument.
		/// </summary>
		public static event hook_EulerYZX_float3 EulerYZX_float3
		{
			// One float3 entry selects this overload of EulerYZX.
			add => HookEndpointManager.Add<hook_EulerYZX_float3>(typeof(global::Unity.Mathematics.float3x3).GetMethod(nameof(global::Unity.Mathematics.float3x3.EulerYZX),
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(global::Unity.Mathematics.float3),
				},
				null), value);
			// Same lookup as add.
			remove => HookEndpointManager.Remove<hook_EulerYZX_float3>(typeof(global::Unity.Mathematics.float3x3).GetMethod(nameof(global::Unity.Mathematics.float3x3.EulerYZX),
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(global::Unity.Mathematics.float3),
				},
				null), value);
		}

		/// <summary>
		/// ZXY variant taking one float3.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3x3 orig_EulerZXY_float3(global::Unity.Mathematics.float3 xyz);
		/// <summary>
		/// The handler may call orig with a changed xyz or return its own matrix.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3x3 hook_EulerZXY_float3(orig_EulerZXY_float3 orig, global::Unity.Mathematics.float3 xyz);
		/// <summary>
		/// Hooks only EulerZXY with a float3 argument.
		/// </summary>
		public static event hook_EulerZXY_float3 EulerZXY_float3
		{
			// One float3 entry selects this overload of EulerZXY.
			add => HookEndpointManager.Add<hook_EulerZXY_float3>(typeof(global::Unity.Mathematics.float3x3).GetMethod(nameof(global::Unity.Mathematics.float3x3.EulerZXY),
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(global::Unity.Mathematics.float3),
				},
				null), value);
			// Mirrors add's lookup.
			remove => HookEndpointManager.Remove<hook_EulerZXY_float3>(typeof(global::Unity.Mathematics.float3x3).GetMethod(nameof(global::Unity.Mathematics.float3x3.EulerZXY),
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(global::Unity.Mathematics.float3),
				},
				null), value);
		}

		/// <summary>
		/// ZYX variant, the last of the six float3 Euler orders.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3x3 orig_EulerZYX_float3(global::Unity.Mathematics.float3 xyz);
		/// <summary>
		/// Handler receives orig and xyz and returns the matrix.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3x3 hook_EulerZYX_float3(orig_EulerZYX_float3 orig, global::Unity.Mathematics.float3 xyz);
		/// <summary>
		/// Hooks only EulerZYX with a float3 argument.
		/// </summary>
		public static event hook_EulerZYX_float3 EulerZYX_float3
		{
			// One float3 entry selects this overload of EulerZYX.
			add => HookEndpointManager.Add<hook_EulerZYX_float3>(typeof(global::Unity.Mathematics.float3x3).GetMethod(nameof(global::Unity.Mathematics.float3x3.EulerZYX),
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(global::Unity.Mathematics.float3),
				},
				null), value);
			// Same lookup as add.
			remove => HookEndpointManager.Remove<hook_EulerZYX_float3>(typeof(global::Unity.Mathematics.float3x3).GetMethod(nameof(global::Unity.Mathematics.float3x3.EulerZYX),
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(global::Unity.Mathematics.float3),
				},
				null), value);
		}

		/// <summary>
		/// Three-float Euler overloads share method names with the float3 ones above. The
		/// _float_float_float suffix keeps the event names apart.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3x3 orig_EulerXYZ_float_float_float(float x, float y, float z);
		/// <summary>
		/// The handler gets x, y and z as separate values and may change any of them before calling
		/// orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3x3 hook_EulerXYZ_float_float_float(orig_EulerXYZ_float_float_float orig, float x, float y, float z);
		/// <summary>
		/// A hook here intercepts only calls such as EulerXYZ(a, b, c). A call passing one float3
		/// reaches the EulerXYZ_float3 hook instead.
		/// </summary>
		public static event hook_EulerXYZ_float_float_float EulerXYZ_float_float_float
		{
			// Three float entries in place of one float3 select this EulerXYZ overload. An array
			// of one float3 would pick the other.
			add => HookEndpointManager.Add<hook_EulerXYZ_float_float_float>(typeof(global::Unity.Mathematics.float3x3).GetMethod(nameof(global::Unity.Mathematics.float3x3.EulerXYZ),
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(float),
					typeof(float),
					typeof(float),
				},
				null), value);
			// Same three-float array as add.
			remove => HookEndpointManager.Remove<hook_EulerXYZ_float_float_float>(typeof(global::Unity.Mathematics.float3x3).GetMethod(nameof(global::Unity.Mathematics.float3x3.EulerXYZ),
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(float),
					typeof(float),
					typeof(float),
				},
				null), value);
		}

		/// <summary>
		/// XZY with separate x, y and z floats.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3x3 orig_EulerXZY_float_float_float(float x, float y, float z);
		/// <summary>
		/// Handler receives orig and the three floats and returns the matrix.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3x3 hook_EulerXZY_float_float_float(orig_EulerXZY_float_float_float orig, float x, float y, float z);
		/// <summary>
		/// Distinct from EulerXZY_float3; each overload needs its own subscription.
		/// </summary>
		public static event hook_EulerXZY_float_float_float EulerXZY_float_float_float
		{
			// Three float entries select this overload of EulerXZY.
			add => HookEndpointManager.Add<hook_EulerXZY_float_float_float>(typeof(global::Unity.Mathematics.float3x3).GetMethod(nameof(global::Unity.Mathematics.float3x3.EulerXZY),
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(float),
					typeof(float),
					typeof(float),
				},
				null), value);
			// Mirrors add's lookup.
			remove => HookEndpointManager.Remove<hook_EulerXZY_float_float_float>(typeof(global::Unity.Mathematics.float3x3).GetMethod(nameof(global::Unity.Mathematics.float3x3.EulerXZY),
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(float),
					typeof(float),
					typeof(float),
				},
				null), value);
		}

		/// <summary>
		/// YXZ with separate floats.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3x3 orig_EulerYXZ_float_float_float(float x, float y, float z);
		/// <summary>
		/// The handler may reorder or rescale the three values before calling orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3x3 hook_EulerYXZ_float_float_float(orig_EulerYXZ_float_float_float orig, float x, float y, float z);
		/// <summary>
		/// Hooks only the three-float EulerYXZ.
		/// </summary>
		public static event hook_EulerYXZ_float_float_float EulerYXZ_float_float_float
		{
			// Three float entries select this overload of EulerYXZ.
			add => HookEndpointManager.Add<hook_EulerYXZ_float_float_float>(typeof(global::Unity.Mathematics.float3x3).GetMethod(nameof(global::Unity.Mathematics.float3x3.EulerYXZ),
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(float),
					typeof(float),
					typeof(float),
				},
				null), value);
			// Same lookup as add.
			remove => HookEndpointManager.Remove<hook_EulerYXZ_float_float_float>(typeof(global::Unity.Mathematics.float3x3).GetMethod(nameof(global::Unity.Mathematics.float3x3.EulerYXZ),
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(float),
					typeof(float),
					typeof(float),
				},
				null), value);
		}

		/// <summary>
		/// YZX with separate floats.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3x3 orig_EulerYZX_float_float_float(float x, float y, float z);
		/// <summary>
		/// Handler receives orig and x, y, z and returns the matrix.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3x3 hook_EulerYZX_float_float_float(orig_EulerYZX_float_float_float orig, float x, float y, float z);
		/// <summary>
		/// Hooks only the three-float EulerYZX.
		/// </summary>
		public static event hook_EulerYZX_float_float_float EulerYZX_float_float_float
		{
			// Three float entries select this overload of EulerYZX.
			add => HookEndpointManager.Add<hook_EulerYZX_float_float_float>(typeof(global::Unity.Mathematics.float3x3).GetMethod(nameof(global::Unity.Mathematics.float3x3.EulerYZX),
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(float),
					typeof(float),
					typeof(float),
				},
				null), value);
			// Mirrors add's lookup.
			remove => HookEndpointManager.Remove<hook_EulerYZX_float_float_float>(typeof(global::Unity.Mathematics.float3x3).GetMethod(nameof(global::Unity.Mathematics.float3x3.EulerYZX),
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(float),
					typeof(float),
					typeof(float),
				},
				null), value);
		}

		/// <summary>
		/// ZXY with separate floats.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3x3 orig_EulerZXY_float_float_float(float x, float y, float z);
		/// <summary>
		/// Handler pattern as for the other three-float Euler orders.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3x3 hook_EulerZXY_float_float_float(orig_EulerZXY_float_float_float orig, float x, float y, float z);
		/// <summary>
		/// Hooks only the three-float EulerZXY.
		/// </summary>
		public static event hook_EulerZXY_float_float_float EulerZXY_float_float_float
		{
			// Three float entries select this overload of EulerZXY.
			add => HookEndpointManager.Add<hook_EulerZXY_float_float_float>(typeof(global::Unity.Mathematics.float3x3).GetMethod(nameof(global::Unity.Mathematics.float3x3.EulerZXY),
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(float),
					typeof(float),
					typeof(float),
				},
				null), value);
			// Same lookup as add.
			remove => HookEndpointManager.Remove<hook_EulerZXY_float_float_float>(typeof(global::Unity.Mathematics.float3x3).GetMethod(nameof(global::Unity.Mathematics.float3x3.EulerZXY),
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(float),
					typeof(float),
					typeof(float),
				},
				null), value);
		}

		/// <summary>
		/// ZYX with separate floats.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3x3 orig_EulerZYX_float_float_float(float x, float y, float z);
		/// <summary>
		/// Handler receives orig and the three floats and returns the matrix.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3x3 hook_EulerZYX_float_float_float(orig_EulerZYX_float_float_float orig, float x, float y, float z);
		/// <summary>
		/// Hooks only the three-float EulerZYX.
		/// </summary>
		public static event hook_EulerZYX_float_float_float EulerZYX_float_float_float
		{
			// Three float entries select this overload of EulerZYX.
			add => HookEndpointManager.Add<hook_EulerZYX_float_float_float>(typeof(global::Unity.Mathematics.float3x3).GetMethod(nameof(global::Unity.Mathematics.float3x3.EulerZYX),
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(float),
					typeof(float),
					typeof(float),
				},
				null), value);
			// Mirrors add's lookup.
			remove => HookEndpointManager.Remove<hook_EulerZYX_float_float_float>(typeof(global::Unity.Mathematics.float3x3).GetMethod(nameof(global::Unity.Mathematics.float3x3.EulerZYX),
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(float),
					typeof(float),
					typeof(float),
				},
				null), value);
		}

		/// <summary>
		/// Euler with an explicit order: a float3 of angles plus a RotationOrder value.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3x3 orig_Euler_float3_RotationOrder(global::Unity.Mathematics.float3 xyz, global::Unity.Mathematics.math.RotationOrder order);
		/// <summary>
		/// A handler can change order before calling orig, for example so every call uses one order
		/// regardless of the argument.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3x3 hook_Euler_float3_RotationOrder(orig_Euler_float3_RotationOrder orig, global::Unity.Mathematics.float3 xyz, global::Unity.Mathematics.math.RotationOrder order);
		/// <summary>
		/// Covers the general Euler entry point. The six named-order methods above are separate
		/// members and are not covered by this hook.
		/// </summary>
		public static event hook_Euler_float3_RotationOrder Euler_float3_RotationOrder
		{
			// The enum is nested in math and written as
			// global::Unity.Mathematics.math.RotationOrder. It comes second, after the float3,
			// matching the parameter order.
			add => HookEndpointManager.Add<hook_Euler_float3_RotationOrder>(typeof(global::Unity.Mathematics.float3x3).GetMethod(nameof(global::Unity.Mathematics.float3x3.Euler),
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(global::Unity.Mathematics.float3),
					typeof(global::Unity.Mathematics.math.RotationOrder),
				},
				null), value);
			// Same two-entry array as add.
			remove => HookEndpointManager.Remove<hook_Euler_float3_RotationOrder>(typeof(global::Unity.Mathematics.float3x3).GetMethod(nameof(global::Unity.Mathematics.float3x3.Euler),
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(global::Unity.Mathematics.float3),
					typeof(global::Unity.Mathematics.math.RotationOrder),
				},
				null), value);
		}

		/// <summary>
		/// Three floats and a RotationOrder: x, y and z followed by the order.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3x3 orig_Euler_float_float_float_RotationOrder(float x, float y, float z, global::Unity.Mathematics.math.RotationOrder order);
		/// <summary>
		/// The handler receives all four values and returns the matrix from orig or its own.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3x3 hook_Euler_float_float_float_RotationOrder(orig_Euler_float_float_float_RotationOrder orig, float x, float y, float z, global::Unity.Mathematics.math.RotationOrder order);
		/// <summary>
		/// Separate from Euler_float3_RotationOrder; a call with three floats and an order reaches
		/// only this one.
		/// </summary>
		public static event hook_Euler_float_float_float_RotationOrder Euler_float_float_float_RotationOrder
		{
			// Four entries, three floats then RotationOrder. Placing the enum elsewhere in the
			// array would match no method.
			add => HookEndpointManager.Add<hook_Euler_float_float_float_RotationOrder>(typeof(global::Unity.Mathematics.float3x3).GetMethod(nameof(global::Unity.Mathematics.float3x3.Euler),
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(global::Unity.Mathematics.math.RotationOrder),
				},
				null), value);
			// Mirrors add's four-entry array.
			remove => HookEndpointManager.Remove<hook_Euler_float_float_float_RotationOrder>(typeof(global::Unity.Mathematics.float3x3).GetMethod(nameof(global::Unity.Mathematics.float3x3.Euler),
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(global::Unity.Mathematics.math.RotationOrder),
				},
				null), value);
		}

		/// <summary>
		/// RotateX takes one angle and returns a matrix; static, so there is no self.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3x3 orig_RotateX(float angle);
		/// <summary>
		/// The handler may change angle before calling orig, or return a different matrix.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3x3 hook_RotateX(orig_RotateX orig, float angle);
		/// <summary>
		/// Intercepts every RotateX call, since the static method is shared by all callers.
		/// </summary>
		public static event hook_RotateX RotateX
		{
			// The name RotateX and a single float entry identify the method.
			add => HookEndpointManager.Add<hook_RotateX>(typeof(global::Unity.Mathematics.float3x3).GetMethod(nameof(global::Unity.Mathematics.float3x3.RotateX),
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(float),
				},
				null), value);
			// Same lookup as add.
			remove => HookEndpointManager.Remove<hook_RotateX>(typeof(global::Unity.Mathematics.float3x3).GetMethod(nameof(global::Unity.Mathematics.float3x3.RotateX),
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(float),
				},
				null), value);
		}

		/// <summary>
		/// RotateY takes one angle and returns a matrix.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3x3 orig_RotateY(float angle);
		/// <summary>
		/// Handler receives orig and angle and returns the matrix.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3x3 hook_RotateY(orig_RotateY orig, float angle);
		/// <summary>
		/// Separate from RotateX and RotateZ; each axis has its own method and event.
		/// </summary>
		public static event hook_RotateY RotateY
		{
			// The name RotateY with one float entry selects it.
			add => HookEndpointManager.Add<hook_RotateY>(typeof(global::Unity.Mathematics.float3x3).GetMethod(nameof(global::Unity.Mathematics.float3x3.RotateY),
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(float),
				},
				null), value);
			// Mirrors add's lookup.
			remove => HookEndpointManager.Remove<hook_RotateY>(typeof(global::Unity.Mathematics.float3x3).GetMethod(nameof(global::Unity.Mathematics.float3x3.RotateY),
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(float),
				},
				null), value);
		}

		/// <summary>
		/// RotateZ takes one angle and returns a matrix.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3x3 orig_RotateZ(float angle);
		/// <summary>
		/// Handler receives orig and angle and returns the matrix.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3x3 hook_RotateZ(orig_RotateZ orig, float angle);
		/// <summary>
		/// Hooks only RotateZ.
		/// </summary>
		public static event hook_RotateZ RotateZ
		{
			// The name RotateZ with one float entry selects it.
			add => HookEndpointManager.Add<hook_RotateZ>(typeof(global::Unity.Mathematics.float3x3).GetMethod(nameof(global::Unity.Mathematics.float3x3.RotateZ),
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(float),
				},
				null), value);
			// Same lookup as add.
			remove => HookEndpointManager.Remove<hook_RotateZ>(typeof(global::Unity.Mathematics.float3x3).GetMethod(nameof(global::Unity.Mathematics.float3x3.RotateZ),
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(float),
				},
				null), value);
		}

		/// <summary>
		/// Scale with a single float s.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3x3 orig_Scale_float(float s);
		/// <summary>
		/// The handler may pass a different s to orig, for example 1 in place of 2, or return its
		/// own matrix.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3x3 hook_Scale_float(orig_Scale_float orig, float s);
		/// <summary>
		/// Scale has three overloads: a single float, three floats, and a float3. Scale(2f) reaches
		/// this one, Scale(1f, 2f, 3f) the next, and a float3 argument the last.
		/// </summary>
		public static event hook_Scale_float Scale_float
		{
			// One typeof(float) entry selects the single-float overload. The float3 overload also
			// has one parameter, but its type differs.
			add => HookEndpointManager.Add<hook_Scale_float>(typeof(global::Unity.Mathematics.float3x3).GetMethod(nameof(global::Unity.Mathematics.float3x3.Scale),
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(float),
				},
				null), value);
			// Mirrors add's single-float lookup.
			remove => HookEndpointManager.Remove<hook_Scale_float>(typeof(global::Unity.Mathematics.float3x3).GetMethod(nameof(global::Unity.Mathematics.float3x3.Scale),
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(float),
				},
				null), value);
		}

		/// <summary>
		/// Scale with separate x, y and z floats.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3x3 orig_Scale_float_float_float(float x, float y, float z);
		/// <summary>
		/// Handler receives orig and the three factors and returns the matrix.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3x3 hook_Scale_float_float_float(orig_Scale_float_float_float orig, float x, float y, float z);
		/// <summary>
		/// Hooks only the three-float Scale overload.
		/// </summary>
		public static event hook_Scale_float_float_float Scale_float_float_float
		{
			// Three float entries select this overload; the array length alone separates it from
			// the one-argument overloads.
			add => HookEndpointManager.Add<hook_Scale_float_float_float>(typeof(global::Unity.Mathematics.float3x3).GetMethod(nameof(global::Unity.Mathematics.float3x3.Scale),
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(float),
					typeof(float),
					typeof(float),
				},
				null), value);
			// Same three-float array as add.
			remove => HookEndpointManager.Remove<hook_Scale_float_float_float>(typeof(global::Unity.Mathematics.float3x3).GetMethod(nameof(global::Unity.Mathematics.float3x3.Scale),
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(float),
					typeof(float),
					typeof(float),
				},
				null), value);
		}

		/// <summary>
		/// Scale with a float3 v holding the three factors.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3x3 orig_Scale_float3(global::Unity.Mathematics.float3 v);
		/// <summary>
		/// Handler receives orig and v and may alter components before calling orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3x3 hook_Scale_float3(orig_Scale_float3 orig, global::Unity.Mathematics.float3 v);
		/// <summary>
		/// Hooks only the float3 Scale overload.
		/// </summary>
		public static event hook_Scale_float3 Scale_float3
		{
			// A single float3 entry selects this overload rather than Scale(float).
			add => HookEndpointManager.Add<hook_Scale_float3>(typeof(global::Unity.Mathematics.float3x3).GetMethod(nameof(global::Unity.Mathematics.float3x3.Scale),
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(global::Unity.Mathematics.float3),
				},
				null), value);
			// Mirrors add's float3 lookup.
			remove => HookEndpointManager.Remove<hook_Scale_float3>(typeof(global::Unity.Mathematics.float3x3).GetMethod(nameof(global::Unity.Mathematics.float3x3.Scale),
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(global::Unity.Mathematics.float3),
				},
				null), value);
		}

		/// <summary>
		/// LookRotation takes forward and up vectors and returns a matrix; static, so there is no
		/// self.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3x3 orig_LookRotation(global::Unity.Mathematics.float3 forward, global::Unity.Mathematics.float3 up);
		/// <summary>
		/// The handler can adjust forward or up before calling orig, or return its own matrix.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3x3 hook_LookRotation(orig_LookRotation orig, global::Unity.Mathematics.float3 forward, global::Unity.Mathematics.float3 up);
		/// <summary>
		/// Separate from LookRotationSafe: the two have the same parameter types, so only the
		/// method name passed to GetMethod tells them apart.
		/// </summary>
		public static event hook_LookRotation LookRotation
		{
			// Two float3 entries in the order forward then up, with the name LookRotation.
			add => HookEndpointManager.Add<hook_LookRotation>(typeof(global::Unity.Mathematics.float3x3).GetMethod(nameof(global::Unity.Mathematics.float3x3.LookRotation),
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(global::Unity.Mathematics.float3),
					typeof(global::Unity.Mathematics.float3),
				},
				null), value);
			// Same lookup as add.
			remove => HookEndpointManager.Remove<hook_LookRotation>(typeof(global::Unity.Mathematics.float3x3).GetMethod(nameof(global::Unity.Mathematics.float3x3.LookRotation),
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(global::Unity.Mathematics.float3),
					typeof(global::Unity.Mathematics.float3),
				},
				null), value);
		}

		/// <summary>
		/// LookRotationSafe has the same parameters as LookRotation: forward and up as float3.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3x3 orig_LookRotationSafe(global::Unity.Mathematics.float3 forward, global::Unity.Mathematics.float3 up);
		/// <summary>
		/// Handler receives orig, forward and up and returns the matrix that callers receive.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3x3 hook_LookRotationSafe(orig_LookRotationSafe orig, global::Unity.Mathematics.float3 forward, global::Unity.Mathematics.float3 up);
		/// <summary>
		/// Hooks only LookRotationSafe. A handler on LookRotation does not intercept calls bound to
		/// this method.
		/// </summary>
		public static event hook_LookRotationSafe LookRotationSafe
		{
			// The name LookRotationSafe with two float3 entries selects this method.
			add => HookEndpointManager.Add<hook_LookRotationSafe>(typeof(global::Unity.Mathematics.float3x3).GetMethod(nameof(global::Unity.Mathematics.float3x3.LookRotationSafe),
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(global::Unity.Mathematics.float3),
					typeof(global::Unity.Mathematics.float3),
				},
				null), value);
			// Mirrors add's lookup so that -= finds the same method.
			remove => HookEndpointManager.Remove<hook_LookRotationSafe>(typeof(global::Unity.Mathematics.float3x3).GetMethod(nameof(global::Unity.Mathematics.float3x3.LookRotationSafe),
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static |
				System.Reflection.BindingFlags.NonPublic,
				null,
				new Type[] {
					typeof(global::Unity.Mathematics.float3),
					typeof(global::Unity.Mathematics.float3),
				},
				null), value);
		}
	}
}
