/*
 * Turns static methods of JobsUtility into static events, so a MonoMod hook can be attached with
 * += and detached with -=. Each add or remove accessor calls GetMethod with the method name,
 * public and non-public static binding flags and an exact Type array of parameters. It then passes
 * that MethodInfo and the handler to HookEndpointManager. No lookup is cached, and each accessor
 * pair repeats the same arguments, so editing one side alone makes -= address a different method
 * than +=. Ref and out parameters are matched with MakeByRefType and pointer parameters with
 * pointer types, which is why some events are declared unsafe.
 */
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to
#pragma warning disable CS0067 // Event is never used
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Collections.Generic;
using System.ComponentModel;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.Utils;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;

namespace On.Unity.Jobs.LowLevel.Unsafe {
    public static partial class JobsUtility {
        /// <summary>
        /// GetJobRange is matched as (ref JobRanges, int, by-ref int, by-ref int). Reflection does
        /// not tell ref from out, so MakeByRefType matches either. Dropping it from a parameter
        /// would make GetMethod look for a by-value overload instead.
        /// </summary>
        static public event hook_GetJobRange GetJobRange {
            add {
                // The Static flag is needed because the target is a static method; with Instance
                // alone GetMethod would not find it and would return null.
                HookEndpointManager.Add<hook_GetJobRange>(typeof(global::Unity.Jobs.LowLevel.Unsafe.JobsUtility).GetMethod("GetJobRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Jobs.LowLevel.Unsafe.JobRanges).MakeByRefType(), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
            remove {
                // remove runs on -= and resolves the method again rather than reusing what add
                // found, so both Type arrays have to agree entry for entry.
                HookEndpointManager.Remove<hook_GetJobRange>(typeof(global::Unity.Jobs.LowLevel.Unsafe.JobsUtility).GetMethod("GetJobRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Jobs.LowLevel.Unsafe.JobRanges).MakeByRefType(), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// GetWorkStealingRange uses the same four-parameter list as GetJobRange, so only the name
        /// string tells the two lookups apart. A misspelling there is not caught by the compiler
        /// and only shows up when the event is used.
        /// </summary>
        static public event hook_GetWorkStealingRange GetWorkStealingRange {
            add {
                HookEndpointManager.Add<hook_GetWorkStealingRange>(typeof(global::Unity.Jobs.LowLevel.Unsafe.JobsUtility).GetMethod("GetWorkStealingRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Jobs.LowLevel.Unsafe.JobRanges).MakeByRefType(), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetWorkStealingRange>(typeof(global::Unity.Jobs.LowLevel.Unsafe.JobsUtility).GetMethod("GetWorkStealingRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Jobs.LowLevel.Unsafe.JobRanges).MakeByRefType(), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Schedule is matched by a single JobScheduleParameters passed by reference. That is the
        /// same type whose constructor has its own event in the nested JobScheduleParameters class.
        /// </summary>
        static public event hook_Schedule Schedule {
            add {
                HookEndpointManager.Add<hook_Schedule>(typeof(global::Unity.Jobs.LowLevel.Unsafe.JobsUtility).GetMethod("Schedule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Jobs.LowLevel.Unsafe.JobsUtility.JobScheduleParameters).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Schedule>(typeof(global::Unity.Jobs.LowLevel.Unsafe.JobsUtility).GetMethod("Schedule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Jobs.LowLevel.Unsafe.JobsUtility.JobScheduleParameters).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// ScheduleParallelFor extends the Schedule signature with two trailing int parameters.
        /// GetMethod picks the overload by parameter count and order, so dropping one typeof(int)
        /// changes which method, if any, is hooked.
        /// </summary>
        static public event hook_ScheduleParallelFor ScheduleParallelFor {
            add {
                HookEndpointManager.Add<hook_ScheduleParallelFor>(typeof(global::Unity.Jobs.LowLevel.Unsafe.JobsUtility).GetMethod("ScheduleParallelFor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Jobs.LowLevel.Unsafe.JobsUtility.JobScheduleParameters).MakeByRefType(), typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ScheduleParallelFor>(typeof(global::Unity.Jobs.LowLevel.Unsafe.JobsUtility).GetMethod("ScheduleParallelFor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Jobs.LowLevel.Unsafe.JobsUtility.JobScheduleParameters).MakeByRefType(), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// The event is declared unsafe because the two trailing parameters are matched as void*.
        /// IntPtr would not match in their place, since reflection treats void* and IntPtr as
        /// distinct parameter types.
        /// </summary>
        static public unsafe event hook_ScheduleParallelForDeferArraySize ScheduleParallelForDeferArraySize {
            add {
                // The first two entries mirror ScheduleParallelFor, (ref JobScheduleParameters,
                // int), and the two pointer entries follow them.
                HookEndpointManager.Add<hook_ScheduleParallelForDeferArraySize>(typeof(global::Unity.Jobs.LowLevel.Unsafe.JobsUtility).GetMethod("ScheduleParallelForDeferArraySize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Jobs.LowLevel.Unsafe.JobsUtility.JobScheduleParameters).MakeByRefType(), typeof(int), typeof(void*), typeof(void*) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ScheduleParallelForDeferArraySize>(typeof(global::Unity.Jobs.LowLevel.Unsafe.JobsUtility).GetMethod("ScheduleParallelForDeferArraySize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Jobs.LowLevel.Unsafe.JobsUtility.JobScheduleParameters).MakeByRefType(), typeof(int), typeof(void*), typeof(void*) }, null), value);
            }
        }
        /// <summary>
        /// ScheduleParallelForTransform is matched as (ref JobScheduleParameters, IntPtr). IntPtr
        /// is an ordinary struct, so unlike the void* lookups this event needs no unsafe modifier.
        /// </summary>
        static public event hook_ScheduleParallelForTransform ScheduleParallelForTransform {
            add {
                HookEndpointManager.Add<hook_ScheduleParallelForTransform>(typeof(global::Unity.Jobs.LowLevel.Unsafe.JobsUtility).GetMethod("ScheduleParallelForTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Jobs.LowLevel.Unsafe.JobsUtility.JobScheduleParameters).MakeByRefType(), typeof(IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ScheduleParallelForTransform>(typeof(global::Unity.Jobs.LowLevel.Unsafe.JobsUtility).GetMethod("ScheduleParallelForTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Jobs.LowLevel.Unsafe.JobsUtility.JobScheduleParameters).MakeByRefType(), typeof(IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// The ReadOnly variant differs from ScheduleParallelForTransform only by a trailing int.
        /// Each of the two events must keep its own Type array, or both would bind to the same
        /// method.
        /// </summary>
        static public event hook_ScheduleParallelForTransformReadOnly ScheduleParallelForTransformReadOnly {
            add {
                HookEndpointManager.Add<hook_ScheduleParallelForTransformReadOnly>(typeof(global::Unity.Jobs.LowLevel.Unsafe.JobsUtility).GetMethod("ScheduleParallelForTransformReadOnly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Jobs.LowLevel.Unsafe.JobsUtility.JobScheduleParameters).MakeByRefType(), typeof(IntPtr), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ScheduleParallelForTransformReadOnly>(typeof(global::Unity.Jobs.LowLevel.Unsafe.JobsUtility).GetMethod("ScheduleParallelForTransformReadOnly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Jobs.LowLevel.Unsafe.JobsUtility.JobScheduleParameters).MakeByRefType(), typeof(IntPtr), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// PatchBufferMinMaxRanges mixes an IntPtr with a void* in its parameter list. The single
        /// void* forces the unsafe modifier even though the other three parameters are plain types.
        /// </summary>
        static public unsafe event hook_PatchBufferMinMaxRanges PatchBufferMinMaxRanges {
            add {
                HookEndpointManager.Add<hook_PatchBufferMinMaxRanges>(typeof(global::Unity.Jobs.LowLevel.Unsafe.JobsUtility).GetMethod("PatchBufferMinMaxRanges", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(void*), typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PatchBufferMinMaxRanges>(typeof(global::Unity.Jobs.LowLevel.Unsafe.JobsUtility).GetMethod("PatchBufferMinMaxRanges", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(void*), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// CreateJobReflectionData is overloaded, and events in one class cannot share a name. Each
        /// of the four events therefore appends its parameter types to the name; this one matches
        /// (Type, JobType, object, object, object).
        /// </summary>
        static public event hook_CreateJobReflectionData_Type_JobType_object_object_object CreateJobReflectionData_Type_JobType_object_object_object {
            add {
                HookEndpointManager.Add<hook_CreateJobReflectionData_Type_JobType_object_object_object>(typeof(global::Unity.Jobs.LowLevel.Unsafe.JobsUtility).GetMethod("CreateJobReflectionData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Type), typeof(global::Unity.Jobs.LowLevel.Unsafe.JobType), typeof(object), typeof(object), typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateJobReflectionData_Type_JobType_object_object_object>(typeof(global::Unity.Jobs.LowLevel.Unsafe.JobsUtility).GetMethod("CreateJobReflectionData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Type), typeof(global::Unity.Jobs.LowLevel.Unsafe.JobType), typeof(object), typeof(object), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// This uses the same method name with no JobType parameter: (Type, object, object,
        /// object). GetMethod tells the overloads apart only by the Type array, so each array must
        /// stay in step with the event name that describes it.
        /// </summary>
        static public event hook_CreateJobReflectionData_Type_object_object_object CreateJobReflectionData_Type_object_object_object {
            add {
                HookEndpointManager.Add<hook_CreateJobReflectionData_Type_object_object_object>(typeof(global::Unity.Jobs.LowLevel.Unsafe.JobsUtility).GetMethod("CreateJobReflectionData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Type), typeof(object), typeof(object), typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateJobReflectionData_Type_object_object_object>(typeof(global::Unity.Jobs.LowLevel.Unsafe.JobsUtility).GetMethod("CreateJobReflectionData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Type), typeof(object), typeof(object), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// This matches the overload whose first two parameters are both Type, followed by JobType
        /// and object.
        /// </summary>
        static public event hook_CreateJobReflectionData_Type_Type_JobType_object CreateJobReflectionData_Type_Type_JobType_object {
            add {
                HookEndpointManager.Add<hook_CreateJobReflectionData_Type_Type_JobType_object>(typeof(global::Unity.Jobs.LowLevel.Unsafe.JobsUtility).GetMethod("CreateJobReflectionData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Type), typeof(Type), typeof(global::Unity.Jobs.LowLevel.Unsafe.JobType), typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateJobReflectionData_Type_Type_JobType_object>(typeof(global::Unity.Jobs.LowLevel.Unsafe.JobsUtility).GetMethod("CreateJobReflectionData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Type), typeof(Type), typeof(global::Unity.Jobs.LowLevel.Unsafe.JobType), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// This is the shortest CreateJobReflectionData overload, (Type, Type, object): the
        /// four-parameter form above without its JobType.
        /// </summary>
        static public event hook_CreateJobReflectionData_Type_Type_object CreateJobReflectionData_Type_Type_object {
            add {
                // A shorter array never matches a longer overload here, because GetMethod requires
                // the parameter count to equal the array length.
                HookEndpointManager.Add<hook_CreateJobReflectionData_Type_Type_object>(typeof(global::Unity.Jobs.LowLevel.Unsafe.JobsUtility).GetMethod("CreateJobReflectionData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Type), typeof(Type), typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateJobReflectionData_Type_Type_object>(typeof(global::Unity.Jobs.LowLevel.Unsafe.JobsUtility).GetMethod("CreateJobReflectionData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Type), typeof(Type), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// ResetJobWorkerCount takes no arguments, so the empty Type array makes the lookup accept
        /// only a parameterless overload.
        /// </summary>
        static public event hook_ResetJobWorkerCount ResetJobWorkerCount {
            add {
                // An empty array is not the same as null here. A null types argument makes
                // GetMethod throw ArgumentNullException, while an empty array asks for zero
                // parameters.
                HookEndpointManager.Add<hook_ResetJobWorkerCount>(typeof(global::Unity.Jobs.LowLevel.Unsafe.JobsUtility).GetMethod("ResetJobWorkerCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ResetJobWorkerCount>(typeof(global::Unity.Jobs.LowLevel.Unsafe.JobsUtility).GetMethod("ResetJobWorkerCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// This method is also parameterless. GetMethod ignores return types when matching, so the
        /// lookup depends only on the name and the empty list, and the event needs no unsafe
        /// modifier.
        /// </summary>
        static public event hook_GetSystemIdCellPtr GetSystemIdCellPtr {
            add {
                HookEndpointManager.Add<hook_GetSystemIdCellPtr>(typeof(global::Unity.Jobs.LowLevel.Unsafe.JobsUtility).GetMethod("GetSystemIdCellPtr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetSystemIdCellPtr>(typeof(global::Unity.Jobs.LowLevel.Unsafe.JobsUtility).GetMethod("GetSystemIdCellPtr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// ClearSystemIds is the third parameterless target in a row; its add and remove differ
        /// from the two above only in the name string.
        /// </summary>
        static public event hook_ClearSystemIds ClearSystemIds {
            add {
                HookEndpointManager.Add<hook_ClearSystemIds>(typeof(global::Unity.Jobs.LowLevel.Unsafe.JobsUtility).GetMethod("ClearSystemIds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ClearSystemIds>(typeof(global::Unity.Jobs.LowLevel.Unsafe.JobsUtility).GetMethod("ClearSystemIds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Matched as (JobHandle*, int*, int). typeof(JobHandle*) builds a pointer type over the
        /// JobHandle struct, which C# permits only in an unsafe context and only for an unmanaged
        /// type.
        /// </summary>
        static public unsafe event hook_GetSystemIdMappings GetSystemIdMappings {
            add {
                HookEndpointManager.Add<hook_GetSystemIdMappings>(typeof(global::Unity.Jobs.LowLevel.Unsafe.JobsUtility).GetMethod("GetSystemIdMappings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Jobs.JobHandle*), typeof(int*), typeof(int) }, null), value);
            }
            remove {
                // Removal builds the same pointer-typed array as add, so the MethodInfo handed to
                // HookEndpointManager is the one the += registration used.
                HookEndpointManager.Remove<hook_GetSystemIdMappings>(typeof(global::Unity.Jobs.LowLevel.Unsafe.JobsUtility).GetMethod("GetSystemIdMappings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Jobs.JobHandle*), typeof(int*), typeof(int) }, null), value);
            }
        }
    }
}
#pragma warning restore CS0618
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS0067
#pragma warning restore CS1591
