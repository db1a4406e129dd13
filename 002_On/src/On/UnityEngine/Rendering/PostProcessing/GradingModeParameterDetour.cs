/*
 * Declares the delegate types for hooking the GradingModeParameter parameterless constructor, plus
 * an On event and an IL event for that constructor. A hook_ctor subscribed to the On event goes to
 * HookEndpointManager.Add and is removed with Remove. A manipulator subscribed to the IL event
 * goes to Modify and is removed with Unmodify, keyed by hook_ctor.
 */
namespace On.UnityEngine.Rendering.PostProcessing {
    using System.ComponentModel;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Cil;
    using System.Reflection;
    public static partial class GradingModeParameter {
        /// <param name="orig">The trampoline that invokes the original, unmanipulated method.</param>
        /// <param name="self">The instance of GradingModeParameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.GradingModeParameter self);
        /// <summary>
        /// orig_ctor takes only the instance. A hook_ctor runs the wrapped constructor by calling
        /// orig with self, and it skips the original body if it never makes that call.
        /// EditorBrowsableState.Never hides both delegates from IntelliSense listings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.GradingModeParameter self);
        /// <summary>
        /// GetConstructor with an empty type array and the Instance flag matches only the
        /// parameterless instance constructor, public or not.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.GradingModeParameter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.GradingModeParameter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
    }

}
namespace IL.UnityEngine.Rendering.PostProcessing {
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Cil;
    using System.Reflection;

    public static partial class GradingModeParameter {
        /// <summary>
        /// hook_ctor is passed as the type argument, tying this manipulator to the same constructor
        /// and delegate type as the On ctor event.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.GradingModeParameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.GradingModeParameter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.GradingModeParameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.GradingModeParameter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
    }
}
