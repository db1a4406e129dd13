/*
 * Exposes static events that attach and detach MonoMod detours on UnityEngine.Rigidbody2D instance
 * methods and its constructor, and on methods of the nested Rigidbody2D.SlideMovement type. Each
 * event's add and remove accessors look up one exact target by reflection, giving an explicit
 * parameter-type array so that overloads sharing a name stay apart. They then pass that MethodBase
 * and the subscriber's delegate to HookEndpointManager. Every target has two delegate types: the
 * hook, which receives an orig callback and then the instance and the original arguments, and the
 * orig, which is that callback's shape. A hook runs in place of the target, decides whether and
 * with which arguments to call orig, and its return value becomes the call's result. Subscribing
 * with += installs the detour, and -= with the same delegate detaches it.
 */
#pragma warning disable CS0108 // hides inherited member. Use the new keyword if hiding was intended.
namespace On.UnityEngine {
    /// <summary>
    /// Carries the target type's name, so subscribers write On.UnityEngine.Rigidbody2D.SomeEvent +=
    /// handler. The class is static and declares no fields, so it holds no per-hook state of its
    /// own. Whatever detours are installed are tracked by HookEndpointManager, keyed by the
    /// resolved method and the delegate.
    /// </summary>
    public static class Rigidbody2D {
        /// <summary>
        /// Groups the hooks for the nested Rigidbody2D.SlideMovement type. Unlike the outer hooks,
        /// these delegates take self by ref. Changes a hook makes to self, or that orig makes when
        /// called with ref self, therefore land in the caller's storage and not in a copy.
        /// </summary>
        public static class SlideMovement {

