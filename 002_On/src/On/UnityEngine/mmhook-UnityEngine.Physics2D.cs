/*
 * Exposes static events whose add and remove accessors attach or detach caller-supplied delegates
 * on chosen overloads of UnityEngine.Physics2D's CircleCast, CircleCastAll, BoxCast and BoxCastAll
 * methods. Each accessor resolves its target by reflection, matching the method name and an
 * ordered array of parameter types under the Public, NonPublic and Static binding flags. It then
 * passes that MethodBase and the delegate to MonoMod's HookEndpointManager. The add and remove
 * accessors of one event build the same lookup, so a handler passed to -= must be the handler that
 * was given to +=. The class holds no fields, so hook bookkeeping stays with HookEndpointManager,
 * and the reflection lookup is repeated on every subscription and unsubscription.
 */
namespace On.UnityEngine {
    using global::System;
    using global::MonoMod.RuntimeDetour.HookGen;
    
    
    /// <summary>
    /// Provides hooking and detouring facilities for methods on UnityEngine.Physics2D.
    /// </summary>
    public static partial class Physics2D {
        
        /// <summary>
        /// Targets the CircleCast overload whose parameters are Vector2, float, Vector2, float,
        /// int, float, float in that order. The suffix of the event's name spells out the same
        /// list. The type arrays in both accessors below must keep that order, because GetMethod
        /// compares the parameters position by position.
        /// </summary>
        public static event hook_CircleCast_Vector2_float_Vector2_float_int_float_float CircleCast_Vector2_float_Vector2_float_int_float_float {
            // Runs when a handler is attached with +=. The contextual value is that handler, typed
            // as the event's delegate, and it is passed on unchanged.
            add {
                // GetMethod takes a Type array here because Physics2D declares several CircleCast
                // methods, and a lookup by name alone would throw AmbiguousMatchException. The
                // flags OR together Public, NonPublic and Static, so static methods of any
                // visibility qualify and instance methods are left out. The null binder and null
                // modifiers select the default binder. The MethodInfo result is cast to
                // MethodBase, the type HookEndpointManager.Add takes.
                HookEndpointManager.Add<hook_CircleCast_Vector2_float_Vector2_float_int_float_float>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCast", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector2),
                                typeof(float),
                                typeof(global::UnityEngine.Vector2),
                                typeof(float),
                                typeof(int),
                                typeof(float),
                                typeof(float)}, null))), value);
            }
            // Runs on -=. The contextual value is the delegate to detach. This accessor keeps no
            // record of attached handlers and leaves that bookkeeping to HookEndpointManager.
            remove {
                // Nothing is cached between the two accessors, so this lookup is rebuilt from
                // scratch and must match the add accessor's array entry for entry.
                // HookEndpointManager.Remove works from that method together with the delegate, so
                // -= must pass the handler that += attached.
                HookEndpointManager.Remove<hook_CircleCast_Vector2_float_Vector2_float_int_float_float>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCast", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector2),
                                typeof(float),
                                typeof(global::UnityEngine.Vector2),
                                typeof(float),
                                typeof(int),
                                typeof(float),
                                typeof(float)}, null))), value);
            }
        }
        
        /// <summary>
        /// Selects the five-parameter CircleCast that ends in ContactFilter2D and RaycastHit2D[].
        /// It begins with the same Vector2, float, Vector2 as the other CircleCast overloads, so
        /// only the trailing types tell them apart.
        /// </summary>
        public static event hook_CircleCast_Vector2_float_Vector2_ContactFilter2D_RaycastHit2DArray CircleCast_Vector2_float_Vector2_ContactFilter2D_RaycastHit2DArray {
            add {
                // Traced example: this array has 5 entries with RaycastHit2D[] last. The next
                // event's array has the same 5 entries followed by a float, making 6. Because the
                // parameter count must match, each array resolves to a different overload.
                HookEndpointManager.Add<hook_CircleCast_Vector2_float_Vector2_ContactFilter2D_RaycastHit2DArray>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCast", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector2),
                                typeof(float),
                                typeof(global::UnityEngine.Vector2),
                                typeof(global::UnityEngine.ContactFilter2D),
                                typeof(global::UnityEngine.RaycastHit2D[])}, null))), value);
            }
            remove {
                // Uses the same five types as the add accessor, so detaching acts on the method
                // the hook was attached to.
                HookEndpointManager.Remove<hook_CircleCast_Vector2_float_Vector2_ContactFilter2D_RaycastHit2DArray>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCast", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector2),
                                typeof(float),
                                typeof(global::UnityEngine.Vector2),
                                typeof(global::UnityEngine.ContactFilter2D),
                                typeof(global::UnityEngine.RaycastHit2D[])}, null))), value);
            }
        }
        
        /// <summary>
        /// Selects the six-parameter CircleCast that adds a trailing float after the RaycastHit2D
        /// array. A handler attached here is bound only to this overload's MethodBase, not to the
        /// five-parameter variant above, even though the two share every leading type.
        /// </summary>
        public static event hook_CircleCast_Vector2_float_Vector2_ContactFilter2D_RaycastHit2DArray_float CircleCast_Vector2_float_Vector2_ContactFilter2D_RaycastHit2DArray_float {
            add {
                // The float is the last entry and must stay after typeof(RaycastHit2D[]). Moving
                // it forward would describe a signature whose positions no longer line up with
                // this overload.
                HookEndpointManager.Add<hook_CircleCast_Vector2_float_Vector2_ContactFilter2D_RaycastHit2DArray_float>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCast", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector2),
                                typeof(float),
                                typeof(global::UnityEngine.Vector2),
                                typeof(global::UnityEngine.ContactFilter2D),
                                typeof(global::UnityEngine.RaycastHit2D[]),
                                typeof(float)}, null))), value);
            }
            remove {
                // Mirrors the add lookup entry for entry. If the two arrays drifted apart, Remove
                // would address a different method than the one hooked.
                HookEndpointManager.Remove<hook_CircleCast_Vector2_float_Vector2_ContactFilter2D_RaycastHit2DArray_float>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCast", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector2),
                                typeof(float),
                                typeof(global::UnityEngine.Vector2),
                                typeof(global::UnityEngine.ContactFilter2D),
                                typeof(global::UnityEngine.RaycastHit2D[]),
                                typeof(float)}, null))), value);
            }
        }
        
        /// <summary>
        /// Selects the CircleCast whose fifth parameter is a List of RaycastHit2D instead of an
        /// array, followed by a float. Apart from that one slot, it has the same shape as the
        /// previous event.
        /// </summary>
        public static event hook_CircleCast_Vector2_float_Vector2_ContactFilter2D_List1_float CircleCast_Vector2_float_Vector2_ContactFilter2D_List1_float {
            add {
                // typeof(List<RaycastHit2D>) names the closed generic type. The lookup therefore
                // distinguishes this overload from the RaycastHit2D[] one, even though both have
                // six parameters and share every other position.
                HookEndpointManager.Add<hook_CircleCast_Vector2_float_Vector2_ContactFilter2D_List1_float>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCast", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector2),
                                typeof(float),
                                typeof(global::UnityEngine.Vector2),
                                typeof(global::UnityEngine.ContactFilter2D),
                                typeof(global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>),
                                typeof(float)}, null))), value);
            }
            remove {
                // The remove lookup repeats the List<RaycastHit2D> entry, so both accessors must
                // change together if that parameter type does.
                HookEndpointManager.Remove<hook_CircleCast_Vector2_float_Vector2_ContactFilter2D_List1_float>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCast", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector2),
                                typeof(float),
                                typeof(global::UnityEngine.Vector2),
                                typeof(global::UnityEngine.ContactFilter2D),
                                typeof(global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>),
                                typeof(float)}, null))), value);
            }
        }
        
        /// <summary>
        /// Selects the shortest CircleCastAll, with the three parameters Vector2, float, Vector2.
        /// CircleCastAll is a separate method name, so its lookups never pick a CircleCast
        /// overload, whatever the parameter types.
        /// </summary>
        public static event hook_CircleCastAll_Vector2_float_Vector2 CircleCastAll_Vector2_float_Vector2 {
            add {
                // With three entries, this array matches only a three-parameter CircleCastAll. The
                // longer variants below each add one trailing type and are reached through their
                // own events.
                HookEndpointManager.Add<hook_CircleCastAll_Vector2_float_Vector2>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCastAll", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector2),
                                typeof(float),
                                typeof(global::UnityEngine.Vector2)}, null))), value);
            }
            remove {
                // Rebuilt identically to the add lookup, so the pair resolves the same overload.
                // The delegate passed here must be the one that was added.
                HookEndpointManager.Remove<hook_CircleCastAll_Vector2_float_Vector2>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCastAll", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector2),
                                typeof(float),
                                typeof(global::UnityEngine.Vector2)}, null))), value);
            }
        }
        
        /// <summary>
        /// Selects the CircleCastAll that takes a float as its fourth parameter, after Vector2,
        /// float, Vector2.
        /// </summary>
        public static event hook_CircleCastAll_Vector2_float_Vector2_float CircleCastAll_Vector2_float_Vector2_float {
            add {
                // Example of how the overloads are told apart: the five CircleCastAll events use
                // arrays of 3, 4, 5, 6 and 7 entries, which map to five distinct signatures. This
                // is the 4-entry case, ending in float.
                HookEndpointManager.Add<hook_CircleCastAll_Vector2_float_Vector2_float>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCastAll", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector2),
                                typeof(float),
                                typeof(global::UnityEngine.Vector2),
                                typeof(float)}, null))), value);
            }
            remove {
                // Uses the same four types as the add accessor, and the two arrays must be kept in
                // step.
                HookEndpointManager.Remove<hook_CircleCastAll_Vector2_float_Vector2_float>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCastAll", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector2),
                                typeof(float),
                                typeof(global::UnityEngine.Vector2),
                                typeof(float)}, null))), value);
            }
        }
        
        /// <summary>
        /// Selects the five-parameter CircleCastAll whose last parameter is an int, following the
        /// four types of the event above.
        /// </summary>
        public static event hook_CircleCastAll_Vector2_float_Vector2_float_int CircleCastAll_Vector2_float_Vector2_float_int {
            add {
                // The int sits fifth, after the float. Listing it before the float in fourth
                // position would describe a different signature.
                HookEndpointManager.Add<hook_CircleCastAll_Vector2_float_Vector2_float_int>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCastAll", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector2),
                                typeof(float),
                                typeof(global::UnityEngine.Vector2),
                                typeof(float),
                                typeof(int)}, null))), value);
            }
            remove {
                // Matches the add lookup, so the hook placed on this five-parameter overload is
                // the one removed.
                HookEndpointManager.Remove<hook_CircleCastAll_Vector2_float_Vector2_float_int>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCastAll", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector2),
                                typeof(float),
                                typeof(global::UnityEngine.Vector2),
                                typeof(float),
                                typeof(int)}, null))), value);
            }
        }
        
        /// <summary>
        /// Selects the six-parameter CircleCastAll, which adds a float after the int of the
        /// five-parameter one.
        /// </summary>
        public static event hook_CircleCastAll_Vector2_float_Vector2_float_int_float CircleCastAll_Vector2_float_Vector2_float_int_float {
            add {
                // The array's tail runs float, int, float, and GetMethod compares these positions
                // in order against each CircleCastAll candidate.
                HookEndpointManager.Add<hook_CircleCastAll_Vector2_float_Vector2_float_int_float>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCastAll", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector2),
                                typeof(float),
                                typeof(global::UnityEngine.Vector2),
                                typeof(float),
                                typeof(int),
                                typeof(float)}, null))), value);
            }
            remove {
                // Repeats the six entries of the add lookup. No shared field holds them, so an
                // edit to one accessor must be copied to the other.
                HookEndpointManager.Remove<hook_CircleCastAll_Vector2_float_Vector2_float_int_float>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCastAll", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector2),
                                typeof(float),
                                typeof(global::UnityEngine.Vector2),
                                typeof(float),
                                typeof(int),
                                typeof(float)}, null))), value);
            }
        }
        
        /// <summary>
        /// Selects the longest CircleCastAll looked up here: seven parameters, ending in two floats
        /// after the int.
        /// </summary>
        public static event hook_CircleCastAll_Vector2_float_Vector2_float_int_float_float CircleCastAll_Vector2_float_Vector2_float_int_float_float {
            add {
                // Seven entries. The final two float entries are what separate this overload from
                // the six-entry overload of the previous event.
                HookEndpointManager.Add<hook_CircleCastAll_Vector2_float_Vector2_float_int_float_float>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCastAll", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector2),
                                typeof(float),
                                typeof(global::UnityEngine.Vector2),
                                typeof(float),
                                typeof(int),
                                typeof(float),
                                typeof(float)}, null))), value);
            }
            remove {
                // Uses the same seven types, so Remove addresses the method the add accessor
                // hooked.
                HookEndpointManager.Remove<hook_CircleCastAll_Vector2_float_Vector2_float_int_float_float>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCastAll", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector2),
                                typeof(float),
                                typeof(global::UnityEngine.Vector2),
                                typeof(float),
                                typeof(int),
                                typeof(float),
                                typeof(float)}, null))), value);
            }
        }
        
        /// <summary>
        /// Selects the four-parameter BoxCast taking Vector2, Vector2, float, Vector2. Every
        /// BoxCast and BoxCastAll lookup in this class starts with these four types, so the entries
        /// after them decide the overload.
        /// </summary>
        public static event hook_BoxCast_Vector2_Vector2_float_Vector2 BoxCast_Vector2_Vector2_float_Vector2 {
            add {
                // Follows the same reflection pattern as the CircleCast events but is keyed on the
                // name BoxCast. The flags admit static methods of any visibility, and this array's
                // four entries pin the lookup to the shortest BoxCast.
                HookEndpointManager.Add<hook_BoxCast_Vector2_Vector2_float_Vector2>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Physics2D).GetMethod("BoxCast", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector2),
                                typeof(global::UnityEngine.Vector2),
                                typeof(float),
                                typeof(global::UnityEngine.Vector2)}, null))), value);
            }
            remove {
                // Must stay identical to the add lookup. HookEndpointManager.Remove receives the
                // method and the delegate and detaches the pair attached earlier.
                HookEndpointManager.Remove<hook_BoxCast_Vector2_Vector2_float_Vector2>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Physics2D).GetMethod("BoxCast", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector2),
                                typeof(global::UnityEngine.Vector2),
                                typeof(float),
                                typeof(global::UnityEngine.Vector2)}, null))), value);
            }
        }
        
        /// <summary>
        /// Selects the BoxCast that takes a float as its fifth parameter.
        /// </summary>
        public static event hook_BoxCast_Vector2_Vector2_float_Vector2_float BoxCast_Vector2_Vector2_float_Vector2_float {
            add {
                // Traced example: the first five BoxCast events use arrays of 4, 5, 6, 7 and 8
                // entries, each adding one trailing type. Here it is the float that brings the
                // count to 5.
                HookEndpointManager.Add<hook_BoxCast_Vector2_Vector2_float_Vector2_float>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Physics2D).GetMethod("BoxCast", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector2),
                                typeof(global::UnityEngine.Vector2),
                                typeof(float),
                                typeof(global::UnityEngine.Vector2),
                                typeof(float)}, null))), value);
            }
            remove {
                // Uses the same five entries as the add accessor, so both accessors address one
                // MethodBase.
                HookEndpointManager.Remove<hook_BoxCast_Vector2_Vector2_float_Vector2_float>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Physics2D).GetMethod("BoxCast", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector2),
                                typeof(global::UnityEngine.Vector2),
                                typeof(float),
                                typeof(global::UnityEngine.Vector2),
                                typeof(float)}, null))), value);
            }
        }
        
        /// <summary>
        /// Selects the six-parameter BoxCast whose last parameter is an int.
        /// </summary>
        public static event hook_BoxCast_Vector2_Vector2_float_Vector2_float_int BoxCast_Vector2_Vector2_float_Vector2_float_int {
            add {
                // The int is the sixth entry, directly after the float, and the lookup depends on
                // that order.
                HookEndpointManager.Add<hook_BoxCast_Vector2_Vector2_float_Vector2_float_int>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Physics2D).GetMethod("BoxCast", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector2),
                                typeof(global::UnityEngine.Vector2),
                                typeof(float),
                                typeof(global::UnityEngine.Vector2),
                                typeof(float),
                                typeof(int)}, null))), value);
            }
            remove {
                // Repeats the add lookup so that the same overload is unhooked.
                HookEndpointManager.Remove<hook_BoxCast_Vector2_Vector2_float_Vector2_float_int>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Physics2D).GetMethod("BoxCast", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector2),
                                typeof(global::UnityEngine.Vector2),
                                typeof(float),
                                typeof(global::UnityEngine.Vector2),
                                typeof(float),
                                typeof(int)}, null))), value);
            }
        }
        
        /// <summary>
        /// Selects the seven-parameter BoxCast that has a float after the int.
        /// </summary>
        public static event hook_BoxCast_Vector2_Vector2_float_Vector2_float_int_float BoxCast_Vector2_Vector2_float_Vector2_float_int_float {
            add {
                // Seven entries, ending in int, float. A handler added here is tied to this single
                // overload and is not attached to the shorter BoxCast variants.
                HookEndpointManager.Add<hook_BoxCast_Vector2_Vector2_float_Vector2_float_int_float>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Physics2D).GetMethod("BoxCast", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector2),
                                typeof(global::UnityEngine.Vector2),
                                typeof(float),
                                typeof(global::UnityEngine.Vector2),
                                typeof(float),
                                typeof(int),
                                typeof(float)}, null))), value);
            }
            remove {
                // Uses the same seven entries as the add lookup, rebuilt here because no lookup
                // result is stored.
                HookEndpointManager.Remove<hook_BoxCast_Vector2_Vector2_float_Vector2_float_int_float>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Physics2D).GetMethod("BoxCast", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector2),
                                typeof(global::UnityEngine.Vector2),
                                typeof(float),
                                typeof(global::UnityEngine.Vector2),
                                typeof(float),
                                typeof(int),
                                typeof(float)}, null))), value);
            }
        }
        
        /// <summary>
        /// Selects the longest BoxCast signature looked up here: eight parameters, ending in two
        /// floats after the int.
        /// </summary>
        public static event hook_BoxCast_Vector2_Vector2_float_Vector2_float_int_float_float BoxCast_Vector2_Vector2_float_Vector2_float_int_float_float {
            add {
                // Eight entries. The trailing float, float pair separates this overload from the
                // seven-entry overload above.
                HookEndpointManager.Add<hook_BoxCast_Vector2_Vector2_float_Vector2_float_int_float_float>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Physics2D).GetMethod("BoxCast", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector2),
                                typeof(global::UnityEngine.Vector2),
                                typeof(float),
                                typeof(global::UnityEngine.Vector2),
                                typeof(float),
                                typeof(int),
                                typeof(float),
                                typeof(float)}, null))), value);
            }
            remove {
                // An identical eight-entry lookup, so -= reaches the overload that += hooked.
                HookEndpointManager.Remove<hook_BoxCast_Vector2_Vector2_float_Vector2_float_int_float_float>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Physics2D).GetMethod("BoxCast", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector2),
                                typeof(global::UnityEngine.Vector2),
                                typeof(float),
                                typeof(global::UnityEngine.Vector2),
                                typeof(float),
                                typeof(int),
                                typeof(float),
                                typeof(float)}, null))), value);
            }
        }
        
        /// <summary>
        /// Selects the BoxCast that takes a ContactFilter2D and a RaycastHit2D array after the four
        /// shared leading types.
        /// </summary>
        public static event hook_BoxCast_Vector2_Vector2_float_Vector2_ContactFilter2D_RaycastHit2DArray BoxCast_Vector2_Vector2_float_Vector2_ContactFilter2D_RaycastHit2DArray {
            add {
                // Six entries, the same count as the int-ending BoxCast event above. The count
                // alone does not pick the overload; here the ContactFilter2D and RaycastHit2D[] in
                // positions five and six do.
                HookEndpointManager.Add<hook_BoxCast_Vector2_Vector2_float_Vector2_ContactFilter2D_RaycastHit2DArray>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Physics2D).GetMethod("BoxCast", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector2),
                                typeof(global::UnityEngine.Vector2),
                                typeof(float),
                                typeof(global::UnityEngine.Vector2),
                                typeof(global::UnityEngine.ContactFilter2D),
                                typeof(global::UnityEngine.RaycastHit2D[])}, null))), value);
            }
            remove {
                // Mirrors the add lookup, with ContactFilter2D and RaycastHit2D[] in the same
                // positions.
                HookEndpointManager.Remove<hook_BoxCast_Vector2_Vector2_float_Vector2_ContactFilter2D_RaycastHit2DArray>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Physics2D).GetMethod("BoxCast", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector2),
                                typeof(global::UnityEngine.Vector2),
                                typeof(float),
                                typeof(global::UnityEngine.Vector2),
                                typeof(global::UnityEngine.ContactFilter2D),
                                typeof(global::UnityEngine.RaycastHit2D[])}, null))), value);
            }
        }
        
        /// <summary>
        /// Selects the seven-parameter BoxCast that appends a float after the RaycastHit2D array.
        /// </summary>
        public static event hook_BoxCast_Vector2_Vector2_float_Vector2_ContactFilter2D_RaycastHit2DArray_float BoxCast_Vector2_Vector2_float_Vector2_ContactFilter2D_RaycastHit2DArray_float {
            add {
                // Seven entries, matching the count of the BoxCast event that ends in int, float.
                // The ContactFilter2D entry in fifth position is what makes this lookup distinct.
                HookEndpointManager.Add<hook_BoxCast_Vector2_Vector2_float_Vector2_ContactFilter2D_RaycastHit2DArray_float>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Physics2D).GetMethod("BoxCast", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector2),
                                typeof(global::UnityEngine.Vector2),
                                typeof(float),
                                typeof(global::UnityEngine.Vector2),
                                typeof(global::UnityEngine.ContactFilter2D),
                                typeof(global::UnityEngine.RaycastHit2D[]),
                                typeof(float)}, null))), value);
            }
            remove {
                // Uses the same seven entries as the add lookup, so the pair targets one overload.
                HookEndpointManager.Remove<hook_BoxCast_Vector2_Vector2_float_Vector2_ContactFilter2D_RaycastHit2DArray_float>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Physics2D).GetMethod("BoxCast", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector2),
                                typeof(global::UnityEngine.Vector2),
                                typeof(float),
                                typeof(global::UnityEngine.Vector2),
                                typeof(global::UnityEngine.ContactFilter2D),
                                typeof(global::UnityEngine.RaycastHit2D[]),
                                typeof(float)}, null))), value);
            }
        }
        
        /// <summary>
        /// Selects the BoxCast whose sixth parameter is a List of RaycastHit2D rather than an
        /// array, followed by a float.
        /// </summary>
        public static event hook_BoxCast_Vector2_Vector2_float_Vector2_ContactFilter2D_List1_float BoxCast_Vector2_Vector2_float_Vector2_ContactFilter2D_List1_float {
            add {
                // typeof(List<RaycastHit2D>) in sixth position is the only difference from the
                // array-based seven-parameter event above.
                HookEndpointManager.Add<hook_BoxCast_Vector2_Vector2_float_Vector2_ContactFilter2D_List1_float>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Physics2D).GetMethod("BoxCast", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector2),
                                typeof(global::UnityEngine.Vector2),
                                typeof(float),
                                typeof(global::UnityEngine.Vector2),
                                typeof(global::UnityEngine.ContactFilter2D),
                                typeof(global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>),
                                typeof(float)}, null))), value);
            }
            remove {
                // Repeats the List<RaycastHit2D> entry, so both accessors must change together.
                HookEndpointManager.Remove<hook_BoxCast_Vector2_Vector2_float_Vector2_ContactFilter2D_List1_float>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Physics2D).GetMethod("BoxCast", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector2),
                                typeof(global::UnityEngine.Vector2),
                                typeof(float),
                                typeof(global::UnityEngine.Vector2),
                                typeof(global::UnityEngine.ContactFilter2D),
                                typeof(global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>),
                                typeof(float)}, null))), value);
            }
        }
        
        /// <summary>
        /// Selects the four-parameter BoxCastAll. Its type array equals that of the first BoxCast
        /// event, but the method name differs, so the two resolve different methods.
        /// </summary>
        public static event hook_BoxCastAll_Vector2_Vector2_float_Vector2 BoxCastAll_Vector2_Vector2_float_Vector2 {
            add {
                // Example: Vector2, Vector2, float, Vector2 with the name BoxCastAll resolves
                // here. The same four types with the name BoxCast resolve the first BoxCast
                // event's target.
                HookEndpointManager.Add<hook_BoxCastAll_Vector2_Vector2_float_Vector2>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Physics2D).GetMethod("BoxCastAll", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector2),
                                typeof(global::UnityEngine.Vector2),
                                typeof(float),
                                typeof(global::UnityEngine.Vector2)}, null))), value);
            }
            remove {
                // Rebuilt identically to the add lookup, including the method name string, which
                // must also match.
                HookEndpointManager.Remove<hook_BoxCastAll_Vector2_Vector2_float_Vector2>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Physics2D).GetMethod("BoxCastAll", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector2),
                                typeof(global::UnityEngine.Vector2),
                                typeof(float),
                                typeof(global::UnityEngine.Vector2)}, null))), value);
            }
        }
        
        /// <summary>
        /// Selects the BoxCastAll that takes a trailing float as its fifth parameter.
        /// </summary>
        public static event hook_BoxCastAll_Vector2_Vector2_float_Vector2_float BoxCastAll_Vector2_Vector2_float_Vector2_float {
            add {
                // Five entries, one more than the previous event, so the parameter count sends
                // this lookup to a different overload.
                HookEndpointManager.Add<hook_BoxCastAll_Vector2_Vector2_float_Vector2_float>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Physics2D).GetMethod("BoxCastAll", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector2),
                                typeof(global::UnityEngine.Vector2),
                                typeof(float),
                                typeof(global::UnityEngine.Vector2),
                                typeof(float)}, null))), value);
            }
            remove {
                // Mirrors the five-entry add lookup.
                HookEndpointManager.Remove<hook_BoxCastAll_Vector2_Vector2_float_Vector2_float>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Physics2D).GetMethod("BoxCastAll", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector2),
                                typeof(global::UnityEngine.Vector2),
                                typeof(float),
                                typeof(global::UnityEngine.Vector2),
                                typeof(float)}, null))), value);
            }
        }
        
        /// <summary>
        /// Selects the six-parameter BoxCastAll that ends in an int.
        /// </summary>
        public static event hook_BoxCastAll_Vector2_Vector2_float_Vector2_float_int BoxCastAll_Vector2_Vector2_float_Vector2_float_int {
            add {
                // The int follows the float in sixth position. This is the same tail shape as the
                // matching BoxCast event, but under the BoxCastAll name.
                HookEndpointManager.Add<hook_BoxCastAll_Vector2_Vector2_float_Vector2_float_int>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Physics2D).GetMethod("BoxCastAll", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector2),
                                typeof(global::UnityEngine.Vector2),
                                typeof(float),
                                typeof(global::UnityEngine.Vector2),
                                typeof(float),
                                typeof(int)}, null))), value);
            }
            remove {
                // Repeats the add lookup so that Remove detaches from this same six-parameter
                // overload.
                HookEndpointManager.Remove<hook_BoxCastAll_Vector2_Vector2_float_Vector2_float_int>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Physics2D).GetMethod("BoxCastAll", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector2),
                                typeof(global::UnityEngine.Vector2),
                                typeof(float),
                                typeof(global::UnityEngine.Vector2),
                                typeof(float),
                                typeof(int)}, null))), value);
            }
        }
        
        /// <summary>
        /// Selects the seven-parameter BoxCastAll, the longest BoxCastAll looked up here, ending in
        /// int then float.
        /// </summary>
        public static event hook_BoxCastAll_Vector2_Vector2_float_Vector2_float_int_float BoxCastAll_Vector2_Vector2_float_Vector2_float_int_float {
            add {
                // Seven entries, ending in int, float. The handler is attached only to the
                // overload these entries resolve.
                HookEndpointManager.Add<hook_BoxCastAll_Vector2_Vector2_float_Vector2_float_int_float>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Physics2D).GetMethod("BoxCastAll", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector2),
                                typeof(global::UnityEngine.Vector2),
                                typeof(float),
                                typeof(global::UnityEngine.Vector2),
                                typeof(float),
                                typeof(int),
                                typeof(float)}, null))), value);
            }
            remove {
                // An identical seven-entry lookup, so the -= path targets the method the += path
                // hooked.
                HookEndpointManager.Remove<hook_BoxCastAll_Vector2_Vector2_float_Vector2_float_int_float>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Physics2D).GetMethod("BoxCastAll", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector2),
                                typeof(global::UnityEngine.Vector2),
                                typeof(float),
                                typeof(global::UnityEngine.Vector2),
                                typeof(float),
                                typeof(int),
                                typeof(float)}, null))), value);
            }
        }
    }
}
