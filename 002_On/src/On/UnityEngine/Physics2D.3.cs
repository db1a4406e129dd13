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
        /// Each orig_ delegate has the parameter list of the engine overload it stands for. Calling
        /// it runs the rest of the handler chain and, at the end, the engine method itself.
        /// </summary>
        public delegate bool orig_Linecast_Vector2_Vector2_ContactFilter2D_List1(global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, global::UnityEngine.ContactFilter2D contactFilter, System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results);
        /// <summary>
        /// Attaching a handler detours this engine overload for every caller in the process, not
        /// only for the mod that attached it. The detour stays in place until the same handler is
        /// removed.
        /// </summary>
        public static event hook_Linecast_Vector2_Vector2_ContactFilter2D_List1 Linecast_Vector2_Vector2_ContactFilter2D_List1
        {
            // The overload is looked up by its exact parameter types, in order. List<RaycastHit2D>
            // must stay the concrete generic type, because a base or interface type would match no
            // method.
            add => HookEndpointManager.Add<hook_Linecast_Vector2_Vector2_ContactFilter2D_List1>(typeof(global::UnityEngine.Physics2D).GetMethod("Linecast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>) }, null), value);
            // Removal looks the method up again and matches the handler by delegate, so pass the
            // same delegate instance that was added. A new lambda with the same body will not
            // detach the first one.
            remove => HookEndpointManager.Remove<hook_Linecast_Vector2_Vector2_ContactFilter2D_List1>(typeof(global::UnityEngine.Physics2D).GetMethod("Linecast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>) }, null), value);
        }
        /// <summary>
        /// A hook receives orig first and then the caller's arguments. It may pass altered
        /// arguments to orig, skip orig and return its own value, or change what orig returns.
        /// </summary>
        public delegate bool hook_Linecast_Vector2_Vector2_ContactFilter2D_List1(orig_Linecast_Vector2_Vector2_ContactFilter2D_List1 orig, global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, global::UnityEngine.ContactFilter2D contactFilter, System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results);

        #endregion
        #region LinecastAll
        /// <summary>
        /// For overloads that return RaycastHit2D[], the array the handler returns is what the
        /// caller receives. A handler may therefore return a different array with fewer or more
        /// hits.
        /// </summary>
        public delegate global::UnityEngine.RaycastHit2D[] orig_LinecastAll_Vector2_Vector2(global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end);
        /// <summary>
        /// Each overload of an engine method is a separate event. A handler attached here sees only
        /// calls to the two-argument LinecastAll, not calls that also pass a layer mask or depth.
        /// </summary>
        public static event hook_LinecastAll_Vector2_Vector2 LinecastAll_Vector2_Vector2
        {
            // NonPublic is included so the lookup does not depend on the overload staying public.
            // Static is required because the Physics2D queries are static members.
            add => HookEndpointManager.Add<hook_LinecastAll_Vector2_Vector2>(typeof(global::UnityEngine.Physics2D).GetMethod("LinecastAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_LinecastAll_Vector2_Vector2>(typeof(global::UnityEngine.Physics2D).GetMethod("LinecastAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
        }
        /// <summary>
        /// Returning without calling orig means the engine query never runs for that call.
        /// </summary>
        public delegate global::UnityEngine.RaycastHit2D[] hook_LinecastAll_Vector2_Vector2(orig_LinecastAll_Vector2_Vector2 orig, global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end);

        /// <summary>
        /// layerMask is a bit mask of layers. A handler can narrow the hit set before calling orig;
        /// for example, layerMask &amp; ~(1 &lt;&lt; 8) leaves out layer 8.
        /// </summary>
        public delegate global::UnityEngine.RaycastHit2D[] orig_LinecastAll_Vector2_Vector2_int(global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, int layerMask);
        public static event hook_LinecastAll_Vector2_Vector2_int LinecastAll_Vector2_Vector2_int
        {
            add => HookEndpointManager.Add<hook_LinecastAll_Vector2_Vector2_int>(typeof(global::UnityEngine.Physics2D).GetMethod("LinecastAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_LinecastAll_Vector2_Vector2_int>(typeof(global::UnityEngine.Physics2D).GetMethod("LinecastAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(int) }, null), value);
        }
        public delegate global::UnityEngine.RaycastHit2D[] hook_LinecastAll_Vector2_Vector2_int(orig_LinecastAll_Vector2_Vector2_int orig, global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, int layerMask);

        /// <summary>
        /// minDepth and maxDepth bound the z range of colliders considered. Overloads with fewer
        /// arguments are separate events, so a depth rule must be attached to every overload that
        /// should follow it.
        /// </summary>
        public delegate global::UnityEngine.RaycastHit2D[] orig_LinecastAll_Vector2_Vector2_int_float(global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, int layerMask, float minDepth);
        public static event hook_LinecastAll_Vector2_Vector2_int_float LinecastAll_Vector2_Vector2_int_float
        {
            add => HookEndpointManager.Add<hook_LinecastAll_Vector2_Vector2_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("LinecastAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(int), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_LinecastAll_Vector2_Vector2_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("LinecastAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(int), typeof(float) }, null), value);
        }
        public delegate global::UnityEngine.RaycastHit2D[] hook_LinecastAll_Vector2_Vector2_int_float(orig_LinecastAll_Vector2_Vector2_int_float orig, global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, int layerMask, float minDepth);

        /// <summary>
        /// This is the widest LinecastAll overload. Calls using any narrower LinecastAll overload
        /// still arrive through their own events, not through this one.
        /// </summary>
        public delegate global::UnityEngine.RaycastHit2D[] orig_LinecastAll_Vector2_Vector2_int_float_float(global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, int layerMask, float minDepth, float maxDepth);
        public static event hook_LinecastAll_Vector2_Vector2_int_float_float LinecastAll_Vector2_Vector2_int_float_float
        {
            add => HookEndpointManager.Add<hook_LinecastAll_Vector2_Vector2_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("LinecastAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(int), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_LinecastAll_Vector2_Vector2_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("LinecastAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(int), typeof(float), typeof(float) }, null), value);
        }
        public delegate global::UnityEngine.RaycastHit2D[] hook_LinecastAll_Vector2_Vector2_int_float_float(orig_LinecastAll_Vector2_Vector2_int_float_float orig, global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, int layerMask, float minDepth, float maxDepth);

        #endregion
        #region RaycastNonAlloc
        /// <summary>
        /// RaycastNonAlloc writes hits into the caller's results array and returns how many it
        /// wrote. A handler that changes the count must keep it between 0 and results.Length,
        /// because callers read that many entries.
        /// </summary>
        public delegate int orig_RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray_float_int(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask);
        public static event hook_RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray_float_int RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray_float_int
        {
            // The type order here is array, float, int. This differs from the plain Raycast
            // overloads, which take float then int, and swapping them would find no method.
            add => HookEndpointManager.Add<hook_RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("RaycastNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("RaycastNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float), typeof(int) }, null), value);
        }
        /// <summary>
        /// A handler that filters hits should move the kept entries to the front of results and
        /// return the new count. For example, keeping hits 0 and 2 of 3 leaves [h0, h2] at the
        /// front and returns 2.
        /// </summary>
        public delegate int hook_RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray_float_int(orig_RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray_float_int orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask);

        #endregion
        #region Raycast
        /// <summary>
        /// For overloads that return a single RaycastHit2D, a handler can report a miss by
        /// returning default(RaycastHit2D), whose collider is null.
        /// </summary>
        public delegate global::UnityEngine.RaycastHit2D orig_Raycast_Vector2_Vector2(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction);
        public static event hook_Raycast_Vector2_Vector2 Raycast_Vector2_Vector2
        {
            add => HookEndpointManager.Add<hook_Raycast_Vector2_Vector2>(typeof(global::UnityEngine.Physics2D).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_Raycast_Vector2_Vector2>(typeof(global::UnityEngine.Physics2D).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
        }
        /// <summary>
        /// The hit is a struct, so a handler can take the value from orig, change its fields, and
        /// return the changed copy without touching engine state.
        /// </summary>
        public delegate global::UnityEngine.RaycastHit2D hook_Raycast_Vector2_Vector2(orig_Raycast_Vector2_Vector2 orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction);

        /// <summary>
        /// distance caps how far along direction the query runs. Passing a smaller value to orig
        /// shortens the cast for this call only.
        /// </summary>
        public delegate global::UnityEngine.RaycastHit2D orig_Raycast_Vector2_Vector2_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance);
        public static event hook_Raycast_Vector2_Vector2_float Raycast_Vector2_Vector2_float
        {
            add => HookEndpointManager.Add<hook_Raycast_Vector2_Vector2_float>(typeof(global::UnityEngine.Physics2D).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_Raycast_Vector2_Vector2_float>(typeof(global::UnityEngine.Physics2D).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
        }
        public delegate global::UnityEngine.RaycastHit2D hook_Raycast_Vector2_Vector2_float(orig_Raycast_Vector2_Vector2_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance);

        /// <summary>
        /// The float, int order matches the engine signature. The type array in add and remove must
        /// list them the same way, or no method is found.
        /// </summary>
        public delegate global::UnityEngine.RaycastHit2D orig_Raycast_Vector2_Vector2_float_int(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance, int layerMask);
        public static event hook_Raycast_Vector2_Vector2_float_int Raycast_Vector2_Vector2_float_int
        {
            add => HookEndpointManager.Add<hook_Raycast_Vector2_Vector2_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_Raycast_Vector2_Vector2_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null), value);
        }
        public delegate global::UnityEngine.RaycastHit2D hook_Raycast_Vector2_Vector2_float_int(orig_Raycast_Vector2_Vector2_float_int orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance, int layerMask);

        /// <summary>
        /// Adding minDepth makes this a distinct overload with its own event. Handlers attached to
        /// the shorter Raycast overloads do not see these calls.
        /// </summary>
        public delegate global::UnityEngine.RaycastHit2D orig_Raycast_Vector2_Vector2_float_int_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth);
        public static event hook_Raycast_Vector2_Vector2_float_int_float Raycast_Vector2_Vector2_float_int_float
        {
            add => HookEndpointManager.Add<hook_Raycast_Vector2_Vector2_float_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_Raycast_Vector2_Vector2_float_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float) }, null), value);
        }
        public delegate global::UnityEngine.RaycastHit2D hook_Raycast_Vector2_Vector2_float_int_float(orig_Raycast_Vector2_Vector2_float_int_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth);

        /// <summary>
        /// Changing minDepth or maxDepth so that minDepth is above maxDepth leaves no depth range,
        /// so a handler that edits them should keep minDepth at or below maxDepth.
        /// </summary>
        public delegate global::UnityEngine.RaycastHit2D orig_Raycast_Vector2_Vector2_float_int_float_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth, float maxDepth);
        public static event hook_Raycast_Vector2_Vector2_float_int_float_float Raycast_Vector2_Vector2_float_int_float_float
        {
            add => HookEndpointManager.Add<hook_Raycast_Vector2_Vector2_float_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_Raycast_Vector2_Vector2_float_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float), typeof(float) }, null), value);
        }
        public delegate global::UnityEngine.RaycastHit2D hook_Raycast_Vector2_Vector2_float_int_float_float(orig_Raycast_Vector2_Vector2_float_int_float_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth, float maxDepth);

        /// <summary>
        /// ContactFilter2D is a struct passed by value. Changes a handler makes to its copy reach
        /// only the orig call it passes that copy to, never the caller's filter.
        /// </summary>
        public delegate int orig_Raycast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results);
        public static event hook_Raycast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray Raycast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray
        {
            add => HookEndpointManager.Add<hook_Raycast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_Raycast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[]) }, null), value);
        }
        /// <summary>
        /// The results array is shared with the caller. Entries a handler writes into it are seen
        /// by the caller even if the handler skips orig, so the returned count must match what was
        /// written.
        /// </summary>
        public delegate int hook_Raycast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray(orig_Raycast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results);

        /// <summary>
        /// This overload differs from the one above only by the trailing distance. The two need
        /// separate handlers because each has its own type array.
        /// </summary>
        public delegate int orig_Raycast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results, float distance);
        public static event hook_Raycast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray_float Raycast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray_float
        {
            add => HookEndpointManager.Add<hook_Raycast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray_float>(typeof(global::UnityEngine.Physics2D).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_Raycast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray_float>(typeof(global::UnityEngine.Physics2D).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float) }, null), value);
        }
        public delegate int hook_Raycast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray_float(orig_Raycast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results, float distance);

        /// <summary>
        /// The List overload fills the caller's list, so entries a handler adds or removes there
        /// are visible to the caller after the call returns.
        /// </summary>
        public delegate int orig_Raycast_Vector2_Vector2_ContactFilter2D_List1_float(global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results, float distance);
        public static event hook_Raycast_Vector2_Vector2_ContactFilter2D_List1_float Raycast_Vector2_Vector2_ContactFilter2D_List1_float
        {
            add => HookEndpointManager.Add<hook_Raycast_Vector2_Vector2_ContactFilter2D_List1_float>(typeof(global::UnityEngine.Physics2D).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_Raycast_Vector2_Vector2_ContactFilter2D_List1_float>(typeof(global::UnityEngine.Physics2D).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>), typeof(float) }, null), value);
        }
        /// <summary>
        /// The returned int and the list contents both reach the caller. A handler that edits one
        /// should keep the other consistent with it.
        /// </summary>
        public delegate int hook_Raycast_Vector2_Vector2_ContactFilter2D_List1_float(orig_Raycast_Vector2_Vector2_ContactFilter2D_List1_float orig, global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results, float distance);

        #endregion
        #region RaycastAll
        /// <summary>
        /// RaycastAll overloads mirror the Raycast overloads but return every hit as an array, so a
        /// filtering handler works on the returned array instead of a single hit.
        /// </summary>
        public delegate global::UnityEngine.RaycastHit2D[] orig_RaycastAll_Vector2_Vector2(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction);
        public static event hook_RaycastAll_Vector2_Vector2 RaycastAll_Vector2_Vector2
        {
            add => HookEndpointManager.Add<hook_RaycastAll_Vector2_Vector2>(typeof(global::UnityEngine.Physics2D).GetMethod("RaycastAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_RaycastAll_Vector2_Vector2>(typeof(global::UnityEngine.Physics2D).GetMethod("RaycastAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
        }
        public delegate global::UnityEngine.RaycastHit2D[] hook_RaycastAll_Vector2_Vector2(orig_RaycastAll_Vector2_Vector2 orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction);

        /// <summary>
        /// A handler that returns null where orig would return an array hands null to callers that
        /// may index it. Returning an empty array keeps "no hits" distinguishable from a missing
        /// result.
        /// </summary>
        public delegate global::UnityEngine.RaycastHit2D[] orig_RaycastAll_Vector2_Vector2_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance);
        public static event hook_RaycastAll_Vector2_Vector2_float RaycastAll_Vector2_Vector2_float
        {
            add => HookEndpointManager.Add<hook_RaycastAll_Vector2_Vector2_float>(typeof(global::UnityEngine.Physics2D).GetMethod("RaycastAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_RaycastAll_Vector2_Vector2_float>(typeof(global::UnityEngine.Physics2D).GetMethod("RaycastAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
        }
        public delegate global::UnityEngine.RaycastHit2D[] hook_RaycastAll_Vector2_Vector2_float(orig_RaycastAll_Vector2_Vector2_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance);

        public delegate global::UnityEngine.RaycastHit2D[] orig_RaycastAll_Vector2_Vector2_float_int(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance, int layerMask);
        public static event hook_RaycastAll_Vector2_Vector2_float_int RaycastAll_Vector2_Vector2_float_int
        {
            add => HookEndpointManager.Add<hook_RaycastAll_Vector2_Vector2_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("RaycastAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_RaycastAll_Vector2_Vector2_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("RaycastAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null), value);
        }
        public delegate global::UnityEngine.RaycastHit2D[] hook_RaycastAll_Vector2_Vector2_float_int(orig_RaycastAll_Vector2_Vector2_float_int orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance, int layerMask);

        public delegate global::UnityEngine.RaycastHit2D[] orig_RaycastAll_Vector2_Vector2_float_int_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth);
        public static event hook_RaycastAll_Vector2_Vector2_float_int_float RaycastAll_Vector2_Vector2_float_int_float
        {
            add => HookEndpointManager.Add<hook_RaycastAll_Vector2_Vector2_float_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("RaycastAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_RaycastAll_Vector2_Vector2_float_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("RaycastAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float) }, null), value);
        }
        public delegate global::UnityEngine.RaycastHit2D[] hook_RaycastAll_Vector2_Vector2_float_int_float(orig_RaycastAll_Vector2_Vector2_float_int_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth);

        /// <summary>
        /// All six RaycastAll arguments reach orig unchanged unless the handler replaces them.
        /// Passing the caller's values through keeps the query the caller asked for.
        /// </summary>
        public delegate global::UnityEngine.RaycastHit2D[] orig_RaycastAll_Vector2_Vector2_float_int_float_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth, float maxDepth);
        public static event hook_RaycastAll_Vector2_Vector2_float_int_float_float RaycastAll_Vector2_Vector2_float_int_float_float
        {
            add => HookEndpointManager.Add<hook_RaycastAll_Vector2_Vector2_float_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("RaycastAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_RaycastAll_Vector2_Vector2_float_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("RaycastAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float), typeof(float) }, null), value);
        }
        public delegate global::UnityEngine.RaycastHit2D[] hook_RaycastAll_Vector2_Vector2_float_int_float_float(orig_RaycastAll_Vector2_Vector2_float_int_float_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth, float maxDepth);

        #endregion
        #region CircleCast
        /// <summary>
        /// In CircleCast the radius comes between origin and direction. This order is part of the
        /// lookup in add and remove, so it must stay Vector2, float, Vector2.
        /// </summary>
        public delegate global::UnityEngine.RaycastHit2D orig_CircleCast_Vector2_float_Vector2(global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction);
        public static event hook_CircleCast_Vector2_float_Vector2 CircleCast_Vector2_float_Vector2
        {
            // If the type list matched no overload, GetMethod would return null instead of
            // throwing. That is why the list must mirror the engine signature exactly.
            add => HookEndpointManager.Add<hook_CircleCast_Vector2_float_Vector2>(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_CircleCast_Vector2_float_Vector2>(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
        }
        /// <summary>
        /// A handler can widen or shrink the swept circle by passing a different radius to orig.
        /// For example, passing radius * 2 doubles the circle's size for this call.
        /// </summary>
        public delegate global::UnityEngine.RaycastHit2D hook_CircleCast_Vector2_float_Vector2(orig_CircleCast_Vector2_float_Vector2 orig, global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction);

        public delegate global::UnityEngine.RaycastHit2D orig_CircleCast_Vector2_float_Vector2_float(global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, float distance);
        public static event hook_CircleCast_Vector2_float_Vector2_float CircleCast_Vector2_float_Vector2_float
        {
            add => HookEndpointManager.Add<hook_CircleCast_Vector2_float_Vector2_float>(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_CircleCast_Vector2_float_Vector2_float>(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
        }
        public delegate global::UnityEngine.RaycastHit2D hook_CircleCast_Vector2_float_Vector2_float(orig_CircleCast_Vector2_float_Vector2_float orig, global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, float distance);

        public delegate global::UnityEngine.RaycastHit2D orig_CircleCast_Vector2_float_Vector2_float_int(global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, float distance, int layerMask);
        public static event hook_CircleCast_Vector2_float_Vector2_float_int CircleCast_Vector2_float_Vector2_float_int
        {
            add => HookEndpointManager.Add<hook_CircleCast_Vector2_float_Vector2_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_CircleCast_Vector2_float_Vector2_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null), value);
        }
        public delegate global::UnityEngine.RaycastHit2D hook_CircleCast_Vector2_float_Vector2_float_int(orig_CircleCast_Vector2_float_Vector2_float_int orig, global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, float distance, int layerMask);

        /// <summary>
        /// This is the widest CircleCast overload shown. It is still only one overload, so calls
        /// through the other CircleCast overloads bypass handlers attached here.
        /// </summary>
        public delegate global::UnityEngine.RaycastHit2D orig_CircleCast_Vector2_float_Vector2_float_int_float(global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth);
        public static event hook_CircleCast_Vector2_float_Vector2_float_int_float CircleCast_Vector2_float_Vector2_float_int_float
        {
            add => HookEndpointManager.Add<hook_CircleCast_Vector2_float_Vector2_float_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_CircleCast_Vector2_float_Vector2_float_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float) }, null), value);
        }
        /// <summary>
        /// Any handler attached to this event runs on every matching CircleCast call until removed,
        /// so work done in it adds to the cost of each query.
        /// </summary>
        public delegate global::UnityEngine.RaycastHit2D hook_CircleCast_Vector2_float_Vector2_float_int_float(orig_CircleCast_Vector2_float_Vector2_float_int_float orig, global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth);

        #endregion
    }
}
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword
#pragma warning restore CS0169 // Field is never used
