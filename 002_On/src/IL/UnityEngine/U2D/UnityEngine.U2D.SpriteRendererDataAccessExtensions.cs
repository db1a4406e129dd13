/*
 * Lets callers attach IL manipulators to static methods of
 * UnityEngine.U2D.SpriteRendererDataAccessExtensions, which rewrite a method's body instead of
 * wrapping it. Each event stands for one target overload. Adding a handler resolves that overload
 * by reflection from its name and exact parameter types, then passes the method and the
 * manipulator to HookEndpointManager.Modify. Removing a handler repeats the same lookup and calls
 * Unmodify. The class keeps no state of its own. All bookkeeping of which manipulators are applied
 * belongs to HookEndpointManager, keyed by the resolved method and the delegate.
 */
using MonoMod.Cil;
using System;
using Unity.Collections;
using UnityEngine;

namespace IL.UnityEngine.U2D {
    /// <summary>
    /// Static container of IL-manipulation events. Its name matches the Unity type it targets, and
    /// the namespace IL sets it apart from the On.* hook classes that the type arguments refer to.
    /// </summary>
    public static class SpriteRendererDataAccessExtensions {
        /// <summary>
        /// Targets the SetDeformableBuffer overload taking a SpriteRenderer and a
        /// NativeArray&lt;byte&gt;. The trailing NativeArray1 in the event name stands for the
        /// one-parameter generic NativeArray, not for a count.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetDeformableBuffer_SpriteRenderer_NativeArray1 {
            // The binding flags take public and non-public static methods, so the lookup finds the
            // target whatever its visibility. The Type[] of SpriteRenderer and NativeArray<byte>
            // picks this overload over the Vector3 one.
            add {
                // The generic argument is the matching On hook delegate type, which pairs this
                // manipulator with the hook signature of the same target method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.U2D.SpriteRendererDataAccessExtensions.hook_SetDeformableBuffer_SpriteRenderer_NativeArray1>(
                    typeof(global::UnityEngine.U2D.SpriteRendererDataAccessExtensions).GetMethod("SetDeformableBuffer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[2]
                    {
                        typeof(global::UnityEngine.SpriteRenderer),
                        typeof(global::Unity.Collections.NativeArray<byte>)
                    }, null),
                    value);
            }
            // Unsubscribing must resolve the very same MethodInfo as the add accessor, and must
            // pass the same delegate instance that was added. If either differs, Unmodify is asked
            // about a manipulator registered under another key.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.U2D.SpriteRendererDataAccessExtensions.hook_SetDeformableBuffer_SpriteRenderer_NativeArray1>(
                    typeof(global::UnityEngine.U2D.SpriteRendererDataAccessExtensions).GetMethod("SetDeformableBuffer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[2]
                    {
                        typeof(global::UnityEngine.SpriteRenderer),
                        typeof(global::Unity.Collections.NativeArray<byte>)
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// Second SetDeformableBuffer overload, taking NativeArray&lt;Vector3&gt;. The _1 suffix
        /// keeps its event name distinct from the byte overload, because both share the same method
        /// name and parameter count.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetDeformableBuffer_SpriteRenderer_NativeArray1_1 {
            // Only the generic argument of NativeArray differs from the previous event's lookup.
            // Reflection matches exact closed generic types, so NativeArray<Vector3> never
            // resolves to the NativeArray<byte> overload.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.U2D.SpriteRendererDataAccessExtensions.hook_SetDeformableBuffer_SpriteRenderer_NativeArray1_1>(
                    typeof(global::UnityEngine.U2D.SpriteRendererDataAccessExtensions).GetMethod("SetDeformableBuffer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[2]
                    {
                        typeof(global::UnityEngine.SpriteRenderer),
                        typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector3>)
                    }, null),
                    value);
            }
            // Mirrors the add accessor's lookup and parameter array, so removal targets the
            // Vector3 overload registered above.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.U2D.SpriteRendererDataAccessExtensions.hook_SetDeformableBuffer_SpriteRenderer_NativeArray1_1>(
                    typeof(global::UnityEngine.U2D.SpriteRendererDataAccessExtensions).GetMethod("SetDeformableBuffer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[2]
                    {
                        typeof(global::UnityEngine.SpriteRenderer),
                        typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector3>)
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// Targets the batch method that takes an array of SpriteRenderers plus three NativeArrays,
        /// one for each trailing NativeArray1 in the name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetBatchDeformableBufferAndLocalAABBArray_SpriteRendererArray_NativeArray1_NativeArray1_NativeArray1 {
            add {
                // Four parameter types must all match in order: SpriteRenderer[],
                // NativeArray<nint>, NativeArray<int> and NativeArray<Bounds>. typeof(nint) is
                // System.IntPtr, so the second parameter is a NativeArray of IntPtr.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.U2D.SpriteRendererDataAccessExtensions.hook_SetBatchDeformableBufferAndLocalAABBArray_SpriteRendererArray_NativeArray1_NativeArray1_NativeArray1>(
                    typeof(global::UnityEngine.U2D.SpriteRendererDataAccessExtensions).GetMethod("SetBatchDeformableBufferAndLocalAABBArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[4]
                    {
                        typeof(global::UnityEngine.SpriteRenderer[]),
                        typeof(global::Unity.Collections.NativeArray<nint>),
                        typeof(global::Unity.Collections.NativeArray<int>),
                        typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Bounds>)
                    }, null),
                    value);
            }
            // Same four-type lookup as the add accessor, so the manipulator is detached from the
            // method it was attached to.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.U2D.SpriteRendererDataAccessExtensions.hook_SetBatchDeformableBufferAndLocalAABBArray_SpriteRendererArray_NativeArray1_NativeArray1_NativeArray1>(
                    typeof(global::UnityEngine.U2D.SpriteRendererDataAccessExtensions).GetMethod("SetBatchDeformableBufferAndLocalAABBArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[4]
                    {
                        typeof(global::UnityEngine.SpriteRenderer[]),
                        typeof(global::Unity.Collections.NativeArray<nint>),
                        typeof(global::Unity.Collections.NativeArray<int>),
                        typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Bounds>)
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// Resolves SetBoneTransformsArray by name together with the four-type array written below.
        /// Only a method of that name whose parameters are exactly SpriteRenderer[],
        /// NativeArray&lt;nint&gt;, NativeArray&lt;int&gt; and NativeArray&lt;Bounds&gt; is
        /// selected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetBoneTransformsArray_SpriteRendererArray_NativeArray1_NativeArray1_NativeArray1 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.U2D.SpriteRendererDataAccessExtensions.hook_SetBoneTransformsArray_SpriteRendererArray_NativeArray1_NativeArray1_NativeArray1>(
                    typeof(global::UnityEngine.U2D.SpriteRendererDataAccessExtensions).GetMethod("SetBoneTransformsArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[4]
                    {
                        typeof(global::UnityEngine.SpriteRenderer[]),
                        typeof(global::Unity.Collections.NativeArray<nint>),
                        typeof(global::Unity.Collections.NativeArray<int>),
                        typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Bounds>)
                    }, null),
                    value);
            }
            // Repeats the add lookup exactly, so subscribe and unsubscribe key on the same method.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.U2D.SpriteRendererDataAccessExtensions.hook_SetBoneTransformsArray_SpriteRendererArray_NativeArray1_NativeArray1_NativeArray1>(
                    typeof(global::UnityEngine.U2D.SpriteRendererDataAccessExtensions).GetMethod("SetBoneTransformsArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[4]
                    {
                        typeof(global::UnityEngine.SpriteRenderer[]),
                        typeof(global::Unity.Collections.NativeArray<nint>),
                        typeof(global::Unity.Collections.NativeArray<int>),
                        typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Bounds>)
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// The IntPtr in the event name corresponds to the typeof(nint) parameter below, since nint
        /// and IntPtr are the same runtime type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsUsingDeformableBuffer_SpriteRenderer_IntPtr {
            add {
                // Two-parameter lookup: a SpriteRenderer followed by a native-sized integer. Any
                // other second parameter type would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.U2D.SpriteRendererDataAccessExtensions.hook_IsUsingDeformableBuffer_SpriteRenderer_IntPtr>(
                    typeof(global::UnityEngine.U2D.SpriteRendererDataAccessExtensions).GetMethod("IsUsingDeformableBuffer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[2]
                    {
                        typeof(global::UnityEngine.SpriteRenderer),
                        typeof(nint)
                    }, null),
                    value);
            }
            // Uses the identical SpriteRenderer and nint signature so that Unmodify finds the
            // registration made by add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.U2D.SpriteRendererDataAccessExtensions.hook_IsUsingDeformableBuffer_SpriteRenderer_IntPtr>(
                    typeof(global::UnityEngine.U2D.SpriteRendererDataAccessExtensions).GetMethod("IsUsingDeformableBuffer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[2]
                    {
                        typeof(global::UnityEngine.SpriteRenderer),
                        typeof(nint)
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// Targets SetBoneTransforms for a single renderer. The bone data is a
        /// NativeArray&lt;Matrix4x4&gt;.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetBoneTransforms_SpriteRenderer_NativeArray1 {
            add {
                // Matrix4x4 as the generic argument selects this method. A NativeArray of any
                // other element type would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.U2D.SpriteRendererDataAccessExtensions.hook_SetBoneTransforms_SpriteRenderer_NativeArray1>(
                    typeof(global::UnityEngine.U2D.SpriteRendererDataAccessExtensions).GetMethod("SetBoneTransforms", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[2]
                    {
                        typeof(global::UnityEngine.SpriteRenderer),
                        typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Matrix4x4>)
                    }, null),
                    value);
            }
            // Removal resolves the same single-renderer SetBoneTransforms overload as add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.U2D.SpriteRendererDataAccessExtensions.hook_SetBoneTransforms_SpriteRenderer_NativeArray1>(
                    typeof(global::UnityEngine.U2D.SpriteRendererDataAccessExtensions).GetMethod("SetBoneTransforms", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[2]
                    {
                        typeof(global::UnityEngine.SpriteRenderer),
                        typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Matrix4x4>)
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// Targets DeactivateDeformableBuffer, which takes only a SpriteRenderer. With no overload
        /// suffix in its name, the event name equals the method name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DeactivateDeformableBuffer {
            add {
                // A one-element Type[] restricts the match to the overload whose sole parameter is
                // SpriteRenderer.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.U2D.SpriteRendererDataAccessExtensions.hook_DeactivateDeformableBuffer>(
                    typeof(global::UnityEngine.U2D.SpriteRendererDataAccessExtensions).GetMethod("DeactivateDeformableBuffer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[1]
                    {
                        typeof(global::UnityEngine.SpriteRenderer)
                    }, null),
                    value);
            }
            // Same one-parameter lookup as add, so the manipulator is unregistered from the same
            // method.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.U2D.SpriteRendererDataAccessExtensions.hook_DeactivateDeformableBuffer>(
                    typeof(global::UnityEngine.U2D.SpriteRendererDataAccessExtensions).GetMethod("DeactivateDeformableBuffer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[1]
                    {
                        typeof(global::UnityEngine.SpriteRenderer)
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// Targets SetLocalAABB(SpriteRenderer, Bounds). Bounds is passed by value here, unlike the
        /// batch method's NativeArray&lt;Bounds&gt;.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetLocalAABB {
            add {
                // Parameter order matters to reflection: SpriteRenderer must come first and Bounds
                // second.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.U2D.SpriteRendererDataAccessExtensions.hook_SetLocalAABB>(
                    typeof(global::UnityEngine.U2D.SpriteRendererDataAccessExtensions).GetMethod("SetLocalAABB", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[2]
                    {
                        typeof(global::UnityEngine.SpriteRenderer),
                        typeof(global::UnityEngine.Bounds)
                    }, null),
                    value);
            }
            // Identical lookup to add, so add and remove stay paired.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.U2D.SpriteRendererDataAccessExtensions.hook_SetLocalAABB>(
                    typeof(global::UnityEngine.U2D.SpriteRendererDataAccessExtensions).GetMethod("SetLocalAABB", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[2]
                    {
                        typeof(global::UnityEngine.SpriteRenderer),
                        typeof(global::UnityEngine.Bounds)
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// Targets SetupMaterialProperties, resolved by its single SpriteRenderer parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetupMaterialProperties {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.U2D.SpriteRendererDataAccessExtensions.hook_SetupMaterialProperties>(
                    typeof(global::UnityEngine.U2D.SpriteRendererDataAccessExtensions).GetMethod("SetupMaterialProperties", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[1]
                    {
                        typeof(global::UnityEngine.SpriteRenderer)
                    }, null),
                    value);
            }
            // Mirrors the add lookup for SetupMaterialProperties.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.U2D.SpriteRendererDataAccessExtensions.hook_SetupMaterialProperties>(
                    typeof(global::UnityEngine.U2D.SpriteRendererDataAccessExtensions).GetMethod("SetupMaterialProperties", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[1]
                    {
                        typeof(global::UnityEngine.SpriteRenderer)
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// Targets IsGPUSkinningEnabled. An empty Type[] means only a parameterless overload of
        /// that name can match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsGPUSkinningEnabled {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.U2D.SpriteRendererDataAccessExtensions.hook_IsGPUSkinningEnabled>(
                    typeof(global::UnityEngine.U2D.SpriteRendererDataAccessExtensions).GetMethod("IsGPUSkinningEnabled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[0], null),
                    value);
            }
            // Removal also passes an empty parameter array, keeping the lookup identical to add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.U2D.SpriteRendererDataAccessExtensions.hook_IsGPUSkinningEnabled>(
                    typeof(global::UnityEngine.U2D.SpriteRendererDataAccessExtensions).GetMethod("IsGPUSkinningEnabled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[0], null),
                    value);
            }
        }
        /// <summary>
        /// Unlike IsGPUSkinningEnabled, IsSRPBatchingEnabled is looked up with one SpriteRenderer
        /// parameter, so each of the two resolves a different signature shape.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsSRPBatchingEnabled {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.U2D.SpriteRendererDataAccessExtensions.hook_IsSRPBatchingEnabled>(
                    typeof(global::UnityEngine.U2D.SpriteRendererDataAccessExtensions).GetMethod("IsSRPBatchingEnabled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[1]
                    {
                        typeof(global::UnityEngine.SpriteRenderer)
                    }, null),
                    value);
            }
            // Same SpriteRenderer-only lookup as add for IsSRPBatchingEnabled.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.U2D.SpriteRendererDataAccessExtensions.hook_IsSRPBatchingEnabled>(
                    typeof(global::UnityEngine.U2D.SpriteRendererDataAccessExtensions).GetMethod("IsSRPBatchingEnabled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[1]
                    {
                        typeof(global::UnityEngine.SpriteRenderer)
                    }, null),
                    value);
            }
        }
    }
}
