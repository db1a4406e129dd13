/*
 * Exposes static events that attach and detach runtime hooks on methods and constructors of
 * Landfall.Grass and Landfall.WorldGen types through MonoMod's HookEndpointManager. Each On class
 * event takes a detour delegate whose first parameter is an orig delegate for the hooked member;
 * subscribing calls Add and unsubscribing calls Remove. Each IL class event takes an
 * ILContext.Manipulator that edits the target's instructions, routed through Modify and Unmodify
 * instead. Every accessor finds its target by reflection on name, binding flags and an exact
 * parameter-type array, repeating the same lookup on add and remove. No fields are declared, so
 * all hook state is held by HookEndpointManager.
 */
namespace IL.Landfall.Grass
{
    /// <summary>
    /// Only IL manipulators are offered for RandomPointsOnMesh; both target methods are found with
    /// BindingFlags.Static, so they have no instance for a hook to receive.
    /// </summary>
    public static class RandomPointsOnMesh
    {
        /// <summary>
        /// Targets the static GetPointsOnMesh overload taking (Mesh, Matrix4x4, float3, int,
        /// Allocator, uint), in exactly that order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetPointsOnMesh
        {
            add
            {
                // The Type array picks one overload: a GetPointsOnMesh with any other parameter
                // list or order does not match, and GetMethod then returns null rather than a near
                // match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Grass.RandomPointsOnMesh.hook_GetPointsOnMesh>(typeof(global::Landfall.Grass.RandomPointsOnMesh).GetMethod("GetPointsOnMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Matrix4x4), typeof(global::Unity.Mathematics.float3), typeof(int), typeof(global::Unity.Collections.Allocator), typeof(uint) }, null), value);
            }
            remove
            {
                // The lookup is repeated unchanged so removal names the same method as the add;
                // value is the manipulator given to -=, so detaching means passing the same
                // delegate that was attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Grass.RandomPointsOnMesh.hook_GetPointsOnMesh>(typeof(global::Landfall.Grass.RandomPointsOnMesh).GetMethod("GetPointsOnMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Matrix4x4), typeof(global::Unity.Mathematics.float3), typeof(int), typeof(global::Unity.Collections.Allocator), typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// Targets the static GetTriSizes taking (int[], Vector3[]).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetTriSizes
        {
            add
            {
                // Modify, not Add, is used because value is an ILContext.Manipulator that edits
                // instructions rather than a detour wrapping the call; the generic argument is the
                // On delegate type for the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Grass.RandomPointsOnMesh.hook_GetTriSizes>(typeof(global::Landfall.Grass.RandomPointsOnMesh).GetMethod("GetTriSizes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int[]), typeof(global::UnityEngine.Vector3[]) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Grass.RandomPointsOnMesh.hook_GetTriSizes>(typeof(global::Landfall.Grass.RandomPointsOnMesh).GetMethod("GetTriSizes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int[]), typeof(global::UnityEngine.Vector3[]) }, null), value);
            }
        }
    }
}
namespace On.Landfall.WorldGen
{
    /// <summary>
    /// Detour events and their delegate types for GenerationInfo, whose four targets are all
    /// instance members, so each hook delegate receives the GenerationInfo as self right after
    /// orig.
    /// </summary>
    public static class GenerationInfo
    {
        /// <summary>
        /// Wraps the parameterless instance method GetTaskToDependenciesMap; the handler gets orig
        /// and self and must return a Dictionary&lt;TaskID, TaskID[]&gt;, either from orig(self) or
        /// built by the handler.
        /// </summary>
        public static event global::On.Landfall.WorldGen.GenerationInfo.hook_GetTaskToDependenciesMap GetTaskToDependenciesMap
        {
            add
            {
                // This GetMethod overload does not accept a null types argument, so a method with
                // no parameters is requested with an empty Type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.WorldGen.GenerationInfo.hook_GetTaskToDependenciesMap>(typeof(global::Landfall.WorldGen.GenerationInfo).GetMethod("GetTaskToDependenciesMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.WorldGen.GenerationInfo.hook_GetTaskToDependenciesMap>(typeof(global::Landfall.WorldGen.GenerationInfo).GetMethod("GetTaskToDependenciesMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Wraps GetChunkIDToLastTaskIDMap(WorldDataConfig); the handler receives orig, self and
        /// config and returns a Dictionary keyed by int2 with TaskID values.
        /// </summary>
        public static event global::On.Landfall.WorldGen.GenerationInfo.hook_GetChunkIDToLastTaskIDMap GetChunkIDToLastTaskIDMap
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.WorldGen.GenerationInfo.hook_GetChunkIDToLastTaskIDMap>(typeof(global::Landfall.WorldGen.GenerationInfo).GetMethod("GetChunkIDToLastTaskIDMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldDataConfig) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.WorldGen.GenerationInfo.hook_GetChunkIDToLastTaskIDMap>(typeof(global::Landfall.WorldGen.GenerationInfo).GetMethod("GetChunkIDToLastTaskIDMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldDataConfig) }, null), value);
            }
        }
        /// <summary>
        /// Wraps TryGetNextTaskList, whose only parameter is an out List&lt;Task&gt;; the handler's
        /// bool is what the caller receives, and it must assign tasks before returning.
        /// </summary>
        public static event global::On.Landfall.WorldGen.GenerationInfo.hook_TryGetNextTaskList TryGetNextTaskList
        {
            add
            {
                // MakeByRefType is needed because reflection models an out parameter as a by-ref
                // List<Task>; looking up plain List<Task> would not match and GetMethod would
                // return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.WorldGen.GenerationInfo.hook_TryGetNextTaskList>(typeof(global::Landfall.WorldGen.GenerationInfo).GetMethod("TryGetNextTaskList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Landfall.WorldGen.Task>).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.WorldGen.GenerationInfo.hook_TryGetNextTaskList>(typeof(global::Landfall.WorldGen.GenerationInfo).GetMethod("TryGetNextTaskList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Landfall.WorldGen.Task>).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Wraps the parameterless instance constructor; the handler receives orig and self, and
        /// calling orig(self) is how the constructor's own body runs for that instance.
        /// </summary>
        public static event global::On.Landfall.WorldGen.GenerationInfo.hook_ctor ctor
        {
            add
            {
                // GetConstructor takes no name, so the constructor is chosen by binding flags and
                // parameter types alone; the Instance flag leaves out any static constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.WorldGen.GenerationInfo.hook_ctor>(typeof(global::Landfall.WorldGen.GenerationInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.WorldGen.GenerationInfo.hook_ctor>(typeof(global::Landfall.WorldGen.GenerationInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Detour signature for GetChunkIDToLastTaskIDMap: orig first, then the instance as self,
        /// then the original's parameters in order; the return type matches the original exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<global::Unity.Mathematics.int2, global::Landfall.WorldGen.TaskID> hook_GetChunkIDToLastTaskIDMap(global::On.Landfall.WorldGen.GenerationInfo.orig_GetChunkIDToLastTaskIDMap orig, global::Landfall.WorldGen.GenerationInfo self, global::WorldDataConfig config);
        /// <summary>
        /// For a parameterless instance method the hook takes only orig and self; a handler can
        /// call orig(self), change entries in the returned map, and return it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<global::Landfall.WorldGen.TaskID, global::Landfall.WorldGen.TaskID[]> hook_GetTaskToDependenciesMap(global::On.Landfall.WorldGen.GenerationInfo.orig_GetTaskToDependenciesMap orig, global::Landfall.WorldGen.GenerationInfo self);
        /// <summary>
        /// The out modifier is kept in the hook signature, so C# requires the handler to assign
        /// tasks on every path, even when it returns false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetNextTaskList(global::On.Landfall.WorldGen.GenerationInfo.orig_TryGetNextTaskList orig, global::Landfall.WorldGen.GenerationInfo self, out global::System.Collections.Generic.List<global::Landfall.WorldGen.Task> tasks);
        /// <summary>
        /// Constructor hooks return void, and self is the object under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Landfall.WorldGen.GenerationInfo.orig_ctor orig, global::Landfall.WorldGen.GenerationInfo self);
        /// <summary>
        /// orig delegates mirror the target with the instance moved into the first parameter;
        /// invoking one runs the hooked method for the given self and arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<global::Unity.Mathematics.int2, global::Landfall.WorldGen.TaskID> orig_GetChunkIDToLastTaskIDMap(global::Landfall.WorldGen.GenerationInfo self, global::WorldDataConfig config);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<global::Landfall.WorldGen.TaskID, global::Landfall.WorldGen.TaskID[]> orig_GetTaskToDependenciesMap(global::Landfall.WorldGen.GenerationInfo self);
        /// <summary>
        /// Calling orig(self, out tasks) fills tasks as the method does, which a handler can then
        /// inspect or replace before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetNextTaskList(global::Landfall.WorldGen.GenerationInfo self, out global::System.Collections.Generic.List<global::Landfall.WorldGen.Task> tasks);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.WorldGen.GenerationInfo self);
    }
}
namespace IL.Landfall.WorldGen
{
    /// <summary>
    /// IL counterparts for the same four GenerationInfo members, looked up with the same names,
    /// flags and parameter types as the detour events, so a detour and a manipulator of one name
    /// resolve to the same member.
    /// </summary>
    public static class GenerationInfo
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator GetTaskToDependenciesMap
        {
            add
            {
                // The empty Type array again selects the parameterless overload; value here is a
                // manipulator, so Modify is called instead of Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.WorldGen.GenerationInfo.hook_GetTaskToDependenciesMap>(typeof(global::Landfall.WorldGen.GenerationInfo).GetMethod("GetTaskToDependenciesMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.WorldGen.GenerationInfo.hook_GetTaskToDependenciesMap>(typeof(global::Landfall.WorldGen.GenerationInfo).GetMethod("GetTaskToDependenciesMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Only the overload with exactly one WorldDataConfig parameter is matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetChunkIDToLastTaskIDMap
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.WorldGen.GenerationInfo.hook_GetChunkIDToLastTaskIDMap>(typeof(global::Landfall.WorldGen.GenerationInfo).GetMethod("GetChunkIDToLastTaskIDMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldDataConfig) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.WorldGen.GenerationInfo.hook_GetChunkIDToLastTaskIDMap>(typeof(global::Landfall.WorldGen.GenerationInfo).GetMethod("GetChunkIDToLastTaskIDMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldDataConfig) }, null), value);
            }
        }
        /// <summary>
        /// The by-ref List&lt;Task&gt; type is needed here as in the detour event, since the out
        /// parameter is part of the signature being matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryGetNextTaskList
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.WorldGen.GenerationInfo.hook_TryGetNextTaskList>(typeof(global::Landfall.WorldGen.GenerationInfo).GetMethod("TryGetNextTaskList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Landfall.WorldGen.Task>).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.WorldGen.GenerationInfo.hook_TryGetNextTaskList>(typeof(global::Landfall.WorldGen.GenerationInfo).GetMethod("TryGetNextTaskList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Landfall.WorldGen.Task>).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Uses GetConstructor with Instance flags and no parameter types, matching the same
        /// constructor as the detour event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.WorldGen.GenerationInfo.hook_ctor>(typeof(global::Landfall.WorldGen.GenerationInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.WorldGen.GenerationInfo.hook_ctor>(typeof(global::Landfall.WorldGen.GenerationInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace On.Landfall.WorldGen
{
    /// <summary>
    /// Detour event for Execute(int) on MoveIntoCacheJob; self is passed by ref, so changes a
    /// handler or orig makes to it reach the caller's variable.
    /// </summary>
    public static class MoveIntoCacheJob
    {
        /// <summary>
        /// The handler receives orig, self by ref and the int index; to run the original it calls
        /// orig(ref self, index).
        /// </summary>
        public static event global::On.Landfall.WorldGen.MoveIntoCacheJob.hook_Execute Execute
        {
            add
            {
                // Instance binding plus a single int parameter picks Execute(int); an Execute with
                // any other parameter list is not matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.WorldGen.MoveIntoCacheJob.hook_Execute>(typeof(global::Landfall.WorldGen.MoveIntoCacheJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.WorldGen.MoveIntoCacheJob.hook_Execute>(typeof(global::Landfall.WorldGen.MoveIntoCacheJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// The index is forwarded as the handler chooses; for index 3 a pass-through handler calls
        /// orig(ref self, 3).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(global::On.Landfall.WorldGen.MoveIntoCacheJob.orig_Execute orig, ref global::Landfall.WorldGen.MoveIntoCacheJob self, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::Landfall.WorldGen.MoveIntoCacheJob self, int index);
    }
}
namespace IL.Landfall.WorldGen
{
    /// <summary>
    /// IL manipulator for the same Execute(int), found with the same flags and parameter list as
    /// the detour event.
    /// </summary>
    public static class MoveIntoCacheJob
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator Execute
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.WorldGen.MoveIntoCacheJob.hook_Execute>(typeof(global::Landfall.WorldGen.MoveIntoCacheJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.WorldGen.MoveIntoCacheJob.hook_Execute>(typeof(global::Landfall.WorldGen.MoveIntoCacheJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
    }
}
namespace On.Landfall.WorldGen
{
    /// <summary>
    /// Same pattern as MoveIntoCacheJob, for MoveOutOfCacheJob.Execute(int): a detour event here
    /// with self by ref, and a separate IL class for manipulators.
    /// </summary>
    public static class MoveOutOfCacheJob
    {
        public static event global::On.Landfall.WorldGen.MoveOutOfCacheJob.hook_Execute Execute
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.WorldGen.MoveOutOfCacheJob.hook_Execute>(typeof(global::Landfall.WorldGen.MoveOutOfCacheJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.WorldGen.MoveOutOfCacheJob.hook_Execute>(typeof(global::Landfall.WorldGen.MoveOutOfCacheJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// orig_Execute also takes self by ref, so a handler passes it on with the ref keyword to
        /// keep the signatures aligned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(global::On.Landfall.WorldGen.MoveOutOfCacheJob.orig_Execute orig, ref global::Landfall.WorldGen.MoveOutOfCacheJob self, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::Landfall.WorldGen.MoveOutOfCacheJob self, int index);
    }
}
namespace IL.Landfall.WorldGen
{
    /// <summary>
    /// IL manipulator for MoveOutOfCacheJob.Execute(int), matched with Instance flags and a single
    /// int parameter.
    /// </summary>
    public static class MoveOutOfCacheJob
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator Execute
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.WorldGen.MoveOutOfCacheJob.hook_Execute>(typeof(global::Landfall.WorldGen.MoveOutOfCacheJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.WorldGen.MoveOutOfCacheJob.hook_Execute>(typeof(global::Landfall.WorldGen.MoveOutOfCacheJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
    }
}
namespace On.Landfall.WorldGen
{
    /// <summary>
    /// Detour for LodPreset's parameterless instance constructor; the handler gets orig and the new
    /// LodPreset as self.
    /// </summary>
    public static class LodPreset
    {
        public static event global::On.Landfall.WorldGen.LodPreset.hook_ctor ctor
        {
            add
            {
                // Only a constructor with no parameters is matched; any other LodPreset
                // constructor is outside this event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.WorldGen.LodPreset.hook_ctor>(typeof(global::Landfall.WorldGen.LodPreset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.WorldGen.LodPreset.hook_ctor>(typeof(global::Landfall.WorldGen.LodPreset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Landfall.WorldGen.LodPreset.orig_ctor orig, global::Landfall.WorldGen.LodPreset self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.WorldGen.LodPreset self);
    }
}
namespace IL.Landfall.WorldGen
{
    /// <summary>
    /// IL manipulator on the same parameterless LodPreset constructor, found with identical flags
    /// and an empty Type array.
    /// </summary>
    public static class LodPreset
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.WorldGen.LodPreset.hook_ctor>(typeof(global::Landfall.WorldGen.LodPreset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.WorldGen.LodPreset.hook_ctor>(typeof(global::Landfall.WorldGen.LodPreset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace On.Landfall.WorldGen
{
    /// <summary>
    /// Detours for two static members of MeshGenerationUtility that each take a MeshLod and return
    /// an int; being static, their hook delegates carry no self.
    /// </summary>
    public static class MeshGenerationUtility
    {
        /// <summary>
        /// Wraps GetLodSampleCorrectionFactor(MeshLod); a handler receives orig and lod and returns
        /// the int that callers get.
        /// </summary>
        public static event global::On.Landfall.WorldGen.MeshGenerationUtility.hook_GetLodSampleCorrectionFactor GetLodSampleCorrectionFactor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.WorldGen.MeshGenerationUtility.hook_GetLodSampleCorrectionFactor>(typeof(global::Landfall.WorldGen.MeshGenerationUtility).GetMethod("GetLodSampleCorrectionFactor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Landfall.WorldGen.MeshLod) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.WorldGen.MeshGenerationUtility.hook_GetLodSampleCorrectionFactor>(typeof(global::Landfall.WorldGen.MeshGenerationUtility).GetMethod("GetLodSampleCorrectionFactor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Landfall.WorldGen.MeshLod) }, null), value);
            }
        }
        /// <summary>
        /// Wraps GetMeshResolutionForLod(WorldResolution, MeshLod); the Type array order matters,
        /// so only WorldResolution first and MeshLod second is matched.
        /// </summary>
        public static event global::On.Landfall.WorldGen.MeshGenerationUtility.hook_GetMeshResolutionForLod GetMeshResolutionForLod
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.WorldGen.MeshGenerationUtility.hook_GetMeshResolutionForLod>(typeof(global::Landfall.WorldGen.MeshGenerationUtility).GetMethod("GetMeshResolutionForLod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Landfall.WorldGen.WorldResolution), typeof(global::Landfall.WorldGen.MeshLod) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.WorldGen.MeshGenerationUtility.hook_GetMeshResolutionForLod>(typeof(global::Landfall.WorldGen.MeshGenerationUtility).GetMethod("GetMeshResolutionForLod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Landfall.WorldGen.WorldResolution), typeof(global::Landfall.WorldGen.MeshLod) }, null), value);
            }
        }
        /// <summary>
        /// A pass-through handler returns orig(lod); one returning orig(lod) * 2 would hand callers
        /// a factor of 4 wherever the method itself gives 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetLodSampleCorrectionFactor(global::On.Landfall.WorldGen.MeshGenerationUtility.orig_GetLodSampleCorrectionFactor orig, global::Landfall.WorldGen.MeshLod lod);
        /// <summary>
        /// Parameters follow the original order after orig, so a handler forwards them as
        /// orig(worldResolution, lod).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetMeshResolutionForLod(global::On.Landfall.WorldGen.MeshGenerationUtility.orig_GetMeshResolutionForLod orig, global::Landfall.WorldGen.WorldResolution worldResolution, global::Landfall.WorldGen.MeshLod lod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetLodSampleCorrectionFactor(global::Landfall.WorldGen.MeshLod lod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetMeshResolutionForLod(global::Landfall.WorldGen.WorldResolution worldResolution, global::Landfall.WorldGen.MeshLod lod);
    }
}
namespace IL.Landfall.WorldGen
{
    /// <summary>
    /// IL manipulators for the same two static MeshGenerationUtility methods, matched with Static
    /// flags and the same parameter arrays as the detour events.
    /// </summary>
    public static class MeshGenerationUtility
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator GetLodSampleCorrectionFactor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.WorldGen.MeshGenerationUtility.hook_GetLodSampleCorrectionFactor>(typeof(global::Landfall.WorldGen.MeshGenerationUtility).GetMethod("GetLodSampleCorrectionFactor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Landfall.WorldGen.MeshLod) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.WorldGen.MeshGenerationUtility.hook_GetLodSampleCorrectionFactor>(typeof(global::Landfall.WorldGen.MeshGenerationUtility).GetMethod("GetLodSampleCorrectionFactor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Landfall.WorldGen.MeshLod) }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMeshResolutionForLod
        {
            add
            {
                // Unmodify on remove repeats this exact lookup, so removing a manipulator pairs
                // with the method it was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.WorldGen.MeshGenerationUtility.hook_GetMeshResolutionForLod>(typeof(global::Landfall.WorldGen.MeshGenerationUtility).GetMethod("GetMeshResolutionForLod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Landfall.WorldGen.WorldResolution), typeof(global::Landfall.WorldGen.MeshLod) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.WorldGen.MeshGenerationUtility.hook_GetMeshResolutionForLod>(typeof(global::Landfall.WorldGen.MeshGenerationUtility).GetMethod("GetMeshResolutionForLod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Landfall.WorldGen.WorldResolution), typeof(global::Landfall.WorldGen.MeshLod) }, null), value);
            }
        }
    }
}
