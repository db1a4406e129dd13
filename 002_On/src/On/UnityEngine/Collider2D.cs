/*
 * Exposes static events that attach and detach MonoMod runtime hooks on the parameterless
 * constructor and on instance methods of UnityEngine.Collider2D. Each event's add and remove
 * accessors find the target member by reflection, from its name string and exact parameter-type
 * list, and pass it with the subscriber's delegate to HookEndpointManager.Add or Remove. Each
 * hook_ delegate is the handler shape: it receives an orig_ delegate, the Collider2D instance as
 * self and the original arguments, and returns what the hooked member returns. The hook is placed
 * on the member itself, so one subscription affects calls on every Collider2D instance until the
 * same handler is removed.
 */
namespace On.UnityEngine {
    // UnityEngine.Collider2D
    public static class Collider2D {
        // Constructors
        public static event hook_ctor ctor {
            // Subscribing with += looks up the instance constructor whose parameter list matches
            // the empty Type array, meaning the parameterless one. Public and NonPublic are both
            // set, so the constructor is found whatever its visibility. GetConstructor returns
            // null when nothing matches, and that result goes to Add unchanged. A handler must
            // call orig(self) for the constructor body to run for that object.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Collider2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // Unsubscribing repeats the lookup rather than reusing a stored ConstructorInfo, so
            // the flags and the empty Type array must stay identical to the add accessor. If they
            // differ, -= targets another member and the handler stays attached. Keep the handler
            // in a variable so that -= can pass the exact delegate that += used.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Collider2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        // Methods
        public static event hook_Cast_Vector2_ContactFilter2D_List1_float_bool Cast_Vector2_ContactFilter2D_List1_float_bool {
            // GetMethod matches the Type array by position and exactly, so this resolves only the
            // Cast overload taking Vector2, ContactFilter2D, List<RaycastHit2D>, float and bool in
            // that order. Its delegate names these direction, contactFilter, results, distance and
            // ignoreSiblingColliders. The "Cast" string is matched case-sensitively because
            // IgnoreCase is not in the flags, and Instance excludes static members. Nothing is
            // cached, so every += runs the reflection again.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Cast_Vector2_ContactFilter2D_List1_float_bool>(typeof(global::UnityEngine.Collider2D).GetMethod("Cast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>), typeof(float), typeof(bool) }, null), value);
            // Mirrors the add accessor entry for entry. Changing the Type array in only one of the
            // two accessors would make -= remove from a different overload than += hooked. The
            // event name plays no part in choosing the target, so renaming an event breaks
            // subscribers but not the lookup, while editing the string or the types changes the
            // target.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Cast_Vector2_ContactFilter2D_List1_float_bool>(typeof(global::UnityEngine.Collider2D).GetMethod("Cast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>), typeof(float), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Hooks the three-argument Cast: direction, filter and a result array, with no distance.
        /// The lookup array has three entries, so it cannot resolve to the four- or five-argument
        /// array overloads that follow. Each of those is a separate member with its own event and
        /// its own hook.
        /// </summary>
        public static event hook_Cast_Vector2_ContactFilter2D_RaycastHit2DArray Cast_Vector2_ContactFilter2D_RaycastHit2DArray {
            // Selection rests only on the length and order of this Type array: Vector2,
            // ContactFilter2D, RaycastHit2D[]. If an entry is reordered or given the wrong element
            // type, GetMethod finds no exact match and returns null instead of falling back to a
            // near overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Cast_Vector2_ContactFilter2D_RaycastHit2DArray>(typeof(global::UnityEngine.Collider2D).GetMethod("Cast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[]) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Cast_Vector2_ContactFilter2D_RaycastHit2DArray>(typeof(global::UnityEngine.Collider2D).GetMethod("Cast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[]) }, null), value);
        }
        /// <summary>
        /// Targets Cast with a distance after the result array. Float is passed by value, so a
        /// handler that forwards a changed distance to orig changes it for that call only. For
        /// example, forwarding 5 when the caller passed 10 leaves the caller's own variable at 10.
        /// </summary>
        public static event hook_Cast_Vector2_ContactFilter2D_RaycastHit2DArray_float Cast_Vector2_ContactFilter2D_RaycastHit2DArray_float {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Cast_Vector2_ContactFilter2D_RaycastHit2DArray_float>(typeof(global::UnityEngine.Collider2D).GetMethod("Cast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Cast_Vector2_ContactFilter2D_RaycastHit2DArray_float>(typeof(global::UnityEngine.Collider2D).GetMethod("Cast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float) }, null), value);
        }
        /// <summary>
        /// Adds ignoreSiblingColliders after distance. The handler sees both as ordinary arguments,
        /// so it can force one value before forwarding, such as always passing false. That affects
        /// every caller of this overload on every Collider2D while the handler is subscribed.
        /// </summary>
        public static event hook_Cast_Vector2_ContactFilter2D_RaycastHit2DArray_float_bool Cast_Vector2_ContactFilter2D_RaycastHit2DArray_float_bool {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Cast_Vector2_ContactFilter2D_RaycastHit2DArray_float_bool>(typeof(global::UnityEngine.Collider2D).GetMethod("Cast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Cast_Vector2_ContactFilter2D_RaycastHit2DArray_float_bool>(typeof(global::UnityEngine.Collider2D).GetMethod("Cast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float), typeof(bool) }, null), value);
        }
        /// <summary>
        /// The Cast overload with no ContactFilter2D, writing into a List&lt;RaycastHit2D&gt;. The
        /// list is passed by reference, so entries a handler adds or removes after orig returns are
        /// what the caller sees. The int the handler returns is a separate channel, and the caller
        /// can read both.
        /// </summary>
        public static event hook_Cast_Vector2_List1_float_bool Cast_Vector2_List1_float_bool {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Cast_Vector2_List1_float_bool>(typeof(global::UnityEngine.Collider2D).GetMethod("Cast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>), typeof(float), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Cast_Vector2_List1_float_bool>(typeof(global::UnityEngine.Collider2D).GetMethod("Cast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>), typeof(float), typeof(bool) }, null), value);
        }
        /// <summary>
        /// The shortest Cast overload: only direction and a result array. Its two-entry lookup
        /// array is what separates it from the array overloads that add distance, flags or a
        /// filter.
        /// </summary>
        public static event hook_Cast_Vector2_RaycastHit2DArray Cast_Vector2_RaycastHit2DArray {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Cast_Vector2_RaycastHit2DArray>(typeof(global::UnityEngine.Collider2D).GetMethod("Cast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.RaycastHit2D[]) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Cast_Vector2_RaycastHit2DArray>(typeof(global::UnityEngine.Collider2D).GetMethod("Cast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.RaycastHit2D[]) }, null), value);
        }
        /// <summary>
        /// Direction, result array and distance, with no filter. A handler that inspects hits
        /// should call orig first, then read the array up to the returned count. Entries past that
        /// count are not part of this call's result, even if an earlier call left values there.
        /// </summary>
        public static event hook_Cast_Vector2_RaycastHit2DArray_float Cast_Vector2_RaycastHit2DArray_float {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Cast_Vector2_RaycastHit2DArray_float>(typeof(global::UnityEngine.Collider2D).GetMethod("Cast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Cast_Vector2_RaycastHit2DArray_float>(typeof(global::UnityEngine.Collider2D).GetMethod("Cast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float) }, null), value);
        }
        /// <summary>
        /// The same as the previous overload plus ignoreSiblingColliders. Each of the four
        /// array-based Cast overloads without a filter or with one has its own event, so a
        /// subscriber picks the one whose Type array matches the call form it wants to intercept.
        /// </summary>
        public static event hook_Cast_Vector2_RaycastHit2DArray_float_bool Cast_Vector2_RaycastHit2DArray_float_bool {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Cast_Vector2_RaycastHit2DArray_float_bool>(typeof(global::UnityEngine.Collider2D).GetMethod("Cast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Cast_Vector2_RaycastHit2DArray_float_bool>(typeof(global::UnityEngine.Collider2D).GetMethod("Cast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Targets the Cast overload that takes a position and an angle ahead of direction. The
        /// seven-entry Type array fixes the order Vector2, float, Vector2, ContactFilter2D,
        /// List&lt;RaycastHit2D&gt;, float, bool. It holds two Vector2 and two float parameters, so
        /// swapping position and direction, or angle and distance, in a handler's call to orig
        /// still compiles.
        /// </summary>
        public static event hook_Cast_Vector2_float_Vector2_ContactFilter2D_List1_float_bool Cast_Vector2_float_Vector2_ContactFilter2D_List1_float_bool {
            // The lookup must list typeof(float) twice, once for the angle and once for the
            // distance. Dropping either changes the array length, and GetMethod then finds no
            // exact match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Cast_Vector2_float_Vector2_ContactFilter2D_List1_float_bool>(typeof(global::UnityEngine.Collider2D).GetMethod("Cast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>), typeof(float), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Cast_Vector2_float_Vector2_ContactFilter2D_List1_float_bool>(typeof(global::UnityEngine.Collider2D).GetMethod("Cast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>), typeof(float), typeof(bool) }, null), value);
        }
        /// <summary>
        /// The same position-and-angle Cast without the ContactFilter2D. Its Type array differs
        /// from the one above only by that missing entry: six entries instead of seven.
        /// </summary>
        public static event hook_Cast_Vector2_float_Vector2_List1_float_bool Cast_Vector2_float_Vector2_List1_float_bool {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Cast_Vector2_float_Vector2_List1_float_bool>(typeof(global::UnityEngine.Collider2D).GetMethod("Cast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>), typeof(float), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Cast_Vector2_float_Vector2_List1_float_bool>(typeof(global::UnityEngine.Collider2D).GetMethod("Cast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>), typeof(float), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Hooks ClosestPoint(Vector2). Unlike the query overloads above, the handler returns a
        /// Vector2 rather than a count, and whatever it returns is what every caller receives. For
        /// example, a handler that returns position without calling orig makes each point report
        /// itself as its own closest point.
        /// </summary>
        public static event hook_ClosestPoint ClosestPoint {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClosestPoint>(typeof(global::UnityEngine.Collider2D).GetMethod("ClosestPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClosestPoint>(typeof(global::UnityEngine.Collider2D).GetMethod("ClosestPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
        }
        /// <summary>
        /// Hooks the two-flag CreateMesh. The lookup array (bool, bool) is the only thing that
        /// separates it from the three-flag overload below. The delegate names the flags
        /// useBodyPosition and useBodyRotation, and the handler returns a UnityEngine.Mesh.
        /// </summary>
        public static event hook_CreateMesh_bool_bool CreateMesh_bool_bool {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateMesh_bool_bool>(typeof(global::UnityEngine.Collider2D).GetMethod("CreateMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateMesh_bool_bool>(typeof(global::UnityEngine.Collider2D).GetMethod("CreateMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Adds useDelaunay as a third flag. All three parameters are bool, so a handler that
        /// forwards them to orig must keep their order; the compiler cannot catch a swap.
        /// </summary>
        public static event hook_CreateMesh_bool_bool_bool CreateMesh_bool_bool_bool {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateMesh_bool_bool_bool>(typeof(global::UnityEngine.Collider2D).GetMethod("CreateMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateMesh_bool_bool_bool>(typeof(global::UnityEngine.Collider2D).GetMethod("CreateMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Hooks Distance against another collider, returning a ColliderDistance2D. Both self and
        /// the argument are Collider2D, so inside the handler the instance being asked and the one
        /// passed in have the same type. Forwarding them to orig in the wrong order still compiles.
        /// </summary>
        public static event hook_Distance_Collider2D Distance_Collider2D {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Distance_Collider2D>(typeof(global::UnityEngine.Collider2D).GetMethod("Distance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Distance_Collider2D>(typeof(global::UnityEngine.Collider2D).GetMethod("Distance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
        }
        /// <summary>
        /// Distance with explicit poses: thisPosition and thisAngle apply to self, then come the
        /// other collider and its own position and angle. The five-entry Type array (Vector2,
        /// float, Collider2D, Vector2, float) fixes that order. A handler forwarding to orig must
        /// keep self's pose before the collider and the other pose after it.
        /// </summary>
        public static event hook_Distance_Vector2_float_Collider2D_Vector2_float Distance_Vector2_float_Collider2D_Vector2_float {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Distance_Vector2_float_Collider2D_Vector2_float>(typeof(global::UnityEngine.Collider2D).GetMethod("Distance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Distance_Vector2_float_Collider2D_Vector2_float>(typeof(global::UnityEngine.Collider2D).GetMethod("Distance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
        }
        /// <summary>
        /// GetContacts has eight hooked overloads here. They differ in whether a ContactFilter2D
        /// comes first and whether results go to an array or to a List of ContactPoint2D or of
        /// Collider2D. This one takes only a Collider2D[] and returns an int.
        /// </summary>
        public static event hook_GetContacts_Collider2DArray GetContacts_Collider2DArray {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetContacts_Collider2DArray>(typeof(global::UnityEngine.Collider2D).GetMethod("GetContacts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D[]) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetContacts_Collider2DArray>(typeof(global::UnityEngine.Collider2D).GetMethod("GetContacts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D[]) }, null), value);
        }
        /// <summary>
        /// Filter plus Collider2D[]. ContactFilter2D is a struct, so changes a handler makes to its
        /// own copy before calling orig apply to that call alone and are never seen by the caller.
        /// </summary>
        public static event hook_GetContacts_ContactFilter2D_Collider2DArray GetContacts_ContactFilter2D_Collider2DArray {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetContacts_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.Collider2D).GetMethod("GetContacts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[]) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetContacts_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.Collider2D).GetMethod("GetContacts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[]) }, null), value);
        }
        /// <summary>
        /// Filter plus ContactPoint2D[]. It has the same parameter count as the previous overload,
        /// so the array element type in the lookup is what chooses between them.
        /// </summary>
        public static event hook_GetContacts_ContactFilter2D_ContactPoint2DArray GetContacts_ContactFilter2D_ContactPoint2DArray {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetContacts_ContactFilter2D_ContactPoint2DArray>(typeof(global::UnityEngine.Collider2D).GetMethod("GetContacts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.ContactPoint2D[]) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetContacts_ContactFilter2D_ContactPoint2DArray>(typeof(global::UnityEngine.Collider2D).GetMethod("GetContacts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.ContactPoint2D[]) }, null), value);
        }
        /// <summary>
        /// Filter plus List&lt;ContactPoint2D&gt;. The overload that takes List&lt;Collider2D&gt;
        /// is the _1 event that follows, and the two names differ only by that suffix. When
        /// choosing, check the list element type in the lookup rather than the name.
        /// </summary>
        public static event hook_GetContacts_ContactFilter2D_List1 GetContacts_ContactFilter2D_List1 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetContacts_ContactFilter2D_List1>(typeof(global::UnityEngine.Collider2D).GetMethod("GetContacts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.ContactPoint2D>) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetContacts_ContactFilter2D_List1>(typeof(global::UnityEngine.Collider2D).GetMethod("GetContacts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.ContactPoint2D>) }, null), value);
        }
        /// <summary>
        /// The _1 variant: filter plus List&lt;Collider2D&gt;, as its lookup array shows.
        /// </summary>
        public static event hook_GetContacts_ContactFilter2D_List1_1 GetContacts_ContactFilter2D_List1_1 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetContacts_ContactFilter2D_List1_1>(typeof(global::UnityEngine.Collider2D).GetMethod("GetContacts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetContacts_ContactFilter2D_List1_1>(typeof(global::UnityEngine.Collider2D).GetMethod("GetContacts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>) }, null), value);
        }
        /// <summary>
        /// Only a ContactPoint2D[]. The caller's array capacity bounds what it can receive. A
        /// handler that passes a different array to orig must copy the entries back into the
        /// caller's array for the caller to see them.
        /// </summary>
        public static event hook_GetContacts_ContactPoint2DArray GetContacts_ContactPoint2DArray {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetContacts_ContactPoint2DArray>(typeof(global::UnityEngine.Collider2D).GetMethod("GetContacts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ContactPoint2D[]) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetContacts_ContactPoint2DArray>(typeof(global::UnityEngine.Collider2D).GetMethod("GetContacts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ContactPoint2D[]) }, null), value);
        }
        /// <summary>
        /// Only a List&lt;ContactPoint2D&gt;, with no filter. Its one-entry Type array must not be
        /// confused with the List&lt;Collider2D&gt; overload next to it.
        /// </summary>
        public static event hook_GetContacts_List1 GetContacts_List1 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetContacts_List1>(typeof(global::UnityEngine.Collider2D).GetMethod("GetContacts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.ContactPoint2D>) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetContacts_List1>(typeof(global::UnityEngine.Collider2D).GetMethod("GetContacts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.ContactPoint2D>) }, null), value);
        }
        /// <summary>
        /// Only a List&lt;Collider2D&gt;. As with the filtered pair above, the _1 suffix is all
        /// that separates this name from the ContactPoint2D list overload.
        /// </summary>
        public static event hook_GetContacts_List1_1 GetContacts_List1_1 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetContacts_List1_1>(typeof(global::UnityEngine.Collider2D).GetMethod("GetContacts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetContacts_List1_1>(typeof(global::UnityEngine.Collider2D).GetMethod("GetContacts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>) }, null), value);
        }
        /// <summary>
        /// Hooks GetShapeBounds(List&lt;Bounds&gt;, bool, bool). The delegate names the flags
        /// useRadii and useWorldSpace. It returns one Bounds and also receives a list, so a handler
        /// that rewrites one output leaves the other as orig produced it. Bounds is a struct, so
        /// the returned value is a copy.
        /// </summary>
        public static event hook_GetShapeBounds GetShapeBounds {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetShapeBounds>(typeof(global::UnityEngine.Collider2D).GetMethod("GetShapeBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Bounds>), typeof(bool), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetShapeBounds>(typeof(global::UnityEngine.Collider2D).GetMethod("GetShapeBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Bounds>), typeof(bool), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless GetShapeHash; the empty Type array matches only an overload with
        /// no parameters. The handler returns a uint. If it returns a fixed constant instead of
        /// orig's value, every collider reports that same hash while the handler is attached.
        /// </summary>
        public static event hook_GetShapeHash GetShapeHash {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetShapeHash>(typeof(global::UnityEngine.Collider2D).GetMethod("GetShapeHash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetShapeHash>(typeof(global::UnityEngine.Collider2D).GetMethod("GetShapeHash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// Hooks GetShapes with only a PhysicsShapeGroup2D. The group is an object reference, so
        /// shapes orig writes into it are visible to the handler once orig returns, and any further
        /// edits reach the caller.
        /// </summary>
        public static event hook_GetShapes_PhysicsShapeGroup2D GetShapes_PhysicsShapeGroup2D {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetShapes_PhysicsShapeGroup2D>(typeof(global::UnityEngine.Collider2D).GetMethod("GetShapes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.PhysicsShapeGroup2D) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetShapes_PhysicsShapeGroup2D>(typeof(global::UnityEngine.Collider2D).GetMethod("GetShapes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.PhysicsShapeGroup2D) }, null), value);
        }
        /// <summary>
        /// The ranged GetShapes, where shapeIndex and shapeCount follow the group. With shapeIndex
        /// 2 and shapeCount 3 forwarded to orig, the request starts at index 2 and asks for three
        /// shapes. A handler can narrow that window by changing the two ints before forwarding.
        /// </summary>
        public static event hook_GetShapes_PhysicsShapeGroup2D_int_int GetShapes_PhysicsShapeGroup2D_int_int {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetShapes_PhysicsShapeGroup2D_int_int>(typeof(global::UnityEngine.Collider2D).GetMethod("GetShapes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.PhysicsShapeGroup2D), typeof(int), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetShapes_PhysicsShapeGroup2D_int_int>(typeof(global::UnityEngine.Collider2D).GetMethod("GetShapes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.PhysicsShapeGroup2D), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Parameterless IsTouchingLayers. Its empty Type array keeps it apart from the int
        /// overload below. The handler's bool is what every caller receives.
        /// </summary>
        public static event hook_IsTouchingLayers IsTouchingLayers {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsTouchingLayers>(typeof(global::UnityEngine.Collider2D).GetMethod("IsTouchingLayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsTouchingLayers>(typeof(global::UnityEngine.Collider2D).GetMethod("IsTouchingLayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// The layerMask overload. The int is a bit mask, so a handler can clear bits before
        /// calling orig. For example, forwarding layerMask &amp; ~(1 &lt;&lt; 8) leaves layer 8 out
        /// of the check.
        /// </summary>
        public static event hook_IsTouchingLayers_int IsTouchingLayers_int {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsTouchingLayers_int>(typeof(global::UnityEngine.Collider2D).GetMethod("IsTouchingLayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsTouchingLayers_int>(typeof(global::UnityEngine.Collider2D).GetMethod("IsTouchingLayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// IsTouching against one other collider. Three IsTouching overloads are hooked here, told
        /// apart by whether a Collider2D, a ContactFilter2D or both are passed.
        /// </summary>
        public static event hook_IsTouching_Collider2D IsTouching_Collider2D {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsTouching_Collider2D>(typeof(global::UnityEngine.Collider2D).GetMethod("IsTouching", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsTouching_Collider2D>(typeof(global::UnityEngine.Collider2D).GetMethod("IsTouching", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
        }
        /// <summary>
        /// Collider plus filter, in that order. The Type array must follow the parameter order,
        /// because GetMethod matches by position and will not find the overload if the two types
        /// are swapped.
        /// </summary>
        public static event hook_IsTouching_Collider2D_ContactFilter2D IsTouching_Collider2D_ContactFilter2D {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsTouching_Collider2D_ContactFilter2D>(typeof(global::UnityEngine.Collider2D).GetMethod("IsTouching", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.ContactFilter2D) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsTouching_Collider2D_ContactFilter2D>(typeof(global::UnityEngine.Collider2D).GetMethod("IsTouching", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.ContactFilter2D) }, null), value);
        }
        /// <summary>
        /// Filter only. Its single-entry lookup is what separates it from the collider-only
        /// overload, which also has one parameter.
        /// </summary>
        public static event hook_IsTouching_ContactFilter2D IsTouching_ContactFilter2D {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsTouching_ContactFilter2D>(typeof(global::UnityEngine.Collider2D).GetMethod("IsTouching", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ContactFilter2D) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsTouching_ContactFilter2D>(typeof(global::UnityEngine.Collider2D).GetMethod("IsTouching", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ContactFilter2D) }, null), value);
        }
        /// <summary>
        /// OverlapCollider with a filter and a Collider2D[]. The int the handler returns is the
        /// count the caller is given, whatever orig reported.
        /// </summary>
        public static event hook_OverlapCollider_ContactFilter2D_Collider2DArray OverlapCollider_ContactFilter2D_Collider2DArray {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OverlapCollider_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.Collider2D).GetMethod("OverlapCollider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[]) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OverlapCollider_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.Collider2D).GetMethod("OverlapCollider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[]) }, null), value);
        }
        /// <summary>
        /// OverlapCollider with a filter and a List&lt;Collider2D&gt;. It differs from the array
        /// version only in the second lookup type.
        /// </summary>
        public static event hook_OverlapCollider_ContactFilter2D_List1 OverlapCollider_ContactFilter2D_List1 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OverlapCollider_ContactFilter2D_List1>(typeof(global::UnityEngine.Collider2D).GetMethod("OverlapCollider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OverlapCollider_ContactFilter2D_List1>(typeof(global::UnityEngine.Collider2D).GetMethod("OverlapCollider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>) }, null), value);
        }
        /// <summary>
        /// OverlapPoint(Vector2) returns bool. A handler that returns true without calling orig
        /// makes every point count as overlapping every collider while it is subscribed.
        /// </summary>
        public static event hook_OverlapPoint OverlapPoint {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OverlapPoint>(typeof(global::UnityEngine.Collider2D).GetMethod("OverlapPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OverlapPoint>(typeof(global::UnityEngine.Collider2D).GetMethod("OverlapPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
        }
        /// <summary>
        /// Overlap with a filter and a Collider2D[]. This is a separately named method from
        /// OverlapCollider, with its own string in the lookup, so hooking one leaves the other's
        /// entry point alone.
        /// </summary>
        public static event hook_Overlap_ContactFilter2D_Collider2DArray Overlap_ContactFilter2D_Collider2DArray {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Overlap_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.Collider2D).GetMethod("Overlap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[]) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Overlap_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.Collider2D).GetMethod("Overlap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[]) }, null), value);
        }
        /// <summary>
        /// Overlap with only a List&lt;Collider2D&gt;. Its one-entry lookup is what separates it
        /// from the filtered list overload that follows.
        /// </summary>
        public static event hook_Overlap_List1 Overlap_List1 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Overlap_List1>(typeof(global::UnityEngine.Collider2D).GetMethod("Overlap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Overlap_List1>(typeof(global::UnityEngine.Collider2D).GetMethod("Overlap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>) }, null), value);
        }
        /// <summary>
        /// Overlap with a filter and a List&lt;Collider2D&gt;. The results list is shared with the
        /// caller, so a handler can filter it after orig returns; it should return the count that
        /// matches what it leaves in the list.
        /// </summary>
        public static event hook_Overlap_ContactFilter2D_List1 Overlap_ContactFilter2D_List1 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Overlap_ContactFilter2D_List1>(typeof(global::UnityEngine.Collider2D).GetMethod("Overlap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Overlap_ContactFilter2D_List1>(typeof(global::UnityEngine.Collider2D).GetMethod("Overlap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>) }, null), value);
        }
        /// <summary>
        /// Overlap at a given position and angle, writing into a List&lt;Collider2D&gt;, with no
        /// filter. The Type array order is Vector2, float, List&lt;Collider2D&gt;.
        /// </summary>
        public static event hook_Overlap_Vector2_float_List1 Overlap_Vector2_float_List1 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Overlap_Vector2_float_List1>(typeof(global::UnityEngine.Collider2D).GetMethod("Overlap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Overlap_Vector2_float_List1>(typeof(global::UnityEngine.Collider2D).GetMethod("Overlap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>) }, null), value);
        }
        /// <summary>
        /// The same pose-based Overlap with a ContactFilter2D inserted between angle and the list,
        /// giving four lookup entries.
        /// </summary>
        public static event hook_Overlap_Vector2_float_ContactFilter2D_List1 Overlap_Vector2_float_ContactFilter2D_List1 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Overlap_Vector2_float_ContactFilter2D_List1>(typeof(global::UnityEngine.Collider2D).GetMethod("Overlap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Overlap_Vector2_float_ContactFilter2D_List1>(typeof(global::UnityEngine.Collider2D).GetMethod("Overlap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>) }, null), value);
        }
        /// <summary>
        /// Raycast with a filter, a List&lt;RaycastHit2D&gt; and a distance. The ten Raycast
        /// overloads follow the same pattern as Cast, and each is chosen only by its Type array.
        /// </summary>
        public static event hook_Raycast_Vector2_ContactFilter2D_List1_float Raycast_Vector2_ContactFilter2D_List1_float {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Raycast_Vector2_ContactFilter2D_List1_float>(typeof(global::UnityEngine.Collider2D).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Raycast_Vector2_ContactFilter2D_List1_float>(typeof(global::UnityEngine.Collider2D).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>), typeof(float) }, null), value);
        }
        /// <summary>
        /// Raycast with a filter and a RaycastHit2D[], with no distance. Three entries: Vector2,
        /// ContactFilter2D, RaycastHit2D[].
        /// </summary>
        public static event hook_Raycast_Vector2_ContactFilter2D_RaycastHit2DArray Raycast_Vector2_ContactFilter2D_RaycastHit2DArray {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Raycast_Vector2_ContactFilter2D_RaycastHit2DArray>(typeof(global::UnityEngine.Collider2D).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[]) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Raycast_Vector2_ContactFilter2D_RaycastHit2DArray>(typeof(global::UnityEngine.Collider2D).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[]) }, null), value);
        }
        /// <summary>
        /// The same as the previous overload plus distance. A handler can cap the distance before
        /// forwarding, for example passing Math.Min(distance, 3f) so that a request for 10 only
        /// reaches 3.
        /// </summary>
        public static event hook_Raycast_Vector2_ContactFilter2D_RaycastHit2DArray_float Raycast_Vector2_ContactFilter2D_RaycastHit2DArray_float {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Raycast_Vector2_ContactFilter2D_RaycastHit2DArray_float>(typeof(global::UnityEngine.Collider2D).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Raycast_Vector2_ContactFilter2D_RaycastHit2DArray_float>(typeof(global::UnityEngine.Collider2D).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float) }, null), value);
        }
        /// <summary>
        /// Raycast with only direction and a RaycastHit2D[]. The number of hits the caller can
        /// receive is bounded by the length of the array it passed.
        /// </summary>
        public static event hook_Raycast_Vector2_RaycastHit2DArray Raycast_Vector2_RaycastHit2DArray {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Raycast_Vector2_RaycastHit2DArray>(typeof(global::UnityEngine.Collider2D).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.RaycastHit2D[]) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Raycast_Vector2_RaycastHit2DArray>(typeof(global::UnityEngine.Collider2D).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.RaycastHit2D[]) }, null), value);
        }
        /// <summary>
        /// Direction, result array and distance, with no filter or mask.
        /// </summary>
        public static event hook_Raycast_Vector2_RaycastHit2DArray_float Raycast_Vector2_RaycastHit2DArray_float {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Raycast_Vector2_RaycastHit2DArray_float>(typeof(global::UnityEngine.Collider2D).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Raycast_Vector2_RaycastHit2DArray_float>(typeof(global::UnityEngine.Collider2D).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float) }, null), value);
        }
        /// <summary>
        /// Adds an int layerMask after distance, in the Type array order Vector2, RaycastHit2D[],
        /// float, int.
        /// </summary>
        public static event hook_Raycast_Vector2_RaycastHit2DArray_float_int Raycast_Vector2_RaycastHit2DArray_float_int {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Raycast_Vector2_RaycastHit2DArray_float_int>(typeof(global::UnityEngine.Collider2D).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Raycast_Vector2_RaycastHit2DArray_float_int>(typeof(global::UnityEngine.Collider2D).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float), typeof(int) }, null), value);
        }
        /// <summary>
        /// Adds minDepth after layerMask. Two floats now sit on either side of the int, distance
        /// before it and minDepth after, and the Type array keeps that split.
        /// </summary>
        public static event hook_Raycast_Vector2_RaycastHit2DArray_float_int_float Raycast_Vector2_RaycastHit2DArray_float_int_float {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Raycast_Vector2_RaycastHit2DArray_float_int_float>(typeof(global::UnityEngine.Collider2D).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float), typeof(int), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Raycast_Vector2_RaycastHit2DArray_float_int_float>(typeof(global::UnityEngine.Collider2D).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float), typeof(int), typeof(float) }, null), value);
        }
        /// <summary>
        /// Adds maxDepth after minDepth. A call such as Raycast(dir, hits, 5f, mask, -1f, 1f) binds
        /// to this overload, and the handler receives distance 5, minDepth -1 and maxDepth 1. The
        /// two depth floats are adjacent, so swapping them in a call to orig still compiles.
        /// </summary>
        public static event hook_Raycast_Vector2_RaycastHit2DArray_float_int_float_float Raycast_Vector2_RaycastHit2DArray_float_int_float_float {
            // Six entries, with three float types in distinct positions. Removing the last
            // typeof(float) would point this event at the minDepth-only overload above, so its
            // hooks would land on the wrong member.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Raycast_Vector2_RaycastHit2DArray_float_int_float_float>(typeof(global::UnityEngine.Collider2D).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float), typeof(int), typeof(float), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Raycast_Vector2_RaycastHit2DArray_float_int_float_float>(typeof(global::UnityEngine.Collider2D).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float), typeof(int), typeof(float), typeof(float) }, null), value);
        }

        // Delegates
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Cast_Vector2_ContactFilter2D_List1_float_bool(orig_Cast_Vector2_ContactFilter2D_List1_float_bool orig, global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results, float distance, bool ignoreSiblingColliders);
        /// <summary>
        /// Handler shape for the three-argument Cast: orig comes first, then self, then the
        /// method's own parameters in declaration order. The int it returns replaces the original
        /// result. EditorBrowsable(Never) only hides the type from editor completion lists and does
        /// not change how it compiles or binds.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Cast_Vector2_ContactFilter2D_RaycastHit2DArray(orig_Cast_Vector2_ContactFilter2D_RaycastHit2DArray orig, global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results);
        /// <summary>
        /// Handler for Cast with a filter, an array and a distance. To keep the default behaviour,
        /// return orig(self, direction, contactFilter, results, distance).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Cast_Vector2_ContactFilter2D_RaycastHit2DArray_float(orig_Cast_Vector2_ContactFilter2D_RaycastHit2DArray_float orig, global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results, float distance);
        /// <summary>
        /// Handler adding ignoreSiblingColliders as the last parameter. Its position must match the
        /// event lookup for the delegate to fit the hooked method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Cast_Vector2_ContactFilter2D_RaycastHit2DArray_float_bool(orig_Cast_Vector2_ContactFilter2D_RaycastHit2DArray_float_bool orig, global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results, float distance, bool ignoreSiblingColliders);
        /// <summary>
        /// Handler for the list-based Cast without a filter. The results list is the caller's own
        /// instance, not a copy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Cast_Vector2_List1_float_bool(orig_Cast_Vector2_List1_float_bool orig, global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results, float distance, bool ignoreSiblingColliders);
        /// <summary>
        /// Handler for direction plus result array only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Cast_Vector2_RaycastHit2DArray(orig_Cast_Vector2_RaycastHit2DArray orig, global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results);
        /// <summary>
        /// Handler with distance after the array. The order is the same as in the lookup so that
        /// the delegate signature matches the target.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Cast_Vector2_RaycastHit2DArray_float(orig_Cast_Vector2_RaycastHit2DArray_float orig, global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance);
        /// <summary>
        /// Handler for the array Cast with distance and the sibling flag, with no filter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Cast_Vector2_RaycastHit2DArray_float_bool(orig_Cast_Vector2_RaycastHit2DArray_float_bool orig, global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, bool ignoreSiblingColliders);
        /// <summary>
        /// Handler for the position-and-angle Cast with a filter. Position and angle come before
        /// direction, and a handler reading direction by position in the list must account for
        /// them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Cast_Vector2_float_Vector2_ContactFilter2D_List1_float_bool(orig_Cast_Vector2_float_Vector2_ContactFilter2D_List1_float_bool orig, global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 position, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results, float distance, bool ignoreSiblingColliders);
        /// <summary>
        /// Handler for the same position-and-angle Cast without the filter, so the results list
        /// moves one slot earlier.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Cast_Vector2_float_Vector2_List1_float_bool(orig_Cast_Vector2_float_Vector2_List1_float_bool orig, global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 position, float angle, global::UnityEngine.Vector2 direction, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results, float distance, bool ignoreSiblingColliders);
        /// <summary>
        /// Returns a Vector2 rather than a count. A handler that skips orig must build the point
        /// itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_ClosestPoint(orig_ClosestPoint orig, global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 position);
        /// <summary>
        /// Returns a UnityEngine.Mesh, and receives the two flags in the order useBodyPosition,
        /// useBodyRotation.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh hook_CreateMesh_bool_bool(orig_CreateMesh_bool_bool orig, global::UnityEngine.Collider2D self, bool useBodyPosition, bool useBodyRotation);
        /// <summary>
        /// The three-flag CreateMesh handler, with useDelaunay last.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh hook_CreateMesh_bool_bool_bool(orig_CreateMesh_bool_bool_bool orig, global::UnityEngine.Collider2D self, bool useBodyPosition, bool useBodyRotation, bool useDelaunay);
        /// <summary>
        /// Handler for Distance against one collider. The returned ColliderDistance2D is a struct,
        /// so the value it hands back is a copy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ColliderDistance2D hook_Distance_Collider2D(orig_Distance_Collider2D orig, global::UnityEngine.Collider2D self, global::UnityEngine.Collider2D collider);
        /// <summary>
        /// Handler for Distance with explicit poses. It lists self's pose, then the other collider,
        /// then the other pose.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ColliderDistance2D hook_Distance_Vector2_float_Collider2D_Vector2_float(orig_Distance_Vector2_float_Collider2D_Vector2_float orig, global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 thisPosition, float thisAngle, global::UnityEngine.Collider2D collider, global::UnityEngine.Vector2 position, float angle);
        /// <summary>
        /// GetContacts handler writing into a Collider2D[] and returning a count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetContacts_Collider2DArray(orig_GetContacts_Collider2DArray orig, global::UnityEngine.Collider2D self, global::UnityEngine.Collider2D[] colliders);
        /// <summary>
        /// GetContacts handler whose filter arrives as a struct copy ahead of the collider array.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetContacts_ContactFilter2D_Collider2DArray(orig_GetContacts_ContactFilter2D_Collider2DArray orig, global::UnityEngine.Collider2D self, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] colliders);
        /// <summary>
        /// GetContacts handler with a filter and a ContactPoint2D[].
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetContacts_ContactFilter2D_ContactPoint2DArray(orig_GetContacts_ContactFilter2D_ContactPoint2DArray orig, global::UnityEngine.Collider2D self, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.ContactPoint2D[] contacts);
        /// <summary>
        /// GetContacts handler with a filter and a List&lt;ContactPoint2D&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetContacts_ContactFilter2D_List1(orig_GetContacts_ContactFilter2D_List1 orig, global::UnityEngine.Collider2D self, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.ContactPoint2D> contacts);
        /// <summary>
        /// The _1 handler, whose list holds Collider2D rather than ContactPoint2D.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetContacts_ContactFilter2D_List1_1(orig_GetContacts_ContactFilter2D_List1_1 orig, global::UnityEngine.Collider2D self, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> colliders);
        /// <summary>
        /// GetContacts handler with only a ContactPoint2D[].
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetContacts_ContactPoint2DArray(orig_GetContacts_ContactPoint2DArray orig, global::UnityEngine.Collider2D self, global::UnityEngine.ContactPoint2D[] contacts);
        /// <summary>
        /// GetContacts handler with only a List&lt;ContactPoint2D&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetContacts_List1(orig_GetContacts_List1 orig, global::UnityEngine.Collider2D self, global::System.Collections.Generic.List<global::UnityEngine.ContactPoint2D> contacts);
        /// <summary>
        /// GetContacts handler with only a List&lt;Collider2D&gt;, the unfiltered counterpart of
        /// the other _1 handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetContacts_List1_1(orig_GetContacts_List1_1 orig, global::UnityEngine.Collider2D self, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> colliders);
        /// <summary>
        /// Returns a Bounds and receives the caller's List&lt;Bounds&gt; plus the two flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds hook_GetShapeBounds(orig_GetShapeBounds orig, global::UnityEngine.Collider2D self, global::System.Collections.Generic.List<global::UnityEngine.Bounds> bounds, bool useRadii, bool useWorldSpace);
        /// <summary>
        /// Returns a uint and has no parameters besides orig and self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetShapeHash(orig_GetShapeHash orig, global::UnityEngine.Collider2D self);
        /// <summary>
        /// Receives the PhysicsShapeGroup2D reference and returns an int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetShapes_PhysicsShapeGroup2D(orig_GetShapes_PhysicsShapeGroup2D orig, global::UnityEngine.Collider2D self, global::UnityEngine.PhysicsShapeGroup2D physicsShapeGroup);
        /// <summary>
        /// Adds shapeIndex and shapeCount after the group, both int and adjacent, so a swap in a
        /// call to orig compiles.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetShapes_PhysicsShapeGroup2D_int_int(orig_GetShapes_PhysicsShapeGroup2D_int_int orig, global::UnityEngine.Collider2D self, global::UnityEngine.PhysicsShapeGroup2D physicsShapeGroup, int shapeIndex, int shapeCount);
        /// <summary>
        /// Handler with no arguments besides orig and self, returning bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTouchingLayers(orig_IsTouchingLayers orig, global::UnityEngine.Collider2D self);
        /// <summary>
        /// Handler receiving the int layerMask before any call to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTouchingLayers_int(orig_IsTouchingLayers_int orig, global::UnityEngine.Collider2D self, int layerMask);
        /// <summary>
        /// Handler with the other collider as its only argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTouching_Collider2D(orig_IsTouching_Collider2D orig, global::UnityEngine.Collider2D self, global::UnityEngine.Collider2D collider);
        /// <summary>
        /// Handler taking collider, then filter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTouching_Collider2D_ContactFilter2D(orig_IsTouching_Collider2D_ContactFilter2D orig, global::UnityEngine.Collider2D self, global::UnityEngine.Collider2D collider, global::UnityEngine.ContactFilter2D contactFilter);
        /// <summary>
        /// Handler taking only the filter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTouching_ContactFilter2D(orig_IsTouching_ContactFilter2D orig, global::UnityEngine.Collider2D self, global::UnityEngine.ContactFilter2D contactFilter);
        /// <summary>
        /// OverlapCollider handler with a filter and a Collider2D[].
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapCollider_ContactFilter2D_Collider2DArray(orig_OverlapCollider_ContactFilter2D_Collider2DArray orig, global::UnityEngine.Collider2D self, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] results);
        /// <summary>
        /// OverlapCollider handler with a filter and a List&lt;Collider2D&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapCollider_ContactFilter2D_List1(orig_OverlapCollider_ContactFilter2D_List1 orig, global::UnityEngine.Collider2D self, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);
        /// <summary>
        /// Returns bool for a single point.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OverlapPoint(orig_OverlapPoint orig, global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 point);
        /// <summary>
        /// Overlap handler with a filter and a Collider2D[].
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Overlap_ContactFilter2D_Collider2DArray(orig_Overlap_ContactFilter2D_Collider2DArray orig, global::UnityEngine.Collider2D self, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] results);
        /// <summary>
        /// Overlap handler with a filter and a List&lt;Collider2D&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Overlap_ContactFilter2D_List1(orig_Overlap_ContactFilter2D_List1 orig, global::UnityEngine.Collider2D self, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);
        /// <summary>
        /// Overlap handler with only the results list.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Overlap_List1(orig_Overlap_List1 orig, global::UnityEngine.Collider2D self, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);
        /// <summary>
        /// Overlap handler with a pose and a filter. Position and angle precede the filter and the
        /// list.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Overlap_Vector2_float_ContactFilter2D_List1(orig_Overlap_Vector2_float_ContactFilter2D_List1 orig, global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 position, float angle, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);
        /// <summary>
        /// Overlap handler with a pose and no filter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Overlap_Vector2_float_List1(orig_Overlap_Vector2_float_List1 orig, global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 position, float angle, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);
        /// <summary>
        /// Raycast handler where distance comes after the list, not before it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Raycast_Vector2_ContactFilter2D_List1_float(orig_Raycast_Vector2_ContactFilter2D_List1_float orig, global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results, float distance);
        /// <summary>
        /// Raycast handler with a filter and an array, and no distance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Raycast_Vector2_ContactFilter2D_RaycastHit2DArray(orig_Raycast_Vector2_ContactFilter2D_RaycastHit2DArray orig, global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results);
        /// <summary>
        /// The filtered array Raycast handler with distance last.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Raycast_Vector2_ContactFilter2D_RaycastHit2DArray_float(orig_Raycast_Vector2_ContactFilter2D_RaycastHit2DArray_float orig, global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results, float distance);
        /// <summary>
        /// Raycast handler with direction and array only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Raycast_Vector2_RaycastHit2DArray(orig_Raycast_Vector2_RaycastHit2DArray orig, global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results);
        /// <summary>
        /// Raycast handler with distance after the array.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Raycast_Vector2_RaycastHit2DArray_float(orig_Raycast_Vector2_RaycastHit2DArray_float orig, global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance);
        /// <summary>
        /// Raycast handler with an int layerMask after distance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Raycast_Vector2_RaycastHit2DArray_float_int(orig_Raycast_Vector2_RaycastHit2DArray_float_int orig, global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask);
        /// <summary>
        /// Raycast handler adding minDepth after layerMask.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Raycast_Vector2_RaycastHit2DArray_float_int_float(orig_Raycast_Vector2_RaycastHit2DArray_float_int_float orig, global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask, float minDepth);
        /// <summary>
        /// Raycast handler adding maxDepth as the final parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Raycast_Vector2_RaycastHit2DArray_float_int_float_float(orig_Raycast_Vector2_RaycastHit2DArray_float_int_float_float orig, global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask, float minDepth, float maxDepth);
        /// <summary>
        /// Constructor handler, returning void. It gets the new object as self, and orig runs the
        /// constructor body on it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Collider2D self);

        // Delegate invocations
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Cast_Vector2_ContactFilter2D_List1_float_bool(global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results, float distance, bool ignoreSiblingColliders);
        /// <summary>
        /// Callable form of the hooked method: the hook's parameters minus orig, with self first.
        /// Invoking it from a hook runs the hooked Cast, or the next hook in the chain, with
        /// whatever arguments the handler supplies.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Cast_Vector2_ContactFilter2D_RaycastHit2DArray(global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results);
        /// <summary>
        /// Calls through to Cast with a filter, an array and a distance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Cast_Vector2_ContactFilter2D_RaycastHit2DArray_float(global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results, float distance);
        /// <summary>
        /// Calls through to Cast including the sibling flag.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Cast_Vector2_ContactFilter2D_RaycastHit2DArray_float_bool(global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results, float distance, bool ignoreSiblingColliders);
        /// <summary>
        /// Calls through to the list-based Cast without a filter. The list passed here is the one
        /// that gets filled.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Cast_Vector2_List1_float_bool(global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results, float distance, bool ignoreSiblingColliders);
        /// <summary>
        /// Calls through to the two-argument array Cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Cast_Vector2_RaycastHit2DArray(global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results);
        /// <summary>
        /// Calls through to the array Cast with distance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Cast_Vector2_RaycastHit2DArray_float(global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance);
        /// <summary>
        /// Calls through to the array Cast with distance and the flag.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Cast_Vector2_RaycastHit2DArray_float_bool(global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, bool ignoreSiblingColliders);
        /// <summary>
        /// Calls through to the position-and-angle Cast with a filter, in the order position,
        /// angle, direction.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Cast_Vector2_float_Vector2_ContactFilter2D_List1_float_bool(global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 position, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results, float distance, bool ignoreSiblingColliders);
        /// <summary>
        /// Calls through to the position-and-angle Cast without a filter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Cast_Vector2_float_Vector2_List1_float_bool(global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 position, float angle, global::UnityEngine.Vector2 direction, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results, float distance, bool ignoreSiblingColliders);
        /// <summary>
        /// Calls through to ClosestPoint. Its Vector2 can be returned as is or adjusted first.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_ClosestPoint(global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 position);
        /// <summary>
        /// Calls through to two-flag CreateMesh, producing a Mesh.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh orig_CreateMesh_bool_bool(global::UnityEngine.Collider2D self, bool useBodyPosition, bool useBodyRotation);
        /// <summary>
        /// Calls through to three-flag CreateMesh.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh orig_CreateMesh_bool_bool_bool(global::UnityEngine.Collider2D self, bool useBodyPosition, bool useBodyRotation, bool useDelaunay);
        /// <summary>
        /// Calls through to Distance for one collider.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ColliderDistance2D orig_Distance_Collider2D(global::UnityEngine.Collider2D self, global::UnityEngine.Collider2D collider);
        /// <summary>
        /// Calls through to Distance with both poses, self's first.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ColliderDistance2D orig_Distance_Vector2_float_Collider2D_Vector2_float(global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 thisPosition, float thisAngle, global::UnityEngine.Collider2D collider, global::UnityEngine.Vector2 position, float angle);
        /// <summary>
        /// Calls through to GetContacts with a Collider2D[].
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetContacts_Collider2DArray(global::UnityEngine.Collider2D self, global::UnityEngine.Collider2D[] colliders);
        /// <summary>
        /// Calls through to filtered GetContacts with a Collider2D[].
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetContacts_ContactFilter2D_Collider2DArray(global::UnityEngine.Collider2D self, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] colliders);
        /// <summary>
        /// Calls through to filtered GetContacts with a ContactPoint2D[].
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetContacts_ContactFilter2D_ContactPoint2DArray(global::UnityEngine.Collider2D self, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.ContactPoint2D[] contacts);
        /// <summary>
        /// Calls through to filtered GetContacts with a List&lt;ContactPoint2D&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetContacts_ContactFilter2D_List1(global::UnityEngine.Collider2D self, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.ContactPoint2D> contacts);
        /// <summary>
        /// Calls through to filtered GetContacts with a List&lt;Collider2D&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetContacts_ContactFilter2D_List1_1(global::UnityEngine.Collider2D self, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> colliders);
        /// <summary>
        /// Calls through to GetContacts with a ContactPoint2D[].
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetContacts_ContactPoint2DArray(global::UnityEngine.Collider2D self, global::UnityEngine.ContactPoint2D[] contacts);
        /// <summary>
        /// Calls through to GetContacts with a List&lt;ContactPoint2D&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetContacts_List1(global::UnityEngine.Collider2D self, global::System.Collections.Generic.List<global::UnityEngine.ContactPoint2D> contacts);
        /// <summary>
        /// Calls through to GetContacts with a List&lt;Collider2D&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetContacts_List1_1(global::UnityEngine.Collider2D self, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> colliders);
        /// <summary>
        /// Calls through to GetShapeBounds. The list passed is the one written to.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds orig_GetShapeBounds(global::UnityEngine.Collider2D self, global::System.Collections.Generic.List<global::UnityEngine.Bounds> bounds, bool useRadii, bool useWorldSpace);
        /// <summary>
        /// Calls through to GetShapeHash with only self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetShapeHash(global::UnityEngine.Collider2D self);
        /// <summary>
        /// Calls through to GetShapes for the whole group.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetShapes_PhysicsShapeGroup2D(global::UnityEngine.Collider2D self, global::UnityEngine.PhysicsShapeGroup2D physicsShapeGroup);
        /// <summary>
        /// Calls through to the ranged GetShapes with the index and count in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetShapes_PhysicsShapeGroup2D_int_int(global::UnityEngine.Collider2D self, global::UnityEngine.PhysicsShapeGroup2D physicsShapeGroup, int shapeIndex, int shapeCount);
        /// <summary>
        /// Calls through to parameterless IsTouchingLayers.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTouchingLayers(global::UnityEngine.Collider2D self);
        /// <summary>
        /// Calls through to IsTouchingLayers with the mask the handler chooses.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTouchingLayers_int(global::UnityEngine.Collider2D self, int layerMask);
        /// <summary>
        /// Calls through to IsTouching for one collider.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTouching_Collider2D(global::UnityEngine.Collider2D self, global::UnityEngine.Collider2D collider);
        /// <summary>
        /// Calls through to IsTouching with a collider and a filter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTouching_Collider2D_ContactFilter2D(global::UnityEngine.Collider2D self, global::UnityEngine.Collider2D collider, global::UnityEngine.ContactFilter2D contactFilter);
        /// <summary>
        /// Calls through to IsTouching with a filter only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTouching_ContactFilter2D(global::UnityEngine.Collider2D self, global::UnityEngine.ContactFilter2D contactFilter);
        /// <summary>
        /// Calls through to OverlapCollider with an array.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_OverlapCollider_ContactFilter2D_Collider2DArray(global::UnityEngine.Collider2D self, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] results);
        /// <summary>
        /// Calls through to OverlapCollider with a list.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_OverlapCollider_ContactFilter2D_List1(global::UnityEngine.Collider2D self, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);
        /// <summary>
        /// Calls through to OverlapPoint.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OverlapPoint(global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 point);
        /// <summary>
        /// Calls through to Overlap with a filter and an array.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Overlap_ContactFilter2D_Collider2DArray(global::UnityEngine.Collider2D self, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] results);
        /// <summary>
        /// Calls through to Overlap with a filter and a list.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Overlap_ContactFilter2D_List1(global::UnityEngine.Collider2D self, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);
        /// <summary>
        /// Calls through to Overlap with a list only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Overlap_List1(global::UnityEngine.Collider2D self, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);
        /// <summary>
        /// Calls through to the pose-based Overlap with a filter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Overlap_Vector2_float_ContactFilter2D_List1(global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 position, float angle, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);
        /// <summary>
        /// Calls through to the pose-based Overlap without a filter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Overlap_Vector2_float_List1(global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 position, float angle, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);
        /// <summary>
        /// Calls through to the filtered list Raycast, with distance last.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Raycast_Vector2_ContactFilter2D_List1_float(global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results, float distance);
        /// <summary>
        /// Calls through to the filtered array Raycast without distance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Raycast_Vector2_ContactFilter2D_RaycastHit2DArray(global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results);
        /// <summary>
        /// Calls through to the filtered array Raycast with distance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Raycast_Vector2_ContactFilter2D_RaycastHit2DArray_float(global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results, float distance);
        /// <summary>
        /// Calls through to Raycast with direction and array.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Raycast_Vector2_RaycastHit2DArray(global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results);
        /// <summary>
        /// Calls through to Raycast with distance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Raycast_Vector2_RaycastHit2DArray_float(global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance);
        /// <summary>
        /// Calls through to Raycast with distance and layerMask.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Raycast_Vector2_RaycastHit2DArray_float_int(global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask);
        /// <summary>
        /// Calls through to Raycast adding minDepth.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Raycast_Vector2_RaycastHit2DArray_float_int_float(global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask, float minDepth);
        /// <summary>
        /// Calls through to Raycast adding maxDepth.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Raycast_Vector2_RaycastHit2DArray_float_int_float_float(global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask, float minDepth, float maxDepth);
        /// <summary>
        /// Calls through to the constructor. Skipping this call leaves the constructor body unrun
        /// for self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Collider2D self);
    }
}
