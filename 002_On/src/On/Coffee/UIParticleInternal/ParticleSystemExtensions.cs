/*
 * Lets other code attach and detach detours on the static helper methods of
 * Coffee.UIParticleInternal.ParticleSystemExtensions through ordinary C# event syntax. Each
 * event's add accessor finds its target method by reflection, using the method name plus an exact
 * parameter type list, and passes that MethodInfo and the subscriber's hook delegate to
 * HookEndpointManager.Add. The remove accessor does the same lookup and calls
 * HookEndpointManager.Remove. A hook receives an orig delegate as its first argument, which it may
 * call to run the original method, followed by the original's arguments. This class keeps no state
 * of its own, because the manager holds the registrations.
 */
namespace On.Coffee.UIParticleInternal {
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Linq;
    using global::System.Reflection;
    using global::UnityEngine;

    /// <summary>
    /// Each event mirrors one static method of the same-named class in Coffee.UIParticleInternal.
    /// The event and delegate names must match that method, because the name string is used in the
    /// reflection lookup.
    /// </summary>
    public static class ParticleSystemExtensions {

        /// <summary>
        /// The target is chosen by its single int parameter. A hook returns the Particle array that
        /// the caller of GetParticleArray will receive, whether it came from orig or was built by
        /// the hook.
        /// </summary>
        public static event hook_GetParticleArray GetParticleArray
        {
            // The flags combine Public and NonPublic with Static, so the target is found whatever
            // its visibility but only among static methods. The lookup runs again on every
            // subscription.
            add {
                HookEndpointManager.Add<hook_GetParticleArray>(typeof(global::Coffee.UIParticleInternal.ParticleSystemExtensions).GetMethod("GetParticleArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
            // The remove accessor repeats the exact lookup from the add accessor, so the manager
            // gets the same method to detach from. Pass the same delegate that was added.
            remove{
                HookEndpointManager.Remove<hook_GetParticleArray>(typeof(global::Coffee.UIParticleInternal.ParticleSystemExtensions).GetMethod("GetParticleArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// ValidateShape returns nothing, so a hook that never calls orig stops the original
        /// validation from running at all for that ParticleSystem.
        /// </summary>
        public static event hook_ValidateShape ValidateShape
        {
            add {
                HookEndpointManager.Add<hook_ValidateShape>(typeof(global::Coffee.UIParticleInternal.ParticleSystemExtensions).GetMethod("ValidateShape", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ParticleSystem) }, null), value);
            }
            remove{
                HookEndpointManager.Remove<hook_ValidateShape>(typeof(global::Coffee.UIParticleInternal.ParticleSystemExtensions).GetMethod("ValidateShape", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ParticleSystem) }, null), value);
            }
        }

        /// <summary>
        /// The parameter type here is ParticleSystemRenderer rather than ParticleSystem. If the
        /// Type array were edited to ParticleSystem, GetMethod would pick a different overload, or
        /// none, instead of this one.
        /// </summary>
        public static event hook_CanBakeMesh CanBakeMesh
        {
            add {
                HookEndpointManager.Add<hook_CanBakeMesh>(typeof(global::Coffee.UIParticleInternal.ParticleSystemExtensions).GetMethod("CanBakeMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ParticleSystemRenderer) }, null), value);
            }
            remove{
                HookEndpointManager.Remove<hook_CanBakeMesh>(typeof(global::Coffee.UIParticleInternal.ParticleSystemExtensions).GetMethod("CanBakeMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ParticleSystemRenderer) }, null), value);
            }
        }

        /// <summary>
        /// The hook must return a ParticleSystemSimulationSpace value. The result of orig can be
        /// passed through or replaced before it reaches the caller.
        /// </summary>
        public static event hook_GetActualSimulationSpace GetActualSimulationSpace
        {
            add {
                HookEndpointManager.Add<hook_GetActualSimulationSpace>(typeof(global::Coffee.UIParticleInternal.ParticleSystemExtensions).GetMethod("GetActualSimulationSpace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ParticleSystem) }, null), value);
            }
            remove{
                HookEndpointManager.Remove<hook_GetActualSimulationSpace>(typeof(global::Coffee.UIParticleInternal.ParticleSystemExtensions).GetMethod("GetActualSimulationSpace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ParticleSystem) }, null), value);
            }
        }

        /// <summary>
        /// IsLocalSpace and IsWorldSpace each have their own event, so a detour on one is
        /// registered separately from a detour on the other.
        /// </summary>
        public static event hook_IsLocalSpace IsLocalSpace
        {
            add {
                HookEndpointManager.Add<hook_IsLocalSpace>(typeof(global::Coffee.UIParticleInternal.ParticleSystemExtensions).GetMethod("IsLocalSpace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ParticleSystem) }, null), value);
            }
            remove{
                HookEndpointManager.Remove<hook_IsLocalSpace>(typeof(global::Coffee.UIParticleInternal.ParticleSystemExtensions).GetMethod("IsLocalSpace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ParticleSystem) }, null), value);
            }
        }

        /// <summary>
        /// Matched by a single ParticleSystem parameter, like IsLocalSpace. The name string is the
        /// only thing that tells the two lookups apart.
        /// </summary>
        public static event hook_IsWorldSpace IsWorldSpace
        {
            add {
                HookEndpointManager.Add<hook_IsWorldSpace>(typeof(global::Coffee.UIParticleInternal.ParticleSystemExtensions).GetMethod("IsWorldSpace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ParticleSystem) }, null), value);
            }
            remove{
                HookEndpointManager.Remove<hook_IsWorldSpace>(typeof(global::Coffee.UIParticleInternal.ParticleSystemExtensions).GetMethod("IsWorldSpace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ParticleSystem) }, null), value);
            }
        }

        /// <summary>
        /// All three parameter types must be listed in the target's order:
        /// List&lt;ParticleSystem&gt;, Transform, then bool. The list is concretely List and not
        /// IList, unlike GetIndex below.
        /// </summary>
        public static event hook_SortForRendering SortForRendering
        {
            add {
                HookEndpointManager.Add<hook_SortForRendering>(typeof(global::Coffee.UIParticleInternal.ParticleSystemExtensions).GetMethod("SortForRendering", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(List<ParticleSystem>), typeof(Transform), typeof(bool) }, null), value);
            }
            remove{
                HookEndpointManager.Remove<hook_SortForRendering>(typeof(global::Coffee.UIParticleInternal.ParticleSystemExtensions).GetMethod("SortForRendering", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(List<ParticleSystem>), typeof(Transform), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// The second parameter is written as global::UnityEngine.Object because both System and
        /// UnityEngine are imported, which makes a bare Object ambiguous. The first parameter is
        /// the IList&lt;ParticleSystem&gt; interface.
        /// </summary>
        public static event hook_GetIndex GetIndex
        {
            add {
                HookEndpointManager.Add<hook_GetIndex>(typeof(global::Coffee.UIParticleInternal.ParticleSystemExtensions).GetMethod("GetIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IList<ParticleSystem>), typeof(global::UnityEngine.Object) }, null), value);
            }
            remove{
                HookEndpointManager.Remove<hook_GetIndex>(typeof(global::Coffee.UIParticleInternal.ParticleSystemExtensions).GetMethod("GetIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IList<ParticleSystem>), typeof(global::UnityEngine.Object) }, null), value);
            }
        }

        /// <summary>
        /// The hook returns the Texture2D that the caller gets for the given ParticleSystem.
        /// Returning the result of orig keeps the original behaviour.
        /// </summary>
        public static event hook_GetTextureForSprite GetTextureForSprite
        {
            add {
                HookEndpointManager.Add<hook_GetTextureForSprite>(typeof(global::Coffee.UIParticleInternal.ParticleSystemExtensions).GetMethod("GetTextureForSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ParticleSystem) }, null), value);
            }
            remove{
                HookEndpointManager.Remove<hook_GetTextureForSprite>(typeof(global::Coffee.UIParticleInternal.ParticleSystemExtensions).GetMethod("GetTextureForSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ParticleSystem) }, null), value);
            }
        }

        /// <summary>
        /// The hook receives the Action&lt;ParticleSystem&gt; before orig does, so it can wrap or
        /// replace the action before passing it on, or skip orig entirely.
        /// </summary>
        public static event hook_Exec Exec
        {
            add {
                HookEndpointManager.Add<hook_Exec>(typeof(global::Coffee.UIParticleInternal.ParticleSystemExtensions).GetMethod("Exec", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(List<ParticleSystem>), typeof(Action<ParticleSystem>) }, null), value);
            }
            remove{
                HookEndpointManager.Remove<hook_Exec>(typeof(global::Coffee.UIParticleInternal.ParticleSystemExtensions).GetMethod("Exec", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(List<ParticleSystem>), typeof(Action<ParticleSystem>) }, null), value);
            }
        }

        /// <summary>
        /// Both parameters are ParticleSystem, so the Type array only fixes their count and types.
        /// Argument order (self, then parent) is carried by the hook delegate and must be kept when
        /// calling orig.
        /// </summary>
        public static event hook_IsSubEmitterOf IsSubEmitterOf
        {
            add {
                HookEndpointManager.Add<hook_IsSubEmitterOf>(typeof(global::Coffee.UIParticleInternal.ParticleSystemExtensions).GetMethod("IsSubEmitterOf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ParticleSystem), typeof(ParticleSystem) }, null), value);
            }
            remove{
                HookEndpointManager.Remove<hook_IsSubEmitterOf>(typeof(global::Coffee.UIParticleInternal.ParticleSystemExtensions).GetMethod("IsSubEmitterOf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ParticleSystem), typeof(ParticleSystem) }, null), value);
            }
        }

        /// <summary>
        /// Matched by a ParticleSystem followed by a List&lt;ParticleSystem&gt;. The hook's return
        /// value becomes the emitter that the caller receives.
        /// </summary>
        public static event hook_GetMainEmitter GetMainEmitter
        {
            add {
                HookEndpointManager.Add<hook_GetMainEmitter>(typeof(global::Coffee.UIParticleInternal.ParticleSystemExtensions).GetMethod("GetMainEmitter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ParticleSystem), typeof(List<ParticleSystem>) }, null), value);
            }
            remove{
                HookEndpointManager.Remove<hook_GetMainEmitter>(typeof(global::Coffee.UIParticleInternal.ParticleSystemExtensions).GetMethod("GetMainEmitter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ParticleSystem), typeof(List<ParticleSystem>) }, null), value);
            }
        }

        /// <summary>
        /// Each orig_ delegate has the target's exact signature. The first parameter, named self
        /// where the target is an extension method, is the receiver. EditorBrowsable(Never) hides
        /// these types from editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanBakeMesh(ParticleSystemRenderer self);
        /// <summary>
        /// Each hook_ delegate takes the matching orig_ delegate first, then the target's
        /// parameters in order, and returns the target's return type. This pairing is why each
        /// event is typed by its hook_ delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanBakeMesh(orig_CanBakeMesh orig, ParticleSystemRenderer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Exec(List<ParticleSystem> self, Action<ParticleSystem> action);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Exec(orig_Exec orig, List<ParticleSystem> self, Action<ParticleSystem> action);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ParticleSystemSimulationSpace orig_GetActualSimulationSpace(ParticleSystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ParticleSystemSimulationSpace hook_GetActualSimulationSpace(orig_GetActualSimulationSpace orig, ParticleSystem self);
        /// <summary>
        /// There is no self here: the list and the object to locate are both ordinary parameters,
        /// and the result is an int index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetIndex(IList<ParticleSystem> list, global::UnityEngine.Object ps);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetIndex(orig_GetIndex orig, IList<ParticleSystem> list, global::UnityEngine.Object ps);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ParticleSystem orig_GetMainEmitter(ParticleSystem self, List<ParticleSystem> list);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ParticleSystem hook_GetMainEmitter(orig_GetMainEmitter orig, ParticleSystem self, List<ParticleSystem> list);
        /// <summary>
        /// There is no self here, because the target takes only the int size and is not called on
        /// an instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ParticleSystem.Particle[] orig_GetParticleArray(int size);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ParticleSystem.Particle[] hook_GetParticleArray(orig_GetParticleArray orig, int size);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Texture2D orig_GetTextureForSprite(ParticleSystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Texture2D hook_GetTextureForSprite(orig_GetTextureForSprite orig, ParticleSystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsLocalSpace(ParticleSystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsLocalSpace(orig_IsLocalSpace orig, ParticleSystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsSubEmitterOf(ParticleSystem self, ParticleSystem parent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsSubEmitterOf(orig_IsSubEmitterOf orig, ParticleSystem self, ParticleSystem parent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsWorldSpace(ParticleSystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsWorldSpace(orig_IsWorldSpace orig, ParticleSystem self);
        /// <summary>
        /// The bool parameter is named sortByMaterial, and the hook forwards it to orig unchanged
        /// unless it chooses otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SortForRendering(List<ParticleSystem> self, Transform transform, bool sortByMaterial);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SortForRendering(orig_SortForRendering orig, List<ParticleSystem> self, Transform transform, bool sortByMaterial);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ValidateShape(ParticleSystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ValidateShape(orig_ValidateShape orig, ParticleSystem self);
        /// <summary>
        /// These two delegates describe a static constructor: orig_cctor takes no arguments and
        /// returns nothing, and hook_cctor wraps it in the same orig-first pattern as the others.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
