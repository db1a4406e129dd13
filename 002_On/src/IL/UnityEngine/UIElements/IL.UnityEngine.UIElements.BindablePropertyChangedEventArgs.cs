/*
 * Lets callers rewrite the IL body of one constructor of the UI Toolkit
 * BindablePropertyChangedEventArgs, the one taking a BindingId by reference, by forwarding event
 * subscriptions to MonoMod's HookEndpointManager.
 */
namespace IL.UnityEngine.UIElements
{
    public static class BindablePropertyChangedEventArgs
    {
        /// <summary>
        /// Subscribing registers a manipulator that edits the constructor's IL, and unsubscribing
        /// with the same delegate takes it out again.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // MakeByRefType is needed because the constructor takes the BindingId as an in or ref
            // parameter, so a plain BindingId type would not match the signature.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BindablePropertyChangedEventArgs.hook_ctor>(
                typeof(global::UnityEngine.UIElements.BindablePropertyChangedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.BindingId).MakeByRefType() }, null),
                value);
            // The constructor lookup runs again here instead of being cached, so its flags and
            // parameter types must stay identical to the add accessor's.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BindablePropertyChangedEventArgs.hook_ctor>(
                typeof(global::UnityEngine.UIElements.BindablePropertyChangedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.BindingId).MakeByRefType() }, null),
                value);
        }
    }
}
