/*
 * Lets callers attach and detach MonoMod detours on instance constructors and methods of Unity's
 * NativeBitArray and of its nested ReadOnly type, by subscribing to or unsubscribing from static
 * events. Each add accessor looks up the target method by reflection, using a name string and an
 * exact list of parameter types. It then hands that MethodBase and the subscriber's delegate to
 * HookEndpointManager.Add. The matching remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. The classes keep no fields of their own, so all registration state
 * lives inside HookEndpointManager. Overloads that share a name are told apart only by their Type
 * arrays, so several events here resolve the same method name.
 */
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System.Reflection;
using System.Collections.Generic;
using System.ComponentModel;
using Unity.Jobs;
using Unity.Burst;
using System.Runtime;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
namespace On.Unity.Collections {
    /// <summary>Patch class for hooking methods in <see cref="T:Unity.Collections.NativeBitArray" />.</summary>
    public static partial class NativeBitArray {
        /// <summary>Add or remove hooks on the constructor</summary>
        public static event hook_ctor ctor {
            // Resolves the constructor taking (int, AllocatorHandle, NativeArrayOptions) through
            // GetConstructor with a Type array that must match exactly. A constructor with any
            // other parameter list is never the one hooked. The lookup runs anew on every
            // subscription; nothing is cached between calls, so each add pays for one reflection
            // search.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeBitArray).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle), typeof(global::Unity.Collections.NativeArrayOptions) }, null), (Delegate)value);
            }

