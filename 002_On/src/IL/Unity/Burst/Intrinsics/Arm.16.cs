/*
 * Lets callers attach IL manipulators to static methods of Unity.Burst.Intrinsics.Arm.Neon by
 * subscribing to an event of the same name, and detach them by unsubscribing. Each add accessor
 * finds its target through reflection using the method name, static binding and an exact
 * parameter-type list, then passes that MethodBase and the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the identical lookup and passes the
 * same pair to HookEndpointManager.Unmodify. The events have no backing field, so all registration
 * state lives in HookEndpointManager, and the reflection lookup runs again on every += and -=.
 */
namespace IL.Unity.Burst.Intrinsics {
	public static partial class Arm {
		public static partial class Neon {
			/// <summary>
			/// Hooks the Neon method vcltzs_f32 that takes exactly one float. The one-element Type
			/// array is what picks the method, so a method of that name with any other parameter
			/// list is not selected.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator vcltzs_f32 {
				// Runs when a manipulator is subscribed with +=. The binder argument is null, so
				// the default binder compares the Type array against the declared parameter types.
				// NonPublic is in the flags, so a non-public static target is still found;
				// Instance is absent, so instance methods are never considered.
				add {
					// GetMethod returns a MethodInfo, and the cast widens it to the MethodBase
					// that Modify takes. The manipulator is cast to the base Delegate type for the
					// same reason, and it is passed through unchanged.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltzs_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
				}

				// Runs on -=. Nothing from the add accessor is cached, so this lookup must stay
				// identical to it in name, flags and types. If the two ever differed, Unmodify
				// would receive a different method than the one Modify was given, and the
				// manipulator would stay attached.
				remove {
					// Passes the same value the caller unsubscribes with, so detaching depends on
					// handing back the delegate that was used with +=.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltzs_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Same pattern as vcltzs_f32, but the lookup asks for exactly one double. A vcltzd_f64
			/// overload taking float would not match this array, so the Type list here has to
			/// follow the target's real signature.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator vcltzd_f64 {
				add {
					// The name string and the typeof(double) entry together identify the method;
					// if either is changed, the lookup resolves to a different method or to none.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltzd_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(double) }, null), (global::System.Delegate)value);
				}

				remove {
					// The remove lookup mirrors the add lookup exactly, with the same name, flags
					// and one double. That keeps Unmodify pointed at the method that received the
					// manipulator.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltzd_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(double) }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Targets vcage_f64 with a two-element array. Both parameters must be v64 and appear
			/// in that order. In this file the names without a q suffix are looked up with v64
			/// arguments, and the q-suffixed ones with v128.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator vcage_f64 {
				add {
					// Modify is handed the method found for (v64, v64); a vcage_f64 taking any
					// other pair of types is not affected by this subscription.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcage_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
				}

				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcage_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Hooks vcageq_f64 through the (v128, v128) lookup. The name differs from vcage_f64
			/// only by the q, and the parameter width differs with it, so each event reaches its
			/// own method.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator vcageq_f64 {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcageq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
				}

				remove {
					// This remove accessor spreads the two-v128 array over several lines, but it
					// builds the same lookup as the add accessor above. Only the layout differs.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcageq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Targets vcages_f32 with two float parameters. In this file the names ending in s_f32
			/// are looked up with float parameters and those ending in d_f64 with double, so this
			/// event and vcaged_f64 reach different methods.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator vcages_f32 {
				add {
					// A subscription here passes the manipulator to Modify along with the method
					// matched by name plus (float, float). A second float-taking overload with one
					// parameter would not be picked.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcages_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(float), typeof(float) }, null), (global::System.Delegate)value);
				}

				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcages_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(float), typeof(float) }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Hooks vcaged_f64 through a (double, double) lookup. It is the double counterpart of
			/// vcages_f32 and follows the same add and remove pairing.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator vcaged_f64 {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcaged_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(double), typeof(double) }, null), (global::System.Delegate)value);
				}

				remove {
					// Unsubscribing repeats the double-pair lookup, so Unmodify gets the method
					// that Modify received when the same delegate was added.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcaged_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(double), typeof(double) }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Targets vcale_f64 with two v64 parameters. Its Type array is the same as
			/// vcage_f64's, so only the name string tells the two lookups apart.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator vcale_f64 {
				add {
					// Editing the name string here retargets the hook, because the parameter types
					// alone would match vcage_f64 just as well.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcale_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
				}

				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcale_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Hooks vcaleq_f64 through a (v128, v128) lookup. It is the q counterpart of vcale_f64
			/// and matches only the two-v128 signature.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator vcaleq_f64 {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcaleq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
				}

				remove {
					// Like the other q-suffixed remove accessors, this one splits the two-v128
					// array over several lines. The lookup itself matches the add side.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcaleq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Targets vcales_f32 with (float, float). Besides the name, this array is what
			/// separates it from vcaled_f64, which asks for doubles.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator vcales_f32 {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcales_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(float), typeof(float) }, null), (global::System.Delegate)value);
				}

