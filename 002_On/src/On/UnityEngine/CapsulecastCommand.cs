/*
 * Exposes static events that attach or detach MonoMod runtime hooks on
 * UnityEngine.CapsulecastCommand's four constructors and its two static ScheduleBatch overloads.
 * The On.UnityEngine events pass delegate handlers to HookEndpointManager.Add and Remove, which
 * detour the target. The IL.UnityEngine events pass ILContext.Manipulator handlers to Modify and
 * Unmodify, which rewrite the target's IL. Every accessor finds its target by reflection when it
 * runs, picking the overload by an explicit parameter-type array, and keeps no state of its own.
 * Subscribing with += installs a hook and -= with the same delegate takes it out again, so each
 * add and its remove must resolve the same member.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
namespace On.UnityEngine {
    public static partial class CapsulecastCommand {

        /// <summary>
        /// Hooks the constructor taking Vector3, Vector3, float, Vector3, QueryParameters, float.
        /// The long name spells out the parameter list so it can't be confused with the other three
        /// constructor events, which add a leading PhysicsScene or end in float and int instead.
        /// </summary>
        public static event hook_ctor_Vector3_Vector3_float_Vector3_QueryParameters_float ctor_Vector3_Vector3_float_Vector3_QueryParameters_float {
            // Runs on +=; each subscription does a fresh reflection lookup and a fresh Add, so
            // subscribing the same delegate twice registers it twice.
            add {
                // Instance restricts the lookup to constructors of the struct, and Public together
                // with NonPublic lets it match whatever their accessibility. Parameter types must
                // be listed in exact order: swapping the float and QueryParameters would match no
                // constructor, and GetConstructor then yields null.
                HookEndpointManager.Add<hook_ctor_Vector3_Vector3_float_Vector3_QueryParameters_float>(
                    typeof(global::UnityEngine.CapsulecastCommand).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.QueryParameters), typeof(float) },
                        null
                    ),
                    value
                );
            }
            // Runs on -=; pass the same delegate instance that was added, because the hook manager
            // finds the installed hook by target member and delegate.
            remove {
                // This type array must stay identical to the one in add; if they drift apart,
                // removal resolves a different member and the earlier hook stays active.
                HookEndpointManager.Remove<hook_ctor_Vector3_Vector3_float_Vector3_QueryParameters_float>(
                    typeof(global::UnityEngine.CapsulecastCommand).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.QueryParameters), typeof(float) },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// The same constructor shape as the previous event with a PhysicsScene prepended, so the
        /// type array below has seven entries instead of six.
        /// </summary>
        public static event hook_ctor_PhysicsScene_Vector3_Vector3_float_Vector3_QueryParameters_float ctor_PhysicsScene_Vector3_Vector3_float_Vector3_QueryParameters_float {
            // Each += repeats the reflection lookup below, with no caching between subscriptions.
            add {
                // PhysicsScene must come first in the array. Placing it anywhere else matches no
                // constructor.
                HookEndpointManager.Add<hook_ctor_PhysicsScene_Vector3_Vector3_float_Vector3_QueryParameters_float>(
                    typeof(global::UnityEngine.CapsulecastCommand).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::UnityEngine.PhysicsScene), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.QueryParameters), typeof(float) },
                        null
                    ),
                    value
                );
            }
            // Detaches a handler added through the add accessor above; a delegate that was never
            // added has nothing to match.
            remove {
                // Keep this seven-entry array in step with the one in add so both resolve the same
                // constructor.
                HookEndpointManager.Remove<hook_ctor_PhysicsScene_Vector3_Vector3_float_Vector3_QueryParameters_float>(
                    typeof(global::UnityEngine.CapsulecastCommand).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::UnityEngine.PhysicsScene), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.QueryParameters), typeof(float) },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks the static ScheduleBatch overload with four parameters: two NativeArray arguments,
        /// an int and a JobHandle.
        /// </summary>
        public static event hook_ScheduleBatch_NativeArray1_NativeArray1_int_JobHandle ScheduleBatch_NativeArray1_NativeArray1_int_JobHandle {
            // Runs on +=, resolving the overload anew on every subscription.
            add {
                // Looking up "ScheduleBatch" by name alone would be ambiguous because two
                // overloads share it, and GetMethod throws AmbiguousMatchException in that case.
                // The type array picks the four-parameter form. Static is required here; with only
                // Instance the lookup would find nothing. The NativeArray types are closed
                // generics over CapsulecastCommand and RaycastHit, and the match needs exactly
                // those constructions.
                HookEndpointManager.Add<hook_ScheduleBatch_NativeArray1_NativeArray1_int_JobHandle>(
                    typeof(global::UnityEngine.CapsulecastCommand).GetMethod(
                        "ScheduleBatch",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                        null,
                        new Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.CapsulecastCommand>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit>), typeof(int), typeof(global::Unity.Jobs.JobHandle) },
                        null
                    ),
                    value
                );
            }
            // Detaches a handler previously added to this four-parameter ScheduleBatch event.
            remove {
                // The type array here must match the one in add exactly, or Remove targets a
                // different overload.
                HookEndpointManager.Remove<hook_ScheduleBatch_NativeArray1_NativeArray1_int_JobHandle>(
                    typeof(global::UnityEngine.CapsulecastCommand).GetMethod(
                        "ScheduleBatch",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                        null,
                        new Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.CapsulecastCommand>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit>), typeof(int), typeof(global::Unity.Jobs.JobHandle) },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks the five-parameter ScheduleBatch overload, which has one more int than the
        /// previous event, placed before the JobHandle.
        /// </summary>
        public static event hook_ScheduleBatch_NativeArray1_NativeArray1_int_int_JobHandle ScheduleBatch_NativeArray1_NativeArray1_int_int_JobHandle {
            // Subscribing resolves the five-parameter overload on each +=.
            add {
                // The two int entries sit between the RaycastHit array and the JobHandle. Dropping
                // one selects the four-parameter overload instead, so hooks would land on the
                // wrong method.
                HookEndpointManager.Add<hook_ScheduleBatch_NativeArray1_NativeArray1_int_int_JobHandle>(
                    typeof(global::UnityEngine.CapsulecastCommand).GetMethod(
                        "ScheduleBatch",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                        null,
                        new Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.CapsulecastCommand>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit>), typeof(int), typeof(int), typeof(global::Unity.Jobs.JobHandle) },
                        null
                    ),
                    value
                );
            }
            // Detaches a handler from the five-parameter ScheduleBatch hook.
            remove {
                // Mirrors the add lookup; both arrays must list int, int in the same place.
                HookEndpointManager.Remove<hook_ScheduleBatch_NativeArray1_NativeArray1_int_int_JobHandle>(
                    typeof(global::UnityEngine.CapsulecastCommand).GetMethod(
                        "ScheduleBatch",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                        null,
                        new Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.CapsulecastCommand>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit>), typeof(int), typeof(int), typeof(global::Unity.Jobs.JobHandle) },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks the constructor taking Vector3, Vector3, float, Vector3, float, int. It shares its
        /// first four parameter types with the first constructor event and differs only in the last
        /// two.
        /// </summary>
        public static event hook_ctor_Vector3_Vector3_float_Vector3_float_int ctor_Vector3_Vector3_float_Vector3_float_int {
            // Runs on +=; the lookup selects this overload by its final float and int.
            add {
                // The trailing float, int pair is what separates this constructor from the
                // QueryParameters one. Replacing it with QueryParameters, float would hook the
                // other overload.
                HookEndpointManager.Add<hook_ctor_Vector3_Vector3_float_Vector3_float_int>(
                    typeof(global::UnityEngine.CapsulecastCommand).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int) },
                        null
                    ),
                    value
                );
            }
            // Detaches a handler added to this six-parameter constructor event.
            remove {
                // Keep this array identical to the add accessor's array.
                HookEndpointManager.Remove<hook_ctor_Vector3_Vector3_float_Vector3_float_int>(
                    typeof(global::UnityEngine.CapsulecastCommand).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int) },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks the seven-parameter constructor that prepends PhysicsScene to the float, int form.
        /// </summary>
        public static event hook_ctor_PhysicsScene_Vector3_Vector3_float_Vector3_float_int ctor_PhysicsScene_Vector3_Vector3_float_Vector3_float_int {
            // A fresh reflection lookup runs on each subscription.
            add {
                // Seven entries: PhysicsScene first, then the same six types as the previous
                // constructor event.
                HookEndpointManager.Add<hook_ctor_PhysicsScene_Vector3_Vector3_float_Vector3_float_int>(
                    typeof(global::UnityEngine.CapsulecastCommand).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::UnityEngine.PhysicsScene), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int) },
                        null
                    ),
                    value
                );
            }
            // Detaches a handler from the PhysicsScene float, int constructor hook.
            remove {
                // Must list the same seven types as add so removal finds the installed hook.
                HookEndpointManager.Remove<hook_ctor_PhysicsScene_Vector3_Vector3_float_Vector3_float_int>(
                    typeof(global::UnityEngine.CapsulecastCommand).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::UnityEngine.PhysicsScene), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int) },
                        null
                    ),
                    value
                );
            }
        }
    }
}
namespace IL.UnityEngine {
    /// <summary>
    /// Offers the same six targets as the On class, but its handlers are ILContext.Manipulator
    /// callbacks that edit the target's IL rather than wrapping the call. Each event uses the
    /// matching On delegate type as the generic argument, which ties the IL edit to the same
    /// signature.
    /// </summary>
    public static class CapsulecastCommand {
        /// <summary>
        /// IL counterpart of the On event for the QueryParameters, float constructor without a
        /// PhysicsScene.
        /// </summary>
        public static event ILContext.Manipulator ctor_Vector3_Vector3_float_Vector3_QueryParameters_float {
            // Runs on +=; each manipulator added leads to another Modify call on the same
            // constructor.
            add {
                // Modify takes the resolved constructor and the manipulator. The reflection lookup
                // is the same one the On event uses, so both hook kinds act on the one member.
                HookEndpointManager.Modify<On.UnityEngine.CapsulecastCommand.hook_ctor_Vector3_Vector3_float_Vector3_QueryParameters_float>(
                    typeof(global::UnityEngine.CapsulecastCommand).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.QueryParameters), typeof(float) },
                        null
                    ),
                    value
                );
            }
            // Runs on -=; pass the same manipulator instance that was added.
            remove {
                // Unmodify must resolve the same constructor as Modify, so the type array has to
                // stay in step with add.
                HookEndpointManager.Unmodify<On.UnityEngine.CapsulecastCommand.hook_ctor_Vector3_Vector3_float_Vector3_QueryParameters_float>(
                    typeof(global::UnityEngine.CapsulecastCommand).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.QueryParameters), typeof(float) },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// IL counterpart of the PhysicsScene, QueryParameters, float constructor event.
        /// </summary>
        public static event ILContext.Manipulator ctor_PhysicsScene_Vector3_Vector3_float_Vector3_QueryParameters_float {
            // Each += resolves the seven-parameter constructor again and registers the
            // manipulator.
            add {
                // The generic argument names the On delegate for this same seven-parameter
                // constructor. Mixing in another event's delegate type would pair the edit with
                // the wrong signature.
                HookEndpointManager.Modify<On.UnityEngine.CapsulecastCommand.hook_ctor_PhysicsScene_Vector3_Vector3_float_Vector3_QueryParameters_float>(
                    typeof(global::UnityEngine.CapsulecastCommand).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::UnityEngine.PhysicsScene), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.QueryParameters), typeof(float) },
                        null
                    ),
                    value
                );
            }
            // Takes out a manipulator previously added to this constructor.
            remove {
                // The seven-entry array here must match the add accessor's array exactly.
                HookEndpointManager.Unmodify<On.UnityEngine.CapsulecastCommand.hook_ctor_PhysicsScene_Vector3_Vector3_float_Vector3_QueryParameters_float>(
                    typeof(global::UnityEngine.CapsulecastCommand).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::UnityEngine.PhysicsScene), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.QueryParameters), typeof(float) },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// IL counterpart of the four-parameter ScheduleBatch event.
        /// </summary>
        public static event ILContext.Manipulator ScheduleBatch_NativeArray1_NativeArray1_int_JobHandle {
            // Each subscription resolves the static overload anew before calling Modify.
            add {
                // Static flags and the four-entry array together pick the one overload; the name
                // alone would match both ScheduleBatch methods.
                HookEndpointManager.Modify<On.UnityEngine.CapsulecastCommand.hook_ScheduleBatch_NativeArray1_NativeArray1_int_JobHandle>(
                    typeof(global::UnityEngine.CapsulecastCommand).GetMethod(
                        "ScheduleBatch",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                        null,
                        new Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.CapsulecastCommand>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit>), typeof(int), typeof(global::Unity.Jobs.JobHandle) },
                        null
                    ),
                    value
                );
            }
            // Removes a manipulator from the four-parameter ScheduleBatch.
            remove {
                // Keep this lookup identical to add so Unmodify acts on the overload Modify
                // changed.
                HookEndpointManager.Unmodify<On.UnityEngine.CapsulecastCommand.hook_ScheduleBatch_NativeArray1_NativeArray1_int_JobHandle>(
                    typeof(global::UnityEngine.CapsulecastCommand).GetMethod(
                        "ScheduleBatch",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                        null,
                        new Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.CapsulecastCommand>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit>), typeof(int), typeof(global::Unity.Jobs.JobHandle) },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// IL counterpart of the five-parameter ScheduleBatch event, with the extra int before the
        /// JobHandle.
        /// </summary>
        public static event ILContext.Manipulator ScheduleBatch_NativeArray1_NativeArray1_int_int_JobHandle {
            // Runs on +=, resolving the five-parameter overload on each subscription.
            add {
                // The two int entries separate this overload from the four-parameter one; the
                // generic argument is the matching five-parameter On delegate type.
                HookEndpointManager.Modify<On.UnityEngine.CapsulecastCommand.hook_ScheduleBatch_NativeArray1_NativeArray1_int_int_JobHandle>(
                    typeof(global::UnityEngine.CapsulecastCommand).GetMethod(
                        "ScheduleBatch",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                        null,
                        new Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.CapsulecastCommand>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit>), typeof(int), typeof(int), typeof(global::Unity.Jobs.JobHandle) },
                        null
                    ),
                    value
                );
            }
            // Removes a manipulator from the five-parameter ScheduleBatch.
            remove {
                // Must repeat the add accessor's five-entry array without change.
                HookEndpointManager.Unmodify<On.UnityEngine.CapsulecastCommand.hook_ScheduleBatch_NativeArray1_NativeArray1_int_int_JobHandle>(
                    typeof(global::UnityEngine.CapsulecastCommand).GetMethod(
                        "ScheduleBatch",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                        null,
                        new Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.CapsulecastCommand>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit>), typeof(int), typeof(int), typeof(global::Unity.Jobs.JobHandle) },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// IL counterpart of the constructor ending in float, int with no PhysicsScene.
        /// </summary>
        public static event ILContext.Manipulator ctor_Vector3_Vector3_float_Vector3_float_int {
            // Each += resolves this six-parameter constructor and registers the manipulator.
            add {
                // The trailing float, int in the array selects this constructor over the
                // QueryParameters one with the same leading types.
                HookEndpointManager.Modify<On.UnityEngine.CapsulecastCommand.hook_ctor_Vector3_Vector3_float_Vector3_float_int>(
                    typeof(global::UnityEngine.CapsulecastCommand).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int) },
                        null
                    ),
                    value
                );
            }
            // Removes a manipulator from this constructor; pass the instance that was added.
            remove {
                // Keep this array identical to the add accessor's so Unmodify targets the same
                // constructor.
                HookEndpointManager.Unmodify<On.UnityEngine.CapsulecastCommand.hook_ctor_Vector3_Vector3_float_Vector3_float_int>(
                    typeof(global::UnityEngine.CapsulecastCommand).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int) },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// IL counterpart of the PhysicsScene constructor ending in float, int, the last of the six
        /// targets.
        /// </summary>
        public static event ILContext.Manipulator ctor_PhysicsScene_Vector3_Vector3_float_Vector3_float_int {
            // Each subscription resolves the seven-parameter constructor afresh before Modify.
            add {
                // PhysicsScene comes first and float, int come last, which together single out
                // this constructor among the four.
                HookEndpointManager.Modify<On.UnityEngine.CapsulecastCommand.hook_ctor_PhysicsScene_Vector3_Vector3_float_Vector3_float_int>(
                    typeof(global::UnityEngine.CapsulecastCommand).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::UnityEngine.PhysicsScene), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int) },
                        null
                    ),
                    value
                );
            }
            // Removes a manipulator added to this seven-parameter constructor.
            remove {
                // Must list the same seven types as add, or the IL edit stays applied after -=.
                HookEndpointManager.Unmodify<On.UnityEngine.CapsulecastCommand.hook_ctor_PhysicsScene_Vector3_Vector3_float_Vector3_float_int>(
                    typeof(global::UnityEngine.CapsulecastCommand).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::UnityEngine.PhysicsScene), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int) },
                        null
                    ),
                    value
                );
            }
        }
    }
}
