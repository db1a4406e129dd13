/*
 * Provides an IL-editing event for the DataSourceContext constructor that takes a data source
 * object and a PropertyPath by reference, passing each subscription to HookEndpointManager.Modify
 * or Unmodify.
 */
namespace IL.UnityEngine.UIElements
{
    public static class DataSourceContext
    {
        /// <summary>
        /// The parameter list is an object followed by a by-reference PropertyPath, and both must
        /// match in that order for the constructor lookup to succeed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.DataSourceContext.hook_ctor>(
                typeof(global::UnityEngine.UIElements.DataSourceContext).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::Unity.Properties.PropertyPath).MakeByRefType() }, null),
                value);
            // Removal repeats the same constructor lookup, so it undoes exactly what the add
            // accessor registered.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.DataSourceContext.hook_ctor>(
                typeof(global::UnityEngine.UIElements.DataSourceContext).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::Unity.Properties.PropertyPath).MakeByRefType() }, null),
                value);
        }
    }
}
