/*
 * Exposes on-hooks for ten members of SplinePropSpawnConfig: nine instance methods and the
 * parameterless constructor, each offered as a static event. Every hook_ delegate receives an
 * orig_ delegate, the instance and the member's own arguments. Calling orig with those arguments
 * runs the hooked body, while not calling it replaces that body, and for non-void members the
 * hook's return value becomes the call's result. Each event's add and remove resolve the target
 * method by reflection with its exact parameter types, then hand it and the subscriber to
 * HookEndpointManager.Add or Remove. That manager keeps all hook state; nothing is stored in this
 * class.
 */
namespace On {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Runtime.Serialization;
    using global::System.Runtime.InteropServices;
    using global::UnityEngine;
    using global::Unity.Mathematics;
    using global::System.Runtime.CompilerServices;
    using global::System.ComponentModel;
    using global::UnityEngine.Splines;

    using MonoMod.RuntimeDetour;
    using MonoMod.Utils;
    using MonoMod.RuntimeDetour.HookGen;
    using global::System.Reflection;
    using global::UnityEngine.Scripting;

    /// <summary>
    /// Provides on hooks to the SplinePropSpawnConfig class.
    /// </summary>
    public static class SplinePropSpawnConfig {
        /// <summary>
        /// Delegate for the Collides on hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Collides(orig_Collides orig, global::SplinePropSpawnConfig self, global::UnityEngine.GameObject spawned, global::UnityEngine.Collider[] ownCols);
        /// <summary>
        /// Delegate for the EditRotation on hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion hook_EditRotation(orig_EditRotation orig, global::SplinePropSpawnConfig self, global::UnityEngine.Quaternion rot, global::System.Random random);
        /// <summary>
        /// Delegate for the Generate on hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Generate(orig_Generate orig, global::SplinePropSpawnConfig self, global::UnityEngine.Splines.SplineContainer container, global::UnityEngine.Transform transform, float totalLength, global::System.Random random);
        /// <summary>
        /// Delegate for the GetRotation on hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion hook_GetRotation(orig_GetRotation orig, global::SplinePropSpawnConfig self, global::Unity.Mathematics.float3 forward, global::Unity.Mathematics.float3 up, global::System.Random random);
        /// <summary>
        /// Delegate for the GetSpawnPercent on hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetSpawnPercent(orig_GetSpawnPercent orig, global::SplinePropSpawnConfig self, int i);
        /// <summary>
        /// Delegate for the GetSplineLengthFactor on hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetSplineLengthFactor(orig_GetSplineLengthFactor orig, global::SplinePropSpawnConfig self, float totalLength);
        /// <summary>
        /// Delegate for the GroundIsBlocked on hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GroundIsBlocked(orig_GroundIsBlocked orig, global::SplinePropSpawnConfig self, global::UnityEngine.GameObject spawned, global::UnityEngine.Collider[] ownCols, global::UnityEngine.Splines.SplineContainer container);
        /// <summary>
        /// Delegate for the SetPosition on hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetPosition(orig_SetPosition orig, global::SplinePropSpawnConfig self, global::UnityEngine.GameObject spawned, global::UnityEngine.Splines.SplineContainer container, float t, float totalLength, global::System.Random random);
        /// <summary>
        /// Delegate for the SpawnOk on hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SpawnOk(orig_SpawnOk orig, global::SplinePropSpawnConfig self, global::UnityEngine.GameObject spawned, global::UnityEngine.Collider[] ownCols, global::UnityEngine.Splines.SplineContainer container, float t);
        /// <summary>
        /// Delegate for the ctor on hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SplinePropSpawnConfig self);

