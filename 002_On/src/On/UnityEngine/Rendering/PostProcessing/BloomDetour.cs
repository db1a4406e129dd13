/*
 * Exposes two members of the Bloom post-processing effect as static events in two parallel
 * namespaces: its IsEnabledAndSupported method and its parameterless instance constructor.
 * Subscribing to an On event passes a hook delegate to HookEndpointManager.Add, and unsubscribing
 * passes it to Remove. Subscribing to the matching IL event passes an ILContext.Manipulator to
 * Modify, and unsubscribing passes it to Unmodify. Each accessor looks up its target by reflection
 * again on every call, and the file keeps no fields or other state.
 */
namespace On.UnityEngine.Rendering.PostProcessing {
    using System.ComponentModel;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Cil;
    using System.Reflection;
    public static partial class Bloom {
        /// <summary>
        /// The lookup searches public and non-public instance methods, and it matches only the
        /// overload whose one parameter is a PostProcessRenderContext. An overload with any other
        /// parameter list is never chosen.
        /// </summary>
        public static event hook_IsEnabledAndSupported IsEnabledAndSupported {
            add => HookEndpointManager.Add<hook_IsEnabledAndSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.Bloom).GetMethod("IsEnabledAndSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)], null), value);
            // Removal repeats exactly the lookup that add uses, so both resolve the same method;
            // unsubscribe with the same delegate that was subscribed.
            remove => HookEndpointManager.Remove<hook_IsEnabledAndSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.Bloom).GetMethod("IsEnabledAndSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)], null), value);
        }
    }

    public static partial class Bloom {
        /// <summary>
        /// The empty parameter-type array selects only the parameterless instance constructor,
        /// whether it is public or not.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.Bloom).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.Bloom).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
    }

}
namespace IL.UnityEngine.Rendering.PostProcessing {
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Cil;
    using System.Reflection;

    public static partial class Bloom {
        /// <summary>
        /// The type argument is the On hook delegate type for this same method, so the hook and the
        /// IL manipulation name their target through one shared delegate type.
        /// </summary>
        public static event ILContext.Manipulator IsEnabledAndSupported {
            add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.Bloom.hook_IsEnabledAndSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.Bloom).GetMethod("IsEnabledAndSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)], null), value);
            // Unmodify receives the same reflected method and delegate type as Modify, so a
            // manipulator is taken off the method it was applied to.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.Bloom.hook_IsEnabledAndSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.Bloom).GetMethod("IsEnabledAndSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)], null), value);
        }
    }
    public static partial class Bloom {
        /// <summary>
        /// Manipulators attached here rewrite the body of the same parameterless constructor that
        /// On.UnityEngine.Rendering.PostProcessing.Bloom.ctor hooks.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.Bloom.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.Bloom).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.Bloom.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.Bloom).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
    }
}
