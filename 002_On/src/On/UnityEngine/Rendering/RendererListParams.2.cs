/*
 * Exposes the same RendererListParams members as static events whose handlers wrap the original
 * code instead of rewriting its IL. Adding a handler finds the constructor or method by reflection
 * and registers it through HookEndpointManager.Add. Removing one finds it again and calls Remove.
 * Each member has a pair of delegate types. orig_X matches the original signature with the
 * instance passed by ref as self. hook_X takes an orig_X first, so the handler decides whether and
 * when the original runs and can change its arguments or result. The IL-namespace events use these
 * hook_X types as their generic arguments.
 */
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0108 // hides inherited member
namespace On.UnityEngine.Rendering {
    public static class RendererListParams {
        /// <summary>
        /// A hook_ctor handler runs in place of the three-argument constructor and gets that
        /// constructor as its orig argument.
        /// </summary>
        public static event hook_ctor ctor {
            // Matched by the exact parameter list (CullingResults, DrawingSettings,
            // FilteringSettings) with any visibility, then registered with the handler.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Rendering.RendererListParams).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.CullingResults), typeof(global::UnityEngine.Rendering.DrawingSettings), typeof(global::UnityEngine.Rendering.FilteringSettings) }, null), value);
            // Remove undoes Add for this handler on the same constructor, found by the same
            // lookup.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Rendering.RendererListParams).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.CullingResults), typeof(global::UnityEngine.Rendering.DrawingSettings), typeof(global::UnityEngine.Rendering.FilteringSettings) }, null), value);
        }

        /// <summary>
        /// Hook event for the parameterless Dispose.
        /// </summary>
        public static event hook_Dispose Dispose {
            // The empty Type array limits the lookup to the Dispose overload without parameters.
            add => HookEndpointManager.Add<hook_Dispose>(typeof(global::UnityEngine.Rendering.RendererListParams).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unregisters this handler from Dispose.
            remove => HookEndpointManager.Remove<hook_Dispose>(typeof(global::UnityEngine.Rendering.RendererListParams).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Hook event for the parameterless Validate.
        /// </summary>
        public static event hook_Validate Validate {
            // Resolved like Dispose, by name plus an empty parameter list.
            add => HookEndpointManager.Add<hook_Validate>(typeof(global::UnityEngine.Rendering.RendererListParams).GetMethod("Validate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unregisters this handler from Validate.
            remove => HookEndpointManager.Remove<hook_Validate>(typeof(global::UnityEngine.Rendering.RendererListParams).GetMethod("Validate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Hook event for the Equals overload that takes a RendererListParams.
        /// </summary>
        public static event hook_Equals_RendererListParams Equals_RendererListParams {
            // The Type array holding RendererListParams keeps this lookup from matching
            // Equals(object).
            add => HookEndpointManager.Add<hook_Equals_RendererListParams>(typeof(global::UnityEngine.Rendering.RendererListParams).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RendererListParams) }, null), value);
            // Unregisters this handler from the strongly typed Equals.
            remove => HookEndpointManager.Remove<hook_Equals_RendererListParams>(typeof(global::UnityEngine.Rendering.RendererListParams).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RendererListParams) }, null), value);
        }

        /// <summary>
        /// Hook event for the Equals(object) override.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            // typeof(object) selects the override rather than the strongly typed overload.
            add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::UnityEngine.Rendering.RendererListParams).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            // Unregisters this handler from Equals(object).
            remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::UnityEngine.Rendering.RendererListParams).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
        }

        /// <summary>
        /// Hook event for GetHashCode.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            // Parameterless lookup, matching the instance GetHashCode of this type.
            add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::UnityEngine.Rendering.RendererListParams).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unregisters this handler from GetHashCode.
            remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::UnityEngine.Rendering.RendererListParams).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of editor completion lists.
        /// Calling orig_ctor with self and the three settings runs the original constructor body on
        /// the instance self refers to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Rendering.RendererListParams self, global::UnityEngine.Rendering.CullingResults cullingResults, global::UnityEngine.Rendering.DrawingSettings drawSettings, global::UnityEngine.Rendering.FilteringSettings filteringSettings);
        /// <summary>
        /// A handler that never calls orig leaves the original constructor body unrun. Because self
        /// is by ref, fields the handler sets on it reach the instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Rendering.RendererListParams self, global::UnityEngine.Rendering.CullingResults cullingResults, global::UnityEngine.Rendering.DrawingSettings drawSettings, global::UnityEngine.Rendering.FilteringSettings filteringSettings);

        /// <summary>
        /// Calling orig_Dispose runs the original Dispose on the instance passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(ref global::UnityEngine.Rendering.RendererListParams self);
        /// <summary>
        /// The handler chooses whether Dispose's original body runs by calling or skipping orig. It
        /// can act on self before and after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, ref global::UnityEngine.Rendering.RendererListParams self);

        /// <summary>
        /// Calling orig_Validate runs the original Validate on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Validate(ref global::UnityEngine.Rendering.RendererListParams self);
        /// <summary>
        /// Skipping the orig call means the original Validate checks do not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Validate(orig_Validate orig, ref global::UnityEngine.Rendering.RendererListParams self);

        /// <summary>
        /// orig_Equals_RendererListParams returns the original comparison of self with other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_RendererListParams(ref global::UnityEngine.Rendering.RendererListParams self, global::UnityEngine.Rendering.RendererListParams other);
        /// <summary>
        /// The bool the handler returns is what callers of the strongly typed Equals receive. For
        /// example, returning true without calling orig makes every comparison succeed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_RendererListParams(orig_Equals_RendererListParams orig, ref global::UnityEngine.Rendering.RendererListParams self, global::UnityEngine.Rendering.RendererListParams other);

        /// <summary>
        /// orig_Equals_object returns the original result for obj, which can be any object,
        /// including null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Rendering.RendererListParams self, object obj);
        /// <summary>
        /// The handler receives obj exactly as the caller passed it and returns the result callers
        /// of Equals(object) see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Rendering.RendererListParams self, object obj);

        /// <summary>
        /// orig_GetHashCode returns the original hash of self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Rendering.RendererListParams self);
        /// <summary>
        /// The int the handler returns replaces the hash. If the Equals hooks change what counts as
        /// equal, this result must still give equal values equal hashes for dictionary and set
        /// lookups to work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Rendering.RendererListParams self);
    }
}

#pragma warning restore CS0108 // hides inherited member
