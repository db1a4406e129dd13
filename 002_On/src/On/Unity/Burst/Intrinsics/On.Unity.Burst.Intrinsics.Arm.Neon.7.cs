/*
 * Exposes static events that let callers attach and detach handlers on static methods of the Burst
 * Arm Neon intrinsics class through MonoMod's HookEndpointManager. Each event has custom add and
 * remove accessors and no backing field, so subscribed handlers are held by HookEndpointManager
 * and not by these classes. Each accessor finds its target MethodInfo by reflection at the moment
 * it runs, from a method name, public, non-public and static binding flags, and a fixed list of
 * parameter types. It then passes that MethodInfo and the handler to Add or Remove. Within each
 * event, both accessors name the same method and the same types, so a later remove targets the
 * method that add registered on.
 */
namespace On.Unity.Burst.Intrinsics {
    using System;
    using global::Unity.Burst.Intrinsics;
    
    
    /// <summary>
    /// Hooks for Unity.Burst.Intrinsics.Arm+Neon.
    /// </summary>
    public static partial class Arm {
        
        /// <summary>
        /// Nested type container for Unity.Burst.Intrinsics.Arm+Neon hooks.
        /// </summary>
        public static partial class Neon {
            
            /// <summary>
            /// Add or remove a hook for Unity.Burst.Intrinsics.Arm.Neon.vmulx_laneq_f64.
            /// </summary>
            public static event hook_vmulx_laneq_f64 vmulx_laneq_f64 {
                // Runs when a caller uses +=. value is the subscriber's delegate, typed by the
                // event's own delegate type. Nothing is cached, so every subscription repeats the
                // full reflection lookup below.
                add {
                    // The parameter list v64, v128, int separates this overload from
                    // vmulxq_laneq_f64, whose first parameter is v128. The generic argument is the
                    // event's delegate type, so the handler handed to Add keeps the type the
                    // compiler already checked at the += site.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vmulx_laneq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulx_laneq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)}, null), value);
                }
                // Runs when a caller uses -=, with value being the delegate to detach. It builds
                // the MethodInfo again and does not reuse the one found by add.
                remove {
                    // This must keep the same name and the same v64, v128, int list as the add
                    // accessor. If the two lists drifted apart, Remove would be sent a different
                    // MethodInfo than the one the handler was added on.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vmulx_laneq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulx_laneq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// Add or remove a hook for Unity.Burst.Intrinsics.Arm.Neon.vmulxq_laneq_f64.
            /// </summary>
            public static event hook_vmulxq_laneq_f64 vmulxq_laneq_f64 {
                // This is the subscription entry point for the variant whose first two parameters
                // are v128. The handler goes straight to HookEndpointManager.Add, and this
                // accessor does no filtering or duplicate check of its own.
                add {
                    // The name plus v128, v128, int selects the target. The Static flag is needed
                    // because the methods looked up here are static. Leaving out Instance keeps
                    // instance methods out of the search.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vmulxq_laneq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulxq_laneq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)}, null), value);
                }
                // Detaches a handler from the v128, v128, int method. This class keeps no record
                // of what was added, so all bookkeeping is left to HookEndpointManager.
                remove {
                    // The lookup is identical to the add side. Remove gets the newly found
                    // MethodInfo with the handler, so matching relies on both accessors resolving
                    // to one method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vmulxq_laneq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulxq_laneq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// Add or remove a hook for Unity.Burst.Intrinsics.Arm.Neon.vmulxs_laneq_f32.
            /// </summary>
            public static event hook_vmulxs_laneq_f32 vmulxs_laneq_f32 {
                // Add accessor for the variant whose first parameter is a plain float and not a
                // vector type.
                add {
                    // The list starts with typeof(float), then v128, then int. Because NonPublic
                    // is set along with Public, the search also covers a non-public static method
                    // with this name and these parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vmulxs_laneq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulxs_laneq_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(float),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)}, null), value);
                }
                // Unsubscribe side of the float-first variant.
                remove {
                    // Repeats the float, v128, int list from the add call, because the method
                    // found here must be the one the handler was registered on.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vmulxs_laneq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulxs_laneq_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(float),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// Add or remove a hook for Unity.Burst.Intrinsics.Arm.Neon.vmulxd_laneq_f64.
            /// </summary>
            public static event hook_vmulxd_laneq_f64 vmulxd_laneq_f64 {
                // Add accessor for the variant whose first parameter is a double.
                add {
                    // The list double, v128, int differs from the float variant above only in its
                    // first type. Passing null for the binder and the modifiers leaves overload
                    // choice to the default binder, working from the name and this type array.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vmulxd_laneq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulxd_laneq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(double),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)}, null), value);
                }
                // Removal for the double-first variant; its shape follows the other remove
                // accessors.
                remove {
                    // Uses the same double, v128, int lookup as add, so both accessors target one
                    // MethodInfo.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vmulxd_laneq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulxd_laneq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(double),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// Add or remove a hook for Unity.Burst.Intrinsics.Arm.Neon.vdiv_f32.
            /// </summary>
            public static event hook_vdiv_f32 vdiv_f32 {
                // First of the two-parameter events. += hands value to HookEndpointManager.Add
                // after the lookup below.
                add {
                    // Only two types, v64 and v64, are listed, so only a two-parameter method
                    // named vdiv_f32 can match. For example, a three-parameter method of that name
                    // would not be picked by this array.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vdiv_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdiv_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
                // Detach side of vdiv_f32.
                remove {
                    // Mirrors the add lookup, using the name vdiv_f32 with v64, v64.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vdiv_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdiv_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
            }
            
            /// <summary>
            /// Add or remove a hook for Unity.Burst.Intrinsics.Arm.Neon.vdivq_f32.
            /// </summary>
            public static event hook_vdivq_f32 vdivq_f32 {
                // Add accessor for the v128 form of the f32 division method.
                add {
                    // v128, v128 selects the target. vdivq_f64 further down uses the same pair, so
                    // the name string alone tells those two apart, and a typo in it would resolve
                    // to a different method or to none.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vdivq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdivq_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                // Removal for vdivq_f32.
                remove {
                    // Same name and two-v128 list as in the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vdivq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdivq_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }
            
            /// <summary>
            /// Add or remove a hook for Unity.Burst.Intrinsics.Arm.Neon.vdiv_f64.
            /// </summary>
            public static event hook_vdiv_f64 vdiv_f64 {
                // Add accessor. vdiv_f64 has the same v64, v64 parameters as vdiv_f32 above.
                add {
                    // Since the parameter types match those of vdiv_f32, the string "vdiv_f64" is
                    // the only thing that steers this lookup to the f64 method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vdiv_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdiv_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
                // Remove accessor for vdiv_f64.
                remove {
                    // Uses the same "vdiv_f64" and v64, v64 as the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vdiv_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdiv_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
            }
            
            /// <summary>
            /// Add or remove a hook for Unity.Burst.Intrinsics.Arm.Neon.vdivq_f64.
            /// </summary>
            public static event hook_vdivq_f64 vdivq_f64 {
                // Add accessor for the v128 form of the f64 division method.
                add {
                    // Looks up the name "vdivq_f64" with v128, v128. vdivq_f32 has the same types,
                    // so only the suffix in the string separates the two.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vdivq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdivq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                // Removal for vdivq_f64.
                remove {
                    // Finds the method exactly as add does before calling Remove.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vdivq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdivq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }
            
            /// <summary>
            /// Add or remove a hook for Unity.Burst.Intrinsics.Arm.Neon.vmla_f64.
            /// </summary>
            public static event hook_vmla_f64 vmla_f64 {
                // Add accessor for a method with three operands, all of type v64.
                add {
                    // The list holds three v64 entries. An array of length 3 means the chosen
                    // method must take three parameters of these types, so a method taking two v64
                    // values would not match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vmla_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
                // Detach for vmla_f64.
                remove {
                    // Same three-v64 list as the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vmla_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
            }
            
            /// <summary>
            /// Add or remove a hook for Unity.Burst.Intrinsics.Arm.Neon.vmlaq_f64.
            /// </summary>
            public static event hook_vmlaq_f64 vmlaq_f64 {
                // Add accessor for the v128 counterpart of vmla_f64.
                add {
                    // The triple v128, v128, v128 is also used by vmlaq's neighbours vmlal_high_*,
                    // vmlsq_f64 and vmlsl_high_* below. For all of these, only the name string
                    // picks out which method is hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vmlaq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                // Removal for vmlaq_f64.
                remove {
                    // Same name and v128 triple as the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vmlaq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }
            
            /// <summary>
            /// Add or remove a hook for Unity.Burst.Intrinsics.Arm.Neon.vmlal_high_s8.
            /// </summary>
            public static event hook_vmlal_high_s8 vmlal_high_s8 {
                // Add accessor for the first of six vmlal_high events. Their lookups differ only
                // in the method-name string.
                add {
                    // Looks up "vmlal_high_s8" with three v128. The generic argument
                    // hook_vmlal_high_s8 links the handler's delegate type to this method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vmlal_high_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                // Remove accessor for vmlal_high_s8.
                remove {
                    // Same lookup as add, with Remove in place of Add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vmlal_high_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }
            
            /// <summary>
            /// Add or remove a hook for Unity.Burst.Intrinsics.Arm.Neon.vmlal_high_s16.
            /// </summary>
            public static event hook_vmlal_high_s16 vmlal_high_s16 {
                // Add accessor for vmlal_high_s16. Its shape is the same as vmlal_high_s8; only
                // the name and the delegate type change.
                add {
                    // The three v128 entries match the s8 event, so "vmlal_high_s16" alone selects
                    // this target.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vmlal_high_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                // Detach side of vmlal_high_s16.
                remove {
                    // Resolves the same method as the add accessor so the handler is removed from
                    // where it was added.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vmlal_high_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }
            
            /// <summary>
            /// Add or remove a hook for Unity.Burst.Intrinsics.Arm.Neon.vmlal_high_s32.
            /// </summary>
            public static event hook_vmlal_high_s32 vmlal_high_s32 {
                // Add accessor for vmlal_high_s32.
                add {
                    // Name "vmlal_high_s32" with v128, v128, v128, passed to Add together with
                    // value.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vmlal_high_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                // Remove accessor for vmlal_high_s32.
                remove {
                    // Same name and types as the add call.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vmlal_high_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }
            
            /// <summary>
            /// Add or remove a hook for Unity.Burst.Intrinsics.Arm.Neon.vmlal_high_u8.
            /// </summary>
            public static event hook_vmlal_high_u8 vmlal_high_u8 {
                // Add accessor for the first unsigned vmlal_high variant.
                add {
                    // "vmlal_high_u8" with three v128. The s8 event above has the same parameter
                    // types, so the u/s letter in the string is what separates them.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vmlal_high_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                // Removal for vmlal_high_u8.
                remove {
                    // Matches the add lookup exactly.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vmlal_high_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }
            
            /// <summary>
            /// Add or remove a hook for Unity.Burst.Intrinsics.Arm.Neon.vmlal_high_u16.
            /// </summary>
            public static event hook_vmlal_high_u16 vmlal_high_u16 {
                // Add accessor for vmlal_high_u16.
                add {
                    // Name "vmlal_high_u16" with the shared v128 triple.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vmlal_high_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                // Remove accessor for vmlal_high_u16.
                remove {
                    // Same name and type list as the add side.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vmlal_high_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }
            
            /// <summary>
            /// Add or remove a hook for Unity.Burst.Intrinsics.Arm.Neon.vmlal_high_u32.
            /// </summary>
            public static event hook_vmlal_high_u32 vmlal_high_u32 {
                // Add accessor for vmlal_high_u32, the last of the vmlal_high events.
                add {
                    // "vmlal_high_u32" with three v128; the delegate type argument is
                    // hook_vmlal_high_u32.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vmlal_high_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                // Removal for vmlal_high_u32.
                remove {
                    // Repeats the add lookup so Remove gets the same MethodInfo.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vmlal_high_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }
            
            /// <summary>
            /// Add or remove a hook for Unity.Burst.Intrinsics.Arm.Neon.vmls_f64.
            /// </summary>
            public static event hook_vmls_f64 vmls_f64 {
                // Add accessor for vmls_f64, which takes three v64 parameters like vmla_f64.
                add {
                    // Three v64 types with the name "vmls_f64". The only difference from the
                    // vmla_f64 lookup is the name.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vmls_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
                // Detach side of vmls_f64.
                remove {
                    // Same name and three-v64 list as the add call.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vmls_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
            }
            
            /// <summary>
            /// Add or remove a hook for Unity.Burst.Intrinsics.Arm.Neon.vmlsq_f64.
            /// </summary>
            public static event hook_vmlsq_f64 vmlsq_f64 {
                // Add accessor for vmlsq_f64.
                add {
                    // "vmlsq_f64" with v128, v128, v128, which is the same list vmlaq_f64 uses.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vmlsq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                // Removal for vmlsq_f64.
                remove {
                    // Mirrors the add lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vmlsq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }
            
            /// <summary>
            /// Add or remove a hook for Unity.Burst.Intrinsics.Arm.Neon.vmlsl_high_s8.
            /// </summary>
            public static event hook_vmlsl_high_s8 vmlsl_high_s8 {
                // Add accessor for the first of the vmlsl_high events. They follow the same
                // pattern as the vmlal_high group.
                add {
                    // "vmlsl_high_s8" with three v128. Confusing this string with "vmlal_high_s8"
                    // would still compile and would hook the other method, because both have the
                    // same parameter types.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vmlsl_high_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_high_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                // Remove accessor for vmlsl_high_s8.
                remove {
                    // Same lookup as the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vmlsl_high_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_high_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }
            
            /// <summary>
            /// Add or remove a hook for Unity.Burst.Intrinsics.Arm.Neon.vmlsl_high_s16.
            /// </summary>
            public static event hook_vmlsl_high_s16 vmlsl_high_s16 {
                // Add accessor for vmlsl_high_s16.
                add {
                    // Name "vmlsl_high_s16" with the v128 triple.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vmlsl_high_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_high_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                // Detach side of vmlsl_high_s16.
                remove {
                    // Same name and types as add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vmlsl_high_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_high_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }
            
            /// <summary>
            /// Add or remove a hook for Unity.Burst.Intrinsics.Arm.Neon.vmlsl_high_s32.
            /// </summary>
            public static event hook_vmlsl_high_s32 vmlsl_high_s32 {
                // Add accessor for vmlsl_high_s32.
                add {
                    // "vmlsl_high_s32" with three v128, passed to Add with value.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vmlsl_high_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_high_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                // Removal for vmlsl_high_s32.
                remove {
                    // Matches the add lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vmlsl_high_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_high_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }
            
            /// <summary>
            /// Add or remove a hook for Unity.Burst.Intrinsics.Arm.Neon.vmlsl_high_u8.
            /// </summary>
            public static event hook_vmlsl_high_u8 vmlsl_high_u8 {
                // Add accessor for vmlsl_high_u8.
                add {
                    // "vmlsl_high_u8" with three v128. Only the name separates it from the signed
                    // s8 variant.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vmlsl_high_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_high_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                // Remove accessor for vmlsl_high_u8.
                remove {
                    // Same name and type list as the add call.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vmlsl_high_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_high_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }
            
            /// <summary>
            /// Add or remove a hook for Unity.Burst.Intrinsics.Arm.Neon.vmlsl_high_u16.
            /// </summary>
            public static event hook_vmlsl_high_u16 vmlsl_high_u16 {
                // Add accessor for vmlsl_high_u16, the last event in these classes.
                add {
                    // Looks up "vmlsl_high_u16" with v128, v128, v128, using the same flags as
                    // every other lookup here.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vmlsl_high_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_high_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                // Detach side of vmlsl_high_u16. Like the other remove accessors, it keeps no
                // state and only forwards to HookEndpointManager.
                remove {
                    // Uses the same name and v128 triple as the add accessor, so the pair stays
                    // symmetric.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vmlsl_high_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_high_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }
        }
    }
}
