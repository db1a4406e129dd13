/*
 * Lets other code wrap or replace the constructor and methods of Unity.Mathematics.Random by
 * subscribing a delegate to a static event with `+=` and taking it off again with `-=`. Each event
 * accessor finds its target member by reflection at the moment it runs, then hands that MethodBase
 * and the subscriber's delegate to MonoMod's HookEndpointManager. The hook_ delegate types near
 * the end fix the shape a subscriber must match: an orig_ delegate that runs the wrapped behavior
 * comes first, then the target's own parameters. The class keeps no fields, so every add and
 * remove does its own lookup.
 */
using System;
using Unity.Mathematics;

namespace On.Unity.Mathematics {
	/// <summary>
	/// Every member is static and there are no fields, so subscriptions share no state here, and
	/// each event accessor works on its own. The hook_ and orig_ delegate types exist only to give
	/// subscribers a signature to match. Hooking one more member of Unity.Mathematics.Random takes
	/// three things kept in step: an event whose add and remove run the same lookup, a hook_
	/// delegate, and its orig_ partner.
	/// </summary>
	public static class Random {
		/// <summary>
		/// Targets the instance constructor that takes one uint. It is found with GetConstructor
		/// because GetMethod does not return constructors. Public and NonPublic are both set, so
		/// the lookup works whatever the constructor's access level. The event has only custom add
		/// and remove accessors and no backing delegate field, so it cannot be raised or read; the
		/// only thing it supports is subscribing and unsubscribing.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				// The ConstructorInfo is cast to MethodBase, the shared base of constructors and
				// methods, which is what the Add call takes. Because the event is typed hook_ctor,
				// the compiler has already checked the subscriber's signature before this point;
				// the cast to Delegate only widens that type for the call.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), (global::System.Delegate)value);
			}
			// Removal repeats the add side's lookup word for word, and the two must stay
			// identical. If the flags or parameter types changed on one side only, `-=` would name
			// a different member from the one `+=` hooked. Pass a delegate equal to the one that
			// was added, for instance by keeping a reference to it, because a second lambda
			// written the same way is a different delegate.
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// A static member, so the lookup uses BindingFlags.Static instead of Instance; with
		/// Instance alone, this name would match nothing. The one-element Type array limits the
		/// match to an overload that takes a single uint. hook_CreateFromIndex has no self
		/// parameter because a static method has no instance to pass.
		/// </summary>
		public static event hook_CreateFromIndex CreateFromIndex {
			add {
				// GetMethod returns null when no member matches the name, flags and parameter
				// types together. That null passes through the MethodBase cast and on to Add. No
				// lookup happens when the class loads, so a wrong name string is not noticed until
				// an accessor runs.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateFromIndex>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("CreateFromIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint) }, null), (global::System.Delegate)value);
			}
			remove {
				// BindingFlags.Static is used here just as on the add side. Had it used Instance,
				// the lookup would return null, and the remove would not name the method that was
				// hooked.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateFromIndex>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("CreateFromIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint) }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// The second static target. It is matched by name and by a single uint parameter. The hook
		/// receives n and an orig_WangHash. Returning orig(n) keeps results as they were. Returning
		/// any other uint changes what every call to the hooked method gets for as long as the hook
		/// stays registered.
		/// </summary>
		public static event hook_WangHash WangHash {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WangHash>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("WangHash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint) }, null), (global::System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WangHash>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("WangHash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint) }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// An instance method with one uint parameter, so it is matched with Instance flags and
		/// typeof(uint). It is a separate member from the constructor hooked by ctor, with its own
		/// event and its own delegate pair, so subscribing to one event registers nothing on the
		/// other.
		/// </summary>
		public static event hook_InitState InitState {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitState>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("InitState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), (global::System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitState>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("InitState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// The empty Type array is what selects the parameterless overload. When GetMethod is given
		/// an explicit types array, it matches only a method whose parameter list equals that
		/// array, so an empty array matches a method that takes no arguments. This is how the
		/// events further down tell overloads that share a name apart.
		/// </summary>
		public static event hook_NextBool NextBool {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextBool>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextBool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextBool>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextBool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// The digit belongs to the method name itself, so NextBool2 is not an overload of
		/// NextBool. The lookup string carries the digit too, and the hook must return a bool2
		/// instead of a bool.
		/// </summary>
		public static event hook_NextBool2 NextBool2 {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextBool2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextBool2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextBool2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextBool2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}
		public static event hook_NextBool3 NextBool3 {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextBool3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextBool3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextBool3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextBool3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// This closes the bool family. NextBool through NextBool4 all pass an empty Type array,
		/// and none of them has an event for an overload with arguments, unlike the int, uint,
		/// float and double families below.
		/// </summary>
		public static event hook_NextBool4 NextBool4 {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextBool4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextBool4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextBool4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextBool4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// NextInt has overloads. This event takes the one with no parameters. The events for the
		/// other overloads add a suffix for each parameter type: NextInt_int looks up NextInt with
		/// {typeof(int)}, and NextInt_int_int looks it up with {typeof(int), typeof(int)}. The
		/// suffix appears only in event and delegate names; the string passed to GetMethod is
		/// NextInt in all three.
		/// </summary>
		public static event hook_NextInt NextInt {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextInt>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextInt>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Targets the parameterless NextInt2, which returns int2. NextInt2_int2 and
		/// NextInt2_int2_int2 further down use the same lookup string and differ only in their Type
		/// arrays.
		/// </summary>
		public static event hook_NextInt2 NextInt2 {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextInt2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextInt2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextInt2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextInt2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}
		public static event hook_NextInt3 NextInt3 {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextInt3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextInt3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextInt3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextInt3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// The same pattern at vector width four. The event's declared type, hook_NextInt4, means
		/// the compiler rejects a subscriber whose lambda does not return int4 or does not take ref
		/// self, long before the reflection lookup runs.
		/// </summary>
		public static event hook_NextInt4 NextInt4 {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextInt4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextInt4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextInt4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextInt4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Overload selection traced: the name NextInt with types {typeof(int)} skips NextInt(),
		/// which has no parameters, and NextInt(int, int), which has two, because GetMethod
		/// requires both the count and each type to match. The hook receives the caller's max and
		/// may pass it to orig unchanged or substitute another int.
		/// </summary>
		public static event hook_NextInt_int NextInt_int {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextInt_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextInt_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Unity.Mathematics.int2 in the Type array is written with global:: because, inside
		/// namespace On.Unity.Mathematics, the bare name Unity would resolve to the enclosing
		/// On.Unity namespace. The same holds for Random: unqualified, it would mean this static
		/// class, not the struct being hooked.
		/// </summary>
		public static event hook_NextInt2_int2 NextInt2_int2 {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextInt2_int2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextInt2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int2) }, null), (global::System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextInt2_int2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextInt2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int2) }, null), (global::System.Delegate)value);
			}
		}
		public static event hook_NextInt3_int3 NextInt3_int3 {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextInt3_int3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextInt3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int3) }, null), (global::System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextInt3_int3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextInt3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int3) }, null), (global::System.Delegate)value);
			}
		}
		public static event hook_NextInt4_int4 NextInt4_int4 {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextInt4_int4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextInt4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int4) }, null), (global::System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextInt4_int4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextInt4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int4) }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// A two-entry Type array. Entries follow the method's parameter order, so {int, int} lines
		/// up with (min, max) as hook_NextInt_int_int lists them. The hook must pass min and max to
		/// orig in that same order; swapped, each value would land in the other's position.
		/// </summary>
		public static event hook_NextInt_int_int NextInt_int_int {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextInt_int_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextInt_int_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Two int2 arguments. int2 is a value type, so the hook holds its own copies of min and
		/// max. To change one component, it builds a new int2 or edits its copy before passing it
		/// to orig, and the caller's vectors stay untouched.
		/// </summary>
		public static event hook_NextInt2_int2_int2 NextInt2_int2_int2 {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextInt2_int2_int2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextInt2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2) }, null), (global::System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextInt2_int2_int2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextInt2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2) }, null), (global::System.Delegate)value);
			}
		}
		public static event hook_NextInt3_int3_int3 NextInt3_int3_int3 {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextInt3_int3_int3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextInt3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3) }, null), (global::System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextInt3_int3_int3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextInt3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3) }, null), (global::System.Delegate)value);
			}
		}
		public static event hook_NextInt4_int4_int4 NextInt4_int4_int4 {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextInt4_int4_int4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextInt4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4) }, null), (global::System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextInt4_int4_int4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextInt4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4) }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// The uint family mirrors the int family event for event, down to the suffixes. NextUInt,
		/// NextUInt_uint and NextUInt_uint_uint all look up NextUInt and differ only in their Type
		/// arrays.
		/// </summary>
		public static event hook_NextUInt NextUInt {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextUInt>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextUInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextUInt>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextUInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}
		public static event hook_NextUInt2 NextUInt2 {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextUInt2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextUInt2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextUInt2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextUInt2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}
		public static event hook_NextUInt3 NextUInt3 {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextUInt3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextUInt3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextUInt3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextUInt3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}
		public static event hook_NextUInt4 NextUInt4 {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextUInt4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextUInt4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextUInt4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextUInt4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// typeof(uint) here, not typeof(int). GetMethod compares parameter types exactly, so an
		/// int array would not find a uint overload, and a uint array would not find an int one.
		/// </summary>
		public static event hook_NextUInt_uint NextUInt_uint {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextUInt_uint>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextUInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), (global::System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextUInt_uint>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextUInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), (global::System.Delegate)value);
			}
		}
		public static event hook_NextUInt2_uint2 NextUInt2_uint2 {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextUInt2_uint2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextUInt2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint2) }, null), (global::System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextUInt2_uint2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextUInt2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint2) }, null), (global::System.Delegate)value);
			}
		}
		public static event hook_NextUInt3_uint3 NextUInt3_uint3 {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextUInt3_uint3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextUInt3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint3) }, null), (global::System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextUInt3_uint3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextUInt3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint3) }, null), (global::System.Delegate)value);
			}
		}
		public static event hook_NextUInt4_uint4 NextUInt4_uint4 {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextUInt4_uint4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextUInt4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint4) }, null), (global::System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextUInt4_uint4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextUInt4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint4) }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// With the two-uint array, this selects the two-argument NextUInt. Together with NextUInt
		/// and NextUInt_uint, it covers the zero, one and two parameter counts that the three
		/// lookups ask for.
		/// </summary>
		public static event hook_NextUInt_uint_uint NextUInt_uint_uint {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextUInt_uint_uint>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextUInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint), typeof(uint) }, null), (global::System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextUInt_uint_uint>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextUInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint), typeof(uint) }, null), (global::System.Delegate)value);
			}
		}
		public static event hook_NextUInt2_uint2_uint2 NextUInt2_uint2_uint2 {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextUInt2_uint2_uint2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextUInt2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2) }, null), (global::System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextUInt2_uint2_uint2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextUInt2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2) }, null), (global::System.Delegate)value);
			}
		}
		public static event hook_NextUInt3_uint3_uint3 NextUInt3_uint3_uint3 {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextUInt3_uint3_uint3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextUInt3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3) }, null), (global::System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextUInt3_uint3_uint3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextUInt3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3) }, null), (global::System.Delegate)value);
			}
		}
		public static event hook_NextUInt4_uint4_uint4 NextUInt4_uint4_uint4 {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextUInt4_uint4_uint4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextUInt4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.uint4) }, null), (global::System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextUInt4_uint4_uint4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextUInt4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.uint4) }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// The float family begins here and follows the int and uint layout: a parameterless event
		/// for each width, then one-argument and two-argument overload events that reuse the base
		/// name in GetMethod.
		/// </summary>
		public static event hook_NextFloat NextFloat {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextFloat>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextFloat>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}
		public static event hook_NextFloat2 NextFloat2 {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextFloat2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextFloat2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextFloat2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextFloat2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}
		public static event hook_NextFloat3 NextFloat3 {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextFloat3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextFloat3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextFloat3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextFloat3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}
		public static event hook_NextFloat4 NextFloat4 {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextFloat4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextFloat4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextFloat4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextFloat4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// A subscriber might write `NextFloat_float +=
		/// (On.Unity.Mathematics.Random.orig_NextFloat_float orig, ref
		/// global::Unity.Mathematics.Random self, float max) =&gt; orig(ref self, max * 2f);`. That
		/// runs the original with a doubled argument. For max = 3, orig receives 6.
		/// </summary>
		public static event hook_NextFloat_float NextFloat_float {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextFloat_float>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextFloat_float>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value);
			}
		}
		public static event hook_NextFloat2_float2 NextFloat2_float2 {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextFloat2_float2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextFloat2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2) }, null), (global::System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextFloat2_float2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextFloat2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2) }, null), (global::System.Delegate)value);
			}
		}
		public static event hook_NextFloat3_float3 NextFloat3_float3 {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextFloat3_float3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextFloat3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3) }, null), (global::System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextFloat3_float3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextFloat3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3) }, null), (global::System.Delegate)value);
			}
		}
		public static event hook_NextFloat4_float4 NextFloat4_float4 {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextFloat4_float4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextFloat4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4) }, null), (global::System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextFloat4_float4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextFloat4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4) }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// The array is {typeof(float), typeof(float)}. A double array would not match here even
		/// though the method names line up across families, because NextFloat and NextDouble are
		/// each looked up under their own name with their own parameter types.
		/// </summary>
		public static event hook_NextFloat_float_float NextFloat_float_float {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextFloat_float_float>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), (global::System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextFloat_float_float>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), (global::System.Delegate)value);
			}
		}
		public static event hook_NextFloat2_float2_float2 NextFloat2_float2_float2 {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextFloat2_float2_float2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextFloat2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2) }, null), (global::System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextFloat2_float2_float2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextFloat2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2) }, null), (global::System.Delegate)value);
			}
		}
		public static event hook_NextFloat3_float3_float3 NextFloat3_float3_float3 {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextFloat3_float3_float3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextFloat3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), (global::System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextFloat3_float3_float3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextFloat3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), (global::System.Delegate)value);
			}
		}
		public static event hook_NextFloat4_float4_float4 NextFloat4_float4_float4 {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextFloat4_float4_float4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextFloat4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4) }, null), (global::System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextFloat4_float4_float4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextFloat4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4) }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// The double family. NextDouble() returns a plain double, while NextDouble2 through
		/// NextDouble4 return the double2, double3 and double4 vector structs named in their hook
		/// delegates.
		/// </summary>
		public static event hook_NextDouble NextDouble {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextDouble>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextDouble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextDouble>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextDouble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}
		public static event hook_NextDouble2 NextDouble2 {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextDouble2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextDouble2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextDouble2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextDouble2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}
		public static event hook_NextDouble3 NextDouble3 {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextDouble3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextDouble3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextDouble3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextDouble3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}
		public static event hook_NextDouble4 NextDouble4 {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextDouble4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextDouble4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextDouble4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextDouble4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Looks up NextDouble with one double parameter, leaving the parameterless NextDouble to
		/// the event above and the two-argument form to NextDouble_double_double.
		/// </summary>
		public static event hook_NextDouble_double NextDouble_double {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextDouble_double>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextDouble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), (global::System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextDouble_double>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextDouble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), (global::System.Delegate)value);
			}
		}
		public static event hook_NextDouble2_double2 NextDouble2_double2 {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextDouble2_double2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextDouble2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double2) }, null), (global::System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextDouble2_double2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextDouble2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double2) }, null), (global::System.Delegate)value);
			}
		}
		public static event hook_NextDouble3_double3 NextDouble3_double3 {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextDouble3_double3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextDouble3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double3) }, null), (global::System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextDouble3_double3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextDouble3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double3) }, null), (global::System.Delegate)value);
			}
		}
		public static event hook_NextDouble4_double4 NextDouble4_double4 {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextDouble4_double4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextDouble4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4) }, null), (global::System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextDouble4_double4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextDouble4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4) }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Two doubles, in the order the delegate names them: min, then max. This is the last
		/// scalar overload event; the vector forms follow.
		/// </summary>
		public static event hook_NextDouble_double_double NextDouble_double_double {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextDouble_double_double>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextDouble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double), typeof(double) }, null), (global::System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextDouble_double_double>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextDouble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double), typeof(double) }, null), (global::System.Delegate)value);
			}
		}
		public static event hook_NextDouble2_double2_double2 NextDouble2_double2_double2 {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextDouble2_double2_double2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextDouble2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2) }, null), (global::System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextDouble2_double2_double2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextDouble2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2) }, null), (global::System.Delegate)value);
			}
		}
		public static event hook_NextDouble3_double3_double3 NextDouble3_double3_double3 {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextDouble3_double3_double3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextDouble3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3) }, null), (global::System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextDouble3_double3_double3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextDouble3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3) }, null), (global::System.Delegate)value);
			}
		}
		public static event hook_NextDouble4_double4_double4 NextDouble4_double4_double4 {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextDouble4_double4_double4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextDouble4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4) }, null), (global::System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextDouble4_double4_double4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextDouble4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4) }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// The Direction methods take no arguments, so their lookups use an empty Type array. The
		/// name already says float2 or double2, so there is no overload suffix. The hook returns a
		/// float2 here.
		/// </summary>
		public static event hook_NextFloat2Direction NextFloat2Direction {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextFloat2Direction>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextFloat2Direction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextFloat2Direction>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextFloat2Direction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}
		public static event hook_NextDouble2Direction NextDouble2Direction {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextDouble2Direction>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextDouble2Direction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextDouble2Direction>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextDouble2Direction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// The three-component counterpart of NextFloat2Direction. The hook returns a float3, and a
		/// double-typed result would not compile against hook_NextFloat3Direction.
		/// </summary>
		public static event hook_NextFloat3Direction NextFloat3Direction {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextFloat3Direction>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextFloat3Direction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextFloat3Direction>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextFloat3Direction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}
		public static event hook_NextDouble3Direction NextDouble3Direction {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextDouble3Direction>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextDouble3Direction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextDouble3Direction>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextDouble3Direction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// A parameterless instance method that returns a quaternion. Its hook therefore takes only
		/// orig and ref self.
		/// </summary>
		public static event hook_NextQuaternionRotation NextQuaternionRotation {
			add {
				// The accessor passes only the MethodBase and the delegate. Whatever quaternion
				// the hook returns is what callers receive, so any adjustment to the result has to
				// happen inside the hook itself.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextQuaternionRotation>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextQuaternionRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextQuaternionRotation>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.Random).GetMethod("NextQuaternionRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from IDE member lists; they stay
		/// public and usable. For the static factory, orig takes only index and returns a Random by
		/// value. A hook can call orig, adjust the returned struct and return it, or build a
		/// different Random without calling orig at all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.Random hook_CreateFromIndex(orig_CreateFromIndex orig, uint index);
		/// <summary>
		/// A void hook has no result to return. If the hook leaves out the call to orig, the
		/// original body does not run on that call, and self keeps only what the hook writes into
		/// it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InitState(orig_InitState orig, ref global::Unity.Mathematics.Random self, uint seed);
		/// <summary>
		/// Random is a struct, so self arrives by ref. Calling orig(ref self) makes any state
		/// change inside the original land in the caller's own variable. Calling orig on a local
		/// copy would leave the caller's variable as it was.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_NextBool(orig_NextBool orig, ref global::Unity.Mathematics.Random self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.bool2 hook_NextBool2(orig_NextBool2 orig, ref global::Unity.Mathematics.Random self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.bool3 hook_NextBool3(orig_NextBool3 orig, ref global::Unity.Mathematics.Random self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.bool4 hook_NextBool4(orig_NextBool4 orig, ref global::Unity.Mathematics.Random self);
		/// <summary>
		/// The delegate types are declared in name order, not in event order. To find the signature
		/// for an event, look up hook_ followed by the event's name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate double hook_NextDouble(orig_NextDouble orig, ref global::Unity.Mathematics.Random self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double2 hook_NextDouble2(orig_NextDouble2 orig, ref global::Unity.Mathematics.Random self);
		/// <summary>
		/// A Direction hook has no arguments beyond orig and self, so all it can do is call orig,
		/// post-process the double2, or return a value of its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double2 hook_NextDouble2Direction(orig_NextDouble2Direction orig, ref global::Unity.Mathematics.Random self);
		/// <summary>
		/// max arrives as a double2 value copy. Changing it inside the hook affects only what is
		/// passed on to orig, never the caller's variable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double2 hook_NextDouble2_double2(orig_NextDouble2_double2 orig, ref global::Unity.Mathematics.Random self, global::Unity.Mathematics.double2 max);
		/// <summary>
		/// Both bounds arrive as separate double2 copies. A hook that rewrites one of them must
		/// still pass both to orig, min first, to keep the original's argument positions.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double2 hook_NextDouble2_double2_double2(orig_NextDouble2_double2_double2 orig, ref global::Unity.Mathematics.Random self, global::Unity.Mathematics.double2 min, global::Unity.Mathematics.double2 max);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double3 hook_NextDouble3(orig_NextDouble3 orig, ref global::Unity.Mathematics.Random self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double3 hook_NextDouble3Direction(orig_NextDouble3Direction orig, ref global::Unity.Mathematics.Random self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double3 hook_NextDouble3_double3(orig_NextDouble3_double3 orig, ref global::Unity.Mathematics.Random self, global::Unity.Mathematics.double3 max);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double3 hook_NextDouble3_double3_double3(orig_NextDouble3_double3_double3 orig, ref global::Unity.Mathematics.Random self, global::Unity.Mathematics.double3 min, global::Unity.Mathematics.double3 max);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double4 hook_NextDouble4(orig_NextDouble4 orig, ref global::Unity.Mathematics.Random self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double4 hook_NextDouble4_double4(orig_NextDouble4_double4 orig, ref global::Unity.Mathematics.Random self, global::Unity.Mathematics.double4 max);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double4 hook_NextDouble4_double4_double4(orig_NextDouble4_double4_double4 orig, ref global::Unity.Mathematics.Random self, global::Unity.Mathematics.double4 min, global::Unity.Mathematics.double4 max);
		/// <summary>
		/// The scalar form: max and the result are both plain doubles. A hook that clamps or
		/// rewrites max before calling orig(ref self, max) changes the argument the original sees
		/// without touching the caller's value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate double hook_NextDouble_double(orig_NextDouble_double orig, ref global::Unity.Mathematics.Random self, double max);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate double hook_NextDouble_double_double(orig_NextDouble_double_double orig, ref global::Unity.Mathematics.Random self, double min, double max);
		/// <summary>
		/// The simplest float hook: it receives no arguments besides orig and self, and must return
		/// a float.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_NextFloat(orig_NextFloat orig, ref global::Unity.Mathematics.Random self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float2 hook_NextFloat2(orig_NextFloat2 orig, ref global::Unity.Mathematics.Random self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float2 hook_NextFloat2Direction(orig_NextFloat2Direction orig, ref global::Unity.Mathematics.Random self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float2 hook_NextFloat2_float2(orig_NextFloat2_float2 orig, ref global::Unity.Mathematics.Random self, global::Unity.Mathematics.float2 max);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float2 hook_NextFloat2_float2_float2(orig_NextFloat2_float2_float2 orig, ref global::Unity.Mathematics.Random self, global::Unity.Mathematics.float2 min, global::Unity.Mathematics.float2 max);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3 hook_NextFloat3(orig_NextFloat3 orig, ref global::Unity.Mathematics.Random self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3 hook_NextFloat3Direction(orig_NextFloat3Direction orig, ref global::Unity.Mathematics.Random self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3 hook_NextFloat3_float3(orig_NextFloat3_float3 orig, ref global::Unity.Mathematics.Random self, global::Unity.Mathematics.float3 max);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3 hook_NextFloat3_float3_float3(orig_NextFloat3_float3_float3 orig, ref global::Unity.Mathematics.Random self, global::Unity.Mathematics.float3 min, global::Unity.Mathematics.float3 max);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float4 hook_NextFloat4(orig_NextFloat4 orig, ref global::Unity.Mathematics.Random self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float4 hook_NextFloat4_float4(orig_NextFloat4_float4 orig, ref global::Unity.Mathematics.Random self, global::Unity.Mathematics.float4 max);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float4 hook_NextFloat4_float4_float4(orig_NextFloat4_float4_float4 orig, ref global::Unity.Mathematics.Random self, global::Unity.Mathematics.float4 min, global::Unity.Mathematics.float4 max);
		/// <summary>
		/// Mirrors hook_NextDouble_double with float in place of double. The event NextFloat_float
		/// requires exactly this type, so a double-based lambda will not convert.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_NextFloat_float(orig_NextFloat_float orig, ref global::Unity.Mathematics.Random self, float max);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_NextFloat_float_float(orig_NextFloat_float_float orig, ref global::Unity.Mathematics.Random self, float min, float max);
		/// <summary>
		/// hook_NextInt and hook_NextInt_int differ in arity, and the compiler uses that to hold
		/// each subscriber to the right signature; a lambda written for one event will not convert
		/// to the other's delegate type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_NextInt(orig_NextInt orig, ref global::Unity.Mathematics.Random self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.int2 hook_NextInt2(orig_NextInt2 orig, ref global::Unity.Mathematics.Random self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.int2 hook_NextInt2_int2(orig_NextInt2_int2 orig, ref global::Unity.Mathematics.Random self, global::Unity.Mathematics.int2 max);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.int2 hook_NextInt2_int2_int2(orig_NextInt2_int2_int2 orig, ref global::Unity.Mathematics.Random self, global::Unity.Mathematics.int2 min, global::Unity.Mathematics.int2 max);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.int3 hook_NextInt3(orig_NextInt3 orig, ref global::Unity.Mathematics.Random self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.int3 hook_NextInt3_int3(orig_NextInt3_int3 orig, ref global::Unity.Mathematics.Random self, global::Unity.Mathematics.int3 max);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.int3 hook_NextInt3_int3_int3(orig_NextInt3_int3_int3 orig, ref global::Unity.Mathematics.Random self, global::Unity.Mathematics.int3 min, global::Unity.Mathematics.int3 max);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.int4 hook_NextInt4(orig_NextInt4 orig, ref global::Unity.Mathematics.Random self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.int4 hook_NextInt4_int4(orig_NextInt4_int4 orig, ref global::Unity.Mathematics.Random self, global::Unity.Mathematics.int4 max);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.int4 hook_NextInt4_int4_int4(orig_NextInt4_int4_int4 orig, ref global::Unity.Mathematics.Random self, global::Unity.Mathematics.int4 min, global::Unity.Mathematics.int4 max);
		/// <summary>
		/// max is the only argument besides self. Passing it on unchanged to orig keeps the
		/// original call's behavior for that argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_NextInt_int(orig_NextInt_int orig, ref global::Unity.Mathematics.Random self, int max);
		/// <summary>
		/// Two ints, min then max, as the NextInt_int_int event's Type array lists them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_NextInt_int_int(orig_NextInt_int_int orig, ref global::Unity.Mathematics.Random self, int min, int max);
		/// <summary>
		/// Returns quaternion. The hook can return orig(ref self) unchanged or substitute any
		/// quaternion it builds.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.quaternion hook_NextQuaternionRotation(orig_NextQuaternionRotation orig, ref global::Unity.Mathematics.Random self);
		/// <summary>
		/// The uint counterpart of hook_NextInt. The signatures match except for the return type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint hook_NextUInt(orig_NextUInt orig, ref global::Unity.Mathematics.Random self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint2 hook_NextUInt2(orig_NextUInt2 orig, ref global::Unity.Mathematics.Random self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint2 hook_NextUInt2_uint2(orig_NextUInt2_uint2 orig, ref global::Unity.Mathematics.Random self, global::Unity.Mathematics.uint2 max);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint2 hook_NextUInt2_uint2_uint2(orig_NextUInt2_uint2_uint2 orig, ref global::Unity.Mathematics.Random self, global::Unity.Mathematics.uint2 min, global::Unity.Mathematics.uint2 max);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3 hook_NextUInt3(orig_NextUInt3 orig, ref global::Unity.Mathematics.Random self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3 hook_NextUInt3_uint3(orig_NextUInt3_uint3 orig, ref global::Unity.Mathematics.Random self, global::Unity.Mathematics.uint3 max);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3 hook_NextUInt3_uint3_uint3(orig_NextUInt3_uint3_uint3 orig, ref global::Unity.Mathematics.Random self, global::Unity.Mathematics.uint3 min, global::Unity.Mathematics.uint3 max);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4 hook_NextUInt4(orig_NextUInt4 orig, ref global::Unity.Mathematics.Random self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4 hook_NextUInt4_uint4(orig_NextUInt4_uint4 orig, ref global::Unity.Mathematics.Random self, global::Unity.Mathematics.uint4 max);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4 hook_NextUInt4_uint4_uint4(orig_NextUInt4_uint4_uint4 orig, ref global::Unity.Mathematics.Random self, global::Unity.Mathematics.uint4 min, global::Unity.Mathematics.uint4 max);
		/// <summary>
		/// max is a uint here. A lambda written with an int parameter will not convert, which
		/// matches GetMethod's exact type match on the reflection side.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint hook_NextUInt_uint(orig_NextUInt_uint orig, ref global::Unity.Mathematics.Random self, uint max);
		/// <summary>
		/// Two uints, min then max. This is the last of the overload-suffixed hooks before WangHash
		/// and the constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint hook_NextUInt_uint_uint(orig_NextUInt_uint_uint orig, ref global::Unity.Mathematics.Random self, uint min, uint max);
		/// <summary>
		/// No self parameter, because the target is static. The hook sees only the input n and
		/// orig, which takes n and returns the uint result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint hook_WangHash(orig_WangHash orig, uint n);
		/// <summary>
		/// The constructor seen as a hook. self is the struct being built, passed by ref, and seed
		/// is the constructor's argument. If the hook never calls orig(ref self, seed), the
		/// original constructor body does not run, and self holds only what the hook assigns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Mathematics.Random self, uint seed);
		/// <summary>
		/// Each orig_ type has the same parameters as its hook_ partner minus the leading orig. It
		/// is the wrapped member's own signature. An instance member's receiver appears as an
		/// explicit ref self first parameter, which a static member does not have.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.Random orig_CreateFromIndex(uint index);
		/// <summary>
		/// Calling this runs InitState's wrapped behavior on the self passed in, so a hook can pass
		/// a different seed than the one it received.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InitState(ref global::Unity.Mathematics.Random self, uint seed);
		/// <summary>
		/// Returns the bool produced by the wrapped NextBool for the given self. Any state change
		/// it makes is written back through the ref.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_NextBool(ref global::Unity.Mathematics.Random self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.bool2 orig_NextBool2(ref global::Unity.Mathematics.Random self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.bool3 orig_NextBool3(ref global::Unity.Mathematics.Random self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.bool4 orig_NextBool4(ref global::Unity.Mathematics.Random self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate double orig_NextDouble(ref global::Unity.Mathematics.Random self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double2 orig_NextDouble2(ref global::Unity.Mathematics.Random self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double2 orig_NextDouble2Direction(ref global::Unity.Mathematics.Random self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double2 orig_NextDouble2_double2(ref global::Unity.Mathematics.Random self, global::Unity.Mathematics.double2 max);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double2 orig_NextDouble2_double2_double2(ref global::Unity.Mathematics.Random self, global::Unity.Mathematics.double2 min, global::Unity.Mathematics.double2 max);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double3 orig_NextDouble3(ref global::Unity.Mathematics.Random self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double3 orig_NextDouble3Direction(ref global::Unity.Mathematics.Random self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double3 orig_NextDouble3_double3(ref global::Unity.Mathematics.Random self, global::Unity.Mathematics.double3 max);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double3 orig_NextDouble3_double3_double3(ref global::Unity.Mathematics.Random self, global::Unity.Mathematics.double3 min, global::Unity.Mathematics.double3 max);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double4 orig_NextDouble4(ref global::Unity.Mathematics.Random self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double4 orig_NextDouble4_double4(ref global::Unity.Mathematics.Random self, global::Unity.Mathematics.double4 max);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double4 orig_NextDouble4_double4_double4(ref global::Unity.Mathematics.Random self, global::Unity.Mathematics.double4 min, global::Unity.Mathematics.double4 max);
		/// <summary>
		/// Takes max by value after ref self, in the same order as NextDouble(double).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate double orig_NextDouble_double(ref global::Unity.Mathematics.Random self, double max);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate double orig_NextDouble_double_double(ref global::Unity.Mathematics.Random self, double min, double max);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_NextFloat(ref global::Unity.Mathematics.Random self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float2 orig_NextFloat2(ref global::Unity.Mathematics.Random self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float2 orig_NextFloat2Direction(ref global::Unity.Mathematics.Random self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float2 orig_NextFloat2_float2(ref global::Unity.Mathematics.Random self, global::Unity.Mathematics.float2 max);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float2 orig_NextFloat2_float2_float2(ref global::Unity.Mathematics.Random self, global::Unity.Mathematics.float2 min, global::Unity.Mathematics.float2 max);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3 orig_NextFloat3(ref global::Unity.Mathematics.Random self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3 orig_NextFloat3Direction(ref global::Unity.Mathematics.Random self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3 orig_NextFloat3_float3(ref global::Unity.Mathematics.Random self, global::Unity.Mathematics.float3 max);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3 orig_NextFloat3_float3_float3(ref global::Unity.Mathematics.Random self, global::Unity.Mathematics.float3 min, global::Unity.Mathematics.float3 max);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float4 orig_NextFloat4(ref global::Unity.Mathematics.Random self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float4 orig_NextFloat4_float4(ref global::Unity.Mathematics.Random self, global::Unity.Mathematics.float4 max);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float4 orig_NextFloat4_float4_float4(ref global::Unity.Mathematics.Random self, global::Unity.Mathematics.float4 min, global::Unity.Mathematics.float4 max);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_NextFloat_float(ref global::Unity.Mathematics.Random self, float max);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_NextFloat_float_float(ref global::Unity.Mathematics.Random self, float min, float max);
		/// <summary>
		/// The parameterless NextInt. A hook may call it several times on the same self; each call
		/// goes through the wrapped behavior again.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_NextInt(ref global::Unity.Mathematics.Random self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.int2 orig_NextInt2(ref global::Unity.Mathematics.Random self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.int2 orig_NextInt2_int2(ref global::Unity.Mathematics.Random self, global::Unity.Mathematics.int2 max);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.int2 orig_NextInt2_int2_int2(ref global::Unity.Mathematics.Random self, global::Unity.Mathematics.int2 min, global::Unity.Mathematics.int2 max);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.int3 orig_NextInt3(ref global::Unity.Mathematics.Random self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.int3 orig_NextInt3_int3(ref global::Unity.Mathematics.Random self, global::Unity.Mathematics.int3 max);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.int3 orig_NextInt3_int3_int3(ref global::Unity.Mathematics.Random self, global::Unity.Mathematics.int3 min, global::Unity.Mathematics.int3 max);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.int4 orig_NextInt4(ref global::Unity.Mathematics.Random self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.int4 orig_NextInt4_int4(ref global::Unity.Mathematics.Random self, global::Unity.Mathematics.int4 max);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.int4 orig_NextInt4_int4_int4(ref global::Unity.Mathematics.Random self, global::Unity.Mathematics.int4 min, global::Unity.Mathematics.int4 max);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_NextInt_int(ref global::Unity.Mathematics.Random self, int max);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_NextInt_int_int(ref global::Unity.Mathematics.Random self, int min, int max);
		/// <summary>
		/// Takes only ref self and returns the wrapped method's quaternion.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.quaternion orig_NextQuaternionRotation(ref global::Unity.Mathematics.Random self);
		/// <summary>
		/// The wrapped NextUInt with no arguments, returning a uint.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint orig_NextUInt(ref global::Unity.Mathematics.Random self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint2 orig_NextUInt2(ref global::Unity.Mathematics.Random self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint2 orig_NextUInt2_uint2(ref global::Unity.Mathematics.Random self, global::Unity.Mathematics.uint2 max);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint2 orig_NextUInt2_uint2_uint2(ref global::Unity.Mathematics.Random self, global::Unity.Mathematics.uint2 min, global::Unity.Mathematics.uint2 max);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3 orig_NextUInt3(ref global::Unity.Mathematics.Random self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3 orig_NextUInt3_uint3(ref global::Unity.Mathematics.Random self, global::Unity.Mathematics.uint3 max);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3 orig_NextUInt3_uint3_uint3(ref global::Unity.Mathematics.Random self, global::Unity.Mathematics.uint3 min, global::Unity.Mathematics.uint3 max);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4 orig_NextUInt4(ref global::Unity.Mathematics.Random self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4 orig_NextUInt4_uint4(ref global::Unity.Mathematics.Random self, global::Unity.Mathematics.uint4 max);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4 orig_NextUInt4_uint4_uint4(ref global::Unity.Mathematics.Random self, global::Unity.Mathematics.uint4 min, global::Unity.Mathematics.uint4 max);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint orig_NextUInt_uint(ref global::Unity.Mathematics.Random self, uint max);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint orig_NextUInt_uint_uint(ref global::Unity.Mathematics.Random self, uint min, uint max);
		/// <summary>
		/// No self here, matching the static target that the WangHash event looks up with
		/// BindingFlags.Static. It is called as orig(n).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint orig_WangHash(uint n);
		/// <summary>
		/// The constructor as a callable: it takes ref self and seed. Each call runs the wrapped
		/// constructor against the same self again, so calling it more than once initializes the
		/// same variable again.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::Unity.Mathematics.Random self, uint seed);
	}
}
