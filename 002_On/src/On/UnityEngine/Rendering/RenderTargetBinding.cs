/*
 * Declares detour hooks for three constructors of UnityEngine.Rendering.RenderTargetBinding. Each
 * constructor gets a pair of delegate types and one static event. The orig_ type mirrors the
 * constructor's own parameters, and the hook_ type takes an orig_ delegate first. Subscribing
 * finds the constructor by reflection from its exact parameter types and registers the handler
 * with HookEndpointManager.Add; unsubscribing repeats the lookup and calls Remove. A registered
 * handler runs in place of the constructor, and the original body runs only if the handler invokes
 * orig.
 */
namespace On.UnityEngine.Rendering
{
    /// <summary>
    /// Static holder whose events each detour one RenderTargetBinding constructor. Unity types are
    /// named with global:: so they resolve to UnityEngine rather than to the On namespace.
    /// </summary>
    public static class RenderTargetBinding
    {
        /// <summary>
        /// Handler signature for the constructor that takes arrays of colour targets, load actions
        /// and store actions plus a single depth target with its actions. EditorBrowsable(Never)
        /// hides the type from IntelliSense but leaves it public. self is passed by ref, so
        /// whatever the handler or orig writes through it lands in the value being constructed; a
        /// handler that returns without calling orig or assigning self leaves it unset by the
        /// constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_RenderTargetIdentifierArray_RenderBufferLoadActionArray_RenderBufferStoreActionArray_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction(orig_ctor_RenderTargetIdentifierArray_RenderBufferLoadActionArray_RenderBufferStoreActionArray_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction orig, ref global::UnityEngine.Rendering.RenderTargetBinding self, global::UnityEngine.Rendering.RenderTargetIdentifier[] colorRenderTargets, global::UnityEngine.Rendering.RenderBufferLoadAction[] colorLoadActions, global::UnityEngine.Rendering.RenderBufferStoreAction[] colorStoreActions, global::UnityEngine.Rendering.RenderTargetIdentifier depthRenderTarget, global::UnityEngine.Rendering.RenderBufferLoadAction depthLoadAction, global::UnityEngine.Rendering.RenderBufferStoreAction depthStoreAction);
        /// <summary>
        /// Same parameters as the handler minus orig. Calling it with the handler's self ref runs
        /// the original constructor, or the next handler when several are registered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_RenderTargetIdentifierArray_RenderBufferLoadActionArray_RenderBufferStoreActionArray_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction(ref global::UnityEngine.Rendering.RenderTargetBinding self, global::UnityEngine.Rendering.RenderTargetIdentifier[] colorRenderTargets, global::UnityEngine.Rendering.RenderBufferLoadAction[] colorLoadActions, global::UnityEngine.Rendering.RenderBufferStoreAction[] colorStoreActions, global::UnityEngine.Rendering.RenderTargetIdentifier depthRenderTarget, global::UnityEngine.Rendering.RenderBufferLoadAction depthLoadAction, global::UnityEngine.Rendering.RenderBufferStoreAction depthStoreAction);

