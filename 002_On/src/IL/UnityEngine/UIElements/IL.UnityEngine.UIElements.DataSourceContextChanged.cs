/*
 * Provides one IL-editing event on the DataSourceContextChanged constructor. Its four parameters
 * are a VisualElement, then a BindingId and two DataSourceContext values, all three passed by
 * reference. Subscribing or unsubscribing forwards the resolved constructor and the manipulator to
 * HookEndpointManager.
 */
namespace IL.UnityEngine.UIElements
{
    public static class DataSourceContextChanged
    {
        /// <summary>
        /// Each of the last three parameter types is wrapped with MakeByRefType, and the
        /// constructor is only found if every wrapped type lines up with the target's by-reference
        /// parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The VisualElement comes first and is passed by value, so it is the only entry left
            // without MakeByRefType.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.DataSourceContextChanged.hook_ctor>(
                typeof(global::UnityEngine.UIElements.DataSourceContextChanged).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.BindingId).MakeByRefType(), typeof(global::UnityEngine.UIElements.DataSourceContext).MakeByRefType(), typeof(global::UnityEngine.UIElements.DataSourceContext).MakeByRefType() }, null),
                value);
            // Unmodify gets the same lookup and the same delegate that Modify received, so the
            // manipulator registered on this constructor can be taken off.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.DataSourceContextChanged.hook_ctor>(
                typeof(global::UnityEngine.UIElements.DataSourceContextChanged).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.BindingId).MakeByRefType(), typeof(global::UnityEngine.UIElements.DataSourceContext).MakeByRefType(), typeof(global::UnityEngine.UIElements.DataSourceContext).MakeByRefType() }, null),
                value);
        }
    }
}
