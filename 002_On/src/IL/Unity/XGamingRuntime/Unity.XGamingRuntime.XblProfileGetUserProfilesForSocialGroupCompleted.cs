/*
 * Lets mods rewrite the IL of the completion callback type's members through static events. Each
 * event pairs an add accessor, which hands an ILContext.Manipulator and the reflected member to
 * HookEndpointManager.Modify, with a remove accessor, which hands them to Unmodify. Both accessors
 * of every event repeat the same reflection lookup over public and non-public instance members
 * with an explicit parameter type list, so removal names the member that adding named. The four
 * targets are the constructor taking an object and a native integer, Invoke, BeginInvoke and
 * EndInvoke, which is the member set a compiled delegate type carries.
 */
namespace IL.Unity.XGamingRuntime
{
    public static class XblProfileGetUserProfilesForSocialGroupCompleted
    {
        /// <summary>
        /// The target is the constructor whose parameters are an object and an nint. Changing
        /// typeof(object) or typeof(nint) points the lookup at another constructor or at none.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The generic argument is the On hook delegate for the same constructor, while the
            // handler itself is an IL manipulator. This keys the IL edit to the member that the
            // matching On ctor event hooks.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblProfileGetUserProfilesForSocialGroupCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblProfileGetUserProfilesForSocialGroupCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblProfileGetUserProfilesForSocialGroupCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblProfileGetUserProfilesForSocialGroupCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
        }

        /// <summary>
        /// Targets Invoke taking an int and an XblUserProfile array. A manipulator added here edits
        /// the body of that synchronous call, not BeginInvoke or EndInvoke, which have their own
        /// events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblProfileGetUserProfilesForSocialGroupCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblProfileGetUserProfilesForSocialGroupCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::Unity.XGamingRuntime.XblUserProfile[])}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblProfileGetUserProfilesForSocialGroupCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblProfileGetUserProfilesForSocialGroupCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::Unity.XGamingRuntime.XblUserProfile[])}, null), value);
        }

        /// <summary>
        /// BeginInvoke takes the same int and profile array, followed by an AsyncCallback and a
        /// state object. All four types must stay in this order for the lookup to find it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblProfileGetUserProfilesForSocialGroupCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblProfileGetUserProfilesForSocialGroupCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::Unity.XGamingRuntime.XblUserProfile[]), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblProfileGetUserProfilesForSocialGroupCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblProfileGetUserProfilesForSocialGroupCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::Unity.XGamingRuntime.XblUserProfile[]), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
        }

        /// <summary>
        /// EndInvoke has a single IAsyncResult parameter, which is the value BeginInvoke hands back
        /// to its caller.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblProfileGetUserProfilesForSocialGroupCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblProfileGetUserProfilesForSocialGroupCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblProfileGetUserProfilesForSocialGroupCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblProfileGetUserProfilesForSocialGroupCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
        }
    }
}