        /// <summary>
        /// The handler receives the caller's arrays. It may pass substitutes to orig, or leave them
        /// as given.
        /// </summary>
        public static event hook_ctor_RenderTargetIdentifierArray_RenderBufferLoadActionArray_RenderBufferStoreActionArray_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction ctor_RenderTargetIdentifierArray_RenderBufferLoadActionArray_RenderBufferStoreActionArray_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction
        {
            add
            {
                // Add takes the hook_ type as its generic argument. The first three entries of the
                // type array are array types, so this lookup cannot match the single-target
                // overload below, whose first three parameters are scalars.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_RenderTargetIdentifierArray_RenderBufferLoadActionArray_RenderBufferStoreActionArray_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderTargetBinding).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RenderTargetIdentifier[]), typeof(global::UnityEngine.Rendering.RenderBufferLoadAction[]), typeof(global::UnityEngine.Rendering.RenderBufferStoreAction[]), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderBufferLoadAction), typeof(global::UnityEngine.Rendering.RenderBufferStoreAction) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Repeats the six-entry lookup so Remove addresses the constructor that Add
                // detoured; the delegate passed must be the one that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_RenderTargetIdentifierArray_RenderBufferLoadActionArray_RenderBufferStoreActionArray_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderTargetBinding).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RenderTargetIdentifier[]), typeof(global::UnityEngine.Rendering.RenderBufferLoadAction[]), typeof(global::UnityEngine.Rendering.RenderBufferStoreAction[]), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderBufferLoadAction), typeof(global::UnityEngine.Rendering.RenderBufferStoreAction) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Handler signature for the single-colour-target constructor. It has the same six-slot
        /// shape as the array form, but with one RenderTargetIdentifier, load action and store
        /// action for colour instead of arrays. self is again by ref so writes reach the
        /// constructed value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction(orig_ctor_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction orig, ref global::UnityEngine.Rendering.RenderTargetBinding self, global::UnityEngine.Rendering.RenderTargetIdentifier colorRenderTarget, global::UnityEngine.Rendering.RenderBufferLoadAction colorLoadAction, global::UnityEngine.Rendering.RenderBufferStoreAction colorStoreAction, global::UnityEngine.Rendering.RenderTargetIdentifier depthRenderTarget, global::UnityEngine.Rendering.RenderBufferLoadAction depthLoadAction, global::UnityEngine.Rendering.RenderBufferStoreAction depthStoreAction);
        /// <summary>
        /// Forwards to the original single-target constructor body and writes through self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction(ref global::UnityEngine.Rendering.RenderTargetBinding self, global::UnityEngine.Rendering.RenderTargetIdentifier colorRenderTarget, global::UnityEngine.Rendering.RenderBufferLoadAction colorLoadAction, global::UnityEngine.Rendering.RenderBufferStoreAction colorStoreAction, global::UnityEngine.Rendering.RenderTargetIdentifier depthRenderTarget, global::UnityEngine.Rendering.RenderBufferLoadAction depthLoadAction, global::UnityEngine.Rendering.RenderBufferStoreAction depthStoreAction);

        /// <summary>
        /// Event for the single-target constructor. A handler attached here does not see calls to
        /// the array overload.
        /// </summary>
        public static event hook_ctor_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction ctor_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction
        {
            add
            {
                // The array typeof(RenderTargetIdentifier), typeof(RenderBufferLoadAction),
                // typeof(RenderBufferStoreAction), repeated once for colour and once for depth,
                // gives six scalar parameters in declaration order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderTargetBinding).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderBufferLoadAction), typeof(global::UnityEngine.Rendering.RenderBufferStoreAction), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderBufferLoadAction), typeof(global::UnityEngine.Rendering.RenderBufferStoreAction) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // The same six scalar types as in add, so removal finds the same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderTargetBinding).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderBufferLoadAction), typeof(global::UnityEngine.Rendering.RenderBufferStoreAction), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderBufferLoadAction), typeof(global::UnityEngine.Rendering.RenderBufferStoreAction) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Handler signature for the constructor that takes a UnityEngine.RenderTargetSetup, a type
        /// from the UnityEngine namespace rather than UnityEngine.Rendering.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_RenderTargetSetup(orig_ctor_RenderTargetSetup orig, ref global::UnityEngine.Rendering.RenderTargetBinding self, global::UnityEngine.RenderTargetSetup setup);
        /// <summary>
        /// Runs the original RenderTargetSetup constructor on the referenced self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_RenderTargetSetup(ref global::UnityEngine.Rendering.RenderTargetBinding self, global::UnityEngine.RenderTargetSetup setup);

        /// <summary>
        /// Event for the one-argument RenderTargetSetup constructor.
        /// </summary>
        public static event hook_ctor_RenderTargetSetup ctor_RenderTargetSetup
        {
            add
            {
                // The one-entry type array matches only the constructor whose sole parameter is
                // RenderTargetSetup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_RenderTargetSetup>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderTargetBinding).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTargetSetup) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Repeats the RenderTargetSetup lookup and removes the given handler from that
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_RenderTargetSetup>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderTargetBinding).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTargetSetup) }, null), (global::System.Delegate)value);
            }
        }
    }
}
