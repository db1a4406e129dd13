/*
 * Exposes events that install and remove On-style hooks through MonoMod's HookEndpointManager on
 * the constructors and instance methods of the Unity.Mathematics.uint2 struct, and on the
 * constructor of its nested DebuggerProxy. Subscribing to an event resolves one exact overload by
 * reflection, using public and non-public instance members and a fixed list of parameter types,
 * then passes the subscriber's delegate to Add. Unsubscribing repeats the same lookup and passes
 * the delegate to Remove. Each hook delegate type pairs with an orig delegate that carries the
 * original signature. A hook can run the original through orig, alter its inputs or result, or
 * bypass it.
 */
using IL;
using System;
using System.Collections.Generic;
using System.Reflection;
using Unity.Mathematics;
using MonoMod.Cil;
using System.ComponentModel;

namespace On.Unity.Mathematics
{
    public static class uint2
	{
        /// <summary>
        /// Mirrors the nested DebuggerProxy class of uint2, so that its constructor can be hooked
        /// separately from the struct's own members.
        /// </summary>
        public static class DebuggerProxy
		{
			public static event hook_ctor ctor{
				add{
					// Looks up the DebuggerProxy instance constructor that takes a uint2; because
					// the parameter list is exact, no other constructor of that class is matched.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Mathematics.uint2.DebuggerProxy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::Unity.Mathematics.uint2)
					}, null), value);
				}remove{
					// Unsubscribing repeats the lookup used when subscribing, so both type lists
					// must change together if the target signature changes.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Mathematics.uint2.DebuggerProxy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::Unity.Mathematics.uint2)
					}, null), value);
				}
			}

			/// <summary>
			/// DebuggerProxy is a class, so self is a plain object reference here, not a ref to a
			/// struct as in the uint2 delegates further down.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(object self, global::Unity.Mathematics.uint2 v);

			/// <summary>
			/// A hook that never calls orig leaves the proxy without the original constructor body
			/// having run.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, object self, global::Unity.Mathematics.uint2 v);
		}

        /// <summary>
        /// Targets the two-argument uint2(uint, uint) constructor; the two ordered typeof(uint)
        /// entries set it apart from the single-uint overload hooked by ctor_uint.
        /// </summary>
        public static event hook_ctor_uint_uint ctor_uint_uint {
            add {
				// GetConstructor searches instance constructors only, so the static members of
				// uint2 are outside this lookup.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_uint_uint>(typeof(global::Unity.Mathematics.uint2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(uint),
					typeof(uint)
				}, null), value);
			} remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_uint_uint>(typeof(global::Unity.Mathematics.uint2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(uint),
					typeof(uint)
				}, null), value);
			}
		}

        /// <summary>
        /// Targets the constructor that takes another uint2; the list holds uint2 rather than uint,
        /// which separates it from ctor_uint.
        /// </summary>
        public static event hook_ctor_uint2 ctor_uint2 {
            add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_uint2>(typeof(global::Unity.Mathematics.uint2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Unity.Mathematics.uint2)
				}, null), value);
			} remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_uint2>(typeof(global::Unity.Mathematics.uint2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Unity.Mathematics.uint2)
				}, null), value);
			}
		}

        /// <summary>
        /// Targets the single-argument uint overload; a call compiled against the int overload is
        /// reached only through ctor_int, since each overload is its own method.
        /// </summary>
        public static event hook_ctor_uint ctor_uint {
            add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_uint>(typeof(global::Unity.Mathematics.uint2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(uint)
				}, null), value);
			} remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_uint>(typeof(global::Unity.Mathematics.uint2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(uint)
				}, null), value);
			}
		}

        /// <summary>
        /// Targets the scalar bool overload; the bool2 vector overload is a separate detour,
        /// reached through ctor_bool2.
        /// </summary>
        public static event hook_ctor_bool ctor_bool {
            add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_bool>(typeof(global::Unity.Mathematics.uint2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			} remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_bool>(typeof(global::Unity.Mathematics.uint2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

        /// <summary>
        /// Matches the bool2 overload only.
        /// </summary>
        public static event hook_ctor_bool2 ctor_bool2 {
            add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_bool2>(typeof(global::Unity.Mathematics.uint2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Unity.Mathematics.bool2)
				}, null), value);
			} remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_bool2>(typeof(global::Unity.Mathematics.uint2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Unity.Mathematics.bool2)
				}, null), value);
			}
		}

        /// <summary>
        /// Hooks the int overload, separate from the uint one; hooking one constructor overload
        /// leaves all the others running unhooked.
        /// </summary>
        public static event hook_ctor_int ctor_int {
            add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int>(typeof(global::Unity.Mathematics.uint2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int)
				}, null), value);
			} remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int>(typeof(global::Unity.Mathematics.uint2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

        /// <summary>
        /// Matches the int2 overload only; int2 and uint2 overloads are distinct even though both
        /// take two components.
        /// </summary>
        public static event hook_ctor_int2 ctor_int2 {
            add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int2>(typeof(global::Unity.Mathematics.uint2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Unity.Mathematics.int2)
				}, null), value);
			} remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int2>(typeof(global::Unity.Mathematics.uint2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Unity.Mathematics.int2)
				}, null), value);
			}
		}

        /// <summary>
        /// Hooks the scalar float overload; the float2 overload needs ctor_float2.
        /// </summary>
        public static event hook_ctor_float ctor_float {
            add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float>(typeof(global::Unity.Mathematics.uint2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(float)
				}, null), value);
			} remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float>(typeof(global::Unity.Mathematics.uint2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

        /// <summary>
        /// Matches the float2 overload only.
        /// </summary>
        public static event hook_ctor_float2 ctor_float2 {
            add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float2>(typeof(global::Unity.Mathematics.uint2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Unity.Mathematics.float2)
				}, null), value);
			} remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float2>(typeof(global::Unity.Mathematics.uint2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Unity.Mathematics.float2)
				}, null), value);
			}
		}

        /// <summary>
        /// Hooks the double overload; as with the other scalar overloads, the double2 vector form
        /// is reached only through ctor_double2.
        /// </summary>
        public static event hook_ctor_double ctor_double {
            add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_double>(typeof(global::Unity.Mathematics.uint2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(double)
				}, null), value);
			} remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_double>(typeof(global::Unity.Mathematics.uint2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(double)
				}, null), value);
			}
		}

        /// <summary>
        /// Matches the double2 overload only, the last of the constructor events.
        /// </summary>
        public static event hook_ctor_double2 ctor_double2 {
            add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_double2>(typeof(global::Unity.Mathematics.uint2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Unity.Mathematics.double2)
				}, null), value);
			} remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_double2>(typeof(global::Unity.Mathematics.uint2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Unity.Mathematics.double2)
				}, null), value);
			}
		}

        /// <summary>
        /// Targets Equals(uint2); the uint2 entry in the type list keeps this apart from
        /// Equals(object), so hooking one leaves the other unchanged.
        /// </summary>
        public static event hook_Equals_uint2 Equals_uint2 {
            add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_uint2>(typeof(global::Unity.Mathematics.uint2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Unity.Mathematics.uint2)
				}, null), value);
			} remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_uint2>(typeof(global::Unity.Mathematics.uint2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Unity.Mathematics.uint2)
				}, null), value);
			}
		}

        /// <summary>
        /// Matches Equals(object) exactly; a lookup with typeof(object) does not resolve to the
        /// uint2 overload.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::Unity.Mathematics.uint2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(object)
				}, null), value);
			} remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Unity.Mathematics.uint2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(object)
				}, null), value);
			}
		}

        /// <summary>
        /// An empty Type[] restricts the lookup to the parameterless GetHashCode.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Unity.Mathematics.uint2).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			} remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Unity.Mathematics.uint2).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
		}

        /// <summary>
        /// The empty Type[] selects ToString() and not ToString(string, IFormatProvider), which has
        /// its own event below.
        /// </summary>
        public static event hook_ToString ToString {
            add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::Unity.Mathematics.uint2).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			} remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::Unity.Mathematics.uint2).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
		}

        /// <summary>
        /// The two-entry list picks ToString(string, IFormatProvider), so a hook here receives both
        /// the format string and the provider that the caller passed.
        /// </summary>
        public static event hook_ToString_string_IFormatProvider ToString_string_IFormatProvider {
            add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.uint2).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(string),
					typeof(IFormatProvider)
				}, null), value);
			} remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.uint2).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(string),
					typeof(IFormatProvider)
				}, null), value);
			}
		}

        /// <summary>
        /// Constructor delegates take self by ref because uint2 is a struct: the constructor writes
        /// its fields through that reference, and a hook works on the very instance being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint_uint(ref global::Unity.Mathematics.uint2 self, uint x, uint y);

        /// <summary>
        /// A hook receives orig plus the same arguments; calling orig(ref self, x, y) runs the
        /// original constructor, and writing to self afterwards changes the value that was
        /// constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint_uint(orig_ctor_uint_uint orig, ref global::Unity.Mathematics.uint2 self, uint x, uint y);

        /// <summary>
        /// xy arrives by value, so any change a hook makes to it affects only what the hook
        /// forwards to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint2(ref global::Unity.Mathematics.uint2 self, global::Unity.Mathematics.uint2 xy);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint2(orig_ctor_uint2 orig, ref global::Unity.Mathematics.uint2 self, global::Unity.Mathematics.uint2 xy);

        /// <summary>
        /// Single-uint pair; v is the one scalar passed to the original constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint(ref global::Unity.Mathematics.uint2 self, uint v);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint(orig_ctor_uint orig, ref global::Unity.Mathematics.uint2 self, uint v);

        /// <summary>
        /// Same shape as the other constructor pairs; only the type of v differs, and it must match
        /// the type list in ctor_bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool(ref global::Unity.Mathematics.uint2 self, bool v);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool(orig_ctor_bool orig, ref global::Unity.Mathematics.uint2 self, bool v);

        /// <summary>
        /// The bool2 pair; its v type must match the ctor_bool2 lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool2(ref global::Unity.Mathematics.uint2 self, global::Unity.Mathematics.bool2 v);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool2(orig_ctor_bool2 orig, ref global::Unity.Mathematics.uint2 self, global::Unity.Mathematics.bool2 v);

        /// <summary>
        /// The int pair; a hook sees the signed value exactly as the caller passed it, before the
        /// original converts it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(ref global::Unity.Mathematics.uint2 self, int v);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, ref global::Unity.Mathematics.uint2 self, int v);

        /// <summary>
        /// The int2 pair, matching the ctor_int2 lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int2(ref global::Unity.Mathematics.uint2 self, global::Unity.Mathematics.int2 v);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int2(orig_ctor_int2 orig, ref global::Unity.Mathematics.uint2 self, global::Unity.Mathematics.int2 v);

        /// <summary>
        /// Keep each pair's parameter types identical to the Type[] in its event, because the
        /// delegate type is given to HookEndpointManager as the generic argument alongside the
        /// resolved constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float(ref global::Unity.Mathematics.uint2 self, float v);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float(orig_ctor_float orig, ref global::Unity.Mathematics.uint2 self, float v);

        /// <summary>
        /// The float2 pair, matching ctor_float2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float2(ref global::Unity.Mathematics.uint2 self, global::Unity.Mathematics.float2 v);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float2(orig_ctor_float2 orig, ref global::Unity.Mathematics.uint2 self, global::Unity.Mathematics.float2 v);

        /// <summary>
        /// The double pair; v reaches the hook before any conversion done by the original
        /// constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double(ref global::Unity.Mathematics.uint2 self, double v);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double(orig_ctor_double orig, ref global::Unity.Mathematics.uint2 self, double v);

        /// <summary>
        /// The double2 pair, matching ctor_double2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double2(ref global::Unity.Mathematics.uint2 self, global::Unity.Mathematics.double2 v);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double2(orig_ctor_double2 orig, ref global::Unity.Mathematics.uint2 self, global::Unity.Mathematics.double2 v);

        /// <summary>
        /// For instance methods self is still passed by ref, so a hook can read the vector being
        /// compared, or change it before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_uint2(ref global::Unity.Mathematics.uint2 self, global::Unity.Mathematics.uint2 rhs);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_uint2(orig_Equals_uint2 orig, ref global::Unity.Mathematics.uint2 self, global::Unity.Mathematics.uint2 rhs);

        /// <summary>
        /// o may be any object, including null; the hook receives it unchanged and decides whether
        /// to forward it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Mathematics.uint2 self, object o);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Mathematics.uint2 self, object o);

        /// <summary>
        /// The int the hook returns is the hash callers receive; values that disagree with hooked
        /// Equals results break the rule that equal values hash alike, which hashed collections
        /// keyed by uint2 depend on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Mathematics.uint2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Mathematics.uint2 self);

        /// <summary>
        /// The returned string replaces the result of the parameterless ToString for every caller
        /// while the hook is installed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.Mathematics.uint2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Mathematics.uint2 self);

        /// <summary>
        /// format and formatProvider are whatever the caller passed, possibly null; the hook
        /// forwards them to orig or formats the value itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString_string_IFormatProvider(ref global::Unity.Mathematics.uint2 self, string format, IFormatProvider formatProvider);

        /// <summary>
        /// The hook's string is what callers of the formatted ToString receive, whether or not it
        /// invoked orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::Unity.Mathematics.uint2 self, string format, IFormatProvider formatProvider);
	}
}
