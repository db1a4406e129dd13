/*
 * Exposes static events whose add and remove accessors attach or detach a MonoMod runtime detour
 * on one specific overload of Unity's Physics2D capsule-overlap, collider-overlap and
 * contact-query methods. Each accessor finds its target by method name plus an exact, ordered
 * array of parameter types. It then hands the resulting MethodInfo and the subscriber's delegate
 * to HookEndpointManager, which holds all hook state; this class keeps none of its own.
 * Subscribing with += installs the hook, and -= with the same delegate takes it off. The
 * reflection lookup runs again on every add and remove; nothing is cached.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.UnityEngine
{
    public static partial class Physics2D
    {
        #region overlapcapsule

        /// <summary>
        /// Hooks the OverlapCapsule overload taking two Vector2 values, a CapsuleDirection2D, a
        /// float, a ContactFilter2D and a Collider2D array. The trailing array type is the only
        /// thing that separates it from the next event, because both share the method name and the
        /// first five parameter types.
        /// </summary>
        public static event hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D_Collider2DArray OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D_Collider2DArray
        {
            // Runs on +=. The type argument given to Add is this event's own delegate type, so the
            // hook handed to MonoMod carries the signature the event declares.
            add
            {
                // global:: is required here: inside namespace On.UnityEngine, an unqualified
                // UnityEngine.Physics2D would bind to this class rather than Unity's. Public |
                // NonPublic | Static finds the static method whatever its access level and skips
                // instance methods. The null binder and null modifiers leave the overload choice
                // to the default binder, driven only by the Type array. If nothing matches,
                // GetMethod returns null, and that null is what reaches Add.
                HookEndpointManager.Add<hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[]) }, null), value);
            }
            // Runs on -=. It repeats the lookup from add, so both accessors must keep identical
            // Type arrays. If only one is edited, removal aims at a different overload than the
            // one that was hooked.
            remove
            {
                // The delegate passed to -= should be the same instance that was passed to +=. A
                // second lambda written the same way is a distinct delegate.
                HookEndpointManager.Remove<hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[]) }, null), value);
            }
        }

        #endregion

        #region OverlapCapsule

        /// <summary>
        /// Same name and first five parameter types as the event above, but the sixth is
        /// List&lt;Collider2D&gt;. The List1 suffix in the event name marks a generic List with one
        /// type argument; it does not say what the element type is.
        /// </summary>
        public static event hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D_List1 OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D_List1
        {
            add
            {
                // The typeof(List<Collider2D>) entry is a closed generic type. An open List<> or a
                // Collider2D[] here would select a different overload, or none.
                HookEndpointManager.Add<hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D_List1>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(List<global::UnityEngine.Collider2D>) }, null), value);
            }
            remove
            {
                // Keep this Type array in step with the one in the add accessor above.
                HookEndpointManager.Remove<hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D_List1>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(List<global::UnityEngine.Collider2D>) }, null), value);
            }
        }

        #endregion

        #region overlapcapsuleall

        /// <summary>
        /// Four events here target OverlapCapsuleAll, and they differ only in trailing parameters.
        /// This one stops after the float. The next three append an int, then an int and a float,
        /// then an int and two floats.
        /// </summary>
        public static event hook_OverlapCapsuleAll_Vector2_Vector2_CapsuleDirection2D_float OverlapCapsuleAll_Vector2_Vector2_CapsuleDirection2D_float
        {
            add
            {
                // Four entries in the Type array mean only a four-parameter OverlapCapsuleAll can
                // match. The longer forms below are never picked by this lookup.
                HookEndpointManager.Add<hook_OverlapCapsuleAll_Vector2_Vector2_CapsuleDirection2D_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsuleAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OverlapCapsuleAll_Vector2_Vector2_CapsuleDirection2D_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsuleAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Adds an int after the four base parameters. The Type array length, five here, must equal
        /// the target overload's parameter count or the default binder will not choose it.
        /// </summary>
        public static event hook_OverlapCapsuleAll_Vector2_Vector2_CapsuleDirection2D_float_int OverlapCapsuleAll_Vector2_Vector2_CapsuleDirection2D_float_int
        {
            add
            {
                // Differs from the previous lookup only by the appended typeof(int).
                HookEndpointManager.Add<hook_OverlapCapsuleAll_Vector2_Vector2_CapsuleDirection2D_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsuleAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OverlapCapsuleAll_Vector2_Vector2_CapsuleDirection2D_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsuleAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Six parameters: the base four, then an int, then a float. Order matters, because a float
        /// placed before the int would describe a different signature.
        /// </summary>
        public static event hook_OverlapCapsuleAll_Vector2_Vector2_CapsuleDirection2D_float_int_float OverlapCapsuleAll_Vector2_Vector2_CapsuleDirection2D_float_int_float
        {
            add
            {
                // The event name lists the parameters in the same order as this Type array, so the
                // name is a quick cross-check when editing the array.
                HookEndpointManager.Add<hook_OverlapCapsuleAll_Vector2_Vector2_CapsuleDirection2D_float_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsuleAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(int), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OverlapCapsuleAll_Vector2_Vector2_CapsuleDirection2D_float_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsuleAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(int), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// The longest OverlapCapsuleAll form handled here, with seven parameters ending int,
        /// float, float.
        /// </summary>
        public static event hook_OverlapCapsuleAll_Vector2_Vector2_CapsuleDirection2D_float_int_float_float OverlapCapsuleAll_Vector2_Vector2_CapsuleDirection2D_float_int_float_float
        {
            add
            {
                // Seven entries. Removing any one of them would make this lookup resolve to one of
                // the shorter overloads hooked by the events above.
                HookEndpointManager.Add<hook_OverlapCapsuleAll_Vector2_Vector2_CapsuleDirection2D_float_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsuleAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(int), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                // Must match the seven-entry array in the add accessor exactly.
                HookEndpointManager.Remove<hook_OverlapCapsuleAll_Vector2_Vector2_CapsuleDirection2D_float_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsuleAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(int), typeof(float), typeof(float) }, null), value);
            }
        }

        #endregion
        #region OverlapCollider

        /// <summary>
        /// Three events target OverlapCollider. They differ in whether a ContactFilter2D is present
        /// and whether results go into an array or a List&lt;Collider2D&gt;. This one takes the
        /// filter and an array.
        /// </summary>
        public static event hook_OverlapCollider_Collider2D_ContactFilter2D_Collider2DArray OverlapCollider_Collider2D_ContactFilter2D_Collider2DArray
        {
            add
            {
                // Three parameters: source collider, filter and result array.
                HookEndpointManager.Add<hook_OverlapCollider_Collider2D_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCollider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OverlapCollider_Collider2D_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCollider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[]) }, null), value);
            }
        }

        /// <summary>
        /// Filter plus a List&lt;Collider2D&gt; result. It shares its first two parameter types
        /// with the event above.
        /// </summary>
        public static event hook_OverlapCollider_Collider2D_ContactFilter2D_List1 OverlapCollider_Collider2D_ContactFilter2D_List1
        {
            add
            {
                // The List<Collider2D> entry alone tells this lookup apart from the array-based
                // one above.
                HookEndpointManager.Add<hook_OverlapCollider_Collider2D_ContactFilter2D_List1>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCollider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.ContactFilter2D), typeof(List<global::UnityEngine.Collider2D>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OverlapCollider_Collider2D_ContactFilter2D_List1>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCollider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.ContactFilter2D), typeof(List<global::UnityEngine.Collider2D>) }, null), value);
            }
        }

        /// <summary>
        /// Only two parameters and no ContactFilter2D: the source collider and the result list.
        /// </summary>
        public static event hook_OverlapCollider_Collider2D_List1 OverlapCollider_Collider2D_List1
        {
            add
            {
                // A two-entry Type array, so no filtered overload can match it.
                HookEndpointManager.Add<hook_OverlapCollider_Collider2D_List1>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCollider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(List<global::UnityEngine.Collider2D>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OverlapCollider_Collider2D_List1>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCollider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(List<global::UnityEngine.Collider2D>) }, null), value);
            }
        }

        #endregion

        #region GetContacts_Collider2D_Collider2D_ContactFilter2D_ContactPoint2DArray

        /// <summary>
        /// Twelve events below target GetContacts, and they vary along three axes. The first
        /// parameter is a Collider2D or a Rigidbody2D. A ContactFilter2D may or may not follow.
        /// Results go into a ContactPoint2D array, a Collider2D array or a
        /// List&lt;ContactPoint2D&gt;. This event takes two colliders, a filter and a
        /// ContactPoint2D array.
        /// </summary>
        public static event hook_GetContacts_Collider2D_Collider2D_ContactFilter2D_ContactPoint2DArray GetContacts_Collider2D_Collider2D_ContactFilter2D_ContactPoint2DArray
        {
            add
            {
                // The only array lookups in this file that start with two Collider2D entries, so
                // the second collider is what selects this overload.
                HookEndpointManager.Add<hook_GetContacts_Collider2D_Collider2D_ContactFilter2D_ContactPoint2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.ContactPoint2D[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetContacts_Collider2D_Collider2D_ContactFilter2D_ContactPoint2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.ContactPoint2D[]) }, null), value);
            }
        }

        /// <summary>
        /// One collider and a ContactPoint2D array, with no filter.
        /// </summary>
        public static event hook_GetContacts_Collider2D_ContactPoint2DArray GetContacts_Collider2D_ContactPoint2DArray
        {
            add
            {
                HookEndpointManager.Add<hook_GetContacts_Collider2D_ContactPoint2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.ContactPoint2D[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetContacts_Collider2D_ContactPoint2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.ContactPoint2D[]) }, null), value);
            }
        }

        /// <summary>
        /// Collider, filter and ContactPoint2D array. It is the filtered counterpart of the event
        /// just above.
        /// </summary>
        public static event hook_GetContacts_Collider2D_ContactFilter2D_ContactPoint2DArray GetContacts_Collider2D_ContactFilter2D_ContactPoint2DArray
        {
            add
            {
                // The inserted typeof(ContactFilter2D) is the only difference from the lookup in
                // the previous event.
                HookEndpointManager.Add<hook_GetContacts_Collider2D_ContactFilter2D_ContactPoint2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.ContactPoint2D[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetContacts_Collider2D_ContactFilter2D_ContactPoint2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.ContactPoint2D[]) }, null), value);
            }
        }

        /// <summary>
        /// Same leading Collider2D as the ContactPoint2D overload above, but the result is a
        /// Collider2D array. The array's element type alone picks between them.
        /// </summary>
        public static event hook_GetContacts_Collider2D_Collider2DArray GetContacts_Collider2D_Collider2DArray
        {
            add
            {
                // typeof(Collider2D[]) here, versus typeof(ContactPoint2D[]) in the earlier event,
                // decides which GetContacts overload gets the detour.
                HookEndpointManager.Add<hook_GetContacts_Collider2D_Collider2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.Collider2D[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetContacts_Collider2D_Collider2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.Collider2D[]) }, null), value);
            }
        }

        /// <summary>
        /// Collider, filter and Collider2D array. It is the filtered form of the event above.
        /// </summary>
        public static event hook_GetContacts_Collider2D_ContactFilter2D_Collider2DArray GetContacts_Collider2D_ContactFilter2D_Collider2DArray
        {
            add
            {
                HookEndpointManager.Add<hook_GetContacts_Collider2D_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetContacts_Collider2D_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[]) }, null), value);
            }
        }

        /// <summary>
        /// First of the Rigidbody2D-based overloads. typeof(Rigidbody2D) as the first entry keeps
        /// this lookup away from the Collider2D forms that have the same remaining parameters.
        /// </summary>
        public static event hook_GetContacts_Rigidbody2D_ContactPoint2DArray GetContacts_Rigidbody2D_ContactPoint2DArray
        {
            add
            {
                // Apart from the first entry, this Type array equals the one used for
                // GetContacts_Collider2D_ContactPoint2DArray.
                HookEndpointManager.Add<hook_GetContacts_Rigidbody2D_ContactPoint2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rigidbody2D), typeof(global::UnityEngine.ContactPoint2D[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetContacts_Rigidbody2D_ContactPoint2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rigidbody2D), typeof(global::UnityEngine.ContactPoint2D[]) }, null), value);
            }
        }

        /// <summary>
        /// Rigidbody2D, filter and ContactPoint2D array.
        /// </summary>
        public static event hook_GetContacts_Rigidbody2D_ContactFilter2D_ContactPoint2DArray GetContacts_Rigidbody2D_ContactFilter2D_ContactPoint2DArray
        {
            add
            {
                HookEndpointManager.Add<hook_GetContacts_Rigidbody2D_ContactFilter2D_ContactPoint2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rigidbody2D), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.ContactPoint2D[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetContacts_Rigidbody2D_ContactFilter2D_ContactPoint2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rigidbody2D), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.ContactPoint2D[]) }, null), value);
            }
        }

        /// <summary>
        /// Rigidbody2D with a Collider2D array result and no filter.
        /// </summary>
        public static event hook_GetContacts_Rigidbody2D_Collider2DArray GetContacts_Rigidbody2D_Collider2DArray
        {
            add
            {
                HookEndpointManager.Add<hook_GetContacts_Rigidbody2D_Collider2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rigidbody2D), typeof(global::UnityEngine.Collider2D[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetContacts_Rigidbody2D_Collider2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rigidbody2D), typeof(global::UnityEngine.Collider2D[]) }, null), value);
            }
        }

        /// <summary>
        /// Rigidbody2D, filter and Collider2D array. It completes the four Rigidbody2D variants in
        /// this file.
        /// </summary>
        public static event hook_GetContacts_Rigidbody2D_ContactFilter2D_Collider2DArray GetContacts_Rigidbody2D_ContactFilter2D_Collider2DArray
        {
            add
            {
                HookEndpointManager.Add<hook_GetContacts_Rigidbody2D_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rigidbody2D), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetContacts_Rigidbody2D_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rigidbody2D), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[]) }, null), value);
            }
        }

        /// <summary>
        /// Here the List1 suffix stands for List&lt;ContactPoint2D&gt;, while in the
        /// OverlapCollider events it stands for List&lt;Collider2D&gt;. Read the Type array, not
        /// the name, to find the element type. This one takes two colliders, a filter and the list.
        /// </summary>
        public static event hook_GetContacts_Collider2D_Collider2D_ContactFilter2D_List1 GetContacts_Collider2D_Collider2D_ContactFilter2D_List1
        {
            add
            {
                // Mirrors the first GetContacts lookup, with List<ContactPoint2D> in place of the
                // ContactPoint2D array.
                HookEndpointManager.Add<hook_GetContacts_Collider2D_Collider2D_ContactFilter2D_List1>(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.ContactFilter2D), typeof(List<global::UnityEngine.ContactPoint2D>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetContacts_Collider2D_Collider2D_ContactFilter2D_List1>(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.ContactFilter2D), typeof(List<global::UnityEngine.ContactPoint2D>) }, null), value);
            }
        }

        /// <summary>
        /// Single collider and a List&lt;ContactPoint2D&gt;, with no filter.
        /// </summary>
        public static event hook_GetContacts_Collider2D_List1 GetContacts_Collider2D_List1
        {
            add
            {
                HookEndpointManager.Add<hook_GetContacts_Collider2D_List1>(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(List<global::UnityEngine.ContactPoint2D>) }, null), value);
            }
            remove
            {
                // Same two-entry shape as the ContactPoint2D array lookup, differing only in the
                // result container type.
                HookEndpointManager.Remove<hook_GetContacts_Collider2D_List1>(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(List<global::UnityEngine.ContactPoint2D>) }, null), value);
            }
        }

        /// <summary>
        /// Collider, filter and List&lt;ContactPoint2D&gt;. It is the filtered counterpart of the
        /// event above.
        /// </summary>
        public static event hook_GetContacts_Collider2D_ContactFilter2D_List1 GetContacts_Collider2D_ContactFilter2D_List1
        {
            add
            {
                HookEndpointManager.Add<hook_GetContacts_Collider2D_ContactFilter2D_List1>(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.ContactFilter2D), typeof(List<global::UnityEngine.ContactPoint2D>) }, null), value);
            }
            remove
            {
                // As in every accessor pair here, this array must stay identical to the one in
                // add, so that -= detaches the same overload += attached.
                HookEndpointManager.Remove<hook_GetContacts_Collider2D_ContactFilter2D_List1>(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.ContactFilter2D), typeof(List<global::UnityEngine.ContactPoint2D>) }, null), value);
            }
        }
        #endregion

    }
}
