/*
 * Exposes each logging method of Unity.Netcode.NetworkLog as an event that accepts an IL
 * manipulator, so a subscriber can rewrite that method's body. Each event's add and remove both
 * find the static method through Target by name and parameter types. Add passes the manipulator to
 * HookEndpointManager.Modify, and remove passes it to Unmodify, with the same method and the
 * matching On hook delegate type. The events keep no state of their own; registrations are held by
 * HookEndpointManager.
 */
namespace IL.Unity.Netcode {
    public static class NetworkLog {
        /// <summary>
        /// Searches public and non-public static methods and requires the parameter types to match
        /// exactly, so overloads of one name are told apart. For example, ("LogInfo",
        /// typeof(string)) matches only a single-string overload. As with Type.GetMethod, no match
        /// gives null rather than an exception.
        /// </summary>
        private static global::System.Reflection.MethodBase Target(string name, params global::System.Type[] parameters) {
            return typeof(global::Unity.Netcode.NetworkLog).GetMethod(name, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, parameters, null);
        }

        /// <summary>
        /// Target is called separately in add and remove, so the method is found again on each
        /// call. Unmodify must get the same manipulator delegate that was added for the
        /// registration to be removed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LogInfo {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkLog.hook_LogInfo>(Target("LogInfo", typeof(string)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkLog.hook_LogInfo>(Target("LogInfo", typeof(string)), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator LogWarning {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkLog.hook_LogWarning>(Target("LogWarning", typeof(string)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkLog.hook_LogWarning>(Target("LogWarning", typeof(string)), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator LogError {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkLog.hook_LogError>(Target("LogError", typeof(string)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkLog.hook_LogError>(Target("LogError", typeof(string)), value); }
        }

        /// <summary>
        /// The Server and SessionOwner variants take the same single string parameter as LogInfo,
        /// LogWarning and LogError, so they differ only in the method name passed to Target.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LogInfoServer {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkLog.hook_LogInfoServer>(Target("LogInfoServer", typeof(string)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkLog.hook_LogInfoServer>(Target("LogInfoServer", typeof(string)), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator LogInfoSessionOwner {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkLog.hook_LogInfoSessionOwner>(Target("LogInfoSessionOwner", typeof(string)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkLog.hook_LogInfoSessionOwner>(Target("LogInfoSessionOwner", typeof(string)), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator LogWarningServer {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkLog.hook_LogWarningServer>(Target("LogWarningServer", typeof(string)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkLog.hook_LogWarningServer>(Target("LogWarningServer", typeof(string)), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator LogErrorServer {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkLog.hook_LogErrorServer>(Target("LogErrorServer", typeof(string)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkLog.hook_LogErrorServer>(Target("LogErrorServer", typeof(string)), value); }
        }

        /// <summary>
        /// The ServerLocal variants also require a ulong after the string, so
        /// Target("LogInfoServerLocal", typeof(string)) alone would find nothing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LogInfoServerLocal {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkLog.hook_LogInfoServerLocal>(Target("LogInfoServerLocal", typeof(string), typeof(ulong)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkLog.hook_LogInfoServerLocal>(Target("LogInfoServerLocal", typeof(string), typeof(ulong)), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator LogWarningServerLocal {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkLog.hook_LogWarningServerLocal>(Target("LogWarningServerLocal", typeof(string), typeof(ulong)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkLog.hook_LogWarningServerLocal>(Target("LogWarningServerLocal", typeof(string), typeof(ulong)), value); }
        }

        /// <summary>
        /// Both accessors here must list the same name and types, string then ulong, or remove
        /// would target a different method from add.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LogErrorServerLocal {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkLog.hook_LogErrorServerLocal>(Target("LogErrorServerLocal", typeof(string), typeof(ulong)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkLog.hook_LogErrorServerLocal>(Target("LogErrorServerLocal", typeof(string), typeof(ulong)), value); }
        }
    }
}
