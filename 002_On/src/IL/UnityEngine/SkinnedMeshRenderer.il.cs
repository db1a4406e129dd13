/*
 * Gives seven UnityEngine.SkinnedMeshRenderer members an event each for attaching IL manipulators:
 * the blend shape weight getter and setter, two BakeMesh overloads, the current and previous
 * vertex buffer getters, and the parameterless constructor. Subscribing calls
 * HookEndpointManager.Modify, and unsubscribing calls Unmodify. Every accessor resolves its target
 * anew by reflection, using instance flags that cover public and non-public members plus an exact
 * parameter type list, then passes that member and the manipulator along. The class keeps no state
 * of its own, so add and remove may be called in any order.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0414 // field is assigned but its value is never used
#pragma warning disable CS0618 // obsolete warning
#pragma warning disable CS0626 // orig_ method is marked external and has no attributes on it
#pragma warning disable CS1591 // missing XML comment
#pragma warning disable CS1573 // missing param comment
namespace IL.UnityEngine {
    /// <summary>
    /// The events here mirror those of On.UnityEngine.SkinnedMeshRenderer. Each uses the matching
    /// On hook delegate type as its generic argument, so both sides name the same target.
    /// </summary>
    public static class SkinnedMeshRenderer {

        /// <summary>
        /// Targets GetBlendShapeWeight(int); the single int in the type array is what selects this
        /// signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetBlendShapeWeight {
            // The lookup passes a null binder and null modifiers, so the default binder matches
            // the listed parameter types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.SkinnedMeshRenderer.hook_GetBlendShapeWeight>(
                typeof(global::UnityEngine.SkinnedMeshRenderer).GetMethod("GetBlendShapeWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null,
                new global::System.Type[]{
                    typeof(int)
                },
                null
            ), value);
            // Removal rebuilds the one-int signature and therefore resolves the same method that
            // the add accessor modified.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.SkinnedMeshRenderer.hook_GetBlendShapeWeight>(
                typeof(global::UnityEngine.SkinnedMeshRenderer).GetMethod("GetBlendShapeWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null,
                new global::System.Type[]{
                    typeof(int)
                },
                null
            ), value);
        }

        /// <summary>
        /// The type list {int, float} must match SetBlendShapeWeight's parameters in count and
        /// order. With {float, int}, for example, GetMethod would find no match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetBlendShapeWeight {
            // The target is found by name plus signature, so a renamed or re-typed method in the
            // engine would no longer resolve here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.SkinnedMeshRenderer.hook_SetBlendShapeWeight>(
                typeof(global::UnityEngine.SkinnedMeshRenderer).GetMethod("SetBlendShapeWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null,
                new global::System.Type[]{
                    typeof(int),
                    typeof(float)
                },
                null
            ), value);
            // Removal repeats the same two-element signature so it targets the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.SkinnedMeshRenderer.hook_SetBlendShapeWeight>(
                typeof(global::UnityEngine.SkinnedMeshRenderer).GetMethod("SetBlendShapeWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null,
                new global::System.Type[]{
                    typeof(int),
                    typeof(float)
                },
                null
            ), value);
        }

        /// <summary>
        /// BakeMesh has more than one overload, so the event name carries the parameter types. The
        /// Type array below selects the overload whose only parameter is a Mesh.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BakeMesh_Mesh {
            // An exact {Mesh} signature keeps this event from touching the two-argument overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.SkinnedMeshRenderer.hook_BakeMesh_Mesh>(
                typeof(global::UnityEngine.SkinnedMeshRenderer).GetMethod("BakeMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null,
                new global::System.Type[]{
                    typeof(global::UnityEngine.Mesh)
                },
                null
            ), value);
            // Unmodify receives the same single-Mesh overload, found by an identical query.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.SkinnedMeshRenderer.hook_BakeMesh_Mesh>(
                typeof(global::UnityEngine.SkinnedMeshRenderer).GetMethod("BakeMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null,
                new global::System.Type[]{
                    typeof(global::UnityEngine.Mesh)
                },
                null
            ), value);
        }

        /// <summary>
        /// This is the second BakeMesh overload. {Mesh, bool} resolves the two-argument form, so
        /// manipulators added here and those added through BakeMesh_Mesh edit different methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BakeMesh_Mesh_bool {
            // Name and flags match the previous event; only the bool in the type array changes
            // which overload is returned.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.SkinnedMeshRenderer.hook_BakeMesh_Mesh_bool>(
                typeof(global::UnityEngine.SkinnedMeshRenderer).GetMethod("BakeMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null,
                new global::System.Type[]{
                    typeof(global::UnityEngine.Mesh),
                    typeof(bool)
                },
                null
            ), value);
            // Removal must list both parameter types again, or it would resolve the
            // single-argument overload instead.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.SkinnedMeshRenderer.hook_BakeMesh_Mesh_bool>(
                typeof(global::UnityEngine.SkinnedMeshRenderer).GetMethod("BakeMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null,
                new global::System.Type[]{
                    typeof(global::UnityEngine.Mesh),
                    typeof(bool)
                },
                null
            ), value);
        }

        /// <summary>
        /// GetVertexBuffer is looked up with an empty type array, which asks for the overload
        /// taking no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetVertexBuffer {
            // The generic argument hook_GetVertexBuffer ties this IL edit to the same target as
            // the On event of that name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.SkinnedMeshRenderer.hook_GetVertexBuffer>(
                typeof(global::UnityEngine.SkinnedMeshRenderer).GetMethod("GetVertexBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null,
                new global::System.Type[]{
                },
                null
            ), value);
            // Removal repeats the parameterless lookup against the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.SkinnedMeshRenderer.hook_GetVertexBuffer>(
                typeof(global::UnityEngine.SkinnedMeshRenderer).GetMethod("GetVertexBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null,
                new global::System.Type[]{
                },
                null
            ), value);
        }

        /// <summary>
        /// GetPreviousVertexBuffer is also parameterless and is resolved exactly like
        /// GetVertexBuffer.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetPreviousVertexBuffer {
            // Each subscription runs the reflection query again; nothing is cached between calls.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.SkinnedMeshRenderer.hook_GetPreviousVertexBuffer>(
                typeof(global::UnityEngine.SkinnedMeshRenderer).GetMethod("GetPreviousVertexBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null,
                new global::System.Type[]{
                },
                null
            ), value);
            // Removal rebuilds the same query so it detaches from the method the add accessor
            // modified.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.SkinnedMeshRenderer.hook_GetPreviousVertexBuffer>(
                typeof(global::UnityEngine.SkinnedMeshRenderer).GetMethod("GetPreviousVertexBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null,
                new global::System.Type[]{
                },
                null
            ), value);
        }

        /// <summary>
        /// Constructors are found with GetConstructor instead of GetMethod. Instance flags and an
        /// empty signature select the no-argument constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The constructor is passed as the MethodBase that Modify edits, together with the
            // supplied manipulator.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.SkinnedMeshRenderer.hook_ctor>(
                typeof(global::UnityEngine.SkinnedMeshRenderer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null,
                new global::System.Type[]{
                },
                null
            ), value);
            // Unmodify receives the same parameterless constructor, found by an identical query.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.SkinnedMeshRenderer.hook_ctor>(
                typeof(global::UnityEngine.SkinnedMeshRenderer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null,
                new global::System.Type[]{
                },
                null
            ), value);
        }
    }
}
