/*
 * Lets callers intercept the static methods of UnityEngine.U2D.SpriteRendererDataAccessExtensions
 * by subscribing to events. Each target method has a pair of delegate types. The orig_ type
 * mirrors the target's parameters and return type, and the hook_ type takes an orig_ instance
 * first, followed by the same parameters. Subscribing to the matching event finds the target by
 * reflection and hands the handler to MonoMod's HookEndpointManager.Add. Unsubscribing finds it
 * the same way and calls Remove. The class keeps no state of its own, because the bookkeeping for
 * hooks lives in HookEndpointManager.
 */
namespace On.UnityEngine.U2D {
    /// Contains extension hooks for UnityEngine.U2D.SpriteRendererDataAccessExtensions.
    public static class SpriteRendererDataAccessExtensions {

        /// <summary>
        /// Has the same shape as the SetDeformableBuffer overload that takes
        /// NativeArray&lt;byte&gt;. A hook gets an instance of this as its first argument and calls
        /// it to run the unhooked method, or leaves it uncalled to suppress that method.
        /// EditorBrowsable Never keeps the type out of completion lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDeformableBuffer_SpriteRenderer_NativeArray1(global::UnityEngine.SpriteRenderer spriteRenderer, global::Unity.Collections.NativeArray<byte> src);

        /// <summary>
        /// This is the shape a handler for the byte overload must have. The hook may inspect or
        /// replace spriteRenderer and src before it forwards them to orig, and because the target
        /// returns void, nothing has to flow back to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDeformableBuffer_SpriteRenderer_NativeArray1(orig_SetDeformableBuffer_SpriteRenderer_NativeArray1 orig, global::UnityEngine.SpriteRenderer spriteRenderer, global::Unity.Collections.NativeArray<byte> src);

        
        /// Add a hook to <see cref="global::UnityEngine.U2D.SpriteRendererDataAccessExtensions.SetDeformableBuffer(global::UnityEngine.SpriteRenderer, global::Unity.Collections.NativeArray{byte})" />.
        public static event hook_SetDeformableBuffer_SpriteRenderer_NativeArray1 SetDeformableBuffer_SpriteRenderer_NativeArray1 {
            // Each subscription looks the target up again through reflection, since nothing is
            // cached. Adding many handlers therefore repeats the GetMethod call every time.
            add {
                // The Type array picks the NativeArray<byte> overload out of the two
                // SetDeformableBuffer methods by exact parameter types. Static with both Public
                // and NonPublic lets the lookup reach the method whatever its access level. The
                // extension's this parameter appears as an ordinary first entry.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityEngine.U2D.SpriteRendererDataAccessExtensions).GetMethod("SetDeformableBuffer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.SpriteRenderer), typeof(global::Unity.Collections.NativeArray<byte>) }, null), value);
            }
            // Pass the same delegate instance that was added. A second lambda with an identical
            // body is a different delegate and would not match.
            remove {
                // This lookup must stay identical to the one in add so that both resolve the same
                // MethodInfo. If the type list changes in only one accessor, removal targets a
                // different method, or none, because GetMethod returns null when nothing matches.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityEngine.U2D.SpriteRendererDataAccessExtensions).GetMethod("SetDeformableBuffer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.SpriteRenderer), typeof(global::Unity.Collections.NativeArray<byte>) }, null), value);
            }
        }
        /// <summary>
        /// The _1 suffix keeps this delegate apart from the byte version. It matches the
        /// SetDeformableBuffer overload that takes NativeArray&lt;Vector3&gt; instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDeformableBuffer_SpriteRenderer_NativeArray1_1(global::UnityEngine.SpriteRenderer spriteRenderer, global::Unity.Collections.NativeArray<global::UnityEngine.Vector3> src);

