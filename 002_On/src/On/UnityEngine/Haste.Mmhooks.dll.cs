/*
 * Lets callers attach and detach MonoMod runtime hooks on the NonAlloc overloads of Unity's
 * Physics2D queries: box cast, capsule cast, ray intersection, point overlap and circle overlap. A
 * += on one of these static events runs its add accessor. That accessor finds one exact overload
 * by reflection and passes it, with the subscriber's delegate, to HookEndpointManager.Add. A -=
 * repeats the same lookup and calls HookEndpointManager.Remove. The class holds no fields; the
 * hook registrations live in HookEndpointManager, and the reflection lookup is redone on every
 * subscribe and unsubscribe. Each event name ends with the overload's parameter types spelled out,
 * so every overload has its own event.
 */
namespace On.UnityEngine {
    public static partial class Physics2D {
        /// <summary>
        /// Hook point for the six-parameter BoxCastNonAlloc overload: origin, size, angle,
        /// direction, the caller's RaycastHit2D results buffer, and distance. The declared delegate
        /// type is the same type argument given to both Add and Remove below, so subscribers must
        /// supply a delegate of exactly that type.
        /// </summary>
        public static event Physics2D.hook_BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray_float BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray_float {
            // The Static, Public and NonPublic flags admit static methods of any visibility. The
            // Type array, with a null binder and null modifiers, makes GetMethod return only the
            // overload whose parameter types equal the list in order. Looking up the name alone
            // would match several BoxCastNonAlloc overloads and throw AmbiguousMatchException.
            add => 
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Physics2D.hook_BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray_float>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Physics2D).GetMethod("BoxCastNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof (global::UnityEngine.Vector2), 
                typeof (global::UnityEngine.Vector2), 
                typeof (float), 
                typeof (global::UnityEngine.Vector2), 
                typeof (global::UnityEngine.RaycastHit2D[]), 
                typeof (float)
            }, null), (global::System.Delegate) value);
            // Unsubscribing performs its own lookup, so this Type list has to stay identical to
            // the one in add. If the two lists drift apart, Remove is aimed at a different
            // overload from the one the hook was attached to. Pass the same delegate instance that
            // was used with +=.
            remove => 
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Physics2D.hook_BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray_float>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Physics2D).GetMethod("BoxCastNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof (global::UnityEngine.Vector2), 
                typeof (global::UnityEngine.Vector2), 
                typeof (float), 
                typeof (global::UnityEngine.Vector2), 
                typeof (global::UnityEngine.RaycastHit2D[]), 
                typeof (float)
            }, null), (global::System.Delegate) value);
        }
        /// <summary>
        /// Covers the overload that adds an int layer mask after distance. Reading the suffix
        /// Vector2_Vector2_float_Vector2_RaycastHit2DArray_float_int left to right gives the seven
        /// types listed below: Vector2, Vector2, float, Vector2, RaycastHit2D[], float, int.
        /// </summary>
        public static event Physics2D.hook_BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray_float_int BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray_float_int {
            // The list differs from the previous event's only by the trailing int. That single
            // extra entry is enough for GetMethod to tell the two overloads apart.
            add => 
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Physics2D.hook_BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray_float_int>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Physics2D).GetMethod("BoxCastNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof (global::UnityEngine.Vector2), 
                typeof (global::UnityEngine.Vector2), 
                typeof (float), 
                typeof (global::UnityEngine.Vector2), 
                typeof (global::UnityEngine.RaycastHit2D[]), 
                typeof (float), 
                typeof (int)
            }, null), (global::System.Delegate) value);
            // Mirrors the add lookup type for type. A hook attached through this event is detached
            // only through this event, not through a sibling BoxCastNonAlloc event, because each
            // targets a different MethodBase.
            remove => 
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Physics2D.hook_BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray_float_int>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Physics2D).GetMethod("BoxCastNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof (global::UnityEngine.Vector2), 
                typeof (global::UnityEngine.Vector2), 
                typeof (float), 
                typeof (global::UnityEngine.Vector2), 
                typeof (global::UnityEngine.RaycastHit2D[]), 
                typeof (float), 
                typeof (int)
            }, null), (global::System.Delegate) value);
        }
        /// <summary>
        /// Eight-parameter BoxCastNonAlloc overload, which adds one float after the layer mask. In
        /// Unity's API that float is the minimum depth.
        /// </summary>
        public static event Physics2D.hook_BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray_float_int_float BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray_float_int_float {
            // Parameter order matters as much as the types. Swapping the int and the trailing
            // float in this array would name no existing overload.
            add => 
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Physics2D.hook_BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray_float_int_float>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Physics2D).GetMethod("BoxCastNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof (global::UnityEngine.Vector2), 
                typeof (global::UnityEngine.Vector2), 
                typeof (float), 
                typeof (global::UnityEngine.Vector2), 
                typeof (global::UnityEngine.RaycastHit2D[]), 
                typeof (float), 
                typeof (int), 
                typeof (float)
            }, null), (global::System.Delegate) value);
            // Detaches the hook from the same eight-parameter overload that add resolved. The Type
            // array is duplicated rather than shared, so edits must be made in both places.
            remove => 
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Physics2D.hook_BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray_float_int_float>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Physics2D).GetMethod("BoxCastNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof (global::UnityEngine.Vector2), 
                typeof (global::UnityEngine.Vector2), 
                typeof (float), 
                typeof (global::UnityEngine.Vector2), 
                typeof (global::UnityEngine.RaycastHit2D[]), 
                typeof (float), 
                typeof (int), 
                typeof (float)
            }, null), (global::System.Delegate) value);
        }
        /// <summary>
        /// Widest BoxCastNonAlloc overload, with nine parameters ending in two floats after the
        /// layer mask. In Unity these are the minimum and maximum depth.
        /// </summary>
        public static event Physics2D.hook_BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray_float_int_float_float BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray_float_int_float_float {
            // Nine entries here: three Vector2, one RaycastHit2D[], four float and one int, in the
            // positions shown. The suffix in the event name encodes the same sequence.
            add => 
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Physics2D.hook_BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray_float_int_float_float>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Physics2D).GetMethod("BoxCastNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof (global::UnityEngine.Vector2), 
                typeof (global::UnityEngine.Vector2), 
                typeof (float), 
                typeof (global::UnityEngine.Vector2), 
                typeof (global::UnityEngine.RaycastHit2D[]), 
                typeof (float), 
                typeof (int), 
                typeof (float), 
                typeof (float)
            }, null), (global::System.Delegate) value);
            // Same nine-type lookup as add. Keeping the list in step lets Remove resolve the
            // identical MethodBase that Add received.
            remove => 
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Physics2D.hook_BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray_float_int_float_float>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Physics2D).GetMethod("BoxCastNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof (global::UnityEngine.Vector2), 
                typeof (global::UnityEngine.Vector2), 
                typeof (float), 
                typeof (global::UnityEngine.Vector2), 
                typeof (global::UnityEngine.RaycastHit2D[]), 
                typeof (float), 
                typeof (int), 
                typeof (float), 
                typeof (float)
            }, null), (global::System.Delegate) value);
        }
        /// <summary>
        /// Hook point for the six-parameter CapsuleCastNonAlloc overload. Its third parameter is a
        /// CapsuleDirection2D enum, which the name suffix writes as CapsuleDirection2D in that
        /// position.
        /// </summary>
        public static event Physics2D.hook_CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray {
            // The search changes to the method name CapsuleCastNonAlloc, with the capsule
            // direction enum between size and angle. Apart from that, this follows the same
            // exact-signature GetMethod pattern as the box cast events.
            add => 
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Physics2D.hook_CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Physics2D).GetMethod("CapsuleCastNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof (global::UnityEngine.Vector2), 
                typeof (global::UnityEngine.Vector2), 
                typeof (global::UnityEngine.CapsuleDirection2D), 
                typeof (float), 
                typeof (global::UnityEngine.Vector2), 
                typeof (global::UnityEngine.RaycastHit2D[])
            }, null), (global::System.Delegate) value);
            // Removal of the hook added above. The method name string and the Type array both have
            // to match add; a typo in either sends a different MethodBase to Remove.
            remove => 
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Physics2D.hook_CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Physics2D).GetMethod("CapsuleCastNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof (global::UnityEngine.Vector2), 
                typeof (global::UnityEngine.Vector2), 
                typeof (global::UnityEngine.CapsuleDirection2D), 
                typeof (float), 
                typeof (global::UnityEngine.Vector2), 
                typeof (global::UnityEngine.RaycastHit2D[])
            }, null), (global::System.Delegate) value);
        }
        /// <summary>
        /// Seven-parameter capsule cast overload, with a distance float after the results buffer.
        /// Hooking this overload does not affect the six-parameter one, since each is a separate
        /// method.
        /// </summary>
        public static event Physics2D.hook_CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray_float CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray_float {
            // Distance sits after the RaycastHit2D[] entry, mirroring the box cast ordering. The
            // results buffer is always the sixth type in the capsule lists, after the four shape
            // values and the direction.
            add => 
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Physics2D.hook_CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray_float>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Physics2D).GetMethod("CapsuleCastNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof (global::UnityEngine.Vector2), 
                typeof (global::UnityEngine.Vector2), 
                typeof (global::UnityEngine.CapsuleDirection2D), 
                typeof (float), 
                typeof (global::UnityEngine.Vector2), 
                typeof (global::UnityEngine.RaycastHit2D[]), 
                typeof (float)
            }, null), (global::System.Delegate) value);
            // Resolves the same seven-parameter overload for HookEndpointManager.Remove, using the
            // same delegate type argument as add.
            remove => 
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Physics2D.hook_CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray_float>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Physics2D).GetMethod("CapsuleCastNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof (global::UnityEngine.Vector2), 
                typeof (global::UnityEngine.Vector2), 
                typeof (global::UnityEngine.CapsuleDirection2D), 
                typeof (float), 
                typeof (global::UnityEngine.Vector2), 
                typeof (global::UnityEngine.RaycastHit2D[]), 
                typeof (float)
            }, null), (global::System.Delegate) value);
        }
        /// <summary>
        /// Eight-parameter capsule cast overload, which adds the int layer mask. The suffix ends in
        /// _float_int, matching the final two entries below.
        /// </summary>
        public static event Physics2D.hook_CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray_float_int CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray_float_int {
            // Ten types are never reached here; this list stops at eight: Vector2, Vector2,
            // CapsuleDirection2D, float, Vector2, RaycastHit2D[], float, int.
            add => 
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Physics2D.hook_CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray_float_int>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Physics2D).GetMethod("CapsuleCastNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof (global::UnityEngine.Vector2), 
                typeof (global::UnityEngine.Vector2), 
                typeof (global::UnityEngine.CapsuleDirection2D), 
                typeof (float), 
                typeof (global::UnityEngine.Vector2), 
                typeof (global::UnityEngine.RaycastHit2D[]), 
                typeof (float), 
                typeof (int)
            }, null), (global::System.Delegate) value);
            // Repeats the eight-entry lookup. Because GetMethod is called again on every -=, the
            // removal cost includes a reflection search each time.
            remove => 
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Physics2D.hook_CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray_float_int>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Physics2D).GetMethod("CapsuleCastNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof (global::UnityEngine.Vector2), 
                typeof (global::UnityEngine.Vector2), 
                typeof (global::UnityEngine.CapsuleDirection2D), 
                typeof (float), 
                typeof (global::UnityEngine.Vector2), 
                typeof (global::UnityEngine.RaycastHit2D[]), 
                typeof (float), 
                typeof (int)
            }, null), (global::System.Delegate) value);
        }
        /// <summary>
        /// Nine-parameter capsule cast overload, which adds one depth float after the layer mask.
        /// </summary>
        public static event Physics2D.hook_CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray_float_int_float CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray_float_int_float {
            // Adding one trailing float to the previous list yields this signature. Removing it
            // would silently retarget the eight-parameter overload instead.
            add => 
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Physics2D.hook_CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray_float_int_float>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Physics2D).GetMethod("CapsuleCastNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof (global::UnityEngine.Vector2), 
                typeof (global::UnityEngine.Vector2), 
                typeof (global::UnityEngine.CapsuleDirection2D), 
                typeof (float), 
                typeof (global::UnityEngine.Vector2), 
                typeof (global::UnityEngine.RaycastHit2D[]), 
                typeof (float), 
                typeof (int), 
                typeof (float)
            }, null), (global::System.Delegate) value);
            // Detach path for the nine-parameter overload. The delegate passed in should be the
            // instance originally added through this event.
            remove => 
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Physics2D.hook_CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray_float_int_float>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Physics2D).GetMethod("CapsuleCastNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof (global::UnityEngine.Vector2), 
                typeof (global::UnityEngine.Vector2), 
                typeof (global::UnityEngine.CapsuleDirection2D), 
                typeof (float), 
                typeof (global::UnityEngine.Vector2), 
                typeof (global::UnityEngine.RaycastHit2D[]), 
                typeof (float), 
                typeof (int), 
                typeof (float)
            }, null), (global::System.Delegate) value);
        }
        /// <summary>
        /// Widest CapsuleCastNonAlloc overload, with ten parameters ending in minimum and maximum
        /// depth after the layer mask.
        /// </summary>
        public static event Physics2D.hook_CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray_float_int_float_float CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray_float_int_float_float {
            // Worked count for this list: two Vector2, one CapsuleDirection2D, one float angle,
            // one Vector2 direction, one RaycastHit2D[], one float distance, one int, two floats,
            // ten in total.
            add => 
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Physics2D.hook_CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray_float_int_float_float>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Physics2D).GetMethod("CapsuleCastNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof (global::UnityEngine.Vector2), 
                typeof (global::UnityEngine.Vector2), 
                typeof (global::UnityEngine.CapsuleDirection2D), 
                typeof (float), 
                typeof (global::UnityEngine.Vector2), 
                typeof (global::UnityEngine.RaycastHit2D[]), 
                typeof (float), 
                typeof (int), 
                typeof (float), 
                typeof (float)
            }, null), (global::System.Delegate) value);
            // Matching ten-type lookup for Remove. Every entry must line up positionally with the
            // add list for the same overload to be found.
            remove => 
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Physics2D.hook_CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray_float_int_float_float>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Physics2D).GetMethod("CapsuleCastNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof (global::UnityEngine.Vector2), 
                typeof (global::UnityEngine.Vector2), 
                typeof (global::UnityEngine.CapsuleDirection2D), 
                typeof (float), 
                typeof (global::UnityEngine.Vector2), 
                typeof (global::UnityEngine.RaycastHit2D[]), 
                typeof (float), 
                typeof (int), 
                typeof (float), 
                typeof (float)
            }, null), (global::System.Delegate) value);
        }
        /// <summary>
        /// Hook point for GetRayIntersectionNonAlloc taking only a Ray and the results buffer. Ray
        /// here is UnityEngine.Ray, the 3D ray type, as the Type entry below shows.
        /// </summary>
        public static event Physics2D.hook_GetRayIntersectionNonAlloc_Ray_RaycastHit2DArray GetRayIntersectionNonAlloc_Ray_RaycastHit2DArray {
            // Two entries only, Ray then RaycastHit2D[]. The shortest list in this class still
            // needs the full Type array because a second overload with the same name follows.
            add => 
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Physics2D.hook_GetRayIntersectionNonAlloc_Ray_RaycastHit2DArray>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Physics2D).GetMethod("GetRayIntersectionNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof (global::UnityEngine.Ray), 
                typeof (global::UnityEngine.RaycastHit2D[])
            }, null), (global::System.Delegate) value);
            // Unhooks the two-parameter ray intersection overload found by the same name and
            // two-type signature as add.
            remove => 
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Physics2D.hook_GetRayIntersectionNonAlloc_Ray_RaycastHit2DArray>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Physics2D).GetMethod("GetRayIntersectionNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof (global::UnityEngine.Ray), 
                typeof (global::UnityEngine.RaycastHit2D[])
            }, null), (global::System.Delegate) value);
        }
        /// <summary>
        /// Ray intersection overload with a trailing float, which Unity treats as the maximum
        /// distance along the ray.
        /// </summary>
        public static event Physics2D.hook_GetRayIntersectionNonAlloc_Ray_RaycastHit2DArray_float GetRayIntersectionNonAlloc_Ray_RaycastHit2DArray_float {
            // Three-entry signature. Without the float, this lookup would collide with the
            // previous event's target rather than fail.
            add => 
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Physics2D.hook_GetRayIntersectionNonAlloc_Ray_RaycastHit2DArray_float>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Physics2D).GetMethod("GetRayIntersectionNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof (global::UnityEngine.Ray), 
                typeof (global::UnityEngine.RaycastHit2D[]), 
                typeof (float)
            }, null), (global::System.Delegate) value);
            // Mirror of the add lookup for the three-parameter ray overload.
            remove => 
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Physics2D.hook_GetRayIntersectionNonAlloc_Ray_RaycastHit2DArray_float>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Physics2D).GetMethod("GetRayIntersectionNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof (global::UnityEngine.Ray), 
                typeof (global::UnityEngine.RaycastHit2D[]), 
                typeof (float)
            }, null), (global::System.Delegate) value);
        }
        /// <summary>
        /// Hook point for OverlapPointNonAlloc with a point and a Collider2D results buffer.
        /// Unity's NonAlloc overlap queries write hits into the caller's array and return how many
        /// were written.
        /// </summary>
        public static event Physics2D.hook_OverlapPointNonAlloc_Vector2_Collider2DArray OverlapPointNonAlloc_Vector2_Collider2DArray {
            // The result array type is Collider2D[] here, not RaycastHit2D[]. The overlap queries
            // collect colliders rather than cast hits, so a wrong array type would match nothing.
            add => 
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Physics2D.hook_OverlapPointNonAlloc_Vector2_Collider2DArray>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Physics2D).GetMethod("OverlapPointNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof (global::UnityEngine.Vector2), 
                typeof (global::UnityEngine.Collider2D[])
            }, null), (global::System.Delegate) value);
            // Detach for the two-parameter point overlap overload, with the same name and types as
            // add.
            remove => 
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Physics2D.hook_OverlapPointNonAlloc_Vector2_Collider2DArray>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Physics2D).GetMethod("OverlapPointNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof (global::UnityEngine.Vector2), 
                typeof (global::UnityEngine.Collider2D[])
            }, null), (global::System.Delegate) value);
        }
        /// <summary>
        /// Point overlap overload adding an int layer mask after the results buffer.
        /// </summary>
        public static event Physics2D.hook_OverlapPointNonAlloc_Vector2_Collider2DArray_int OverlapPointNonAlloc_Vector2_Collider2DArray_int {
            // The int follows Collider2D[], so the order is Vector2, Collider2D[], int, as the
            // name suffix Vector2_Collider2DArray_int states.
            add => 
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Physics2D.hook_OverlapPointNonAlloc_Vector2_Collider2DArray_int>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Physics2D).GetMethod("OverlapPointNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof (global::UnityEngine.Vector2), 
                typeof (global::UnityEngine.Collider2D[]), 
                typeof (int)
            }, null), (global::System.Delegate) value);
            // Same three-type lookup for Remove; keep it in step with add.
            remove => 
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Physics2D.hook_OverlapPointNonAlloc_Vector2_Collider2DArray_int>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Physics2D).GetMethod("OverlapPointNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof (global::UnityEngine.Vector2), 
                typeof (global::UnityEngine.Collider2D[]), 
                typeof (int)
            }, null), (global::System.Delegate) value);
        }
        /// <summary>
        /// Point overlap overload with a minimum depth float after the layer mask.
        /// </summary>
        public static event Physics2D.hook_OverlapPointNonAlloc_Vector2_Collider2DArray_int_float OverlapPointNonAlloc_Vector2_Collider2DArray_int_float {
            // Four entries: Vector2, Collider2D[], int, float. Each extra Unity parameter appends
            // one entry and one suffix segment.
            add => 
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Physics2D.hook_OverlapPointNonAlloc_Vector2_Collider2DArray_int_float>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Physics2D).GetMethod("OverlapPointNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof (global::UnityEngine.Vector2), 
                typeof (global::UnityEngine.Collider2D[]), 
                typeof (int), 
                typeof (float)
            }, null), (global::System.Delegate) value);
            // Detaches using the four-type signature resolved the same way as in add.
            remove => 
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Physics2D.hook_OverlapPointNonAlloc_Vector2_Collider2DArray_int_float>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Physics2D).GetMethod("OverlapPointNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof (global::UnityEngine.Vector2), 
                typeof (global::UnityEngine.Collider2D[]), 
                typeof (int), 
                typeof (float)
            }, null), (global::System.Delegate) value);
        }
        /// <summary>
        /// Widest OverlapPointNonAlloc overload, which takes both minimum and maximum depth floats
        /// after the layer mask.
        /// </summary>
        public static event Physics2D.hook_OverlapPointNonAlloc_Vector2_Collider2DArray_int_float_float OverlapPointNonAlloc_Vector2_Collider2DArray_int_float_float {
            // Five entries, ending in two floats. Dropping the last float would instead resolve
            // the four-parameter overload hooked by the previous event.
            add => 
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Physics2D.hook_OverlapPointNonAlloc_Vector2_Collider2DArray_int_float_float>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Physics2D).GetMethod("OverlapPointNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof (global::UnityEngine.Vector2), 
                typeof (global::UnityEngine.Collider2D[]), 
                typeof (int), 
                typeof (float), 
                typeof (float)
            }, null), (global::System.Delegate) value);
            // Mirror lookup for unhooking the five-parameter point overlap overload.
            remove => 
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Physics2D.hook_OverlapPointNonAlloc_Vector2_Collider2DArray_int_float_float>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Physics2D).GetMethod("OverlapPointNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof (global::UnityEngine.Vector2), 
                typeof (global::UnityEngine.Collider2D[]), 
                typeof (int), 
                typeof (float), 
                typeof (float)
            }, null), (global::System.Delegate) value);
        }
        /// <summary>
        /// Hook point for OverlapCircleNonAlloc with centre point, radius and Collider2D results
        /// buffer.
        /// </summary>
        public static event Physics2D.hook_OverlapCircleNonAlloc_Vector2_float_Collider2DArray OverlapCircleNonAlloc_Vector2_float_Collider2DArray {
            // The radius float comes before the array. This distinguishes the list from the point
            // overlap lists, which start Vector2 then Collider2D[].
            add => 
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Physics2D.hook_OverlapCircleNonAlloc_Vector2_float_Collider2DArray>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Physics2D).GetMethod("OverlapCircleNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof (global::UnityEngine.Vector2), 
                typeof (float), 
                typeof (global::UnityEngine.Collider2D[])
            }, null), (global::System.Delegate) value);
            // Unhooks the three-parameter circle overlap overload; the types must stay in add's
            // order.
            remove => 
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Physics2D.hook_OverlapCircleNonAlloc_Vector2_float_Collider2DArray>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Physics2D).GetMethod("OverlapCircleNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof (global::UnityEngine.Vector2), 
                typeof (float), 
                typeof (global::UnityEngine.Collider2D[])
            }, null), (global::System.Delegate) value);
        }
        /// <summary>
        /// Circle overlap overload adding the int layer mask after the results buffer.
        /// </summary>
        public static event Physics2D.hook_OverlapCircleNonAlloc_Vector2_float_Collider2DArray_int OverlapCircleNonAlloc_Vector2_float_Collider2DArray_int {
            // Four entries: Vector2, float, Collider2D[], int, which is the name suffix read in
            // order.
            add => 
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Physics2D.hook_OverlapCircleNonAlloc_Vector2_float_Collider2DArray_int>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Physics2D).GetMethod("OverlapCircleNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof (global::UnityEngine.Vector2), 
                typeof (float), 
                typeof (global::UnityEngine.Collider2D[]), 
                typeof (int)
            }, null), (global::System.Delegate) value);
            // Matching Remove lookup for the four-parameter circle overlap overload.
            remove => 
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Physics2D.hook_OverlapCircleNonAlloc_Vector2_float_Collider2DArray_int>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Physics2D).GetMethod("OverlapCircleNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof (global::UnityEngine.Vector2), 
                typeof (float), 
                typeof (global::UnityEngine.Collider2D[]), 
                typeof (int)
            }, null), (global::System.Delegate) value);
        }
        /// <summary>
        /// Circle overlap overload with a minimum depth float after the layer mask.
        /// </summary>
        public static event Physics2D.hook_OverlapCircleNonAlloc_Vector2_float_Collider2DArray_int_float OverlapCircleNonAlloc_Vector2_float_Collider2DArray_int_float {
            // Five entries, with the radius float and the depth float on either side of the array
            // and the int. The two floats sit at positions two and five of the list.
            add => 
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Physics2D.hook_OverlapCircleNonAlloc_Vector2_float_Collider2DArray_int_float>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Physics2D).GetMethod("OverlapCircleNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof (global::UnityEngine.Vector2), 
                typeof (float), 
                typeof (global::UnityEngine.Collider2D[]), 
                typeof (int), 
                typeof (float)
            }, null), (global::System.Delegate) value);
            // Detaches through the same five-type signature that add resolved.
            remove => 
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Physics2D.hook_OverlapCircleNonAlloc_Vector2_float_Collider2DArray_int_float>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Physics2D).GetMethod("OverlapCircleNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof (global::UnityEngine.Vector2), 
                typeof (float), 
                typeof (global::UnityEngine.Collider2D[]), 
                typeof (int), 
                typeof (float)
            }, null), (global::System.Delegate) value);
        }
        /// <summary>
        /// Widest OverlapCircleNonAlloc overload, with minimum and maximum depth floats after the
        /// layer mask.
        /// </summary>
        public static event Physics2D.hook_OverlapCircleNonAlloc_Vector2_float_Collider2DArray_int_float_float OverlapCircleNonAlloc_Vector2_float_Collider2DArray_int_float_float {
            // Six entries: Vector2, float, Collider2D[], int, float, float. This is the last
            // overload in the class's set of circle overlap events.
            add => 
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Physics2D.hook_OverlapCircleNonAlloc_Vector2_float_Collider2DArray_int_float_float>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Physics2D).GetMethod("OverlapCircleNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof (global::UnityEngine.Vector2), 
                typeof (float), 
                typeof (global::UnityEngine.Collider2D[]), 
                typeof (int), 
                typeof (float), 
                typeof (float)
            }, null), (global::System.Delegate) value);
            // Final Remove lookup. Like every remove accessor here, it reflects again on the
            // Physics2D type and hands the resolved MethodBase and the delegate to
            // HookEndpointManager.Remove.
            remove => 
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Physics2D.hook_OverlapCircleNonAlloc_Vector2_float_Collider2DArray_int_float_float>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.Physics2D).GetMethod("OverlapCircleNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof (global::UnityEngine.Vector2), 
                typeof (float), 
                typeof (global::UnityEngine.Collider2D[]), 
                typeof (int), 
                typeof (float), 
                typeof (float)
            }, null), (global::System.Delegate) value);
        }
    }
}