            // Removal rebuilds exactly the lookup used on add, so Remove receives the same
            // constructor that Add did. Detaching works only when the delegate passed here equals
            // the one subscribed. A second, separately written lambda with the same body is a
            // different delegate and does not match.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeBitArray).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle), typeof(global::Unity.Collections.NativeArrayOptions) }, null), (Delegate)value);
            }
        }
        /// <summary>Add or remove hooks on Resize</summary>
        public static event hook_Resize Resize {
            // Selects Resize(int, NativeArrayOptions). BindingFlags.Instance keeps static methods
            // out of the search, and Public | NonPublic lets the lookup find the method whatever
            // its accessibility. A Resize overload with other parameter types would be skipped.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Resize>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeBitArray).GetMethod("Resize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.Collections.NativeArrayOptions) }, null), (Delegate)value);
            }

            // Uses the same name, flags and parameter types as the add accessor above. Any edit to
            // one of the two lookups must be copied to the other, or unsubscribing would target a
            // different method than the one hooked.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Resize>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeBitArray).GetMethod("Resize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.Collections.NativeArrayOptions) }, null), (Delegate)value);
            }
        }
        /// <summary>Add or remove hooks on SetCapacity</summary>
        public static event hook_SetCapacity SetCapacity {
            // Binds to SetCapacity with one int parameter. If the method took, say, a long
            // instead, GetMethod would find no exact match and return null rather than fall back
            // to a near overload.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetCapacity>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeBitArray).GetMethod("SetCapacity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), (Delegate)value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetCapacity>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeBitArray).GetMethod("SetCapacity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), (Delegate)value);
            }
        }
        /// <summary>Add or remove hooks on TrimExcess</summary>
        public static event hook_TrimExcess TrimExcess {
            // An empty Type array asks GetMethod for the overload with no parameters. This event
            // therefore hooks only the parameterless TrimExcess, even if other overloads of that
            // name exist.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrimExcess>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeBitArray).GetMethod("TrimExcess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            }

            // The empty Type array is repeated here so that removal resolves the same
            // parameterless TrimExcess that the add accessor registered.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrimExcess>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeBitArray).GetMethod("TrimExcess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            }
        }
        /// <summary>Add or remove hooks on Dispose</summary>
        public static event hook_Dispose Dispose {
            // Both Dispose events pass the name string "Dispose". Here the empty Type array picks
            // the parameterless overload. The Dispose_JobHandle event below passes a single
            // JobHandle type instead, so the arrays alone decide which overload each event
            // reaches.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeBitArray).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            }

            // Removal must use the empty Type array again. Reusing the JobHandle array here would
            // detach from the other Dispose overload and leave this hook in place.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeBitArray).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            }
        }
        /// <summary>Add or remove hooks on Dispose_JobHandle</summary>
        public static event hook_Dispose_JobHandle Dispose_JobHandle {
            // The event name carries a suffix, but the reflection lookup still uses the plain name
            // "Dispose". The lone JobHandle parameter type is what selects this overload over the
            // parameterless one.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose_JobHandle>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeBitArray).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Jobs.JobHandle) }, null), (Delegate)value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose_JobHandle>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeBitArray).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Jobs.JobHandle) }, null), (Delegate)value);
            }
        }
        /// <summary>Add or remove hooks on Clear</summary>
        public static event hook_Clear Clear {
            // Selects the parameterless Clear. Instance binding excludes any static Clear, so only
            // the member called on a NativeBitArray value is hooked.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeBitArray).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeBitArray).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            }
        }
        /// <summary>Add or remove hooks on Set</summary>
        public static event hook_Set Set {
            // Set is matched on (int, bool) in that order. A reversed array such as (bool, int)
            // would match nothing and yield a null MethodBase.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Set>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeBitArray).GetMethod("Set", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), (Delegate)value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Set>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeBitArray).GetMethod("Set", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), (Delegate)value);
            }
        }
        /// <summary>Add or remove hooks on SetBits_int_bool_int</summary>
        public static event hook_SetBits_int_bool_int SetBits_int_bool_int {
            // Both SetBits events query the same name. This one passes (int, bool, int), the next
            // passes (int, ulong, int). Because matching is exact, changing typeof(bool) to
            // typeof(ulong) here would quietly bind this event to the other overload.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetBits_int_bool_int>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeBitArray).GetMethod("SetBits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool), typeof(int) }, null), (Delegate)value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetBits_int_bool_int>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeBitArray).GetMethod("SetBits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool), typeof(int) }, null), (Delegate)value);
            }
        }
        /// <summary>Add or remove hooks on SetBits_int_ulong_int</summary>
        public static event hook_SetBits_int_ulong_int SetBits_int_ulong_int {
            // The ulong in the middle slot picks the SetBits overload taking a ulong. Only its
            // middle type differs from the previous event, so the two lookups must stay distinct
            // for the events to hook different methods.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetBits_int_ulong_int>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeBitArray).GetMethod("SetBits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(ulong), typeof(int) }, null), (Delegate)value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetBits_int_ulong_int>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeBitArray).GetMethod("SetBits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(ulong), typeof(int) }, null), (Delegate)value);
            }
        }
        /// <summary>Add or remove hooks on GetBits</summary>
        public static event hook_GetBits GetBits {
            // Hooks GetBits(int, int) on the outer type. The ReadOnly class below has an event of
            // the same name that hooks a separate method on the nested type.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBits>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeBitArray).GetMethod("GetBits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBits>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeBitArray).GetMethod("GetBits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
            }
        }
        /// <summary>Add or remove hooks on IsSet</summary>
        public static event hook_IsSet IsSet {
            // IsSet is found by its single int parameter. Hooking it here has no effect on IsSet
            // of the nested ReadOnly type, which has its own event further down.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsSet>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeBitArray).GetMethod("IsSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), (Delegate)value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsSet>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeBitArray).GetMethod("IsSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), (Delegate)value);
            }
        }
        /// <summary>Add or remove hooks on Copy_int_int_int</summary>
        public static event hook_Copy_int_int_int Copy_int_int_int {
            // Copy has two overloads here. Three ints pick the one whose arguments are all int,
            // while the next event reaches the overload that also takes another NativeBitArray.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Copy_int_int_int>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeBitArray).GetMethod("Copy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), (Delegate)value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Copy_int_int_int>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeBitArray).GetMethod("Copy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), (Delegate)value);
            }
        }
        /// <summary>Add or remove hooks on Copy_int_refNativeBitArray_int_int</summary>
        public static event hook_Copy_int_refNativeBitArray_int_int Copy_int_refNativeBitArray_int_int {
            // MakeByRefType turns NativeBitArray into NativeBitArray&, the reflection type of a
            // ref parameter. Passing plain typeof(NativeBitArray) would not match this Copy
            // overload, and GetMethod would return null.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Copy_int_refNativeBitArray_int_int>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeBitArray).GetMethod("Copy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.Collections.NativeBitArray).MakeByRefType(), typeof(int), typeof(int) }, null), (Delegate)value);
            }

            // The by-ref type must be built again on removal. Omitting MakeByRefType here would
            // resolve a different or null method, so the registered hook would not be found.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Copy_int_refNativeBitArray_int_int>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeBitArray).GetMethod("Copy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.Collections.NativeBitArray).MakeByRefType(), typeof(int), typeof(int) }, null), (Delegate)value);
            }
        }
        /// <summary>Add or remove hooks on Find_int_int</summary>
        public static event hook_Find_int_int Find_int_int {
            // Find with two ints. The three-int Find in the next event shares the name, so the
            // array length alone chooses between them.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Find_int_int>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeBitArray).GetMethod("Find", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Find_int_int>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeBitArray).GetMethod("Find", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
            }
        }
        /// <summary>Add or remove hooks on Find_int_int_int</summary>
        public static event hook_Find_int_int_int Find_int_int_int {
            // Selects the three-int Find. Its event name ends in _int_int_int to keep it distinct
            // from the two-int event, while the lookup string stays "Find".
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Find_int_int_int>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeBitArray).GetMethod("Find", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), (Delegate)value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Find_int_int_int>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeBitArray).GetMethod("Find", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), (Delegate)value);
            }
        }
        /// <summary>Add or remove hooks on TestNone</summary>
        public static event hook_TestNone TestNone {
            // TestNone, TestAny and TestAll share the (int, int) parameter list and differ only by
            // name. Each event's name string is therefore what keeps these three lookups apart.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TestNone>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeBitArray).GetMethod("TestNone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TestNone>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeBitArray).GetMethod("TestNone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
            }
        }
        /// <summary>Add or remove hooks on TestAny</summary>
        public static event hook_TestAny TestAny {
            // Same (int, int) signature as TestNone; only the string "TestAny" steers the lookup
            // to a different method.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TestAny>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeBitArray).GetMethod("TestAny", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TestAny>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeBitArray).GetMethod("TestAny", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
            }
        }
        /// <summary>Add or remove hooks on TestAll</summary>
        public static event hook_TestAll TestAll {
            // A mistyped name string here would still compile, because the string is checked only
            // when the event is subscribed. GetMethod would then return null.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TestAll>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeBitArray).GetMethod("TestAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TestAll>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeBitArray).GetMethod("TestAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
            }
        }
        /// <summary>Add or remove hooks on CountBits</summary>
        public static event hook_CountBits CountBits {
            // CountBits is looked up with (int, int). Like every lookup in this class, it is
            // resolved against typeof(NativeBitArray), not the nested ReadOnly type.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CountBits>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeBitArray).GetMethod("CountBits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CountBits>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeBitArray).GetMethod("CountBits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
            }
        }
        /// <summary>Add or remove hooks on AsReadOnly</summary>
        public static event hook_AsReadOnly AsReadOnly {
            // AsReadOnly takes no parameters, so the Type array is empty. A hook here runs around
            // the call that produces the ReadOnly view whose own members the nested class below
            // can hook.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AsReadOnly>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeBitArray).GetMethod("AsReadOnly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AsReadOnly>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeBitArray).GetMethod("AsReadOnly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            }
        }
        /// <summary>Patch class for hooking methods in <see cref="T:Unity.Collections.NativeBitArray" />.<see cref="T:ReadOnly" />.</summary>
        public static partial class ReadOnly {
            /// <summary>Add or remove hooks on the constructor</summary>
            public static event hook_ctor ctor {
                // Lookups in this nested class run against typeof(NativeBitArray.ReadOnly), not
                // the outer type. Events that share names with the outer class therefore hook the
                // ReadOnly methods. The constructor is found by its single by-ref NativeBitArray
                // parameter, built with MakeByRefType.
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeBitArray.ReadOnly).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeBitArray).MakeByRefType() }, null), (Delegate)value);
                }

                // Removal repeats the by-ref parameter type. Without MakeByRefType, no ReadOnly
                // constructor would match the lookup.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeBitArray.ReadOnly).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeBitArray).MakeByRefType() }, null), (Delegate)value);
                }
            }
            /// <summary>Add or remove hooks on GetBits</summary>
            public static event hook_GetBits GetBits {
                // GetBits(int, int) on the ReadOnly type. Hooking this does not hook the outer
                // NativeBitArray.GetBits; each needs its own subscription.
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBits>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeBitArray.ReadOnly).GetMethod("GetBits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBits>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeBitArray.ReadOnly).GetMethod("GetBits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
                }
            }
            /// <summary>Add or remove hooks on IsSet</summary>
            public static event hook_IsSet IsSet {
                // IsSet on ReadOnly is matched by one int parameter, mirroring the outer lookup
                // but against the nested type.
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsSet>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeBitArray.ReadOnly).GetMethod("IsSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), (Delegate)value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsSet>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeBitArray.ReadOnly).GetMethod("IsSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), (Delegate)value);
                }
            }
            /// <summary>Add or remove hooks on Find_int_int</summary>
            public static event hook_Find_int_int Find_int_int {
                // The two-int Find of ReadOnly. As in the outer class, the three-int overload is
                // reached by the next event through a longer Type array.
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Find_int_int>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeBitArray.ReadOnly).GetMethod("Find", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Find_int_int>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeBitArray.ReadOnly).GetMethod("Find", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
                }
            }
            /// <summary>Add or remove hooks on Find_int_int_int</summary>
            public static event hook_Find_int_int_int Find_int_int_int {
                // Selects the three-int Find on ReadOnly. It uses the same string "Find" as the
                // previous event.
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Find_int_int_int>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeBitArray.ReadOnly).GetMethod("Find", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), (Delegate)value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Find_int_int_int>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeBitArray.ReadOnly).GetMethod("Find", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), (Delegate)value);
                }
            }
            /// <summary>Add or remove hooks on TestNone</summary>
            public static event hook_TestNone TestNone {
                // TestNone on ReadOnly, matched on (int, int). Instance binding keeps any static
                // member of that name out of the search.
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TestNone>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeBitArray.ReadOnly).GetMethod("TestNone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TestNone>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeBitArray.ReadOnly).GetMethod("TestNone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
                }
            }
            /// <summary>Add or remove hooks on TestAny</summary>
            public static event hook_TestAny TestAny {
                // TestAny on ReadOnly shares its parameter types with TestNone and TestAll, so the
                // name string alone separates these lookups.
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TestAny>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeBitArray.ReadOnly).GetMethod("TestAny", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TestAny>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeBitArray.ReadOnly).GetMethod("TestAny", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
                }
            }
            /// <summary>Add or remove hooks on TestAll</summary>
            public static event hook_TestAll TestAll {
                // TestAll on ReadOnly. Removing a hook subscribed on the outer TestAll event
                // through this event would target the nested method instead, so the original hook
                // would stay.
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TestAll>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeBitArray.ReadOnly).GetMethod("TestAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TestAll>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeBitArray.ReadOnly).GetMethod("TestAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
                }
            }
            /// <summary>Add or remove hooks on CountBits</summary>
            public static event hook_CountBits CountBits {
                // CountBits on ReadOnly, found by (int, int). This is the last hookable member
                // exposed for the nested type.
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CountBits>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeBitArray.ReadOnly).GetMethod("CountBits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
                }

                // Mirrors the add lookup exactly, so Remove is handed the same ReadOnly.CountBits
                // method together with the subscriber's delegate.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CountBits>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeBitArray.ReadOnly).GetMethod("CountBits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
                }
            }

        }
    }
}
