/*
 * Exposes static events that attach and detach MonoMod runtime hooks on overloads of
 * UnityEngine.Physics2D's ray-intersection and overlap queries. Subscribing with += runs an
 * event's add accessor. That accessor finds one overload by reflection, using the method name plus
 * an exact array of parameter types, and passes the resulting MethodInfo and the subscriber's
 * delegate to HookEndpointManager.Add. Unsubscribing with -= repeats the same lookup and calls
 * HookEndpointManager.Remove. The class has no fields, so the registered hooks are held by
 * HookEndpointManager, not here. Each event name spells out its overload's parameter types, which
 * lets one method name carry several events.
 */
namespace On.UnityEngine {
    public static partial class Physics2D {
        /// <summary>
        /// Hooks GetRayIntersectionAll(Ray, float). Example:
        /// Physics2D.GetRayIntersectionAll_Ray_float += h builds Type[]{Ray, float}, which matches
        /// only the two-parameter overload. The three-parameter overload of the same name is
        /// handled by the next event.
        /// </summary>
        public static event hook_GetRayIntersectionAll_Ray_float GetRayIntersectionAll_Ray_float {
            // The flags admit both public and non-public static methods. The null binder and null
            // modifier arguments leave GetMethod to pick the overload whose parameter types equal
            // the Type array.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRayIntersectionAll_Ray_float>(typeof(global::UnityEngine.Physics2D).GetMethod("GetRayIntersectionAll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Ray), typeof(float) }, null), value);
            // Remove repeats the lookup from add instead of reusing a stored result. Both
            // accessors reach the same overload only while their two Type arrays stay identical,
            // so a change to one array must be made to the other too.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRayIntersectionAll_Ray_float>(typeof(global::UnityEngine.Physics2D).GetMethod("GetRayIntersectionAll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Ray), typeof(float) }, null), value);
        }
        /// <summary>
        /// Hooks GetRayIntersectionAll(Ray, float, int). Only the trailing int separates this
        /// lookup from the event above.
        /// </summary>
        public static event hook_GetRayIntersectionAll_Ray_float_int GetRayIntersectionAll_Ray_float_int {
            // The order of the Type array entries matters: {Ray, int, float} would not match this
            // overload. When no overload matches, GetMethod returns null, and that null is what
            // reaches Add.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRayIntersectionAll_Ray_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("GetRayIntersectionAll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Ray), typeof(float), typeof(int) }, null), value);
            // Remove receives only the resolved method and the delegate value. To undo a
            // subscription, pass the same delegate instance that was given to +=.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRayIntersectionAll_Ray_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("GetRayIntersectionAll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Ray), typeof(float), typeof(int) }, null), value);
        }
        /// <summary>
        /// Hooks GetRayIntersectionNonAlloc(Ray, RaycastHit2D[], float, int), which takes a
        /// RaycastHit2D array as its second parameter.
        /// </summary>
        public static event hook_GetRayIntersectionNonAlloc_Ray_RaycastHit2DArray_float_int GetRayIntersectionNonAlloc_Ray_RaycastHit2DArray_float_int {
            // The array parameter is matched with typeof(RaycastHit2D[]). Naming the element type
            // RaycastHit2D alone would not select this overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRayIntersectionNonAlloc_Ray_RaycastHit2DArray_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("GetRayIntersectionNonAlloc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Ray), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float), typeof(int) }, null), value);
            // This lookup mirrors the add accessor's four-entry Type array exactly, so the same
            // MethodInfo is handed to Remove.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRayIntersectionNonAlloc_Ray_RaycastHit2DArray_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("GetRayIntersectionNonAlloc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Ray), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float), typeof(int) }, null), value);
        }
        /// <summary>
        /// Hooks the one-argument OverlapPoint(Vector2). Several later events target other
        /// OverlapPoint overloads, and each resolves its own MethodInfo, so subscribing here
        /// registers nothing on those overloads.
        /// </summary>
        public static event hook_OverlapPoint_Vector2 OverlapPoint_Vector2 {
            // The Type array holds a single Vector2 entry, so only an overload with exactly one
            // Vector2 parameter is selected.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OverlapPoint_Vector2>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OverlapPoint_Vector2>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
        }
        /// <summary>
        /// Hooks OverlapPoint(Vector2, int).
        /// </summary>
        public static event hook_OverlapPoint_Vector2_int OverlapPoint_Vector2_int {
            // The event name's suffix _Vector2_int lists the same types, in the same order, as
            // this Type array. Use that suffix to find the right accessor pair when a lookup has
            // to change.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OverlapPoint_Vector2_int>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OverlapPoint_Vector2_int>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(int) }, null), value);
        }
        /// <summary>
        /// Hooks OverlapPoint(Vector2, int, float).
        /// </summary>
        public static event hook_OverlapPoint_Vector2_int_float OverlapPoint_Vector2_int_float {
            // The three entries must stay in this order. Example: {Vector2, float, int} would not
            // select this overload, because none of the OverlapPoint lookups in this class uses
            // that shape.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OverlapPoint_Vector2_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(int), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OverlapPoint_Vector2_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(int), typeof(float) }, null), value);
        }
        /// <summary>
        /// Hooks OverlapPoint(Vector2, int, float, float). It differs from the overload above only
        /// by a trailing float, so the array length is what tells the two apart.
        /// </summary>
        public static event hook_OverlapPoint_Vector2_int_float_float OverlapPoint_Vector2_int_float_float {
            // The repeated typeof(float) entries both count: dropping one turns this lookup into
            // the (Vector2, int, float) one from the previous event.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OverlapPoint_Vector2_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(int), typeof(float), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OverlapPoint_Vector2_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(int), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Hooks OverlapPoint(Vector2, ContactFilter2D, Collider2D[]), the filter-based form whose
        /// last parameter is a Collider2D array.
        /// </summary>
        public static event hook_OverlapPoint_Vector2_ContactFilter2D_Collider2DArray OverlapPoint_Vector2_ContactFilter2D_Collider2DArray {
            // typeof(Collider2D[]) selects the array overload. The next event uses
            // typeof(List<Collider2D>) to select the list overload with the same first two
            // parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OverlapPoint_Vector2_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[]) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OverlapPoint_Vector2_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[]) }, null), value);
        }
        /// <summary>
        /// Hooks OverlapPoint(Vector2, ContactFilter2D, List&lt;Collider2D&gt;). In the event name,
        /// the List1 suffix stands for the List&lt;Collider2D&gt; entry in the Type array.
        /// </summary>
        public static event hook_OverlapPoint_Vector2_ContactFilter2D_List1 OverlapPoint_Vector2_ContactFilter2D_List1 {
            // The closed type List<Collider2D> is required. The open definition List<> would not
            // equal a parameter declared with Collider2D as its type argument.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OverlapPoint_Vector2_ContactFilter2D_List1>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>) }, null), value);
            // This lookup repeats the closed generic type from add, so Remove is given the same
            // list overload that Add was given.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OverlapPoint_Vector2_ContactFilter2D_List1>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>) }, null), value);
        }
        /// <summary>
        /// Hooks OverlapPointAll(Vector2). It is a different method name from OverlapPoint, so this
        /// lookup cannot resolve to an OverlapPoint overload even though both take a single
        /// Vector2.
        /// </summary>
        public static event hook_OverlapPointAll_Vector2 OverlapPointAll_Vector2 {
            // The method name string passed to GetMethod is what separates the OverlapPointAll
            // family from OverlapPoint. The parameter types alone match the event at the top of
            // the OverlapPoint group.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OverlapPointAll_Vector2>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapPointAll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OverlapPointAll_Vector2>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapPointAll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
        }
        /// <summary>
        /// Hooks OverlapPointAll(Vector2, int).
        /// </summary>
        public static event hook_OverlapPointAll_Vector2_int OverlapPointAll_Vector2_int {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OverlapPointAll_Vector2_int>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapPointAll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OverlapPointAll_Vector2_int>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapPointAll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(int) }, null), value);
        }
        /// <summary>
        /// Hooks OverlapPointAll(Vector2, int, float).
        /// </summary>
        public static event hook_OverlapPointAll_Vector2_int_float OverlapPointAll_Vector2_int_float {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OverlapPointAll_Vector2_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapPointAll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(int), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OverlapPointAll_Vector2_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapPointAll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(int), typeof(float) }, null), value);
        }
        /// <summary>
        /// Hooks OverlapPointAll(Vector2, int, float, float), the four-parameter form of this name.
        /// </summary>
        public static event hook_OverlapPointAll_Vector2_int_float_float OverlapPointAll_Vector2_int_float_float {
            // Each += and -= builds a fresh Type array and calls GetMethod. That reflection cost
            // is paid once per subscribe or unsubscribe, because the accessors are the only place
            // it runs.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OverlapPointAll_Vector2_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapPointAll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(int), typeof(float), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OverlapPointAll_Vector2_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapPointAll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(int), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Hooks OverlapCircle(Vector2, float). Example: OverlapCircle_Vector2_float += h resolves
        /// the two-parameter overload and registers h for it, while the (Vector2, float, int)
        /// overload stays with the next event.
        /// </summary>
        public static event hook_OverlapCircle_Vector2_float OverlapCircle_Vector2_float {
            // Vector2 comes first and float second, matching the overload's declared order.
            // Swapping them would select no OverlapCircle overload here.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OverlapCircle_Vector2_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCircle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OverlapCircle_Vector2_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCircle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
        }
        /// <summary>
        /// Hooks OverlapCircle(Vector2, float, int).
        /// </summary>
        public static event hook_OverlapCircle_Vector2_float_int OverlapCircle_Vector2_float_int {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OverlapCircle_Vector2_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCircle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OverlapCircle_Vector2_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCircle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null), value);
        }
        /// <summary>
        /// Hooks OverlapCircle(Vector2, float, int, float).
        /// </summary>
        public static event hook_OverlapCircle_Vector2_float_int_float OverlapCircle_Vector2_float_int_float {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OverlapCircle_Vector2_float_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCircle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OverlapCircle_Vector2_float_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCircle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float) }, null), value);
        }
        /// <summary>
        /// Hooks OverlapCircle(Vector2, float, int, float, float), a five-parameter overload. All
        /// five types must be listed for GetMethod to match it.
        /// </summary>
        public static event hook_OverlapCircle_Vector2_float_int_float_float OverlapCircle_Vector2_float_int_float_float {
            // Dropping the final typeof(float) would make this lookup resolve to the overload
            // hooked by the event above.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OverlapCircle_Vector2_float_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCircle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OverlapCircle_Vector2_float_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCircle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Hooks OverlapCircle(Vector2, float, ContactFilter2D, Collider2D[]), the filter-based
        /// overload whose last parameter is a Collider2D array.
        /// </summary>
        public static event hook_OverlapCircle_Vector2_float_ContactFilter2D_Collider2DArray OverlapCircle_Vector2_float_ContactFilter2D_Collider2DArray {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OverlapCircle_Vector2_float_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCircle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[]) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OverlapCircle_Vector2_float_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCircle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[]) }, null), value);
        }
        /// <summary>
        /// Hooks OverlapCircle(Vector2, float, ContactFilter2D, List&lt;Collider2D&gt;). Like the
        /// OverlapPoint list event, it is told apart from the array form only by its last Type
        /// array entry.
        /// </summary>
        public static event hook_OverlapCircle_Vector2_float_ContactFilter2D_List1 OverlapCircle_Vector2_float_ContactFilter2D_List1 {
            // The closed generic List<Collider2D> must match the parameter's declared type exactly
            // for this overload to be found.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OverlapCircle_Vector2_float_ContactFilter2D_List1>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCircle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OverlapCircle_Vector2_float_ContactFilter2D_List1>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCircle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>) }, null), value);
        }
        /// <summary>
        /// Hooks OverlapCircleAll(Vector2, float), the first of four OverlapCircleAll events that
        /// mirror the non-filter OverlapCircle shapes.
        /// </summary>
        public static event hook_OverlapCircleAll_Vector2_float OverlapCircleAll_Vector2_float {
            // The method name OverlapCircleAll, not the parameter list, keeps this lookup from
            // resolving to OverlapCircle(Vector2, float).
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OverlapCircleAll_Vector2_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCircleAll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OverlapCircleAll_Vector2_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCircleAll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
        }
        /// <summary>
        /// Hooks OverlapCircleAll(Vector2, float, int).
        /// </summary>
        public static event hook_OverlapCircleAll_Vector2_float_int OverlapCircleAll_Vector2_float_int {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OverlapCircleAll_Vector2_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCircleAll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OverlapCircleAll_Vector2_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCircleAll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null), value);
        }
        /// <summary>
        /// Hooks OverlapCircleAll(Vector2, float, int, float).
        /// </summary>
        public static event hook_OverlapCircleAll_Vector2_float_int_float OverlapCircleAll_Vector2_float_int_float {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OverlapCircleAll_Vector2_float_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCircleAll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OverlapCircleAll_Vector2_float_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCircleAll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float) }, null), value);
        }
        /// <summary>
        /// Hooks OverlapCircleAll(Vector2, float, int, float, float). It shares its Type array with
        /// the five-parameter OverlapCircle event and differs from it only by name.
        /// </summary>
        public static event hook_OverlapCircleAll_Vector2_float_int_float_float OverlapCircleAll_Vector2_float_int_float_float {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OverlapCircleAll_Vector2_float_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCircleAll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OverlapCircleAll_Vector2_float_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCircleAll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Hooks OverlapBox(Vector2, Vector2, float). The two Vector2 entries come first and
        /// second, followed by a float.
        /// </summary>
        public static event hook_OverlapBox_Vector2_Vector2_float OverlapBox_Vector2_Vector2_float {
            // Two consecutive typeof(Vector2) entries are needed. Listing one Vector2 would leave
            // a two-entry array that matches no OverlapBox overload looked up in this class.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OverlapBox_Vector2_Vector2_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBox", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OverlapBox_Vector2_Vector2_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBox", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
        }
        /// <summary>
        /// Hooks OverlapBox(Vector2, Vector2, float, int). The trailing int separates it from the
        /// event above.
        /// </summary>
        public static event hook_OverlapBox_Vector2_Vector2_float_int OverlapBox_Vector2_Vector2_float_int {
            // The add lookup here uses the four-entry array {Vector2, Vector2, float, int}, and
            // the remove accessor below must keep the same entries in the same order.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OverlapBox_Vector2_Vector2_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBox", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null), value);
            // This mirrors the add lookup, so an unsubscribe with the delegate used at += reaches
            // the same OverlapBox overload.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OverlapBox_Vector2_Vector2_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBox", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null), value);
        }
    }
}
