/*
 * Wraps both constructors of UnityEngine.RuntimeInitializeOnLoadMethodAttribute, the parameterless
 * one and the one taking a RuntimeInitializeLoadType. The On classes attach detour handlers
 * through HookEndpointManager.Add/Remove, typed by the delegates declared below, and the IL
 * classes attach ILContext manipulators through Modify/Unmodify. Each accessor finds its
 * constructor afresh by reflection, using the exact parameter list. The events are split by suffix
 * because C# cannot overload events on signature.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine {
    public static class RuntimeInitializeOnLoadMethodAttribute {
        /// <summary>
        /// The empty Type[] picks the parameterless constructor. A hook_ctor added here receives
        /// orig_ctor and the attribute instance, and can run code before or after calling orig, or
        /// skip the call.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.RuntimeInitializeOnLoadMethodAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {

}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.RuntimeInitializeOnLoadMethodAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {

}, null), value);
        }
        /// <summary>
        /// Binds the overload with a single RuntimeInitializeLoadType parameter. Its hook delegate
        /// adds the loadType argument, which the hook may change before passing it to orig.
        /// </summary>
        public static event hook_ctor_RuntimeInitializeLoadType ctor_RuntimeInitializeLoadType {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.RuntimeInitializeOnLoadMethodAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::UnityEngine.RuntimeInitializeLoadType)
            }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.RuntimeInitializeOnLoadMethodAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::UnityEngine.RuntimeInitializeLoadType)
            }, null), value);
        }
        /// <summary>
        /// The original-constructor delegate takes self by value, not by ref, because the attribute
        /// is a class. The hook works on the same object reference rather than on a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.RuntimeInitializeOnLoadMethodAttribute self);
        /// <summary>
        /// Hook shape for the parameterless constructor: orig comes first, followed by the
        /// arguments that are to be forwarded to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.RuntimeInitializeOnLoadMethodAttribute self);
        /// <summary>
        /// Mirrors the real overload's parameters after self, so loadType keeps its position when
        /// the hook calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_RuntimeInitializeLoadType(global::UnityEngine.RuntimeInitializeOnLoadMethodAttribute self, global::UnityEngine.RuntimeInitializeLoadType loadType);
        /// <summary>
        /// EditorBrowsable(Never) keeps these plumbing delegates out of IDE completion, while
        /// callers still pass lambdas that fit them to the ctor_RuntimeInitializeLoadType event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_RuntimeInitializeLoadType(orig_ctor_RuntimeInitializeLoadType orig, global::UnityEngine.RuntimeInitializeOnLoadMethodAttribute self, global::UnityEngine.RuntimeInitializeLoadType loadType);
    }
}
namespace IL.UnityEngine {
    /// <summary>
    /// IL-level counterpart of the class above, sharing its name in a different namespace. The
    /// handlers here rewrite constructor bodies instead of wrapping calls to them.
    /// </summary>
    public static class RuntimeInitializeOnLoadMethodAttribute {
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.RuntimeInitializeOnLoadMethodAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {

}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.RuntimeInitializeOnLoadMethodAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {

}, null), value);
        }
        /// <summary>
        /// Same Type[] as the matching On event, so both hook kinds attach to the same
        /// RuntimeInitializeLoadType constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor_RuntimeInitializeLoadType {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.RuntimeInitializeOnLoadMethodAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::UnityEngine.RuntimeInitializeLoadType)
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.RuntimeInitializeOnLoadMethodAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::UnityEngine.RuntimeInitializeLoadType)
            }, null), value);
        }
    }
}
