/*
 * Defines delegate pairs and events for hooking the two UnityEngine.PropertyAttribute
 * constructors: one with no arguments and one taking applyToCollection. Each orig delegate
 * describes a constructor as a call that takes the instance as self. Each hook delegate adds that
 * orig in front, so a handler chooses when to invoke it. The ctor and ctor_bool events register
 * handlers through HookEndpointManager.Add and Remove, against the constructor found by
 * reflection.
 */
namespace On.UnityEngine {
    using System;
    using System.ComponentModel;
    using MonoMod.RuntimeDetour.HookGen;
    using UnityEngine;
    using ILContext = MonoMod.Cil.ILContext;
    using ILCursor = MonoMod.Cil.ILCursor;

    public static class PropertyAttribute {
        /// <summary>
        /// Only self appears here because the matching constructor takes no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(
            global::UnityEngine.PropertyAttribute self
        );

        /// <summary>
        /// Handlers of this shape are attached through the ctor event, which looks up the
        /// parameterless constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig,
            global::UnityEngine.PropertyAttribute self
        );
        /// <summary>
        /// applyToCollection follows self, matching the typeof(bool) entry in the ctor_bool lookup
        /// below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool(
            global::UnityEngine.PropertyAttribute self,
            bool applyToCollection
        );

        /// <summary>
        /// Puts orig_ctor_bool first, so a handler can pass through or alter applyToCollection when
        /// it calls the wrapped constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool(
            orig_ctor_bool orig,
            global::UnityEngine.PropertyAttribute self,
            bool applyToCollection
        );

        /// <summary>
        /// The empty array matches orig_ctor, which has no argument beyond self. Pairing hook_ctor
        /// with the bool constructor would give handlers a parameter list that differs from the
        /// target's.
        /// </summary>
        public static event hook_ctor ctor{ 
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.PropertyAttribute).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.PropertyAttribute).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Pairs hook_ctor_bool with the typeof(bool) lookup, keeping the delegate shape and the
        /// reflected constructor in agreement.
        /// </summary>
        public static event hook_ctor_bool ctor_bool{ 
            add => HookEndpointManager.Add<hook_ctor_bool>(typeof(global::UnityEngine.PropertyAttribute).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_bool>(typeof(global::UnityEngine.PropertyAttribute).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(bool) }, null), value);
        }
    }
}
