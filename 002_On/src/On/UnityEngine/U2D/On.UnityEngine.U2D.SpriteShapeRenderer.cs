/*
 * Exposes detours on UnityEngine.U2D.SpriteShapeRenderer as static C# events. Subscribing with +=
 * runs an add accessor that resolves the target method or constructor by reflection and passes it,
 * with the subscriber's delegate, to MonoMod's HookEndpointManager.Add. Unsubscribing with -=
 * repeats the same lookup and calls HookEndpointManager.Remove. The accessors keep no state of
 * their own; any hook bookkeeping sits in HookEndpointManager. Each lookup names exact parameter
 * types, so every overload, including each of the six GetChannels variants, gets its own event and
 * delegate type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

#pragma warning disable CS1591

namespace On.UnityEngine.U2D {
    /// <summary>Detour helper class for `UnityEngine.U2D.SpriteShapeRenderer`.</summary>
    public static partial class SpriteShapeRenderer {
        /// <summary>Add a detour to be applied to `UnityEngine.U2D.SpriteShapeRenderer::Prepare`.</summary>
        public static event hook_Prepare Prepare {
            // Runs on += and registers the handler against the Prepare overload that takes exactly
            // a JobHandle, a SpriteShapeParameters and a Sprite array.
            add {
                // Public | NonPublic | Instance lets the lookup find the method whatever its
                // access level, while excluding static methods. The null binder selects the
                // default binder. GetMethod returns null when no method has this exact name and
                // parameter list.
                HookEndpointManager.Add<hook_Prepare>(typeof(global::UnityEngine.U2D.SpriteShapeRenderer).GetMethod("Prepare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Jobs.JobHandle), typeof(global::UnityEngine.U2D.SpriteShapeParameters), typeof(global::UnityEngine.Sprite[]) }, null), value);
            }
            // Runs on -= and must resolve the same MethodBase as the add accessor so
            // HookEndpointManager can match the earlier registration.
            remove {
                // The type array is identical to the one in add. If the two lookups differed, the
                // removal would target a different method or null.
                HookEndpointManager.Remove<hook_Prepare>(typeof(global::UnityEngine.U2D.SpriteShapeRenderer).GetMethod("Prepare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Jobs.JobHandle), typeof(global::UnityEngine.U2D.SpriteShapeParameters), typeof(global::UnityEngine.Sprite[]) }, null), value);
            }
        }
        /// <summary>Add a detour to be applied to `UnityEngine.U2D.SpriteShapeRenderer::SetLocalAABB`.</summary>
        public static event hook_SetLocalAABB SetLocalAABB {
            // Attaches handlers to SetLocalAABB, which takes a single Bounds.
            add {
                // Bounds is passed by value here, so its plain type is used without MakeByRefType.
                HookEndpointManager.Add<hook_SetLocalAABB>(typeof(global::UnityEngine.U2D.SpriteShapeRenderer).GetMethod("SetLocalAABB", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Bounds) }, null), value);
            }
            // Undoes a registration made through the add accessor above for the same delegate.
            remove {
                HookEndpointManager.Remove<hook_SetLocalAABB>(typeof(global::UnityEngine.U2D.SpriteShapeRenderer).GetMethod("SetLocalAABB", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Bounds) }, null), value);
            }
        }
        /// <summary>Add a detour to be applied to `UnityEngine.U2D.SpriteShapeRenderer::GetSplineMeshCount`.</summary>
        public static event hook_GetSplineMeshCount GetSplineMeshCount {
            // Attaches handlers to the parameterless GetSplineMeshCount.
            add {
                // An empty Type array matches only an overload with zero parameters. Looking the
                // method up by name alone could throw AmbiguousMatchException if other overloads
                // existed.
                HookEndpointManager.Add<hook_GetSplineMeshCount>(typeof(global::UnityEngine.U2D.SpriteShapeRenderer).GetMethod("GetSplineMeshCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Mirrors the add lookup, including the empty parameter list.
            remove {
                HookEndpointManager.Remove<hook_GetSplineMeshCount>(typeof(global::UnityEngine.U2D.SpriteShapeRenderer).GetMethod("GetSplineMeshCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>Add a detour to be applied to `UnityEngine.U2D.SpriteShapeRenderer::GetBounds`.</summary>
        public static event hook_GetBounds GetBounds {
            // Attaches handlers to the parameterless GetBounds instance method.
            add {
                // Because Instance is set and Static is not, a static GetBounds with the same
                // signature would not be picked up.
                HookEndpointManager.Add<hook_GetBounds>(typeof(global::UnityEngine.U2D.SpriteShapeRenderer).GetMethod("GetBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Detaches a handler previously attached through this event.
            remove {
                HookEndpointManager.Remove<hook_GetBounds>(typeof(global::UnityEngine.U2D.SpriteShapeRenderer).GetMethod("GetBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>Add a detour to be applied to `UnityEngine.U2D.SpriteShapeRenderer::GetSegments`.</summary>
        public static event hook_GetSegments GetSegments {
            // Attaches handlers to GetSegments, selected by its single int parameter.
            add {
                // typeof(int) pins the overload. A GetSegments with any other parameter list would
                // not satisfy this lookup.
                HookEndpointManager.Add<hook_GetSegments>(typeof(global::UnityEngine.U2D.SpriteShapeRenderer).GetMethod("GetSegments", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            // Uses the same int-only signature as the add accessor.
            remove {
                HookEndpointManager.Remove<hook_GetSegments>(typeof(global::UnityEngine.U2D.SpriteShapeRenderer).GetMethod("GetSegments", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>Add a detour to be applied to `UnityEngine.U2D.SpriteShapeRenderer::GetChannels`.</summary>
        public static event hook_GetChannels_int_refNativeArray1_refNativeSlice1_refNativeSlice1 GetChannels_int_refNativeArray1_refNativeSlice1_refNativeSlice1 {
            // Targets the shortest GetChannels overload: an int followed by three ref parameters.
            add {
                // MakeByRefType turns each type into its by-ref form, such as
                // NativeArray<ushort>&. Reflection reports ref parameters with those types, so
                // passing plain typeof(NativeArray<ushort>) would fail to match and GetMethod
                // would return null.
                HookEndpointManager.Add<hook_GetChannels_int_refNativeArray1_refNativeSlice1_refNativeSlice1>(typeof(global::UnityEngine.U2D.SpriteShapeRenderer).GetMethod("GetChannels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.Collections.NativeArray<ushort>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector2>).MakeByRefType() }, null), value);
            }
            // The remove lookup must repeat every by-ref type exactly, or it resolves nothing.
            remove {
                HookEndpointManager.Remove<hook_GetChannels_int_refNativeArray1_refNativeSlice1_refNativeSlice1>(typeof(global::UnityEngine.U2D.SpriteShapeRenderer).GetMethod("GetChannels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.Collections.NativeArray<ushort>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector2>).MakeByRefType() }, null), value);
            }
        }
        /// <summary>Add a detour to be applied to `UnityEngine.U2D.SpriteShapeRenderer::GetChannels`.</summary>
        public static event hook_GetChannels_int_refNativeArray1_refNativeSlice1_refNativeSlice1_refNativeSlice1 GetChannels_int_refNativeArray1_refNativeSlice1_refNativeSlice1_refNativeSlice1 {
            // Targets the GetChannels overload whose fifth parameter is a ref
            // NativeSlice<Color32>.
            add {
                // The Color32 slice is what separates this overload from the next one, which has
                // the same shape.
                HookEndpointManager.Add<hook_GetChannels_int_refNativeArray1_refNativeSlice1_refNativeSlice1_refNativeSlice1>(typeof(global::UnityEngine.U2D.SpriteShapeRenderer).GetMethod("GetChannels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.Collections.NativeArray<ushort>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector2>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Color32>).MakeByRefType() }, null), value);
            }
            // Detaches from the Color32 variant only. Handlers on the Vector4 variant are
            // unaffected.
            remove {
                HookEndpointManager.Remove<hook_GetChannels_int_refNativeArray1_refNativeSlice1_refNativeSlice1_refNativeSlice1>(typeof(global::UnityEngine.U2D.SpriteShapeRenderer).GetMethod("GetChannels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.Collections.NativeArray<ushort>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector2>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Color32>).MakeByRefType() }, null), value);
            }
        }
        /// <summary>Add a detour to be applied to `UnityEngine.U2D.SpriteShapeRenderer::GetChannels`.</summary>
        public static event hook_GetChannels_int_refNativeArray1_refNativeSlice1_refNativeSlice1_refNativeSlice1_1 GetChannels_int_refNativeArray1_refNativeSlice1_refNativeSlice1_refNativeSlice1_1 {
            // Has the same ref pattern as the Color32 event above, so the name takes a _1 suffix.
            // Here the fifth parameter is NativeSlice<Vector4> instead of NativeSlice<Color32>.
            add {
                // Only the element type of the last slice, Vector4 rather than Color32, makes this
                // lookup resolve to a different method from the previous event.
                HookEndpointManager.Add<hook_GetChannels_int_refNativeArray1_refNativeSlice1_refNativeSlice1_refNativeSlice1_1>(typeof(global::UnityEngine.U2D.SpriteShapeRenderer).GetMethod("GetChannels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.Collections.NativeArray<ushort>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector2>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector4>).MakeByRefType() }, null), value);
            }
            // Repeats the Vector4 signature, so it removes from this overload and not from the
            // Color32 one.
            remove {
                HookEndpointManager.Remove<hook_GetChannels_int_refNativeArray1_refNativeSlice1_refNativeSlice1_refNativeSlice1_1>(typeof(global::UnityEngine.U2D.SpriteShapeRenderer).GetMethod("GetChannels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.Collections.NativeArray<ushort>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector2>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector4>).MakeByRefType() }, null), value);
            }
        }
        /// <summary>Add a detour to be applied to `UnityEngine.U2D.SpriteShapeRenderer::GetChannels`.</summary>
        public static event hook_GetChannels_int_refNativeArray1_refNativeSlice1_refNativeSlice1_refNativeSlice1_refNativeSlice1 GetChannels_int_refNativeArray1_refNativeSlice1_refNativeSlice1_refNativeSlice1_refNativeSlice1 {
            // Targets the GetChannels overload with six parameters: int, the ushort array, and
            // slices of Vector3, Vector2, Color32 and Vector4, in that order.
            add {
                // Order matters. Swapping the Color32 and Vector4 entries would describe a
                // different signature, and the lookup would not find this method.
                HookEndpointManager.Add<hook_GetChannels_int_refNativeArray1_refNativeSlice1_refNativeSlice1_refNativeSlice1_refNativeSlice1>(typeof(global::UnityEngine.U2D.SpriteShapeRenderer).GetMethod("GetChannels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.Collections.NativeArray<ushort>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector2>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Color32>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector4>).MakeByRefType() }, null), value);
            }
            // Removes from the six-parameter overload that contains both Color32 and Vector4
            // slices.
            remove {
                HookEndpointManager.Remove<hook_GetChannels_int_refNativeArray1_refNativeSlice1_refNativeSlice1_refNativeSlice1_refNativeSlice1>(typeof(global::UnityEngine.U2D.SpriteShapeRenderer).GetMethod("GetChannels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.Collections.NativeArray<ushort>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector2>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Color32>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector4>).MakeByRefType() }, null), value);
            }
        }
        /// <summary>Add a detour to be applied to `UnityEngine.U2D.SpriteShapeRenderer::GetChannels`.</summary>
        public static event hook_GetChannels_int_refNativeArray1_refNativeSlice1_refNativeSlice1_refNativeSlice1_refNativeSlice1_1 GetChannels_int_refNativeArray1_refNativeSlice1_refNativeSlice1_refNativeSlice1_refNativeSlice1_1 {
            // Also has six parameters, but ends in Vector4 and Vector3 slices with no Color32. The
            // _1 suffix separates it from the event above, which has the same ref pattern.
            add {
                // The trailing NativeSlice<Vector3> is the second Vector3 slice in this signature.
                // The first, at position three, belongs to every GetChannels variant here.
                HookEndpointManager.Add<hook_GetChannels_int_refNativeArray1_refNativeSlice1_refNativeSlice1_refNativeSlice1_refNativeSlice1_1>(typeof(global::UnityEngine.U2D.SpriteShapeRenderer).GetMethod("GetChannels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.Collections.NativeArray<ushort>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector2>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector4>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3>).MakeByRefType() }, null), value);
            }
            // Must list both Vector3 slices in their positions to resolve the same overload as
            // add.
            remove {
                HookEndpointManager.Remove<hook_GetChannels_int_refNativeArray1_refNativeSlice1_refNativeSlice1_refNativeSlice1_refNativeSlice1_1>(typeof(global::UnityEngine.U2D.SpriteShapeRenderer).GetMethod("GetChannels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.Collections.NativeArray<ushort>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector2>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector4>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3>).MakeByRefType() }, null), value);
            }
        }
        /// <summary>Add a detour to be applied to `UnityEngine.U2D.SpriteShapeRenderer::GetChannels`.</summary>
        public static event hook_GetChannels_int_refNativeArray1_refNativeSlice1_refNativeSlice1_refNativeSlice1_refNativeSlice1_refNativeSlice1 GetChannels_int_refNativeArray1_refNativeSlice1_refNativeSlice1_refNativeSlice1_refNativeSlice1_refNativeSlice1 {
            // Targets the longest GetChannels overload: int, the ushort array, and five slices of
            // Vector3, Vector2, Color32, Vector4 and Vector3.
            add {
                // This is the only lookup here with seven parameter types. It resolves a method
                // only if an overload with exactly this sequence exists.
                HookEndpointManager.Add<hook_GetChannels_int_refNativeArray1_refNativeSlice1_refNativeSlice1_refNativeSlice1_refNativeSlice1_refNativeSlice1>(typeof(global::UnityEngine.U2D.SpriteShapeRenderer).GetMethod("GetChannels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.Collections.NativeArray<ushort>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector2>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Color32>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector4>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3>).MakeByRefType() }, null), value);
            }
            // Detaches from the seven-parameter overload.
            remove {
                // The type list matches add element for element, so both accessors agree on the
                // target.
                HookEndpointManager.Remove<hook_GetChannels_int_refNativeArray1_refNativeSlice1_refNativeSlice1_refNativeSlice1_refNativeSlice1_refNativeSlice1>(typeof(global::UnityEngine.U2D.SpriteShapeRenderer).GetMethod("GetChannels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.Collections.NativeArray<ushort>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector2>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Color32>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector4>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3>).MakeByRefType() }, null), value);
            }
        }
        /// <summary>Add a detour to be applied to `UnityEngine.U2D.SpriteShapeRenderer::ctor`.</summary>
        public static event hook_ctor ctor {
            // Hooks instance construction instead of a named method, so the target is resolved
            // with GetConstructor.
            add {
                // The empty Type array selects the parameterless constructor. The Instance flag
                // excludes the static type initializer, which GetConstructor would otherwise also
                // consider.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.U2D.SpriteShapeRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Detaches a constructor handler added through this event.
            remove {
                // Resolves the same parameterless instance constructor as add, so the registration
                // can be found and removed.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.U2D.SpriteShapeRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
