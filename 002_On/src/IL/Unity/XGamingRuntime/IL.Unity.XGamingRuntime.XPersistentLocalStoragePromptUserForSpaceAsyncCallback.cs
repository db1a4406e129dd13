/*
 * Exposes IL-rewriting entry points for four members of
 * Unity.XGamingRuntime.XPersistentLocalStoragePromptUserForSpaceAsyncCallback: its (object,
 * IntPtr) constructor and its Invoke, BeginInvoke and EndInvoke methods. Each event resolves its
 * member by reflection, including non-public instance members, on every add and remove, and hands
 * the manipulator to HookEndpointManager.Modify or Unmodify. Nothing is stored in this class, so
 * the add and remove accessors of one event must keep identical lookups to pair up.
 */
namespace IL.Unity.XGamingRuntime
{
    using global::System;
    using global::System.Reflection;
    using global::System.ComponentModel;
    using global::Unity.XGamingRuntime;

    public static class XPersistentLocalStoragePromptUserForSpaceAsyncCallback
    {
        /// <summary>
        /// A manipulator here edits the body of the (Object, IntPtr) constructor; a null from
        /// GetConstructor, when no such constructor exists, is passed on to Modify or Unmodify as
        /// is.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.XPersistentLocalStoragePromptUserForSpaceAsyncCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.XPersistentLocalStoragePromptUserForSpaceAsyncCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
        }

        /// <summary>
        /// BeginInvoke has three parameters here, Int32 followed by AsyncCallback and Object,
        /// because Invoke takes only the Int32.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.XPersistentLocalStoragePromptUserForSpaceAsyncCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.XPersistentLocalStoragePromptUserForSpaceAsyncCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
        }

        /// <summary>
        /// The single IAsyncResult parameter is the value BeginInvoke returned; the lookup array
        /// therefore has one entry.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.XPersistentLocalStoragePromptUserForSpaceAsyncCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.XPersistentLocalStoragePromptUserForSpaceAsyncCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }

        /// <summary>
        /// Invoke(Int32) is matched by its one parameter type; an overload with a different type
        /// would not be found by this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Invoke
        {
            // Modify registers the manipulator for the found method; the matching remove line must
            // name the same method so Unmodify can take it off.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.XPersistentLocalStoragePromptUserForSpaceAsyncCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.XPersistentLocalStoragePromptUserForSpaceAsyncCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
        }
    }
}
