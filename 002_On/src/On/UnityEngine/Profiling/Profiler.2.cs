/*
 * Exposes static methods of UnityEngine.Profiling.Profiler as static C# events, so code can attach
 * a MonoMod hook with += and detach it with -=. For each target there are three members. An orig_
 * delegate matches the target's signature. A hook_ delegate takes that orig followed by the same
 * arguments. An event's add and remove accessors find the target by reflection and pass it,
 * together with the handler, to HookEndpointManager. The class declares no fields, so all
 * registration state lives in HookEndpointManager. Each accessor repeats the same lookup, so add
 * and remove for one event resolve the same method.
 */
namespace On.UnityEngine.Profiling {
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System;
    using global::System.Reflection;
    using global::UnityEngine;
    using global::UnityEngine.Profiling;

    /// <summary>
    /// This class shares its simple name with the engine's Profiler, and it sits in a namespace
    /// whose On.UnityEngine prefix shadows UnityEngine. Inside it, a bare Profiler or UnityEngine
    /// would bind to the local names. That is why every type reference below is written with
    /// global:: to reach the engine's own types.
    /// </summary>
    public static class Profiler {

        /// <summary>
        /// Matches the engine method's shape: one UInt32 size in, a bool out. The instance a hook
        /// receives of this type is how the hook reaches the original method, or the next hook in
        /// the chain. EditorBrowsable Never hides the type from IntelliSense without changing how
        /// it can be used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetTempAllocatorRequestedSize(global::System.UInt32 size);
        /// <summary>
        /// A handler gets orig first and then the caller's size, and the bool it returns is what
        /// the caller sees. If the handler returns without calling orig(size), the original method
        /// body is not run for that call. Calling orig(8192) instead of orig(size) passes a
        /// different size on to the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetTempAllocatorRequestedSize(orig_SetTempAllocatorRequestedSize orig, global::System.UInt32 size);
        /// <summary>
        /// The event has custom accessors and no backing field, so nothing is stored here. += runs
        /// add and -= runs remove, each with the handler as value.
        /// </summary>
        public static event hook_SetTempAllocatorRequestedSize SetTempAllocatorRequestedSize {
            add {
                // The flags cover public and non-public static members. The binder and modifier
                // arguments are null, so default binding applies, and the one-entry UInt32 type
                // list picks the overload by parameter count and type. Type.GetMethod returns null
                // rather than throwing when nothing matches.
                HookEndpointManager.Add<hook_SetTempAllocatorRequestedSize>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("SetTempAllocatorRequestedSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.UInt32) }, null), value);
            }
            remove {
                // Remove repeats the exact lookup from add, so both resolve the same MethodInfo.
                // It passes value, the delegate given to -=, so the handler removed is the one
                // named there.
                HookEndpointManager.Remove<hook_SetTempAllocatorRequestedSize>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("SetTempAllocatorRequestedSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.UInt32) }, null), value);
            }
        }

        /// <summary>
        /// The original takes no arguments and returns a long, so every hook_ handler for it must
        /// also produce a long.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_GetAllocatedMemoryForGraphicsDriver();
        /// <summary>
        /// With only orig as a parameter, a handler can call it and adjust the result. Returning
        /// orig() / 2 turns an original result of 1000 into 500 for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_GetAllocatedMemoryForGraphicsDriver(orig_GetAllocatedMemoryForGraphicsDriver orig);
        public static event hook_GetAllocatedMemoryForGraphicsDriver GetAllocatedMemoryForGraphicsDriver {
            add {
                // An empty Type[] asks for the overload with no parameters. The array must be
                // empty rather than null, because GetMethod throws ArgumentNullException when the
                // types argument is null.
                HookEndpointManager.Add<hook_GetAllocatedMemoryForGraphicsDriver>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetAllocatedMemoryForGraphicsDriver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetAllocatedMemoryForGraphicsDriver>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetAllocatedMemoryForGraphicsDriver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Takes a Guid, an Int32 tag and a System.Array, in that order. Because the parameter is
        /// typed as System.Array, any array instance can be passed through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EmitFrameMetaData(global::System.Guid id, global::System.Int32 tag, global::System.Array data);
        /// <summary>
        /// The handler receives the caller's Guid, tag and array, and may pass altered values to
        /// orig. Passing tag + 1 turns a caller's tag 7 into 8 for the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EmitFrameMetaData(orig_EmitFrameMetaData orig, global::System.Guid id, global::System.Int32 tag, global::System.Array data);
        public static event hook_EmitFrameMetaData EmitFrameMetaData {
            add {
                // The three-entry type list has to follow the parameter order of the target.
                // Reordering it to Int32, Guid, Array would select no method, and GetMethod would
                // return null.
                HookEndpointManager.Add<hook_EmitFrameMetaData>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("EmitFrameMetaData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Guid), typeof(global::System.Int32), typeof(global::System.Array) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EmitFrameMetaData>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("EmitFrameMetaData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Guid), typeof(global::System.Int32), typeof(global::System.Array) }, null), value);
            }
        }

        /// <summary>
        /// Has the same parameter list as the frame variant, but it is a separate delegate type, so
        /// a handler written for one event cannot be attached to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EmitSessionMetaData(global::System.Guid id, global::System.Int32 tag, global::System.Array data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EmitSessionMetaData(orig_EmitSessionMetaData orig, global::System.Guid id, global::System.Int32 tag, global::System.Array data);
        /// <summary>
        /// Resolves EmitSessionMetaData by its own name, so hooks on this event and on
        /// EmitFrameMetaData are registered against different methods and do not see each other's
        /// calls.
        /// </summary>
        public static event hook_EmitSessionMetaData EmitSessionMetaData {
            add {
                HookEndpointManager.Add<hook_EmitSessionMetaData>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("EmitSessionMetaData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Guid), typeof(global::System.Int32), typeof(global::System.Array) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EmitSessionMetaData>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("EmitSessionMetaData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Guid), typeof(global::System.Int32), typeof(global::System.Array) }, null), value);
            }
        }

        /// <summary>
        /// Takes a ProfilerCategory from the Unity.Profiling namespace and a Boolean, and returns
        /// nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCategoryEnabled(global::Unity.Profiling.ProfilerCategory category, global::System.Boolean enabled);
        /// <summary>
        /// A handler can replace the flag before forwarding. Calling orig(category, false) when the
        /// caller passed true makes the original receive false for that category.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCategoryEnabled(orig_SetCategoryEnabled orig, global::Unity.Profiling.ProfilerCategory category, global::System.Boolean enabled);
        public static event hook_SetCategoryEnabled SetCategoryEnabled {
            add {
                // The list ProfilerCategory then Boolean picks the two-parameter overload. The
                // remove accessor uses the same list so that it resolves the same method.
                HookEndpointManager.Add<hook_SetCategoryEnabled>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("SetCategoryEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Profiling.ProfilerCategory), typeof(global::System.Boolean) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetCategoryEnabled>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("SetCategoryEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Profiling.ProfilerCategory), typeof(global::System.Boolean) }, null), value);
            }
        }

        /// <summary>
        /// Returns bool for one ProfilerCategory. Its counterpart setter is hooked through the
        /// separate SetCategoryEnabled event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsCategoryEnabled(global::Unity.Profiling.ProfilerCategory category);
        /// <summary>
        /// Whatever bool the handler returns replaces the answer for the caller. Hooks on this
        /// getter and on the setter are independent, so forcing one does not change what the other
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsCategoryEnabled(orig_IsCategoryEnabled orig, global::Unity.Profiling.ProfilerCategory category);
        public static event hook_IsCategoryEnabled IsCategoryEnabled {
            add {
                HookEndpointManager.Add<hook_IsCategoryEnabled>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("IsCategoryEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Profiling.ProfilerCategory) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsCategoryEnabled>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("IsCategoryEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Profiling.ProfilerCategory) }, null), value);
            }
        }

        /// <summary>
        /// Returns a UInt32 count and takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.UInt32 orig_GetCategoriesCount();
        /// <summary>
        /// A handler's UInt32 result goes to the caller as the count. Arithmetic on it in the
        /// default unchecked context wraps: returning orig() - 1 when orig() is 0 gives
        /// 4,294,967,295.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.UInt32 hook_GetCategoriesCount(orig_GetCategoriesCount orig);
        public static event hook_GetCategoriesCount GetCategoriesCount {
            add {
                // The empty type list selects the parameterless overload, as it does for the other
                // zero-argument targets in this class.
                HookEndpointManager.Add<hook_GetCategoriesCount>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetCategoriesCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetCategoriesCount>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetCategoriesCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// The suffix after the underscore separates this overload of GetAllCategories from the
        /// NativeArray one. C# does not allow two events or delegate types with the same name in
        /// one class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetAllCategories_ProfilerCategoryArray(global::Unity.Profiling.ProfilerCategory[] categories);
        /// <summary>
        /// The categories argument is an array, which is a reference type. Writes the handler makes
        /// to it, before or after calling orig, are visible through the caller's reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetAllCategories_ProfilerCategoryArray(orig_GetAllCategories_ProfilerCategoryArray orig, global::Unity.Profiling.ProfilerCategory[] categories);
        public static event hook_GetAllCategories_ProfilerCategoryArray GetAllCategories_ProfilerCategoryArray {
            add {
                // Both GetAllCategories events look up the same method name, so the type list is
                // the only thing that picks between them. Here it names ProfilerCategory[].
                HookEndpointManager.Add<hook_GetAllCategories_ProfilerCategoryArray>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetAllCategories", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Profiling.ProfilerCategory[]) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetAllCategories_ProfilerCategoryArray>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetAllCategories", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Profiling.ProfilerCategory[]) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetAllCategories_NativeArray1(global::Unity.Collections.NativeArray<global::Unity.Profiling.ProfilerCategory> categories);
        /// <summary>
        /// Receives the NativeArray of ProfilerCategory exactly as the caller passed it, and
        /// forwards it to orig or not at the handler's choice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetAllCategories_NativeArray1(orig_GetAllCategories_NativeArray1 orig, global::Unity.Collections.NativeArray<global::Unity.Profiling.ProfilerCategory> categories);
        public static event hook_GetAllCategories_NativeArray1 GetAllCategories_NativeArray1 {
            add {
                // This lookup names the closed generic NativeArray<ProfilerCategory> in its type
                // list, which selects the overload taking that struct rather than the
                // managed-array one.
                HookEndpointManager.Add<hook_GetAllCategories_NativeArray1>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetAllCategories", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.NativeArray<global::Unity.Profiling.ProfilerCategory>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetAllCategories_NativeArray1>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetAllCategories", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.NativeArray<global::Unity.Profiling.ProfilerCategory>) }, null), value);
            }
        }

        /// <summary>
        /// Takes a ProfilerArea enum value and returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetAreaEnabled(global::UnityEngine.Profiling.ProfilerArea area);
        /// <summary>
        /// The handler sees the area argument, so it can alter the answer for a single area and
        /// leave the rest to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetAreaEnabled(orig_GetAreaEnabled orig, global::UnityEngine.Profiling.ProfilerArea area);
        public static event hook_GetAreaEnabled GetAreaEnabled {
            add {
                // The one-entry ProfilerArea list resolves the single-argument GetAreaEnabled. The
                // matching setter is reached through the SetAreaEnabled event at the end of this
                // class.
                HookEndpointManager.Add<hook_GetAreaEnabled>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetAreaEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Profiling.ProfilerArea) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetAreaEnabled>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetAreaEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Profiling.ProfilerArea) }, null), value);
            }
        }

        /// <summary>
        /// Takes one String path and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddFramesFromFile(global::System.String file);
        /// <summary>
        /// A null or empty file string reaches the handler unchanged. Any check on it happens only
        /// if the handler adds one before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddFramesFromFile(orig_AddFramesFromFile orig, global::System.String file);
        public static event hook_AddFramesFromFile AddFramesFromFile {
            add {
                HookEndpointManager.Add<hook_AddFramesFromFile>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("AddFramesFromFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.String) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddFramesFromFile>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("AddFramesFromFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.String) }, null), value);
            }
        }

        /// <summary>
        /// Takes two strings, a thread group name followed by a thread name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginThreadProfiling(global::System.String threadGroupName, global::System.String threadName);
        /// <summary>
        /// Both strings arrive in the same order as the original's parameters. Swapping them when
        /// calling orig would hand the group name to the thread-name parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginThreadProfiling(orig_BeginThreadProfiling orig, global::System.String threadGroupName, global::System.String threadName);
        public static event hook_BeginThreadProfiling BeginThreadProfiling {
            add {
                // The type list names String twice, since the target has two string parameters. A
                // single-entry list would look for a different overload.
                HookEndpointManager.Add<hook_BeginThreadProfiling>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("BeginThreadProfiling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.String), typeof(global::System.String) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BeginThreadProfiling>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("BeginThreadProfiling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.String), typeof(global::System.String) }, null), value);
            }
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so a handler can only decide whether and when to
        /// call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndThreadProfiling();
        /// <summary>
        /// A handler that never invokes orig stops the original body from running on every call
        /// while the hook is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndThreadProfiling(orig_EndThreadProfiling orig);
        public static event hook_EndThreadProfiling EndThreadProfiling {
            add {
                HookEndpointManager.Add<hook_EndThreadProfiling>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("EndThreadProfiling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EndThreadProfiling>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("EndThreadProfiling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// The _string suffix marks the BeginSample overload that takes only a name. The next block
        /// covers the one that also takes an object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginSample_string(global::System.String name);
        /// <summary>
        /// The handler receives the sample name and may forward a different one. Calling orig(name
        /// + "!") changes the name the original sees for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginSample_string(orig_BeginSample_string orig, global::System.String name);
        public static event hook_BeginSample_string BeginSample_string {
            add {
                // Both BeginSample events look up the same method name, and the one-entry String
                // list selects the single-argument overload.
                HookEndpointManager.Add<hook_BeginSample_string>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("BeginSample", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.String) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BeginSample_string>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("BeginSample", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.String) }, null), value);
            }
        }

        /// <summary>
        /// The second parameter is UnityEngine.Object, not System.Object. The global:: prefix keeps
        /// it from binding through the shadowing On.UnityEngine namespace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginSample_string_Object(global::System.String name, global::UnityEngine.Object targetObject);
        /// <summary>
        /// The handler gets both the name and the target object, and a null targetObject is
        /// forwarded as null unless the handler changes it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginSample_string_Object(orig_BeginSample_string_Object orig, global::System.String name, global::UnityEngine.Object targetObject);
        public static event hook_BeginSample_string_Object BeginSample_string_Object {
            add {
                // The String, UnityEngine.Object list picks the two-parameter BeginSample
                // overload. The accessor for BeginSample_string cannot resolve to it, because that
                // accessor's list has only one entry.
                HookEndpointManager.Add<hook_BeginSample_string_Object>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("BeginSample", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.String), typeof(global::UnityEngine.Object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BeginSample_string_Object>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("BeginSample", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.String), typeof(global::UnityEngine.Object) }, null), value);
            }
        }

        /// <summary>
        /// Takes nothing and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndSample();
        /// <summary>
        /// Hooks here and on the BeginSample events are registered separately. A handler that skips
        /// orig on one side but not the other lets the number of begin and end calls reaching the
        /// originals differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndSample(orig_EndSample orig);
        public static event hook_EndSample EndSample {
            add {
                HookEndpointManager.Add<hook_EndSample>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("EndSample", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EndSample>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("EndSample", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Returns an Int32 for one UnityEngine.Object. The Int64 variant below is a different
        /// method with its own event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 orig_GetRuntimeMemorySize(global::UnityEngine.Object o);
        /// <summary>
        /// Hooking this narrower variant does not intercept GetRuntimeMemorySizeLong. Code that
        /// needs both results changed has to attach to both events.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 hook_GetRuntimeMemorySize(orig_GetRuntimeMemorySize orig, global::UnityEngine.Object o);
        public static event hook_GetRuntimeMemorySize GetRuntimeMemorySize {
            add {
                HookEndpointManager.Add<hook_GetRuntimeMemorySize>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetRuntimeMemorySize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetRuntimeMemorySize>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetRuntimeMemorySize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Object) }, null), value);
            }
        }

        /// <summary>
        /// Same argument as the Int32 version, but the result is Int64, so a handler must return a
        /// long.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int64 orig_GetRuntimeMemorySizeLong(global::UnityEngine.Object o);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int64 hook_GetRuntimeMemorySizeLong(orig_GetRuntimeMemorySizeLong orig, global::UnityEngine.Object o);
        /// <summary>
        /// The lookup name ends in Long, which separates it from GetRuntimeMemorySize even though
        /// the type lists are identical.
        /// </summary>
        public static event hook_GetRuntimeMemorySizeLong GetRuntimeMemorySizeLong {
            add {
                HookEndpointManager.Add<hook_GetRuntimeMemorySizeLong>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetRuntimeMemorySizeLong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetRuntimeMemorySizeLong>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetRuntimeMemorySizeLong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Object) }, null), value);
            }
        }

        /// <summary>
        /// Returns a UInt32 and takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.UInt32 orig_GetMonoHeapSize();
        /// <summary>
        /// Unchecked UInt32 arithmetic in a handler wraps past the top of the range: returning
        /// orig() + 1 when orig() is 4,294,967,295 gives 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.UInt32 hook_GetMonoHeapSize(orig_GetMonoHeapSize orig);
        public static event hook_GetMonoHeapSize GetMonoHeapSize {
            add {
                HookEndpointManager.Add<hook_GetMonoHeapSize>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetMonoHeapSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetMonoHeapSize>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetMonoHeapSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// The Int64 counterpart of GetMonoHeapSize. It is a separate target, so its hooks see only
        /// its own calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int64 orig_GetMonoHeapSizeLong();
        /// <summary>
        /// A handler returning a value from the UInt32 variant needs no cast, because UInt32
        /// converts implicitly to Int64.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int64 hook_GetMonoHeapSizeLong(orig_GetMonoHeapSizeLong orig);
        public static event hook_GetMonoHeapSizeLong GetMonoHeapSizeLong {
            add {
                HookEndpointManager.Add<hook_GetMonoHeapSizeLong>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetMonoHeapSizeLong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetMonoHeapSizeLong>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetMonoHeapSizeLong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Returns a UInt32 and takes no arguments. Its Int64 variant follows.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.UInt32 orig_GetMonoUsedSize();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.UInt32 hook_GetMonoUsedSize(orig_GetMonoUsedSize orig);
        /// <summary>
        /// Attaching here leaves GetMonoUsedSizeLong untouched. Each event resolves its own method
        /// name.
        /// </summary>
        public static event hook_GetMonoUsedSize GetMonoUsedSize {
            add {
                HookEndpointManager.Add<hook_GetMonoUsedSize>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetMonoUsedSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetMonoUsedSize>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetMonoUsedSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Returns an Int64 with no arguments, so a handler must return a long.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int64 orig_GetMonoUsedSizeLong();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int64 hook_GetMonoUsedSizeLong(orig_GetMonoUsedSizeLong orig);
        /// <summary>
        /// Resolves GetMonoUsedSizeLong through an empty type list, which picks the parameterless
        /// overload.
        /// </summary>
        public static event hook_GetMonoUsedSizeLong GetMonoUsedSizeLong {
            add {
                HookEndpointManager.Add<hook_GetMonoUsedSizeLong>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetMonoUsedSizeLong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetMonoUsedSizeLong>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetMonoUsedSizeLong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Returns a UInt32 with no arguments. The requested-size setter at the top of the class is
        /// hooked through its own event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.UInt32 orig_GetTempAllocatorSize();
        /// <summary>
        /// A hook on this getter is not affected by hooks on SetTempAllocatorRequestedSize, and the
        /// reverse also holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.UInt32 hook_GetTempAllocatorSize(orig_GetTempAllocatorSize orig);
        public static event hook_GetTempAllocatorSize GetTempAllocatorSize {
            add {
                HookEndpointManager.Add<hook_GetTempAllocatorSize>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetTempAllocatorSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetTempAllocatorSize>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetTempAllocatorSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Returns a UInt32 and takes no arguments. Its Int64 counterpart is the next block.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.UInt32 orig_GetTotalAllocatedMemory();
        /// <summary>
        /// A handler cannot return a long here without a cast, because Int64 does not convert
        /// implicitly to UInt32.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.UInt32 hook_GetTotalAllocatedMemory(orig_GetTotalAllocatedMemory orig);
        public static event hook_GetTotalAllocatedMemory GetTotalAllocatedMemory {
            add {
                HookEndpointManager.Add<hook_GetTotalAllocatedMemory>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetTotalAllocatedMemory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetTotalAllocatedMemory>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetTotalAllocatedMemory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Returns Int64. Handlers for it must return a long.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int64 orig_GetTotalAllocatedMemoryLong();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int64 hook_GetTotalAllocatedMemoryLong(orig_GetTotalAllocatedMemoryLong orig);
        /// <summary>
        /// Resolves the Long-suffixed name, so hooks here do not run when the UInt32
        /// GetTotalAllocatedMemory is called.
        /// </summary>
        public static event hook_GetTotalAllocatedMemoryLong GetTotalAllocatedMemoryLong {
            add {
                HookEndpointManager.Add<hook_GetTotalAllocatedMemoryLong>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetTotalAllocatedMemoryLong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetTotalAllocatedMemoryLong>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetTotalAllocatedMemoryLong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Returns a UInt32 and takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.UInt32 orig_GetTotalUnusedReservedMemory();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.UInt32 hook_GetTotalUnusedReservedMemory(orig_GetTotalUnusedReservedMemory orig);
        /// <summary>
        /// Resolves by name with an empty type list, as the other parameterless getters do. The
        /// Long variant has its own event below.
        /// </summary>
        public static event hook_GetTotalUnusedReservedMemory GetTotalUnusedReservedMemory {
            add {
                HookEndpointManager.Add<hook_GetTotalUnusedReservedMemory>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetTotalUnusedReservedMemory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetTotalUnusedReservedMemory>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetTotalUnusedReservedMemory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Returns Int64 and takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int64 orig_GetTotalUnusedReservedMemoryLong();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int64 hook_GetTotalUnusedReservedMemoryLong(orig_GetTotalUnusedReservedMemoryLong orig);
        /// <summary>
        /// Separate from GetTotalUnusedReservedMemory, so attaching only here leaves calls to the
        /// UInt32 variant unhooked.
        /// </summary>
        public static event hook_GetTotalUnusedReservedMemoryLong GetTotalUnusedReservedMemoryLong {
            add {
                HookEndpointManager.Add<hook_GetTotalUnusedReservedMemoryLong>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetTotalUnusedReservedMemoryLong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetTotalUnusedReservedMemoryLong>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetTotalUnusedReservedMemoryLong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Returns a UInt32 and takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.UInt32 orig_GetTotalReservedMemory();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.UInt32 hook_GetTotalReservedMemory(orig_GetTotalReservedMemory orig);
        /// <summary>
        /// The empty type list selects the parameterless GetTotalReservedMemory, and the remove
        /// accessor repeats it so removal resolves the same method.
        /// </summary>
        public static event hook_GetTotalReservedMemory GetTotalReservedMemory {
            add {
                HookEndpointManager.Add<hook_GetTotalReservedMemory>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetTotalReservedMemory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetTotalReservedMemory>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetTotalReservedMemory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Returns Int64 and takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int64 orig_GetTotalReservedMemoryLong();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int64 hook_GetTotalReservedMemoryLong(orig_GetTotalReservedMemoryLong orig);
        /// <summary>
        /// Hooks here and on GetTotalReservedMemory are independent, because each event resolves
        /// its own method name.
        /// </summary>
        public static event hook_GetTotalReservedMemoryLong GetTotalReservedMemoryLong {
            add {
                HookEndpointManager.Add<hook_GetTotalReservedMemoryLong>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetTotalReservedMemoryLong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetTotalReservedMemoryLong>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetTotalReservedMemoryLong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Takes a NativeArray of Int32 and returns an Int64.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int64 orig_GetTotalFragmentationInfo(global::Unity.Collections.NativeArray<global::System.Int32> stats);
        /// <summary>
        /// The handler receives the caller's stats argument and the original's Int64 result, if it
        /// calls orig, and can forward or replace either.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int64 hook_GetTotalFragmentationInfo(orig_GetTotalFragmentationInfo orig, global::Unity.Collections.NativeArray<global::System.Int32> stats);
        public static event hook_GetTotalFragmentationInfo GetTotalFragmentationInfo {
            add {
                // The type list names the closed generic NativeArray<Int32>, which is what selects
                // this method's single-parameter signature.
                HookEndpointManager.Add<hook_GetTotalFragmentationInfo>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetTotalFragmentationInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.NativeArray<global::System.Int32>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetTotalFragmentationInfo>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetTotalFragmentationInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.NativeArray<global::System.Int32>) }, null), value);
            }
        }

        /// <summary>
        /// Takes a ProfilerArea and a Boolean, and pairs with the GetAreaEnabled event earlier in
        /// this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAreaEnabled(global::UnityEngine.Profiling.ProfilerArea area, global::System.Boolean enabled);
        /// <summary>
        /// A handler can swap the flag before forwarding. Calling orig(area, true) when the caller
        /// passed false makes the original receive true for that area.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAreaEnabled(orig_SetAreaEnabled orig, global::UnityEngine.Profiling.ProfilerArea area, global::System.Boolean enabled);
        public static event hook_SetAreaEnabled SetAreaEnabled {
            add {
                // ProfilerArea followed by Boolean picks the two-parameter SetAreaEnabled. Hooks
                // attached here do not run when GetAreaEnabled is called.
                HookEndpointManager.Add<hook_SetAreaEnabled>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("SetAreaEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Profiling.ProfilerArea), typeof(global::System.Boolean) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetAreaEnabled>(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("SetAreaEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Profiling.ProfilerArea), typeof(global::System.Boolean) }, null), value);
            }
        }
    }
}
