#pragma warning disable CS0108 // Suppress hiding warnings
#pragma warning disable CS0162 // Suppress unreachable code warning

namespace On.UnityEngine {

    /// <summary>
    /// This class shares its name with UnityEngine.LineRenderer, so every reference to the engine
    /// type is written with global:: to avoid resolving back to this class. Each hookable member
    /// gets an orig_ delegate (the target's signature with self first), a hook_ delegate (orig
    /// first), and an event whose add and remove register with HookEndpointManager.
    /// </summary>
    public static class LineRenderer {

        /// <summary>
        /// Hidden from editor completion because callers only need this type as the first argument
        /// of a hook, not to declare their own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BakeMesh_Mesh_Camera_bool (global::UnityEngine.LineRenderer self, global::UnityEngine.Mesh mesh, global::UnityEngine.Camera camera, bool useTransform);
        /// <summary>
        /// The hook receives orig first. Calling orig(self, mesh, camera, useTransform) runs the
        /// original method or the next hook in the chain, and not calling it replaces the bake
        /// entirely. Arguments may be changed before they are passed on.
        /// </summary>
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BakeMesh_Mesh_Camera_bool (orig_BakeMesh_Mesh_Camera_bool orig, global::UnityEngine.LineRenderer self, global::UnityEngine.Mesh mesh, global::UnityEngine.Camera camera, bool useTransform);
        /// <summary>
        /// Event names append parameter types so each overload has its own name. Renaming one
        /// breaks every subscriber that uses +=.
        /// </summary>
        public static event hook_BakeMesh_Mesh_Camera_bool BakeMesh_Mesh_Camera_bool {
            // GetMethod gets the full parameter type list because LineRenderer has two BakeMesh
            // overloads. A name-only lookup would throw AmbiguousMatchException. If no instance
            // method matches these exact types, GetMethod returns null instead of throwing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BakeMesh_Mesh_Camera_bool> ((global::System.Reflection.MethodBase) typeof(global::UnityEngine.LineRenderer).GetMethod("BakeMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Camera), typeof(bool) }, null), value);
            // Remove must resolve the same MethodBase as add, so its type array has to stay
            // identical to the one above. Unsubscribing also needs the same delegate instance that
            // was added; a fresh lambda with the same body is a different delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BakeMesh_Mesh_Camera_bool> ((global::System.Reflection.MethodBase) typeof(global::UnityEngine.LineRenderer).GetMethod("BakeMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Camera), typeof(bool) }, null), value);
        }
    
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BakeMesh_Mesh_bool (global::UnityEngine.LineRenderer self, global::UnityEngine.Mesh mesh, bool useTransform);
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BakeMesh_Mesh_bool (orig_BakeMesh_Mesh_bool orig, global::UnityEngine.LineRenderer self, global::UnityEngine.Mesh mesh, bool useTransform);
        /// <summary>
        /// Selects the two-argument BakeMesh. Hooks on the three-argument overload above cover only
        /// that overload.
        /// </summary>
        public static event hook_BakeMesh_Mesh_bool BakeMesh_Mesh_bool {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BakeMesh_Mesh_bool> ((global::System.Reflection.MethodBase) typeof(global::UnityEngine.LineRenderer).GetMethod("BakeMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Mesh), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BakeMesh_Mesh_bool> ((global::System.Reflection.MethodBase) typeof(global::UnityEngine.LineRenderer).GetMethod("BakeMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Mesh), typeof(bool) }, null), value);
        }
    
        /// <summary>
        /// Whatever the hook returns becomes the caller's result. The index is forwarded unchecked,
        /// so range handling stays with orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetPosition (global::UnityEngine.LineRenderer self, int index);
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetPosition (orig_GetPosition orig, global::UnityEngine.LineRenderer self, int index);
        public static event hook_GetPosition GetPosition {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPosition> ((global::System.Reflection.MethodBase) typeof(global::UnityEngine.LineRenderer).GetMethod("GetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPosition> ((global::System.Reflection.MethodBase) typeof(global::UnityEngine.LineRenderer).GetMethod("GetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int) }, null), value);
        }
    
        /// <summary>
        /// The [Out] attribute only mirrors the interop marker on the target's parameter. It is not
        /// a C# out, so the NativeArray struct is passed by value and the callee fills the caller's
        /// native buffer. The int returned is the number of positions, and a hook that returns
        /// without calling orig decides both.
        /// </summary>
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPositions_NativeArray1 (global::UnityEngine.LineRenderer self, [global::System.Runtime.InteropServices.Out] global::Unity.Collections.NativeArray<global::UnityEngine.Vector3> positions);
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPositions_NativeArray1 (orig_GetPositions_NativeArray1 orig, global::UnityEngine.LineRenderer self, [global::System.Runtime.InteropServices.Out] global::Unity.Collections.NativeArray<global::UnityEngine.Vector3> positions);
        /// <summary>
        /// The trailing 1 matches the generic arity of NativeArray&lt;T&gt;, which tells this name
        /// apart from the slice and array variants.
        /// </summary>
        public static event hook_GetPositions_NativeArray1 GetPositions_NativeArray1 {
            // The type array picks the NativeArray overload only. A hook here does not see calls
            // made through the NativeSlice or Vector3[] overloads, which have their own events.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPositions_NativeArray1> ((global::System.Reflection.MethodBase) typeof(global::UnityEngine.LineRenderer).GetMethod("GetPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector3>) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPositions_NativeArray1> ((global::System.Reflection.MethodBase) typeof(global::UnityEngine.LineRenderer).GetMethod("GetPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector3>) }, null), value);
        }
    
        /// <summary>
        /// Same rules as the NativeArray variant: [Out] is only an attribute, and the slice is
        /// filled in place. A slice can view part of a larger array, so only that window is
        /// written.
        /// </summary>
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPositions_NativeSlice1 (global::UnityEngine.LineRenderer self, [global::System.Runtime.InteropServices.Out] global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3> positions);
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPositions_NativeSlice1 (orig_GetPositions_NativeSlice1 orig, global::UnityEngine.LineRenderer self, [global::System.Runtime.InteropServices.Out] global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3> positions);
        public static event hook_GetPositions_NativeSlice1 GetPositions_NativeSlice1 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPositions_NativeSlice1> ((global::System.Reflection.MethodBase) typeof(global::UnityEngine.LineRenderer).GetMethod("GetPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3>) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPositions_NativeSlice1> ((global::System.Reflection.MethodBase) typeof(global::UnityEngine.LineRenderer).GetMethod("GetPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3>) }, null), value);
        }
    
        /// <summary>
        /// The Vector3[] reference is passed by value and the callee fills the existing array.
        /// Swapping in another array inside the hook changes only what orig writes to, not what the
        /// caller sees.
        /// </summary>
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPositions_Vector3Array (global::UnityEngine.LineRenderer self, [global::System.Runtime.InteropServices.Out] global::UnityEngine.Vector3[] positions);
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPositions_Vector3Array (orig_GetPositions_Vector3Array orig, global::UnityEngine.LineRenderer self, [global::System.Runtime.InteropServices.Out] global::UnityEngine.Vector3[] positions);
        /// <summary>
        /// Type list is the single Vector3[] parameter. Adding parameters here without matching the
        /// target makes GetMethod return null.
        /// </summary>
        public static event hook_GetPositions_Vector3Array GetPositions_Vector3Array {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPositions_Vector3Array> ((global::System.Reflection.MethodBase) typeof(global::UnityEngine.LineRenderer).GetMethod("GetPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Vector3[]) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPositions_Vector3Array> ((global::System.Reflection.MethodBase) typeof(global::UnityEngine.LineRenderer).GetMethod("GetPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Vector3[]) }, null), value);
        }
    
        /// <summary>
        /// Both colours go through one call, so a hook sees the start and end pair together and can
        /// rewrite either before orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetColors (global::UnityEngine.LineRenderer self, global::UnityEngine.Color start, global::UnityEngine.Color end);
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColors (orig_SetColors orig, global::UnityEngine.LineRenderer self, global::UnityEngine.Color start, global::UnityEngine.Color end);
        /// <summary>
        /// The BindingFlags cover instance members only, public or not. A static method with this
        /// name and signature would not be found.
        /// </summary>
        public static event hook_SetColors SetColors {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetColors> ((global::System.Reflection.MethodBase) typeof(global::UnityEngine.LineRenderer).GetMethod("SetColors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetColors> ((global::System.Reflection.MethodBase) typeof(global::UnityEngine.LineRenderer).GetMethod("SetColors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color) }, null), value);
        }
    
        /// <summary>
        /// Hooks here see single-point writes only. Bulk writes through SetPositions overloads
        /// bypass this event.
        /// </summary>
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPosition (global::UnityEngine.LineRenderer self, int index, global::UnityEngine.Vector3 position);
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPosition (orig_SetPosition orig, global::UnityEngine.LineRenderer self, int index, global::UnityEngine.Vector3 position);
        public static event hook_SetPosition SetPosition {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPosition> ((global::System.Reflection.MethodBase) typeof(global::UnityEngine.LineRenderer).GetMethod("SetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int), typeof(global::UnityEngine.Vector3) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPosition> ((global::System.Reflection.MethodBase) typeof(global::UnityEngine.LineRenderer).GetMethod("SetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int), typeof(global::UnityEngine.Vector3) }, null), value);
        }
    
        /// <summary>
        /// NativeArray is a struct over native memory, so writes a hook makes to its elements
        /// before calling orig are what orig reads, even though the struct itself is copied.
        /// </summary>
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPositions_NativeArray1 (global::UnityEngine.LineRenderer self, global::Unity.Collections.NativeArray<global::UnityEngine.Vector3> positions);
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPositions_NativeArray1 (orig_SetPositions_NativeArray1 orig, global::UnityEngine.LineRenderer self, global::Unity.Collections.NativeArray<global::UnityEngine.Vector3> positions);
        public static event hook_SetPositions_NativeArray1 SetPositions_NativeArray1 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPositions_NativeArray1> ((global::System.Reflection.MethodBase) typeof(global::UnityEngine.LineRenderer).GetMethod("SetPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector3>) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPositions_NativeArray1> ((global::System.Reflection.MethodBase) typeof(global::UnityEngine.LineRenderer).GetMethod("SetPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector3>) }, null), value);
        }
    
        /// <summary>
        /// Same rule as the NativeArray overload: element writes made through the slice are shared
        /// with orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPositions_NativeSlice1 (global::UnityEngine.LineRenderer self, global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3> positions);
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPositions_NativeSlice1 (orig_SetPositions_NativeSlice1 orig, global::UnityEngine.LineRenderer self, global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3> positions);
        public static event hook_SetPositions_NativeSlice1 SetPositions_NativeSlice1 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPositions_NativeSlice1> ((global::System.Reflection.MethodBase) typeof(global::UnityEngine.LineRenderer).GetMethod("SetPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3>) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPositions_NativeSlice1> ((global::System.Reflection.MethodBase) typeof(global::UnityEngine.LineRenderer).GetMethod("SetPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3>) }, null), value);
        }
    
        /// <summary>
        /// The hook may hand orig a different array, for example one with points added or filtered.
        /// The caller's array is untouched unless the hook writes into it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPositions_Vector3Array (global::UnityEngine.LineRenderer self, global::UnityEngine.Vector3[] positions);
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPositions_Vector3Array (orig_SetPositions_Vector3Array orig, global::UnityEngine.LineRenderer self, global::UnityEngine.Vector3[] positions);
        public static event hook_SetPositions_Vector3Array SetPositions_Vector3Array {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPositions_Vector3Array> ((global::System.Reflection.MethodBase) typeof(global::UnityEngine.LineRenderer).GetMethod("SetPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Vector3[]) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPositions_Vector3Array> ((global::System.Reflection.MethodBase) typeof(global::UnityEngine.LineRenderer).GetMethod("SetPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Vector3[]) }, null), value);
        }
    
        /// <summary>
        /// count is passed through as given, so any handling of negative or zero values is left to
        /// orig or the hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVertexCount (global::UnityEngine.LineRenderer self, int count);
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVertexCount (orig_SetVertexCount orig, global::UnityEngine.LineRenderer self, int count);
        /// <summary>
        /// The generic argument to Add and Remove must be this event's delegate type, which matches
        /// the orig shape declared above.
        /// </summary>
        public static event hook_SetVertexCount SetVertexCount {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetVertexCount> ((global::System.Reflection.MethodBase) typeof(global::UnityEngine.LineRenderer).GetMethod("SetVertexCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetVertexCount> ((global::System.Reflection.MethodBase) typeof(global::UnityEngine.LineRenderer).GetMethod("SetVertexCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int) }, null), value);
        }
    
        /// <summary>
        /// start and end arrive as separate floats, so a hook can clamp or swap them before calling
        /// orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetWidth (global::UnityEngine.LineRenderer self, float start, float end);
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetWidth (orig_SetWidth orig, global::UnityEngine.LineRenderer self, float start, float end);
        public static event hook_SetWidth SetWidth {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetWidth> ((global::System.Reflection.MethodBase) typeof(global::UnityEngine.LineRenderer).GetMethod("SetWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetWidth> ((global::System.Reflection.MethodBase) typeof(global::UnityEngine.LineRenderer).GetMethod("SetWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(float), typeof(float) }, null), value);
        }
    
        /// <summary>
        /// tolerance is forwarded unchanged. A hook that skips orig leaves the points as they are.
        /// </summary>
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Simplify (global::UnityEngine.LineRenderer self, float tolerance);
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Simplify (orig_Simplify orig, global::UnityEngine.LineRenderer self, float tolerance);
        public static event hook_Simplify Simplify {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Simplify> ((global::System.Reflection.MethodBase) typeof(global::UnityEngine.LineRenderer).GetMethod("Simplify", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Simplify> ((global::System.Reflection.MethodBase) typeof(global::UnityEngine.LineRenderer).GetMethod("Simplify", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(float) }, null), value);
        }
    
        /// <summary>
        /// No extra parameters besides self, matching the empty type array used for the lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor (global::UnityEngine.LineRenderer self);
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor (orig_ctor orig, global::UnityEngine.LineRenderer self);
    
        /// <summary>
        /// The empty type array selects the parameterless instance constructor. A hook that never
        /// calls orig leaves that constructor's body unrun for self.
        /// </summary>
        public static event hook_ctor ctor {
            // The cast is needed because GetConstructor returns ConstructorInfo while Add takes
            // the shared MethodBase.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor> ((global::System.Reflection.MethodBase) typeof(global::UnityEngine.LineRenderer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor> ((global::System.Reflection.MethodBase) typeof(global::UnityEngine.LineRenderer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }
    }
}

#pragma warning restore CS0108
#pragma warning restore CS0162
