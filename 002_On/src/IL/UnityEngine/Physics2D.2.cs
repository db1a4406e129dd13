/*
 * Exposes static events that let callers attach or detach MonoMod IL manipulators to specific
 * overloads of UnityEngine.Physics2D's Linecast, LinecastAll, RaycastNonAlloc, Raycast, RaycastAll
 * and CircleCast methods. Each add accessor finds one overload by reflection, using the method
 * name and an exact array of parameter types, then passes that MethodBase and the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls
 * HookEndpointManager.Unmodify. An event's name suffix spells out the parameter list of the
 * overload it targets, and the generic argument names the On.UnityEngine.Physics2D hook delegate
 * with that same suffix. No state is kept here, since registrations are held by
 * HookEndpointManager, so a removal has to go through the same event, with the same delegate, as
 * the matching add.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine {
    public static partial class Physics2D {
        /// <summary>
        /// Targets Linecast(Vector2, Vector2, ContactFilter2D, RaycastHit2D[]); the
        /// RaycastHit2DArray token in the name maps to the array type RaycastHit2D[] in the lookup.
        /// Subscribing with += runs add, and unsubscribing with -= runs remove.
        /// </summary>
        public static event ILContext.Manipulator Linecast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray {
            // Every add resolves the method again through reflection rather than reading a cached
            // MethodInfo, so each subscription costs one GetMethod call.
            add {
                // GetMethod with a Type[] looks for an overload whose parameter types match the
                // array in order and in count, which is what separates this overload from the
                // other Linecast overloads. The flags allow public or non-public members but only
                // static ones. The null binder and null modifiers select default matching. If no
                // static overload matched, GetMethod returns null, and that null is what Modify
                // receives.
                HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_Linecast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("Linecast", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.ContactFilter2D),
                    typeof(global::UnityEngine.RaycastHit2D[])
                }, null), value);
            }
            // Removal performs the identical lookup, so Unmodify is given the same method that add
            // registered against.
            remove {
                // Unmodify receives both the method and the delegate, so the value removed here
                // should be the manipulator added earlier through this same event, not one added
                // through an event for another overload.
                HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_Linecast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("Linecast", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.ContactFilter2D),
                    typeof(global::UnityEngine.RaycastHit2D[])
                }, null), value);
            }
        }

        /// <summary>
        /// Differs from the previous event only in the fourth parameter. The List1 token stands for
        /// List&lt;RaycastHit2D&gt; here, where the previous event used an array of hits.
        /// </summary>
        public static event ILContext.Manipulator Linecast_Vector2_Vector2_ContactFilter2D_List1 {
            add {
                // typeof(List<RaycastHit2D>) is a closed generic type, so only an overload whose
                // fourth parameter is a list of RaycastHit2D can match. A list with a different
                // element type would not resolve to this overload.
                HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_Linecast_Vector2_Vector2_ContactFilter2D_List1>(typeof(global::UnityEngine.Physics2D).GetMethod("Linecast", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.ContactFilter2D),
                    typeof(List<global::UnityEngine.RaycastHit2D>)
                }, null), value);
            }
            // Uses the same four-type array as add. If the two arrays drifted apart, remove would
            // resolve a different overload, or none, and would not undo the add.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_Linecast_Vector2_Vector2_ContactFilter2D_List1>(typeof(global::UnityEngine.Physics2D).GetMethod("Linecast", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.ContactFilter2D),
                    typeof(List<global::UnityEngine.RaycastHit2D>)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the two-argument LinecastAll(Vector2, Vector2). LinecastAll is a separate method
        /// name from Linecast, so the two method groups never compete in a lookup.
        /// </summary>
        public static event ILContext.Manipulator LinecastAll_Vector2_Vector2 {
            add {
                // The two-element type array excludes the longer LinecastAll overloads, because
                // the parameter count must agree. For example, LinecastAll(Vector2, Vector2, int)
                // has three parameters and does not match this array.
                HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_LinecastAll_Vector2_Vector2>(typeof(global::UnityEngine.Physics2D).GetMethod("LinecastAll", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2)
                }, null), value);
            }
            // Mirrors add with the same name and the same two types, so Unmodify targets the same
            // overload.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_LinecastAll_Vector2_Vector2>(typeof(global::UnityEngine.Physics2D).GetMethod("LinecastAll", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// Adds an int third parameter to the LinecastAll lookup. Its hook delegate type ends in
        /// _int, matching this event's suffix.
        /// </summary>
        public static event ILContext.Manipulator LinecastAll_Vector2_Vector2_int {
            add {
                // typeof(int) must sit in the third position to line up with the target's
                // declaration order.
                HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_LinecastAll_Vector2_Vector2_int>(typeof(global::UnityEngine.Physics2D).GetMethod("LinecastAll", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(int)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_LinecastAll_Vector2_Vector2_int>(typeof(global::UnityEngine.Physics2D).GetMethod("LinecastAll", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Extends the previous LinecastAll overload with a trailing float, so both arrays hold
        /// four types: Vector2, Vector2, int, float.
        /// </summary>
        public static event ILContext.Manipulator LinecastAll_Vector2_Vector2_int_float {
            add {
                // Changing the order of int and float here would describe a signature other than
                // this overload, so the lookup would not select it.
                HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_LinecastAll_Vector2_Vector2_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("LinecastAll", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
            // Keeps the four types in the same order as add, so removal pairs with this overload's
            // registration.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_LinecastAll_Vector2_Vector2_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("LinecastAll", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Five parameters: two Vector2 values, an int and two floats, listed one-for-one in the
        /// type arrays of both accessors.
        /// </summary>
        public static event ILContext.Manipulator LinecastAll_Vector2_Vector2_int_float_float {
            add {
                // The two trailing floats are adjacent, so only their count tells this overload
                // apart from the four-parameter one above.
                HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_LinecastAll_Vector2_Vector2_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("LinecastAll", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(int),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            // Same five-type lookup as add, so Unmodify is handed the same method.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_LinecastAll_Vector2_Vector2_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("LinecastAll", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(int),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets RaycastNonAlloc(Vector2, Vector2, RaycastHit2D[], float, int). Here the hit
        /// array is the third parameter, ahead of the float and the int, while in the
        /// ContactFilter2D overloads the array follows the filter.
        /// </summary>
        public static event ILContext.Manipulator RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray_float_int {
            add {
                // The array entry typeof(RaycastHit2D[]) is an array type, distinct from
                // typeof(RaycastHit2D), so the lookup requires an overload that takes a hit array
                // in that position.
                HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("RaycastNonAlloc", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.RaycastHit2D[]),
                    typeof(float),
                    typeof(int)
                }, null), value);
            }
            // Repeats the lookup, including the array position, so the remove targets the same
            // RaycastNonAlloc overload.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("RaycastNonAlloc", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.RaycastHit2D[]),
                    typeof(float),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the two-argument Raycast(Vector2, Vector2). The longer Raycast overloads share
        /// this name and the same leading types, and each has its own event; the length of the type
        /// array selects among them.
        /// </summary>
        public static event ILContext.Manipulator Raycast_Vector2_Vector2 {
            add {
                // With only two types, no overload with extra trailing parameters can match this
                // lookup.
                HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_Raycast_Vector2_Vector2>(typeof(global::UnityEngine.Physics2D).GetMethod("Raycast", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2)
                }, null), value);
            }
            // Same two-type lookup as add, so removal reaches the overload that add registered.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_Raycast_Vector2_Vector2>(typeof(global::UnityEngine.Physics2D).GetMethod("Raycast", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// Adds a float third parameter to Raycast. The following events each append one more type:
        /// an int, then a float, then another float.
        /// </summary>
        public static event ILContext.Manipulator Raycast_Vector2_Vector2_float {
            add {
                // The array holds Vector2, Vector2, float, which is the three-parameter Raycast
                // and no other.
                HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_Raycast_Vector2_Vector2_float>(typeof(global::UnityEngine.Physics2D).GetMethod("Raycast", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(float)
                }, null), value);
            }
            // Unmodify uses the identical three-type lookup.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_Raycast_Vector2_Vector2_float>(typeof(global::UnityEngine.Physics2D).GetMethod("Raycast", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Raycast overload with float then int after the two Vector2 values. The int follows the
        /// float, unlike LinecastAll, where the int comes first.
        /// </summary>
        public static event ILContext.Manipulator Raycast_Vector2_Vector2_float_int {
            add {
                // The order float then int here must match the target declaration, because the
                // lookup compares types position by position.
                HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_Raycast_Vector2_Vector2_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("Raycast", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(float),
                    typeof(int)
                }, null), value);
            }
            // Same lookup as add, so it resolves the same four-parameter Raycast.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_Raycast_Vector2_Vector2_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("Raycast", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(float),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Five-parameter Raycast: the previous overload plus a trailing float.
        /// </summary>
        public static event ILContext.Manipulator Raycast_Vector2_Vector2_float_int_float {
            add {
                // Worked case: the array Vector2, Vector2, float, int, float has five entries, so
                // neither the four-parameter nor the six-parameter Raycast can match.
                HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_Raycast_Vector2_Vector2_float_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("Raycast", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(float),
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
            // Repeats the five-type lookup for removal.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_Raycast_Vector2_Vector2_float_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("Raycast", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(float),
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Longest Raycast overload handled with plain numeric parameters: Vector2, Vector2, float,
        /// int, float, float.
        /// </summary>
        public static event ILContext.Manipulator Raycast_Vector2_Vector2_float_int_float_float {
            add {
                // Six types in declaration order. Removing the last entry would make this lookup
                // resolve the five-parameter overload above instead.
                HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_Raycast_Vector2_Vector2_float_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("Raycast", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(float),
                    typeof(int),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            // Identical six-type lookup, so Unmodify targets the same method that add modified.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_Raycast_Vector2_Vector2_float_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("Raycast", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(float),
                    typeof(int),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets Raycast(Vector2, Vector2, ContactFilter2D, RaycastHit2D[]). It shares the
        /// Raycast name with the numeric overloads above, and only the type array tells them apart.
        /// </summary>
        public static event ILContext.Manipulator Raycast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray {
            add {
                // The third type is ContactFilter2D, not float, so this four-type array cannot
                // match the four-parameter Raycast(Vector2, Vector2, float, int).
                HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_Raycast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("Raycast", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.ContactFilter2D),
                    typeof(global::UnityEngine.RaycastHit2D[])
                }, null), value);
            }
            // Same filter-and-array lookup as add.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_Raycast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("Raycast", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.ContactFilter2D),
                    typeof(global::UnityEngine.RaycastHit2D[])
                }, null), value);
            }
        }

        /// <summary>
        /// The previous filter overload plus a trailing float, for five types in total.
        /// </summary>
        public static event ILContext.Manipulator Raycast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray_float {
            add {
                // The float comes after the hit array, matching the target's parameter order.
                HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_Raycast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray_float>(typeof(global::UnityEngine.Physics2D).GetMethod("Raycast", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.ContactFilter2D),
                    typeof(global::UnityEngine.RaycastHit2D[]),
                    typeof(float)
                }, null), value);
            }
            // Mirrors add, so removal resolves the same five-parameter overload.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_Raycast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray_float>(typeof(global::UnityEngine.Physics2D).GetMethod("Raycast", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.ContactFilter2D),
                    typeof(global::UnityEngine.RaycastHit2D[]),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// List-based counterpart of the previous event: List&lt;RaycastHit2D&gt; takes the place
        /// of the array in position four, and the float stays last.
        /// </summary>
        public static event ILContext.Manipulator Raycast_Vector2_Vector2_ContactFilter2D_List1_float {
            add {
                // Because the list type is closed over RaycastHit2D, this lookup and the
                // array-based one above never resolve the same method.
                HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_Raycast_Vector2_Vector2_ContactFilter2D_List1_float>(typeof(global::UnityEngine.Physics2D).GetMethod("Raycast", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.ContactFilter2D),
                    typeof(List<global::UnityEngine.RaycastHit2D>),
                    typeof(float)
                }, null), value);
            }
            // Uses the same list-based type array as add.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_Raycast_Vector2_Vector2_ContactFilter2D_List1_float>(typeof(global::UnityEngine.Physics2D).GetMethod("Raycast", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.ContactFilter2D),
                    typeof(List<global::UnityEngine.RaycastHit2D>),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the two-argument RaycastAll(Vector2, Vector2). The RaycastAll events mirror the
        /// numeric Raycast series above, type for type, under a different method name.
        /// </summary>
        public static event ILContext.Manipulator RaycastAll_Vector2_Vector2 {
            add {
                // Two types only, so the longer RaycastAll overloads are excluded from this match.
                HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_RaycastAll_Vector2_Vector2>(typeof(global::UnityEngine.Physics2D).GetMethod("RaycastAll", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2)
                }, null), value);
            }
            // Same lookup as add, for pairing with Unmodify.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_RaycastAll_Vector2_Vector2>(typeof(global::UnityEngine.Physics2D).GetMethod("RaycastAll", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// RaycastAll with a float third parameter.
        /// </summary>
        public static event ILContext.Manipulator RaycastAll_Vector2_Vector2_float {
            add {
                // The array Vector2, Vector2, float matches the three-parameter RaycastAll only.
                HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_RaycastAll_Vector2_Vector2_float>(typeof(global::UnityEngine.Physics2D).GetMethod("RaycastAll", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(float)
                }, null), value);
            }
            // Repeats the three-type lookup for removal.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_RaycastAll_Vector2_Vector2_float>(typeof(global::UnityEngine.Physics2D).GetMethod("RaycastAll", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// RaycastAll with float then int after the two Vector2 values.
        /// </summary>
        public static event ILContext.Manipulator RaycastAll_Vector2_Vector2_float_int {
            add {
                // Type order float then int must follow the target declaration, since matching is
                // positional.
                HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_RaycastAll_Vector2_Vector2_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("RaycastAll", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(float),
                    typeof(int)
                }, null), value);
            }
            // Same four-type lookup as add.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_RaycastAll_Vector2_Vector2_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("RaycastAll", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(float),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Five-parameter RaycastAll: the previous overload plus a trailing float.
        /// </summary>
        public static event ILContext.Manipulator RaycastAll_Vector2_Vector2_float_int_float {
            add {
                // Five entries mean that only the five-parameter RaycastAll can match.
                HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_RaycastAll_Vector2_Vector2_float_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("RaycastAll", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(float),
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
            // Identical five-type lookup for Unmodify.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_RaycastAll_Vector2_Vector2_float_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("RaycastAll", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(float),
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Six-parameter RaycastAll: Vector2, Vector2, float, int, float, float.
        /// </summary>
        public static event ILContext.Manipulator RaycastAll_Vector2_Vector2_float_int_float_float {
            add {
                // The array length and the order of its entries select this overload over the
                // shorter RaycastAll forms.
                HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_RaycastAll_Vector2_Vector2_float_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("RaycastAll", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(float),
                    typeof(int),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            // Same six-type lookup as add.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_RaycastAll_Vector2_Vector2_float_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("RaycastAll", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(float),
                    typeof(int),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets CircleCast(Vector2, float, Vector2). Here a float sits between the two Vector2
        /// values, unlike the ray and line methods, where the two Vector2 values come first.
        /// </summary>
        public static event ILContext.Manipulator CircleCast_Vector2_float_Vector2 {
            add {
                // The order Vector2, float, Vector2 is required. Writing Vector2, Vector2, float
                // would describe a different signature and would not match this overload.
                HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_CircleCast_Vector2_float_Vector2>(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCast", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::UnityEngine.Vector2),
                    typeof(float),
                    typeof(global::UnityEngine.Vector2)
                }, null), value);
            }
            // Same three-type lookup as add, so removal targets the same CircleCast.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_CircleCast_Vector2_float_Vector2>(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCast", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::UnityEngine.Vector2),
                    typeof(float),
                    typeof(global::UnityEngine.Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// CircleCast with a trailing float added after the second Vector2.
        /// </summary>
        public static event ILContext.Manipulator CircleCast_Vector2_float_Vector2_float {
            add {
                // Four types, with the middle float and the trailing float in fixed positions.
                HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_CircleCast_Vector2_float_Vector2_float>(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCast", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::UnityEngine.Vector2),
                    typeof(float),
                    typeof(global::UnityEngine.Vector2),
                    typeof(float)
                }, null), value);
            }
            // Mirrors add for Unmodify.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_CircleCast_Vector2_float_Vector2_float>(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCast", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::UnityEngine.Vector2),
                    typeof(float),
                    typeof(global::UnityEngine.Vector2),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Five-parameter CircleCast: Vector2, float, Vector2, float, int. It extends the previous
        /// overload with an int.
        /// </summary>
        public static event ILContext.Manipulator CircleCast_Vector2_float_Vector2_float_int {
            add {
                // The int is last. Positional matching means the array must end with typeof(int)
                // to resolve this overload.
                HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_CircleCast_Vector2_float_Vector2_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCast", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::UnityEngine.Vector2),
                    typeof(float),
                    typeof(global::UnityEngine.Vector2),
                    typeof(float),
                    typeof(int)
                }, null), value);
            }
            // Same five-type lookup as add, so remove undoes the matching add on this overload.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_CircleCast_Vector2_float_Vector2_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCast", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::UnityEngine.Vector2),
                    typeof(float),
                    typeof(global::UnityEngine.Vector2),
                    typeof(float),
                    typeof(int)
                }, null), value);
            }
        }
    }
}
