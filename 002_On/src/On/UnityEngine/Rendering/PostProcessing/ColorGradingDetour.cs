/*
 * Wires the ColorGrading effect's IsEnabledAndSupported method and its parameterless instance
 * constructor to MonoMod hook registration through static events. Adding a handler to an On event
 * registers a hook with HookEndpointManager.Add, and removing it calls Remove. Adding a handler to
 * an IL event applies an IL manipulator with Modify, and removing it calls Unmodify. Both
 * namespaces use the On delegate types, and every accessor repeats its reflection lookup.
 */
namespace On.UnityEngine.Rendering.PostProcessing {
    using System.ComponentModel;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Cil;
    using System.Reflection;
    public static partial class ColorGrading {
        /// <summary>
        /// Only an instance overload of IsEnabledAndSupported whose single parameter is a
        /// PostProcessRenderContext matches; the null arguments mean the default binder and no
        /// parameter modifiers.
        /// </summary>
        public static event hook_IsEnabledAndSupported IsEnabledAndSupported {
            add => HookEndpointManager.Add<hook_IsEnabledAndSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.ColorGrading).GetMethod("IsEnabledAndSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)], null), value);
            // Remove resolves the method with the identical lookup used by add, so the delegate is
            // removed from the method it was added to.
            remove => HookEndpointManager.Remove<hook_IsEnabledAndSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.ColorGrading).GetMethod("IsEnabledAndSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)], null), value);
        }
    }

    public static partial class ColorGrading {
        /// <summary>
        /// Non-public constructors are included in the search, and the empty type array restricts
        /// the match to the parameterless one.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.ColorGrading).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.ColorGrading).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
    }

}
namespace IL.UnityEngine.Rendering.PostProcessing {
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Cil;
    using System.Reflection;

    public static partial class ColorGrading {
        /// <summary>
        /// IL manipulators subscribed here act on the same IsEnabledAndSupported overload as the On
        /// event. The On hook delegate type is supplied as the type argument.
        /// </summary>
        public static event ILContext.Manipulator IsEnabledAndSupported {
            add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.ColorGrading.hook_IsEnabledAndSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.ColorGrading).GetMethod("IsEnabledAndSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)], null), value);
            // Unmodify mirrors Modify's target method and delegate type, so the matching
            // manipulator is taken off the same method.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.ColorGrading.hook_IsEnabledAndSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.ColorGrading).GetMethod("IsEnabledAndSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)], null), value);
        }
    }
    public static partial class ColorGrading {
        /// <summary>
        /// This edits the body of the parameterless ColorGrading constructor rather than wrapping
        /// calls to it.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.ColorGrading.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.ColorGrading).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.ColorGrading.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.ColorGrading).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
    }
}
