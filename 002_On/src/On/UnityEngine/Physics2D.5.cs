/*
 * Exposes static events that attach and detach MonoMod runtime hooks on overloads of the
 * UnityEngine.Physics2D methods OverlapBox, OverlapBoxAll, OverlapArea, OverlapAreaAll and
 * OverlapCapsule. Subscribing runs the event's add accessor. It uses reflection to find one
 * overload by name and parameter-type list, then passes that MethodInfo and the subscriber's
 * delegate to HookEndpointManager.Add. Unsubscribing repeats the same lookup and calls
 * HookEndpointManager.Remove with the delegate. The class declares no fields, so the registered
 * hooks live with HookEndpointManager. The add and remove of each event must describe the same
 * method, or a removal will not reach the hook that the addition created.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.UnityEngine
{
    public static partial class Physics2D
    {
        /// <summary>
        /// Hooks the OverlapBox overload taking Vector2, Vector2, float, int, float. Three events
        /// here target five-parameter OverlapBox overloads. This one is told apart by int and float
        /// in the fourth and fifth slots, where the other two have ContactFilter2D followed by a
        /// Collider2D collection.
        /// </summary>
        public static event Physics2D.hook_OverlapBox_Vector2_Vector2_float_int_float OverlapBox_Vector2_Vector2_float_int_float
        {
            // Runs on +=. The subscriber's delegate arrives as value and is handed to
            // HookEndpointManager together with the reflected method.
            add
            {
                // GetMethod receives the name, the flags, a null binder, the parameter types in
                // declaration order and null modifiers. Passing only the name and flags would
                // throw AmbiguousMatchException, because OverlapBox has several overloads.
                HookEndpointManager.Add<Physics2D.hook_OverlapBox_Vector2_Vector2_float_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(float),
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
            // Runs on -=. Nothing is cached from the add, so the method is looked up again here.
            remove
            {
                // This type array must stay identical to the one in add. If the two drifted apart,
                // this call would not name the method that add hooked, and that hook would remain.
                HookEndpointManager.Remove<Physics2D.hook_OverlapBox_Vector2_Vector2_float_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(float),
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the six-parameter OverlapBox overload. Its list is the previous event's list plus
        /// one trailing float, so the two lookups differ only in array length: 5 entries versus 6.
        /// </summary>
        public static event Physics2D.hook_OverlapBox_Vector2_Vector2_float_int_float_float OverlapBox_Vector2_Vector2_float_int_float_float
        {
            // Subscribing installs a hook through HookEndpointManager instead of storing the
            // delegate. Custom add and remove accessors give this event no backing field, so it
            // has no invocation list to raise.
            add
            {
                // Static with Public and NonPublic limits the search to static members of either
                // visibility. Instance is absent from the flags, so instance methods are not
                // matched.
                HookEndpointManager.Add<Physics2D.hook_OverlapBox_Vector2_Vector2_float_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(float),
                    typeof(int),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            // Mirrors the add accessor: the same name, flags and six types, with the manager's
            // Remove instead of Add.
            remove
            {
                // Unsubscribing with the same delegate instance that was subscribed is what lets
                // this call pair with the earlier Add on this method.
                HookEndpointManager.Remove<Physics2D.hook_OverlapBox_Vector2_Vector2_float_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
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
        /// Targets the OverlapBox overload whose last two parameters are ContactFilter2D and a
        /// Collider2D array. typeof(Collider2D[]) is the array type, so this lookup does not match
        /// the List-based overload of the next event.
        /// </summary>
        public static event Physics2D.hook_OverlapBox_Vector2_Vector2_float_ContactFilter2D_Collider2DArray OverlapBox_Vector2_Vector2_float_ContactFilter2D_Collider2DArray
        {
            add
            {
                // Worked case: {Vector2, Vector2, float, ContactFilter2D, Collider2D[]} has five
                // entries, like the first event's array. Only the types in positions four and five
                // pick this overload over that one.
                HookEndpointManager.Add<Physics2D.hook_OverlapBox_Vector2_Vector2_float_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(float),
                    typeof(global::UnityEngine.ContactFilter2D),
                    typeof(global::UnityEngine.Collider2D[])
                }, null), value);
            }
            // Removal repeats the reflection work of add on every unsubscribe.
            remove
            {
                // Mirrors the add lookup entry for entry, so the hook installed there is the one
                // taken off.
                HookEndpointManager.Remove<Physics2D.hook_OverlapBox_Vector2_Vector2_float_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(float),
                    typeof(global::UnityEngine.ContactFilter2D),
                    typeof(global::UnityEngine.Collider2D[])
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the OverlapBox overload ending in ContactFilter2D and List&lt;Collider2D&gt;.
        /// The constructed generic type is what separates it from the array overload above.
        /// </summary>
        public static event Physics2D.hook_OverlapBox_Vector2_Vector2_float_ContactFilter2D_List1 OverlapBox_Vector2_Vector2_float_ContactFilter2D_List1
        {
            add
            {
                // typeof(List<Collider2D>) is a constructed type of its own. It is distinct from
                // the open List<> and from Collider2D[], so the fifth entry alone chooses between
                // this event and the previous one.
                HookEndpointManager.Add<Physics2D.hook_OverlapBox_Vector2_Vector2_float_ContactFilter2D_List1>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(float),
                    typeof(global::UnityEngine.ContactFilter2D),
                    typeof(List<global::UnityEngine.Collider2D>)
                }, null), value);
            }
            // Each unsubscribe redoes the reflection call, so removal costs as much as
            // subscribing.
            remove
            {
                // Same five types as in add, including the constructed List type, so the same
                // overload is resolved.
                HookEndpointManager.Remove<Physics2D.hook_OverlapBox_Vector2_Vector2_float_ContactFilter2D_List1>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(float),
                    typeof(global::UnityEngine.ContactFilter2D),
                    typeof(List<global::UnityEngine.Collider2D>)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the three-parameter OverlapBoxAll overload. No IgnoreCase flag is passed, so
        /// GetMethod compares names case-sensitively, and "OverlapBoxAll" never resolves to any
        /// OverlapBox overload.
        /// </summary>
        public static event Physics2D.hook_OverlapBoxAll_Vector2_Vector2_float OverlapBoxAll_Vector2_Vector2_float
        {
            add
            {
                // The array has three entries. The next three OverlapBoxAll events extend it with
                // int, then float, then another float, so each selects a longer overload.
                HookEndpointManager.Add<Physics2D.hook_OverlapBoxAll_Vector2_Vector2_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBoxAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(float)
                }, null), value);
            }
            // Runs on -= and looks up the method again by the same three types.
            remove
            {
                // Removal against the three-type OverlapBoxAll lookup; it must match add's array
                // to undo that hook.
                HookEndpointManager.Remove<Physics2D.hook_OverlapBoxAll_Vector2_Vector2_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBoxAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the OverlapBoxAll overload that adds an int after the float. The first three types
        /// are the same as the previous event's.
        /// </summary>
        public static event Physics2D.hook_OverlapBoxAll_Vector2_Vector2_float_int OverlapBoxAll_Vector2_Vector2_float_int
        {
            add
            {
                // {Vector2, Vector2, float, int} has four entries, one more than the previous
                // array, so a different overload is returned even though the first three types
                // match.
                HookEndpointManager.Add<Physics2D.hook_OverlapBoxAll_Vector2_Vector2_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBoxAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(float),
                    typeof(int)
                }, null), value);
            }
            // Unsubscribe path, built the same way as the subscribe path above it.
            remove
            {
                // Mirrors add with the four-entry array.
                HookEndpointManager.Remove<Physics2D.hook_OverlapBoxAll_Vector2_Vector2_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBoxAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(float),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the five-parameter OverlapBoxAll overload (Vector2, Vector2, float, int, float).
        /// It has the same shape as the first OverlapBox event, but under the other method name.
        /// </summary>
        public static event Physics2D.hook_OverlapBoxAll_Vector2_Vector2_float_int_float OverlapBoxAll_Vector2_Vector2_float_int_float
        {
            add
            {
                // Entry order matters. {…, int, float} describes an int fourth parameter and a
                // float fifth, so the order must match the overload's declaration.
                HookEndpointManager.Add<Physics2D.hook_OverlapBoxAll_Vector2_Vector2_float_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBoxAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(float),
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
            // Reverses the subscription by resolving the same five-parameter overload.
            remove
            {
                // Same five types in the same order as add.
                HookEndpointManager.Remove<Physics2D.hook_OverlapBoxAll_Vector2_Vector2_float_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBoxAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(float),
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the six-parameter OverlapBoxAll overload, which ends in int, float, float. It is
        /// the longest OverlapBoxAll list handled here.
        /// </summary>
        public static event Physics2D.hook_OverlapBoxAll_Vector2_Vector2_float_int_float_float OverlapBoxAll_Vector2_Vector2_float_int_float_float
        {
            add
            {
                // The six entries are matched against the overload's parameter list in order.
                HookEndpointManager.Add<Physics2D.hook_OverlapBoxAll_Vector2_Vector2_float_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBoxAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(float),
                    typeof(int),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            // Runs on -= with the six-entry lookup.
            remove
            {
                // Mirrors the add accessor's array so removal resolves the overload that was
                // hooked.
                HookEndpointManager.Remove<Physics2D.hook_OverlapBoxAll_Vector2_Vector2_float_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBoxAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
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
        /// Hooks the OverlapArea overload taking two Vector2 values. OverlapArea has six events in
        /// this class, ranging from two to five parameter types.
        /// </summary>
        public static event Physics2D.hook_OverlapArea_Vector2_Vector2 OverlapArea_Vector2_Vector2
        {
            add
            {
                // The two-entry array selects the overload taking only two Vector2 values. Every
                // longer OverlapArea overload has more entries and so is not chosen.
                HookEndpointManager.Add<Physics2D.hook_OverlapArea_Vector2_Vector2>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2)
                }, null), value);
            }
            // Unsubscribe repeats the reflection lookup; no MethodInfo is kept between calls.
            remove
            {
                // Same two-type lookup as add, so the hook placed there is the one removed.
                HookEndpointManager.Remove<Physics2D.hook_OverlapArea_Vector2_Vector2>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the OverlapArea overload with a trailing int after the two Vector2 values.
        /// </summary>
        public static event Physics2D.hook_OverlapArea_Vector2_Vector2_int OverlapArea_Vector2_Vector2_int
        {
            add
            {
                // {Vector2, Vector2, int}: three entries, one more than the previous event.
                HookEndpointManager.Add<Physics2D.hook_OverlapArea_Vector2_Vector2_int>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(int)
                }, null), value);
            }
            // Runs on -=, mirroring add.
            remove
            {
                // Must stay in step with add's three-entry array.
                HookEndpointManager.Remove<Physics2D.hook_OverlapArea_Vector2_Vector2_int>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the four-parameter OverlapArea overload (Vector2, Vector2, int, float). Two later
        /// events also have four entries, so the third and fourth types are what select this one.
        /// </summary>
        public static event Physics2D.hook_OverlapArea_Vector2_Vector2_int_float OverlapArea_Vector2_Vector2_int_float
        {
            add
            {
                // Worked case: this array, {Vector2, Vector2, ContactFilter2D, Collider2D[]} and
                // {Vector2, Vector2, ContactFilter2D, List<Collider2D>} all have length 4. Only
                // the int and float in slots three and four pick this overload.
                HookEndpointManager.Add<Physics2D.hook_OverlapArea_Vector2_Vector2_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
            // Unsubscribe path for the four-parameter overload.
            remove
            {
                // Same int and float tail as add, so the same overload is found.
                HookEndpointManager.Remove<Physics2D.hook_OverlapArea_Vector2_Vector2_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the five-parameter OverlapArea overload, which ends in int, float, float.
        /// </summary>
        public static event Physics2D.hook_OverlapArea_Vector2_Vector2_int_float_float OverlapArea_Vector2_Vector2_int_float_float
        {
            add
            {
                // Five entries. No other OverlapArea event here uses five, so the length alone
                // sets it apart from its siblings.
                HookEndpointManager.Add<Physics2D.hook_OverlapArea_Vector2_Vector2_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(int),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            // Runs on -= with the five-entry lookup.
            remove
            {
                // Mirrors add so removal pairs with the earlier Add on this overload.
                HookEndpointManager.Remove<Physics2D.hook_OverlapArea_Vector2_Vector2_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(int),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the OverlapArea overload taking ContactFilter2D and a Collider2D array after the
        /// two Vector2 values.
        /// </summary>
        public static event Physics2D.hook_OverlapArea_Vector2_Vector2_ContactFilter2D_Collider2DArray OverlapArea_Vector2_Vector2_ContactFilter2D_Collider2DArray
        {
            add
            {
                // The ContactFilter2D struct type sits in slot three, where the int-based
                // overloads have int. This is how the filter-based overloads are separated from
                // the layer-mask-style ones by type rather than by count.
                HookEndpointManager.Add<Physics2D.hook_OverlapArea_Vector2_Vector2_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.ContactFilter2D),
                    typeof(global::UnityEngine.Collider2D[])
                }, null), value);
            }
            // Unsubscribe path; it looks the overload up again.
            remove
            {
                // Same four types as add, including the array type in the last slot.
                HookEndpointManager.Remove<Physics2D.hook_OverlapArea_Vector2_Vector2_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.ContactFilter2D),
                    typeof(global::UnityEngine.Collider2D[])
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the OverlapArea overload ending in ContactFilter2D and List&lt;Collider2D&gt;.
        /// It is the list counterpart of the previous event.
        /// </summary>
        public static event Physics2D.hook_OverlapArea_Vector2_Vector2_ContactFilter2D_List1 OverlapArea_Vector2_Vector2_ContactFilter2D_List1
        {
            add
            {
                // Differs from the previous lookup only in the last entry: List<Collider2D> here,
                // Collider2D[] there.
                HookEndpointManager.Add<Physics2D.hook_OverlapArea_Vector2_Vector2_ContactFilter2D_List1>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.ContactFilter2D),
                    typeof(List<global::UnityEngine.Collider2D>)
                }, null), value);
            }
            // Runs on -=, resolving the list overload again.
            remove
            {
                // The constructed List type must match add's, or a different overload would be
                // named.
                HookEndpointManager.Remove<Physics2D.hook_OverlapArea_Vector2_Vector2_ContactFilter2D_List1>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.ContactFilter2D),
                    typeof(List<global::UnityEngine.Collider2D>)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the two-Vector2 overload of OverlapAreaAll. Case-sensitive name matching keeps it
        /// apart from the OverlapArea overloads with the same parameter types.
        /// </summary>
        public static event Physics2D.hook_OverlapAreaAll_Vector2_Vector2 OverlapAreaAll_Vector2_Vector2
        {
            add
            {
                // Same two-entry array as the first OverlapArea event; only the name string
                // differs.
                HookEndpointManager.Add<Physics2D.hook_OverlapAreaAll_Vector2_Vector2>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapAreaAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2)
                }, null), value);
            }
            // Unsubscribe path for the two-Vector2 OverlapAreaAll overload.
            remove
            {
                // Mirrors add with the same name and two types.
                HookEndpointManager.Remove<Physics2D.hook_OverlapAreaAll_Vector2_Vector2>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapAreaAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks OverlapAreaAll with an int after the two Vector2 values.
        /// </summary>
        public static event Physics2D.hook_OverlapAreaAll_Vector2_Vector2_int OverlapAreaAll_Vector2_Vector2_int
        {
            add
            {
                // Three entries select the overload with exactly one extra int parameter.
                HookEndpointManager.Add<Physics2D.hook_OverlapAreaAll_Vector2_Vector2_int>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapAreaAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(int)
                }, null), value);
            }
            // Runs on -= and resolves the same overload.
            remove
            {
                // Same three types as add.
                HookEndpointManager.Remove<Physics2D.hook_OverlapAreaAll_Vector2_Vector2_int>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapAreaAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the OverlapAreaAll overload (Vector2, Vector2, int, float).
        /// </summary>
        public static event Physics2D.hook_OverlapAreaAll_Vector2_Vector2_int_float OverlapAreaAll_Vector2_Vector2_int_float
        {
            add
            {
                // Four entries, with int before float in declaration order.
                HookEndpointManager.Add<Physics2D.hook_OverlapAreaAll_Vector2_Vector2_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapAreaAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
            // Unsubscribe path, rebuilding the four-entry array.
            remove
            {
                // Must match add's array exactly in order and type.
                HookEndpointManager.Remove<Physics2D.hook_OverlapAreaAll_Vector2_Vector2_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapAreaAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the five-parameter OverlapAreaAll overload ending in int, float, float. It is the
        /// longest OverlapAreaAll list handled here.
        /// </summary>
        public static event Physics2D.hook_OverlapAreaAll_Vector2_Vector2_int_float_float OverlapAreaAll_Vector2_Vector2_int_float_float
        {
            add
            {
                // Five entries; the length alone separates it from the other OverlapAreaAll
                // events.
                HookEndpointManager.Add<Physics2D.hook_OverlapAreaAll_Vector2_Vector2_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapAreaAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(int),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            // Runs on -= with the five-entry lookup.
            remove
            {
                // Mirrors add so the hook installed there is removed.
                HookEndpointManager.Remove<Physics2D.hook_OverlapAreaAll_Vector2_Vector2_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapAreaAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(int),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the four-parameter OverlapCapsule overload (Vector2, Vector2, CapsuleDirection2D,
        /// float). The four OverlapCapsule events differ only by trailing int and float entries.
        /// </summary>
        public static event Physics2D.hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float
        {
            add
            {
                // typeof(CapsuleDirection2D) names the direction enum type in slot three. It takes
                // the place that int holds in the OverlapArea lookups.
                HookEndpointManager.Add<Physics2D.hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.CapsuleDirection2D),
                    typeof(float)
                }, null), value);
            }
            // Unsubscribe path for the shortest OverlapCapsule overload.
            remove
            {
                // Same four types as add, with the enum type in slot three.
                HookEndpointManager.Remove<Physics2D.hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.CapsuleDirection2D),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks OverlapCapsule with an int appended after the float.
        /// </summary>
        public static event Physics2D.hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_int OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_int
        {
            add
            {
                // Five entries: the previous event's four plus int.
                HookEndpointManager.Add<Physics2D.hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.CapsuleDirection2D),
                    typeof(float),
                    typeof(int)
                }, null), value);
            }
            // Runs on -= and resolves the five-parameter overload again.
            remove
            {
                // Mirrors add's five-entry array.
                HookEndpointManager.Remove<Physics2D.hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.CapsuleDirection2D),
                    typeof(float),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the six-parameter OverlapCapsule overload, which ends in float, int, float.
        /// </summary>
        public static event Physics2D.hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_int_float OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_int_float
        {
            add
            {
                // Six entries; the extra trailing float is the only difference from the previous
                // event's array.
                HookEndpointManager.Add<Physics2D.hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.CapsuleDirection2D),
                    typeof(float),
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
            // Unsubscribe path for the six-parameter overload.
            remove
            {
                // Same six types in the same order as add.
                HookEndpointManager.Remove<Physics2D.hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.CapsuleDirection2D),
                    typeof(float),
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the seven-parameter OverlapCapsule overload. It has the longest type list in this
        /// class, ending in float, int, float, float.
        /// </summary>
        public static event Physics2D.hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_int_float_float OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_int_float_float
        {
            add
            {
                // Seven entries. The overload must declare these types in exactly this order to be
                // returned.
                HookEndpointManager.Add<Physics2D.hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.CapsuleDirection2D),
                    typeof(float),
                    typeof(int),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            // Runs on -=, resolving the seven-parameter overload again.
            remove
            {
                // Mirrors add entry for entry so removal pairs with the hook that add created.
                HookEndpointManager.Remove<Physics2D.hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.CapsuleDirection2D),
                    typeof(float),
                    typeof(int),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }
    }
}
