/*
 * Exposes the two-string instance constructor of UnityWebSocketSharp.Net.HttpBasicIdentity in two
 * ways. The On class lets callers wrap the constructor with a delegate that can call the original.
 * The IL class lets callers rewrite the constructor's instructions. Both resolve the constructor
 * by the same reflection lookup. The On side goes through HookEndpointManager.Add and Remove, and
 * the IL side goes through Modify and Unmodify.
 */
namespace On.UnityWebSocketSharp.Net
{
    public static class HttpBasicIdentity
    {
        /// <summary>
        /// Describes the original constructor as a call. The instance arrives as GenericIdentity,
        /// the base type, so a hook must cast self to reach members declared only on
        /// HttpBasicIdentity. EditorBrowsable Never hides this delegate from IDE completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::System.Security.Principal.GenericIdentity self, string username, string password);
        /// <summary>
        /// A hook gets orig followed by the constructor's own arguments. A hook that never calls
        /// orig(self, username, password) stops the original constructor body from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::System.Security.Principal.GenericIdentity self, string username, string password);


        public static event hook_ctor ctor
        {
            add
            {
                // Matches only an instance constructor whose parameters are exactly (string,
                // string). Add installs the hook, and the remove accessor below repeats the same
                // lookup before calling Remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Net.HttpBasicIdentity).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Net.HttpBasicIdentity).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), (global::System.Delegate)value);
            }
        }

    }
}
namespace IL.UnityWebSocketSharp.Net
{
    public static class HttpBasicIdentity
    {


        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The IL manipulator is registered under the On hook_ctor delegate type and aims
                // at the same two-string constructor as the On event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.HttpBasicIdentity.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Net.HttpBasicIdentity).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.HttpBasicIdentity.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Net.HttpBasicIdentity).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), (global::System.Delegate)value);
            }
        }

    }
}
