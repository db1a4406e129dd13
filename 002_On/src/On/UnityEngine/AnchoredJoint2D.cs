/*
 * Exposes the parameterless instance constructor of UnityEngine.AnchoredJoint2D as two static
 * events. Subscribing to On's ctor attaches a hook_ctor handler around the constructor, and
 * subscribing to IL's ctor attaches an IL manipulator that edits its body. Unsubscribing with the
 * same delegate detaches it.
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace On.UnityEngine
{
    public static partial class AnchoredJoint2D
    {

        /// <summary>
        /// Each add and each remove looks the constructor up again by reflection, at any visibility
        /// and with no parameters, so remove resolves the same target that add used.
        /// </summary>
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.AnchoredJoint2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.AnchoredJoint2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value); } }
    }
}
namespace IL.UnityEngine
{
    public static class AnchoredJoint2D
    {
        /// <summary>
        /// Keyed with On's hook_ctor delegate type and resolved the same way as the On event, so
        /// both events target the one constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.UnityEngine.AnchoredJoint2D.hook_ctor>(typeof(global::UnityEngine.AnchoredJoint2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value); } remove { HookEndpointManager.Unmodify<On.UnityEngine.AnchoredJoint2D.hook_ctor>(typeof(global::UnityEngine.AnchoredJoint2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value); } }
    }
}
