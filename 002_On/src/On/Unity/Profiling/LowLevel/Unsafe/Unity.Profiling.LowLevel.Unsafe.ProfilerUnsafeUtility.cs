/*
 * Lets callers attach detours to the static methods of Unity's ProfilerUnsafeUtility by
 * subscribing to C# events. Each event's add accessor uses reflection to find one target method by
 * name and exact parameter types, then hands that method and the subscriber's delegate to
 * MonoMod's HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove with the delegate. The class keeps no state of its own: every add and
 * every remove does a fresh reflection lookup, and the manager tracks which delegates are
 * attached. Overloads that share a name get separate events whose suffixes spell out the parameter
 * list.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Profiling;
using Unity.Profiling.LowLevel;
using Unity.Profiling.LowLevel.Unsafe;
using UnityEngine;
namespace On.Unity.Profiling.LowLevel.Unsafe {
    public static unsafe partial class ProfilerUnsafeUtility {

        /// <summary>
        /// Hooks BeginSample(IntPtr). The one-element type array makes GetMethod match only a
        /// static method with a single IntPtr parameter. Static, Public and NonPublic are all
        /// passed, so the lookup does not depend on the target's visibility. Instance methods are
        /// never matched.
        /// </summary>
        public static event hook_BeginSample BeginSample {
            // Each subscription calls HookEndpointManager.Add once with the looked-up method and
            // the delegate. Subscribing the same handler twice therefore calls Add twice.
            add {
                HookEndpointManager.Add<hook_BeginSample>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerUnsafeUtility).GetMethod("BeginSample", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(IntPtr), }, null), value);
            }
            // Remove looks the method up again with the identical name, flags and type array, so
            // it reaches the same target that add used. It passes along the delegate that was
            // given to remove.
            remove {
                HookEndpointManager.Remove<hook_BeginSample>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerUnsafeUtility).GetMethod("BeginSample", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(IntPtr), }, null), value);
            }
        }

        /// <summary>
        /// Hooks BeginSampleWithMetadata(IntPtr, int, void*). The void* entry only matches a real
        /// untyped pointer parameter; an IntPtr parameter in that position would not match. This
        /// event is separate from the BeginSample hook, so detouring one does not touch the other.
        /// </summary>
        public static event hook_BeginSampleWithMetadata BeginSampleWithMetadata {
            add {
                HookEndpointManager.Add<hook_BeginSampleWithMetadata>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerUnsafeUtility).GetMethod("BeginSampleWithMetadata", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(IntPtr), typeof(int), typeof(void*), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BeginSampleWithMetadata>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerUnsafeUtility).GetMethod("BeginSampleWithMetadata", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(IntPtr), typeof(int), typeof(void*), }, null), value);
            }
        }

        /// <summary>
        /// Hooks the separately named method CreateCategory__Unmanaged, which takes byte*, int and
        /// ProfilerCategoryColor. Because its name differs from CreateCategory, the name alone
        /// selects it. The type array still has to match exactly, or GetMethod finds nothing.
        /// </summary>
        public static event hook_CreateCategory__Unmanaged CreateCategory__Unmanaged {
            add {
                HookEndpointManager.Add<hook_CreateCategory__Unmanaged>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerUnsafeUtility).GetMethod("CreateCategory__Unmanaged", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(byte*), typeof(int), typeof(global::Unity.Profiling.ProfilerCategoryColor), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateCategory__Unmanaged>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerUnsafeUtility).GetMethod("CreateCategory__Unmanaged", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(byte*), typeof(int), typeof(global::Unity.Profiling.ProfilerCategoryColor), }, null), value);
            }
        }

        /// <summary>
        /// Hooks the CreateCategory overload taking (char*, int, ProfilerCategoryColor). Two
        /// CreateCategory overloads exist here, so the type array is what selects this one.
        /// Example: with { char*, int, color } this overload matches, while { string, color }
        /// selects the overload behind the next event. The event name's suffix records this
        /// parameter list so the two events can sit side by side.
        /// </summary>
        public static event hook_CreateCategory_ptrChar_int_ProfilerCategoryColor CreateCategory_ptrChar_int_ProfilerCategoryColor {
            add {
                // The lookup passes null as the binder, so the default binder does the matching.
                // With an explicit parameter type array, the default binder picks the method whose
                // parameter types fit the array.
                HookEndpointManager.Add<hook_CreateCategory_ptrChar_int_ProfilerCategoryColor>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerUnsafeUtility).GetMethod("CreateCategory", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(char*), typeof(int), typeof(global::Unity.Profiling.ProfilerCategoryColor), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateCategory_ptrChar_int_ProfilerCategoryColor>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerUnsafeUtility).GetMethod("CreateCategory", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(char*), typeof(int), typeof(global::Unity.Profiling.ProfilerCategoryColor), }, null), value);
            }
        }

        /// <summary>
        /// Hooks the CreateCategory overload taking (string, ProfilerCategoryColor). It has two
        /// parameters where the pointer overload has three, so the same name with a different array
        /// reaches a different method. Handlers attached here are not called when code calls the
        /// pointer overload directly, since that is a distinct method.
        /// </summary>
        public static event hook_CreateCategory_string_ProfilerCategoryColor CreateCategory_string_ProfilerCategoryColor {
            add {
                HookEndpointManager.Add<hook_CreateCategory_string_ProfilerCategoryColor>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerUnsafeUtility).GetMethod("CreateCategory", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(string), typeof(global::Unity.Profiling.ProfilerCategoryColor), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateCategory_string_ProfilerCategoryColor>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerUnsafeUtility).GetMethod("CreateCategory", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(string), typeof(global::Unity.Profiling.ProfilerCategoryColor), }, null), value);
            }
        }

        /// <summary>
        /// Hooks CreateCounterValue__Unmanaged. Its first parameter is a ref IntPtr, written as
        /// typeof(IntPtr).MakeByRefType(). GetMethod matches by-ref parameters only against by-ref
        /// types, so a plain typeof(IntPtr) in that slot would find no method. The remaining eight
        /// entries must keep their order: byte*, int, ushort, MarkerFlags, byte, byte, int,
        /// ProfilerCounterOptions.
        /// </summary>
        public static event hook_CreateCounterValue__Unmanaged CreateCounterValue__Unmanaged {
            add {
                // Reordering the two adjacent byte entries does not change the lookup. Swapping
                // any entries whose types differ gives a signature with no matching method.
                HookEndpointManager.Add<hook_CreateCounterValue__Unmanaged>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerUnsafeUtility).GetMethod("CreateCounterValue__Unmanaged", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(IntPtr).MakeByRefType(), typeof(byte*), typeof(int), typeof(ushort), typeof(global::Unity.Profiling.LowLevel.MarkerFlags), typeof(byte), typeof(byte), typeof(int), typeof(global::Unity.Profiling.ProfilerCounterOptions), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateCounterValue__Unmanaged>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerUnsafeUtility).GetMethod("CreateCounterValue__Unmanaged", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(IntPtr).MakeByRefType(), typeof(byte*), typeof(int), typeof(ushort), typeof(global::Unity.Profiling.LowLevel.MarkerFlags), typeof(byte), typeof(byte), typeof(int), typeof(global::Unity.Profiling.ProfilerCounterOptions), }, null), value);
            }
        }

        /// <summary>
        /// Hooks the CreateCounterValue overload taking a char* name plus an int. It shares the ref
        /// IntPtr first parameter and the trailing ushort, MarkerFlags, byte, byte, int and
        /// ProfilerCounterOptions with the other two counter events. Only the char* slot tells it
        /// apart from the unmanaged variant's byte*, and the extra int tells it apart from the
        /// string overload.
        /// </summary>
        public static event hook_CreateCounterValue_refIntPtr_ptrChar_int_ushort_MarkerFlags_byte_byte_int_ProfilerCounterOptions CreateCounterValue_refIntPtr_ptrChar_int_ushort_MarkerFlags_byte_byte_int_ProfilerCounterOptions {
            add {
                // The generic argument to Add names the long delegate type that matches this
                // event. Add and remove must use the same generic argument and the same type array
                // for removal to reach the registration.
                HookEndpointManager.Add<hook_CreateCounterValue_refIntPtr_ptrChar_int_ushort_MarkerFlags_byte_byte_int_ProfilerCounterOptions>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerUnsafeUtility).GetMethod("CreateCounterValue", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(IntPtr).MakeByRefType(), typeof(char*), typeof(int), typeof(ushort), typeof(global::Unity.Profiling.LowLevel.MarkerFlags), typeof(byte), typeof(byte), typeof(int), typeof(global::Unity.Profiling.ProfilerCounterOptions), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateCounterValue_refIntPtr_ptrChar_int_ushort_MarkerFlags_byte_byte_int_ProfilerCounterOptions>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerUnsafeUtility).GetMethod("CreateCounterValue", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(IntPtr).MakeByRefType(), typeof(char*), typeof(int), typeof(ushort), typeof(global::Unity.Profiling.LowLevel.MarkerFlags), typeof(byte), typeof(byte), typeof(int), typeof(global::Unity.Profiling.ProfilerCounterOptions), }, null), value);
            }
        }

        /// <summary>
        /// Hooks the CreateCounterValue overload that takes a string instead of a pointer and
        /// length. That gives it eight parameters, where the pointer-based overload has nine.
        /// Example: counting the array gives ref IntPtr, string, ushort, MarkerFlags, byte, byte,
        /// int, ProfilerCounterOptions, which is eight entries.
        /// </summary>
        public static event hook_CreateCounterValue_refIntPtr_string_ushort_MarkerFlags_byte_byte_int_ProfilerCounterOptions CreateCounterValue_refIntPtr_string_ushort_MarkerFlags_byte_byte_int_ProfilerCounterOptions {
            add {
                HookEndpointManager.Add<hook_CreateCounterValue_refIntPtr_string_ushort_MarkerFlags_byte_byte_int_ProfilerCounterOptions>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerUnsafeUtility).GetMethod("CreateCounterValue", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(IntPtr).MakeByRefType(), typeof(string), typeof(ushort), typeof(global::Unity.Profiling.LowLevel.MarkerFlags), typeof(byte), typeof(byte), typeof(int), typeof(global::Unity.Profiling.ProfilerCounterOptions), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateCounterValue_refIntPtr_string_ushort_MarkerFlags_byte_byte_int_ProfilerCounterOptions>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerUnsafeUtility).GetMethod("CreateCounterValue", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(IntPtr).MakeByRefType(), typeof(string), typeof(ushort), typeof(global::Unity.Profiling.LowLevel.MarkerFlags), typeof(byte), typeof(byte), typeof(int), typeof(global::Unity.Profiling.ProfilerCounterOptions), }, null), value);
            }
        }

        /// <summary>
        /// Hooks CreateFlow(ushort). The type array must be ushort exactly; GetMethod with a type
        /// array does not widen or narrow, so an int entry would not select this method.
        /// </summary>
        public static event hook_CreateFlow CreateFlow {
            add {
                HookEndpointManager.Add<hook_CreateFlow>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerUnsafeUtility).GetMethod("CreateFlow", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(ushort), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateFlow>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerUnsafeUtility).GetMethod("CreateFlow", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(ushort), }, null), value);
            }
        }

        /// <summary>
        /// Hooks CreateMarker__Unmanaged(byte*, int, ushort, MarkerFlags, int). It is looked up by
        /// its own name, so it never collides with the CreateMarker overloads hooked by the next
        /// two events.
        /// </summary>
        public static event hook_CreateMarker__Unmanaged CreateMarker__Unmanaged {
            add {
                HookEndpointManager.Add<hook_CreateMarker__Unmanaged>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerUnsafeUtility).GetMethod("CreateMarker__Unmanaged", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(byte*), typeof(int), typeof(ushort), typeof(global::Unity.Profiling.LowLevel.MarkerFlags), typeof(int), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateMarker__Unmanaged>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerUnsafeUtility).GetMethod("CreateMarker__Unmanaged", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(byte*), typeof(int), typeof(ushort), typeof(global::Unity.Profiling.LowLevel.MarkerFlags), typeof(int), }, null), value);
            }
        }

        /// <summary>
        /// Hooks the CreateMarker overload taking (char*, int, ushort, MarkerFlags, int). The
        /// leading char* and int distinguish it from the string overload, which starts (string,
        /// ushort, ...).
        /// </summary>
        public static event hook_CreateMarker_ptrChar_int_ushort_MarkerFlags_int CreateMarker_ptrChar_int_ushort_MarkerFlags_int {
            add {
                HookEndpointManager.Add<hook_CreateMarker_ptrChar_int_ushort_MarkerFlags_int>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerUnsafeUtility).GetMethod("CreateMarker", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(char*), typeof(int), typeof(ushort), typeof(global::Unity.Profiling.LowLevel.MarkerFlags), typeof(int), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateMarker_ptrChar_int_ushort_MarkerFlags_int>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerUnsafeUtility).GetMethod("CreateMarker", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(char*), typeof(int), typeof(ushort), typeof(global::Unity.Profiling.LowLevel.MarkerFlags), typeof(int), }, null), value);
            }
        }

        /// <summary>
        /// Hooks the CreateMarker overload taking (string, ushort, MarkerFlags, int). Code that
        /// calls the char* overload directly does not run these handlers, because that is a
        /// different method with its own hook.
        /// </summary>
        public static event hook_CreateMarker_string_ushort_MarkerFlags_int CreateMarker_string_ushort_MarkerFlags_int {
            add {
                HookEndpointManager.Add<hook_CreateMarker_string_ushort_MarkerFlags_int>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerUnsafeUtility).GetMethod("CreateMarker", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(string), typeof(ushort), typeof(global::Unity.Profiling.LowLevel.MarkerFlags), typeof(int), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateMarker_string_ushort_MarkerFlags_int>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerUnsafeUtility).GetMethod("CreateMarker", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(string), typeof(ushort), typeof(global::Unity.Profiling.LowLevel.MarkerFlags), typeof(int), }, null), value);
            }
        }

        /// <summary>
        /// Hooks EndSample(IntPtr). Its signature is the same as BeginSample's, so only the name
        /// string "EndSample" keeps the two lookups apart. Copying the BeginSample accessor without
        /// changing that name would attach handlers to the wrong method.
        /// </summary>
        public static event hook_EndSample EndSample {
            add {
                HookEndpointManager.Add<hook_EndSample>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerUnsafeUtility).GetMethod("EndSample", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(IntPtr), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EndSample>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerUnsafeUtility).GetMethod("EndSample", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(IntPtr), }, null), value);
            }
        }

        /// <summary>
        /// Hooks FlowEvent(uint, ProfilerFlowEventType). The first entry is uint, not the ushort
        /// that CreateFlow takes, so changing either width breaks the match.
        /// </summary>
        public static event hook_FlowEvent FlowEvent {
            add {
                HookEndpointManager.Add<hook_FlowEvent>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerUnsafeUtility).GetMethod("FlowEvent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(uint), typeof(global::Unity.Profiling.ProfilerFlowEventType), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FlowEvent>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerUnsafeUtility).GetMethod("FlowEvent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(uint), typeof(global::Unity.Profiling.ProfilerFlowEventType), }, null), value);
            }
        }

        /// <summary>
        /// Hooks FlushCounterValue(void*). This is the only target here whose sole parameter is an
        /// untyped pointer.
        /// </summary>
        public static event hook_FlushCounterValue FlushCounterValue {
            add {
                HookEndpointManager.Add<hook_FlushCounterValue>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerUnsafeUtility).GetMethod("FlushCounterValue", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(void*), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FlushCounterValue>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerUnsafeUtility).GetMethod("FlushCounterValue", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(void*), }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetCategoryByName(char*, int). The name is passed as a pointer plus a length, and
        /// both entries are needed to match the method.
        /// </summary>
        public static event hook_GetCategoryByName GetCategoryByName {
            add {
                HookEndpointManager.Add<hook_GetCategoryByName>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerUnsafeUtility).GetMethod("GetCategoryByName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(char*), typeof(int), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetCategoryByName>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerUnsafeUtility).GetMethod("GetCategoryByName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(char*), typeof(int), }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetCategoryDescription(ushort). It has the same one-ushort signature as
        /// CreateFlow, so again only the name string tells the lookups apart.
        /// </summary>
        public static event hook_GetCategoryDescription GetCategoryDescription {
            add {
                HookEndpointManager.Add<hook_GetCategoryDescription>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerUnsafeUtility).GetMethod("GetCategoryDescription", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(ushort), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetCategoryDescription>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerUnsafeUtility).GetMethod("GetCategoryDescription", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(ushort), }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetCategoryColor, whose single parameter is the ProfilerCategoryColor type from
        /// the Unity.Profiling namespace. The global:: qualified path is needed here for the same
        /// name-resolution reason as in every other lookup.
        /// </summary>
        public static event hook_GetCategoryColor GetCategoryColor {
            add {
                HookEndpointManager.Add<hook_GetCategoryColor>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerUnsafeUtility).GetMethod("GetCategoryColor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Unity.Profiling.ProfilerCategoryColor), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetCategoryColor>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerUnsafeUtility).GetMethod("GetCategoryColor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Unity.Profiling.ProfilerCategoryColor), }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetMarker(string). This is the only target here whose sole parameter is a string.
        /// </summary>
        public static event hook_GetMarker GetMarker {
            add {
                HookEndpointManager.Add<hook_GetMarker>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerUnsafeUtility).GetMethod("GetMarker", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(string), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetMarker>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerUnsafeUtility).GetMethod("GetMarker", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(string), }, null), value);
            }
        }

        /// <summary>
        /// Hooks Internal_BeginWithObject(IntPtr, UnityEngine.Object). The second entry is written
        /// out as global::UnityEngine.Object. A bare Object could be read as System.Object, which
        /// would select a different signature or none.
        /// </summary>
        public static event hook_Internal_BeginWithObject Internal_BeginWithObject {
            add {
                HookEndpointManager.Add<hook_Internal_BeginWithObject>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerUnsafeUtility).GetMethod("Internal_BeginWithObject", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(IntPtr), typeof(global::UnityEngine.Object), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Internal_BeginWithObject>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerUnsafeUtility).GetMethod("Internal_BeginWithObject", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(IntPtr), typeof(global::UnityEngine.Object), }, null), value);
            }
        }

        /// <summary>
        /// Hooks Internal_GetName(IntPtr), another single-IntPtr signature that only the name
        /// string separates from BeginSample and EndSample. NonPublic in the flags lets the lookup
        /// reach it if it is not public.
        /// </summary>
        public static event hook_Internal_GetName Internal_GetName {
            add {
                HookEndpointManager.Add<hook_Internal_GetName>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerUnsafeUtility).GetMethod("Internal_GetName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(IntPtr), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Internal_GetName>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerUnsafeUtility).GetMethod("Internal_GetName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(IntPtr), }, null), value);
            }
        }

        /// <summary>
        /// Hooks SetMarkerMetadata__Unmanaged(IntPtr, int, byte*, int, byte, byte). The byte* in
        /// the third slot matches the UTF-8 style pointer parameter. It is looked up under its own
        /// name, apart from the two SetMarkerMetadata overloads.
        /// </summary>
        public static event hook_SetMarkerMetadata__Unmanaged SetMarkerMetadata__Unmanaged {
            add {
                HookEndpointManager.Add<hook_SetMarkerMetadata__Unmanaged>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerUnsafeUtility).GetMethod("SetMarkerMetadata__Unmanaged", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(IntPtr), typeof(int), typeof(byte*), typeof(int), typeof(byte), typeof(byte), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetMarkerMetadata__Unmanaged>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerUnsafeUtility).GetMethod("SetMarkerMetadata__Unmanaged", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(IntPtr), typeof(int), typeof(byte*), typeof(int), typeof(byte), typeof(byte), }, null), value);
            }
        }

        /// <summary>
        /// Hooks the SetMarkerMetadata overload taking (IntPtr, int, char*, int, byte, byte). Six
        /// entries with char* third; the string overload hooked next has five.
        /// </summary>
        public static event hook_SetMarkerMetadata_IntPtr_int_ptrChar_int_byte_byte SetMarkerMetadata_IntPtr_int_ptrChar_int_byte_byte {
            add {
                HookEndpointManager.Add<hook_SetMarkerMetadata_IntPtr_int_ptrChar_int_byte_byte>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerUnsafeUtility).GetMethod("SetMarkerMetadata", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(IntPtr), typeof(int), typeof(char*), typeof(int), typeof(byte), typeof(byte), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetMarkerMetadata_IntPtr_int_ptrChar_int_byte_byte>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerUnsafeUtility).GetMethod("SetMarkerMetadata", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(IntPtr), typeof(int), typeof(char*), typeof(int), typeof(byte), typeof(byte), }, null), value);
            }
        }

        /// <summary>
        /// Hooks the SetMarkerMetadata overload taking (IntPtr, int, string, byte, byte). The
        /// string replaces both the pointer and its length, which is why this array has one entry
        /// fewer than the char* overload.
        /// </summary>
        public static event hook_SetMarkerMetadata_IntPtr_int_string_byte_byte SetMarkerMetadata_IntPtr_int_string_byte_byte {
            add {
                HookEndpointManager.Add<hook_SetMarkerMetadata_IntPtr_int_string_byte_byte>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerUnsafeUtility).GetMethod("SetMarkerMetadata", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(IntPtr), typeof(int), typeof(string), typeof(byte), typeof(byte), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetMarkerMetadata_IntPtr_int_string_byte_byte>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerUnsafeUtility).GetMethod("SetMarkerMetadata", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(IntPtr), typeof(int), typeof(string), typeof(byte), typeof(byte), }, null), value);
            }
        }

        /// <summary>
        /// Hooks SingleSampleWithMetadata(IntPtr, int, void*). Its parameter list is identical to
        /// BeginSampleWithMetadata's, so only the name string keeps the two lookups apart.
        /// </summary>
        public static event hook_SingleSampleWithMetadata SingleSampleWithMetadata {
            add {
                HookEndpointManager.Add<hook_SingleSampleWithMetadata>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerUnsafeUtility).GetMethod("SingleSampleWithMetadata", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(IntPtr), typeof(int), typeof(void*), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SingleSampleWithMetadata>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerUnsafeUtility).GetMethod("SingleSampleWithMetadata", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(IntPtr), typeof(int), typeof(void*), }, null), value);
            }
        }

        /// <summary>
        /// Hooks Utf8ToString(byte*, int). It is the last event, and like the others it looks up
        /// its target on every subscribe and unsubscribe and keeps nothing between calls.
        /// </summary>
        public static event hook_Utf8ToString Utf8ToString {
            add {
                HookEndpointManager.Add<hook_Utf8ToString>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerUnsafeUtility).GetMethod("Utf8ToString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(byte*), typeof(int), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Utf8ToString>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerUnsafeUtility).GetMethod("Utf8ToString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(byte*), typeof(int), }, null), value);
            }
        }
    }
}
