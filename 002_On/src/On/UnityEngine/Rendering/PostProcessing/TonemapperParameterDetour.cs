/*
 * Gives the parameterless TonemapperParameter constructor an On event that registers hook_ctor
 * delegates with HookEndpointManager.Add and Remove. It also gives the constructor an IL event
 * that applies and removes ILContext.Manipulator delegates with Modify and Unmodify. The
 * constructor is located by reflection on every accessor call.
 */
namespace On.UnityEngine.Rendering.PostProcessing {
    using System.ComponentModel;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Cil;
    using System.Reflection;
    public static partial class TonemapperParameter {
        /// <summary>
        /// The empty type array plus the Instance flag selects only the parameterless instance
        /// constructor, whether public or non-public.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.TonemapperParameter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.TonemapperParameter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
    }

}
namespace IL.UnityEngine.Rendering.PostProcessing {
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Cil;
    using System.Reflection;

    public static partial class TonemapperParameter {
        /// <summary>
        /// The On hook_ctor type is the generic argument here, so the IL manipulation and the On
        /// hook refer to one constructor through one delegate type.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.TonemapperParameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.TonemapperParameter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.TonemapperParameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.TonemapperParameter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
    }
}
