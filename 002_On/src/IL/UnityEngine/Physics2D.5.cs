/*
 * Lets callers attach and detach IL manipulators on chosen overloads of UnityEngine.Physics2D's
 * OverlapBox, OverlapBoxAll, OverlapArea, OverlapAreaAll and OverlapCapsule, using ordinary C#
 * event syntax. Each event's add accessor finds one overload by reflection from a method name and
 * a parameter-type array, then passes that method and the subscriber's ILContext.Manipulator to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Unmodify. No field is declared here, so all registration state lives in
 * HookEndpointManager. Event names list the overload's parameter types in order, with
 * Collider2DArray meaning Collider2D[] and List1 meaning List<Collider2D>.
 */
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.UnityEngine
{
    public static partial class Physics2D
    {
        /// <summary>
        /// Subscribing attaches the manipulator to the three-parameter OverlapBox(Vector2, Vector2,
        /// float) only. The four-, five- and six-parameter forms below are separate methods, so
        /// each needs its own event.
        /// </summary>
        public static event ILContext.Manipulator OverlapBox_Vector2_Vector2_float
        {
            // The array {Vector2, Vector2, float} is what separates this overload from the other
            // methods named OverlapBox. Binder null means the default reflection binder chooses
            // the match. Static limits the search to static methods, and Public | NonPublic lets a
            // method match whatever its access.
            add { HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_OverlapBox_Vector2_Vector2_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBox", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float) }, null), value); }
            // The lookup runs again here rather than being cached, so it finds the same method
            // that add found. The value passed here must be the same delegate instance that was
            // added, because both accessors pass value straight through.
            remove { HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_OverlapBox_Vector2_Vector2_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBox", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float) }, null), value); }
        }

        /// <summary>
        /// Targets the overload whose parameter list is (Vector2, Vector2, float, int). It resolves
        /// to a different method from the three-parameter event above, so a manipulator added here
        /// has no effect on that overload.
        /// </summary>
        public static event ILContext.Manipulator OverlapBox_Vector2_Vector2_float_int
        {
            // typeof(int) is the fourth element. If the array's length or order does not match the
            // target's signature, GetMethod finds a different overload or returns null.
            add { HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_OverlapBox_Vector2_Vector2_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBox", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_OverlapBox_Vector2_Vector2_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBox", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Targets the five-parameter form (Vector2, Vector2, float, int, float). Adding one
        /// trailing float to the array is enough to select it over the four-parameter form.
        /// </summary>
        public static event ILContext.Manipulator OverlapBox_Vector2_Vector2_float_int_float
        {
            // The generic argument is the hook delegate type from the On namespace for the same
            // overload. Keep it matched to the reflected signature when editing.
            add { HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_OverlapBox_Vector2_Vector2_float_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBox", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_OverlapBox_Vector2_Vector2_float_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBox", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float) }, null), value); }
        }

        /// <summary>
        /// Targets the longest plain OverlapBox overload in this group, (Vector2, Vector2, float,
        /// int, float, float).
        /// </summary>
        public static event ILContext.Manipulator OverlapBox_Vector2_Vector2_float_int_float_float
        {
            // For example, the six entries here match only an OverlapBox whose six parameters are
            // these types in this order. Dropping the last typeof(float) would select the overload
            // used by the previous event instead.
            add { HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_OverlapBox_Vector2_Vector2_float_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBox", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_OverlapBox_Vector2_Vector2_float_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBox", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float), typeof(float) }, null), value); }
        }

        /// <summary>
        /// Targets the OverlapBox overload that takes a ContactFilter2D followed by a Collider2D
        /// array. typeof(Collider2D[]) and List&lt;Collider2D&gt; are distinct types, so this event
        /// and the next never resolve to the same method.
        /// </summary>
        public static event ILContext.Manipulator OverlapBox_Vector2_Vector2_float_ContactFilter2D_Collider2DArray
        {
            // ContactFilter2D takes the fourth position in place of the int used by the earlier
            // overloads. The array type is the last entry.
            add { HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_OverlapBox_Vector2_Vector2_float_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBox", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[]) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_OverlapBox_Vector2_Vector2_float_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBox", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[]) }, null), value); }
        }

        /// <summary>
        /// Same leading parameters as the previous event, but the last parameter is
        /// List&lt;Collider2D&gt;, which the List1 suffix stands for.
        /// </summary>
        public static event ILContext.Manipulator OverlapBox_Vector2_Vector2_float_ContactFilter2D_List1
        {
            // typeof(List<Collider2D>) is a closed generic type, so it matches only a parameter
            // declared with that exact element type.
            add { HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_OverlapBox_Vector2_Vector2_float_ContactFilter2D_List1>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBox", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(List<global::UnityEngine.Collider2D>) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_OverlapBox_Vector2_Vector2_float_ContactFilter2D_List1>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBox", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(List<global::UnityEngine.Collider2D>) }, null), value); }
        }

        /// <summary>
        /// OverlapBoxAll has the same parameter list as the first OverlapBox event but resolves to
        /// a different method. The name string passed to GetMethod, not only the type array,
        /// decides which method is hooked.
        /// </summary>
        public static event ILContext.Manipulator OverlapBoxAll_Vector2_Vector2_float
        {
            // The name here is "OverlapBoxAll", so only overloads with that name are considered,
            // even though the type array is identical to the one used for OverlapBox.
            add { HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_OverlapBoxAll_Vector2_Vector2_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBoxAll", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_OverlapBoxAll_Vector2_Vector2_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBoxAll", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float) }, null), value); }
        }

        /// <summary>
        /// Four-parameter OverlapBoxAll, (Vector2, Vector2, float, int).
        /// </summary>
        public static event ILContext.Manipulator OverlapBoxAll_Vector2_Vector2_float_int
        {
            // Adding and removing must both use this same name and type array, or Unmodify would
            // target a different method than Modify did.
            add { HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_OverlapBoxAll_Vector2_Vector2_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBoxAll", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_OverlapBoxAll_Vector2_Vector2_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBoxAll", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Five-parameter OverlapBoxAll, ending in (int, float).
        /// </summary>
        public static event ILContext.Manipulator OverlapBoxAll_Vector2_Vector2_float_int_float
        {
            // Only the trailing float separates this lookup from the four-parameter one above.
            add { HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_OverlapBoxAll_Vector2_Vector2_float_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBoxAll", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_OverlapBoxAll_Vector2_Vector2_float_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBoxAll", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float) }, null), value); }
        }

        /// <summary>
        /// Six-parameter OverlapBoxAll, ending in (int, float, float).
        /// </summary>
        public static event ILContext.Manipulator OverlapBoxAll_Vector2_Vector2_float_int_float_float
        {
            // Each add runs a fresh reflection lookup, so subscribing many manipulators repeats
            // this work once per subscription.
            add { HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_OverlapBoxAll_Vector2_Vector2_float_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBoxAll", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_OverlapBoxAll_Vector2_Vector2_float_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBoxAll", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float), typeof(float) }, null), value); }
        }

        /// <summary>
        /// Targets OverlapArea with only two Vector2 parameters. Unlike OverlapBox, it has no float
        /// in third position.
        /// </summary>
        public static event ILContext.Manipulator OverlapArea_Vector2_Vector2
        {
            // The array holds just two Vector2 entries, so only the two-parameter OverlapArea
            // matches.
            add { HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_OverlapArea_Vector2_Vector2>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapArea", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_OverlapArea_Vector2_Vector2>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapArea", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value); }
        }

        /// <summary>
        /// Three-parameter OverlapArea, (Vector2, Vector2, int). Here the int directly follows the
        /// two vectors.
        /// </summary>
        public static event ILContext.Manipulator OverlapArea_Vector2_Vector2_int
        {
            // OverlapBox also has a three-parameter form, (Vector2, Vector2, float). The different
            // name string keeps this lookup from reaching it.
            add { HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_OverlapArea_Vector2_Vector2_int>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapArea", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_OverlapArea_Vector2_Vector2_int>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapArea", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Four-parameter OverlapArea, (Vector2, Vector2, int, float).
        /// </summary>
        public static event ILContext.Manipulator OverlapArea_Vector2_Vector2_int_float
        {
            // Order matters: (int, float) here would not match a method declared (float, int).
            add { HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_OverlapArea_Vector2_Vector2_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapArea", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(int), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_OverlapArea_Vector2_Vector2_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapArea", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(int), typeof(float) }, null), value); }
        }

        /// <summary>
        /// Five-parameter OverlapArea, ending in (int, float, float).
        /// </summary>
        public static event ILContext.Manipulator OverlapArea_Vector2_Vector2_int_float_float
        {
            // Removal uses the identical lookup below, so edits to this array must be made in both
            // accessors together.
            add { HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_OverlapArea_Vector2_Vector2_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapArea", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(int), typeof(float), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_OverlapArea_Vector2_Vector2_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapArea", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(int), typeof(float), typeof(float) }, null), value); }
        }

        /// <summary>
        /// Targets the OverlapArea overload that takes a ContactFilter2D and a Collider2D array,
        /// directly after the two vectors.
        /// </summary>
        public static event ILContext.Manipulator OverlapArea_Vector2_Vector2_ContactFilter2D_Collider2DArray
        {
            // Compared with the matching OverlapBox event, this array has no float, so it contains
            // four entries instead of five.
            add { HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_OverlapArea_Vector2_Vector2_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapArea", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[]) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_OverlapArea_Vector2_Vector2_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapArea", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[]) }, null), value); }
        }

        /// <summary>
        /// Same as the previous event except that the last parameter is List&lt;Collider2D&gt;.
        /// </summary>
        public static event ILContext.Manipulator OverlapArea_Vector2_Vector2_ContactFilter2D_List1
        {
            // The List<Collider2D> entry separates this overload from the array-taking one above,
            // even though both take a ContactFilter2D.
            add { HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_OverlapArea_Vector2_Vector2_ContactFilter2D_List1>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapArea", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(List<global::UnityEngine.Collider2D>) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_OverlapArea_Vector2_Vector2_ContactFilter2D_List1>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapArea", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(List<global::UnityEngine.Collider2D>) }, null), value); }
        }

        /// <summary>
        /// Targets OverlapAreaAll with two Vector2 parameters.
        /// </summary>
        public static event ILContext.Manipulator OverlapAreaAll_Vector2_Vector2
        {
            // The name "OverlapAreaAll" keeps this lookup apart from OverlapArea, which has the
            // same two-vector parameter list.
            add { HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_OverlapAreaAll_Vector2_Vector2>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapAreaAll", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_OverlapAreaAll_Vector2_Vector2>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapAreaAll", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value); }
        }

        /// <summary>
        /// Three-parameter OverlapAreaAll, (Vector2, Vector2, int).
        /// </summary>
        public static event ILContext.Manipulator OverlapAreaAll_Vector2_Vector2_int
        {
            // The hook delegate type argument must name the same overload as the reflected one,
            // here the _int variant.
            add { HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_OverlapAreaAll_Vector2_Vector2_int>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapAreaAll", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_OverlapAreaAll_Vector2_Vector2_int>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapAreaAll", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Four-parameter OverlapAreaAll, (Vector2, Vector2, int, float).
        /// </summary>
        public static event ILContext.Manipulator OverlapAreaAll_Vector2_Vector2_int_float
        {
            // The trailing float is the only difference from the previous lookup.
            add { HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_OverlapAreaAll_Vector2_Vector2_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapAreaAll", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(int), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_OverlapAreaAll_Vector2_Vector2_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapAreaAll", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(int), typeof(float) }, null), value); }
        }

        /// <summary>
        /// Five-parameter OverlapAreaAll, ending in (int, float, float).
        /// </summary>
        public static event ILContext.Manipulator OverlapAreaAll_Vector2_Vector2_int_float_float
        {
            // The type array mirrors the one used by the five-parameter OverlapArea event, with
            // only the method name changed.
            add { HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_OverlapAreaAll_Vector2_Vector2_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapAreaAll", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(int), typeof(float), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_OverlapAreaAll_Vector2_Vector2_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapAreaAll", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(int), typeof(float), typeof(float) }, null), value); }
        }

        /// <summary>
        /// Targets OverlapCapsule(Vector2, Vector2, CapsuleDirection2D, float). The enum parameter
        /// sits third, ahead of the float.
        /// </summary>
        public static event ILContext.Manipulator OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float
        {
            // typeof(CapsuleDirection2D) names the enum type itself. An int in that position would
            // not match this overload.
            add { HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsule", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float) }, null), value); }
            // Unmodify receives the same method found by this identical lookup, so it can detach
            // the manipulator that Modify attached.
            remove { HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsule", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float) }, null), value); }
        }

        /// <summary>
        /// Five-parameter OverlapCapsule with a trailing int, a separate method from the
        /// four-parameter event above.
        /// </summary>
        public static event ILContext.Manipulator OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_int
        {
            // The array is the previous one plus typeof(int), which selects this overload instead
            // of the shorter one.
            add { HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsule", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(int) }, null), value); }
            // As with every event here, removal must receive the same delegate instance that was
            // added.
            remove { HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsule", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(int) }, null), value); }
        }
    }
}
