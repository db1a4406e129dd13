namespace On.UnityEngine.Rendering.PostProcessing {
    using System.ComponentModel;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Cil;
    using System.Reflection;
    public static partial class TonemapperParameter {
        /// <param name="orig">The trampoline that invokes the original, unmanipulated method.</param>
        /// <param name="self">The instance of TonemapperParameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.TonemapperParameter self);
        /// <summary>
        /// self is the TonemapperParameter being constructed; orig runs the original body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.TonemapperParameter self);
        /// <summary>
        /// Skipping orig leaves fields the constructor would set at their default values.
        /// </summary>
        public static event hook_ctor ctor {
            // The empty type list matches only the parameterless constructor, public or not.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.TonemapperParameter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            // Detaching requires a delegate equal to the one attached.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.TonemapperParameter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
    }

}
namespace IL.UnityEngine.Rendering.PostProcessing {
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Cil;
    using System.Reflection;

    public static partial class TonemapperParameter {
        public static event ILContext.Manipulator ctor {
            // The manipulator edits the IL of the parameterless constructor.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.TonemapperParameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.TonemapperParameter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            // Removal works only with the manipulator instance that was added.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.TonemapperParameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.TonemapperParameter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
    }
}
