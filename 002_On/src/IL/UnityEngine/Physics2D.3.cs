/*
 * Lets callers attach and detach IL manipulators (ILContext.Manipulator delegates) on overloads of
 * UnityEngine.Physics2D's BoxCastAll, CapsuleCast, CapsuleCastAll and GetRayIntersection. Each
 * overload gets a static event whose accessors forward to MonoMod. Subscribing looks the overload
 * up by reflection from its name and exact parameter Type array, then passes that MethodBase and
 * the delegate to HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls
 * Unmodify. Nothing is stored in this class, so any registration is held by HookEndpointManager,
 * and a manipulator should be removed through the same event it was added to.
 */
namespace IL.UnityEngine {
    public static partial class Physics2D {

        /// <summary>
        /// Targets the BoxCastAll overload with seven parameters, in this order: Vector2, Vector2,
        /// float, Vector2, float, int, float. The event has custom accessors and no backing
        /// delegate, so it cannot be raised with a call. It only works as a way to subscribe and
        /// unsubscribe manipulators.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BoxCastAll_Vector2_Vector2_float_Vector2_float_int_float {
            add {
                // The Public, NonPublic and Static flags find the static overload whatever its
                // access level. The null binder and null modifiers leave the choice to the default
                // binder and the Type array. The generic argument is the matching On hook delegate
                // type, and the two casts adapt the values to Modify's parameter types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_BoxCastAll_Vector2_Vector2_float_Vector2_float_int_float> ((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod ("BoxCastAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.Vector2),typeof(float),typeof(global::UnityEngine.Vector2),typeof(float),typeof(int),typeof(float)}, null), (global::System.Delegate)value);
            }
            remove {
                // Repeats the add accessor's lookup exactly, so Unmodify receives the same
                // MethodBase. If the two Type arrays were ever edited apart, removal would aim at
                // a different overload from the one that was modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_BoxCastAll_Vector2_Vector2_float_Vector2_float_int_float> ((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod ("BoxCastAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.Vector2),typeof(float),typeof(global::UnityEngine.Vector2),typeof(float),typeof(int),typeof(float)}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Same shape as the previous event with one more trailing float, giving an eight-entry
        /// Type array. Only that extra entry tells the two BoxCastAll overloads apart during
        /// lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BoxCastAll_Vector2_Vector2_float_Vector2_float_int_float_float {
            add {
                // Reflection runs again on every subscription because nothing is cached. Adding
                // several manipulators to this event therefore performs the GetMethod call several
                // times.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_BoxCastAll_Vector2_Vector2_float_Vector2_float_int_float_float> ((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod ("BoxCastAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.Vector2),typeof(float),typeof(global::UnityEngine.Vector2),typeof(float),typeof(int),typeof(float),typeof(float)}, null), (global::System.Delegate)value);
            }
            remove {
                // The Type array and the hook type argument here must stay identical to those in
                // the add accessor. When the target signature changes, both lines must change
                // together.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_BoxCastAll_Vector2_Vector2_float_Vector2_float_int_float_float> ((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod ("BoxCastAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.Vector2),typeof(float),typeof(global::UnityEngine.Vector2),typeof(float),typeof(int),typeof(float),typeof(float)}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// First CapsuleCast overload: Vector2, Vector2, CapsuleDirection2D, float, Vector2. The
        /// third slot is an enum type, so typeof(CapsuleDirection2D) must sit in exactly that
        /// position for the lookup to match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2 {
            add {
                // GetMethod returns null when no overload matches the array, and the cast passes
                // that null on unchanged to Modify. This accessor does no check of its own.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2> ((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod ("CapsuleCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.CapsuleDirection2D),typeof(float),typeof(global::UnityEngine.Vector2)}, null), (global::System.Delegate)value);
            }
            remove {
                // Mirrors the add lookup with the same five types, so the manipulator is detached
                // from the same CapsuleCast overload it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2> ((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod ("CapsuleCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.CapsuleDirection2D),typeof(float),typeof(global::UnityEngine.Vector2)}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Adds a float after the five base CapsuleCast parameters, making six entries. Parameter
        /// order matters: moving the float earlier in the array would select a different overload
        /// or none.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float {
            add {
                // Same pattern as the other accessors, with the six-entry array and the hook type
                // whose name carries the same suffix as this event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float> ((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod ("CapsuleCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.CapsuleDirection2D),typeof(float),typeof(global::UnityEngine.Vector2),typeof(float)}, null), (global::System.Delegate)value);
            }
            remove {
                // The removal lookup must produce the same MethodBase as the addition, which holds
                // only while this array matches the one in the add accessor entry for entry.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float> ((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod ("CapsuleCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.CapsuleDirection2D),typeof(float),typeof(global::UnityEngine.Vector2),typeof(float)}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Seven-entry CapsuleCast overload: the five base types, then float and int. It differs
        /// from the previous event only by the trailing int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int {
            add {
                // Each added manipulator is handed to Modify together with the resolved method,
                // and the On hook type for this signature is supplied as the generic argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int> ((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod ("CapsuleCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.CapsuleDirection2D),typeof(float),typeof(global::UnityEngine.Vector2),typeof(float),typeof(int)}, null), (global::System.Delegate)value);
            }
            remove {
                // Unmodify gets the same method, hook type and delegate that Modify received, so
                // the accessor pair stays symmetric.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int> ((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod ("CapsuleCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.CapsuleDirection2D),typeof(float),typeof(global::UnityEngine.Vector2),typeof(float),typeof(int)}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Eight-entry CapsuleCast overload: the base five, then float, int, float. This is one of
        /// a chain in which each step appends one parameter to the previous list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int_float {
            add {
                // The array ends in typeof(float) after typeof(int); dropping that last entry
                // would resolve the seven-parameter overload hooked by the event above instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int_float> ((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod ("CapsuleCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.CapsuleDirection2D),typeof(float),typeof(global::UnityEngine.Vector2),typeof(float),typeof(int),typeof(float)}, null), (global::System.Delegate)value);
            }
            remove {
                // Uses the same eight types as the add accessor, so the lookup yields the same
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int_float> ((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod ("CapsuleCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.CapsuleDirection2D),typeof(float),typeof(global::UnityEngine.Vector2),typeof(float),typeof(int),typeof(float)}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Longest CapsuleCast overload in this chain, with nine parameters ending float, int,
        /// float, float.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int_float_float {
            add {
                // Two trailing float entries follow the int. The default binder counts them
                // exactly, so this lookup never collides with the eight-parameter form.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int_float_float> ((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod ("CapsuleCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.CapsuleDirection2D),typeof(float),typeof(global::UnityEngine.Vector2),typeof(float),typeof(int),typeof(float),typeof(float)}, null), (global::System.Delegate)value);
            }
            remove {
                // Mirrors the add lookup, so removal and addition resolve to the same
                // nine-parameter method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int_float_float> ((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod ("CapsuleCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.CapsuleDirection2D),typeof(float),typeof(global::UnityEngine.Vector2),typeof(float),typeof(int),typeof(float),typeof(float)}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// CapsuleCast overload that takes a ContactFilter2D and a RaycastHit2D array after the
        /// five base parameters, seven in all.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_ContactFilter2D_RaycastHit2DArray {
            add {
                // typeof(RaycastHit2D[]) names the array type itself, not its element type, so the
                // lookup matches only the overload whose seventh parameter is that array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_ContactFilter2D_RaycastHit2DArray> ((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod ("CapsuleCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.CapsuleDirection2D),typeof(float),typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.ContactFilter2D),typeof(global::UnityEngine.RaycastHit2D[])}, null), (global::System.Delegate)value);
            }
            remove {
                // Resolves the same array-taking overload as the add accessor, so the manipulator
                // is detached from where it was attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_ContactFilter2D_RaycastHit2DArray> ((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod ("CapsuleCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.CapsuleDirection2D),typeof(float),typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.ContactFilter2D),typeof(global::UnityEngine.RaycastHit2D[])}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Same as the previous event with a float appended after the RaycastHit2D array, eight
        /// entries in all.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_ContactFilter2D_RaycastHit2DArray_float {
            add {
                // The trailing typeof(float) is what separates this lookup from the seven-entry
                // ContactFilter2D overload above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_ContactFilter2D_RaycastHit2DArray_float> ((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod ("CapsuleCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.CapsuleDirection2D),typeof(float),typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.ContactFilter2D),typeof(global::UnityEngine.RaycastHit2D[]),typeof(float)}, null), (global::System.Delegate)value);
            }
            remove {
                // Keep this array in step with the add accessor; otherwise Unmodify would receive
                // a different MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_ContactFilter2D_RaycastHit2DArray_float> ((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod ("CapsuleCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.CapsuleDirection2D),typeof(float),typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.ContactFilter2D),typeof(global::UnityEngine.RaycastHit2D[]),typeof(float)}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Like the previous event, except the seventh parameter is a generic List of RaycastHit2D
        /// instead of an array. The type in that slot alone decides which of the two overloads is
        /// found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_ContactFilter2D_List1_float {
            add {
                // typeof(List<RaycastHit2D>) is a closed generic type, so it matches only a
                // parameter of exactly that list type and not the array overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_ContactFilter2D_List1_float> ((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod ("CapsuleCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.CapsuleDirection2D),typeof(float),typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.ContactFilter2D),typeof(global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>),typeof(float)}, null), (global::System.Delegate)value);
            }
            remove {
                // Mirrors the add accessor's list-based lookup, so both accessors hit the same
                // eight-parameter overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_ContactFilter2D_List1_float> ((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod ("CapsuleCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.CapsuleDirection2D),typeof(float),typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.ContactFilter2D),typeof(global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>),typeof(float)}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// First CapsuleCastAll overload, with the same five base types as the first CapsuleCast
        /// event: Vector2, Vector2, CapsuleDirection2D, float, Vector2. Only the method name string
        /// differs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2 {
            add {
                // The name passed to GetMethod is CapsuleCastAll. Reusing CapsuleCast here would
                // silently hook the single-result overload with the same parameter types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2> ((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod ("CapsuleCastAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.CapsuleDirection2D),typeof(float),typeof(global::UnityEngine.Vector2)}, null), (global::System.Delegate)value);
            }
            remove {
                // Uses the same name and types as the add accessor, so removal targets this
                // CapsuleCastAll overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2> ((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod ("CapsuleCastAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.CapsuleDirection2D),typeof(float),typeof(global::UnityEngine.Vector2)}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Six-entry CapsuleCastAll overload: the five base types plus a trailing float.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float {
            add {
                // Lookup and forwarding follow the same pattern as every other add accessor here,
                // with the hook type named after this signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float> ((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod ("CapsuleCastAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.CapsuleDirection2D),typeof(float),typeof(global::UnityEngine.Vector2),typeof(float)}, null), (global::System.Delegate)value);
            }
            remove {
                // Removal resolves the identical six-parameter method before calling Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float> ((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod ("CapsuleCastAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.CapsuleDirection2D),typeof(float),typeof(global::UnityEngine.Vector2),typeof(float)}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Seven-entry CapsuleCastAll overload ending in float, then int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int {
            add {
                // The int entry after the float must keep this position, because the array is
                // matched in order against the method's parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int> ((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod ("CapsuleCastAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.CapsuleDirection2D),typeof(float),typeof(global::UnityEngine.Vector2),typeof(float),typeof(int)}, null), (global::System.Delegate)value);
            }
            remove {
                // Mirrors the add accessor so the same CapsuleCastAll overload is passed to
                // Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int> ((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod ("CapsuleCastAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.CapsuleDirection2D),typeof(float),typeof(global::UnityEngine.Vector2),typeof(float),typeof(int)}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Eight-entry CapsuleCastAll overload ending float, int, float.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int_float {
            add {
                // Compared with the event above, this array gains one trailing float and the hook
                // type gains the matching suffix.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int_float> ((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod ("CapsuleCastAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.CapsuleDirection2D),typeof(float),typeof(global::UnityEngine.Vector2),typeof(float),typeof(int),typeof(float)}, null), (global::System.Delegate)value);
            }
            remove {
                // Uses the same eight types as the add accessor, keeping the pair symmetric.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int_float> ((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod ("CapsuleCastAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.CapsuleDirection2D),typeof(float),typeof(global::UnityEngine.Vector2),typeof(float),typeof(int),typeof(float)}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Nine-entry CapsuleCastAll overload ending float, int, float, float. It is the longest
        /// CapsuleCastAll form hooked here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int_float_float {
            add {
                // Both trailing floats must be present for the lookup to pick this overload over
                // the eight-parameter one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int_float_float> ((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod ("CapsuleCastAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.CapsuleDirection2D),typeof(float),typeof(global::UnityEngine.Vector2),typeof(float),typeof(int),typeof(float),typeof(float)}, null), (global::System.Delegate)value);
            }
            remove {
                // Removal repeats the nine-type lookup and passes the same delegate on to
                // Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int_float_float> ((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod ("CapsuleCastAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.CapsuleDirection2D),typeof(float),typeof(global::UnityEngine.Vector2),typeof(float),typeof(int),typeof(float),typeof(float)}, null), (global::System.Delegate)value);
            }
        }


        /// <summary>
        /// GetRayIntersection overload that takes a single UnityEngine.Ray, a 3D ray type, so its
        /// Type array has just one entry.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetRayIntersection_Ray {
            add {
                // With a one-element array, only an overload whose sole parameter is Ray matches.
                // Any extra parameter leads to a different event below.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_GetRayIntersection_Ray> ((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod ("GetRayIntersection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Ray)}, null), (global::System.Delegate)value);
            }
            remove {
                // Resolves the same single-parameter overload as the add accessor before
                // detaching.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_GetRayIntersection_Ray> ((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod ("GetRayIntersection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Ray)}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// GetRayIntersection overload taking a Ray followed by a float.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetRayIntersection_Ray_float {
            add {
                // Appending typeof(float) to the Ray entry selects the two-parameter form.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_GetRayIntersection_Ray_float> ((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod ("GetRayIntersection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Ray),typeof(float)}, null), (global::System.Delegate)value);
            }
            remove {
                // Mirrors the add lookup for the Ray and float overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_GetRayIntersection_Ray_float> ((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod ("GetRayIntersection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Ray),typeof(float)}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// GetRayIntersection overload taking Ray, float and int, three entries in order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetRayIntersection_Ray_float_int {
            add {
                // The int comes last in this array. Reordering it ahead of the float would fail to
                // match this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_GetRayIntersection_Ray_float_int> ((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod ("GetRayIntersection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Ray),typeof(float),typeof(int)}, null), (global::System.Delegate)value);
            }
            remove {
                // Uses the same three types as the add accessor, so Unmodify targets the same
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_GetRayIntersection_Ray_float_int> ((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod ("GetRayIntersection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Ray),typeof(float),typeof(int)}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// GetRayIntersection overload whose third parameter is a generic List of RaycastHit2D,
        /// placed between the float and a trailing int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetRayIntersection_Ray_float_List1_int {
            add {
                // The list type sits third and the int fourth. Only an overload with exactly that
                // order of Ray, float, List of RaycastHit2D and int is matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_GetRayIntersection_Ray_float_List1_int> ((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod ("GetRayIntersection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Ray),typeof(float),typeof(global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>),typeof(int)}, null), (global::System.Delegate)value);
            }
            remove {
                // Mirrors the add accessor's four-type lookup, so the manipulator is removed from
                // the same overload it was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_GetRayIntersection_Ray_float_List1_int> ((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics2D).GetMethod ("GetRayIntersection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Ray),typeof(float),typeof(global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>),typeof(int)}, null), (global::System.Delegate)value);
            }
        }
    }
}
