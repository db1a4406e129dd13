/*
 * Lets callers wrap four members of
 * Unity.XGamingRuntime.XPersistentLocalStoragePromptUserForSpaceAsyncCallback: its (object,
 * IntPtr) constructor and Invoke, BeginInvoke and EndInvoke. For each member an orig_X delegate
 * gives the target's signature with self first, and a hook_X delegate prepends that orig so a hook
 * can run code before, after or instead of it. Each event's add accessor reflects the member and
 * calls HookEndpointManager.Add, and its remove accessor repeats the lookup and calls Remove. No
 * hook state is held in this class.
 */
namespace On.Unity.XGamingRuntime
{
    using global::System;
    using global::System.Reflection;
    using global::System.ComponentModel;
    using global::Unity.XGamingRuntime;

    public static class XPersistentLocalStoragePromptUserForSpaceAsyncCallback
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XPersistentLocalStoragePromptUserForSpaceAsyncCallback self, global::System.Object @object, IntPtr method);
        /// <summary>
        /// Calling orig from a hook_ctor runs the wrapped constructor on self; a hook that skips
        /// orig leaves that constructor unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XPersistentLocalStoragePromptUserForSpaceAsyncCallback self, global::System.Object @object, IntPtr method);
        public static event hook_ctor ctor
        {
            // Only an instance constructor with exactly (Object, IntPtr) is matched, public or
            // not; no match gives null, which Add receives as is.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Unity.XGamingRuntime.XPersistentLocalStoragePromptUserForSpaceAsyncCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Unity.XGamingRuntime.XPersistentLocalStoragePromptUserForSpaceAsyncCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XPersistentLocalStoragePromptUserForSpaceAsyncCallback self, Int32 hresult, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// The IAsyncResult a hook_BeginInvoke returns is what reaches the caller, whether it comes
        /// from orig or not.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XPersistentLocalStoragePromptUserForSpaceAsyncCallback self, Int32 hresult, global::System.AsyncCallback callback, object @object);
        public static event hook_BeginInvoke BeginInvoke
        {
            // The three-type array, Int32, AsyncCallback and Object, must match the parameters of
            // orig_BeginInvoke after self in number and order.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Unity.XGamingRuntime.XPersistentLocalStoragePromptUserForSpaceAsyncCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Unity.XGamingRuntime.XPersistentLocalStoragePromptUserForSpaceAsyncCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
        }

        /// <summary>
        /// Because Invoke is void, EndInvoke is too, and orig_EndInvoke takes nothing but self and
        /// the IAsyncResult.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XPersistentLocalStoragePromptUserForSpaceAsyncCallback self, IAsyncResult result);
        /// <summary>
        /// A hook_EndInvoke receives the caller's IAsyncResult and chooses whether to forward it to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XPersistentLocalStoragePromptUserForSpaceAsyncCallback self, IAsyncResult result);
        public static event hook_EndInvoke EndInvoke
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Unity.XGamingRuntime.XPersistentLocalStoragePromptUserForSpaceAsyncCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Unity.XGamingRuntime.XPersistentLocalStoragePromptUserForSpaceAsyncCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }

        /// <summary>
        /// orig_Invoke is the wrapped Invoke(Int32 hresult) with self in front.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XPersistentLocalStoragePromptUserForSpaceAsyncCallback self, Int32 hresult);
        /// <summary>
        /// A hook_Invoke can change hresult before calling orig, or not call orig at all so the
        /// wrapped Invoke does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XPersistentLocalStoragePromptUserForSpaceAsyncCallback self, Int32 hresult);
        public static event hook_Invoke Invoke
        {
            // A one-entry array matches Invoke(Int32) only; removal repeats this lookup so Remove
            // detaches from the same method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Unity.XGamingRuntime.XPersistentLocalStoragePromptUserForSpaceAsyncCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Unity.XGamingRuntime.XPersistentLocalStoragePromptUserForSpaceAsyncCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
        }
    }
}
