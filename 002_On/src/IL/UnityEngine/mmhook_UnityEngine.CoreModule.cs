/*
 * Exposes points for editing the IL of static UnityEngine.Physics methods as C# events, one per
 * overload. Subscribing an ILContext.Manipulator with += runs the event's add accessor. It finds
 * the target overload by reflection, from its name and exact parameter types, and passes that
 * MethodBase with the manipulator to HookEndpointManager.Modify. A -= runs remove, which repeats
 * the same lookup and calls Unmodify. The events have no backing field and keep no state, so any
 * record of attached manipulators lives inside HookEndpointManager.
 */
namespace IL.UnityEngine {
    public static partial class Physics {
        /// <summary>
        /// Targets the four-parameter OverlapBoxNonAlloc, which takes two Vector3 values, a
        /// Collider[] and a Quaternion in that order. The suffix of the event name spells out the
        /// same list, with ColliderArray standing for Collider[]. The lookup matches exact types,
        /// so this event never reaches the three-parameter overload handled by the next event, even
        /// though both share the method name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OverlapBoxNonAlloc_Vector3_Vector3_ColliderArray_Quaternion {
            // Each += runs the reflection lookup again and caches nothing, so every add pays for a
            // GetMethod call and a new Type array. The flags include NonPublic and Static, so
            // static members are found whatever their access level, while instance methods are
            // left out.
            add {
                // The null binder selects the default binder, and the trailing null asks for no
                // parameter modifiers, so matching rests on the Type array alone. The cast to
                // MethodBase is an upcast from the MethodInfo that GetMethod returns; it does not
                // change the object.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.UnityEngine.Physics.hook_OverlapBoxNonAlloc_Vector3_Vector3_ColliderArray_Quaternion>(
                        (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics).GetMethod(
                            "OverlapBoxNonAlloc",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static
                            ,
                            null,
                            new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Collider[]),
                                typeof(global::UnityEngine.Quaternion)
                            },
                            null
                        ),
                        value
                    );
            }
            // Removal mirrors add, using the same name, flags and Type array so Unmodify receives
            // the overload that Modify was given. If the lists in the two accessors drift apart,
            // -= would target a different overload than += did.
            remove {
                // Unmodify gets value, the delegate passed to -=, along with the looked-up method.
                // Which earlier registration those two arguments match is decided inside
                // HookEndpointManager.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.UnityEngine.Physics.hook_OverlapBoxNonAlloc_Vector3_Vector3_ColliderArray_Quaternion>(
                        (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics).GetMethod(
                            "OverlapBoxNonAlloc",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static
                            ,
                            null,
                            new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Collider[]),
                                typeof(global::UnityEngine.Quaternion)
                            },
                            null
                        ),
                        value
                    );
            }
        }

        /// <summary>
        /// Selects the three-parameter OverlapBoxNonAlloc: two Vector3 values, then a Collider[].
        /// The previous event's Quaternion is absent, so a Type array of length 3 instead of 4
        /// picks a distinct overload. Manipulating one overload leaves the other's IL untouched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OverlapBoxNonAlloc_Vector3_Vector3_ColliderArray {
            // A manipulator added here applies only to the method this lookup returns. If the
            // loaded UnityEngine has no static OverlapBoxNonAlloc with exactly these three types,
            // GetMethod yields null, and that null is what reaches Modify.
            add {
                // The generic argument names the On.UnityEngine.Physics hook type with the same
                // suffix as this event. The add and remove accessors must name the same type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.UnityEngine.Physics.hook_OverlapBoxNonAlloc_Vector3_Vector3_ColliderArray>(
                        (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics).GetMethod(
                            "OverlapBoxNonAlloc",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static
                            ,
                            null,
                            new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Collider[])
                            },
                            null
                        ),
                        value
                    );
            }
            // The remove accessor repeats the three-type lookup. Keeping it identical to add is
            // what lets a -= undo an earlier +=.
            remove {
                // This accessor returns nothing and checks nothing. Whatever Unmodify does when
                // value was never added is decided inside HookEndpointManager.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.UnityEngine.Physics.hook_OverlapBoxNonAlloc_Vector3_Vector3_ColliderArray>(
                        (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics).GetMethod(
                            "OverlapBoxNonAlloc",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static
                            ,
                            null,
                            new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Collider[])
                            },
                            null
                        ),
                        value
                    );
            }
        }

        /// <summary>
        /// Targets the eight-parameter BoxCastNonAlloc: three Vector3 values, a RaycastHit[], a
        /// Quaternion, a float, an int and a QueryTriggerInteraction. The BoxCastNonAlloc events
        /// here use lists of 8, 5, 6, 7 and 4 types. The shorter lists drop entries from the end,
        /// and each length maps to its own overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator
            BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion_float_int_QueryTriggerInteraction {
            // The event is typed as ILContext.Manipulator, so a subscriber receives an ILContext
            // for the method body rather than a delegate that calls the original. The signature of
            // BoxCastNonAlloc matters only for the lookup, never for the subscriber's delegate
            // type.
            add {
                // The Type order must follow the declared parameter order exactly. Swapping the
                // float and int entries, for instance, would match no overload and send null to
                // Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.UnityEngine.Physics.hook_BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion_float_int_QueryTriggerInteraction>(
                        (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics).GetMethod(
                            "BoxCastNonAlloc",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static
                            ,
                            null,
                            new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.RaycastHit[]),
                                typeof(global::UnityEngine.Quaternion),
                                typeof(float),
                                typeof(int),
                                typeof(global::UnityEngine.QueryTriggerInteraction)
                            },
                            null
                        ),
                        value
                    );
            }
            // Remove builds the same eight-entry Type array again rather than sharing one with
            // add, so both lists must be edited together.
            remove {
                // Unmodify is called with the same generic hook type as Modify above. If the two
                // accessors named different type arguments, the two calls would describe different
                // hook types for one event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.UnityEngine.Physics.hook_BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion_float_int_QueryTriggerInteraction>(
                        (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics).GetMethod(
                            "BoxCastNonAlloc",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static
                            ,
                            null,
                            new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.RaycastHit[]),
                                typeof(global::UnityEngine.Quaternion),
                                typeof(float),
                                typeof(int),
                                typeof(global::UnityEngine.QueryTriggerInteraction)
                            },
                            null
                        ),
                        value
                    );
            }
        }

        /// <summary>
        /// Targets the five-parameter BoxCastNonAlloc: three Vector3 values, a RaycastHit[] and a
        /// Quaternion. It sits between the four-type overload at the end of this group and the
        /// six-type one that adds a float. The name suffix ending in _Quaternion marks where this
        /// list stops.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion {
            // Subscribing here changes only the body of the method this lookup finds. Each of the
            // other BoxCastNonAlloc overloads needs its own event.
            add {
                // value is the manipulator supplied to +=, and it is passed through unchanged with
                // the looked-up method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.UnityEngine.Physics.hook_BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion>(
                        (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics).GetMethod(
                            "BoxCastNonAlloc",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static
                            ,
                            null,
                            new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.RaycastHit[]),
                                typeof(global::UnityEngine.Quaternion)
                            },
                            null
                        ),
                        value
                    );
            }
            // Mirrors the add accessor with Unmodify in place of Modify, using the same five
            // types.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.UnityEngine.Physics.hook_BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion>(
                        (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics).GetMethod(
                            "BoxCastNonAlloc",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static
                            ,
                            null,
                            new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.RaycastHit[]),
                                typeof(global::UnityEngine.Quaternion)
                            },
                            null
                        ),
                        value
                    );
            }
        }

        /// <summary>
        /// Targets the six-parameter BoxCastNonAlloc: the five types of the previous event followed
        /// by a float. The length-5 and length-6 arrays share their first five entries, so the
        /// trailing typeof(float) is the only thing that tells the two lookups apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion_float {
            // The Static flag is required because every Physics target here is static. Without
            // Static or Instance in the flags, GetMethod returns null for every name.
            add {
                // Public and NonPublic are both set, so the lookup does not depend on the access
                // level of the overload in the loaded assembly.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.UnityEngine.Physics.hook_BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion_float>(
                        (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics).GetMethod(
                            "BoxCastNonAlloc",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static
                            ,
                            null,
                            new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.RaycastHit[]),
                                typeof(global::UnityEngine.Quaternion),
                                typeof(float)
                            },
                            null
                        ),
                        value
                    );
            }
            // This six-type list must stay identical to the one in the add accessor.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.UnityEngine.Physics.hook_BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion_float>(
                        (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics).GetMethod(
                            "BoxCastNonAlloc",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static
                            ,
                            null,
                            new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.RaycastHit[]),
                                typeof(global::UnityEngine.Quaternion),
                                typeof(float)
                            },
                            null
                        ),
                        value
                    );
            }
        }

        /// <summary>
        /// Targets the seven-parameter BoxCastNonAlloc: the six types above plus an int, one short
        /// of the eight-parameter event that adds QueryTriggerInteraction. Worked through, the
        /// array [Vector3, Vector3, Vector3, RaycastHit[], Quaternion, float, int] has length 7,
        /// and only an overload declaring exactly that sequence matches it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion_float_int {
            // Several manipulators may be added one after another. Each += is a separate Modify
            // call that carries its own delegate.
            add {
                // The hook type and the method name are both written literally. If either is
                // renamed, a missing hook type fails at compile time, while a wrong name string
                // only shows up at run time as a null lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.UnityEngine.Physics.hook_BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion_float_int>(
                        (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics).GetMethod(
                            "BoxCastNonAlloc",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static
                            ,
                            null,
                            new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.RaycastHit[]),
                                typeof(global::UnityEngine.Quaternion),
                                typeof(float),
                                typeof(int)
                            },
                            null
                        ),
                        value
                    );
            }
            // Remove repeats the seven-type lookup so that Unmodify is handed the same method as
            // Modify.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.UnityEngine.Physics.hook_BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion_float_int>(
                        (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics).GetMethod(
                            "BoxCastNonAlloc",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static
                            ,
                            null,
                            new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.RaycastHit[]),
                                typeof(global::UnityEngine.Quaternion),
                                typeof(float),
                                typeof(int)
                            },
                            null
                        ),
                        value
                    );
            }
        }

        /// <summary>
        /// Targets the shortest BoxCastNonAlloc in this group: three Vector3 values and a
        /// RaycastHit[]. With four types it cannot collide with the five- to eight-type lookups
        /// above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray {
            // Modify receives the looked-up method first and the manipulator second, the same
            // argument order used by every accessor in this class.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.UnityEngine.Physics.hook_BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray>(
                        (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics).GetMethod(
                            "BoxCastNonAlloc",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static
                            ,
                            null,
                            new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.RaycastHit[])
                            },
                            null
                        ),
                        value
                    );
            }
            // Removes through Unmodify after the same four-type lookup that add uses.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.UnityEngine.Physics.hook_BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray>(
                        (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics).GetMethod(
                            "BoxCastNonAlloc",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static
                            ,
                            null,
                            new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.RaycastHit[])
                            },
                            null
                        ),
                        value
                    );
            }
        }

        /// <summary>
        /// Targets the seven-parameter BoxCastAll: three Vector3 values, a Quaternion, a float, an
        /// int and a QueryTriggerInteraction. No BoxCastAll lookup here includes a RaycastHit[].
        /// The five BoxCastAll events use lists of 7, 6, 5, 4 and 3 types.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BoxCastAll_Vector3_Vector3_Vector3_Quaternion_float_int_QueryTriggerInteraction {
            // BoxCastAll and BoxCastNonAlloc are different names, so their lookups never cross
            // even where the counts match. The seven-type BoxCastNonAlloc list includes a
            // RaycastHit[] and no QueryTriggerInteraction, while this list is the reverse.
            add {
                // The manipulator reaches Modify as value, with no wrapping and no null check in
                // this accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.UnityEngine.Physics.hook_BoxCastAll_Vector3_Vector3_Vector3_Quaternion_float_int_QueryTriggerInteraction>(
                        (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics).GetMethod(
                            "BoxCastAll",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static
                            ,
                            null,
                            new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Quaternion),
                                typeof(float),
                                typeof(int),
                                typeof(global::UnityEngine.QueryTriggerInteraction)
                            },
                            null
                        ),
                        value
                    );
            }
            // Removes through Unmodify after the same seven-type BoxCastAll lookup.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.UnityEngine.Physics.hook_BoxCastAll_Vector3_Vector3_Vector3_Quaternion_float_int_QueryTriggerInteraction>(
                        (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics).GetMethod(
                            "BoxCastAll",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static
                            ,
                            null,
                            new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Quaternion),
                                typeof(float),
                                typeof(int),
                                typeof(global::UnityEngine.QueryTriggerInteraction)
                            },
                            null
                        ),
                        value
                    );
            }
        }

        /// <summary>
        /// Targets the six-parameter BoxCastAll: the seven-type list above without the trailing
        /// QueryTriggerInteraction, ending at the int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BoxCastAll_Vector3_Vector3_Vector3_Quaternion_float_int {
            // With an explicit Type array, the default binder only matches a method declaring
            // exactly that many parameters. A six-entry array therefore cannot select the
            // seven-parameter overload, even if that overload has defaulted trailing parameters.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.UnityEngine.Physics.hook_BoxCastAll_Vector3_Vector3_Vector3_Quaternion_float_int>(
                        (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics).GetMethod(
                            "BoxCastAll",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static
                            ,
                            null,
                            new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Quaternion),
                                typeof(float),
                                typeof(int)
                            },
                            null
                        ),
                        value
                    );
            }
            // Uses the same six-type lookup, this time feeding Unmodify.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.UnityEngine.Physics.hook_BoxCastAll_Vector3_Vector3_Vector3_Quaternion_float_int>(
                        (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics).GetMethod(
                            "BoxCastAll",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static
                            ,
                            null,
                            new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Quaternion),
                                typeof(float),
                                typeof(int)
                            },
                            null
                        ),
                        value
                    );
            }
        }

        /// <summary>
        /// Targets the five-parameter BoxCastAll: three Vector3 values, a Quaternion and a float.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BoxCastAll_Vector3_Vector3_Vector3_Quaternion_float {
            // The accessor does not check whether value is null. What a null manipulator leads to
            // is decided inside Modify.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.UnityEngine.Physics.hook_BoxCastAll_Vector3_Vector3_Vector3_Quaternion_float>(
                        (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics).GetMethod(
                            "BoxCastAll",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static
                            ,
                            null,
                            new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Quaternion),
                                typeof(float)
                            },
                            null
                        ),
                        value
                    );
            }
            // Removal counterpart using the same five types.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.UnityEngine.Physics.hook_BoxCastAll_Vector3_Vector3_Vector3_Quaternion_float>(
                        (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics).GetMethod(
                            "BoxCastAll",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static
                            ,
                            null,
                            new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Quaternion),
                                typeof(float)
                            },
                            null
                        ),
                        value
                    );
            }
        }

        /// <summary>
        /// Targets the four-parameter BoxCastAll: three Vector3 values and a Quaternion, with
        /// nothing after the Quaternion.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BoxCastAll_Vector3_Vector3_Vector3_Quaternion {
            // The += operator gives the subscriber no return value, so the call site cannot see
            // whether the lookup succeeded.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.UnityEngine.Physics.hook_BoxCastAll_Vector3_Vector3_Vector3_Quaternion>(
                        (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics).GetMethod(
                            "BoxCastAll",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static
                            ,
                            null,
                            new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Quaternion)
                            },
                            null
                        ),
                        value
                    );
            }
            // Uses the same four-type lookup for Unmodify.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.UnityEngine.Physics.hook_BoxCastAll_Vector3_Vector3_Vector3_Quaternion>(
                        (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics).GetMethod(
                            "BoxCastAll",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static
                            ,
                            null,
                            new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Quaternion)
                            },
                            null
                        ),
                        value
                    );
            }
        }

        /// <summary>
        /// Targets the three-parameter BoxCastAll, which takes only three Vector3 values. It has
        /// the shortest Type array among the BoxCastAll events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BoxCastAll_Vector3_Vector3_Vector3 {
            // All three entries are Vector3, so order cannot tell overloads apart here and only
            // the count does. No other BoxCastAll lookup in this class has three types.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.UnityEngine.Physics.hook_BoxCastAll_Vector3_Vector3_Vector3>(
                        (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics).GetMethod(
                            "BoxCastAll",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static
                            ,
                            null,
                            new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3)
                            },
                            null
                        ),
                        value
                    );
            }
            // Removes by repeating the three-Vector3 lookup.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.UnityEngine.Physics.hook_BoxCastAll_Vector3_Vector3_Vector3>(
                        (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics).GetMethod(
                            "BoxCastAll",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static
                            ,
                            null,
                            new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3)
                            },
                            null
                        ),
                        value
                    );
            }
        }

        /// <summary>
        /// Targets the six-parameter OverlapCapsuleNonAlloc: two Vector3 values, a float, a
        /// Collider[], an int and a QueryTriggerInteraction. The three OverlapCapsuleNonAlloc
        /// events drop types from the end, giving lists of 6, 5 and 4.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator
            OverlapCapsuleNonAlloc_Vector3_Vector3_float_ColliderArray_int_QueryTriggerInteraction {
            // The Collider[] entry is an array type, so typeof(Collider[]) has to equal the
            // declared parameter type exactly for the lookup to match.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.UnityEngine.Physics.hook_OverlapCapsuleNonAlloc_Vector3_Vector3_float_ColliderArray_int_QueryTriggerInteraction>(
                        (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics).GetMethod(
                            "OverlapCapsuleNonAlloc",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static
                            ,
                            null,
                            new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(float),
                                typeof(global::UnityEngine.Collider[]),
                                typeof(int),
                                typeof(global::UnityEngine.QueryTriggerInteraction)
                            },
                            null
                        ),
                        value
                    );
            }
            // Removal using the same six types.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.UnityEngine.Physics.hook_OverlapCapsuleNonAlloc_Vector3_Vector3_float_ColliderArray_int_QueryTriggerInteraction>(
                        (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics).GetMethod(
                            "OverlapCapsuleNonAlloc",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static
                            ,
                            null,
                            new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(float),
                                typeof(global::UnityEngine.Collider[]),
                                typeof(int),
                                typeof(global::UnityEngine.QueryTriggerInteraction)
                            },
                            null
                        ),
                        value
                    );
            }
        }

        /// <summary>
        /// Targets the five-parameter OverlapCapsuleNonAlloc, whose list ends at the int after the
        /// Collider[]. It differs from the event above only by the missing QueryTriggerInteraction.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OverlapCapsuleNonAlloc_Vector3_Vector3_float_ColliderArray_int {
            // As in the other add accessors, the lookup runs at subscription time, not when the
            // class is first used.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.UnityEngine.Physics.hook_OverlapCapsuleNonAlloc_Vector3_Vector3_float_ColliderArray_int>(
                        (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics).GetMethod(
                            "OverlapCapsuleNonAlloc",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static
                            ,
                            null,
                            new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(float),
                                typeof(global::UnityEngine.Collider[]),
                                typeof(int)
                            },
                            null
                        ),
                        value
                    );
            }
            // Unmodify side of the five-type lookup.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.UnityEngine.Physics.hook_OverlapCapsuleNonAlloc_Vector3_Vector3_float_ColliderArray_int>(
                        (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics).GetMethod(
                            "OverlapCapsuleNonAlloc",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static
                            ,
                            null,
                            new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(float),
                                typeof(global::UnityEngine.Collider[]),
                                typeof(int)
                            },
                            null
                        ),
                        value
                    );
            }
        }

        /// <summary>
        /// Targets the four-parameter OverlapCapsuleNonAlloc: two Vector3 values, a float and a
        /// Collider[]. It is the shortest of its group.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OverlapCapsuleNonAlloc_Vector3_Vector3_float_ColliderArray {
            // The Collider[] is the last entry, so an array of length 4 ending in that type picks
            // this overload and no other.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.UnityEngine.Physics.hook_OverlapCapsuleNonAlloc_Vector3_Vector3_float_ColliderArray>(
                        (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics).GetMethod(
                            "OverlapCapsuleNonAlloc",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static
                            ,
                            null,
                            new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(float),
                                typeof(global::UnityEngine.Collider[])
                            },
                            null
                        ),
                        value
                    );
            }
            // Removes with the same four-type lookup.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.UnityEngine.Physics.hook_OverlapCapsuleNonAlloc_Vector3_Vector3_float_ColliderArray>(
                        (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics).GetMethod(
                            "OverlapCapsuleNonAlloc",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static
                            ,
                            null,
                            new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(float),
                                typeof(global::UnityEngine.Collider[])
                            },
                            null
                        ),
                        value
                    );
            }
        }

        /// <summary>
        /// Looks up RebuildBroadphaseRegions with a Bounds and an int. Unlike the overloaded
        /// methods above, its event name has no type suffix, yet the lookup still pins the exact
        /// parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RebuildBroadphaseRegions {
            // This is the only signature of this name addressed here, so the event has no
            // companion with a shorter list.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.UnityEngine.Physics.hook_RebuildBroadphaseRegions>(
                        (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics).GetMethod(
                            "RebuildBroadphaseRegions",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static
                            ,
                            null,
                            new global::System.Type[] {
                                typeof(global::UnityEngine.Bounds),
                                typeof(int)
                            },
                            null
                        ),
                        value
                    );
            }
            // Passes the same Bounds-and-int lookup to Unmodify.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.UnityEngine.Physics.hook_RebuildBroadphaseRegions>(
                        (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics).GetMethod(
                            "RebuildBroadphaseRegions",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static
                            ,
                            null,
                            new global::System.Type[] {
                                typeof(global::UnityEngine.Bounds),
                                typeof(int)
                            },
                            null
                        ),
                        value
                    );
            }
        }

        /// <summary>
        /// Targets BakeMesh with an int, a bool and a MeshColliderCookingOptions. The next event
        /// addresses the two-parameter BakeMesh, and the two differ only by this trailing enum
        /// parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BakeMesh_int_bool_MeshColliderCookingOptions {
            // The suffix _int_bool_MeshColliderCookingOptions keeps this event's name distinct
            // from BakeMesh_int_bool, matching the extra Type entry.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.UnityEngine.Physics.hook_BakeMesh_int_bool_MeshColliderCookingOptions>(
                        (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics).GetMethod(
                            "BakeMesh",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static
                            ,
                            null,
                            new global::System.Type[] {
                                typeof(int),
                                typeof(bool),
                                typeof(global::UnityEngine.MeshColliderCookingOptions)
                            },
                            null
                        ),
                        value
                    );
            }
            // Removes through Unmodify with the same three types.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.UnityEngine.Physics.hook_BakeMesh_int_bool_MeshColliderCookingOptions>(
                        (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics).GetMethod(
                            "BakeMesh",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static
                            ,
                            null,
                            new global::System.Type[] {
                                typeof(int),
                                typeof(bool),
                                typeof(global::UnityEngine.MeshColliderCookingOptions)
                            },
                            null
                        ),
                        value
                    );
            }
        }

        /// <summary>
        /// Targets the two-parameter BakeMesh, which takes an int and a bool. The call chain is
        /// laid out on fewer lines than elsewhere, but the arguments and their order are unchanged.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BakeMesh_int_bool {
            // The two-entry array [int, bool] cannot match the three-parameter BakeMesh above,
            // because the counts differ.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics.hook_BakeMesh_int_bool>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics).GetMethod(
                        "BakeMesh",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static
                        ,
                        null,
                        new global::System.Type[] {
                            typeof(int),
                            typeof(bool)
                        },
                        null
                    ),
                    value
                );
            }
            // Removal with the same int-and-bool lookup.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_BakeMesh_int_bool>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics).GetMethod(
                        "BakeMesh",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static
                        ,
                        null,
                        new global::System.Type[] {
                            typeof(int),
                            typeof(bool)
                        },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// ConnectPhysicsSDKVisualDebugger takes no parameters, so the Type array is empty. An
        /// empty array is needed rather than null, because this GetMethod overload throws
        /// ArgumentNullException for a null types argument. The empty array matches only a
        /// parameterless overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ConnectPhysicsSDKVisualDebugger {
            // With no parameters to match, the name and the flags alone decide which method is
            // returned.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.UnityEngine.Physics.hook_ConnectPhysicsSDKVisualDebugger>(
                        (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics).GetMethod(
                            "ConnectPhysicsSDKVisualDebugger",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static
                            ,
                            null,
                            new global::System.Type[] { },
                            null
                        ),
                        value
                    );
            }
            // Repeats the parameterless lookup before Unmodify.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.UnityEngine.Physics.hook_ConnectPhysicsSDKVisualDebugger>(
                        (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics).GetMethod(
                            "ConnectPhysicsSDKVisualDebugger",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static
                            ,
                            null,
                            new global::System.Type[] { },
                            null
                        ),
                        value
                    );
            }
        }

        /// <summary>
        /// Targets the parameterless DisconnectPhysicsSDKVisualDebugger, looked up with an empty
        /// Type array like the Connect event above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DisconnectPhysicsSDKVisualDebugger {
            // Its manipulators are kept apart from the Connect event's, because each looks up a
            // different method name.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.UnityEngine.Physics.hook_DisconnectPhysicsSDKVisualDebugger>(
                        (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics).GetMethod(
                            "DisconnectPhysicsSDKVisualDebugger",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static
                            ,
                            null,
                            new global::System.Type[] { },
                            null
                        ),
                        value
                    );
            }
            // Uses the same empty-array lookup for removal.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.UnityEngine.Physics.hook_DisconnectPhysicsSDKVisualDebugger>(
                        (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics).GetMethod(
                            "DisconnectPhysicsSDKVisualDebugger",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static
                            ,
                            null,
                            new global::System.Type[] { },
                            null
                        ),
                        value
                    );
            }
        }

        /// <summary>
        /// Targets GetColliderByInstanceID, which has a single int parameter, so a one-entry Type
        /// array selects it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetColliderByInstanceID {
            // Like the rest of this class, the event stores nothing itself. The only state behind
            // it is whatever HookEndpointManager keeps for the method found here.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.UnityEngine.Physics.hook_GetColliderByInstanceID>(
                        (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics).GetMethod(
                            "GetColliderByInstanceID",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static
                            ,
                            null,
                            new global::System.Type[] {
                                typeof(int)
                            },
                            null
                        ),
                        value
                    );
            }
            // Removal repeats the single-int lookup before calling Unmodify.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.UnityEngine.Physics.hook_GetColliderByInstanceID>(
                        (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Physics).GetMethod(
                            "GetColliderByInstanceID",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static
                            ,
                            null,
                            new global::System.Type[] {
                                typeof(int)
                            },
                            null
                        ),
                        value
                    );
            }
        }
    }
}