				remove {
					// The remove side uses the same float pair, so the delegate given to -= is
					// looked for on the method it was attached to.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcales_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(float), typeof(float) }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Hooks vcaled_f64 through a (double, double) lookup. It shares its Type array with
			/// vcaged_f64, so the name string alone tells them apart.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator vcaled_f64 {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcaled_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(double), typeof(double) }, null), (global::System.Delegate)value);
				}

				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcaled_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(double), typeof(double) }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Targets vcagt_f64 with two v64 parameters, following the v64 shape used by the other
			/// names in this file that have no q suffix.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator vcagt_f64 {
				add {
					// As with every add accessor here, the lookup runs each time the event is
					// subscribed. Attaching the same manipulator twice therefore calls Modify
					// twice with the same method.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcagt_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
				}

				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcagt_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Hooks vcagtq_f64 through a (v128, v128) lookup. It is the q counterpart of
			/// vcagt_f64.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator vcagtq_f64 {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcagtq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
				}

				remove {
					// The lookup is spread over several lines, as in the other q-suffixed remove
					// accessors. Its name, flags and two v128 types match the add accessor.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcagtq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Targets vcagts_f32 with (float, float). The flags include both Public and NonPublic,
			/// so the lookup does not depend on the target's access modifier.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator vcagts_f32 {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcagts_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(float), typeof(float) }, null), (global::System.Delegate)value);
				}

				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcagts_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(float), typeof(float) }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Hooks vcagtd_f64 through a (double, double) lookup. It is the double counterpart of
			/// vcagts_f32.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator vcagtd_f64 {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcagtd_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(double), typeof(double) }, null), (global::System.Delegate)value);
				}

				remove {
					// Unmodify gets the same double-pair method that Modify got, provided the
					// delegate passed to -= is the one passed to +=.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcagtd_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(double), typeof(double) }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Targets vcalt_f64 with two v64 parameters. Its Type array matches vcage_f64,
			/// vcale_f64 and vcagt_f64, so only the name string selects it.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator vcalt_f64 {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcalt_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
				}

				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcalt_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Hooks vcaltq_f64 through a (v128, v128) lookup. It is the q counterpart of
			/// vcalt_f64.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator vcaltq_f64 {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcaltq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
				}

				remove {
					// This multi-line Type array builds the same two-v128 list as the add
					// accessor, keeping the pair of calls on one method.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcaltq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Targets vcalts_f32 with (float, float), in the same form as vcages_f32, vcales_f32
			/// and vcagts_f32.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator vcalts_f32 {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcalts_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(float), typeof(float) }, null), (global::System.Delegate)value);
				}

				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcalts_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(float), typeof(float) }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Hooks vcaltd_f64 through a (double, double) lookup. It is the last of the
			/// double-pair events in this file.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator vcaltd_f64 {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcaltd_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(double), typeof(double) }, null), (global::System.Delegate)value);
				}

				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcaltd_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(double), typeof(double) }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Targets vtst_s64 with two v64 parameters. vtst_u64 below uses the same Type array,
			/// so the name string is the only thing separating these two lookups.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator vtst_s64 {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtst_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
				}

				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtst_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Hooks vtstq_s64 through a (v128, v128) lookup. It is the q counterpart of vtst_s64.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator vtstq_s64 {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtstq_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
				}

				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtstq_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Targets vtst_u64 with (v64, v64), the same parameter list as vtst_s64. Because the
			/// types are identical, copying this event with the wrong name would silently hook the
			/// other method.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator vtst_u64 {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtst_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
				}

				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtst_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Hooks vtstq_u64 through a (v128, v128) lookup. It is the q counterpart of vtst_u64
			/// and shares its Type array with vtstq_s64.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator vtstq_u64 {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtstq_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
				}

				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtstq_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Targets vtstd_s64 with two long parameters. long and ulong are distinct types to
			/// reflection, so this lookup would not match a (ulong, ulong) method even if the name
			/// were the same.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator vtstd_s64 {
				add {
					// The manipulator is registered on the method found for (long, long); a
					// vtstd_s64 taking other parameter types is left untouched.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtstd_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(long), typeof(long) }, null), (global::System.Delegate)value);
				}

				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtstd_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(long), typeof(long) }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Hooks vtstd_u64 through a (ulong, ulong) lookup. Its unsigned types separate it from
			/// vtstd_s64 above as much as its name does.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator vtstd_u64 {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtstd_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(ulong), typeof(ulong) }, null), (global::System.Delegate)value);
				}

				remove {
					// The remove side repeats the ulong pair exactly, so Unmodify gets the method
					// that Modify received.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtstd_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(ulong), typeof(ulong) }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Targets vabd_f64 with two v64 parameters. Unlike the other v64 events in this file,
			/// its name has no c or tst prefix, but it uses the same add and remove pairing.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator vabd_f64 {
				add {
					// As elsewhere, Modify receives the MethodBase together with the subscriber's
					// delegate. The event keeps no copy of either, so nothing is stored in this
					// class when a manipulator is attached.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabd_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
				}

				remove {
					// This is the last remove accessor in the class. Like the others, it depends
					// on its lookup staying identical to the add accessor's so that the
					// manipulator is detached from the method it was attached to.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabd_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
				}
			}
		}
	}
}
