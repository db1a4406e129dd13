/*
 * Provides On events for the DepthOfField effect's IsEnabledAndSupported method and its
 * parameterless instance constructor. Each add and remove accessor resolves its target by
 * reflection and forwards the subscribed delegate to HookEndpointManager.Add or Remove.
 */
namespace On.UnityEngine.Rendering.PostProcessing {
    using System.ComponentModel;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Cil;
    using System.Reflection;
    public static partial class DepthOfField {
        /// <summary>
        /// The target is the public or non-public instance IsEnabledAndSupported overload taking a
        /// single PostProcessRenderContext. Add and remove use the same lookup.
        /// </summary>
        public static event hook_IsEnabledAndSupported IsEnabledAndSupported {
            add => HookEndpointManager.Add<hook_IsEnabledAndSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.DepthOfField).GetMethod("IsEnabledAndSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)], null), value);
            remove => HookEndpointManager.Remove<hook_IsEnabledAndSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.DepthOfField).GetMethod("IsEnabledAndSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)], null), value);
        }
    }

    public static partial class DepthOfField {
        /// <summary>
        /// The empty type array matches only the parameterless instance constructor, public or
        /// non-public.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.DepthOfField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.DepthOfField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
    }

}