            /// <summary>
            /// Hooks the parameterless instance constructor of SlideMovement, public or not. The
            /// lookup uses GetConstructor, which returns a ConstructorInfo, so both accessors type
            /// their lambda as Func&lt;MethodBase&gt; rather than Func&lt;MethodInfo&gt; as the
            /// method hooks do.
            /// </summary>
            public static event hook_ctor ctor {
                // The lambda is created and invoked in the same expression, so the reflection
                // lookup runs again on every subscription and nothing is cached. Add receives the
                // resolved constructor together with the subscriber's hook_ctor delegate and
                // attaches that delegate as a detour on it.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Func<global::System.Reflection.MethodBase>) (() => {
                    global::System.Type t_Rigidbody2D_SlideMovement = typeof(global::UnityEngine.Rigidbody2D.SlideMovement);
                    // Instance with both Public and NonPublic limits the search to instance
                    // constructors of either visibility. The empty Type array asks for one with
                    // zero parameters. If none matches, GetConstructor returns null, and that null
                    // is what reaches HookEndpointManager.
                    return t_Rigidbody2D_SlideMovement.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null);
                }))(), value);
                // Remove repeats the same lookup so that it resolves the same constructor Add
                // used. Detach with the very delegate instance that was attached, because a new
                // lambda with the same body is a different delegate and would not match the
                // registered one.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Func<global::System.Reflection.MethodBase>) (() => {
                    global::System.Type t_Rigidbody2D_SlideMovement = typeof(global::UnityEngine.Rigidbody2D.SlideMovement);
                    return t_Rigidbody2D_SlideMovement.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null);
                }))(), value);
            }
            /// <summary>
            /// EditorBrowsable(Never) keeps this delegate out of IntelliSense listings, but it
            /// stays public and is the type a subscriber's lambda converts to. A constructor hook
            /// returns nothing and gets orig plus self by ref. It can run code before or after
            /// orig(ref self), or write fields of self directly.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Rigidbody2D.SlideMovement self);
            /// <summary>
            /// Shape of the callback handed to a SlideMovement constructor hook. Calling it with
            /// the same ref self runs the constructor on that same storage, so field values set
            /// before the call may be overwritten by it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::UnityEngine.Rigidbody2D.SlideMovement self);

            /// <summary>
            /// Targets SetLayerMask taking one LayerMask on SlideMovement. The one-element Type
            /// array restricts the match to that single-parameter instance method, public or not.
            /// </summary>
            public static event hook_SetLayerMask SetLayerMask {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLayerMask>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                    global::System.Type t_Rigidbody2D_SlideMovement = typeof(global::UnityEngine.Rigidbody2D.SlideMovement);
                    // typeof(LayerMask) must match the target's declared parameter list. If no
                    // instance method named SetLayerMask accepts exactly that, GetMethod returns
                    // null and the null is passed on to Add.
                    return t_Rigidbody2D_SlideMovement.GetMethod("SetLayerMask", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.LayerMask) }, null);
                }))(), value);
                // The removal path resolves SetLayerMask with the same name, flags and Type array
                // as the add path, so both refer to one method. Detaching needs the delegate
                // instance that was attached.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLayerMask>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                    global::System.Type t_Rigidbody2D_SlideMovement = typeof(global::UnityEngine.Rigidbody2D.SlideMovement);
                    return t_Rigidbody2D_SlideMovement.GetMethod("SetLayerMask", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.LayerMask) }, null);
                }))(), value);
            }
            /// <summary>
            /// The hook sees the mask before the original does. For example, (orig, ref self, mask)
            /// =&gt; orig(ref self, mask) changes nothing, while passing a different LayerMask to
            /// orig makes the original receive that value instead of the caller's.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetLayerMask(orig_SetLayerMask orig, ref global::UnityEngine.Rigidbody2D.SlideMovement self, global::UnityEngine.LayerMask mask);
            /// <summary>
            /// Callback for the original SetLayerMask. It takes self by ref, so the hook must
            /// forward its own ref self and not a local copy, or the update lands in the copy.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetLayerMask(ref global::UnityEngine.Rigidbody2D.SlideMovement self, global::UnityEngine.LayerMask mask);

            /// <summary>
            /// Targets SetStartPosition taking one Vector2 on SlideMovement. As with the other
            /// SlideMovement hooks, self is passed by ref so the method can act on the caller's
            /// value.
            /// </summary>
            public static event hook_SetStartPosition SetStartPosition {
                // Builds the lookup lambda, invokes it at once, and gives the MethodInfo and the
                // subscriber's hook_SetStartPosition to Add. A failed lookup yields null here
                // instead of throwing inside the lambda.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetStartPosition>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                    global::System.Type t_Rigidbody2D_SlideMovement = typeof(global::UnityEngine.Rigidbody2D.SlideMovement);
                    return t_Rigidbody2D_SlideMovement.GetMethod("SetStartPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null);
                }))(), value);
                // Mirror of the add path. It resolves SetStartPosition(Vector2) again and passes
                // it with the delegate to Remove, so unsubscribing depends on the same signature
                // still being found.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetStartPosition>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                    global::System.Type t_Rigidbody2D_SlideMovement = typeof(global::UnityEngine.Rigidbody2D.SlideMovement);
                    return t_Rigidbody2D_SlideMovement.GetMethod("SetStartPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null);
                }))(), value);
            }
            /// <summary>
            /// A hook can shift the position before forwarding it. For example, orig(ref self,
            /// position + new Vector2(0f, 1f)) turns a call with (2, 3) into one with (2, 4) at the
            /// original. Returning without calling orig leaves self unchanged by this call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetStartPosition(orig_SetStartPosition orig, ref global::UnityEngine.Rigidbody2D.SlideMovement self, global::UnityEngine.Vector2 position);
            /// <summary>
            /// Callback for the original SetStartPosition, ref self first and then the Vector2.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetStartPosition(ref global::UnityEngine.Rigidbody2D.SlideMovement self, global::UnityEngine.Vector2 position);

        }

        /// <summary>
        /// First of two SetRotation hooks. This one resolves SetRotation(float), and the next
        /// resolves SetRotation(Quaternion). A subscriber picks the overload by picking the event,
        /// since the name suffix is the only thing that tells them apart here.
        /// </summary>
        public static event hook_SetRotation_float SetRotation_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRotation_float>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // The Type array holding only typeof(float) is what separates this lookup from the
                // Quaternion one below. Both search the same name with the same flags.
                return t_UnityEngine_Rigidbody2D.GetMethod("SetRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRotation_float>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("SetRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null);
            }))(), value);
        }
        /// <summary>
        /// The instance is passed by value because Rigidbody2D is a reference type, unlike
        /// SlideMovement above. For example, orig(self, angle + 90f) turns a call with 30 into one
        /// with 120 at the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRotation_float(orig_SetRotation_float orig, global::UnityEngine.Rigidbody2D self, float angle);
        /// <summary>
        /// Callback for the original SetRotation(float). Calling it more than once in a single hook
        /// runs the original that many times.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRotation_float(global::UnityEngine.Rigidbody2D self, float angle);

        /// <summary>
        /// Second SetRotation hook, bound to the overload taking a Quaternion. Subscribing to it
        /// does not affect calls that reach SetRotation(float), and the reverse also holds, because
        /// each event resolves its own MethodInfo.
        /// </summary>
        public static event hook_SetRotation_Quaternion SetRotation_Quaternion {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRotation_Quaternion>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // Only the parameter type differs from the float lookup above. Swapping
                // typeof(Quaternion) for another type would bind a different overload or none.
                return t_UnityEngine_Rigidbody2D.GetMethod("SetRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Quaternion) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRotation_Quaternion>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("SetRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Quaternion) }, null);
            }))(), value);
        }
        /// <summary>
        /// The hook receives the rotation as a Quaternion value. To leave the call as it was,
        /// forward it untouched with orig(self, rotation). To replace it, pass any other Quaternion
        /// to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRotation_Quaternion(orig_SetRotation_Quaternion orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Quaternion rotation);
        /// <summary>
        /// Callback for the original SetRotation(Quaternion).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRotation_Quaternion(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Quaternion rotation);

        /// <summary>
        /// Targets MovePosition taking a Vector2, the only overload of that name resolved in this
        /// file. Its hook returns nothing, so skipping orig simply drops the move.
        /// </summary>
        public static event hook_MovePosition MovePosition {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MovePosition>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // Single-parameter lookup. An instance method named MovePosition with a different
                // parameter list would not match this Type array.
                return t_UnityEngine_Rigidbody2D.GetMethod("MovePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MovePosition>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("MovePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null);
            }))(), value);
        }
        /// <summary>
        /// Example: (orig, self, position) =&gt; orig(self, position * 0.5f) sends (4, 6) to the
        /// original as (2, 3). A hook that never calls orig suppresses the request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MovePosition(orig_MovePosition orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 position);
        /// <summary>
        /// Callback for the original MovePosition(Vector2), instance first and then the target
        /// position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MovePosition(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 position);

        /// <summary>
        /// First of two MoveRotation hooks, bound to the float overload. The Quaternion overload
        /// below is resolved separately, so hooking one leaves calls to the other untouched.
        /// </summary>
        public static event hook_MoveRotation_float MoveRotation_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveRotation_float>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // typeof(float) alone in the Type array selects MoveRotation(float) among the
                // overloads of that name.
                return t_UnityEngine_Rigidbody2D.GetMethod("MoveRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveRotation_float>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("MoveRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null);
            }))(), value);
        }
        /// <summary>
        /// The angle is forwarded as a float. For example, orig(self, -angle) makes a call with 45
        /// reach the original as -45.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveRotation_float(orig_MoveRotation_float orig, global::UnityEngine.Rigidbody2D self, float angle);
        /// <summary>
        /// Callback for the original MoveRotation(float).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveRotation_float(global::UnityEngine.Rigidbody2D self, float angle);

        /// <summary>
        /// Second MoveRotation hook, resolved with a Quaternion parameter. It shares the name and
        /// flags with the float lookup and differs only in the Type array.
        /// </summary>
        public static event hook_MoveRotation_Quaternion MoveRotation_Quaternion {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveRotation_Quaternion>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // If MoveRotation(Quaternion) cannot be found, GetMethod returns null here, and
                // the null is passed to Add as the target.
                return t_UnityEngine_Rigidbody2D.GetMethod("MoveRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Quaternion) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveRotation_Quaternion>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("MoveRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Quaternion) }, null);
            }))(), value);
        }
        /// <summary>
        /// A hook for the Quaternion overload receives the rotation as given by the caller. It can
        /// forward it, change it, or skip orig to drop the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveRotation_Quaternion(orig_MoveRotation_Quaternion orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Quaternion rotation);
        /// <summary>
        /// Callback for the original MoveRotation(Quaternion).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveRotation_Quaternion(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Quaternion rotation);

        /// <summary>
        /// Targets MovePositionAndRotation taking (Vector2, float). The two-element Type array must
        /// list the parameters in declaration order, Vector2 first, for the lookup to succeed.
        /// </summary>
        public static event hook_MovePositionAndRotation_Vector2_float MovePositionAndRotation_Vector2_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MovePositionAndRotation_Vector2_float>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // Parameter order matters. An array of { float, Vector2 } would describe a
                // different signature and would not match this method.
                return t_UnityEngine_Rigidbody2D.GetMethod("MovePositionAndRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MovePositionAndRotation_Vector2_float>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("MovePositionAndRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float) }, null);
            }))(), value);
        }
        /// <summary>
        /// The hook gets both values and can change either one independently. For example,
        /// orig(self, position, angle + 180f) keeps the position but turns 10 into 190.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MovePositionAndRotation_Vector2_float(orig_MovePositionAndRotation_Vector2_float orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 position, float angle);
        /// <summary>
        /// Callback for the original MovePositionAndRotation(Vector2, float).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MovePositionAndRotation_Vector2_float(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 position, float angle);

        /// <summary>
        /// Targets the MovePositionAndRotation overload whose second parameter is a Quaternion.
        /// Only that second entry of the Type array differs from the float form above.
        /// </summary>
        public static event hook_MovePositionAndRotation_Vector2_Quaternion MovePositionAndRotation_Vector2_Quaternion {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MovePositionAndRotation_Vector2_Quaternion>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // typeof(Quaternion) in the second slot is what picks this overload over the
                // (Vector2, float) one.
                return t_UnityEngine_Rigidbody2D.GetMethod("MovePositionAndRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Quaternion) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MovePositionAndRotation_Vector2_Quaternion>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("MovePositionAndRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Quaternion) }, null);
            }))(), value);
        }
        /// <summary>
        /// Position and rotation arrive separately, so a hook can rewrite the rotation while
        /// forwarding the caller's position unchanged, or the other way round.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MovePositionAndRotation_Vector2_Quaternion(orig_MovePositionAndRotation_Vector2_Quaternion orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 position, global::UnityEngine.Quaternion rotation);
        /// <summary>
        /// Callback for the original MovePositionAndRotation(Vector2, Quaternion).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MovePositionAndRotation_Vector2_Quaternion(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 position, global::UnityEngine.Quaternion rotation);

        /// <summary>
        /// Targets Slide taking (Vector2, float, SlideMovement) and returning SlideResults. Here
        /// the SlideMovement argument is passed by value and not by ref, in contrast to the self
        /// parameter of the hooks in the nested class.
        /// </summary>
        public static event hook_Slide Slide {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Slide>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // The third entry is typeof(Rigidbody2D.SlideMovement) itself, not a by-ref type.
                // That matches a by-value parameter and agrees with the delegate signatures below.
                return t_UnityEngine_Rigidbody2D.GetMethod("Slide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Rigidbody2D.SlideMovement) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Slide>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("Slide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Rigidbody2D.SlideMovement) }, null);
            }))(), value);
        }
        /// <summary>
        /// Slide returns SlideResults, so a hook has to produce one: either return orig(self,
        /// velocity, deltaTime, slideMovement) or build its own. slideMovement is a copy, so
        /// changes a hook makes to it reach the original only if the modified copy is passed to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rigidbody2D.SlideResults hook_Slide(orig_Slide orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 velocity, float deltaTime, global::UnityEngine.Rigidbody2D.SlideMovement slideMovement);
        /// <summary>
        /// Callback for the original Slide. Its return value is what the hook usually hands back to
        /// the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rigidbody2D.SlideResults orig_Slide(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 velocity, float deltaTime, global::UnityEngine.Rigidbody2D.SlideMovement slideMovement);

        /// <summary>
        /// Targets SetDragBehaviour taking one bool. The hook can flip or fix the flag before the
        /// original sees it.
        /// </summary>
        public static event hook_SetDragBehaviour SetDragBehaviour {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDragBehaviour>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // typeof(bool) alone in the Type array matches a single-bool instance method of
                // this name, public or non-public.
                return t_UnityEngine_Rigidbody2D.GetMethod("SetDragBehaviour", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDragBehaviour>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("SetDragBehaviour", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null);
            }))(), value);
        }
        /// <summary>
        /// Example: (orig, self, dragged) =&gt; orig(self, false) makes every call reach the
        /// original with false, whatever the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDragBehaviour(orig_SetDragBehaviour orig, global::UnityEngine.Rigidbody2D self, bool dragged);
        /// <summary>
        /// Callback for the original SetDragBehaviour(bool).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDragBehaviour(global::UnityEngine.Rigidbody2D self, bool dragged);

        /// <summary>
        /// Targets IsSleeping with no parameters and a bool result. Whatever bool the hook returns
        /// is what callers receive, whether or not it called orig.
        /// </summary>
        public static event hook_IsSleeping IsSleeping {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsSleeping>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // The empty Type array requires an IsSleeping that takes no arguments. An overload
                // taking parameters would not be picked.
                return t_UnityEngine_Rigidbody2D.GetMethod("IsSleeping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsSleeping>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("IsSleeping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null);
            }))(), value);
        }
        /// <summary>
        /// A hook may return orig(self) unchanged or override it. For example, returning
        /// !orig(self) inverts every answer, and returning false reports the body as awake without
        /// asking the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSleeping(orig_IsSleeping orig, global::UnityEngine.Rigidbody2D self);
        /// <summary>
        /// Callback for the original IsSleeping, taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSleeping(global::UnityEngine.Rigidbody2D self);

        /// <summary>
        /// Targets IsAwake with no parameters and a bool result. It is hooked independently of
        /// IsSleeping, so overriding one leaves the other's answers from the original untouched.
        /// </summary>
        public static event hook_IsAwake IsAwake {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsAwake>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // Zero-parameter lookup, the same form as IsSleeping, with only the method name
                // changed.
                return t_UnityEngine_Rigidbody2D.GetMethod("IsAwake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsAwake>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("IsAwake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null);
            }))(), value);
        }
        /// <summary>
        /// The bool the hook returns replaces the original's answer for every caller of IsAwake
        /// while the hook is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsAwake(orig_IsAwake orig, global::UnityEngine.Rigidbody2D self);
        /// <summary>
        /// Callback for the original IsAwake.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsAwake(global::UnityEngine.Rigidbody2D self);

        /// <summary>
        /// Targets Sleep with no parameters and no result. A hook that does not call orig turns the
        /// call into a no-op.
        /// </summary>
        public static event hook_Sleep Sleep {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Sleep>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // An empty Type array means only a parameterless Sleep can match.
                return t_UnityEngine_Rigidbody2D.GetMethod("Sleep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Sleep>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("Sleep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null);
            }))(), value);
        }
        /// <summary>
        /// With no arguments to alter, a hook can only wrap the call, running code before or after
        /// orig(self), or skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Sleep(orig_Sleep orig, global::UnityEngine.Rigidbody2D self);
        /// <summary>
        /// Callback for the original Sleep.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Sleep(global::UnityEngine.Rigidbody2D self);

        /// <summary>
        /// Targets WakeUp with no parameters and no result, in the same form as the Sleep hook
        /// above.
        /// </summary>
        public static event hook_WakeUp WakeUp {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WakeUp>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // Parameterless lookup. Should WakeUp gain parameters, this array would no longer
                // match and the lookup would yield null.
                return t_UnityEngine_Rigidbody2D.GetMethod("WakeUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WakeUp>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("WakeUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null);
            }))(), value);
        }
        /// <summary>
        /// Like the Sleep hook, this can only wrap or skip the original, since WakeUp takes no
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WakeUp(orig_WakeUp orig, global::UnityEngine.Rigidbody2D self);
        /// <summary>
        /// Callback for the original WakeUp.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WakeUp(global::UnityEngine.Rigidbody2D self);

        /// <summary>
        /// First of three IsTouching hooks. This one binds the overload taking only a Collider2D.
        /// The other two take (Collider2D, ContactFilter2D) and (ContactFilter2D), and each needs
        /// its own subscription.
        /// </summary>
        public static event hook_IsTouching_Collider2D IsTouching_Collider2D {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsTouching_Collider2D>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // typeof(Collider2D) as the single entry selects this overload. The one-argument
                // ContactFilter2D form has a different Type array and is resolved separately.
                return t_UnityEngine_Rigidbody2D.GetMethod("IsTouching", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsTouching_Collider2D>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("IsTouching", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null);
            }))(), value);
        }
        /// <summary>
        /// The hook receives the collider reference the caller passed, which may be any Collider2D,
        /// and its bool result replaces the original's answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTouching_Collider2D(orig_IsTouching_Collider2D orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Collider2D collider);
        /// <summary>
        /// Callback for the original IsTouching(Collider2D).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTouching_Collider2D(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Collider2D collider);

        /// <summary>
        /// IsTouching overload taking a collider and a ContactFilter2D, in that order. Hooking it
        /// does not intercept the single-argument forms.
        /// </summary>
        public static event hook_IsTouching_Collider2D_ContactFilter2D IsTouching_Collider2D_ContactFilter2D {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsTouching_Collider2D_ContactFilter2D>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // The two-element array, Collider2D then ContactFilter2D, must follow the declared
                // parameter order.
                return t_UnityEngine_Rigidbody2D.GetMethod("IsTouching", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.ContactFilter2D) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsTouching_Collider2D_ContactFilter2D>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("IsTouching", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.ContactFilter2D) }, null);
            }))(), value);
        }
        /// <summary>
        /// ContactFilter2D is passed by value, so a hook can alter its copy and pass it to orig to
        /// change the filter the original applies, without touching the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTouching_Collider2D_ContactFilter2D(orig_IsTouching_Collider2D_ContactFilter2D orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Collider2D collider, global::UnityEngine.ContactFilter2D contactFilter);
        /// <summary>
        /// Callback for the original IsTouching(Collider2D, ContactFilter2D).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTouching_Collider2D_ContactFilter2D(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Collider2D collider, global::UnityEngine.ContactFilter2D contactFilter);

        /// <summary>
        /// IsTouching overload taking only a ContactFilter2D. It is distinct from
        /// IsTouching(Collider2D) even though both take one argument, because the parameter types
        /// differ.
        /// </summary>
        public static event hook_IsTouching_ContactFilter2D IsTouching_ContactFilter2D {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsTouching_ContactFilter2D>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // typeof(ContactFilter2D) alone selects this form. The name and flags are shared
                // with the other two IsTouching lookups.
                return t_UnityEngine_Rigidbody2D.GetMethod("IsTouching", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ContactFilter2D) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsTouching_ContactFilter2D>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("IsTouching", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ContactFilter2D) }, null);
            }))(), value);
        }
        /// <summary>
        /// The hook receives the caller's filter by value and must return a bool, either orig(self,
        /// contactFilter) or its own answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTouching_ContactFilter2D(orig_IsTouching_ContactFilter2D orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.ContactFilter2D contactFilter);
        /// <summary>
        /// Callback for the original IsTouching(ContactFilter2D).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTouching_ContactFilter2D(global::UnityEngine.Rigidbody2D self, global::UnityEngine.ContactFilter2D contactFilter);

        /// <summary>
        /// Targets the parameterless IsTouchingLayers. The overload taking an int layerMask below
        /// is resolved separately.
        /// </summary>
        public static event hook_IsTouchingLayers IsTouchingLayers {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsTouchingLayers>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // The empty Type array picks the zero-argument IsTouchingLayers and not the int
                // form.
                return t_UnityEngine_Rigidbody2D.GetMethod("IsTouchingLayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsTouchingLayers>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("IsTouchingLayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null);
            }))(), value);
        }
        /// <summary>
        /// The bool the hook returns is what callers of IsTouchingLayers() see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTouchingLayers(orig_IsTouchingLayers orig, global::UnityEngine.Rigidbody2D self);
        /// <summary>
        /// Callback for the original parameterless IsTouchingLayers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTouchingLayers(global::UnityEngine.Rigidbody2D self);

        /// <summary>
        /// Targets IsTouchingLayers taking an int layerMask. Hooks on this form and on the
        /// parameterless form are independent.
        /// </summary>
        public static event hook_IsTouchingLayers_int IsTouchingLayers_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsTouchingLayers_int>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // typeof(int) in the Type array separates this lookup from the parameterless one
                // above.
                return t_UnityEngine_Rigidbody2D.GetMethod("IsTouchingLayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsTouchingLayers_int>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("IsTouchingLayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null);
            }))(), value);
        }
        /// <summary>
        /// A hook can rewrite the mask before forwarding. For example, orig(self, layerMask | 1)
        /// adds the lowest bit, so a caller's 4 reaches the original as 5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTouchingLayers_int(orig_IsTouchingLayers_int orig, global::UnityEngine.Rigidbody2D self, int layerMask);
        /// <summary>
        /// Callback for the original IsTouchingLayers(int).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTouchingLayers_int(global::UnityEngine.Rigidbody2D self, int layerMask);

        /// <summary>
        /// Targets OverlapPoint taking a Vector2 and returning bool.
        /// </summary>
        public static event hook_OverlapPoint OverlapPoint {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OverlapPoint>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // A single-Vector2 lookup. Any other OverlapPoint signature is left unhooked.
                return t_UnityEngine_Rigidbody2D.GetMethod("OverlapPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OverlapPoint>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("OverlapPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null);
            }))(), value);
        }
        /// <summary>
        /// The point arrives in the caller's terms, and the hook's bool replaces the answer. For
        /// example, returning orig(self, point + offset) tests a shifted point instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OverlapPoint(orig_OverlapPoint orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 point);
        /// <summary>
        /// Callback for the original OverlapPoint(Vector2).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OverlapPoint(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 point);

        /// <summary>
        /// First Distance hook, bound to the overload taking one Collider2D and returning
        /// ColliderDistance2D. The five-parameter overload below is separate.
        /// </summary>
        public static event hook_Distance_Collider2D Distance_Collider2D {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Distance_Collider2D>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // typeof(Collider2D) alone selects this Distance form.
                return t_UnityEngine_Rigidbody2D.GetMethod("Distance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Distance_Collider2D>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("Distance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null);
            }))(), value);
        }
        /// <summary>
        /// The hook must return a ColliderDistance2D. Returning orig(self, collider) keeps the
        /// original result, while any value the hook builds is passed to the caller instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ColliderDistance2D hook_Distance_Collider2D(orig_Distance_Collider2D orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Collider2D collider);
        /// <summary>
        /// Callback for the original Distance(Collider2D).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ColliderDistance2D orig_Distance_Collider2D(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Collider2D collider);

        /// <summary>
        /// Distance overload with five parameters: this body's position and angle, then a collider
        /// with its own position and angle. The event name lists those parameter types in order.
        /// </summary>
        public static event hook_Distance_Vector2_float_Collider2D_Vector2_float Distance_Vector2_float_Collider2D_Vector2_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Distance_Vector2_float_Collider2D_Vector2_float>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // The five-element Type array must keep the order Vector2, float, Collider2D,
                // Vector2, float. Swapping the two Vector2/float pairs would still type-match, but
                // would not change which method is found.
                return t_UnityEngine_Rigidbody2D.GetMethod("Distance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.Vector2), typeof(float) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Distance_Vector2_float_Collider2D_Vector2_float>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("Distance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.Vector2), typeof(float) }, null);
            }))(), value);
        }
        /// <summary>
        /// The hook receives all five values separately. For example, it can forward thisAngle +
        /// 90f while passing the other four through, to query a rotated pose.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ColliderDistance2D hook_Distance_Vector2_float_Collider2D_Vector2_float(orig_Distance_Vector2_float_Collider2D_Vector2_float orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 thisPosition, float thisAngle, global::UnityEngine.Collider2D collider, global::UnityEngine.Vector2 position, float angle);
        /// <summary>
        /// Callback for the original five-parameter Distance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ColliderDistance2D orig_Distance_Vector2_float_Collider2D_Vector2_float(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 thisPosition, float thisAngle, global::UnityEngine.Collider2D collider, global::UnityEngine.Vector2 position, float angle);

        /// <summary>
        /// Targets ClosestPoint taking a Vector2 and returning a Vector2.
        /// </summary>
        public static event hook_ClosestPoint ClosestPoint {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClosestPoint>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // Single-Vector2 lookup on the name ClosestPoint.
                return t_UnityEngine_Rigidbody2D.GetMethod("ClosestPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClosestPoint>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("ClosestPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null);
            }))(), value);
        }
        /// <summary>
        /// A hook must return a Vector2, typically orig(self, position), which it can adjust before
        /// returning. For example, adding (0, 1) shifts a result of (3, 4) to (3, 5).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_ClosestPoint(orig_ClosestPoint orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 position);
        /// <summary>
        /// Callback for the original ClosestPoint(Vector2).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_ClosestPoint(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 position);

        /// <summary>
        /// First of two AddForce hooks, bound to the overload taking only a Vector2. Calls to
        /// AddForce(Vector2, ForceMode2D) go to the next event, not this one.
        /// </summary>
        public static event hook_AddForce_Vector2 AddForce_Vector2 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddForce_Vector2>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // A one-Vector2 Type array keeps this lookup from matching the two-parameter
                // AddForce.
                return t_UnityEngine_Rigidbody2D.GetMethod("AddForce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddForce_Vector2>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("AddForce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null);
            }))(), value);
        }
        /// <summary>
        /// Example: (orig, self, force) =&gt; orig(self, force * 2f) turns a push of (1, 0) into
        /// (2, 0) at the original. Returning without calling orig drops the push.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddForce_Vector2(orig_AddForce_Vector2 orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 force);
        /// <summary>
        /// Callback for the original AddForce(Vector2).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddForce_Vector2(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 force);

        /// <summary>
        /// AddForce overload that also takes a ForceMode2D. A caller that specifies a mode goes
        /// through this hook, not the single-argument one.
        /// </summary>
        public static event hook_AddForce_Vector2_ForceMode2D AddForce_Vector2_ForceMode2D {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddForce_Vector2_ForceMode2D>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // The Vector2 then ForceMode2D order in the Type array must match the declaration.
                return t_UnityEngine_Rigidbody2D.GetMethod("AddForce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ForceMode2D) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddForce_Vector2_ForceMode2D>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("AddForce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ForceMode2D) }, null);
            }))(), value);
        }
        /// <summary>
        /// The hook can replace the mode as well as the force. For example, orig(self, force,
        /// ForceMode2D.Impulse) forces impulse mode regardless of what the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddForce_Vector2_ForceMode2D(orig_AddForce_Vector2_ForceMode2D orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 force, global::UnityEngine.ForceMode2D mode);
        /// <summary>
        /// Callback for the original AddForce(Vector2, ForceMode2D).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddForce_Vector2_ForceMode2D(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 force, global::UnityEngine.ForceMode2D mode);

        /// <summary>
        /// Targets AddForceX taking a float and a ForceMode2D. It is hooked separately from
        /// AddForce and from AddForceY.
        /// </summary>
        public static event hook_AddForceX AddForceX {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddForceX>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // Two-element lookup, float then ForceMode2D.
                return t_UnityEngine_Rigidbody2D.GetMethod("AddForceX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::UnityEngine.ForceMode2D) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddForceX>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("AddForceX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::UnityEngine.ForceMode2D) }, null);
            }))(), value);
        }
        /// <summary>
        /// The force here is a scalar float. For example, orig(self, force * -1f, mode) turns 5
        /// into -5 at the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddForceX(orig_AddForceX orig, global::UnityEngine.Rigidbody2D self, float force, global::UnityEngine.ForceMode2D mode);
        /// <summary>
        /// Callback for the original AddForceX(float, ForceMode2D).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddForceX(global::UnityEngine.Rigidbody2D self, float force, global::UnityEngine.ForceMode2D mode);

        /// <summary>
        /// Targets AddForceY taking a float and a ForceMode2D, with the same shape as AddForceX but
        /// a separate method.
        /// </summary>
        public static event hook_AddForceY AddForceY {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddForceY>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // Same Type array as AddForceX. Only the method name string tells the two lookups
                // apart.
                return t_UnityEngine_Rigidbody2D.GetMethod("AddForceY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::UnityEngine.ForceMode2D) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddForceY>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("AddForceY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::UnityEngine.ForceMode2D) }, null);
            }))(), value);
        }
        /// <summary>
        /// A hook receives the scalar force and the mode, and may forward, change or drop either
        /// before orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddForceY(orig_AddForceY orig, global::UnityEngine.Rigidbody2D self, float force, global::UnityEngine.ForceMode2D mode);
        /// <summary>
        /// Callback for the original AddForceY(float, ForceMode2D).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddForceY(global::UnityEngine.Rigidbody2D self, float force, global::UnityEngine.ForceMode2D mode);

        /// <summary>
        /// First of two AddRelativeForce hooks, for the overload taking only a Vector2.
        /// </summary>
        public static event hook_AddRelativeForce_Vector2 AddRelativeForce_Vector2 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddRelativeForce_Vector2>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // The one-Vector2 array excludes AddRelativeForce(Vector2, ForceMode2D), which has
                // its own event.
                return t_UnityEngine_Rigidbody2D.GetMethod("AddRelativeForce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddRelativeForce_Vector2>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("AddRelativeForce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null);
            }))(), value);
        }
        /// <summary>
        /// The hook sees relativeForce exactly as passed. For example, orig(self, new
        /// Vector2(relativeForce.y, relativeForce.x)) swaps the components, so (1, 3) reaches the
        /// original as (3, 1).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddRelativeForce_Vector2(orig_AddRelativeForce_Vector2 orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 relativeForce);
        /// <summary>
        /// Callback for the original AddRelativeForce(Vector2).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddRelativeForce_Vector2(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 relativeForce);

        /// <summary>
        /// AddRelativeForce overload with an explicit ForceMode2D. It is distinct from the
        /// single-argument one above.
        /// </summary>
        public static event hook_AddRelativeForce_Vector2_ForceMode2D AddRelativeForce_Vector2_ForceMode2D {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddRelativeForce_Vector2_ForceMode2D>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // Vector2 then ForceMode2D, in declaration order.
                return t_UnityEngine_Rigidbody2D.GetMethod("AddRelativeForce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ForceMode2D) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddRelativeForce_Vector2_ForceMode2D>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("AddRelativeForce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ForceMode2D) }, null);
            }))(), value);
        }
        /// <summary>
        /// The hook gets both the relative force and the mode, and can forward them or substitute
        /// its own before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddRelativeForce_Vector2_ForceMode2D(orig_AddRelativeForce_Vector2_ForceMode2D orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 relativeForce, global::UnityEngine.ForceMode2D mode);
        /// <summary>
        /// Callback for the original AddRelativeForce(Vector2, ForceMode2D).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddRelativeForce_Vector2_ForceMode2D(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 relativeForce, global::UnityEngine.ForceMode2D mode);

        /// <summary>
        /// Targets AddRelativeForceX taking a float and a ForceMode2D.
        /// </summary>
        public static event hook_AddRelativeForceX AddRelativeForceX {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddRelativeForceX>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // Lookup keyed on the name AddRelativeForceX with parameters float then
                // ForceMode2D.
                return t_UnityEngine_Rigidbody2D.GetMethod("AddRelativeForceX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::UnityEngine.ForceMode2D) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddRelativeForceX>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("AddRelativeForceX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::UnityEngine.ForceMode2D) }, null);
            }))(), value);
        }
        /// <summary>
        /// As with AddForceX, the force is a scalar. A hook returning without calling orig cancels
        /// the call entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddRelativeForceX(orig_AddRelativeForceX orig, global::UnityEngine.Rigidbody2D self, float force, global::UnityEngine.ForceMode2D mode);
        /// <summary>
        /// Callback for the original AddRelativeForceX(float, ForceMode2D).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddRelativeForceX(global::UnityEngine.Rigidbody2D self, float force, global::UnityEngine.ForceMode2D mode);

        /// <summary>
        /// Targets AddRelativeForceY taking a float and a ForceMode2D.
        /// </summary>
        public static event hook_AddRelativeForceY AddRelativeForceY {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddRelativeForceY>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // Same parameter list as AddRelativeForceX. The method name alone selects Y.
                return t_UnityEngine_Rigidbody2D.GetMethod("AddRelativeForceY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::UnityEngine.ForceMode2D) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddRelativeForceY>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("AddRelativeForceY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::UnityEngine.ForceMode2D) }, null);
            }))(), value);
        }
        /// <summary>
        /// A hook receives the scalar and the mode. For example, orig(self, Mathf.Max(force, 0f),
        /// mode) clamps a caller's -3 to 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddRelativeForceY(orig_AddRelativeForceY orig, global::UnityEngine.Rigidbody2D self, float force, global::UnityEngine.ForceMode2D mode);
        /// <summary>
        /// Callback for the original AddRelativeForceY(float, ForceMode2D).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddRelativeForceY(global::UnityEngine.Rigidbody2D self, float force, global::UnityEngine.ForceMode2D mode);

        /// <summary>
        /// AddForceAtPosition overload with two Vector2 parameters, force then position. The
        /// three-parameter form with ForceMode2D is resolved by the next event.
        /// </summary>
        public static event hook_AddForceAtPosition_Vector2_Vector2 AddForceAtPosition_Vector2_Vector2 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddForceAtPosition_Vector2_Vector2>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // Both entries are typeof(Vector2). Because the types alone cannot show which is
                // the force, the delegates below name them force and position in that order.
                return t_UnityEngine_Rigidbody2D.GetMethod("AddForceAtPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddForceAtPosition_Vector2_Vector2>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("AddForceAtPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null);
            }))(), value);
        }
        /// <summary>
        /// Mixing up the order when calling orig passes the position as the force. Forward them as
        /// orig(self, force, position) unless one is meant to change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddForceAtPosition_Vector2_Vector2(orig_AddForceAtPosition_Vector2_Vector2 orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 force, global::UnityEngine.Vector2 position);
        /// <summary>
        /// Callback for the original AddForceAtPosition(Vector2, Vector2).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddForceAtPosition_Vector2_Vector2(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 force, global::UnityEngine.Vector2 position);

        /// <summary>
        /// AddForceAtPosition overload that adds a ForceMode2D after force and position.
        /// </summary>
        public static event hook_AddForceAtPosition_Vector2_Vector2_ForceMode2D AddForceAtPosition_Vector2_Vector2_ForceMode2D {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddForceAtPosition_Vector2_Vector2_ForceMode2D>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // A three-element Type array: Vector2, Vector2, ForceMode2D.
                return t_UnityEngine_Rigidbody2D.GetMethod("AddForceAtPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ForceMode2D) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddForceAtPosition_Vector2_Vector2_ForceMode2D>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("AddForceAtPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ForceMode2D) }, null);
            }))(), value);
        }
        /// <summary>
        /// The hook can change any of force, position or mode before calling orig, or skip orig to
        /// drop the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddForceAtPosition_Vector2_Vector2_ForceMode2D(orig_AddForceAtPosition_Vector2_Vector2_ForceMode2D orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 force, global::UnityEngine.Vector2 position, global::UnityEngine.ForceMode2D mode);
        /// <summary>
        /// Callback for the original AddForceAtPosition(Vector2, Vector2, ForceMode2D).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddForceAtPosition_Vector2_Vector2_ForceMode2D(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 force, global::UnityEngine.Vector2 position, global::UnityEngine.ForceMode2D mode);

        /// <summary>
        /// First of two AddTorque hooks, for the overload taking only a float.
        /// </summary>
        public static event hook_AddTorque_float AddTorque_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddTorque_float>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // typeof(float) alone selects this form over AddTorque(float, ForceMode2D).
                return t_UnityEngine_Rigidbody2D.GetMethod("AddTorque", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddTorque_float>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("AddTorque", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null);
            }))(), value);
        }
        /// <summary>
        /// Example: orig(self, torque * 0.1f) scales a caller's 50 down to 5 at the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddTorque_float(orig_AddTorque_float orig, global::UnityEngine.Rigidbody2D self, float torque);
        /// <summary>
        /// Callback for the original AddTorque(float).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddTorque_float(global::UnityEngine.Rigidbody2D self, float torque);

        /// <summary>
        /// AddTorque overload with an explicit ForceMode2D.
        /// </summary>
        public static event hook_AddTorque_float_ForceMode2D AddTorque_float_ForceMode2D {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddTorque_float_ForceMode2D>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // float then ForceMode2D, matching the declared order.
                return t_UnityEngine_Rigidbody2D.GetMethod("AddTorque", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::UnityEngine.ForceMode2D) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddTorque_float_ForceMode2D>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("AddTorque", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::UnityEngine.ForceMode2D) }, null);
            }))(), value);
        }
        /// <summary>
        /// The hook receives torque and mode and may alter either before forwarding to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddTorque_float_ForceMode2D(orig_AddTorque_float_ForceMode2D orig, global::UnityEngine.Rigidbody2D self, float torque, global::UnityEngine.ForceMode2D mode);
        /// <summary>
        /// Callback for the original AddTorque(float, ForceMode2D).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddTorque_float_ForceMode2D(global::UnityEngine.Rigidbody2D self, float torque, global::UnityEngine.ForceMode2D mode);

        /// <summary>
        /// Targets GetPoint taking a Vector2 and returning a Vector2. The hook's return value
        /// replaces the point callers receive.
        /// </summary>
        public static event hook_GetPoint GetPoint {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPoint>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // Single-Vector2 lookup on the name GetPoint.
                return t_UnityEngine_Rigidbody2D.GetMethod("GetPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPoint>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("GetPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null);
            }))(), value);
        }
        /// <summary>
        /// A hook must return a Vector2. For example, returning orig(self, point) * 2f turns a
        /// result of (1, 2) into (2, 4).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetPoint(orig_GetPoint orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 point);
        /// <summary>
        /// Callback for the original GetPoint(Vector2).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetPoint(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 point);

        /// <summary>
        /// Targets GetRelativePoint taking a Vector2 and returning a Vector2.
        /// </summary>
        public static event hook_GetRelativePoint GetRelativePoint {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRelativePoint>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // Lookup keyed on GetRelativePoint with one Vector2 parameter.
                return t_UnityEngine_Rigidbody2D.GetMethod("GetRelativePoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRelativePoint>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("GetRelativePoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null);
            }))(), value);
        }
        /// <summary>
        /// relativePoint arrives as the caller passed it, and the hook's Vector2 result is what the
        /// caller gets back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetRelativePoint(orig_GetRelativePoint orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 relativePoint);
        /// <summary>
        /// Callback for the original GetRelativePoint(Vector2).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetRelativePoint(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 relativePoint);

        /// <summary>
        /// Targets GetVector taking a Vector2 and returning a Vector2.
        /// </summary>
        public static event hook_GetVector GetVector {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetVector>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // One-Vector2 lookup on the name GetVector.
                return t_UnityEngine_Rigidbody2D.GetMethod("GetVector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetVector>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("GetVector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null);
            }))(), value);
        }
        /// <summary>
        /// A hook can pass the caller's vector to orig and adjust the answer, or return its own
        /// Vector2 without consulting the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetVector(orig_GetVector orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 vector);
        /// <summary>
        /// Callback for the original GetVector(Vector2).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetVector(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 vector);

        /// <summary>
        /// Targets GetRelativeVector taking a Vector2 and returning a Vector2.
        /// </summary>
        public static event hook_GetRelativeVector GetRelativeVector {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRelativeVector>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // Lookup keyed on GetRelativeVector with one Vector2 parameter.
                return t_UnityEngine_Rigidbody2D.GetMethod("GetRelativeVector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRelativeVector>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("GetRelativeVector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null);
            }))(), value);
        }
        /// <summary>
        /// The Vector2 the hook returns replaces the original's. Returning orig(self,
        /// relativeVector) leaves results unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetRelativeVector(orig_GetRelativeVector orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 relativeVector);
        /// <summary>
        /// Callback for the original GetRelativeVector(Vector2).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetRelativeVector(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 relativeVector);

        /// <summary>
        /// Targets GetPointVelocity taking a Vector2 and returning a Vector2.
        /// </summary>
        public static event hook_GetPointVelocity GetPointVelocity {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPointVelocity>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // Single-Vector2 lookup on the name GetPointVelocity.
                return t_UnityEngine_Rigidbody2D.GetMethod("GetPointVelocity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPointVelocity>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("GetPointVelocity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null);
            }))(), value);
        }
        /// <summary>
        /// A hook can report a different velocity for a point. For example, returning Vector2.zero
        /// when orig(self, point).magnitude is below 0.01 hides tiny values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetPointVelocity(orig_GetPointVelocity orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 point);
        /// <summary>
        /// Callback for the original GetPointVelocity(Vector2).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetPointVelocity(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 point);

        /// <summary>
        /// Targets GetRelativePointVelocity taking a Vector2 and returning a Vector2.
        /// </summary>
        public static event hook_GetRelativePointVelocity GetRelativePointVelocity {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRelativePointVelocity>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // Lookup keyed on GetRelativePointVelocity with one Vector2 parameter.
                return t_UnityEngine_Rigidbody2D.GetMethod("GetRelativePointVelocity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRelativePointVelocity>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("GetRelativePointVelocity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null);
            }))(), value);
        }
        /// <summary>
        /// The hook receives relativePoint and must return a Vector2, either orig's or its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetRelativePointVelocity(orig_GetRelativePointVelocity orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 relativePoint);
        /// <summary>
        /// Callback for the original GetRelativePointVelocity(Vector2).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetRelativePointVelocity(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 relativePoint);

        /// <summary>
        /// First of eight GetContacts hooks. The overloads differ by whether a ContactFilter2D
        /// comes first and by whether results go to a ContactPoint2D or Collider2D array or list.
        /// This one binds the form taking only a ContactPoint2D[].
        /// </summary>
        public static event hook_GetContacts_ContactPoint2DArray GetContacts_ContactPoint2DArray {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetContacts_ContactPoint2DArray>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // typeof(ContactPoint2D[]) is an array type. The Collider2D[] and List forms each
                // need their own Type array.
                return t_UnityEngine_Rigidbody2D.GetMethod("GetContacts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ContactPoint2D[]) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetContacts_ContactPoint2DArray>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("GetContacts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ContactPoint2D[]) }, null);
            }))(), value);
        }
        /// <summary>
        /// The array is the caller's own object, so entries the hook or orig writes into it are
        /// visible to the caller afterwards. The int the hook returns reaches the caller in place
        /// of the original's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetContacts_ContactPoint2DArray(orig_GetContacts_ContactPoint2DArray orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.ContactPoint2D[] contacts);
        /// <summary>
        /// Callback for the original GetContacts(ContactPoint2D[]).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetContacts_ContactPoint2DArray(global::UnityEngine.Rigidbody2D self, global::UnityEngine.ContactPoint2D[] contacts);

        /// <summary>
        /// GetContacts overload taking a List&lt;ContactPoint2D&gt;.
        /// </summary>
        public static event hook_GetContacts_List1 GetContacts_List1 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetContacts_List1>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // The closed generic type List<ContactPoint2D> must match exactly. The
                // List<Collider2D> overload is a different method and is resolved by another
                // event.
                return t_UnityEngine_Rigidbody2D.GetMethod("GetContacts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.ContactPoint2D>) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetContacts_List1>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("GetContacts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.ContactPoint2D>) }, null);
            }))(), value);
        }
        /// <summary>
        /// The list is the caller's instance. Items added or removed by the hook or orig remain in
        /// it after the call, and the hook's int return replaces the original's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetContacts_List1(orig_GetContacts_List1 orig, global::UnityEngine.Rigidbody2D self, global::System.Collections.Generic.List<global::UnityEngine.ContactPoint2D> contacts);
        /// <summary>
        /// Callback for the original GetContacts(List&lt;ContactPoint2D&gt;).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetContacts_List1(global::UnityEngine.Rigidbody2D self, global::System.Collections.Generic.List<global::UnityEngine.ContactPoint2D> contacts);

        /// <summary>
        /// GetContacts overload taking a ContactFilter2D and then a ContactPoint2D[].
        /// </summary>
        public static event hook_GetContacts_ContactFilter2D_ContactPoint2DArray GetContacts_ContactFilter2D_ContactPoint2DArray {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetContacts_ContactFilter2D_ContactPoint2DArray>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // ContactFilter2D comes first in this Type array, matching the declared order.
                return t_UnityEngine_Rigidbody2D.GetMethod("GetContacts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.ContactPoint2D[]) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetContacts_ContactFilter2D_ContactPoint2DArray>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("GetContacts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.ContactPoint2D[]) }, null);
            }))(), value);
        }
        /// <summary>
        /// The filter is a by-value copy that the hook may change before passing it to orig, while
        /// the array is shared with the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetContacts_ContactFilter2D_ContactPoint2DArray(orig_GetContacts_ContactFilter2D_ContactPoint2DArray orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.ContactPoint2D[] contacts);
        /// <summary>
        /// Callback for the original GetContacts(ContactFilter2D, ContactPoint2D[]).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetContacts_ContactFilter2D_ContactPoint2DArray(global::UnityEngine.Rigidbody2D self, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.ContactPoint2D[] contacts);

        /// <summary>
        /// GetContacts overload taking a ContactFilter2D and then a List&lt;ContactPoint2D&gt;.
        /// </summary>
        public static event hook_GetContacts_ContactFilter2D_List1 GetContacts_ContactFilter2D_List1 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetContacts_ContactFilter2D_List1>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // Two entries, ContactFilter2D then List<ContactPoint2D>.
                return t_UnityEngine_Rigidbody2D.GetMethod("GetContacts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.ContactPoint2D>) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetContacts_ContactFilter2D_List1>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("GetContacts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.ContactPoint2D>) }, null);
            }))(), value);
        }
        /// <summary>
        /// The hook can narrow or widen the filter copy it forwards. The list it receives is the
        /// caller's and collects whatever orig adds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetContacts_ContactFilter2D_List1(orig_GetContacts_ContactFilter2D_List1 orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.ContactPoint2D> contacts);
        /// <summary>
        /// Callback for the original GetContacts(ContactFilter2D, List&lt;ContactPoint2D&gt;).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetContacts_ContactFilter2D_List1(global::UnityEngine.Rigidbody2D self, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.ContactPoint2D> contacts);

        /// <summary>
        /// GetContacts overload whose only parameter is a Collider2D[]. It is separate from the
        /// ContactPoint2D[] form although both are arrays.
        /// </summary>
        public static event hook_GetContacts_Collider2DArray GetContacts_Collider2DArray {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetContacts_Collider2DArray>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // typeof(Collider2D[]) is what distinguishes this lookup from the ContactPoint2D[]
                // one.
                return t_UnityEngine_Rigidbody2D.GetMethod("GetContacts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D[]) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetContacts_Collider2DArray>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("GetContacts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D[]) }, null);
            }))(), value);
        }
        /// <summary>
        /// The colliders array belongs to the caller. What orig or the hook writes into it stays
        /// there, and the int returned replaces the original's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetContacts_Collider2DArray(orig_GetContacts_Collider2DArray orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Collider2D[] colliders);
        /// <summary>
        /// Callback for the original GetContacts(Collider2D[]).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetContacts_Collider2DArray(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Collider2D[] colliders);

        /// <summary>
        /// GetContacts overload taking a List&lt;Collider2D&gt;. Its event carries a trailing _1 to
        /// keep it apart from the List&lt;ContactPoint2D&gt; event of the same base name.
        /// </summary>
        public static event hook_GetContacts_List1_1 GetContacts_List1_1 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetContacts_List1_1>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // The element type Collider2D in the closed generic is the only thing separating
                // this lookup from the List<ContactPoint2D> one.
                return t_UnityEngine_Rigidbody2D.GetMethod("GetContacts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetContacts_List1_1>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("GetContacts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>) }, null);
            }))(), value);
        }
        /// <summary>
        /// The hook receives the caller's list and must return an int, usually orig(self,
        /// colliders).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetContacts_List1_1(orig_GetContacts_List1_1 orig, global::UnityEngine.Rigidbody2D self, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> colliders);
        /// <summary>
        /// Callback for the original GetContacts(List&lt;Collider2D&gt;).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetContacts_List1_1(global::UnityEngine.Rigidbody2D self, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> colliders);

        /// <summary>
        /// GetContacts overload taking a ContactFilter2D and a Collider2D[].
        /// </summary>
        public static event hook_GetContacts_ContactFilter2D_Collider2DArray GetContacts_ContactFilter2D_Collider2DArray {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetContacts_ContactFilter2D_Collider2DArray>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // ContactFilter2D first, then Collider2D[].
                return t_UnityEngine_Rigidbody2D.GetMethod("GetContacts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[]) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetContacts_ContactFilter2D_Collider2DArray>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("GetContacts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[]) }, null);
            }))(), value);
        }
        /// <summary>
        /// The filter is copied in and the array is shared. A hook that edits the array after
        /// calling orig changes what the caller reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetContacts_ContactFilter2D_Collider2DArray(orig_GetContacts_ContactFilter2D_Collider2DArray orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] colliders);
        /// <summary>
        /// Callback for the original GetContacts(ContactFilter2D, Collider2D[]).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetContacts_ContactFilter2D_Collider2DArray(global::UnityEngine.Rigidbody2D self, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] colliders);

        /// <summary>
        /// GetContacts overload taking a ContactFilter2D and a List&lt;Collider2D&gt;, the last of
        /// the eight.
        /// </summary>
        public static event hook_GetContacts_ContactFilter2D_List1_1 GetContacts_ContactFilter2D_List1_1 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetContacts_ContactFilter2D_List1_1>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // Two entries, ContactFilter2D then List<Collider2D>, matching the declaration.
                return t_UnityEngine_Rigidbody2D.GetMethod("GetContacts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetContacts_ContactFilter2D_List1_1>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("GetContacts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>) }, null);
            }))(), value);
        }
        /// <summary>
        /// The hook may pass a modified filter copy to orig. The list it forwards is the caller's
        /// own instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetContacts_ContactFilter2D_List1_1(orig_GetContacts_ContactFilter2D_List1_1 orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> colliders);
        /// <summary>
        /// Callback for the original GetContacts(ContactFilter2D, List&lt;Collider2D&gt;).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetContacts_ContactFilter2D_List1_1(global::UnityEngine.Rigidbody2D self, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> colliders);

        /// <summary>
        /// First of four GetAttachedColliders hooks: Collider2D[] or List&lt;Collider2D&gt;, each
        /// with or without a bool. The array parameter of this one carries [Out] in both delegates.
        /// </summary>
        public static event hook_GetAttachedColliders_Collider2DArray GetAttachedColliders_Collider2DArray {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAttachedColliders_Collider2DArray>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // The Type array holds typeof(Collider2D[]) and not a by-ref type, because [Out]
                // here is an attribute and not the C# out keyword.
                return t_UnityEngine_Rigidbody2D.GetMethod("GetAttachedColliders", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D[]) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAttachedColliders_Collider2DArray>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("GetAttachedColliders", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D[]) }, null);
            }))(), value);
        }
        /// <summary>
        /// Since results is not an out parameter in C#, the caller still supplies the array and the
        /// hook receives that same object. Writes into it reach the caller, and the int returned
        /// replaces the original's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetAttachedColliders_Collider2DArray(orig_GetAttachedColliders_Collider2DArray orig, global::UnityEngine.Rigidbody2D self, [global::System.Runtime.InteropServices.Out] global::UnityEngine.Collider2D[] results);
        /// <summary>
        /// Callback for the original GetAttachedColliders(Collider2D[]), keeping the [Out]
        /// attribute on results.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetAttachedColliders_Collider2DArray(global::UnityEngine.Rigidbody2D self, [global::System.Runtime.InteropServices.Out] global::UnityEngine.Collider2D[] results);

        /// <summary>
        /// GetAttachedColliders overload taking a List&lt;Collider2D&gt;, without the bool.
        /// </summary>
        public static event hook_GetAttachedColliders_List1 GetAttachedColliders_List1 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAttachedColliders_List1>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // A List<Collider2D> lookup with a single parameter. The bool overload needs the
                // second entry.
                return t_UnityEngine_Rigidbody2D.GetMethod("GetAttachedColliders", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAttachedColliders_List1>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("GetAttachedColliders", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>) }, null);
            }))(), value);
        }
        /// <summary>
        /// The caller's list is handed through. Whatever orig or the hook adds to it stays after
        /// the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetAttachedColliders_List1(orig_GetAttachedColliders_List1 orig, global::UnityEngine.Rigidbody2D self, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);
        /// <summary>
        /// Callback for the original GetAttachedColliders(List&lt;Collider2D&gt;).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetAttachedColliders_List1(global::UnityEngine.Rigidbody2D self, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);

        /// <summary>
        /// GetAttachedColliders overload taking a Collider2D[] and a bool findTriggers.
        /// </summary>
        public static event hook_GetAttachedColliders_Collider2DArray_bool GetAttachedColliders_Collider2DArray_bool {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAttachedColliders_Collider2DArray_bool>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // Collider2D[] then bool. Without the bool this lookup would bind the
                // one-parameter form instead.
                return t_UnityEngine_Rigidbody2D.GetMethod("GetAttachedColliders", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D[]), typeof(bool) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAttachedColliders_Collider2DArray_bool>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("GetAttachedColliders", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D[]), typeof(bool) }, null);
            }))(), value);
        }
        /// <summary>
        /// results keeps [Out] as in the one-parameter form. A hook can force findTriggers to a
        /// fixed value, e.g. orig(self, results, false), whatever the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetAttachedColliders_Collider2DArray_bool(orig_GetAttachedColliders_Collider2DArray_bool orig, global::UnityEngine.Rigidbody2D self, [global::System.Runtime.InteropServices.Out] global::UnityEngine.Collider2D[] results, bool findTriggers);
        /// <summary>
        /// Callback for the original GetAttachedColliders(Collider2D[], bool).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetAttachedColliders_Collider2DArray_bool(global::UnityEngine.Rigidbody2D self, [global::System.Runtime.InteropServices.Out] global::UnityEngine.Collider2D[] results, bool findTriggers);

        /// <summary>
        /// GetAttachedColliders overload taking a List&lt;Collider2D&gt; and a bool findTriggers.
        /// </summary>
        public static event hook_GetAttachedColliders_List1_bool GetAttachedColliders_List1_bool {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAttachedColliders_List1_bool>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // List<Collider2D> then bool, in declaration order.
                return t_UnityEngine_Rigidbody2D.GetMethod("GetAttachedColliders", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>), typeof(bool) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAttachedColliders_List1_bool>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("GetAttachedColliders", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>), typeof(bool) }, null);
            }))(), value);
        }
        /// <summary>
        /// The hook receives the caller's list and flag, and returns the int the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetAttachedColliders_List1_bool(orig_GetAttachedColliders_List1_bool orig, global::UnityEngine.Rigidbody2D self, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results, bool findTriggers);
        /// <summary>
        /// Callback for the original GetAttachedColliders(List&lt;Collider2D&gt;, bool).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetAttachedColliders_List1_bool(global::UnityEngine.Rigidbody2D self, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results, bool findTriggers);

        /// <summary>
        /// Targets GetShapes taking a PhysicsShapeGroup2D and returning an int.
        /// </summary>
        public static event hook_GetShapes GetShapes {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetShapes>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // Single-parameter lookup with typeof(PhysicsShapeGroup2D).
                return t_UnityEngine_Rigidbody2D.GetMethod("GetShapes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.PhysicsShapeGroup2D) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetShapes>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("GetShapes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.PhysicsShapeGroup2D) }, null);
            }))(), value);
        }
        /// <summary>
        /// The group object is passed through by reference, so anything orig writes into it is
        /// visible to the caller. The hook's int replaces the original's return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetShapes(orig_GetShapes orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.PhysicsShapeGroup2D physicsShapeGroup);
        /// <summary>
        /// Callback for the original GetShapes(PhysicsShapeGroup2D).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetShapes(global::UnityEngine.Rigidbody2D self, global::UnityEngine.PhysicsShapeGroup2D physicsShapeGroup);

        /// <summary>
        /// First of seven Cast hooks. They differ by an optional leading position and angle, an
        /// optional ContactFilter2D, an array or a List for results, and an optional trailing
        /// distance. This one takes a direction and a RaycastHit2D[].
        /// </summary>
        public static event hook_Cast_Vector2_RaycastHit2DArray Cast_Vector2_RaycastHit2DArray {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Cast_Vector2_RaycastHit2DArray>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // Vector2 then RaycastHit2D[]. The form with a trailing float is a separate
                // method.
                return t_UnityEngine_Rigidbody2D.GetMethod("Cast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.RaycastHit2D[]) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Cast_Vector2_RaycastHit2DArray>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("Cast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.RaycastHit2D[]) }, null);
            }))(), value);
        }
        /// <summary>
        /// The results array is the caller's. Entries orig writes there stay visible, and the int
        /// the hook returns is what the caller gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Cast_Vector2_RaycastHit2DArray(orig_Cast_Vector2_RaycastHit2DArray orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results);
        /// <summary>
        /// Callback for the original Cast(Vector2, RaycastHit2D[]).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Cast_Vector2_RaycastHit2DArray(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results);

        /// <summary>
        /// Cast overload that adds a float distance after the results array.
        /// </summary>
        public static event hook_Cast_Vector2_RaycastHit2DArray_float Cast_Vector2_RaycastHit2DArray_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Cast_Vector2_RaycastHit2DArray_float>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // Three entries: Vector2, RaycastHit2D[], float.
                return t_UnityEngine_Rigidbody2D.GetMethod("Cast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Cast_Vector2_RaycastHit2DArray_float>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("Cast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float) }, null);
            }))(), value);
        }
        /// <summary>
        /// A hook can cap the distance before forwarding. For example, orig(self, direction,
        /// results, Mathf.Min(distance, 10f)) turns a caller's 25 into 10.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Cast_Vector2_RaycastHit2DArray_float(orig_Cast_Vector2_RaycastHit2DArray_float orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance);
        /// <summary>
        /// Callback for the original Cast(Vector2, RaycastHit2D[], float).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Cast_Vector2_RaycastHit2DArray_float(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance);

        /// <summary>
        /// Cast overload taking a direction, a List&lt;RaycastHit2D&gt; and a float distance.
        /// </summary>
        public static event hook_Cast_Vector2_List1_float Cast_Vector2_List1_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Cast_Vector2_List1_float>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // Vector2, List<RaycastHit2D>, float. The array form above is a different method.
                return t_UnityEngine_Rigidbody2D.GetMethod("Cast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>), typeof(float) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Cast_Vector2_List1_float>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("Cast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>), typeof(float) }, null);
            }))(), value);
        }
        /// <summary>
        /// The list is the caller's instance and collects whatever orig adds. The hook may also
        /// change direction or distance before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Cast_Vector2_List1_float(orig_Cast_Vector2_List1_float orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 direction, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results, float distance);
        /// <summary>
        /// Callback for the original Cast(Vector2, List&lt;RaycastHit2D&gt;, float).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Cast_Vector2_List1_float(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 direction, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results, float distance);

        /// <summary>
        /// Cast overload taking a direction, a ContactFilter2D and a RaycastHit2D[], without a
        /// distance.
        /// </summary>
        public static event hook_Cast_Vector2_ContactFilter2D_RaycastHit2DArray Cast_Vector2_ContactFilter2D_RaycastHit2DArray {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Cast_Vector2_ContactFilter2D_RaycastHit2DArray>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // ContactFilter2D sits between the direction and the array in this Type array.
                return t_UnityEngine_Rigidbody2D.GetMethod("Cast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[]) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Cast_Vector2_ContactFilter2D_RaycastHit2DArray>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("Cast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[]) }, null);
            }))(), value);
        }
        /// <summary>
        /// The filter arrives as a copy that the hook may alter for orig, while the results array
        /// is shared with the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Cast_Vector2_ContactFilter2D_RaycastHit2DArray(orig_Cast_Vector2_ContactFilter2D_RaycastHit2DArray orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results);
        /// <summary>
        /// Callback for the original Cast(Vector2, ContactFilter2D, RaycastHit2D[]).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Cast_Vector2_ContactFilter2D_RaycastHit2DArray(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results);

        /// <summary>
        /// Cast overload with direction, filter, RaycastHit2D[] and a trailing float distance.
        /// </summary>
        public static event hook_Cast_Vector2_ContactFilter2D_RaycastHit2DArray_float Cast_Vector2_ContactFilter2D_RaycastHit2DArray_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Cast_Vector2_ContactFilter2D_RaycastHit2DArray_float>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // Four entries: Vector2, ContactFilter2D, RaycastHit2D[], float.
                return t_UnityEngine_Rigidbody2D.GetMethod("Cast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Cast_Vector2_ContactFilter2D_RaycastHit2DArray_float>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("Cast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float) }, null);
            }))(), value);
        }
        /// <summary>
        /// Every argument passes through the hook first, and its int result replaces the original's
        /// count returned to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Cast_Vector2_ContactFilter2D_RaycastHit2DArray_float(orig_Cast_Vector2_ContactFilter2D_RaycastHit2DArray_float orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results, float distance);
        /// <summary>
        /// Callback for the original Cast(Vector2, ContactFilter2D, RaycastHit2D[], float).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Cast_Vector2_ContactFilter2D_RaycastHit2DArray_float(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results, float distance);

        /// <summary>
        /// Cast overload with direction, filter, a List&lt;RaycastHit2D&gt; and a distance.
        /// </summary>
        public static event hook_Cast_Vector2_ContactFilter2D_List1_float Cast_Vector2_ContactFilter2D_List1_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Cast_Vector2_ContactFilter2D_List1_float>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // Vector2, ContactFilter2D, List<RaycastHit2D>, float, in declaration order.
                return t_UnityEngine_Rigidbody2D.GetMethod("Cast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>), typeof(float) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Cast_Vector2_ContactFilter2D_List1_float>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("Cast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>), typeof(float) }, null);
            }))(), value);
        }
        /// <summary>
        /// The hook receives the caller's list and may forward a modified filter copy or distance
        /// to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Cast_Vector2_ContactFilter2D_List1_float(orig_Cast_Vector2_ContactFilter2D_List1_float orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results, float distance);
        /// <summary>
        /// Callback for the original Cast(Vector2, ContactFilter2D, List&lt;RaycastHit2D&gt;,
        /// float).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Cast_Vector2_ContactFilter2D_List1_float(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results, float distance);

        /// <summary>
        /// Cast overload that starts with a position and an angle ahead of the direction, then a
        /// List&lt;RaycastHit2D&gt; and a distance.
        /// </summary>
        public static event hook_Cast_Vector2_float_Vector2_List1_float Cast_Vector2_float_Vector2_List1_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Cast_Vector2_float_Vector2_List1_float>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // Five entries: Vector2, float, Vector2, List<RaycastHit2D>, float. The two
                // Vector2 slots are position and direction, named in that order by the delegates
                // below.
                return t_UnityEngine_Rigidbody2D.GetMethod("Cast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>), typeof(float) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Cast_Vector2_float_Vector2_List1_float>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("Cast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>), typeof(float) }, null);
            }))(), value);
        }
        /// <summary>
        /// A hook that swaps position and direction when calling orig would still type-check, so
        /// keep the order orig(self, position, angle, direction, results, distance) unless the
        /// change is intended.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Cast_Vector2_float_Vector2_List1_float(orig_Cast_Vector2_float_Vector2_List1_float orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 position, float angle, global::UnityEngine.Vector2 direction, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results, float distance);
        /// <summary>
        /// Callback for the original Cast(Vector2, float, Vector2, List&lt;RaycastHit2D&gt;,
        /// float).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Cast_Vector2_float_Vector2_List1_float(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 position, float angle, global::UnityEngine.Vector2 direction, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results, float distance);

        /// <summary>
        /// The longest Cast overload: position, angle, direction, ContactFilter2D,
        /// List&lt;RaycastHit2D&gt; and distance.
        /// </summary>
        public static event hook_Cast_Vector2_float_Vector2_ContactFilter2D_List1_float Cast_Vector2_float_Vector2_ContactFilter2D_List1_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Cast_Vector2_float_Vector2_ContactFilter2D_List1_float>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // Six entries, in the order Vector2, float, Vector2, ContactFilter2D,
                // List<RaycastHit2D>, float.
                return t_UnityEngine_Rigidbody2D.GetMethod("Cast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>), typeof(float) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Cast_Vector2_float_Vector2_ContactFilter2D_List1_float>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("Cast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>), typeof(float) }, null);
            }))(), value);
        }
        /// <summary>
        /// All six values reach the hook before the original. For example, forwarding angle + 45f
        /// alone changes the pose used while keeping the caller's other arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Cast_Vector2_float_Vector2_ContactFilter2D_List1_float(orig_Cast_Vector2_float_Vector2_ContactFilter2D_List1_float orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 position, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results, float distance);
        /// <summary>
        /// Callback for the original six-parameter Cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Cast_Vector2_float_Vector2_ContactFilter2D_List1_float(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 position, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results, float distance);

        /// <summary>
        /// First of five Overlap hooks. This one binds the overload taking a ContactFilter2D and a
        /// Collider2D[], whose results carry [Out] in both delegates.
        /// </summary>
        public static event hook_Overlap_ContactFilter2D_Collider2DArray Overlap_ContactFilter2D_Collider2DArray {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Overlap_ContactFilter2D_Collider2DArray>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // ContactFilter2D then Collider2D[]. As with GetAttachedColliders, the array is a
                // plain array type in the lookup despite the [Out] attribute.
                return t_UnityEngine_Rigidbody2D.GetMethod("Overlap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[]) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Overlap_ContactFilter2D_Collider2DArray>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("Overlap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[]) }, null);
            }))(), value);
        }
        /// <summary>
        /// The caller supplies results, and the hook receives that same array object. Anything orig
        /// writes into it stays there, and the hook's int reaches the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Overlap_ContactFilter2D_Collider2DArray(orig_Overlap_ContactFilter2D_Collider2DArray orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.ContactFilter2D contactFilter, [global::System.Runtime.InteropServices.Out] global::UnityEngine.Collider2D[] results);
        /// <summary>
        /// Callback for the original Overlap(ContactFilter2D, Collider2D[]).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Overlap_ContactFilter2D_Collider2DArray(global::UnityEngine.Rigidbody2D self, global::UnityEngine.ContactFilter2D contactFilter, [global::System.Runtime.InteropServices.Out] global::UnityEngine.Collider2D[] results);

        /// <summary>
        /// Overlap overload whose only parameter is a List&lt;Collider2D&gt;.
        /// </summary>
        public static event hook_Overlap_List1 Overlap_List1 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Overlap_List1>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // One entry, List<Collider2D>. Forms with a filter or a pose are separate methods.
                return t_UnityEngine_Rigidbody2D.GetMethod("Overlap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Overlap_List1>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("Overlap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>) }, null);
            }))(), value);
        }
        /// <summary>
        /// The list is the caller's. Whatever orig adds stays, and the int the hook returns is what
        /// the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Overlap_List1(orig_Overlap_List1 orig, global::UnityEngine.Rigidbody2D self, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);
        /// <summary>
        /// Callback for the original Overlap(List&lt;Collider2D&gt;).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Overlap_List1(global::UnityEngine.Rigidbody2D self, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);

        /// <summary>
        /// Overlap overload taking a ContactFilter2D and a List&lt;Collider2D&gt;.
        /// </summary>
        public static event hook_Overlap_ContactFilter2D_List1 Overlap_ContactFilter2D_List1 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Overlap_ContactFilter2D_List1>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // ContactFilter2D then List<Collider2D>.
                return t_UnityEngine_Rigidbody2D.GetMethod("Overlap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Overlap_ContactFilter2D_List1>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("Overlap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>) }, null);
            }))(), value);
        }
        /// <summary>
        /// The hook may change its copy of the filter before forwarding, while the list stays
        /// shared with the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Overlap_ContactFilter2D_List1(orig_Overlap_ContactFilter2D_List1 orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);
        /// <summary>
        /// Callback for the original Overlap(ContactFilter2D, List&lt;Collider2D&gt;).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Overlap_ContactFilter2D_List1(global::UnityEngine.Rigidbody2D self, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);

        /// <summary>
        /// Overlap overload taking a position, an angle and a List&lt;Collider2D&gt;.
        /// </summary>
        public static event hook_Overlap_Vector2_float_List1 Overlap_Vector2_float_List1 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Overlap_Vector2_float_List1>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // Vector2, float, List<Collider2D>, in that order.
                return t_UnityEngine_Rigidbody2D.GetMethod("Overlap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Overlap_Vector2_float_List1>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("Overlap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>) }, null);
            }))(), value);
        }
        /// <summary>
        /// A hook can offset the pose, e.g. orig(self, position + Vector2.right, angle, results)
        /// moves (0, 0) to (1, 0), while results remains the caller's list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Overlap_Vector2_float_List1(orig_Overlap_Vector2_float_List1 orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 position, float angle, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);
        /// <summary>
        /// Callback for the original Overlap(Vector2, float, List&lt;Collider2D&gt;).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Overlap_Vector2_float_List1(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 position, float angle, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);

        /// <summary>
        /// Overlap overload taking position, angle, a ContactFilter2D and a List&lt;Collider2D&gt;.
        /// </summary>
        public static event hook_Overlap_Vector2_float_ContactFilter2D_List1 Overlap_Vector2_float_ContactFilter2D_List1 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Overlap_Vector2_float_ContactFilter2D_List1>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // Four entries: Vector2, float, ContactFilter2D, List<Collider2D>.
                return t_UnityEngine_Rigidbody2D.GetMethod("Overlap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Overlap_Vector2_float_ContactFilter2D_List1>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("Overlap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>) }, null);
            }))(), value);
        }
        /// <summary>
        /// Pose and filter arrive as values the hook may change before calling orig. The list is
        /// shared with the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Overlap_Vector2_float_ContactFilter2D_List1(orig_Overlap_Vector2_float_ContactFilter2D_List1 orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 position, float angle, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);
        /// <summary>
        /// Callback for the original Overlap(Vector2, float, ContactFilter2D,
        /// List&lt;Collider2D&gt;).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Overlap_Vector2_float_ContactFilter2D_List1(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 position, float angle, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);

        /// <summary>
        /// First of two OverlapCollider hooks, for the overload taking a ContactFilter2D and a
        /// Collider2D[] marked [Out]. It is a different method name from Overlap, so Overlap hooks
        /// do not intercept it.
        /// </summary>
        public static event hook_OverlapCollider_ContactFilter2D_Collider2DArray OverlapCollider_ContactFilter2D_Collider2DArray {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OverlapCollider_ContactFilter2D_Collider2DArray>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // ContactFilter2D then Collider2D[], looked up under the name OverlapCollider.
                return t_UnityEngine_Rigidbody2D.GetMethod("OverlapCollider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[]) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OverlapCollider_ContactFilter2D_Collider2DArray>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("OverlapCollider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[]) }, null);
            }))(), value);
        }
        /// <summary>
        /// The results array is supplied by the caller and shared with the hook and orig. The
        /// hook's int replaces the original's return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapCollider_ContactFilter2D_Collider2DArray(orig_OverlapCollider_ContactFilter2D_Collider2DArray orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.ContactFilter2D contactFilter, [global::System.Runtime.InteropServices.Out] global::UnityEngine.Collider2D[] results);
        /// <summary>
        /// Callback for the original OverlapCollider(ContactFilter2D, Collider2D[]).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_OverlapCollider_ContactFilter2D_Collider2DArray(global::UnityEngine.Rigidbody2D self, global::UnityEngine.ContactFilter2D contactFilter, [global::System.Runtime.InteropServices.Out] global::UnityEngine.Collider2D[] results);

        /// <summary>
        /// OverlapCollider overload taking a ContactFilter2D and a List&lt;Collider2D&gt;.
        /// </summary>
        public static event hook_OverlapCollider_ContactFilter2D_List1 OverlapCollider_ContactFilter2D_List1 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OverlapCollider_ContactFilter2D_List1>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // ContactFilter2D then List<Collider2D>, under the name OverlapCollider.
                return t_UnityEngine_Rigidbody2D.GetMethod("OverlapCollider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>) }, null);
            }))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OverlapCollider_ContactFilter2D_List1>(((global::System.Func<global::System.Reflection.MethodInfo>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetMethod("OverlapCollider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>) }, null);
            }))(), value);
        }
        /// <summary>
        /// The hook receives a filter copy and the caller's list, and must return an int, usually
        /// orig(self, contactFilter, results).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapCollider_ContactFilter2D_List1(orig_OverlapCollider_ContactFilter2D_List1 orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);
        /// <summary>
        /// Callback for the original OverlapCollider(ContactFilter2D, List&lt;Collider2D&gt;).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_OverlapCollider_ContactFilter2D_List1(global::UnityEngine.Rigidbody2D self, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);

        /// <summary>
        /// Hooks the parameterless instance constructor of Rigidbody2D itself. It shares the name
        /// ctor with the SlideMovement event, but the two are different members because they are
        /// nested in different classes.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Func<global::System.Reflection.MethodBase>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                // GetConstructor with an empty Type array and instance flags, public or not. A
                // missing constructor yields null, which is passed on to Add.
                return t_UnityEngine_Rigidbody2D.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null);
            }))(), value);
            // Removal resolves the same constructor again and detaches the delegate that was
            // attached for it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Func<global::System.Reflection.MethodBase>) (() => {
                global::System.Type t_UnityEngine_Rigidbody2D = typeof(global::UnityEngine.Rigidbody2D);
                return t_UnityEngine_Rigidbody2D.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null);
            }))(), value);
        }
        /// <summary>
        /// Unlike the SlideMovement constructor hook, self here is passed by value as an object
        /// reference. The hook can run code around orig(self) but has no ref to reassign.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rigidbody2D self);
        /// <summary>
        /// Callback for the original Rigidbody2D constructor, taking only the instance under
        /// construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rigidbody2D self);
    }
}
#pragma warning restore CS0108 // hides inherited member. Use the new keyword if hiding was intended.
