/*
 * Adds a detour event for the DataSourceContext constructor that takes a data source object and a
 * PropertyPath by reference. It also defines orig and hook delegate types whose first value
 * parameter is the context being built, passed by reference.
 */
namespace On.UnityEngine.UIElements
{
    public static class DataSourceContext
    {
        /// <summary>
        /// Both accessors go through HookEndpointManager and run a fresh reflection lookup each
        /// time they are called.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The type array lists object and then a by-reference PropertyPath, so only the
            // constructor with that exact signature is hooked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::UnityEngine.UIElements.DataSourceContext).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::Unity.Properties.PropertyPath).MakeByRefType() }, null),
                value);
            // Remove needs the same delegate that Add received.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::UnityEngine.UIElements.DataSourceContext).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::Unity.Properties.PropertyPath).MakeByRefType() }, null),
                value);
        }

        /// <summary>
        /// dataSource is a plain object passed by value, while dataSourcePath carries [In] ref to
        /// match an in parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.UIElements.DataSourceContext self, object dataSource, [global::System.Runtime.InteropServices.In] ref global::Unity.Properties.PropertyPath dataSourcePath);

        /// <summary>
        /// A hook can swap dataSource before forwarding it to orig, or edit self after orig
        /// returns, because self is by reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.UIElements.DataSourceContext self, object dataSource, [global::System.Runtime.InteropServices.In] ref global::Unity.Properties.PropertyPath dataSourcePath);
    }
}
