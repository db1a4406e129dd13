#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0169 // Field is never used
namespace On.UnityEngine
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using MonoMod;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    
    public static partial class Physics2D
    {

        #region Linecast
        /// <summary>
        /// Hook for the Linecast overload taking two Vector2 values, a ContactFilter2D and a
        /// List&lt;RaycastHit2D&gt;. The trailing List1 in the name stands for that generic list,
        /// whose CLR name carries the arity 1 for its single type argument.
        /// </summary>
        public static event hook_Linecast_Vector2_Vector2_ContactFilter2D_List1 Linecast_Vector2_Vector2_ContactFilter2D_List1
        {
            // GetMethod searches public and non-public static members named Linecast. Because a
            // type array is given, it accepts only an overload whose parameters match these four
            // types exactly and in this order. The null binder and null modifiers leave the
            // matching to the default binder.
            add => HookEndpointManager.Add<hook_Linecast_Vector2_Vector2_ContactFilter2D_List1>(typeof(global::UnityEngine.Physics2D).GetMethod("Linecast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>) }, null), value);
            // Removal repeats the add accessor's name, flags and type array, so Remove is handed
            // the same overload the handler was attached to. If the two arrays ever differ,
            // removal would target another overload or, when nothing matches, a null MethodInfo.
            remove => HookEndpointManager.Remove<hook_Linecast_Vector2_Vector2_ContactFilter2D_List1>(typeof(global::UnityEngine.Physics2D).GetMethod("Linecast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>) }, null), value);
        }

        #endregion
        #region LinecastAll
        /// <summary>
        /// Hook for the two-argument LinecastAll overload. Its array of exactly two Vector2 entries
        /// keeps it from matching the longer LinecastAll overloads below.
        /// </summary>
        public static event hook_LinecastAll_Vector2_Vector2 LinecastAll_Vector2_Vector2
        {
            // As in every accessor here, the flags include Static and not Instance, so only static
            // methods declared on Physics2D are candidates.
            add => HookEndpointManager.Add<hook_LinecastAll_Vector2_Vector2>(typeof(global::UnityEngine.Physics2D).GetMethod("LinecastAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_LinecastAll_Vector2_Vector2>(typeof(global::UnityEngine.Physics2D).GetMethod("LinecastAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
        }
        /// <summary>
        /// Adds an int after the two Vector2 values. The handler is attached to the three-parameter
        /// form, not the two-parameter one.
        /// </summary>
        public static event hook_LinecastAll_Vector2_Vector2_int LinecastAll_Vector2_Vector2_int
        {
            // Type order matters. The entries follow the event name's suffix from left to right,
            // and an array such as {Vector2, int, Vector2} would look for a different method.
            add => HookEndpointManager.Add<hook_LinecastAll_Vector2_Vector2_int>(typeof(global::UnityEngine.Physics2D).GetMethod("LinecastAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_LinecastAll_Vector2_Vector2_int>(typeof(global::UnityEngine.Physics2D).GetMethod("LinecastAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(int) }, null), value);
        }
        /// <summary>
        /// Four-parameter LinecastAll. The suffix int_float maps one-to-one onto typeof(int) and
        /// typeof(float) at positions three and four of the array.
        /// </summary>
        public static event hook_LinecastAll_Vector2_Vector2_int_float LinecastAll_Vector2_Vector2_int_float
        {
            add => HookEndpointManager.Add<hook_LinecastAll_Vector2_Vector2_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("LinecastAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(int), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_LinecastAll_Vector2_Vector2_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("LinecastAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(int), typeof(float) }, null), value);
        }
        /// <summary>
        /// Longest LinecastAll overload hooked here, with five parameters. A mismatch in any one
        /// entry, such as double for float, makes GetMethod return null rather than fall back to a
        /// nearby overload.
        /// </summary>
        public static event hook_LinecastAll_Vector2_Vector2_int_float_float LinecastAll_Vector2_Vector2_int_float_float
        {
            add => HookEndpointManager.Add<hook_LinecastAll_Vector2_Vector2_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("LinecastAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(int), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_LinecastAll_Vector2_Vector2_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("LinecastAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(int), typeof(float), typeof(float) }, null), value);
        }

        #endregion
        #region RaycastNonAlloc
        /// <summary>
        /// Hook for RaycastNonAlloc with a RaycastHit2D[] in third position. RaycastHit2DArray in
        /// the name stands for typeof(RaycastHit2D[]), the array type rather than its element type.
        /// </summary>
        public static event hook_RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray_float_int RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray_float_int
        {
            // This event reaches only the overload whose five parameter types are listed here. A
            // RaycastNonAlloc signature with fewer or other types would need its own event and
            // type array.
            add => HookEndpointManager.Add<hook_RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("RaycastNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("RaycastNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float), typeof(int) }, null), value);
        }

        #endregion
        #region Raycast
        /// <summary>
        /// Hook for the shortest Raycast overload, which takes two Vector2 parameters. Many Raycast
        /// overloads share the name, so the type array alone tells them apart.
        /// </summary>
        public static event hook_Raycast_Vector2_Vector2 Raycast_Vector2_Vector2
        {
            // Trace: the name Raycast plus {Vector2, Vector2} matches only a method with exactly
            // two parameters of those types. The overloads with float, int or ContactFilter2D
            // tails below are not selected by this lookup.
            add => HookEndpointManager.Add<hook_Raycast_Vector2_Vector2>(typeof(global::UnityEngine.Physics2D).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_Raycast_Vector2_Vector2>(typeof(global::UnityEngine.Physics2D).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
        }
        /// <summary>
        /// Adds a third parameter of type float. In this run of Raycast events, the array grows by
        /// one entry for each extra parameter.
        /// </summary>
        public static event hook_Raycast_Vector2_Vector2_float Raycast_Vector2_Vector2_float
        {
            add => HookEndpointManager.Add<hook_Raycast_Vector2_Vector2_float>(typeof(global::UnityEngine.Physics2D).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_Raycast_Vector2_Vector2_float>(typeof(global::UnityEngine.Physics2D).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
        }
        /// <summary>
        /// Raycast with float, then int, after the vectors. Swapping these two entries would search
        /// for an overload with int before float instead.
        /// </summary>
        public static event hook_Raycast_Vector2_Vector2_float_int Raycast_Vector2_Vector2_float_int
        {
            add => HookEndpointManager.Add<hook_Raycast_Vector2_Vector2_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_Raycast_Vector2_Vector2_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null), value);
        }
        /// <summary>
        /// Five-parameter Raycast taking float, int and float after the vectors, read from the name
        /// suffix left to right.
        /// </summary>
        public static event hook_Raycast_Vector2_Vector2_float_int_float Raycast_Vector2_Vector2_float_int_float
        {
            add => HookEndpointManager.Add<hook_Raycast_Vector2_Vector2_float_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_Raycast_Vector2_Vector2_float_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float) }, null), value);
        }
        /// <summary>
        /// Six-parameter Raycast, the longest in the plain-vector run, ending in two float entries.
        /// </summary>
        public static event hook_Raycast_Vector2_Vector2_float_int_float_float Raycast_Vector2_Vector2_float_int_float_float
        {
            add => HookEndpointManager.Add<hook_Raycast_Vector2_Vector2_float_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_Raycast_Vector2_Vector2_float_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Raycast overload taking a ContactFilter2D and a RaycastHit2D[] after the vectors. It
        /// shares the Raycast name with the overloads above and differs only by this type array.
        /// </summary>
        public static event hook_Raycast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray Raycast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray
        {
            // typeof(RaycastHit2D[]) and the typeof(List<RaycastHit2D>) used two events below are
            // distinct types, so these filter overloads never resolve to one another.
            add => HookEndpointManager.Add<hook_Raycast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_Raycast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[]) }, null), value);
        }
        /// <summary>
        /// Same as the previous event with a trailing float, giving five entries in both add and
        /// remove.
        /// </summary>
        public static event hook_Raycast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray_float Raycast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray_float
        {
            add => HookEndpointManager.Add<hook_Raycast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray_float>(typeof(global::UnityEngine.Physics2D).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_Raycast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray_float>(typeof(global::UnityEngine.Physics2D).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float) }, null), value);
        }
        /// <summary>
        /// Filter-plus-list Raycast with a trailing float. As in the Linecast event, List1 names
        /// List&lt;RaycastHit2D&gt;.
        /// </summary>
        public static event hook_Raycast_Vector2_Vector2_ContactFilter2D_List1_float Raycast_Vector2_Vector2_ContactFilter2D_List1_float
        {
            // The constructed type List<RaycastHit2D> must match the parameter exactly. An open
            // List<> or a list of another element type would find no method.
            add => HookEndpointManager.Add<hook_Raycast_Vector2_Vector2_ContactFilter2D_List1_float>(typeof(global::UnityEngine.Physics2D).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_Raycast_Vector2_Vector2_ContactFilter2D_List1_float>(typeof(global::UnityEngine.Physics2D).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>), typeof(float) }, null), value);
        }

        #endregion
        #region RaycastAll
        /// <summary>
        /// These RaycastAll events mirror the first five Raycast events type for type but look up
        /// the name RaycastAll. A handler on one set is therefore not attached to the matching
        /// method of the other.
        /// </summary>
        public static event hook_RaycastAll_Vector2_Vector2 RaycastAll_Vector2_Vector2
        {
            add => HookEndpointManager.Add<hook_RaycastAll_Vector2_Vector2>(typeof(global::UnityEngine.Physics2D).GetMethod("RaycastAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_RaycastAll_Vector2_Vector2>(typeof(global::UnityEngine.Physics2D).GetMethod("RaycastAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
        }
        /// <summary>
        /// Adds a float after the two vectors, matching the three-parameter RaycastAll.
        /// </summary>
        public static event hook_RaycastAll_Vector2_Vector2_float RaycastAll_Vector2_Vector2_float
        {
            add => HookEndpointManager.Add<hook_RaycastAll_Vector2_Vector2_float>(typeof(global::UnityEngine.Physics2D).GetMethod("RaycastAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_RaycastAll_Vector2_Vector2_float>(typeof(global::UnityEngine.Physics2D).GetMethod("RaycastAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
        }
        /// <summary>
        /// RaycastAll with float, then int. Positions three and four must keep that order to find
        /// this overload.
        /// </summary>
        public static event hook_RaycastAll_Vector2_Vector2_float_int RaycastAll_Vector2_Vector2_float_int
        {
            add => HookEndpointManager.Add<hook_RaycastAll_Vector2_Vector2_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("RaycastAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_RaycastAll_Vector2_Vector2_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("RaycastAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null), value);
        }
        /// <summary>
        /// Five-parameter RaycastAll ending in float, int, float.
        /// </summary>
        public static event hook_RaycastAll_Vector2_Vector2_float_int_float RaycastAll_Vector2_Vector2_float_int_float
        {
            add => HookEndpointManager.Add<hook_RaycastAll_Vector2_Vector2_float_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("RaycastAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_RaycastAll_Vector2_Vector2_float_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("RaycastAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float) }, null), value);
        }
        /// <summary>
        /// Six-parameter RaycastAll, the longest in its region. Its array and its remove array must
        /// stay identical entry for entry.
        /// </summary>
        public static event hook_RaycastAll_Vector2_Vector2_float_int_float_float RaycastAll_Vector2_Vector2_float_int_float_float
        {
            add => HookEndpointManager.Add<hook_RaycastAll_Vector2_Vector2_float_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("RaycastAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_RaycastAll_Vector2_Vector2_float_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("RaycastAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float), typeof(float) }, null), value);
        }

        #endregion
        #region CircleCast
        /// <summary>
        /// CircleCast overloads place a float between the two Vector2 entries. Their arrays
        /// therefore start with {Vector2, float, Vector2} rather than the two leading vectors of
        /// the line and ray events.
        /// </summary>
        public static event hook_CircleCast_Vector2_float_Vector2 CircleCast_Vector2_float_Vector2
        {
            // Trace: the name CircleCast with {Vector2, float, Vector2} selects the
            // three-parameter overload. Each of the four-, five- and six-parameter CircleCast
            // events below extends this same prefix.
            add => HookEndpointManager.Add<hook_CircleCast_Vector2_float_Vector2>(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_CircleCast_Vector2_float_Vector2>(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
        }
        /// <summary>
        /// Adds a second float after the second Vector2, giving the four-entry array {Vector2,
        /// float, Vector2, float}.
        /// </summary>
        public static event hook_CircleCast_Vector2_float_Vector2_float CircleCast_Vector2_float_Vector2_float
        {
            add => HookEndpointManager.Add<hook_CircleCast_Vector2_float_Vector2_float>(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_CircleCast_Vector2_float_Vector2_float>(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
        }
        /// <summary>
        /// Five-parameter CircleCast, with an int following the second float.
        /// </summary>
        public static event hook_CircleCast_Vector2_float_Vector2_float_int CircleCast_Vector2_float_Vector2_float_int
        {
            add => HookEndpointManager.Add<hook_CircleCast_Vector2_float_Vector2_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_CircleCast_Vector2_float_Vector2_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null), value);
        }
        /// <summary>
        /// Six-parameter CircleCast, the last event in this region, ending in int and then float.
        /// </summary>
        public static event hook_CircleCast_Vector2_float_Vector2_float_int_float CircleCast_Vector2_float_Vector2_float_int_float
        {
            // The add and remove arrays here both hold six entries in the same order. Editing only
            // one would let the handler be registered on one method and removed from another.
            add => HookEndpointManager.Add<hook_CircleCast_Vector2_float_Vector2_float_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_CircleCast_Vector2_float_Vector2_float_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float) }, null), value);
        }

        #endregion
    }
}
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword
#pragma warning restore CS0169 // Field is never used
