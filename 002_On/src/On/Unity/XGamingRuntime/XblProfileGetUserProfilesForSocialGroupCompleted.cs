/*
 * Lets mods attach On hooks to the four members of the profile-list completion callback type: its
 * constructor taking an object and a native integer, Invoke, BeginInvoke and EndInvoke. Each
 * event's add passes the hook with the reflected member to HookEndpointManager.Add, and its remove
 * passes it to Remove. The lookups cover public and non-public instance members with explicit
 * parameter lists and match those of the IL events for this type.
 */
namespace On.Unity.XGamingRuntime
{
    public static partial class XblProfileGetUserProfilesForSocialGroupCompleted
    {

        /// <summary>
        /// The add and remove accessors each write out the lookup on their own. A change to the
        /// parameter list must be made in both, or removal will target a different member than
        /// adding did.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblProfileGetUserProfilesForSocialGroupCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblProfileGetUserProfilesForSocialGroupCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
        }

        /// <summary>
        /// A hook here wraps the synchronous Invoke, receiving the int and the profile array that
        /// the call carries.
        /// </summary>
        public static event hook_Invoke Invoke
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblProfileGetUserProfilesForSocialGroupCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::Unity.XGamingRuntime.XblUserProfile[])}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblProfileGetUserProfilesForSocialGroupCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::Unity.XGamingRuntime.XblUserProfile[])}, null), value);
        }

        /// <summary>
        /// The asynchronous start takes the same two arguments followed by an AsyncCallback and a
        /// state object. It is a separate member with its own hook event.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblProfileGetUserProfilesForSocialGroupCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::Unity.XGamingRuntime.XblUserProfile[]), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblProfileGetUserProfilesForSocialGroupCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::Unity.XGamingRuntime.XblUserProfile[]), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
        }

        /// <summary>
        /// A hook on EndInvoke sees only the IAsyncResult that BeginInvoke returned.
        /// </summary>
        public static event hook_EndInvoke EndInvoke
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblProfileGetUserProfilesForSocialGroupCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblProfileGetUserProfilesForSocialGroupCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
        }
    }
}