        /// <summary>
        /// A handler for the Vector3 overload gets the vertex array and renderer before the
        /// original runs. It can substitute either one, or skip orig entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDeformableBuffer_SpriteRenderer_NativeArray1_1(orig_SetDeformableBuffer_SpriteRenderer_NativeArray1_1 orig, global::UnityEngine.SpriteRenderer spriteRenderer, global::Unity.Collections.NativeArray<global::UnityEngine.Vector3> src);

        
        /// Add a hook to <see cref="global::UnityEngine.U2D.SpriteRendererDataAccessExtensions.SetDeformableBuffer(global::UnityEngine.SpriteRenderer, global::Unity.Collections.NativeArray{global::UnityEngine.Vector3})" />.
        public static event hook_SetDeformableBuffer_SpriteRenderer_NativeArray1_1 SetDeformableBuffer_SpriteRenderer_NativeArray1_1 {
            add {
                // Only the NativeArray element type differs from the byte event's lookup.
                // typeof(NativeArray<Vector3>) and typeof(NativeArray<byte>) are distinct closed
                // generic types, so each event binds its own overload even though both use the
                // name SetDeformableBuffer.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityEngine.U2D.SpriteRendererDataAccessExtensions).GetMethod("SetDeformableBuffer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.SpriteRenderer), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector3>) }, null), value);
            }
            remove {
                // Mirrors the add lookup exactly, so the handler detaches from the Vector3
                // overload and not from the byte one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityEngine.U2D.SpriteRendererDataAccessExtensions).GetMethod("SetDeformableBuffer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.SpriteRenderer), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector3>) }, null), value);
            }
        }
        /// <summary>
        /// Covers the batched method, which takes an array of renderers and three NativeArrays of
        /// pointers, ints and Bounds. The orig delegate forwards all four unchanged unless the hook
        /// substitutes them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBatchDeformableBufferAndLocalAABBArray_SpriteRendererArray_NativeArray1_NativeArray1_NativeArray1(global::UnityEngine.SpriteRenderer[] spriteRenderers, global::Unity.Collections.NativeArray<System.IntPtr> buffers, global::Unity.Collections.NativeArray<int> bufferSizes, global::Unity.Collections.NativeArray<global::UnityEngine.Bounds> bounds);

        /// <summary>
        /// The renderers array is a reference type, so a hook that edits its elements changes what
        /// both orig and the caller see. The NativeArray arguments are structs and arrive as copies
        /// of the handles.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBatchDeformableBufferAndLocalAABBArray_SpriteRendererArray_NativeArray1_NativeArray1_NativeArray1(orig_SetBatchDeformableBufferAndLocalAABBArray_SpriteRendererArray_NativeArray1_NativeArray1_NativeArray1 orig, global::UnityEngine.SpriteRenderer[] spriteRenderers, global::Unity.Collections.NativeArray<System.IntPtr> buffers, global::Unity.Collections.NativeArray<int> bufferSizes, global::Unity.Collections.NativeArray<global::UnityEngine.Bounds> bounds);

        
        /// Add a hook to <see cref="global::UnityEngine.U2D.SpriteRendererDataAccessExtensions.SetBatchDeformableBufferAndLocalAABBArray(global::UnityEngine.SpriteRenderer[], global::Unity.Collections.NativeArray{System.IntPtr}, global::Unity.Collections.NativeArray{int}, global::Unity.Collections.NativeArray{global::UnityEngine.Bounds})" />.
        public static event hook_SetBatchDeformableBufferAndLocalAABBArray_SpriteRendererArray_NativeArray1_NativeArray1_NativeArray1 SetBatchDeformableBufferAndLocalAABBArray_SpriteRendererArray_NativeArray1_NativeArray1_NativeArray1 {
            add {
                // The four-entry Type array must list SpriteRenderer[], the array type rather than
                // SpriteRenderer, followed by each NativeArray type in the target's order. Any
                // mismatch in type or order makes GetMethod return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityEngine.U2D.SpriteRendererDataAccessExtensions).GetMethod("SetBatchDeformableBufferAndLocalAABBArray", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.SpriteRenderer[]), typeof(global::Unity.Collections.NativeArray<System.IntPtr>), typeof(global::Unity.Collections.NativeArray<int>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Bounds>) }, null), value);
            }
            remove {
                // Uses the same four types as add so that removal reaches the batched method the
                // handler was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityEngine.U2D.SpriteRendererDataAccessExtensions).GetMethod("SetBatchDeformableBufferAndLocalAABBArray", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.SpriteRenderer[]), typeof(global::Unity.Collections.NativeArray<System.IntPtr>), typeof(global::Unity.Collections.NativeArray<int>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Bounds>) }, null), value);
            }
        }
        /// <summary>
        /// Its parameter list is identical to the batched delegate above. The two stay separate
        /// targets only because their lookups use different method names.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBoneTransformsArray_SpriteRendererArray_NativeArray1_NativeArray1_NativeArray1(global::UnityEngine.SpriteRenderer[] spriteRenderers, global::Unity.Collections.NativeArray<System.IntPtr> buffers, global::Unity.Collections.NativeArray<int> bufferSizes, global::Unity.Collections.NativeArray<global::UnityEngine.Bounds> bounds);

