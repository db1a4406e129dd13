/*
 * Lets callers attach IL manipulators to the parameterless constructor and to seven static methods
 * of UnityWebSocketSharp.Net.EndPointManager: two take only an HttpListener, four take a string
 * and an HttpListener, and one takes only a string. Each event keeps no state of its own. Adding a
 * manipulator finds the target member by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Removing it repeats the same lookup and passes the pair to Unmodify.
 * The generic argument of each call is the matching hook delegate type from the
 * On.UnityWebSocketSharp.Net.EndPointManager class.
 */
namespace IL.UnityWebSocketSharp.Net
{
    /// <summary>
    /// Has only event accessors and no fields, so a target member is looked up again by reflection
    /// on every add and every remove rather than resolved once and reused.
    /// </summary>
    public static class EndPointManager
    {
        /// <summary>
        /// Targets the instance constructor of EndPointManager that takes no arguments, since the
        /// lookup passes an empty Type array. A Manipulator receives an ILContext and rewrites the
        /// instructions of that constructor body. It does not wrap the call the way an On hook
        /// does.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The flags Public, NonPublic and Instance let the lookup find the constructor
                // whatever its access level. If no constructor matches, GetConstructor returns
                // null, and the cast passes that null on to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.EndPointManager.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Net.EndPointManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Repeats the exact lookup done by add, so Unmodify gets the same MethodBase that
                // Modify got for this manipulator.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.EndPointManager.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Net.EndPointManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The name lookup is case-sensitive because IgnoreCase is not among the flags. So this
        /// event edits the lower-case addPrefix, and the AddPrefix event further down edits a
        /// different method with the same (string, HttpListener) signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator addPrefix
        {
            add
            {
                // Static is used in place of Instance here. The exact parameter array (string,
                // HttpListener) picks one overload, and GetMethod returns null if no static method
                // has that name and those types.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.EndPointManager.hook_addPrefix>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Net.EndPointManager).GetMethod("addPrefix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::UnityWebSocketSharp.Net.HttpListener) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.EndPointManager.hook_addPrefix>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Net.EndPointManager).GetMethod("addPrefix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::UnityWebSocketSharp.Net.HttpListener) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the static convertToIPAddress that takes one string. Any manipulator added here
        /// changes that method's body for every caller until it is removed through the matching
        /// remove accessor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator convertToIPAddress
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.EndPointManager.hook_convertToIPAddress>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Net.EndPointManager).GetMethod("convertToIPAddress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.EndPointManager.hook_convertToIPAddress>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Net.EndPointManager).GetMethod("convertToIPAddress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the lower-case static removePrefix(string, HttpListener). It is told apart from
        /// RemovePrefix only by case, under the same case-sensitive rule described for addPrefix.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator removePrefix
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.EndPointManager.hook_removePrefix>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Net.EndPointManager).GetMethod("removePrefix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::UnityWebSocketSharp.Net.HttpListener) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.EndPointManager.hook_removePrefix>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Net.EndPointManager).GetMethod("removePrefix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::UnityWebSocketSharp.Net.HttpListener) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the static AddListener that takes only an HttpListener. The add and remove
        /// accessors hold identical reflection arguments, so both resolve the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddListener
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.EndPointManager.hook_AddListener>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Net.EndPointManager).GetMethod("AddListener", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Net.HttpListener) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.EndPointManager.hook_AddListener>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Net.EndPointManager).GetMethod("AddListener", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Net.HttpListener) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the capitalised static AddPrefix(string, HttpListener), a different method from
        /// the lower-case addPrefix above even though the parameter types are the same.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddPrefix
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.EndPointManager.hook_AddPrefix>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Net.EndPointManager).GetMethod("AddPrefix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::UnityWebSocketSharp.Net.HttpListener) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.EndPointManager.hook_AddPrefix>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Net.EndPointManager).GetMethod("AddPrefix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::UnityWebSocketSharp.Net.HttpListener) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the static RemoveListener that takes only an HttpListener, and is the
        /// counterpart of the AddListener event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveListener
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.EndPointManager.hook_RemoveListener>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Net.EndPointManager).GetMethod("RemoveListener", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Net.HttpListener) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.EndPointManager.hook_RemoveListener>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Net.EndPointManager).GetMethod("RemoveListener", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Net.HttpListener) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the capitalised static RemovePrefix(string, HttpListener), which is a different
        /// method from the lower-case removePrefix above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemovePrefix
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.EndPointManager.hook_RemovePrefix>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Net.EndPointManager).GetMethod("RemovePrefix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::UnityWebSocketSharp.Net.HttpListener) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.EndPointManager.hook_RemovePrefix>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Net.EndPointManager).GetMethod("RemovePrefix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::UnityWebSocketSharp.Net.HttpListener) }, null), (global::System.Delegate)value);
            }
        }

    }
}
