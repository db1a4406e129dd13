/*
 * Lets callers attach and detach hooks on instance methods and the parameterless constructor of
 * UnityEngine.LineRenderer by subscribing to static events. Each event's add accessor finds one
 * exact overload by reflection and hands it, with the subscriber's delegate, to MonoMod's
 * HookEndpointManager.Add, which detours that method to the delegate. The remove accessor repeats
 * the same lookup and calls HookEndpointManager.Remove, so adding and removing work on the same
 * overload. Lookups run anew on every add and remove and are not cached. The class is partial, so
 * its other members are declared elsewhere and share the same names.
 */
#pragma warning disable CS0108 // Suppress hiding warnings
#pragma warning disable CS0162 // Suppress unreachable code warning

namespace On.UnityEngine {

    public static partial class LineRenderer {
        /// <summary>
        /// The suffix on this event name spells out the parameter list (Mesh, Camera, bool), which
        /// sets it apart from the two-parameter BakeMesh overload hooked by the next event, since
        /// both overloads share one method name.
        /// </summary>
        public static event hook_BakeMesh_Mesh_Camera_bool BakeMesh_Mesh_Camera_bool {
            // GetMethod with a null binder and an explicit Type[] matches parameter types exactly,
            // so only the three-argument overload is found; the flags take public and non-public
            // instance methods and skip static ones, and the result is cast to MethodBase because
            // HookEndpointManager takes that base type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BakeMesh_Mesh_Camera_bool> ((global::System.Reflection.MethodBase) typeof(global::UnityEngine.LineRenderer).GetMethod("BakeMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Camera), typeof(bool) }, null), value);
            // Remove does the same lookup as add, so it reaches the overload the hook was attached
            // to; changing the Type[] in only one of the two accessors would make them point at
            // different methods.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BakeMesh_Mesh_Camera_bool> ((global::System.Reflection.MethodBase) typeof(global::UnityEngine.LineRenderer).GetMethod("BakeMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Camera), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Hooks the BakeMesh overload that takes (Mesh, bool) and no Camera; subscribers to the
        /// three-argument event above are not affected by this one.
        /// </summary>
        public static event hook_BakeMesh_Mesh_bool BakeMesh_Mesh_bool {
            // Its Type[] holds two entries, so the exact match leaves out the overload that also
            // takes a Camera.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BakeMesh_Mesh_bool> ((global::System.Reflection.MethodBase) typeof(global::UnityEngine.LineRenderer).GetMethod("BakeMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Mesh), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BakeMesh_Mesh_bool> ((global::System.Reflection.MethodBase) typeof(global::UnityEngine.LineRenderer).GetMethod("BakeMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Mesh), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Hooks GetPosition, found by its single int parameter; no other overload shares that
        /// parameter list here, so no suffix is needed in the event name.
        /// </summary>
        public static event hook_GetPosition GetPosition {
            // The int in the Type[] must be the CLR Int32 for the exact match to succeed, and
            // typeof(int) supplies that.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPosition> ((global::System.Reflection.MethodBase) typeof(global::UnityEngine.LineRenderer).GetMethod("GetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPosition> ((global::System.Reflection.MethodBase) typeof(global::UnityEngine.LineRenderer).GetMethod("GetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int) }, null), value);
        }
        /// <summary>
        /// The GetPositions methods are told apart only by their parameter type, which is why three
        /// events share one method name with different suffixes.
        /// </summary>
        public static event hook_GetPositions_NativeArray1 GetPositions_NativeArray1 {
            // The parameter type here is the closed generic NativeArray<Vector3>, so reflection
            // matches only the overload built on that element type, not NativeArray of any other
            // element.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPositions_NativeArray1> ((global::System.Reflection.MethodBase) typeof(global::UnityEngine.LineRenderer).GetMethod("GetPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector3>) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPositions_NativeArray1> ((global::System.Reflection.MethodBase) typeof(global::UnityEngine.LineRenderer).GetMethod("GetPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector3>) }, null), value);
        }
        /// <summary>
        /// Same pattern as the NativeArray event, but it targets the GetPositions overload whose
        /// parameter is NativeSlice&lt;Vector3&gt;.
        /// </summary>
        public static event hook_GetPositions_NativeSlice1 GetPositions_NativeSlice1 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPositions_NativeSlice1> ((global::System.Reflection.MethodBase) typeof(global::UnityEngine.LineRenderer).GetMethod("GetPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3>) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPositions_NativeSlice1> ((global::System.Reflection.MethodBase) typeof(global::UnityEngine.LineRenderer).GetMethod("GetPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3>) }, null), value);
        }
        /// <summary>
        /// Targets the GetPositions overload that takes a managed Vector3[]; as with the native
        /// overloads, the Type[] alone picks which of the three gets the detour.
        /// </summary>
        public static event hook_GetPositions_Vector3Array GetPositions_Vector3Array {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPositions_Vector3Array> ((global::System.Reflection.MethodBase) typeof(global::UnityEngine.LineRenderer).GetMethod("GetPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Vector3[]) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPositions_Vector3Array> ((global::System.Reflection.MethodBase) typeof(global::UnityEngine.LineRenderer).GetMethod("GetPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Vector3[]) }, null), value);
        }
        /// <summary>
        /// Hooks SetColors, matched by its two Color parameters; both entries are needed, since a
        /// Type[] with one Color would not match.
        /// </summary>
        public static event hook_SetColors SetColors {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetColors> ((global::System.Reflection.MethodBase) typeof(global::UnityEngine.LineRenderer).GetMethod("SetColors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetColors> ((global::System.Reflection.MethodBase) typeof(global::UnityEngine.LineRenderer).GetMethod("SetColors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color) }, null), value);
        }
        /// <summary>
        /// Hooks SetPosition, found by the parameter order (int, Vector3); a Type[] in another
        /// order would not match, because exact matching checks each position.
        /// </summary>
        public static event hook_SetPosition SetPosition {
            // Add passes the found method and the subscriber's delegate on; the hook stays in
            // place until the same event's remove accessor is used.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPosition> ((global::System.Reflection.MethodBase) typeof(global::UnityEngine.LineRenderer).GetMethod("SetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int), typeof(global::UnityEngine.Vector3) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPosition> ((global::System.Reflection.MethodBase) typeof(global::UnityEngine.LineRenderer).GetMethod("SetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int), typeof(global::UnityEngine.Vector3) }, null), value);
        }
        /// <summary>
        /// First of three SetPositions events that mirror the GetPositions set, here for the
        /// NativeArray&lt;Vector3&gt; parameter.
        /// </summary>
        public static event hook_SetPositions_NativeArray1 SetPositions_NativeArray1 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPositions_NativeArray1> ((global::System.Reflection.MethodBase) typeof(global::UnityEngine.LineRenderer).GetMethod("SetPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector3>) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPositions_NativeArray1> ((global::System.Reflection.MethodBase) typeof(global::UnityEngine.LineRenderer).GetMethod("SetPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector3>) }, null), value);
        }
        /// <summary>
        /// Targets the SetPositions overload taking NativeSlice&lt;Vector3&gt;, told apart from the
        /// NativeArray and array overloads by that type only.
        /// </summary>
        public static event hook_SetPositions_NativeSlice1 SetPositions_NativeSlice1 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPositions_NativeSlice1> ((global::System.Reflection.MethodBase) typeof(global::UnityEngine.LineRenderer).GetMethod("SetPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3>) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPositions_NativeSlice1> ((global::System.Reflection.MethodBase) typeof(global::UnityEngine.LineRenderer).GetMethod("SetPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3>) }, null), value);
        }
        /// <summary>
        /// Targets the SetPositions overload taking a Vector3[]; the event name carries
        /// Vector3Array to keep it apart from the two native overloads above.
        /// </summary>
        public static event hook_SetPositions_Vector3Array SetPositions_Vector3Array {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPositions_Vector3Array> ((global::System.Reflection.MethodBase) typeof(global::UnityEngine.LineRenderer).GetMethod("SetPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Vector3[]) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPositions_Vector3Array> ((global::System.Reflection.MethodBase) typeof(global::UnityEngine.LineRenderer).GetMethod("SetPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Vector3[]) }, null), value);
        }
        /// <summary>
        /// Hooks SetVertexCount by its single int parameter; the lookup uses the same flags as the
        /// other methods, so a non-public method with that parameter list would match too.
        /// </summary>
        public static event hook_SetVertexCount SetVertexCount {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetVertexCount> ((global::System.Reflection.MethodBase) typeof(global::UnityEngine.LineRenderer).GetMethod("SetVertexCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetVertexCount> ((global::System.Reflection.MethodBase) typeof(global::UnityEngine.LineRenderer).GetMethod("SetVertexCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int) }, null), value);
        }
        /// <summary>
        /// Hooks SetWidth, matched by two float parameters in that order.
        /// </summary>
        public static event hook_SetWidth SetWidth {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetWidth> ((global::System.Reflection.MethodBase) typeof(global::UnityEngine.LineRenderer).GetMethod("SetWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetWidth> ((global::System.Reflection.MethodBase) typeof(global::UnityEngine.LineRenderer).GetMethod("SetWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Hooks Simplify, found by its single float parameter.
        /// </summary>
        public static event hook_Simplify Simplify {
            // As in every accessor here, the lookup runs each time a handler is added, so many
            // subscriptions repeat the reflection work.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Simplify> ((global::System.Reflection.MethodBase) typeof(global::UnityEngine.LineRenderer).GetMethod("Simplify", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Simplify> ((global::System.Reflection.MethodBase) typeof(global::UnityEngine.LineRenderer).GetMethod("Simplify", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(float) }, null), value);
        }
    
        /// <summary>
        /// Unlike the method events, this one hooks a constructor and so uses GetConstructor rather
        /// than GetMethod.
        /// </summary>
        public static event hook_ctor ctor {
            // The empty Type[] picks the parameterless instance constructor; ConstructorInfo
            // derives from MethodBase, so the same cast and the same Add call used for methods
            // also work here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor> ((global::System.Reflection.MethodBase) typeof(global::UnityEngine.LineRenderer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            // Remove looks up the same parameterless constructor as add, so the pair stays matched
            // as the method events do.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor> ((global::System.Reflection.MethodBase) typeof(global::UnityEngine.LineRenderer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }
    }
}

#pragma warning restore CS0108
#pragma warning restore CS0162
