/*
 * Exposes IL-editing events for two static BindingInfo factory methods, FromRequest and
 * FromBindingData. Each accessor finds its target by name, by static binding flags that cover
 * public and non-public members, and by an exact parameter list. It then passes that method and
 * the subscriber's manipulator to HookEndpointManager.Modify or Unmodify. The generic argument
 * names the On hook delegate for the same member, which keeps the IL and On views of each method
 * paired.
 */
namespace IL.UnityEngine.UIElements
{
    public static class BindingInfo
    {
        /// <summary>
        /// FromRequest is matched on a VisualElement, a PropertyPath by reference, and a Binding,
        /// in that order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FromRequest
        {
            // PropertyPath goes through MakeByRefType because the target takes it by reference,
            // and a plain PropertyPath type would miss the method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BindingInfo.hook_FromRequest>(
                typeof(global::UnityEngine.UIElements.BindingInfo).GetMethod("FromRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::Unity.Properties.PropertyPath).MakeByRefType(), typeof(global::UnityEngine.UIElements.Binding) }, null),
                value);
            // Removal rebuilds the same lookup as the add accessor, so both resolve to one method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BindingInfo.hook_FromRequest>(
                typeof(global::UnityEngine.UIElements.BindingInfo).GetMethod("FromRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::Unity.Properties.PropertyPath).MakeByRefType(), typeof(global::UnityEngine.UIElements.Binding) }, null),
                value);
        }

        /// <summary>
        /// FromBindingData is matched on a single by-reference parameter of the nested
        /// DataBindingManager.BindingData type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FromBindingData
        {
            // The NonPublic flag lets the lookup find the factory whatever its visibility.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BindingInfo.hook_FromBindingData>(
                typeof(global::UnityEngine.UIElements.BindingInfo).GetMethod("FromBindingData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.DataBindingManager.BindingData).MakeByRefType() }, null),
                value);
            // Unsubscribe with the delegate instance that was added, because that value is what
            // the manager is given to remove.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BindingInfo.hook_FromBindingData>(
                typeof(global::UnityEngine.UIElements.BindingInfo).GetMethod("FromBindingData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.DataBindingManager.BindingData).MakeByRefType() }, null),
                value);
        }
    }
}
