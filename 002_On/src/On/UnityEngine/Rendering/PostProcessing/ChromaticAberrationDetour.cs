/*
 * Lets callers hook or rewrite two members of the ChromaticAberration effect by subscribing to
 * static events: its IsEnabledAndSupported method and its parameterless instance constructor. The
 * On namespace events forward hook delegates to HookEndpointManager.Add and Remove. The IL
 * namespace events forward ILContext.Manipulator delegates to Modify and Unmodify, keyed by the On
 * hook delegate type. Nothing is cached, so every subscribe and unsubscribe resolves the target
 * again through reflection.
 */
namespace On.UnityEngine.Rendering.PostProcessing {
    using System.ComponentModel;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Cil;
    using System.Reflection;
    public static partial class ChromaticAberration {
        /// <summary>
        /// The method is found by name with BindingFlags covering public, non-public and instance
        /// members. The parameter-type array narrows the match to the overload taking exactly one
        /// PostProcessRenderContext.
        /// </summary>
        public static event hook_IsEnabledAndSupported IsEnabledAndSupported {
            add => HookEndpointManager.Add<hook_IsEnabledAndSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.ChromaticAberration).GetMethod("IsEnabledAndSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)], null), value);
            // This uses the same name, flags and parameter array as add, so removal refers to the
            // method the hook was registered on.
            remove => HookEndpointManager.Remove<hook_IsEnabledAndSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.ChromaticAberration).GetMethod("IsEnabledAndSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)], null), value);
        }
    }

    public static partial class ChromaticAberration {
        /// <summary>
        /// GetConstructor is given an empty type array, so only a constructor with no parameters
        /// can match; static constructors are excluded because only Instance is set.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.ChromaticAberration).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.ChromaticAberration).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
    }

}
namespace IL.UnityEngine.Rendering.PostProcessing {
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Cil;
    using System.Reflection;

    public static partial class ChromaticAberration {
        /// <summary>
        /// The hook delegate type from the On namespace is passed as the generic argument, so this
        /// IL event and the On event of the same name address one method through one delegate type.
        /// </summary>
        public static event ILContext.Manipulator IsEnabledAndSupported {
            add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.ChromaticAberration.hook_IsEnabledAndSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.ChromaticAberration).GetMethod("IsEnabledAndSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)], null), value);
            // Unsubscribe with the manipulator instance that was subscribed, so Unmodify can match
            // it against the one given to Modify.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.ChromaticAberration.hook_IsEnabledAndSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.ChromaticAberration).GetMethod("IsEnabledAndSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)], null), value);
        }
    }
    public static partial class ChromaticAberration {
        /// <summary>
        /// This event targets the same parameterless constructor as the On ctor event, but it takes
        /// an ILContext.Manipulator that edits the constructor's instructions instead of wrapping
        /// the call.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.ChromaticAberration.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.ChromaticAberration).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.ChromaticAberration.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.ChromaticAberration).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
    }
}
