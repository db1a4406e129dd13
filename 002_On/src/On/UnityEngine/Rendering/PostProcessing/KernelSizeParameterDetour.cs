/*
 * Declares the delegate types and the On and IL events used to hook or rewrite the parameterless
 * KernelSizeParameter constructor. The On event forwards hook_ctor delegates to
 * HookEndpointManager.Add and Remove. The IL event forwards ILContext.Manipulator delegates to
 * Modify and Unmodify using hook_ctor as the type argument. Each accessor finds the constructor by
 * reflection every time it runs.
 */
namespace On.UnityEngine.Rendering.PostProcessing {
    using System.ComponentModel;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Cil;
    using System.Reflection;
    public static partial class KernelSizeParameter {
        /// <param name="orig">The trampoline that invokes the original, unmanipulated method.</param>
        /// <param name="self">The instance of KernelSizeParameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.KernelSizeParameter self);
        /// <summary>
        /// orig_ctor is the shape of the orig argument that a hook_ctor receives. Invoking it with
        /// self runs the wrapped constructor, and omitting that call leaves the original
        /// constructor body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.KernelSizeParameter self);
        /// <summary>
        /// Both accessors resolve the same constructor, with no parameters and either public or
        /// non-public, so remove acts on the constructor that add hooked.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.KernelSizeParameter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.KernelSizeParameter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
    }

}
namespace IL.UnityEngine.Rendering.PostProcessing {
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Cil;
    using System.Reflection;

    public static partial class KernelSizeParameter {
        /// <summary>
        /// A manipulator subscribed here changes the constructor's IL, while hooks on the On event
        /// wrap calls to it; both address the same constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.KernelSizeParameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.KernelSizeParameter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.KernelSizeParameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.KernelSizeParameter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
    }
}
