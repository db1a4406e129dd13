/*
 * Attaches and detaches On hooks for seven UnityEngine.SkinnedMeshRenderer members: the blend
 * shape weight getter and setter, two BakeMesh overloads, the current and previous vertex buffer
 * getters, and the parameterless constructor. Each event's add accessor resolves its target by
 * reflection and passes it with the hook to HookEndpointManager.Add; its remove accessor does the
 * same with Remove. The lookups use instance flags covering public and non-public members and an
 * exact parameter type list. The IL-side class of the same name uses these hook delegate types as
 * its generic arguments.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0414 // field is assigned but its value is never used
#pragma warning disable CS0618 // obsolete warning
#pragma warning disable CS0626 // orig_ method is marked external and has no attributes on it
namespace On.UnityEngine {
    public static partial class SkinnedMeshRenderer {
        /// <summary>
        /// Hooks GetBlendShapeWeight(int); the one-int signature below is what selects it.
        /// </summary>
        public static event hook_GetBlendShapeWeight GetBlendShapeWeight {
            // A null binder and null modifiers leave matching to the default binder against the
            // listed types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBlendShapeWeight>(
                typeof(global::UnityEngine.SkinnedMeshRenderer).GetMethod("GetBlendShapeWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null,
                new global::System.Type[]{
                    typeof(int)
                },
                null
            ), value);
            // Removal resolves the same one-int method through an identical query.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBlendShapeWeight>(
                typeof(global::UnityEngine.SkinnedMeshRenderer).GetMethod("GetBlendShapeWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null,
                new global::System.Type[]{
                    typeof(int)
                },
                null
            ), value);
        }
        /// <summary>
        /// Hooks SetBlendShapeWeight. Its parameters must be listed as int then float, in that
        /// order, for the lookup to match.
        /// </summary>
        public static event hook_SetBlendShapeWeight SetBlendShapeWeight {
            // The method is resolved afresh on each subscription; no MethodInfo is cached in this
            // class.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetBlendShapeWeight>(
                typeof(global::UnityEngine.SkinnedMeshRenderer).GetMethod("SetBlendShapeWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null,
                new global::System.Type[]{
                    typeof(int),
                    typeof(float)
                },
                null
            ), value);
            // Remove receives the method found by the same two-parameter signature.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetBlendShapeWeight>(
                typeof(global::UnityEngine.SkinnedMeshRenderer).GetMethod("SetBlendShapeWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null,
                new global::System.Type[]{
                    typeof(int),
                    typeof(float)
                },
                null
            ), value);
        }
        /// <summary>
        /// BakeMesh is overloaded, so this event's name includes Mesh. The {Mesh} type array
        /// selects the single-argument form only.
        /// </summary>
        public static event hook_BakeMesh_Mesh BakeMesh_Mesh {
            // A hook added here applies to BakeMesh(Mesh) and not to BakeMesh(Mesh, bool).
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BakeMesh_Mesh>(
                typeof(global::UnityEngine.SkinnedMeshRenderer).GetMethod("BakeMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null,
                new global::System.Type[]{
                    typeof(global::UnityEngine.Mesh)
                },
                null
            ), value);
            // Removal must repeat the one-element signature, or it would target a different
            // overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BakeMesh_Mesh>(
                typeof(global::UnityEngine.SkinnedMeshRenderer).GetMethod("BakeMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null,
                new global::System.Type[]{
                    typeof(global::UnityEngine.Mesh)
                },
                null
            ), value);
        }
        /// <summary>
        /// Hooks the BakeMesh overload taking a Mesh and a bool. It is kept apart from
        /// BakeMesh_Mesh by its two-element type array.
        /// </summary>
        public static event hook_BakeMesh_Mesh_bool BakeMesh_Mesh_bool {
            // {Mesh, bool} must match the overload's parameter order exactly.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BakeMesh_Mesh_bool>(
                typeof(global::UnityEngine.SkinnedMeshRenderer).GetMethod("BakeMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null,
                new global::System.Type[]{
                    typeof(global::UnityEngine.Mesh),
                    typeof(bool)
                },
                null
            ), value);
            // Remove resolves the same two-argument overload that Add used.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BakeMesh_Mesh_bool>(
                typeof(global::UnityEngine.SkinnedMeshRenderer).GetMethod("BakeMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null,
                new global::System.Type[]{
                    typeof(global::UnityEngine.Mesh),
                    typeof(bool)
                },
                null
            ), value);
        }
        /// <summary>
        /// Hooks the parameterless GetVertexBuffer; the empty array asks for the overload with no
        /// parameters.
        /// </summary>
        public static event hook_GetVertexBuffer GetVertexBuffer {
            // The hook_GetVertexBuffer delegate type given as the generic argument fixes the hook
            // signature Add expects.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetVertexBuffer>(
                typeof(global::UnityEngine.SkinnedMeshRenderer).GetMethod("GetVertexBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null,
                new global::System.Type[]{
                },
                null
            ), value);
            // Removal repeats the parameterless query for the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetVertexBuffer>(
                typeof(global::UnityEngine.SkinnedMeshRenderer).GetMethod("GetVertexBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null,
                new global::System.Type[]{
                },
                null
            ), value);
        }
        /// <summary>
        /// Hooks GetPreviousVertexBuffer, resolved exactly like GetVertexBuffer but by its own
        /// name.
        /// </summary>
        public static event hook_GetPreviousVertexBuffer GetPreviousVertexBuffer {
            // Instance flags are needed because this is an instance method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPreviousVertexBuffer>(
                typeof(global::UnityEngine.SkinnedMeshRenderer).GetMethod("GetPreviousVertexBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null,
                new global::System.Type[]{
                },
                null
            ), value);
            // Remove is handed the method found by the identical name, flags and empty signature.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPreviousVertexBuffer>(
                typeof(global::UnityEngine.SkinnedMeshRenderer).GetMethod("GetPreviousVertexBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null,
                new global::System.Type[]{
                },
                null
            ), value);
        }
        /// <summary>
        /// Constructors are reached through GetConstructor, with instance flags and an empty
        /// signature selecting the no-argument one.
        /// </summary>
        public static event hook_ctor ctor {
            // Add receives the constructor as its MethodBase together with the hook_ctor delegate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::UnityEngine.SkinnedMeshRenderer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null,
                new global::System.Type[]{
                },
                null
            ), value);
            // Removal rebuilds the same constructor query.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::UnityEngine.SkinnedMeshRenderer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null,
                new global::System.Type[]{
                },
                null
            ), value);
        }
    }
}