        /// <summary>
        /// A hook here can change the renderer array or the NativeArray handles before it forwards
        /// them to orig. Because the target returns void, the hook returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBoneTransformsArray_SpriteRendererArray_NativeArray1_NativeArray1_NativeArray1(orig_SetBoneTransformsArray_SpriteRendererArray_NativeArray1_NativeArray1_NativeArray1 orig, global::UnityEngine.SpriteRenderer[] spriteRenderers, global::Unity.Collections.NativeArray<System.IntPtr> buffers, global::Unity.Collections.NativeArray<int> bufferSizes, global::Unity.Collections.NativeArray<global::UnityEngine.Bounds> bounds);

        
        /// Add a hook to <see cref="global::UnityEngine.U2D.SpriteRendererDataAccessExtensions.SetBoneTransformsArray(global::UnityEngine.SpriteRenderer[], global::Unity.Collections.NativeArray{System.IntPtr}, global::Unity.Collections.NativeArray{int}, global::Unity.Collections.NativeArray{global::UnityEngine.Bounds})" />.
        public static event hook_SetBoneTransformsArray_SpriteRendererArray_NativeArray1_NativeArray1_NativeArray1 SetBoneTransformsArray_SpriteRendererArray_NativeArray1_NativeArray1_NativeArray1 {
            add {
                // Resolves by the name SetBoneTransformsArray. The parameter types alone would not
                // tell this method apart from SetBatchDeformableBufferAndLocalAABBArray, so the
                // name string must be exact, including case.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityEngine.U2D.SpriteRendererDataAccessExtensions).GetMethod("SetBoneTransformsArray", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.SpriteRenderer[]), typeof(global::Unity.Collections.NativeArray<System.IntPtr>), typeof(global::Unity.Collections.NativeArray<int>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Bounds>) }, null), value);
            }
            remove {
                // Looks up the same name and types as add so that the correct handler is detached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityEngine.U2D.SpriteRendererDataAccessExtensions).GetMethod("SetBoneTransformsArray", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.SpriteRenderer[]), typeof(global::Unity.Collections.NativeArray<System.IntPtr>), typeof(global::Unity.Collections.NativeArray<int>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Bounds>) }, null), value);
            }
        }
        /// <summary>
        /// Calling this returns the real answer from IsUsingDeformableBuffer. The hook may return
        /// that answer as is, invert it, or ignore it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsUsingDeformableBuffer_SpriteRenderer_IntPtr(global::UnityEngine.SpriteRenderer spriteRenderer, System.IntPtr buffer);

