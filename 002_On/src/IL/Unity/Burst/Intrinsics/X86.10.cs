/*
 * Exposes one static event per SSE4.1 or SSE4.2 helper method in Unity.Burst.Intrinsics.X86, plus
 * one for the nested StrBoolArray.SetBit, so callers can attach MonoMod IL manipulators to those
 * methods with += and detach them with -=. Each add accessor finds the target method by
 * reflection, using its name and exact parameter types, and passes it with the manipulator to
 * HookEndpointManager.Modify. The matching remove accessor repeats the same lookup and calls
 * Unmodify. The event classes hold no state of their own, and any registration is kept by
 * HookEndpointManager. A manipulator can only be taken off with the same event that put it on.
 */
namespace IL.Unity.Burst.Intrinsics
{
    public static partial class X86
    {
        public static partial class Sse4_1
        {
            /// <summary>
            /// Subscribing with += runs add, and the subscribed ILContext.Manipulator receives the
            /// IL of Sse4_1.mpsadbw_epu8 (v128, v128, int) to rewrite.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator mpsadbw_epu8
            {
                // add does not store value in any field here; it forwards it at once to
                // HookEndpointManager.Modify together with the reflected target.
                add
                {
                    // The generic argument hook_mpsadbw_epu8 is the delegate type tied to this
                    // target, and Unmodify below must use the same type argument and method to
                    // reach this registration. GetMethod needs Static in the flags to see a static
                    // method, and Public with NonPublic lets it match at either visibility. The
                    // type array must list exactly v128, v128, int in that order. If no method
                    // matches, GetMethod returns null instead of throwing.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_mpsadbw_epu8>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod(
                            "mpsadbw_epu8",
                            global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.Static |
                                global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)
                            },
                            null
                        ),
                        value
                    );
                }
                // Runs on -=. Only a delegate equal to one that was added through this event is a
                // meaningful value here, so callers should keep the manipulator instance they
                // subscribed.
                remove
                {
                    // Repeats the add lookup word for word, name, flags and the three parameter
                    // types, so Unmodify gets the same MethodInfo that Modify was given. If only
                    // one of the two lookups is edited, removal targets a different method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_mpsadbw_epu8>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod(
                            "mpsadbw_epu8",
                            global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.Static |
                                global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)
                            },
                            null
                        ),
                        value
                    );
                }
            }

            /// <summary>
            /// Targets Sse4_1.MK_INSERTPS_NDX, which takes three int parameters. The name is used
            /// exactly as it appears in the target class.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator MK_INSERTPS_NDX
            {
                // Attaches the manipulator by forwarding it to Modify with the MK_INSERTPS_NDX
                // method found below.
                add
                {
                    // Overload resolution here goes only by the Type array. Three typeof(int)
                    // entries select the overload with exactly three int parameters, and an (int,
                    // int) or (int, int, int, int) overload would not match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_MK_INSERTPS_NDX>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod(
                            "MK_INSERTPS_NDX",
                            global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.Static |
                                global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int)
                            },
                            null
                        ),
                        value
                    );
                }
                // Detaches a manipulator earlier attached with += on MK_INSERTPS_NDX.
                remove
                {
                    // Uses the same hook_MK_INSERTPS_NDX type argument and the same (int, int,
                    // int) lookup as add, which keeps add and remove symmetric.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_MK_INSERTPS_NDX>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod(
                            "MK_INSERTPS_NDX",
                            global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.Static |
                                global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int)
                            },
                            null
                        ),
                        value
                    );
                }
            }
        }

        public static partial class Sse4_2
        {
            /// <summary>
            /// First of the Sse4_2 events. It targets cmpistrm, whose parameters are two v128
            /// values and an int, with no separate length arguments.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator cmpistrm
            {
                // Subscribing forwards the manipulator to Modify for the Sse4_2.cmpistrm method
                // resolved below.
                add
                {
                    // The lookup runs on typeof(Sse4_2) rather than Sse4_1, so the reflected type
                    // must be the class that declares the method. The same name searched on the
                    // wrong class would give no match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse4_2.hook_cmpistrm>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod(
                            "cmpistrm",
                            global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.Static |
                                global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)
                            },
                            null
                        ),
                        value
                    );
                }
                // Unsubscribing detaches the manipulator given here from cmpistrm.
                remove
                {
                    // The type argument, declaring type, name, flags and (v128, v128, int) list
                    // all mirror add, so Unmodify addresses the same method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse4_2.hook_cmpistrm>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod(
                            "cmpistrm",
                            global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.Static |
                                global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)
                            },
                            null
                        ),
                        value
                    );
                }
            }

            /// <summary>
            /// Targets Sse4_2.cmpistri, which has the same (v128, v128, int) shape as cmpistrm.
            /// Only the method name string and the hook type tell the two events apart.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator cmpistri
            {
                // Adds the manipulator for cmpistri through Modify.
                add
                {
                    // Because cmpistrm, cmpistri and the other cmpistr methods share one parameter
                    // list, a wrong name string here would still resolve without error to a
                    // different method of the same shape.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse4_2.hook_cmpistri>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod(
                            "cmpistri",
                            global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.Static |
                                global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)
                            },
                            null
                        ),
                        value
                    );
                }
                // Removes a cmpistri manipulator.
                remove
                {
                    // Mirrors the add lookup for cmpistri and pairs it with Unmodify and
                    // hook_cmpistri.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse4_2.hook_cmpistri>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod(
                            "cmpistri",
                            global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.Static |
                                global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)
                            },
                            null
                        ),
                        value
                    );
                }
            }

            /// <summary>
            /// Targets Sse4_2.cmpestrm, which takes five parameters: v128, int, v128, int, int.
            /// This differs from the three-parameter cmpistr family.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator cmpestrm
            {
                // Adds the manipulator for cmpestrm through Modify.
                add
                {
                    // The order in the array matters: v128, int, v128, int, int. Swapping, for
                    // example, the first two entries would ask for (int, v128, ...) and match
                    // nothing.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse4_2.hook_cmpestrm>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod(
                            "cmpestrm",
                            global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.Static |
                                global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int),
                                typeof(int)
                            },
                            null
                        ),
                        value
                    );
                }
                // Removes a cmpestrm manipulator.
                remove
                {
                    // Matches the add lookup with the same five types in the same order, so
                    // Unmodify reaches the method Modify was given.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse4_2.hook_cmpestrm>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod(
                            "cmpestrm",
                            global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.Static |
                                global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int),
                                typeof(int)
                            },
                            null
                        ),
                        value
                    );
                }
            }

            /// <summary>
            /// Targets Sse4_2.cmpestri with the same five-parameter shape as cmpestrm.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator cmpestri
            {
                // Adds the manipulator for cmpestri through Modify.
                add
                {
                    // The method is chosen by the string "cmpestri" together with the five-type
                    // list, and the generic hook_cmpestri pairs this registration with the remove
                    // accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse4_2.hook_cmpestri>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod(
                            "cmpestri",
                            global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.Static |
                                global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int),
                                typeof(int)
                            },
                            null
                        ),
                        value
                    );
                }
                // Removes a cmpestri manipulator.
                remove
                {
                    // Repeats the cmpestri lookup from add unchanged.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse4_2.hook_cmpestri>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod(
                            "cmpestri",
                            global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.Static |
                                global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int),
                                typeof(int)
                            },
                            null
                        ),
                        value
                    );
                }
            }

            /// <summary>
            /// Targets Sse4_2.cmpistrz with the (v128, v128, int) shape.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator cmpistrz
            {
                // Adds the manipulator for cmpistrz through Modify.
                add
                {
                    // Resolves cmpistrz among the static methods of Sse4_2, public or not, and
                    // passes it with value to Modify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse4_2.hook_cmpistrz>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod(
                            "cmpistrz",
                            global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.Static |
                                global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)
                            },
                            null
                        ),
                        value
                    );
                }
                // Removes a cmpistrz manipulator.
                remove
                {
                    // Same lookup as add, paired with Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse4_2.hook_cmpistrz>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod(
                            "cmpistrz",
                            global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.Static |
                                global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)
                            },
                            null
                        ),
                        value
                    );
                }
            }

            /// <summary>
            /// Targets Sse4_2.cmpistrc with the (v128, v128, int) shape.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator cmpistrc
            {
                // Adds the manipulator for cmpistrc through Modify.
                add
                {
                    // Keyed by hook_cmpistrc and the method found for "cmpistrc". Each event in
                    // this class uses its own hook type, so registrations for different methods
                    // never share a type argument.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse4_2.hook_cmpistrc>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod(
                            "cmpistrc",
                            global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.Static |
                                global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)
                            },
                            null
                        ),
                        value
                    );
                }
                // Removes a cmpistrc manipulator.
                remove
                {
                    // Mirrors the cmpistrc lookup from add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse4_2.hook_cmpistrc>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod(
                            "cmpistrc",
                            global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.Static |
                                global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)
                            },
                            null
                        ),
                        value
                    );
                }
            }

            /// <summary>
            /// Targets Sse4_2.cmpistrs with the (v128, v128, int) shape.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator cmpistrs
            {
                // Adds the manipulator for cmpistrs through Modify.
                add
                {
                    // Resolves cmpistrs by name and the three parameter types, then forwards it
                    // with value to Modify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse4_2.hook_cmpistrs>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod(
                            "cmpistrs",
                            global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.Static |
                                global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)
                            },
                            null
                        ),
                        value
                    );
                }
                // Removes a cmpistrs manipulator.
                remove
                {
                    // Same lookup as add, so Unmodify reaches the cmpistrs method that Modify was
                    // given.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse4_2.hook_cmpistrs>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod(
                            "cmpistrs",
                            global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.Static |
                                global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)
                            },
                            null
                        ),
                        value
                    );
                }
            }

            /// <summary>
            /// Targets Sse4_2.cmpistro with the (v128, v128, int) shape.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator cmpistro
            {
                // Adds the manipulator for cmpistro through Modify.
                add
                {
                    // Resolves cmpistro and registers value under hook_cmpistro.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse4_2.hook_cmpistro>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod(
                            "cmpistro",
                            global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.Static |
                                global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)
                            },
                            null
                        ),
                        value
                    );
                }
                // Removes a cmpistro manipulator.
                remove
                {
                    // Mirrors the cmpistro lookup from add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse4_2.hook_cmpistro>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod(
                            "cmpistro",
                            global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.Static |
                                global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)
                            },
                            null
                        ),
                        value
                    );
                }
            }

            /// <summary>
            /// Targets Sse4_2.cmpistra, the last of the three-parameter cmpistr events in this
            /// class.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator cmpistra
            {
                // Adds the manipulator for cmpistra through Modify.
                add
                {
                    // Resolves cmpistra by name and (v128, v128, int), then calls Modify with
                    // hook_cmpistra.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse4_2.hook_cmpistra>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod(
                            "cmpistra",
                            global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.Static |
                                global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)
                            },
                            null
                        ),
                        value
                    );
                }
                // Removes a cmpistra manipulator.
                remove
                {
                    // Same lookup and type argument as add, passed to Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse4_2.hook_cmpistra>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod(
                            "cmpistra",
                            global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.Static |
                                global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)
                            },
                            null
                        ),
                        value
                    );
                }
            }

            /// <summary>
            /// Targets Sse4_2.cmpestrz, which takes the five parameters (v128, int, v128, int,
            /// int).
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator cmpestrz
            {
                // Adds the manipulator for cmpestrz through Modify.
                add
                {
                    // A target with only three parameters would not match this five-entry array,
                    // so cmpestrz cannot be confused with cmpistrz even though their names differ
                    // by one letter.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse4_2.hook_cmpestrz>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod(
                            "cmpestrz",
                            global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.Static |
                                global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int),
                                typeof(int)
                            },
                            null
                        ),
                        value
                    );
                }
                // Removes a cmpestrz manipulator.
                remove
                {
                    // Mirrors the cmpestrz lookup from add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse4_2.hook_cmpestrz>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod(
                            "cmpestrz",
                            global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.Static |
                                global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int),
                                typeof(int)
                            },
                            null
                        ),
                        value
                    );
                }
            }

            /// <summary>
            /// Targets Sse4_2.cmpestrc with the five-parameter shape.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator cmpestrc
            {
                // Adds the manipulator for cmpestrc through Modify.
                add
                {
                    // Resolves cmpestrc and registers value under hook_cmpestrc.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse4_2.hook_cmpestrc>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod(
                            "cmpestrc",
                            global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.Static |
                                global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int),
                                typeof(int)
                            },
                            null
                        ),
                        value
                    );
                }
                // Removes a cmpestrc manipulator.
                remove
                {
                    // Same five-type lookup as add, passed to Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse4_2.hook_cmpestrc>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod(
                            "cmpestrc",
                            global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.Static |
                                global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int),
                                typeof(int)
                            },
                            null
                        ),
                        value
                    );
                }
            }

            /// <summary>
            /// Targets Sse4_2.cmpestrs with the five-parameter shape.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator cmpestrs
            {
                // Adds the manipulator for cmpestrs through Modify.
                add
                {
                    // Resolves cmpestrs by name and the five parameter types, then calls Modify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse4_2.hook_cmpestrs>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod(
                            "cmpestrs",
                            global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.Static |
                                global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int),
                                typeof(int)
                            },
                            null
                        ),
                        value
                    );
                }
                // Removes a cmpestrs manipulator.
                remove
                {
                    // Mirrors the cmpestrs lookup from add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse4_2.hook_cmpestrs>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod(
                            "cmpestrs",
                            global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.Static |
                                global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int),
                                typeof(int)
                            },
                            null
                        ),
                        value
                    );
                }
            }

            /// <summary>
            /// Targets Sse4_2.cmpestro with the five-parameter shape.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator cmpestro
            {
                // Adds the manipulator for cmpestro through Modify.
                add
                {
                    // Resolves cmpestro and registers value under hook_cmpestro.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse4_2.hook_cmpestro>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod(
                            "cmpestro",
                            global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.Static |
                                global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int),
                                typeof(int)
                            },
                            null
                        ),
                        value
                    );
                }
                // Removes a cmpestro manipulator.
                remove
                {
                    // Same lookup and hook type as add, passed to Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse4_2.hook_cmpestro>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod(
                            "cmpestro",
                            global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.Static |
                                global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int),
                                typeof(int)
                            },
                            null
                        ),
                        value
                    );
                }
            }

            /// <summary>
            /// Targets Sse4_2.cmpestra, the last five-parameter event.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator cmpestra
            {
                // Adds the manipulator for cmpestra through Modify.
                add
                {
                    // Resolves cmpestra by name and (v128, int, v128, int, int), then calls
                    // Modify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse4_2.hook_cmpestra>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod(
                            "cmpestra",
                            global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.Static |
                                global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int),
                                typeof(int)
                            },
                            null
                        ),
                        value
                    );
                }
                // Removes a cmpestra manipulator.
                remove
                {
                    // Mirrors the cmpestra lookup from add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse4_2.hook_cmpestra>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod(
                            "cmpestra",
                            global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.Static |
                                global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int),
                                typeof(int)
                            },
                            null
                        ),
                        value
                    );
                }
            }

            /// <summary>
            /// Targets Sse4_2.cmpgt_epi64, which takes exactly two v128 parameters and no int.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator cmpgt_epi64
            {
                // Adds the manipulator for cmpgt_epi64 through Modify.
                add
                {
                    // The array has two entries, so only a two-parameter cmpgt_epi64 overload can
                    // match. An overload with an extra int would be skipped.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse4_2.hook_cmpgt_epi64>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod(
                            "cmpgt_epi64",
                            global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.Static |
                                global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)
                            },
                            null
                        ),
                        value
                    );
                }
                // Removes a cmpgt_epi64 manipulator.
                remove
                {
                    // Mirrors the two-type lookup from add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse4_2.hook_cmpgt_epi64>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod(
                            "cmpgt_epi64",
                            global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.Static |
                                global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)
                            },
                            null
                        ),
                        value
                    );
                }
            }

            /// <summary>
            /// Targets Sse4_2.crc32_u32 with parameters (uint, uint). It is the first of several
            /// crc32 events that differ mainly in the type of their second parameter.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator crc32_u32
            {
                // Adds the manipulator for crc32_u32 through Modify.
                add
                {
                    // Unsigned types must be named exactly here. typeof(int) in place of
                    // typeof(uint) would look for a different signature and find nothing.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse4_2.hook_crc32_u32>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod(
                            "crc32_u32",
                            global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.Static |
                                global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[] {
                                typeof(uint),
                                typeof(uint)
                            },
                            null
                        ),
                        value
                    );
                }
                // Removes a crc32_u32 manipulator.
                remove
                {
                    // Mirrors the (uint, uint) lookup from add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse4_2.hook_crc32_u32>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod(
                            "crc32_u32",
                            global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.Static |
                                global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[] {
                                typeof(uint),
                                typeof(uint)
                            },
                            null
                        ),
                        value
                    );
                }
            }

            /// <summary>
            /// Targets Sse4_2.crc32_u8, whose second parameter is a byte.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator crc32_u8
            {
                // Adds the manipulator for crc32_u8 through Modify.
                add
                {
                    // Resolves crc32_u8 with (uint, byte) and registers value under hook_crc32_u8.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse4_2.hook_crc32_u8>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod(
                            "crc32_u8",
                            global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.Static |
                                global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[] {
                                typeof(uint),
                                typeof(byte)
                            },
                            null
                        ),
                        value
                    );
                }
                // Removes a crc32_u8 manipulator.
                remove
                {
                    // Same (uint, byte) lookup as add, passed to Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse4_2.hook_crc32_u8>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod(
                            "crc32_u8",
                            global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.Static |
                                global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[] {
                                typeof(uint),
                                typeof(byte)
                            },
                            null
                        ),
                        value
                    );
                }
            }

            /// <summary>
            /// Targets Sse4_2.crc32_u16, whose second parameter is a ushort.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator crc32_u16
            {
                // Adds the manipulator for crc32_u16 through Modify.
                add
                {
                    // Resolves crc32_u16 with (uint, ushort) and calls Modify under
                    // hook_crc32_u16.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse4_2.hook_crc32_u16>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod(
                            "crc32_u16",
                            global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.Static |
                                global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[] {
                                typeof(uint),
                                typeof(ushort)
                            },
                            null
                        ),
                        value
                    );
                }
                // Removes a crc32_u16 manipulator.
                remove
                {
                    // Mirrors the (uint, ushort) lookup from add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse4_2.hook_crc32_u16>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod(
                            "crc32_u16",
                            global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.Static |
                                global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[] {
                                typeof(uint),
                                typeof(ushort)
                            },
                            null
                        ),
                        value
                    );
                }
            }

            /// <summary>
            /// One of two events for the overloaded method crc32_u64. This one selects the (ulong,
            /// long) overload, and the suffix in the event name keeps it apart from the (ulong,
            /// ulong) event below, because C# does not allow two events with the same name.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator crc32_u64_ulong_long
            {
                // Adds the manipulator for the (ulong, long) overload of crc32_u64 through Modify.
                add
                {
                    // The name string is plain "crc32_u64", so the second entry, typeof(long), is
                    // the only thing that decides the overload. The hook type
                    // hook_crc32_u64_ulong_long keeps this registration apart from the other
                    // overload's.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse4_2.hook_crc32_u64_ulong_long>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod(
                            "crc32_u64",
                            global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.Static |
                                global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[] {
                                typeof(ulong),
                                typeof(long)
                            },
                            null
                        ),
                        value
                    );
                }
                // Removes a manipulator from the (ulong, long) overload.
                remove
                {
                    // Must keep typeof(long) as in add. Changing it to ulong would send Unmodify
                    // to the other crc32_u64 overload with this event's hook type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse4_2.hook_crc32_u64_ulong_long>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod(
                            "crc32_u64",
                            global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.Static |
                                global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[] {
                                typeof(ulong),
                                typeof(long)
                            },
                            null
                        ),
                        value
                    );
                }
            }

            /// <summary>
            /// Second event for crc32_u64. It selects the (ulong, ulong) overload.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator crc32_u64_ulong_ulong
            {
                // Adds the manipulator for the (ulong, ulong) overload through Modify.
                add
                {
                    // Same method name as the previous event, but typeof(ulong) as the second type
                    // selects the other overload, and hook_crc32_u64_ulong_ulong is the type
                    // argument.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse4_2.hook_crc32_u64_ulong_ulong>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod(
                            "crc32_u64",
                            global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.Static |
                                global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[] {
                                typeof(ulong),
                                typeof(ulong)
                            },
                            null
                        ),
                        value
                    );
                }
                // Removes a manipulator from the (ulong, ulong) overload.
                remove
                {
                    // Mirrors the (ulong, ulong) lookup and hook type from add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse4_2.hook_crc32_u64_ulong_ulong>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod(
                            "crc32_u64",
                            global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.Static |
                                global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[] {
                                typeof(ulong),
                                typeof(ulong)
                            },
                            null
                        ),
                        value
                    );
                }
            }

            public static partial class StrBoolArray
            {
                /// <summary>
                /// Targets SetBit on the nested StrBoolArray class, with parameters (int, int,
                /// bool). This is the only event here whose target is an instance method, not a
                /// static one.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator SetBit
                {
                    // Adds the manipulator for StrBoolArray.SetBit through Modify.
                    add
                    {
                        // Uses BindingFlags.Instance where every other lookup uses Static.
                        // GetMethod needs one of the two to find anything, and Static alone would
                        // not see an instance SetBit. The reflected type is the nested
                        // StrBoolArray, not Sse4_2.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse4_2.StrBoolArray.hook_SetBit>(
                            typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2.StrBoolArray).GetMethod(
                                "SetBit",
                                global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.Instance |
                                    global::System.Reflection.BindingFlags.NonPublic,
                                null,
                                new global::System.Type[] {
                                    typeof(int),
                                    typeof(int),
                                    typeof(bool)
                                },
                                null
                            ),
                            value
                        );
                    }
                    // Removes a SetBit manipulator.
                    remove
                    {
                        // Repeats the instance lookup from add on StrBoolArray, with (int, int,
                        // bool) and hook_SetBit, so Unmodify reaches the same method Modify was
                        // given.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse4_2.StrBoolArray.hook_SetBit>(
                            typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2.StrBoolArray).GetMethod(
                                "SetBit",
                                global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.Instance |
                                    global::System.Reflection.BindingFlags.NonPublic,
                                null,
                                new global::System.Type[] {
                                    typeof(int),
                                    typeof(int),
                                    typeof(bool)
                                },
                                null
                            ),
                            value
                        );
                    }
                }
            }
        }

    }
}
