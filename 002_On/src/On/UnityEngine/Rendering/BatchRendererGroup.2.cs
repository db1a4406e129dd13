/*
 * Exposes members of Unity's BatchRendererGroup, and of its nested OnPerformCulling,
 * OnFinishedCulling and BindingsMarshaller types, as static C# events whose add and remove
 * accessors install or uninstall a MonoMod hook on that member. Each accessor finds its target by
 * reflection from a name (or a constructor lookup), binding flags and an exact, ordered
 * parameter-type list, then hands the resulting MethodBase and the subscriber delegate to
 * HookEndpointManager.Add or Remove. Subscribers are typed by hook_ delegates that take an orig_
 * delegate as their first argument, so a hook decides whether and how to call the original member
 * and may change its arguments and result. No state is kept here; HookEndpointManager holds the
 * registrations, and each remove accessor repeats its add accessor's lookup so that unsubscribing
 * reaches the same member.
 */
namespace On.UnityEngine.Rendering;

/// <summary>
/// Holds only static events and nested delegate types, with no fields, so a hook is not tied to any
/// instance of this class. Any per-instance filtering has to happen inside the hook by looking at
/// the self argument it receives.
/// </summary>
public static class BatchRendererGroup {
    /// <summary>
    /// Hooks the constructor that takes an OnPerformCulling callback and an IntPtr user context.
    /// The hook receives orig, the instance under construction as self, and both arguments. If the
    /// hook returns without calling orig, the original constructor body does not run for that
    /// instance.
    /// </summary>
    public static event hook_ctor_OnPerformCulling_IntPtr ctor_OnPerformCulling_IntPtr {
        // Constructors have no name to search by, so GetConstructor is used. Instance plus both
        // visibility flags, together with the exact type array {OnPerformCulling, IntPtr} in that
        // order, select this overload. If the list does not match, reflection returns null instead
        // of a constructor.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_OnPerformCulling_IntPtr>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Rendering.BatchRendererGroup.OnPerformCulling), typeof(global::System.IntPtr), }, null), value);
        // Repeats the add accessor's lookup exactly so that removal targets the constructor that
        // was hooked. An edit to either type array has to be mirrored in the other, and the caller
        // must pass a delegate equal to the one it added.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_OnPerformCulling_IntPtr>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Rendering.BatchRendererGroup.OnPerformCulling), typeof(global::System.IntPtr), }, null), value);
    }
    /// <summary>
    /// Hooks the other constructor overload, the one taking a single BatchRendererGroupCreateInfo.
    /// Only the one-element type array separates it from the callback constructor above. Self is
    /// passed in before orig has run, so reading its state earlier in the hook sees values the
    /// constructor has not yet set.
    /// </summary>
    public static event hook_ctor_BatchRendererGroupCreateInfo ctor_BatchRendererGroupCreateInfo {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_BatchRendererGroupCreateInfo>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Rendering.BatchRendererGroupCreateInfo), }, null), value);
        // Mirrors the add lookup for the CreateInfo constructor. Keep the two type arrays
        // identical.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_BatchRendererGroupCreateInfo>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Rendering.BatchRendererGroupCreateInfo), }, null), value);
    }
    /// <summary>
    /// Hooks the instance Dispose overload that takes no parameters. The empty Type array, not the
    /// name alone, rules out any Dispose overload with arguments. If a hook skips the orig call,
    /// the original Dispose body does not run for that call.
    /// </summary>
    public static event hook_Dispose Dispose {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }
    /// <summary>
    /// Hooks the parameterless instance GetThreadedBatchContext. Whatever the hook returns, whether
    /// taken from orig or built by the hook, is the ThreadedBatchContext the caller receives.
    /// </summary>
    public static event hook_GetThreadedBatchContext GetThreadedBatchContext {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetThreadedBatchContext>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup).GetMethod("GetThreadedBatchContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetThreadedBatchContext>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup).GetMethod("GetThreadedBatchContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }
    /// <summary>
    /// Hooks only the AddBatch overload that takes metadata and a GraphicsBufferHandle. The
    /// four-argument overload below is a distinct method with its own event. Each subscription
    /// attaches to the one overload whose type array it names.
    /// </summary>
    public static event hook_AddBatch_NativeArray1_GraphicsBufferHandle AddBatch_NativeArray1_GraphicsBufferHandle {
        // The metadata parameter is given as the constructed type NativeArray<MetadataValue>.
        // Reflection compares closed generic types exactly, so an open NativeArray or one with
        // another element type would not match this overload.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddBatch_NativeArray1_GraphicsBufferHandle>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup).GetMethod("AddBatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.MetadataValue>), typeof(global::UnityEngine.GraphicsBufferHandle), }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddBatch_NativeArray1_GraphicsBufferHandle>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup).GetMethod("AddBatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.MetadataValue>), typeof(global::UnityEngine.GraphicsBufferHandle), }, null), value);
    }
    /// <summary>
    /// Hooks the AddBatch overload with two trailing uint parameters, which the matching orig and
    /// hook delegates name bufferOffset and windowSize. Both uint entries must stay in the type
    /// array, in that position, for this overload to be found.
    /// </summary>
    public static event hook_AddBatch_NativeArray1_GraphicsBufferHandle_uint_uint AddBatch_NativeArray1_GraphicsBufferHandle_uint_uint {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddBatch_NativeArray1_GraphicsBufferHandle_uint_uint>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup).GetMethod("AddBatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.MetadataValue>), typeof(global::UnityEngine.GraphicsBufferHandle), typeof(uint), typeof(uint), }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddBatch_NativeArray1_GraphicsBufferHandle_uint_uint>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup).GetMethod("AddBatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.MetadataValue>), typeof(global::UnityEngine.GraphicsBufferHandle), typeof(uint), typeof(uint), }, null), value);
    }
    /// <summary>
    /// Hooks RemoveBatch, found by its name and its single BatchID parameter. The hook sees the
    /// BatchID the caller passed and may forward that value, or a different one, to orig.
    /// </summary>
    public static event hook_RemoveBatch RemoveBatch {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveBatch>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup).GetMethod("RemoveBatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Rendering.BatchID), }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveBatch>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup).GetMethod("RemoveBatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Rendering.BatchID), }, null), value);
    }
    /// <summary>
    /// Hooks SetBatchBuffer, matched on the ordered pair (BatchID, GraphicsBufferHandle). Swapping
    /// the entries in the array would ask reflection for a different signature.
    /// </summary>
    public static event hook_SetBatchBuffer SetBatchBuffer {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetBatchBuffer>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup).GetMethod("SetBatchBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Rendering.BatchID), typeof(global::UnityEngine.GraphicsBufferHandle), }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetBatchBuffer>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup).GetMethod("SetBatchBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Rendering.BatchID), typeof(global::UnityEngine.GraphicsBufferHandle), }, null), value);
    }
    /// <summary>
    /// Hooks the single-Material RegisterMaterial. This event does not by itself hook the
    /// span-based RegisterMaterials, which has its own event below.
    /// </summary>
    public static event hook_RegisterMaterial RegisterMaterial {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterMaterial>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup).GetMethod("RegisterMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Material), }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterMaterial>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup).GetMethod("RegisterMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Material), }, null), value);
    }
    /// <summary>
    /// Hooks RegisterMaterials, which takes a ReadOnlySpan&lt;int&gt; input and a
    /// Span&lt;BatchMaterialID&gt; output. A span is a view onto the caller's memory, so whatever
    /// orig or the hook writes into the output span is visible to the caller after the call
    /// returns.
    /// </summary>
    public static event hook_RegisterMaterials RegisterMaterials {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterMaterials>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup).GetMethod("RegisterMaterials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.ReadOnlySpan<int>), typeof(global::System.Span<global::UnityEngine.Rendering.BatchMaterialID>), }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterMaterials>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup).GetMethod("RegisterMaterials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.ReadOnlySpan<int>), typeof(global::System.Span<global::UnityEngine.Rendering.BatchMaterialID>), }, null), value);
    }
    /// <summary>
    /// Hooks UnregisterMaterial, selected by its one BatchMaterialID parameter.
    /// </summary>
    public static event hook_UnregisterMaterial UnregisterMaterial {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnregisterMaterial>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup).GetMethod("UnregisterMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Rendering.BatchMaterialID), }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnregisterMaterial>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup).GetMethod("UnregisterMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Rendering.BatchMaterialID), }, null), value);
    }
    /// <summary>
    /// Hooks GetRegisteredMaterial, which has the same parameter list as UnregisterMaterial. Only
    /// the name string tells these two lookups apart. GetMethod compares names case-sensitively
    /// unless an ignore-case flag is given, so the string must match the target exactly.
    /// </summary>
    public static event hook_GetRegisteredMaterial GetRegisteredMaterial {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRegisteredMaterial>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup).GetMethod("GetRegisteredMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Rendering.BatchMaterialID), }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRegisteredMaterial>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup).GetMethod("GetRegisteredMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Rendering.BatchMaterialID), }, null), value);
    }
    /// <summary>
    /// Hooks the single-Mesh RegisterMesh. The span-based RegisterMeshes is reached through its own
    /// event.
    /// </summary>
    public static event hook_RegisterMesh RegisterMesh {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterMesh>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup).GetMethod("RegisterMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Mesh), }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterMesh>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup).GetMethod("RegisterMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Mesh), }, null), value);
    }
    /// <summary>
    /// Hooks RegisterMeshes, the mesh counterpart of RegisterMaterials, with a
    /// ReadOnlySpan&lt;int&gt; input and a Span&lt;BatchMeshID&gt; output. The output span again
    /// refers to memory the caller owns.
    /// </summary>
    public static event hook_RegisterMeshes RegisterMeshes {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterMeshes>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup).GetMethod("RegisterMeshes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.ReadOnlySpan<int>), typeof(global::System.Span<global::UnityEngine.Rendering.BatchMeshID>), }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterMeshes>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup).GetMethod("RegisterMeshes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.ReadOnlySpan<int>), typeof(global::System.Span<global::UnityEngine.Rendering.BatchMeshID>), }, null), value);
    }
    /// <summary>
    /// Hooks UnregisterMesh by its single BatchMeshID parameter.
    /// </summary>
    public static event hook_UnregisterMesh UnregisterMesh {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnregisterMesh>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup).GetMethod("UnregisterMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Rendering.BatchMeshID), }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnregisterMesh>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup).GetMethod("UnregisterMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Rendering.BatchMeshID), }, null), value);
    }
    /// <summary>
    /// Hooks GetRegisteredMesh. As with the material pair, it shares its parameter list with
    /// UnregisterMesh and is told apart only by its name.
    /// </summary>
    public static event hook_GetRegisteredMesh GetRegisteredMesh {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRegisteredMesh>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup).GetMethod("GetRegisteredMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Rendering.BatchMeshID), }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRegisteredMesh>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup).GetMethod("GetRegisteredMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Rendering.BatchMeshID), }, null), value);
    }
    /// <summary>
    /// Hooks SetGlobalBounds, matched on a single Bounds parameter. Bounds is a struct, so a hook
    /// that edits its own copy must pass that copy to orig for the change to reach the original
    /// method.
    /// </summary>
    public static event hook_SetGlobalBounds SetGlobalBounds {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetGlobalBounds>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup).GetMethod("SetGlobalBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Bounds), }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetGlobalBounds>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup).GetMethod("SetGlobalBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Bounds), }, null), value);
    }
    /// <summary>
    /// Hooks SetPickingMaterial. This method, SetErrorMaterial and SetLoadingMaterial all take one
    /// Material, so each of these three lookups depends on its name string alone to find the right
    /// method.
    /// </summary>
    public static event hook_SetPickingMaterial SetPickingMaterial {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPickingMaterial>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup).GetMethod("SetPickingMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Material), }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPickingMaterial>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup).GetMethod("SetPickingMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Material), }, null), value);
    }
    /// <summary>
    /// Hooks SetErrorMaterial. It has the same single-Material parameter list as the picking and
    /// loading setters.
    /// </summary>
    public static event hook_SetErrorMaterial SetErrorMaterial {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetErrorMaterial>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup).GetMethod("SetErrorMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Material), }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetErrorMaterial>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup).GetMethod("SetErrorMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Material), }, null), value);
    }
    /// <summary>
    /// Hooks SetLoadingMaterial, the third of the Material setters that are resolved only by name.
    /// </summary>
    public static event hook_SetLoadingMaterial SetLoadingMaterial {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLoadingMaterial>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup).GetMethod("SetLoadingMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Material), }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLoadingMaterial>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup).GetMethod("SetLoadingMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Material), }, null), value);
    }
    /// <summary>
    /// Hooks SetEnabledViewTypes, whose parameter is an array of BatchCullingViewType; typeof with
    /// [] denotes the single-dimensional array type the signature must match. The hook receives the
    /// caller's array reference, so changes it makes to the elements are also seen by the caller.
    /// </summary>
    public static event hook_SetEnabledViewTypes SetEnabledViewTypes {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetEnabledViewTypes>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup).GetMethod("SetEnabledViewTypes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Rendering.BatchCullingViewType[]), }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetEnabledViewTypes>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup).GetMethod("SetEnabledViewTypes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Rendering.BatchCullingViewType[]), }, null), value);
    }
    /// <summary>
    /// Hooks the static GetConstantBufferMaxWindowSize. Static takes the place of Instance here,
    /// because a lookup using Instance would not find a static method. For the same reason its orig
    /// and hook delegates have no self parameter.
    /// </summary>
    public static event hook_GetConstantBufferMaxWindowSize GetConstantBufferMaxWindowSize {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConstantBufferMaxWindowSize>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup).GetMethod("GetConstantBufferMaxWindowSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConstantBufferMaxWindowSize>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup).GetMethod("GetConstantBufferMaxWindowSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
    }
    /// <summary>
    /// Hooks the static, parameterless GetConstantBufferOffsetAlignment. A hook can return its own
    /// int instead of the value orig returns.
    /// </summary>
    public static event hook_GetConstantBufferOffsetAlignment GetConstantBufferOffsetAlignment {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConstantBufferOffsetAlignment>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup).GetMethod("GetConstantBufferOffsetAlignment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConstantBufferOffsetAlignment>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup).GetMethod("GetConstantBufferOffsetAlignment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
    }
    /// <summary>
    /// Hooks the static OcclusionTestAABB, matched on (IntPtr, Bounds). The hook receives the raw
    /// pointer as given and returns the bool that the caller sees.
    /// </summary>
    public static event hook_OcclusionTestAABB OcclusionTestAABB {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OcclusionTestAABB>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup).GetMethod("OcclusionTestAABB", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::System.IntPtr), typeof(global::UnityEngine.Bounds), }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OcclusionTestAABB>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup).GetMethod("OcclusionTestAABB", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::System.IntPtr), typeof(global::UnityEngine.Bounds), }, null), value);
    }

    /// <summary>Contains delegate definitions for hooking <see cref="global::UnityEngine.Rendering.BatchRendererGroup.OnPerformCulling"/>.</summary>
    public static class OnPerformCulling {
        /// <summary>
        /// Events in this nested class target the OnPerformCulling delegate type. Names such as
        /// hook_ctor and hook_Invoke resolve to the delegates declared in this same class. A
        /// delegate type's constructor takes a target object and a method pointer, which is why
        /// this lookup uses {object, IntPtr}. Hooking it intercepts each OnPerformCulling created
        /// through that constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup.OnPerformCulling).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(global::System.IntPtr), }, null), value);
            // Must match the add lookup exactly, including the {object, IntPtr} order, so that the
            // same constructor is unhooked.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup.OnPerformCulling).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(global::System.IntPtr), }, null), value);
        }
        /// <summary>
        /// Hooks Invoke on the delegate type itself, so one hook serves all OnPerformCulling
        /// instances and tells them apart by self. The type array lists the delegate's four
        /// parameters in order, and the hook has to return a JobHandle, as orig_Invoke does.
        /// </summary>
        public static event hook_Invoke Invoke {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup.OnPerformCulling).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Rendering.BatchRendererGroup), typeof(global::UnityEngine.Rendering.BatchCullingContext), typeof(global::UnityEngine.Rendering.BatchCullingOutput), typeof(global::System.IntPtr), }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup.OnPerformCulling).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Rendering.BatchRendererGroup), typeof(global::UnityEngine.Rendering.BatchCullingContext), typeof(global::UnityEngine.Rendering.BatchCullingOutput), typeof(global::System.IntPtr), }, null), value);
        }
        /// <summary>
        /// BeginInvoke's parameters are Invoke's four followed by an AsyncCallback and a state
        /// object. This is the usual shape of a delegate's asynchronous begin method, and it yields
        /// the six-entry type array.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup.OnPerformCulling).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Rendering.BatchRendererGroup), typeof(global::UnityEngine.Rendering.BatchCullingContext), typeof(global::UnityEngine.Rendering.BatchCullingOutput), typeof(global::System.IntPtr), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup.OnPerformCulling).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Rendering.BatchRendererGroup), typeof(global::UnityEngine.Rendering.BatchCullingContext), typeof(global::UnityEngine.Rendering.BatchCullingOutput), typeof(global::System.IntPtr), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
        }
        /// <summary>
        /// EndInvoke takes only the IAsyncResult from BeginInvoke. As orig_EndInvoke shows, it
        /// yields the same JobHandle type that Invoke returns.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup.OnPerformCulling).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup.OnPerformCulling).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
        }
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of IntelliSense listings but
        /// leaves them public and usable by name. orig_Invoke is Invoke's signature with the
        /// delegate instance added in front as self. Calling it runs the original Invoke or the
        /// next hook in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_Invoke(global::UnityEngine.Rendering.BatchRendererGroup.OnPerformCulling self, global::UnityEngine.Rendering.BatchRendererGroup rendererGroup, global::UnityEngine.Rendering.BatchCullingContext cullingContext, global::UnityEngine.Rendering.BatchCullingOutput cullingOutput, global::System.IntPtr userContext);
        /// <summary>
        /// hook_Invoke puts orig in front of orig_Invoke's parameters. A subscriber may call orig
        /// zero or more times and may return any JobHandle in place of the one orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_Invoke(orig_Invoke orig, global::UnityEngine.Rendering.BatchRendererGroup.OnPerformCulling self, global::UnityEngine.Rendering.BatchRendererGroup rendererGroup, global::UnityEngine.Rendering.BatchCullingContext cullingContext, global::UnityEngine.Rendering.BatchCullingOutput cullingOutput, global::System.IntPtr userContext);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.BatchRendererGroup.OnPerformCulling self, object @object, global::System.IntPtr method);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.BatchRendererGroup.OnPerformCulling self, object @object, global::System.IntPtr method);
        /// <summary>
        /// orig_BeginInvoke mirrors BeginInvoke with self in front and returns the IAsyncResult
        /// that EndInvoke later takes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::UnityEngine.Rendering.BatchRendererGroup.OnPerformCulling self, global::UnityEngine.Rendering.BatchRendererGroup rendererGroup, global::UnityEngine.Rendering.BatchCullingContext cullingContext, global::UnityEngine.Rendering.BatchCullingOutput cullingOutput, global::System.IntPtr userContext, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// hook_BeginInvoke wraps orig_BeginInvoke. The callback and state object reach it
        /// alongside the culling arguments and can be forwarded or replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.Rendering.BatchRendererGroup.OnPerformCulling self, global::UnityEngine.Rendering.BatchRendererGroup rendererGroup, global::UnityEngine.Rendering.BatchCullingContext cullingContext, global::UnityEngine.Rendering.BatchCullingOutput cullingOutput, global::System.IntPtr userContext, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// orig_EndInvoke returns JobHandle, the same type as Invoke, because EndInvoke hands back
        /// the result of the asynchronous call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_EndInvoke(global::UnityEngine.Rendering.BatchRendererGroup.OnPerformCulling self, global::System.IAsyncResult result);
        /// <summary>
        /// hook_EndInvoke must also produce a JobHandle, whether or not it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.Rendering.BatchRendererGroup.OnPerformCulling self, global::System.IAsyncResult result);
    }

    /// <summary>Contains delegate definitions for hooking <see cref="global::UnityEngine.Rendering.BatchRendererGroup.OnFinishedCulling"/>.</summary>
    public static class OnFinishedCulling {
        /// <summary>
        /// OnFinishedCulling is a separate delegate type with its own nested events and delegates.
        /// Its constructor lookup uses the same {object, IntPtr} target-and-method-pointer pair as
        /// OnPerformCulling's, but on a different type.
        /// </summary>
        public static event hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup.OnFinishedCulling).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(global::System.IntPtr), }, null), value);
            // Repeats the constructor lookup for OnFinishedCulling so removal targets the same
            // constructor that add hooked.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup.OnFinishedCulling).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(global::System.IntPtr), }, null), value);
        }
        /// <summary>
        /// Here Invoke takes a single IntPtr, named customCullingResult in the delegates below, and
        /// returns nothing, so its hook has no result to supply.
        /// </summary>
        public static event hook_Invoke Invoke {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup.OnFinishedCulling).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.IntPtr), }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup.OnFinishedCulling).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.IntPtr), }, null), value);
        }
        /// <summary>
        /// BeginInvoke adds an AsyncCallback and an object after Invoke's single IntPtr, giving the
        /// three-entry type array.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup.OnFinishedCulling).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.IntPtr), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup.OnFinishedCulling).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.IntPtr), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
        }
        /// <summary>
        /// EndInvoke is looked up by its IAsyncResult parameter. Because Invoke is void,
        /// orig_EndInvoke returns void.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup.OnFinishedCulling).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup.OnFinishedCulling).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
        }
        /// <summary>
        /// orig_Invoke for OnFinishedCulling takes the delegate as self plus the
        /// customCullingResult pointer. A hook can pass that pointer on to orig or substitute
        /// another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::UnityEngine.Rendering.BatchRendererGroup.OnFinishedCulling self, global::System.IntPtr customCullingResult);
        /// <summary>
        /// hook_Invoke returns void, so a hook can only observe or alter the pointer and decide
        /// whether orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.Rendering.BatchRendererGroup.OnFinishedCulling self, global::System.IntPtr customCullingResult);
        /// <summary>
        /// orig_ctor has the same shape as the one in OnPerformCulling but a different self type,
        /// so the two delegate types cannot stand in for each other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.BatchRendererGroup.OnFinishedCulling self, object @object, global::System.IntPtr method);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.BatchRendererGroup.OnFinishedCulling self, object @object, global::System.IntPtr method);
        /// <summary>
        /// orig_BeginInvoke returns IAsyncResult even though Invoke is void, because the begin
        /// method hands back a handle for the later EndInvoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::UnityEngine.Rendering.BatchRendererGroup.OnFinishedCulling self, global::System.IntPtr customCullingResult, global::System.AsyncCallback callback, object @object);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.Rendering.BatchRendererGroup.OnFinishedCulling self, global::System.IntPtr customCullingResult, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// orig_EndInvoke returns void, matching Invoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::UnityEngine.Rendering.BatchRendererGroup.OnFinishedCulling self, global::System.IAsyncResult result);
        /// <summary>
        /// hook_EndInvoke gets the IAsyncResult and orig, and has nothing to return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.Rendering.BatchRendererGroup.OnFinishedCulling self, global::System.IAsyncResult result);
    }

    /// <summary>Contains delegate definitions for hooking <see cref="global::UnityEngine.Rendering.BatchRendererGroup.BindingsMarshaller"/>.</summary>
    public static class BindingsMarshaller {
        /// <summary>
        /// BindingsMarshaller's ConvertToNative is static, so the lookup uses Static together with
        /// its single BatchRendererGroup parameter. The hook receives the managed group and returns
        /// the IntPtr that the caller receives.
        /// </summary>
        public static event hook_ConvertToNative ConvertToNative {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConvertToNative>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Rendering.BatchRendererGroup), }, null), value);
            // Uses the same Static lookup as add. Using Instance here would look for a different
            // kind of method than the one hooked.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConvertToNative>((System.Reflection.MethodBase) typeof(global::UnityEngine.Rendering.BatchRendererGroup.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Rendering.BatchRendererGroup), }, null), value);
        }
        /// <summary>
        /// orig_ConvertToNative has no self because its target is static. Its only argument is the
        /// group being converted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_ConvertToNative(global::UnityEngine.Rendering.BatchRendererGroup batchRendererGroup);
        /// <summary>
        /// hook_ConvertToNative may forward the group to orig or produce its own IntPtr for it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.Rendering.BatchRendererGroup batchRendererGroup);
    }

    /// <summary>
    /// The orig_ delegates for BatchRendererGroup's instance members take the group as self,
    /// followed by the member's own parameters in order. This one returns the BatchID produced by
    /// the two-argument AddBatch.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rendering.BatchID orig_AddBatch_NativeArray1_GraphicsBufferHandle(global::UnityEngine.Rendering.BatchRendererGroup self, global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.MetadataValue> batchMetadata, global::UnityEngine.GraphicsBufferHandle buffer);
    /// <summary>
    /// Like every hook_ delegate here, this one puts orig first. It must return a BatchID, and the
    /// caller gets that value whether it came from orig or from the hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rendering.BatchID hook_AddBatch_NativeArray1_GraphicsBufferHandle(orig_AddBatch_NativeArray1_GraphicsBufferHandle orig, global::UnityEngine.Rendering.BatchRendererGroup self, global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.MetadataValue> batchMetadata, global::UnityEngine.GraphicsBufferHandle buffer);
    /// <summary>
    /// The four-argument AddBatch form takes metadata and buffer, then the uint bufferOffset and
    /// windowSize.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rendering.BatchID orig_AddBatch_NativeArray1_GraphicsBufferHandle_uint_uint(global::UnityEngine.Rendering.BatchRendererGroup self, global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.MetadataValue> batchMetadata, global::UnityEngine.GraphicsBufferHandle buffer, uint bufferOffset, uint windowSize);
    /// <summary>
    /// A hook for this overload can change bufferOffset or windowSize before forwarding them to
    /// orig, and still has to return a BatchID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rendering.BatchID hook_AddBatch_NativeArray1_GraphicsBufferHandle_uint_uint(orig_AddBatch_NativeArray1_GraphicsBufferHandle_uint_uint orig, global::UnityEngine.Rendering.BatchRendererGroup self, global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.MetadataValue> batchMetadata, global::UnityEngine.GraphicsBufferHandle buffer, uint bufferOffset, uint windowSize);
    /// <summary>
    /// orig_Dispose takes only self and returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Dispose(global::UnityEngine.Rendering.BatchRendererGroup self);
    /// <summary>
    /// hook_Dispose goes with the Dispose event. Omitting the orig call skips the original Dispose
    /// for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.Rendering.BatchRendererGroup self);
    /// <summary>
    /// There is no self parameter because GetConstantBufferMaxWindowSize is static. Orig takes no
    /// arguments and returns an int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetConstantBufferMaxWindowSize();
    /// <summary>
    /// hook_GetConstantBufferMaxWindowSize receives only orig. Whatever int it returns is what
    /// callers of the static method see.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetConstantBufferMaxWindowSize(orig_GetConstantBufferMaxWindowSize orig);
    /// <summary>
    /// GetConstantBufferOffsetAlignment is also static and parameterless, and it returns an int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetConstantBufferOffsetAlignment();
    /// <summary>
    /// The hook can call orig and adjust the int it returns, or return its own value without
    /// calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetConstantBufferOffsetAlignment(orig_GetConstantBufferOffsetAlignment orig);
    /// <summary>
    /// orig_GetRegisteredMaterial takes the group and a BatchMaterialID and returns a Material.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Material orig_GetRegisteredMaterial(global::UnityEngine.Rendering.BatchRendererGroup self, global::UnityEngine.Rendering.BatchMaterialID material);
    /// <summary>
    /// The hook must return a Material, either orig's result or one it supplies.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Material hook_GetRegisteredMaterial(orig_GetRegisteredMaterial orig, global::UnityEngine.Rendering.BatchRendererGroup self, global::UnityEngine.Rendering.BatchMaterialID material);
    /// <summary>
    /// This is the mesh counterpart: the group and a BatchMeshID in, a Mesh out.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Mesh orig_GetRegisteredMesh(global::UnityEngine.Rendering.BatchRendererGroup self, global::UnityEngine.Rendering.BatchMeshID mesh);
    /// <summary>
    /// The hook returns a Mesh, either from orig or of its own choosing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Mesh hook_GetRegisteredMesh(orig_GetRegisteredMesh orig, global::UnityEngine.Rendering.BatchRendererGroup self, global::UnityEngine.Rendering.BatchMeshID mesh);
    /// <summary>
    /// orig_GetThreadedBatchContext takes only self and returns a ThreadedBatchContext.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rendering.ThreadedBatchContext orig_GetThreadedBatchContext(global::UnityEngine.Rendering.BatchRendererGroup self);
    /// <summary>
    /// The hook may return orig's ThreadedBatchContext or another value of that type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rendering.ThreadedBatchContext hook_GetThreadedBatchContext(orig_GetThreadedBatchContext orig, global::UnityEngine.Rendering.BatchRendererGroup self);
    /// <summary>
    /// orig_OcclusionTestAABB is static, so it starts with occlusionBuffer rather than self and
    /// returns a bool for the given aabb.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_OcclusionTestAABB(global::System.IntPtr occlusionBuffer, global::UnityEngine.Bounds aabb);
    /// <summary>
    /// The hook gets the same pointer and Bounds and can override the bool result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_OcclusionTestAABB(orig_OcclusionTestAABB orig, global::System.IntPtr occlusionBuffer, global::UnityEngine.Bounds aabb);
    /// <summary>
    /// orig_RegisterMaterial takes one Material and returns a BatchMaterialID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rendering.BatchMaterialID orig_RegisterMaterial(global::UnityEngine.Rendering.BatchRendererGroup self, global::UnityEngine.Material material);
    /// <summary>
    /// The hook returns the BatchMaterialID the caller will hold, either from orig or of its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rendering.BatchMaterialID hook_RegisterMaterial(orig_RegisterMaterial orig, global::UnityEngine.Rendering.BatchRendererGroup self, global::UnityEngine.Material material);
    /// <summary>
    /// orig_RegisterMaterials declares span parameters, which delegates may do. Spans are ref
    /// structs, so they cannot be captured by lambdas or stored in fields, and a hook has to use
    /// them within the call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegisterMaterials(global::UnityEngine.Rendering.BatchRendererGroup self, global::System.ReadOnlySpan<int> materialID, global::System.Span<global::UnityEngine.Rendering.BatchMaterialID> batchMaterialID);
    /// <summary>
    /// The hook returns void, so its only output is what it, or orig, writes into batchMaterialID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegisterMaterials(orig_RegisterMaterials orig, global::UnityEngine.Rendering.BatchRendererGroup self, global::System.ReadOnlySpan<int> materialID, global::System.Span<global::UnityEngine.Rendering.BatchMaterialID> batchMaterialID);
    /// <summary>
    /// orig_RegisterMesh takes one Mesh and returns a BatchMeshID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rendering.BatchMeshID orig_RegisterMesh(global::UnityEngine.Rendering.BatchRendererGroup self, global::UnityEngine.Mesh mesh);
    /// <summary>
    /// The hook returns the BatchMeshID the caller receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rendering.BatchMeshID hook_RegisterMesh(orig_RegisterMesh orig, global::UnityEngine.Rendering.BatchRendererGroup self, global::UnityEngine.Mesh mesh);
    /// <summary>
    /// orig_RegisterMeshes pairs a ReadOnlySpan&lt;int&gt; input with a Span&lt;BatchMeshID&gt;
    /// output, under the same ref struct limits as the material version.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegisterMeshes(global::UnityEngine.Rendering.BatchRendererGroup self, global::System.ReadOnlySpan<int> meshID, global::System.Span<global::UnityEngine.Rendering.BatchMeshID> batchMeshID);
    /// <summary>
    /// The hook returns void, so its only output is what it, or orig, writes into batchMeshID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegisterMeshes(orig_RegisterMeshes orig, global::UnityEngine.Rendering.BatchRendererGroup self, global::System.ReadOnlySpan<int> meshID, global::System.Span<global::UnityEngine.Rendering.BatchMeshID> batchMeshID);
    /// <summary>
    /// orig_RemoveBatch takes self and the BatchID to remove, and returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RemoveBatch(global::UnityEngine.Rendering.BatchRendererGroup self, global::UnityEngine.Rendering.BatchID batchID);
    /// <summary>
    /// The hook can forward batchID unchanged, swap it, or skip orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RemoveBatch(orig_RemoveBatch orig, global::UnityEngine.Rendering.BatchRendererGroup self, global::UnityEngine.Rendering.BatchID batchID);
    /// <summary>
    /// orig_SetBatchBuffer takes self, the BatchID and the GraphicsBufferHandle, in that order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetBatchBuffer(global::UnityEngine.Rendering.BatchRendererGroup self, global::UnityEngine.Rendering.BatchID batchID, global::UnityEngine.GraphicsBufferHandle buffer);
    /// <summary>
    /// The hook sees both values and may replace the buffer handle before calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetBatchBuffer(orig_SetBatchBuffer orig, global::UnityEngine.Rendering.BatchRendererGroup self, global::UnityEngine.Rendering.BatchID batchID, global::UnityEngine.GraphicsBufferHandle buffer);
    /// <summary>
    /// orig_SetEnabledViewTypes takes the BatchCullingViewType array by reference, exactly as the
    /// caller passed it, including null.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetEnabledViewTypes(global::UnityEngine.Rendering.BatchRendererGroup self, global::UnityEngine.Rendering.BatchCullingViewType[] viewTypes);
    /// <summary>
    /// The hook may pass a different array to orig, for example to narrow the enabled view types.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetEnabledViewTypes(orig_SetEnabledViewTypes orig, global::UnityEngine.Rendering.BatchRendererGroup self, global::UnityEngine.Rendering.BatchCullingViewType[] viewTypes);
    /// <summary>
    /// orig_SetErrorMaterial shares its signature with the picking and loading setters below. Only
    /// the delegate type name ties each one to its own event.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetErrorMaterial(global::UnityEngine.Rendering.BatchRendererGroup self, global::UnityEngine.Material material);
    /// <summary>
    /// The hook can substitute another Material before calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetErrorMaterial(orig_SetErrorMaterial orig, global::UnityEngine.Rendering.BatchRendererGroup self, global::UnityEngine.Material material);
    /// <summary>
    /// orig_SetGlobalBounds takes self and a Bounds value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetGlobalBounds(global::UnityEngine.Rendering.BatchRendererGroup self, global::UnityEngine.Bounds bounds);
    /// <summary>
    /// The hook receives its own copy of bounds and must pass any edited copy to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalBounds(orig_SetGlobalBounds orig, global::UnityEngine.Rendering.BatchRendererGroup self, global::UnityEngine.Bounds bounds);
    /// <summary>
    /// orig_SetLoadingMaterial takes self and one Material.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetLoadingMaterial(global::UnityEngine.Rendering.BatchRendererGroup self, global::UnityEngine.Material material);
    /// <summary>
    /// The hook may replace the material or skip orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetLoadingMaterial(orig_SetLoadingMaterial orig, global::UnityEngine.Rendering.BatchRendererGroup self, global::UnityEngine.Material material);
    /// <summary>
    /// orig_SetPickingMaterial takes self and one Material.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetPickingMaterial(global::UnityEngine.Rendering.BatchRendererGroup self, global::UnityEngine.Material material);
    /// <summary>
    /// The hook may replace the material or skip orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetPickingMaterial(orig_SetPickingMaterial orig, global::UnityEngine.Rendering.BatchRendererGroup self, global::UnityEngine.Material material);
    /// <summary>
    /// orig_UnregisterMaterial takes self and the BatchMaterialID to release.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UnregisterMaterial(global::UnityEngine.Rendering.BatchRendererGroup self, global::UnityEngine.Rendering.BatchMaterialID material);
    /// <summary>
    /// The hook may forward the ID unchanged or skip orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UnregisterMaterial(orig_UnregisterMaterial orig, global::UnityEngine.Rendering.BatchRendererGroup self, global::UnityEngine.Rendering.BatchMaterialID material);
    /// <summary>
    /// orig_UnregisterMesh takes self and the BatchMeshID to release.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UnregisterMesh(global::UnityEngine.Rendering.BatchRendererGroup self, global::UnityEngine.Rendering.BatchMeshID mesh);
    /// <summary>
    /// The hook may forward the ID unchanged or skip orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UnregisterMesh(orig_UnregisterMesh orig, global::UnityEngine.Rendering.BatchRendererGroup self, global::UnityEngine.Rendering.BatchMeshID mesh);
    /// <summary>
    /// orig_ctor_BatchRendererGroupCreateInfo represents the CreateInfo constructor. As a
    /// constructor it returns void, and self is the instance being built.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_BatchRendererGroupCreateInfo(global::UnityEngine.Rendering.BatchRendererGroup self, global::UnityEngine.Rendering.BatchRendererGroupCreateInfo info);
    /// <summary>
    /// The hook can inspect or replace info before orig initialises self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_BatchRendererGroupCreateInfo(orig_ctor_BatchRendererGroupCreateInfo orig, global::UnityEngine.Rendering.BatchRendererGroup self, global::UnityEngine.Rendering.BatchRendererGroupCreateInfo info);
    /// <summary>
    /// This orig is for the callback constructor: self, the OnPerformCulling to pass on, and the
    /// IntPtr userContext.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_OnPerformCulling_IntPtr(global::UnityEngine.Rendering.BatchRendererGroup self, global::UnityEngine.Rendering.BatchRendererGroup.OnPerformCulling cullingCallback, global::System.IntPtr userContext);
    /// <summary>
    /// Because cullingCallback has the OnPerformCulling delegate type, a hook can wrap it in
    /// another OnPerformCulling before passing it to orig, or pass a different userContext.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_OnPerformCulling_IntPtr(orig_ctor_OnPerformCulling_IntPtr orig, global::UnityEngine.Rendering.BatchRendererGroup self, global::UnityEngine.Rendering.BatchRendererGroup.OnPerformCulling cullingCallback, global::System.IntPtr userContext);
}
