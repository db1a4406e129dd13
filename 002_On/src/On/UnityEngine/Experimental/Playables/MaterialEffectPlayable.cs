/*
 * Lets callers wrap MaterialEffectPlayable members in managed hooks, covering Create, the handle
 * constructor, GetHandle, Equals, and the get and set pairs for material and pass. Each member has
 * an orig_ delegate mirroring its signature, a hook_ delegate taking that orig_ before the same
 * arguments, and an event whose accessors resolve the member through reflection and forward it to
 * HookEndpointManager.Add or Remove. Instance members take the struct as a leading ref self, so a
 * hook can inspect or replace it before or after calling orig. The class holds no state.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Playables;

namespace On.UnityEngine.Experimental.Playables {
    /// <summary>
    /// Same pattern as the CameraPlayable hooks, with the member list extended for Material and the
    /// int pass value.
    /// </summary>
    public static class MaterialEffectPlayable {
        #region Create

        /// <summary>
        /// orig_Create has no self because Create is static; its arguments are the graph, the
        /// material and an int pass index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Playables.MaterialEffectPlayable orig_Create(global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.Material material, int pass);
        /// <summary>
        /// The hook can alter graph, material or pass before handing them to orig, for example
        /// passing 1 instead of the caller's 0 for pass.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Playables.MaterialEffectPlayable hook_Create(orig_Create orig, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.Material material, int pass);
        /// <summary>
        /// Registers the hook for Create through HookEndpointManager.Add, or removes it through
        /// Remove.
        /// </summary>
        public static event hook_Create Create {
            // The Type array (PlayableGraph, Material, int) must list the parameters in the same
            // order as the method, or no overload matches.
            add => HookEndpointManager.Add<hook_Create>(typeof(global::UnityEngine.Experimental.Playables.MaterialEffectPlayable).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.Material), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_Create>(typeof(global::UnityEngine.Experimental.Playables.MaterialEffectPlayable).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.Material), typeof(int) }, null), value);
        }
        #endregion

        #region ctor

        /// <summary>
        /// The constructor is expressed as a void method taking the struct by ref plus the
        /// PlayableHandle argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Experimental.Playables.MaterialEffectPlayable self, global::UnityEngine.Playables.PlayableHandle handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Experimental.Playables.MaterialEffectPlayable self, global::UnityEngine.Playables.PlayableHandle handle);
        /// <summary>
        /// Uses GetConstructor with Instance flags, since a constructor is not found by name.
        /// </summary>
        public static event hook_ctor ctor {
            // The constructor's single PlayableHandle parameter is what distinguishes it in the
            // lookup.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Experimental.Playables.MaterialEffectPlayable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableHandle) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Experimental.Playables.MaterialEffectPlayable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableHandle) }, null), value);
        }
        #endregion

        #region GetHandle

        /// <summary>
        /// orig_GetHandle takes only the ref self and returns the PlayableHandle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableHandle orig_GetHandle(ref global::UnityEngine.Experimental.Playables.MaterialEffectPlayable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableHandle hook_GetHandle(orig_GetHandle orig, ref global::UnityEngine.Experimental.Playables.MaterialEffectPlayable self);
        /// <summary>
        /// The empty parameter-type array matches only the parameterless overload.
        /// </summary>
        public static event hook_GetHandle GetHandle {
            add => HookEndpointManager.Add<hook_GetHandle>(typeof(global::UnityEngine.Experimental.Playables.MaterialEffectPlayable).GetMethod("GetHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHandle>(typeof(global::UnityEngine.Experimental.Playables.MaterialEffectPlayable).GetMethod("GetHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        #endregion

        #region Equals

        /// <summary>
        /// Equals is modelled with self by ref and the other MaterialEffectPlayable by value, so it
        /// targets the typed overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals(ref global::UnityEngine.Experimental.Playables.MaterialEffectPlayable self, global::UnityEngine.Experimental.Playables.MaterialEffectPlayable other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, ref global::UnityEngine.Experimental.Playables.MaterialEffectPlayable self, global::UnityEngine.Experimental.Playables.MaterialEffectPlayable other);
        /// <summary>
        /// Listing MaterialEffectPlayable as the only parameter type excludes Equals(object).
        /// </summary>
        public static event hook_Equals Equals {
            // The event is named Equals and targets the struct's instance method, not the static
            // object.Equals.
            add => HookEndpointManager.Add<hook_Equals>(typeof(global::UnityEngine.Experimental.Playables.MaterialEffectPlayable).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Experimental.Playables.MaterialEffectPlayable) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals>(typeof(global::UnityEngine.Experimental.Playables.MaterialEffectPlayable).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Experimental.Playables.MaterialEffectPlayable) }, null), value);
        }
        #endregion

        #region GetMaterial

        /// <summary>
        /// Returns the Material held by the playable; a hook wrapping this can return something
        /// other than orig's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material orig_GetMaterial(ref global::UnityEngine.Experimental.Playables.MaterialEffectPlayable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material hook_GetMaterial(orig_GetMaterial orig, ref global::UnityEngine.Experimental.Playables.MaterialEffectPlayable self);
        /// <summary>
        /// The lookup for GetMaterial has no parameters; the hook receives orig and self only.
        /// </summary>
        public static event hook_GetMaterial GetMaterial {
            add => HookEndpointManager.Add<hook_GetMaterial>(typeof(global::UnityEngine.Experimental.Playables.MaterialEffectPlayable).GetMethod("GetMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetMaterial>(typeof(global::UnityEngine.Experimental.Playables.MaterialEffectPlayable).GetMethod("GetMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        #endregion

        #region SetMaterial

        /// <summary>
        /// The value parameter carries the Material being assigned; passing it through to orig
        /// keeps the caller's assignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMaterial(ref global::UnityEngine.Experimental.Playables.MaterialEffectPlayable self, global::UnityEngine.Material value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMaterial(orig_SetMaterial orig, ref global::UnityEngine.Experimental.Playables.MaterialEffectPlayable self, global::UnityEngine.Material value);
        /// <summary>
        /// The Type array of one Material picks the SetMaterial(Material) overload.
        /// </summary>
        public static event hook_SetMaterial SetMaterial {
            add => HookEndpointManager.Add<hook_SetMaterial>(typeof(global::UnityEngine.Experimental.Playables.MaterialEffectPlayable).GetMethod("SetMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Material) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetMaterial>(typeof(global::UnityEngine.Experimental.Playables.MaterialEffectPlayable).GetMethod("SetMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Material) }, null), value);
        }
        #endregion

        #region GetPass

        /// <summary>
        /// GetPass returns an int, and the hook's return value is what callers of GetPass receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetPass(ref global::UnityEngine.Experimental.Playables.MaterialEffectPlayable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetPass(orig_GetPass orig, ref global::UnityEngine.Experimental.Playables.MaterialEffectPlayable self);
        /// <summary>
        /// Parameterless instance lookup, mirroring the GetMaterial event.
        /// </summary>
        public static event hook_GetPass GetPass {
            add => HookEndpointManager.Add<hook_GetPass>(typeof(global::UnityEngine.Experimental.Playables.MaterialEffectPlayable).GetMethod("GetPass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetPass>(typeof(global::UnityEngine.Experimental.Playables.MaterialEffectPlayable).GetMethod("GetPass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        #endregion

        #region SetPass

        /// <summary>
        /// The value parameter is the int pass being set; a hook could clamp or replace it, for
        /// example turning -1 into 0, before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPass(ref global::UnityEngine.Experimental.Playables.MaterialEffectPlayable self, int value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPass(orig_SetPass orig, ref global::UnityEngine.Experimental.Playables.MaterialEffectPlayable self, int value);
        /// <summary>
        /// The single int in the Type array selects SetPass(int).
        /// </summary>
        public static event hook_SetPass SetPass {
            // Added under hook_SetPass, so only delegates of that exact signature can subscribe.
            add => HookEndpointManager.Add<hook_SetPass>(typeof(global::UnityEngine.Experimental.Playables.MaterialEffectPlayable).GetMethod("SetPass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            // Remove repeats the lookup, so the set of hooks on SetPass(int) is what gets changed.
            remove => HookEndpointManager.Remove<hook_SetPass>(typeof(global::UnityEngine.Experimental.Playables.MaterialEffectPlayable).GetMethod("SetPass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        #endregion

    }
}
