/*
 * Exposes IL-level hooks on Coffee.UIExtensions.UIParticleRenderer as static events: one for each
 * hooked method, plus one for the parameterless constructor. Subscribing an ILContext.Manipulator
 * looks up the target through reflection by name, binding flags and exact parameter type list,
 * then passes the manipulator to HookEndpointManager.Modify. Unsubscribing repeats the same lookup
 * and calls Unmodify with the manipulator. The generic argument to both calls is the matching
 * On-namespace hook delegate type, which ties each IL event to the signature of its On hook. This
 * class keeps no state of its own, so whatever a subscription registers lives in the endpoint
 * manager.
 */
using System;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
#pragma warning disable CS0436

namespace IL.Coffee.UIExtensions
{
    /// <summary>
    /// Holds only event accessors and no fields. Adding or removing a handler is the whole
    /// operation, and each accessor redoes its reflection lookup on every call instead of caching a
    /// MethodInfo.
    /// </summary>
    public static class UIParticleRenderer
    {
        /// <summary>
        /// Targets the Reset overload that takes a single int. Other Reset overloads, if any, are
        /// not matched because the lookup gives an exact parameter array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // Public, NonPublic and Instance together let the lookup find the instance method
                // whatever its access level. Passing a null binder with explicit types makes the
                // search match the int signature exactly rather than by name alone.
                HookEndpointManager.Modify<global::On.Coffee.UIExtensions.UIParticleRenderer.hook_Reset>(typeof(global::Coffee.UIExtensions.UIParticleRenderer).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                // Uses exactly the same name, flags and types as the add accessor, so the removal
                // points at the method the manipulator was registered on. If the two lookups ever
                // differed, Unmodify would address a different method than Modify did.
                HookEndpointManager.Unmodify<global::On.Coffee.UIExtensions.UIParticleRenderer.hook_Reset>(typeof(global::Coffee.UIExtensions.UIParticleRenderer).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// An empty Type array selects the parameterless OnEnable. A handler added here rewrites
        /// that method's IL body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add
            {
                // The hook_OnEnable type argument pairs this IL manipulation with the
                // corresponding On-style hook on the same method.
                HookEndpointManager.Modify<global::On.Coffee.UIExtensions.UIParticleRenderer.hook_OnEnable>(typeof(global::Coffee.UIExtensions.UIParticleRenderer).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Coffee.UIExtensions.UIParticleRenderer.hook_OnEnable>(typeof(global::Coffee.UIExtensions.UIParticleRenderer).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Same pattern as OnEnable: the parameterless instance overload, found with both public
        /// and non-public visibility allowed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            add
            {
                HookEndpointManager.Modify<global::On.Coffee.UIExtensions.UIParticleRenderer.hook_OnDisable>(typeof(global::Coffee.UIExtensions.UIParticleRenderer).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                // Removal passes the same manipulator back with the mirrored lookup, so the
                // manager can undo the modification registered by the add accessor.
                HookEndpointManager.Unmodify<global::On.Coffee.UIExtensions.UIParticleRenderer.hook_OnDisable>(typeof(global::Coffee.UIExtensions.UIParticleRenderer).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// AddRenderer is the only target in this class looked up with BindingFlags.Static instead
        /// of Instance. Its parameters are a UIParticle followed by an int, in that order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddRenderer
        {
            add
            {
                // The Static flag matters here: an Instance-only search would not match this
                // static method.
                HookEndpointManager.Modify<global::On.Coffee.UIExtensions.UIParticleRenderer.hook_AddRenderer>(typeof(global::Coffee.UIExtensions.UIParticleRenderer).GetMethod("AddRenderer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Coffee.UIExtensions.UIParticle), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Coffee.UIExtensions.UIParticleRenderer.hook_AddRenderer>(typeof(global::Coffee.UIExtensions.UIParticleRenderer).GetMethod("AddRenderer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Coffee.UIExtensions.UIParticle), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance GetModifiedMaterial overload that takes one UnityEngine.Material.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetModifiedMaterial
        {
            add
            {
                // The single Material type in the array is what separates this overload from any
                // other method of the same name.
                HookEndpointManager.Modify<global::On.Coffee.UIExtensions.UIParticleRenderer.hook_GetModifiedMaterial>(typeof(global::Coffee.UIExtensions.UIParticleRenderer).GetMethod("GetModifiedMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Material) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Coffee.UIExtensions.UIParticleRenderer.hook_GetModifiedMaterial>(typeof(global::Coffee.UIExtensions.UIParticleRenderer).GetMethod("GetModifiedMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Material) }, null), value);
            }
        }
        /// <summary>
        /// Set is matched by four parameters in this exact order: UIParticle, ParticleSystem, bool,
        /// ParticleSystem. Reordering the Type array would look for a different signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Set
        {
            add
            {
                // Both ParticleSystem positions must be listed separately. The array describes
                // every parameter slot, not the set of distinct types.
                HookEndpointManager.Modify<global::On.Coffee.UIExtensions.UIParticleRenderer.hook_Set>(typeof(global::Coffee.UIExtensions.UIParticleRenderer).GetMethod("Set", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Coffee.UIExtensions.UIParticle), typeof(global::UnityEngine.ParticleSystem), typeof(bool), typeof(global::UnityEngine.ParticleSystem) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Coffee.UIExtensions.UIParticleRenderer.hook_Set>(typeof(global::Coffee.UIExtensions.UIParticleRenderer).GetMethod("Set", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Coffee.UIExtensions.UIParticle), typeof(global::UnityEngine.ParticleSystem), typeof(bool), typeof(global::UnityEngine.ParticleSystem) }, null), value);
            }
        }
        /// <summary>
        /// Targets UpdateMesh taking a UnityEngine.Camera.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateMesh
        {
            add
            {
                // The lookup uses the Camera signature; the add and remove accessors must keep it
                // identical.
                HookEndpointManager.Modify<global::On.Coffee.UIExtensions.UIParticleRenderer.hook_UpdateMesh>(typeof(global::Coffee.UIExtensions.UIParticleRenderer).GetMethod("UpdateMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Camera) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Coffee.UIExtensions.UIParticleRenderer.hook_UpdateMesh>(typeof(global::Coffee.UIExtensions.UIParticleRenderer).GetMethod("UpdateMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Camera) }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless SetMaterialDirty instance method, selected through the empty
        /// Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetMaterialDirty
        {
            add
            {
                // The manipulator handed to Modify receives the IL of SetMaterialDirty to edit.
                HookEndpointManager.Modify<global::On.Coffee.UIExtensions.UIParticleRenderer.hook_SetMaterialDirty>(typeof(global::Coffee.UIExtensions.UIParticleRenderer).GetMethod("SetMaterialDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Coffee.UIExtensions.UIParticleRenderer.hook_SetMaterialDirty>(typeof(global::Coffee.UIExtensions.UIParticleRenderer).GetMethod("SetMaterialDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless UpdateGeometry instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateGeometry
        {
            add
            {
                // The same flags as the other instance targets let the search reach the method
                // whatever its access level.
                HookEndpointManager.Modify<global::On.Coffee.UIExtensions.UIParticleRenderer.hook_UpdateGeometry>(typeof(global::Coffee.UIExtensions.UIParticleRenderer).GetMethod("UpdateGeometry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Coffee.UIExtensions.UIParticleRenderer.hook_UpdateGeometry>(typeof(global::Coffee.UIExtensions.UIParticleRenderer).GetMethod("UpdateGeometry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Cull is matched by a UnityEngine.Rect followed by a bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Cull
        {
            add
            {
                // The Rect-then-bool order in the array has to match the declared parameter order
                // for the lookup to succeed.
                HookEndpointManager.Modify<global::On.Coffee.UIExtensions.UIParticleRenderer.hook_Cull>(typeof(global::Coffee.UIExtensions.UIParticleRenderer).GetMethod("Cull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rect), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Coffee.UIExtensions.UIParticleRenderer.hook_Cull>(typeof(global::Coffee.UIExtensions.UIParticleRenderer).GetMethod("Cull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rect), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless GetWorldScale instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetWorldScale
        {
            add
            {
                // The hook_GetWorldScale type argument keeps this registration tied to
                // GetWorldScale's own On hook type.
                HookEndpointManager.Modify<global::On.Coffee.UIExtensions.UIParticleRenderer.hook_GetWorldScale>(typeof(global::Coffee.UIExtensions.UIParticleRenderer).GetMethod("GetWorldScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Coffee.UIExtensions.UIParticleRenderer.hook_GetWorldScale>(typeof(global::Coffee.UIExtensions.UIParticleRenderer).GetMethod("GetWorldScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// GetWorldMatrix takes two UnityEngine.Vector3 parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetWorldMatrix
        {
            add
            {
                // Two Vector3 entries are given because each parameter slot is listed, even when
                // both slots share a type.
                HookEndpointManager.Modify<global::On.Coffee.UIExtensions.UIParticleRenderer.hook_GetWorldMatrix>(typeof(global::Coffee.UIExtensions.UIParticleRenderer).GetMethod("GetWorldMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Coffee.UIExtensions.UIParticleRenderer.hook_GetWorldMatrix>(typeof(global::Coffee.UIExtensions.UIParticleRenderer).GetMethod("GetWorldMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Has the same two-Vector3 parameter list as GetWorldMatrix. Only the method name string
        /// tells the two targets apart, so the name and the hook type argument must stay in step.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ResolveResolutionChange
        {
            add
            {
                // The hook_ResolveResolutionChange argument, not hook_GetWorldMatrix, goes with
                // this lookup even though the parameter types are identical.
                HookEndpointManager.Modify<global::On.Coffee.UIExtensions.UIParticleRenderer.hook_ResolveResolutionChange>(typeof(global::Coffee.UIExtensions.UIParticleRenderer).GetMethod("ResolveResolutionChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Coffee.UIExtensions.UIParticleRenderer.hook_ResolveResolutionChange>(typeof(global::Coffee.UIExtensions.UIParticleRenderer).GetMethod("ResolveResolutionChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Simulate is matched by a UnityEngine.Vector3 followed by a bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Simulate
        {
            add
            {
                // The manipulator is applied to the Vector3, bool overload found by this
                // exact-type search.
                HookEndpointManager.Modify<global::On.Coffee.UIExtensions.UIParticleRenderer.hook_Simulate>(typeof(global::Coffee.UIExtensions.UIParticleRenderer).GetMethod("Simulate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Coffee.UIExtensions.UIParticleRenderer.hook_Simulate>(typeof(global::Coffee.UIExtensions.UIParticleRenderer).GetMethod("Simulate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless UpdateMaterialProperties instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateMaterialProperties
        {
            add
            {
                // As with the other parameterless targets, an empty Type array restricts the match
                // to the zero-argument overload.
                HookEndpointManager.Modify<global::On.Coffee.UIExtensions.UIParticleRenderer.hook_UpdateMaterialProperties>(typeof(global::Coffee.UIExtensions.UIParticleRenderer).GetMethod("UpdateMaterialProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Coffee.UIExtensions.UIParticleRenderer.hook_UpdateMaterialProperties>(typeof(global::Coffee.UIExtensions.UIParticleRenderer).GetMethod("UpdateMaterialProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor rather than a named method, so the target
        /// is found with GetConstructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor takes no name argument. The empty Type array selects the
                // zero-argument constructor, and the flags allow a non-public one.
                HookEndpointManager.Modify<global::On.Coffee.UIExtensions.UIParticleRenderer.hook_ctor>(typeof(global::Coffee.UIExtensions.UIParticleRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                // Removal resolves the same constructor again and passes the manipulator to
                // Unmodify with the hook_ctor type.
                HookEndpointManager.Unmodify<global::On.Coffee.UIExtensions.UIParticleRenderer.hook_ctor>(typeof(global::Coffee.UIExtensions.UIParticleRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
