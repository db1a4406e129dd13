/*
 * Exposes static events that attach MonoMod hooks to, or detach them from, static methods of
 * Unity.Burst.Intrinsics.Arm.Neon: vfmsq_n_f32 and the f64 vfma/vfms variants, the vsha1 and
 * vsha256 families, the __crc32 family, and vaeseq_u8 and vaesdq_u8. Every event has the same
 * shape. Its add accessor finds the target by name and parameter types through reflection and
 * passes that MethodBase and the subscribed delegate to HookEndpointManager.Add. Its remove
 * accessor repeats the same lookup and calls HookEndpointManager.Remove. Nothing is stored here;
 * registrations live inside HookEndpointManager, and a -= has effect only after a matching +=.
 */
namespace On.Unity.Burst.Intrinsics {
	public static partial class Arm {
		public static partial class Neon {
			/// <summary>
			/// A caller subscribes with Arm.Neon.vfmsq_n_f32 += handler, which runs add with value
			/// set to handler; -= runs remove. The target is matched on (v128, v128, float), and it
			/// is the only event in this class whose scalar is a float rather than a double.
			/// </summary>
			public static event Arm.Neon.hook_vfmsq_n_f32 vfmsq_n_f32 {
				// Reflection runs on every subscription because the MethodBase is not cached, so
				// each += and each -= pays for a fresh GetMethod search.
				add {
					// The generic argument is the delegate type the hook is registered under. The
					// event's own type already limits handlers to hook_vfmsq_n_f32 at compile
					// time.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager
				               .Add<Arm.Neon.hook_vfmsq_n_f32>(
					                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
						                "vfmsq_n_f32",
						                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
						                null,
						                new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(float) },
						                null
					                ),
					                value
				                );
				}
				// Remove must resolve the same method that add resolved. The name, binding flags
				// and type array here therefore have to stay identical to the ones in add, and any
				// edit must be made to both.
				remove {
					// Pass the same delegate reference that was used with +=. A new lambda with an
					// identical body is a different object and is not the handler that was added.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager
					       .Remove<Arm.Neon.hook_vfmsq_n_f32>(
						        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
							        "vfmsq_n_f32",
							        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
							        null,
							        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(float) },
							        null
						        ),
						        value
					        );
				}
			}
			/// <summary>
			/// vfma_n_f64 is matched on (v64, v64, double). Names without the q take v64 operands,
			/// and the q form, vfmaq_n_f64 below, takes v128; the type array must follow that
			/// width.
			/// </summary>
			public static event Arm.Neon.hook_vfma_n_f64 vfma_n_f64 {
				// Static together with Public and NonPublic lets the lookup find the target
				// whatever its visibility. Instance methods are never considered.
				add {
					// Type.GetMethod returns null when no method fits the name and types. That
					// null is what gets passed to Add, so a renamed or re-typed target shows up
					// here and not at compile time.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager
				               .Add<Arm.Neon.hook_vfma_n_f64>(
					                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
						                "vfma_n_f64",
						                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
						                null,
						                new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(double) },
						                null
					                ),
					                value
				                );
				}
				// The lookup mirrors add, so detaching targets the same vfma_n_f64 overload that
				// attaching did.
				remove {
					// The delegate passed here is the value from -=, of type hook_vfma_n_f64, the
					// same generic argument used in add.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager
					       .Remove<Arm.Neon.hook_vfma_n_f64>(
						        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
							        "vfma_n_f64",
							        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
							        null,
							        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(double) },
							        null
						        ),
						        value
					        );
				}
			}
			/// <summary>
			/// vfmaq_n_f64 is the v128 form of vfma_n_f64. For example, swapping v128 for v64 in
			/// this array would select vfma_n_f64's signature under the wrong name, and GetMethod
			/// would then return null.
			/// </summary>
			public static event Arm.Neon.hook_vfmaq_n_f64 vfmaq_n_f64 {
				// The argument order (vector, vector, scalar) in the array is significant;
				// reflection matches parameters by position.
				add {
					// The hook is registered against the method found here. Later calls to
					// vfmaq_n_f64 are affected only while the handler stays registered.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager
				               .Add<Arm.Neon.hook_vfmaq_n_f64>(
					                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
						                "vfmaq_n_f64",
						                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
						                null,
						                new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(double) },
						                null
					                ),
					                value
				                );
				}
				// This lookup is an exact copy of the one in add. Keeping the two copies identical
				// is the only thing that ties detaching to the earlier attach.
				remove {
					// Removing with a delegate that was never added goes through the same call, so
					// -= with an unrelated handler is not rejected at compile time.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager
					       .Remove<Arm.Neon.hook_vfmaq_n_f64>(
						        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
							        "vfmaq_n_f64",
							        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
							        null,
							        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(double) },
							        null
						        ),
						        value
					        );
				}
			}
			/// <summary>
			/// vfms_n_f64 pairs with vfma_n_f64: both are matched on (v64, v64, double), and only
			/// the name string tells them apart.
			/// </summary>
			public static event Arm.Neon.hook_vfms_n_f64 vfms_n_f64 {
				// Because the two share a type list, copying this accessor from vfma_n_f64 without
				// changing the string would silently hook the sibling method.
				add {
					// As in every add accessor here, the MethodBase and the handler go to Add in
					// that order.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager
				               .Add<Arm.Neon.hook_vfms_n_f64>(
					                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
						                "vfms_n_f64",
						                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
						                null,
						                new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(double) },
						                null
					                ),
					                value
				                );
				}
				// Keep this name and this type array in step with add, or -= will aim at a
				// different method than += did.
				remove {
					// Remove is generic over hook_vfms_n_f64, the same delegate type used when the
					// hook was added.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager
					       .Remove<Arm.Neon.hook_vfms_n_f64>(
						        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
							        "vfms_n_f64",
							        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
							        null,
							        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(double) },
							        null
						        ),
						        value
					        );
				}
			}
			/// <summary>
			/// vfmsq_n_f64 is matched on (v128, v128, double). It differs from vfmsq_n_f32 at the
			/// top of this class only in its scalar type, so the array, not just the suffix, keeps
			/// the f32 and f64 hooks on their own targets.
			/// </summary>
			public static event Arm.Neon.hook_vfmsq_n_f64 vfmsq_n_f64 {
				// Subscribing twice with the same handler calls Add twice; this accessor does no
				// deduplication of its own.
				add {
					// Subscription is global, because the event and its target are both static;
					// there is no instance to scope the hook to.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager
				               .Add<Arm.Neon.hook_vfmsq_n_f64>(
					                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
						                "vfmsq_n_f64",
						                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
						                null,
						                new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(double) },
						                null
					                ),
					                value
				                );
				}
				// The removal lookup repeats add so that both resolve the same v128/double
				// overload.
				remove {
					// Hand back the reference that was subscribed; Remove receives exactly the
					// value given to -=.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager
					       .Remove<Arm.Neon.hook_vfmsq_n_f64>(
						        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
							        "vfmsq_n_f64",
							        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
							        null,
							        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(double) },
							        null
						        ),
						        value
					        );
				}
			}
			/// <summary>
			/// vsha1cq_u32 is matched on (v128, uint, v128), with the scalar in the middle position
			/// rather than last. vsha1pq_u32 and vsha1mq_u32 below share this exact list, so their
			/// name strings are the only thing separating the three.
			/// </summary>
			public static event Arm.Neon.hook_vsha1cq_u32 vsha1cq_u32 {
				// Parameter order matters here as well: (v128, v128, uint) would not match this
				// target.
				add {
					// The delegate type hook_vsha1cq_u32 ties the handler to this one target;
					// handlers for the sibling methods have their own types.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager
				               .Add<Arm.Neon.hook_vsha1cq_u32>(
					                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
						                "vsha1cq_u32",
						                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
						                null,
						                new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(uint), typeof(global::Unity.Burst.Intrinsics.v128) },
						                null
					                ),
					                value
				                );
				}
				// Because the signature is shared with two siblings, a typo in this name string
				// would detach from the wrong method instead of failing.
				remove {
					// The handler must be the same reference passed to += for this event.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager
					       .Remove<Arm.Neon.hook_vsha1cq_u32>(
						        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
							        "vsha1cq_u32",
							        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
							        null,
							        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(uint), typeof(global::Unity.Burst.Intrinsics.v128) },
							        null
						        ),
						        value
					        );
				}
			}
			/// <summary>
			/// vsha1pq_u32 uses the same (v128, uint, v128) list as vsha1cq_u32; the name string
			/// selects which of the three is hooked.
			/// </summary>
			public static event Arm.Neon.hook_vsha1pq_u32 vsha1pq_u32 {
				// Each subscription does its own GetMethod; nothing is shared with the vsha1cq_u32
				// accessors.
				add {
					// The add call is identical to its siblings apart from the delegate type and
					// the name string.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager
				               .Add<Arm.Neon.hook_vsha1pq_u32>(
					                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
						                "vsha1pq_u32",
						                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
						                null,
						                new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(uint), typeof(global::Unity.Burst.Intrinsics.v128) },
						                null
					                ),
					                value
				                );
				}
				// The lookup must mirror add exactly; it differs from the sibling removals only in
				// its name.
				remove {
					// Detaching is keyed on the handler given to -=, so pass the one that was
					// subscribed.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager
					       .Remove<Arm.Neon.hook_vsha1pq_u32>(
						        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
							        "vsha1pq_u32",
							        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
							        null,
							        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(uint), typeof(global::Unity.Burst.Intrinsics.v128) },
							        null
						        ),
						        value
					        );
				}
			}
			/// <summary>
			/// vsha1mq_u32 is the third method with the (v128, uint, v128) list, again told apart
			/// from the others only by its name.
			/// </summary>
			public static event Arm.Neon.hook_vsha1mq_u32 vsha1mq_u32 {
				// As elsewhere, the lookup runs each time a handler is subscribed.
				add {
					// A null from GetMethod would reach Add unchanged; this accessor does not
					// check for it.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager
				               .Add<Arm.Neon.hook_vsha1mq_u32>(
					                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
						                "vsha1mq_u32",
						                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
						                null,
						                new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(uint), typeof(global::Unity.Burst.Intrinsics.v128) },
						                null
					                ),
					                value
				                );
				}
				// Keep the name and type array matching add so that -= undoes the += on
				// vsha1mq_u32.
				remove {
					// The generic argument must equal the one used in add for the hook to be
					// addressed consistently.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager
					       .Remove<Arm.Neon.hook_vsha1mq_u32>(
						        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
							        "vsha1mq_u32",
							        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
							        null,
							        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(uint), typeof(global::Unity.Burst.Intrinsics.v128) },
							        null
						        ),
						        value
					        );
				}
			}
			/// <summary>
			/// vsha1h_u32 is the only target in this class with a single parameter, a uint. Its
			/// array therefore has one element.
			/// </summary>
			public static event Arm.Neon.hook_vsha1h_u32 vsha1h_u32 {
				// A one-element array still restricts the lookup to a method taking one uint, so
				// an overload with more parameters would not be picked.
				add {
					// Registration is the same as for the vector targets; only the signature
					// differs.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager
				               .Add<Arm.Neon.hook_vsha1h_u32>(
					                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
						                "vsha1h_u32",
						                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
						                null,
						                new global::System.Type[] { typeof(uint) },
						                null
					                ),
					                value
				                );
				}
				// The single-uint array must stay identical to the one in add.
				remove {
					// Pass the handler that was subscribed; Remove receives exactly that value.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager
					       .Remove<Arm.Neon.hook_vsha1h_u32>(
						        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
							        "vsha1h_u32",
							        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
							        null,
							        new global::System.Type[] { typeof(uint) },
							        null
						        ),
						        value
					        );
				}
			}
			/// <summary>
			/// vsha1su0q_u32 is matched on three v128 parameters, the same list as vsha256hq_u32,
			/// vsha256h2q_u32 and vsha256su1q_u32 below, so only the name distinguishes these four.
			/// </summary>
			public static event Arm.Neon.hook_vsha1su0q_u32 vsha1su0q_u32 {
				// The three v128 entries are indistinguishable by type, so reordering them in this
				// array would change nothing; the name carries the whole selection.
				add {
					// The handler type hook_vsha1su0q_u32 fixes which event it belongs to at
					// compile time.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager
				               .Add<Arm.Neon.hook_vsha1su0q_u32>(
					                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
						                "vsha1su0q_u32",
						                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
						                null,
						                new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) },
						                null
					                ),
					                value
				                );
				}
				// Mirrors add; a mismatched name here would detach from one of the other
				// three-v128 methods.
				remove {
					// Use the same delegate reference given to +=.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager
					       .Remove<Arm.Neon.hook_vsha1su0q_u32>(
						        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
							        "vsha1su0q_u32",
							        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
							        null,
							        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) },
							        null
						        ),
						        value
					        );
				}
			}
			/// <summary>
			/// vsha1su1q_u32 takes two v128 parameters, the same list as vsha256su0q_u32, vaeseq_u8
			/// and vaesdq_u8 in this class.
			/// </summary>
			public static event Arm.Neon.hook_vsha1su1q_u32 vsha1su1q_u32 {
				// Dropping or adding a v128 to this array would make it match a different arity,
				// and the lookup would return null.
				add {
					// As with every event here, nothing is cached; the hook's lifetime is managed
					// entirely by HookEndpointManager.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager
				               .Add<Arm.Neon.hook_vsha1su1q_u32>(
					                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
						                "vsha1su1q_u32",
						                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
						                null,
						                new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) },
						                null
					                ),
					                value
				                );
				}
				// Must resolve the same two-v128 method as add.
				remove {
					// Detach with the handler that was attached.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager
					       .Remove<Arm.Neon.hook_vsha1su1q_u32>(
						        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
							        "vsha1su1q_u32",
							        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
							        null,
							        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) },
							        null
						        ),
						        value
					        );
				}
			}
			/// <summary>
			/// vsha256hq_u32 is matched on three v128 parameters; among the vsha256 methods only
			/// the name separates it from vsha256h2q_u32 and vsha256su1q_u32.
			/// </summary>
			public static event Arm.Neon.hook_vsha256hq_u32 vsha256hq_u32 {
				// The reflection search repeats on each +=.
				add {
					// The method found is registered together with the handler under
					// hook_vsha256hq_u32.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager
				               .Add<Arm.Neon.hook_vsha256hq_u32>(
					                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
						                "vsha256hq_u32",
						                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
						                null,
						                new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) },
						                null
					                ),
					                value
				                );
				}
				// Keep this in step with add so the same overload is unhooked.
				remove {
					// The delegate given to -= is forwarded unchanged.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager
					       .Remove<Arm.Neon.hook_vsha256hq_u32>(
						        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
							        "vsha256hq_u32",
							        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
							        null,
							        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) },
							        null
						        ),
						        value
					        );
				}
			}
			/// <summary>
			/// vsha256h2q_u32 shares the three-v128 list with vsha256hq_u32; note the extra "2" in
			/// the string, which is the only difference between the two lookups.
			/// </summary>
			public static event Arm.Neon.hook_vsha256h2q_u32 vsha256h2q_u32 {
				// A copy-paste that loses that "2" would hook vsha256hq_u32 instead, with no
				// compile error.
				add {
					// Registration follows the same pattern as every other add accessor in this
					// class.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager
				               .Add<Arm.Neon.hook_vsha256h2q_u32>(
					                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
						                "vsha256h2q_u32",
						                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
						                null,
						                new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) },
						                null
					                ),
					                value
				                );
				}
				// The name string here must carry the same "2" as in add.
				remove {
					// Pass the subscribed reference to unhook it.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager
					       .Remove<Arm.Neon.hook_vsha256h2q_u32>(
						        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
							        "vsha256h2q_u32",
							        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
							        null,
							        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) },
							        null
						        ),
						        value
					        );
				}
			}
			/// <summary>
			/// vsha256su0q_u32 takes two v128 parameters, unlike vsha256su1q_u32, which takes
			/// three; the arrays must reflect that difference.
			/// </summary>
			public static event Arm.Neon.hook_vsha256su0q_u32 vsha256su0q_u32 {
				// Each subscription runs this GetMethod call again.
				add {
					// The hook is registered under hook_vsha256su0q_u32.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager
				               .Add<Arm.Neon.hook_vsha256su0q_u32>(
					                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
						                "vsha256su0q_u32",
						                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
						                null,
						                new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) },
						                null
					                ),
					                value
				                );
				}
				// The two-element array must match add exactly.
				remove {
					// Hand Remove the handler that was added.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager
					       .Remove<Arm.Neon.hook_vsha256su0q_u32>(
						        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
							        "vsha256su0q_u32",
							        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
							        null,
							        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) },
							        null
						        ),
						        value
					        );
				}
			}
			/// <summary>
			/// vsha256su1q_u32 is matched on three v128 parameters; it shares that list with three
			/// other targets here, so its name string does the selecting.
			/// </summary>
			public static event Arm.Neon.hook_vsha256su1q_u32 vsha256su1q_u32 {
				// The lookup is not cached and runs on each +=.
				add {
					// The found method and the handler go to Add together.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager
				               .Add<Arm.Neon.hook_vsha256su1q_u32>(
					                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
						                "vsha256su1q_u32",
						                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
						                null,
						                new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) },
						                null
					                ),
					                value
				                );
				}
				// Mirrors add, including the third v128 that sets it apart from vsha256su0q_u32.
				remove {
					// Detach with the same delegate reference.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager
					       .Remove<Arm.Neon.hook_vsha256su1q_u32>(
						        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
							        "vsha256su1q_u32",
							        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
							        null,
							        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) },
							        null
						        ),
						        value
					        );
				}
			}
			/// <summary>
			/// __crc32b is matched on (uint, byte). The second parameter widens across the family:
			/// byte for b, ushort for h, uint for w and ulong for d, giving 8, 16, 32 and 64 bits.
			/// </summary>
			public static event Arm.Neon.hook___crc32b __crc32b {
				// __crc32cb below has the identical (uint, byte) list, so the "c" in the name
				// string is all that separates the two lookups.
				add {
					// The hook is registered under hook___crc32b; note the triple underscore,
					// which comes from the method's own leading double underscore.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager
				               .Add<Arm.Neon.hook___crc32b>(
					                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
						                "__crc32b",
						                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
						                null,
						                new global::System.Type[] { typeof(uint), typeof(byte) },
						                null
					                ),
					                value
				                );
				}
				// Keep the name and the (uint, byte) array identical to add.
				remove {
					// Pass the subscribed handler back to unhook it.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager
					       .Remove<Arm.Neon.hook___crc32b>(
						        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
							        "__crc32b",
							        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
							        null,
							        new global::System.Type[] { typeof(uint), typeof(byte) },
							        null
						        ),
						        value
					        );
				}
			}
			/// <summary>
			/// __crc32h takes (uint, ushort). Using byte or uint instead would not select this
			/// method.
			/// </summary>
			public static event Arm.Neon.hook___crc32h __crc32h {
				// Both entries in the type array are primitive, so a wrong width here would pick a
				// different CRC method or none.
				add {
					// Registration is the same as for __crc32b apart from the name and delegate
					// type.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager
				               .Add<Arm.Neon.hook___crc32h>(
					                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
						                "__crc32h",
						                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
						                null,
						                new global::System.Type[] { typeof(uint), typeof(ushort) },
						                null
					                ),
					                value
				                );
				}
				// Must match add, including ushort as the second type.
				remove {
					// Remove receives exactly the handler given to -=.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager
					       .Remove<Arm.Neon.hook___crc32h>(
						        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
							        "__crc32h",
							        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
							        null,
							        new global::System.Type[] { typeof(uint), typeof(ushort) },
							        null
						        ),
						        value
					        );
				}
			}
			/// <summary>
			/// __crc32w takes two uint parameters, the same list as __crc32cw below.
			/// </summary>
			public static event Arm.Neon.hook___crc32w __crc32w {
				// Only the name string keeps this hook apart from __crc32cw.
				add {
					// The handler type is hook___crc32w.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager
				               .Add<Arm.Neon.hook___crc32w>(
					                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
						                "__crc32w",
						                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
						                null,
						                new global::System.Type[] { typeof(uint), typeof(uint) },
						                null
					                ),
					                value
				                );
				}
				// Mirror add so the same method is detached.
				remove {
					// Use the reference that was subscribed.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager
					       .Remove<Arm.Neon.hook___crc32w>(
						        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
							        "__crc32w",
							        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
							        null,
							        new global::System.Type[] { typeof(uint), typeof(uint) },
							        null
						        ),
						        value
					        );
				}
			}
			/// <summary>
			/// __crc32d takes (uint, ulong), the widest of the family, shared with __crc32cd.
			/// </summary>
			public static event Arm.Neon.hook___crc32d __crc32d {
				// The lookup runs on each subscription, as elsewhere.
				add {
					// The found method and the handler are registered together.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager
				               .Add<Arm.Neon.hook___crc32d>(
					                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
						                "__crc32d",
						                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
						                null,
						                new global::System.Type[] { typeof(uint), typeof(ulong) },
						                null
					                ),
					                value
				                );
				}
				// Keep ulong here in step with add.
				remove {
					// Detach with the same delegate reference.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager
					       .Remove<Arm.Neon.hook___crc32d>(
						        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
							        "__crc32d",
							        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
							        null,
							        new global::System.Type[] { typeof(uint), typeof(ulong) },
							        null
						        ),
						        value
					        );
				}
			}
			/// <summary>
			/// __crc32cb is the c-variant counterpart of __crc32b, with the same (uint, byte) list.
			/// </summary>
			public static event Arm.Neon.hook___crc32cb __crc32cb {
				// A lost "c" in this string would hook __crc32b instead, with no compile error.
				add {
					// Registered under hook___crc32cb.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager
				               .Add<Arm.Neon.hook___crc32cb>(
					                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
						                "__crc32cb",
						                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
						                null,
						                new global::System.Type[] { typeof(uint), typeof(byte) },
						                null
					                ),
					                value
				                );
				}
				// The name and types must match add exactly.
				remove {
					// Pass the handler that was added.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager
					       .Remove<Arm.Neon.hook___crc32cb>(
						        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
							        "__crc32cb",
							        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
							        null,
							        new global::System.Type[] { typeof(uint), typeof(byte) },
							        null
						        ),
						        value
					        );
				}
			}
			/// <summary>
			/// __crc32ch mirrors __crc32h: (uint, ushort).
			/// </summary>
			public static event Arm.Neon.hook___crc32ch __crc32ch {
				// Only the "c" separates this lookup from the one for __crc32h.
				add {
					// Registration follows the same pattern.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager
				               .Add<Arm.Neon.hook___crc32ch>(
					                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
						                "__crc32ch",
						                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
						                null,
						                new global::System.Type[] { typeof(uint), typeof(ushort) },
						                null
					                ),
					                value
				                );
				}
				// Keep in step with add.
				remove {
					// Use the subscribed reference.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager
					       .Remove<Arm.Neon.hook___crc32ch>(
						        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
							        "__crc32ch",
							        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
							        null,
							        new global::System.Type[] { typeof(uint), typeof(ushort) },
							        null
						        ),
						        value
					        );
				}
			}
			/// <summary>
			/// __crc32cw takes (uint, uint), like __crc32w.
			/// </summary>
			public static event Arm.Neon.hook___crc32cw __crc32cw {
				// Reflection runs again on each +=.
				add {
					// Registered under hook___crc32cw.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager
				               .Add<Arm.Neon.hook___crc32cw>(
					                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
						                "__crc32cw",
						                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
						                null,
						                new global::System.Type[] { typeof(uint), typeof(uint) },
						                null
					                ),
					                value
				                );
				}
				// Mirror add exactly.
				remove {
					// Detach with the same handler.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager
					       .Remove<Arm.Neon.hook___crc32cw>(
						        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
							        "__crc32cw",
							        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
							        null,
							        new global::System.Type[] { typeof(uint), typeof(uint) },
							        null
						        ),
						        value
					        );
				}
			}
			/// <summary>
			/// __crc32cd takes (uint, ulong), the 64-bit member of the c-variants.
			/// </summary>
			public static event Arm.Neon.hook___crc32cd __crc32cd {
				// The lookup is repeated per subscription.
				add {
					// The MethodBase and the handler go to Add.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager
				               .Add<Arm.Neon.hook___crc32cd>(
					                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
						                "__crc32cd",
						                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
						                null,
						                new global::System.Type[] { typeof(uint), typeof(ulong) },
						                null
					                ),
					                value
				                );
				}
				// The name and the ulong entry must match add.
				remove {
					// Hand back the subscribed reference.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager
					       .Remove<Arm.Neon.hook___crc32cd>(
						        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
							        "__crc32cd",
							        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
							        null,
							        new global::System.Type[] { typeof(uint), typeof(ulong) },
							        null
						        ),
						        value
					        );
				}
			}
			/// <summary>
			/// vaeseq_u8 takes two v128 parameters, the same list as vaesdq_u8, so the "e" or "d"
			/// in the name is the only difference between the two lookups.
			/// </summary>
			public static event Arm.Neon.hook_vaeseq_u8 vaeseq_u8 {
				// Each += repeats this search.
				add {
					// Registered under hook_vaeseq_u8.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager
				               .Add<Arm.Neon.hook_vaeseq_u8>(
					                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
						                "vaeseq_u8",
						                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
						                null,
						                new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) },
						                null
					                ),
					                value
				                );
				}
				// Must resolve the same method as add.
				remove {
					// Pass the handler that was subscribed.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager
					       .Remove<Arm.Neon.hook_vaeseq_u8>(
						        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
							        "vaeseq_u8",
							        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
							        null,
							        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) },
							        null
						        ),
						        value
					        );
				}
			}
			/// <summary>
			/// vaesdq_u8 shares (v128, v128) with vaeseq_u8; a one-letter slip in this string would
			/// hook the other method.
			/// </summary>
			public static event Arm.Neon.hook_vaesdq_u8 vaesdq_u8 {
				// The lookup runs on each subscription; nothing is cached.
				add {
					// The found method and the handler are registered together under
					// hook_vaesdq_u8.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager
				               .Add<Arm.Neon.hook_vaesdq_u8>(
					                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
						                "vaesdq_u8",
						                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
						                null,
						                new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) },
						                null
					                ),
					                value
				                );
				}
				// This lookup must stay identical to the one in add so that -= undoes +=.
				remove {
					// Detach using the same delegate reference that was attached.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager
					       .Remove<Arm.Neon.hook_vaesdq_u8>(
						        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
							        "vaesdq_u8",
							        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
							        null,
							        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) },
							        null
						        ),
						        value
					        );
				}
			}
		}
	}
}
