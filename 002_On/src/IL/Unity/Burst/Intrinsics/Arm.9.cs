/*
 * Exposes static events that let callers attach MonoMod IL manipulators to static methods of
 * Unity.Burst.Intrinsics.Arm.Neon, one event per target method and parameter signature.
 * Subscribing with += runs an add accessor that finds the target through reflection by name and
 * exact parameter list, then passes it with the manipulator to HookEndpointManager.Modify.
 * Unsubscribing with -= repeats the same lookup and calls HookEndpointManager.Unmodify. Nothing is
 * cached or stored in these classes: each accessor does its own lookup, and the endpoint manager
 * keeps track of which manipulators are attached. A manipulator should be removed with the same
 * delegate instance it was added with.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
namespace IL.Unity.Burst.Intrinsics
{

    #region IL Hooks

    // Namespace: Unity.Burst.Intrinsics
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// Event for the vrsraq_n_u16 overload that takes two v128 values and an int. A
            /// manipulator subscribed here is handed an ILContext for that method's body, through
            /// which it can rewrite the method's IL.
            /// </summary>
            public static event ILContext.Manipulator vrsraq_n_u16
            {
                // Runs on +=, once per subscription. Each added delegate is passed to Modify on
                // its own.
                add
                {
                    // The Type array must match the target's parameters in count, order and type,
                    // so a same-named method with another parameter list is never picked. The
                    // binder and modifier arguments are null, so the default binder is used.
                    // Static, Public and NonPublic together find the method at any access level
                    // but never an instance method. GetMethod matches the name case-sensitively.
                    HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsraq_n_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)
                    }, null), value);
                }
                // Runs on -=. This only undoes a manipulator that was earlier added through the
                // add accessor above.
                remove
                {
                    // Repeats the lookup instead of reusing a stored MethodInfo. The name and Type
                    // array must stay identical to the add accessor, or Unmodify is asked about a
                    // different method, or about null if GetMethod finds no match.
                    HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsraq_n_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Event for the vrsra_n_u32 form taking two v64 values and an int. The q-suffixed
            /// event just below targets the v128 form of the same name stem.
            /// </summary>
            public static event ILContext.Manipulator vrsra_n_u32
            {
                add
                {
                    // The lookup succeeds only if a static method named vrsra_n_u32 exists with
                    // exactly (v64, v64, int). For example, a (v128, v128, int) method of that
                    // name would not match.
                    HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsra_n_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)
                    }, null), value);
                }
                remove
                {
                    // Pass the same delegate instance used with += so Unmodify can pair it with
                    // the manipulator registered for this method.
                    HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsra_n_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Event for vrsraq_n_u32 with parameters (v128, v128, int), the wider counterpart of
            /// vrsra_n_u32 above.
            /// </summary>
            public static event ILContext.Manipulator vrsraq_n_u32
            {
                add
                {
                    // Signature shape and binding flags are the same as for vrsraq_n_u16. Only the
                    // method name differs, so the two events hook separate methods.
                    HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsraq_n_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)
                    }, null), value);
                }
                remove
                {
                    // Mirrors the add lookup exactly, so removal targets the same MethodInfo.
                    HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsraq_n_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Event for vrsra_n_u64 with parameters (v64, v64, int).
            /// </summary>
            public static event ILContext.Manipulator vrsra_n_u64
            {
                add
                {
                    // Both vector slots are v64 here. Writing v128 in either slot would select a
                    // different parameter list and miss this method.
                    HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsra_n_u64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)
                    }, null), value);
                }
                remove
                {
                    // Detaches the manipulator from the (v64, v64, int) vrsra_n_u64 method found
                    // by the same lookup as in add.
                    HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsra_n_u64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Event for vrsraq_n_u64 with parameters (v128, v128, int). It is the last of the
            /// three-parameter events here.
            /// </summary>
            public static event ILContext.Manipulator vrsraq_n_u64
            {
                add
                {
                    // Uses the same v128, v128, int ordering as the other q-suffixed vrsra events.
                    // The int comes last in every one of them.
                    HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsraq_n_u64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)
                    }, null), value);
                }
                remove
                {
                    // Removal uses the identical name and type list, keeping add and remove paired
                    // on one method.
                    HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsraq_n_u64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Starts the vqshl_n events, whose targets take one vector and one int instead of the
            /// two vectors and int above. This one hooks the v64 form for s8.
            /// </summary>
            public static event ILContext.Manipulator vqshl_n_s8
            {
                add
                {
                    // With an explicit two-entry Type array, GetMethod matches only methods with
                    // exactly two parameters, (v64, int). A three-parameter method of the same
                    // name is not selected.
                    HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshl_n_s8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)
                    }, null), value);
                }
                remove
                {
                    // Unsubscribes from the same (v64, int) method resolved in add.
                    HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshl_n_s8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Event for vqshlq_n_s8, taking (v128, int). It pairs with vqshl_n_s8 above, which
            /// takes v64.
            /// </summary>
            public static event ILContext.Manipulator vqshlq_n_s8
            {
                add
                {
                    // Only the vector type and the q in the name differ from the vqshl_n_s8
                    // lookup.
                    HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlq_n_s8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)
                    }, null), value);
                }
                remove
                {
                    // Must use the same delegate instance that was added for this event.
                    HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlq_n_s8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Event for vqshl_n_s16 with parameters (v64, int).
            /// </summary>
            public static event ILContext.Manipulator vqshl_n_s16
            {
                add
                {
                    // The parameter list is the same (v64, int) as vqshl_n_s8. Only the method
                    // name tells the two lookups apart.
                    HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshl_n_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)
                    }, null), value);
                }
                remove
                {
                    // Removal mirrors the add lookup for vqshl_n_s16.
                    HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshl_n_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Event for vqshlq_n_s16 with parameters (v128, int).
            /// </summary>
            public static event ILContext.Manipulator vqshlq_n_s16
            {
                add
                {
                    // Static, Public and NonPublic make the lookup independent of the target's
                    // declared access.
                    HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlq_n_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)
                    }, null), value);
                }
                remove
                {
                    // The same name and types as in add, so Unmodify refers to the same method.
                    HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlq_n_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Event for vqshl_n_s32 with parameters (v64, int).
            /// </summary>
            public static event ILContext.Manipulator vqshl_n_s32
            {
                add
                {
                    // Each subscription does a fresh reflection lookup. Adding several
                    // manipulators repeats GetMethod once per +=.
                    HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshl_n_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)
                    }, null), value);
                }
                remove
                {
                    // Detaches from the (v64, int) vqshl_n_s32 method.
                    HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshl_n_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Event for vqshlq_n_s32 with parameters (v128, int).
            /// </summary>
            public static event ILContext.Manipulator vqshlq_n_s32
            {
                add
                {
                    // Resolves the v128 overload by exact type match. A v64 overload of this name
                    // would not match here.
                    HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlq_n_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)
                    }, null), value);
                }
                remove
                {
                    // Removal pairs with the add above on the same lookup.
                    HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlq_n_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Event for vqshl_n_s64 with parameters (v64, int). It is the last signed vqshl_n
            /// event.
            /// </summary>
            public static event ILContext.Manipulator vqshl_n_s64
            {
                add
                {
                    // The same (v64, int) shape as the other non-q vqshl_n events.
                    HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshl_n_s64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)
                    }, null), value);
                }
                remove
                {
                    // Pass the delegate that was added so the endpoint manager can match it.
                    HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshl_n_s64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Event for vqshlq_n_s64 with parameters (v128, int).
            /// </summary>
            public static event ILContext.Manipulator vqshlq_n_s64
            {
                add
                {
                    // Resolves vqshlq_n_s64 by exact name and the (v128, int) type list.
                    HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlq_n_s64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)
                    }, null), value);
                }
                remove
                {
                    // Mirrors the add lookup for removal.
                    HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlq_n_s64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Starts the unsigned vqshl_n events. This one hooks the (v64, int) form for u8, and
            /// the lookup pattern is unchanged from the signed ones.
            /// </summary>
            public static event ILContext.Manipulator vqshl_n_u8
            {
                add
                {
                    // Only the name suffix differs from the s8 lookup. The parameter types are
                    // still v64 and int.
                    HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshl_n_u8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)
                    }, null), value);
                }
                remove
                {
                    // Unsubscribes from the vqshl_n_u8 method found the same way as in add.
                    HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshl_n_u8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Event for vqshlq_n_u8 with parameters (v128, int).
            /// </summary>
            public static event ILContext.Manipulator vqshlq_n_u8
            {
                add
                {
                    // Exact match on (v128, int) under the name vqshlq_n_u8.
                    HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlq_n_u8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)
                    }, null), value);
                }
                remove
                {
                    // Same lookup as add, so the right manipulator entry is removed.
                    HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlq_n_u8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Event for vqshl_n_u16 with parameters (v64, int).
            /// </summary>
            public static event ILContext.Manipulator vqshl_n_u16
            {
                add
                {
                    // Resolves by name and the (v64, int) type list, like the other non-q events.
                    HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshl_n_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)
                    }, null), value);
                }
                remove
                {
                    // Removal mirrors the add lookup.
                    HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshl_n_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Event for vqshlq_n_u16 with parameters (v128, int).
            /// </summary>
            public static event ILContext.Manipulator vqshlq_n_u16
            {
                add
                {
                    // Resolves by name and the (v128, int) type list.
                    HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlq_n_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)
                    }, null), value);
                }
                remove
                {
                    // Use the same delegate instance as the matching +=.
                    HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlq_n_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Event for vqshl_n_u32 with parameters (v64, int).
            /// </summary>
            public static event ILContext.Manipulator vqshl_n_u32
            {
                add
                {
                    // Static-only lookup, so an instance method with this name and signature would
                    // not be found.
                    HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshl_n_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)
                    }, null), value);
                }
                remove
                {
                    // Detaches from the (v64, int) vqshl_n_u32 method.
                    HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshl_n_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Event for vqshlq_n_u32 with parameters (v128, int).
            /// </summary>
            public static event ILContext.Manipulator vqshlq_n_u32
            {
                add
                {
                    // Resolves vqshlq_n_u32 by exact name and types.
                    HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlq_n_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)
                    }, null), value);
                }
                remove
                {
                    // Removal repeats the same lookup as in add.
                    HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlq_n_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Event for vqshl_n_u64 with parameters (v64, int).
            /// </summary>
            public static event ILContext.Manipulator vqshl_n_u64
            {
                add
                {
                    // Resolves the (v64, int) vqshl_n_u64 method for Modify.
                    HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshl_n_u64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)
                    }, null), value);
                }
                remove
                {
                    // Mirrors the add lookup for vqshl_n_u64.
                    HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshl_n_u64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Event for vqshlq_n_u64 with parameters (v128, int). It is the last of the vqshl_n
            /// pairs.
            /// </summary>
            public static event ILContext.Manipulator vqshlq_n_u64
            {
                add
                {
                    // Resolves the (v128, int) vqshlq_n_u64 method for Modify.
                    HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlq_n_u64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)
                    }, null), value);
                }
                remove
                {
                    // Same name and type list as in add.
                    HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlq_n_u64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Starts the vqshlu_n events. These take one vector and an int, like vqshl_n, but are
            /// looked up under their own names. This one hooks the (v64, int) form for s8.
            /// </summary>
            public static event ILContext.Manipulator vqshlu_n_s8
            {
                add
                {
                    // The name differs from vqshl_n_s8 by one letter. Both use (v64, int), so the
                    // name string alone decides which method is hooked.
                    HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlu_n_s8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)
                    }, null), value);
                }
                remove
                {
                    // Unsubscribes from vqshlu_n_s8, matching the add lookup.
                    HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlu_n_s8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Event for vqshluq_n_s8 with parameters (v128, int).
            /// </summary>
            public static event ILContext.Manipulator vqshluq_n_s8
            {
                add
                {
                    // Resolves vqshluq_n_s8 by exact name and the (v128, int) types.
                    HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshluq_n_s8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)
                    }, null), value);
                }
                remove
                {
                    // Removal mirrors the add lookup.
                    HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshluq_n_s8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Event for vqshlu_n_s16 with parameters (v64, int). It is the final event in these
            /// classes.
            /// </summary>
            public static event ILContext.Manipulator vqshlu_n_s16
            {
                add
                {
                    // Resolves the (v64, int) vqshlu_n_s16 method and registers the manipulator on
                    // it.
                    HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlu_n_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)
                    }, null), value);
                }
                remove
                {
                    // Detaches the manipulator using the same lookup, so the delegate passed must
                    // be the one that was added.
                    HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlu_n_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)
                    }, null), value);
                }
            }
        }
    }
    #endregion
}