        /// <summary>Add a hook to be executed before and after the Collides method.
        /// Normal detours are recommended.</summary>
        public static event SplinePropSpawnConfig.hook_Collides Collides {
            // The lookup matches (GameObject, Collider[]) exactly and positionally, so the array
            // type must be Collider[] itself. The bool the hook returns becomes the collision
            // answer. To observe the answer without changing it, call orig(self, spawned, ownCols)
            // and return its value unchanged.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SplinePropSpawnConfig.hook_Collides>(
                (global::System.Reflection.MethodBase)typeof(global::SplinePropSpawnConfig).GetMethod("Collides", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::UnityEngine.GameObject),
                typeof(global::UnityEngine.Collider[])
                }, null),
                value
            );
            // Rebuilds the same MethodBase as add. Pass the very delegate instance that was
            // subscribed, because a second lambda with identical code is a different delegate and
            // would leave the first hook installed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SplinePropSpawnConfig.hook_Collides>(
                (global::System.Reflection.MethodBase)typeof(global::SplinePropSpawnConfig).GetMethod("Collides", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::UnityEngine.GameObject),
                typeof(global::UnityEngine.Collider[])
                }, null),
                value
            );
        }
        /// <summary>Add a hook to be executed before and after the EditRotation method.
        /// Normal detours are recommended.</summary>
        public static event SplinePropSpawnConfig.hook_EditRotation EditRotation {
            // The lookup matches (Quaternion, System.Random). Random is a reference type, so any
            // draw the hook makes from random advances that same instance. This shifts every later
            // value that orig, or the caller, takes from it, and changes the outcome of seeded
            // runs.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SplinePropSpawnConfig.hook_EditRotation>(
                (global::System.Reflection.MethodBase)typeof(global::SplinePropSpawnConfig).GetMethod("EditRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::UnityEngine.Quaternion),
                typeof(global::System.Random)
                }, null),
                value
            );
            // The type list must stay identical to the one in add, or removal resolves a different
            // method or none at all.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SplinePropSpawnConfig.hook_EditRotation>(
                (global::System.Reflection.MethodBase)typeof(global::SplinePropSpawnConfig).GetMethod("EditRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::UnityEngine.Quaternion),
                typeof(global::System.Random)
                }, null),
                value
            );
        }
        /// <summary>Add a hook to be executed before and after the Generate method.
        /// Normal detours are recommended.</summary>
        public static event SplinePropSpawnConfig.hook_Generate Generate {
            // Matches the four parameters in the order SplineContainer, Transform, float,
            // System.Random. GetMethod compares them position by position, so reordering them, or
            // writing double for float, finds no method. Because the method is void, a hook that
            // skips orig leaves that call doing only what the hook itself does.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SplinePropSpawnConfig.hook_Generate>(
                (global::System.Reflection.MethodBase)typeof(global::SplinePropSpawnConfig).GetMethod("Generate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::UnityEngine.Splines.SplineContainer),
                typeof(global::UnityEngine.Transform),
                typeof(float),
                typeof(global::System.Random)
                }, null),
                value
            );
            // Uses the same four-type lookup as add, so unsubscribing detaches the hook from the
            // same Generate overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SplinePropSpawnConfig.hook_Generate>(
                (global::System.Reflection.MethodBase)typeof(global::SplinePropSpawnConfig).GetMethod("Generate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::UnityEngine.Splines.SplineContainer),
                typeof(global::UnityEngine.Transform),
                typeof(float),
                typeof(global::System.Random)
                }, null),
                value
            );
        }
        /// <summary>Add a hook to be executed before and after the GetRotation method.
        /// Normal detours are recommended.</summary>
        public static event SplinePropSpawnConfig.hook_GetRotation GetRotation {
            // Both direction parameters are Unity.Mathematics.float3, so an overload taking
            // UnityEngine.Vector3 would not match. The returned Quaternion replaces the result.
            // For example, returning orig(self, forward, up, random) * Quaternion.Euler(0, 90, 0)
            // keeps the computed rotation and adds a 90-degree turn about its local up axis.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SplinePropSpawnConfig.hook_GetRotation>(
                (global::System.Reflection.MethodBase)typeof(global::SplinePropSpawnConfig).GetMethod("GetRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::Unity.Mathematics.float3),
                typeof(global::Unity.Mathematics.float3),
                typeof(global::System.Random)
                }, null),
                value
            );
            // Repeats the float3, float3, Random lookup so that removal finds the method the hook
            // was added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SplinePropSpawnConfig.hook_GetRotation>(
                (global::System.Reflection.MethodBase)typeof(global::SplinePropSpawnConfig).GetMethod("GetRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::Unity.Mathematics.float3),
                typeof(global::Unity.Mathematics.float3),
                typeof(global::System.Random)
                }, null),
                value
            );
        }
        /// <summary>Add a hook to be executed before and after the GetSpawnPercent method.
        /// Normal detours are recommended.</summary>
        public static event SplinePropSpawnConfig.hook_GetSpawnPercent GetSpawnPercent {
            // Selects the overload with a single int parameter. The float the hook returns is what
            // the caller receives for that i. Returning orig(self, i) unchanged keeps the normal
            // value while still letting the hook log or inspect i.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SplinePropSpawnConfig.hook_GetSpawnPercent>(
                (global::System.Reflection.MethodBase)typeof(global::SplinePropSpawnConfig).GetMethod("GetSpawnPercent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(int)
                }, null),
                value
            );
            // Same single-int lookup as add. Keep the two in step if the parameter type changes.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SplinePropSpawnConfig.hook_GetSpawnPercent>(
                (global::System.Reflection.MethodBase)typeof(global::SplinePropSpawnConfig).GetMethod("GetSpawnPercent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(int)
                }, null),
                value
            );
        }
        /// <summary>Add a hook to be executed before and after the GetSplineLengthFactor method.
        /// Normal detours are recommended.</summary>
        public static event SplinePropSpawnConfig.hook_GetSplineLengthFactor GetSplineLengthFactor {
            // Matches the overload taking one float, totalLength, and returning int. The hook's
            // int is used directly as the result, so any rounding or clamping the hook applies to
            // totalLength before returning is its own choice. For example, returning
            // (int)(totalLength / 10f) gives 3 for a totalLength of 35.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SplinePropSpawnConfig.hook_GetSplineLengthFactor>(
                (global::System.Reflection.MethodBase)typeof(global::SplinePropSpawnConfig).GetMethod("GetSplineLengthFactor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(float)
                }, null),
                value
            );
            // Uses the same single-float lookup so the hook is removed from the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SplinePropSpawnConfig.hook_GetSplineLengthFactor>(
                (global::System.Reflection.MethodBase)typeof(global::SplinePropSpawnConfig).GetMethod("GetSplineLengthFactor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(float)
                }, null),
                value
            );
        }
        /// <summary>Add a hook to be executed before and after the GroundIsBlocked method.
        /// Normal detours are recommended.</summary>
        public static event SplinePropSpawnConfig.hook_GroundIsBlocked GroundIsBlocked {
            // Matches (GameObject, Collider[], SplineContainer) in that order. The hook receives
            // the spawned object, its own colliders and the container. The bool it returns
            // replaces the blocked answer, and returning false without calling orig skips the
            // method's own test entirely.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SplinePropSpawnConfig.hook_GroundIsBlocked>(
                (global::System.Reflection.MethodBase)typeof(global::SplinePropSpawnConfig).GetMethod("GroundIsBlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::UnityEngine.GameObject),
                typeof(global::UnityEngine.Collider[]),
                typeof(global::UnityEngine.Splines.SplineContainer)
                }, null),
                value
            );
            // Repeats the three-type lookup from add. Both lists must change together.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SplinePropSpawnConfig.hook_GroundIsBlocked>(
                (global::System.Reflection.MethodBase)typeof(global::SplinePropSpawnConfig).GetMethod("GroundIsBlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::UnityEngine.GameObject),
                typeof(global::UnityEngine.Collider[]),
                typeof(global::UnityEngine.Splines.SplineContainer)
                }, null),
                value
            );
        }
        /// <summary>Add a hook to be executed before and after the SetPosition method.
        /// Normal detours are recommended.</summary>
        public static event SplinePropSpawnConfig.hook_SetPosition SetPosition {
            // Matches five parameters with two adjacent floats, t and then totalLength. The lookup
            // cannot tell those two apart by type, so a hook must keep their order when
            // forwarding. For example, orig(self, spawned, container, totalLength, t, random)
            // compiles but passes each value into the other's slot. The bool the hook returns
            // becomes the result.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SplinePropSpawnConfig.hook_SetPosition>(
                (global::System.Reflection.MethodBase)typeof(global::SplinePropSpawnConfig).GetMethod("SetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::UnityEngine.GameObject),
                typeof(global::UnityEngine.Splines.SplineContainer),
                typeof(float),
                typeof(float),
                typeof(global::System.Random)
                }, null),
                value
            );
            // Same five-type lookup as add, including both float entries, so removal resolves the
            // same SetPosition overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SplinePropSpawnConfig.hook_SetPosition>(
                (global::System.Reflection.MethodBase)typeof(global::SplinePropSpawnConfig).GetMethod("SetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::UnityEngine.GameObject),
                typeof(global::UnityEngine.Splines.SplineContainer),
                typeof(float),
                typeof(float),
                typeof(global::System.Random)
                }, null),
                value
            );
        }
        /// <summary>Add a hook to be executed before and after the SpawnOk method.
        /// Normal detours are recommended.</summary>
        public static event SplinePropSpawnConfig.hook_SpawnOk SpawnOk {
            // Matches (GameObject, Collider[], SplineContainer, float). This is the same leading
            // pair as Collides, plus the container and t, so a hook here sees the spline position
            // that Collides does not. Its bool return replaces the method's answer.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SplinePropSpawnConfig.hook_SpawnOk>(
                (global::System.Reflection.MethodBase)typeof(global::SplinePropSpawnConfig).GetMethod("SpawnOk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::UnityEngine.GameObject),
                typeof(global::UnityEngine.Collider[]),
                typeof(global::UnityEngine.Splines.SplineContainer),
                typeof(float)
                }, null),
                value
            );
            // Repeats the four-type lookup from add so that unsubscribing targets the same
            // SpawnOk.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SplinePropSpawnConfig.hook_SpawnOk>(
                (global::System.Reflection.MethodBase)typeof(global::SplinePropSpawnConfig).GetMethod("SpawnOk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::UnityEngine.GameObject),
                typeof(global::UnityEngine.Collider[]),
                typeof(global::UnityEngine.Splines.SplineContainer),
                typeof(float)
                }, null),
                value
            );
        }
        /// <summary>Add a hook to be executed before and after the ctor constructor.
        /// Normal detours are recommended.</summary>
        public static event SplinePropSpawnConfig.hook_ctor ctor {
            // GetConstructor with an empty Type[] and the Instance flag picks the parameterless
            // instance constructor. The hook receives self already allocated. Calling orig(self)
            // runs the constructor body, including field initializers, so code after that call
            // sees initialized fields. Skipping orig leaves the fields at their default values.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SplinePropSpawnConfig.hook_ctor>(
                (global::System.Reflection.MethodBase)typeof(global::SplinePropSpawnConfig).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null),
                value
            );
            // Uses the same constructor lookup as add, so the hook is detached from the
            // parameterless instance constructor it was installed on.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SplinePropSpawnConfig.hook_ctor>(
                (global::System.Reflection.MethodBase)typeof(global::SplinePropSpawnConfig).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null),
                value
            );
        }

        /// <summary>A delegate for the original method <see cref="global::SplinePropSpawnConfig.Collides(global::UnityEngine.GameObject, global::UnityEngine.Collider[])"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Collides(global::SplinePropSpawnConfig self, global::UnityEngine.GameObject spawned, global::UnityEngine.Collider[] ownCols);
        /// <summary>A delegate for the original method <see cref="global::SplinePropSpawnConfig.EditRotation(global::UnityEngine.Quaternion, global::System.Random)"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion orig_EditRotation(global::SplinePropSpawnConfig self, global::UnityEngine.Quaternion rot, global::System.Random random);
        /// <summary>A delegate for the original method <see cref="global::SplinePropSpawnConfig.Generate(global::UnityEngine.Splines.SplineContainer, global::UnityEngine.Transform, float, global::System.Random)"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Generate(global::SplinePropSpawnConfig self, global::UnityEngine.Splines.SplineContainer container, global::UnityEngine.Transform transform, float totalLength, global::System.Random random);
        /// <summary>A delegate for the original method <see cref="global::SplinePropSpawnConfig.GetRotation(global::Unity.Mathematics.float3, global::Unity.Mathematics.float3, global::System.Random)"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion orig_GetRotation(global::SplinePropSpawnConfig self, global::Unity.Mathematics.float3 forward, global::Unity.Mathematics.float3 up, global::System.Random random);
        /// <summary>A delegate for the original method <see cref="global::SplinePropSpawnConfig.GetSpawnPercent(int)"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetSpawnPercent(global::SplinePropSpawnConfig self, int i);
        /// <summary>A delegate for the original method <see cref="global::SplinePropSpawnConfig.GetSplineLengthFactor(float)"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetSplineLengthFactor(global::SplinePropSpawnConfig self, float totalLength);
        /// <summary>A delegate for the original method <see cref="global::SplinePropSpawnConfig.GroundIsBlocked(global::UnityEngine.GameObject, global::UnityEngine.Collider[], global::UnityEngine.Splines.SplineContainer)"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GroundIsBlocked(global::SplinePropSpawnConfig self, global::UnityEngine.GameObject spawned, global::UnityEngine.Collider[] ownCols, global::UnityEngine.Splines.SplineContainer container);
        /// <summary>A delegate for the original method <see cref="global::SplinePropSpawnConfig.SetPosition(global::UnityEngine.GameObject, global::UnityEngine.Splines.SplineContainer, float, float, global::System.Random)"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetPosition(global::SplinePropSpawnConfig self, global::UnityEngine.GameObject spawned, global::UnityEngine.Splines.SplineContainer container, float t, float totalLength, global::System.Random random);
        /// <summary>A delegate for the original method <see cref="global::SplinePropSpawnConfig.SpawnOk(global::UnityEngine.GameObject, global::UnityEngine.Collider[], global::UnityEngine.Splines.SplineContainer, float)"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SpawnOk(global::SplinePropSpawnConfig self, global::UnityEngine.GameObject spawned, global::UnityEngine.Collider[] ownCols, global::UnityEngine.Splines.SplineContainer container, float t);
        /// <summary>A delegate for the original constructor of <see cref="global::SplinePropSpawnConfig"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SplinePropSpawnConfig self);
    }
}
