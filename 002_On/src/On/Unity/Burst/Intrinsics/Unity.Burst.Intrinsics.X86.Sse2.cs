/*
 * Exposes 25 static SSE2 intrinsic methods of Unity Burst's X86.Sse2 class as static events, so
 * code can attach or detach a MonoMod hook with += and -=. Each event's add accessor finds the
 * target method by reflection, using its name and its two v128 parameters, and passes that
 * MethodBase with the subscriber's delegate to HookEndpointManager.Add. The remove accessor
 * repeats the same lookup and calls HookEndpointManager.Remove. No state is kept in these classes;
 * any registration lives in HookEndpointManager. The nested partial classes mirror the target's
 * namespace and nesting under the On prefix, so each event has the same relative path as the
 * method it hooks.
 */
namespace On.Unity.Burst.Intrinsics
{
	public static partial class X86
	{
		public static partial class Sse2
		{
			/// <summary>
			/// This event has no backing field, only add and remove accessors. Inside the class,
			/// xor_pd therefore cannot be invoked or read; it exists only to pass += and -= on to
			/// the hook manager. In Intel's intrinsic naming, xor_pd is a bitwise XOR across the
			/// packed double lanes.
			/// </summary>
			public static event hook_xor_pd xor_pd
			{
				// Runs on every +=. The value keyword is the subscriber's hook_xor_pd delegate,
				// passed on unchanged; nothing here filters or wraps it, so a null delegate is
				// also passed through.
				add
				{
					// The global:: prefix is required. Inside namespace On.Unity.Burst.Intrinsics,
					// an unqualified Unity would resolve to On.Unity, and typeof would name this
					// hook class instead of the real Sse2. Public | NonPublic | Static finds the
					// static method whatever its access. The Type[2] array picks the overload
					// whose parameters are exactly (v128, v128); an overload such as (v128, v128,
					// int) would not match. The cast widens the returned MethodInfo to the
					// MethodBase that Add takes.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_xor_pd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("xor_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
				// Runs on every -=. It reuses nothing from add and redoes the same reflection
				// lookup, so that Remove receives a MethodBase for the same target method.
				remove
				{
					// The name string, flags and parameter types here must stay identical to those
					// in add. If one side is edited alone, removal would look up a different
					// method, or none, than the one the hook was added to.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_xor_pd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("xor_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
			}

			/// <summary>
			/// In Intel's naming, the _sd suffix marks a scalar double operation on the low lane
			/// and _pd a packed operation on both lanes. The twelve _sd events and twelve _pd
			/// events follow one pattern and differ only in the name string and the delegate type.
			/// </summary>
			public static event hook_cmpeq_sd cmpeq_sd
			{
				add
				{
					// GetMethod matches the name case-sensitively because IgnoreCase is not among
					// the flags, so the literal must match the target's spelling exactly.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cmpeq_sd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpeq_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
				remove
				{
					// Add<T> and Remove<T> take the delegate type as T. Using hook_cmpeq_sd in
					// both keeps the generic argument in step with the event's own type.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cmpeq_sd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpeq_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
			}

			/// <summary>
			/// Same accessor pair, aimed at cmplt_sd. In Intel's naming this is the less-than test
			/// on the low double lane.
			/// </summary>
			public static event hook_cmplt_sd cmplt_sd
			{
				add
				{
					// Passing null for the binder and for the parameter modifiers uses the default
					// binder, so the overload is chosen by parameter types alone.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cmplt_sd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmplt_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
				remove
				{
					// Nothing in this accessor checks whether the delegate was ever added; what
					// happens with an unknown delegate is up to HookEndpointManager.Remove.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cmplt_sd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmplt_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
			}

			/// <summary>
			/// Each event resolves its own method, so a handler added to cmplt_sd does not run for
			/// calls to cmple_sd, even though both take the same (v128, v128) parameters.
			/// </summary>
			public static event hook_cmple_sd cmple_sd
			{
				add
				{
					// The lookup is not cached. Each += repeats GetMethod, so subscribing many
					// times pays the reflection cost on each subscription.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cmple_sd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmple_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cmple_sd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmple_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
			}

			/// <summary>
			/// Same pattern for cmpgt_sd, the greater-than test on the low lane in Intel's naming.
			/// </summary>
			public static event hook_cmpgt_sd cmpgt_sd
			{
				add
				{
					// typeof(v128) is written with global:: so the parameter types are the Burst
					// types themselves; the Type array must hold the target's exact parameter
					// types for the match to succeed.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cmpgt_sd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpgt_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cmpgt_sd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpgt_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
			}

			/// <summary>
			/// In Intel's naming, cmpge and cmpnlt differ only when an operand is NaN: ge gives
			/// false there, while nlt, being "not less than", gives true. They are separate methods
			/// here, each with its own event, so a handler on one does not see calls to the other.
			/// </summary>
			public static event hook_cmpge_sd cmpge_sd
			{
				add
				{
					// The static keyword on the event means the subscription is not tied to any
					// instance; a hook added here applies to the static target method as a whole.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cmpge_sd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpge_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cmpge_sd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpge_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
			}

			/// <summary>
			/// In Intel's naming, ord tests that neither operand is NaN, and unord that at least
			/// one is; each has its own event.
			/// </summary>
			public static event hook_cmpord_sd cmpord_sd
			{
				add
				{
					// As elsewhere, the target is found again by name on every subscription rather
					// than stored, so this class holds nothing between calls.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cmpord_sd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpord_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cmpord_sd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpord_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
			}

			/// <summary>
			/// Same accessor pair, aimed at cmpunord_sd.
			/// </summary>
			public static event hook_cmpunord_sd cmpunord_sd
			{
				add
				{
					// The name literal is the only thing that tells this lookup apart from the
					// cmpord_sd lookup, since both search for the same (v128, v128) signature.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cmpunord_sd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpunord_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cmpunord_sd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpunord_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
			}

			/// <summary>
			/// In Intel's naming, neq is the negation of eq, so with a NaN operand eq gives false
			/// and neq gives true.
			/// </summary>
			public static event hook_cmpneq_sd cmpneq_sd
			{
				add
				{
					// The generic argument, the name string and the event name all spell
					// cmpneq_sd. Renaming the event does not change which method is hooked; only
					// the string does.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cmpneq_sd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpneq_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cmpneq_sd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpneq_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
			}

			/// <summary>
			/// The four n-prefixed comparisons from here to cmpnge_sd are, in Intel's naming, the
			/// negated forms of lt, le, gt and ge. Each is a distinct target with its own delegate
			/// type.
			/// </summary>
			public static event hook_cmpnlt_sd cmpnlt_sd
			{
				add
				{
					// Adding the same handler twice makes two separate calls to Add; this accessor
					// keeps no record that would merge them.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cmpnlt_sd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpnlt_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cmpnlt_sd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpnlt_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
			}

			/// <summary>
			/// Same pattern for cmpnle_sd, the negated less-or-equal test.
			/// </summary>
			public static event hook_cmpnle_sd cmpnle_sd
			{
				add
				{
					// Each call builds a new two-element Type array for the lookup; nothing is
					// shared between accessors or between events.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cmpnle_sd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpnle_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cmpnle_sd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpnle_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
			}

			/// <summary>
			/// Same pattern for cmpngt_sd, the negated greater-than test.
			/// </summary>
			public static event hook_cmpngt_sd cmpngt_sd
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cmpngt_sd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpngt_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cmpngt_sd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpngt_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
			}

			/// <summary>
			/// Same pattern for cmpnge_sd, the last of the scalar comparisons.
			/// </summary>
			public static event hook_cmpnge_sd cmpnge_sd
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cmpnge_sd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpnge_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
				remove
				{
					// This remove mirrors the add above it exactly, as every remove in this class
					// does.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cmpnge_sd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpnge_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
			}

			/// <summary>
			/// The packed group starts here: the same twelve comparison names with the _pd suffix,
			/// each found with the same (v128, v128) signature. Only the name string separates, for
			/// example, cmpeq_pd from cmpeq_sd.
			/// </summary>
			public static event hook_cmpeq_pd cmpeq_pd
			{
				add
				{
					// In Intel's naming, packed compares test both double lanes independently, but
					// the hook attaches to this managed method as a whole, not to a lane.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cmpeq_pd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpeq_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cmpeq_pd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpeq_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
			}

			/// <summary>
			/// Same accessor pair, aimed at cmplt_pd.
			/// </summary>
			public static event hook_cmplt_pd cmplt_pd
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cmplt_pd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmplt_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cmplt_pd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmplt_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
			}

			/// <summary>
			/// Same accessor pair, aimed at cmple_pd.
			/// </summary>
			public static event hook_cmple_pd cmple_pd
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cmple_pd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmple_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cmple_pd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmple_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
			}

			/// <summary>
			/// Same accessor pair, aimed at cmpgt_pd.
			/// </summary>
			public static event hook_cmpgt_pd cmpgt_pd
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cmpgt_pd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpgt_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cmpgt_pd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpgt_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
			}

			/// <summary>
			/// As with the scalar forms, cmpge_pd and cmpnge_pd are separate targets, so hooking
			/// one leaves the other's calls untouched.
			/// </summary>
			public static event hook_cmpge_pd cmpge_pd
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cmpge_pd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpge_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cmpge_pd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpge_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
			}

			/// <summary>
			/// Same accessor pair, aimed at cmpord_pd, the packed NaN-free test in Intel's naming.
			/// </summary>
			public static event hook_cmpord_pd cmpord_pd
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cmpord_pd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpord_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cmpord_pd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpord_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
			}

			/// <summary>
			/// Same accessor pair, aimed at cmpunord_pd.
			/// </summary>
			public static event hook_cmpunord_pd cmpunord_pd
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cmpunord_pd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpunord_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cmpunord_pd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpunord_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
			}

			/// <summary>
			/// Same accessor pair, aimed at cmpneq_pd.
			/// </summary>
			public static event hook_cmpneq_pd cmpneq_pd
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cmpneq_pd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpneq_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cmpneq_pd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpneq_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
			}

			/// <summary>
			/// The packed negated comparisons start here and run through cmpnge_pd, matching the
			/// scalar group one for one.
			/// </summary>
			public static event hook_cmpnlt_pd cmpnlt_pd
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cmpnlt_pd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpnlt_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cmpnlt_pd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpnlt_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
			}

			/// <summary>
			/// Same accessor pair, aimed at cmpnle_pd.
			/// </summary>
			public static event hook_cmpnle_pd cmpnle_pd
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cmpnle_pd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpnle_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cmpnle_pd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpnle_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
			}

			/// <summary>
			/// Same accessor pair, aimed at cmpngt_pd.
			/// </summary>
			public static event hook_cmpngt_pd cmpngt_pd
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cmpngt_pd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpngt_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cmpngt_pd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpngt_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
			}

			/// <summary>
			/// The last event follows the same add and remove pattern as the other 24; a new event
			/// for another Sse2 method would repeat it with its own name string, delegate type and
			/// parameter types.
			/// </summary>
			public static event hook_cmpnge_pd cmpnge_pd
			{
				add
				{
					// For a method with different parameters, the Type array here would have to
					// list those exact types, or GetMethod would not find it.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cmpnge_pd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpnge_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
				remove
				{
					// To detach, use -= with the delegate that was added; this accessor forwards
					// that delegate and the re-resolved MethodBase to Remove.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cmpnge_pd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpnge_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
			}
		}
	}
}