        /// <summary>
        /// The bool this hook returns becomes the result that callers of IsUsingDeformableBuffer
        /// receive. A hook that never calls orig decides the answer by itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsUsingDeformableBuffer_SpriteRenderer_IntPtr(orig_IsUsingDeformableBuffer_SpriteRenderer_IntPtr orig, global::UnityEngine.SpriteRenderer spriteRenderer, System.IntPtr buffer);

        
        /// Add a hook to <see cref="global::UnityEngine.U2D.SpriteRendererDataAccessExtensions.IsUsingDeformableBuffer(global::UnityEngine.SpriteRenderer, System.IntPtr)" />.
        public static event hook_IsUsingDeformableBuffer_SpriteRenderer_IntPtr IsUsingDeformableBuffer_SpriteRenderer_IntPtr {
            add {
                // typeof(System.IntPtr) matches the pointer-sized handle parameter. The buffer
                // value reaches the hook unchanged, and the hook decides what to pass on.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityEngine.U2D.SpriteRendererDataAccessExtensions).GetMethod("IsUsingDeformableBuffer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.SpriteRenderer), typeof(System.IntPtr) }, null), value);
            }
            remove {
                // Identical lookup to add, so unsubscribing detaches from the same IntPtr-taking
                // method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityEngine.U2D.SpriteRendererDataAccessExtensions).GetMethod("IsUsingDeformableBuffer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.SpriteRenderer), typeof(System.IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// Mirrors the single-renderer SetBoneTransforms, which takes a NativeArray of Matrix4x4.
        /// The hook gets a copy of the array handle, not a copy of its elements.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBoneTransforms_SpriteRenderer_NativeArray1(global::UnityEngine.SpriteRenderer spriteRenderer, global::Unity.Collections.NativeArray<global::UnityEngine.Matrix4x4> src);

        /// <summary>
        /// A handler gets the renderer and the matrix array and can replace either one before it
        /// calls orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBoneTransforms_SpriteRenderer_NativeArray1(orig_SetBoneTransforms_SpriteRenderer_NativeArray1 orig, global::UnityEngine.SpriteRenderer spriteRenderer, global::Unity.Collections.NativeArray<global::UnityEngine.Matrix4x4> src);

        
        /// Add a hook to <see cref="global::UnityEngine.U2D.SpriteRendererDataAccessExtensions.SetBoneTransforms(global::UnityEngine.SpriteRenderer, global::Unity.Collections.NativeArray{global::UnityEngine.Matrix4x4})" />.
        public static event hook_SetBoneTransforms_SpriteRenderer_NativeArray1 SetBoneTransforms_SpriteRenderer_NativeArray1 {
            add {
                // The Matrix4x4 element type in the Type array tells this single-renderer method
                // apart from SetBoneTransformsArray, which has a different name and takes arrays.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityEngine.U2D.SpriteRendererDataAccessExtensions).GetMethod("SetBoneTransforms", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.SpriteRenderer), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Matrix4x4>) }, null), value);
            }
            remove {
                // Uses the same name and parameter types as add, so removal resolves to the same
                // SetBoneTransforms method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityEngine.U2D.SpriteRendererDataAccessExtensions).GetMethod("SetBoneTransforms", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.SpriteRenderer), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Matrix4x4>) }, null), value);
            }
        }
        /// <summary>
        /// Takes only the renderer. A hook can cancel deactivation for a given renderer by not
        /// calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeactivateDeformableBuffer(global::UnityEngine.SpriteRenderer renderer);

        /// <summary>
        /// A handler receives orig and the renderer. Whatever it does before or after calling orig
        /// runs around the real deactivation.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeactivateDeformableBuffer(orig_DeactivateDeformableBuffer orig, global::UnityEngine.SpriteRenderer renderer);

        
        /// Add a hook to <see cref="global::UnityEngine.U2D.SpriteRendererDataAccessExtensions.DeactivateDeformableBuffer(global::UnityEngine.SpriteRenderer)" />.
        public static event hook_DeactivateDeformableBuffer DeactivateDeformableBuffer {
            add {
                // A one-element Type array selects the DeactivateDeformableBuffer overload that
                // takes just a SpriteRenderer.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityEngine.U2D.SpriteRendererDataAccessExtensions).GetMethod("DeactivateDeformableBuffer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.SpriteRenderer) }, null), value);
            }
            remove {
                // Identical lookup to add, so the same MethodInfo is passed to Remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityEngine.U2D.SpriteRendererDataAccessExtensions).GetMethod("DeactivateDeformableBuffer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.SpriteRenderer) }, null), value);
            }
        }
        /// <summary>
        /// Bounds is a struct passed by value. Editing aabb in a hook before calling orig changes
        /// what the target receives, but it never changes the caller's variable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLocalAABB(global::UnityEngine.SpriteRenderer renderer, global::UnityEngine.Bounds aabb);

        /// <summary>
        /// A handler can clamp or swap the bounds, then forward them to orig. It can also skip orig
        /// to leave the renderer's bounds untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLocalAABB(orig_SetLocalAABB orig, global::UnityEngine.SpriteRenderer renderer, global::UnityEngine.Bounds aabb);

        
        /// Add a hook to <see cref="global::UnityEngine.U2D.SpriteRendererDataAccessExtensions.SetLocalAABB(global::UnityEngine.SpriteRenderer, global::UnityEngine.Bounds)" />.
        public static event hook_SetLocalAABB SetLocalAABB {
            add {
                // Both SpriteRenderer and Bounds must appear in the Type array, in that order, for
                // GetMethod to find SetLocalAABB.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityEngine.U2D.SpriteRendererDataAccessExtensions).GetMethod("SetLocalAABB", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.SpriteRenderer), typeof(global::UnityEngine.Bounds) }, null), value);
            }
            remove {
                // Mirrors add so that the handler detaches from the same SetLocalAABB method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityEngine.U2D.SpriteRendererDataAccessExtensions).GetMethod("SetLocalAABB", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.SpriteRenderer), typeof(global::UnityEngine.Bounds) }, null), value);
            }
        }
        /// <summary>
        /// Takes only the renderer and returns nothing. A hook can run code before or after the
        /// material setup, or replace it entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupMaterialProperties(global::UnityEngine.SpriteRenderer spriteRenderer);

        /// <summary>
        /// A handler receives orig and the renderer. If it never calls orig, the real
        /// SetupMaterialProperties does not run for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupMaterialProperties(orig_SetupMaterialProperties orig, global::UnityEngine.SpriteRenderer spriteRenderer);

        
        /// Add a hook to <see cref="global::UnityEngine.U2D.SpriteRendererDataAccessExtensions.SetupMaterialProperties(global::UnityEngine.SpriteRenderer)" />.
        public static event hook_SetupMaterialProperties SetupMaterialProperties {
            add {
                // Matches a SetupMaterialProperties method taking a single SpriteRenderer, found
                // among public or non-public static members.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityEngine.U2D.SpriteRendererDataAccessExtensions).GetMethod("SetupMaterialProperties", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.SpriteRenderer) }, null), value);
            }
            remove {
                // Uses the same lookup as add so that removal affects the same target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityEngine.U2D.SpriteRendererDataAccessExtensions).GetMethod("SetupMaterialProperties", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.SpriteRenderer) }, null), value);
            }
        }
        /// <summary>
        /// Has no parameters, so invoking orig simply yields the unhooked bool result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsGPUSkinningEnabled();

        /// <summary>
        /// The hook receives only orig, and the bool it returns becomes the answer every caller of
        /// IsGPUSkinningEnabled sees while the hook stays attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsGPUSkinningEnabled(orig_IsGPUSkinningEnabled orig);

        
        /// Add a hook to <see cref="global::UnityEngine.U2D.SpriteRendererDataAccessExtensions.IsGPUSkinningEnabled()" />.
        public static event hook_IsGPUSkinningEnabled IsGPUSkinningEnabled {
            add {
                // An empty Type array limits the match to a parameterless IsGPUSkinningEnabled.
                // Passing null instead would make GetMethod throw ArgumentNullException.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityEngine.U2D.SpriteRendererDataAccessExtensions).GetMethod("IsGPUSkinningEnabled", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
            remove {
                // Removal relies on the same empty Type array to resolve the same parameterless
                // method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityEngine.U2D.SpriteRendererDataAccessExtensions).GetMethod("IsGPUSkinningEnabled", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Mirrors IsSRPBatchingEnabled for a single renderer. Calling it returns the unhooked
        /// answer for that renderer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSRPBatchingEnabled(global::UnityEngine.SpriteRenderer spriteRenderer);

        /// <summary>
        /// The hook's bool return value replaces the real result. A hook can therefore force the
        /// answer per renderer, for example returning false for some renderers and orig's value for
        /// others.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSRPBatchingEnabled(orig_IsSRPBatchingEnabled orig, global::UnityEngine.SpriteRenderer spriteRenderer);

        
        /// Add a hook to <see cref="global::UnityEngine.U2D.SpriteRendererDataAccessExtensions.IsSRPBatchingEnabled(global::UnityEngine.SpriteRenderer)" />.
        public static event hook_IsSRPBatchingEnabled IsSRPBatchingEnabled {
            add {
                // Finds IsSRPBatchingEnabled by name and a single SpriteRenderer parameter, with
                // the same binding flags as every other lookup in the class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityEngine.U2D.SpriteRendererDataAccessExtensions).GetMethod("IsSRPBatchingEnabled", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.SpriteRenderer) }, null), value);
            }
            remove {
                // Mirrors add, which ends the list of hookable methods exposed by this class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityEngine.U2D.SpriteRendererDataAccessExtensions).GetMethod("IsSRPBatchingEnabled", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.SpriteRenderer) }, null), value);
            }
        }
    }
}
