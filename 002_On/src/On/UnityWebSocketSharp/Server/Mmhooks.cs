/*
 * Exposes the UnityWebSocketSharp server's HttpRequestEventArgs constructor and four file-related
 * methods as static events. Subscribing to an event in the On namespace attaches a detour through
 * HookEndpointManager.Add. Subscribing to the matching event in the IL namespace registers an IL
 * manipulator through HookEndpointManager.Modify. Both sides find their target through the same
 * internal reflection properties, so each pair of same-named events acts on the same constructor
 * or method. Unsubscribing calls Remove or Unmodify on that same target, so a handler should be
 * removed with the delegate instance that was added.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityWebSocketSharp.Server
{
    public static partial class HttpRequestEventArgs
    {
        /// <summary>
        /// Public and NonPublic are both set so a member is found whatever its access level, while
        /// Instance and Static stay in separate constants so each lookup matches only members of
        /// its own kind.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// The global:: prefix is required because the enclosing class is also named
        /// HttpRequestEventArgs, so the bare name would resolve to this class instead of the
        /// target.
        /// </summary>
        private static Type TargetType
        {
            get { return typeof(global::UnityWebSocketSharp.Server.HttpRequestEventArgs); }
        }

        /// <summary>
        /// Matches only the constructor whose parameters are exactly (HttpListenerContext, string).
        /// The lookup runs again on every access rather than being cached, and GetConstructor
        /// returns null when no constructor has that signature.
        /// </summary>
        internal static MethodBase CtorTarget
        {
            get
            {
                return TargetType.GetConstructor(
                    InstanceFlags,
                    null,
                    new Type[] { typeof(global::UnityWebSocketSharp.Net.HttpListenerContext), typeof(string) },
                    null
                );
            }
        }

        internal static MethodBase CreateFilePathTarget
        {
            get { return TargetType.GetMethod("createFilePath", InstanceFlags, null, new Type[] { typeof(string) }, null); }
        }

        /// <summary>
        /// The second parameter type is byte[] made by-ref so the lookup matches an out or ref
        /// byte[] parameter; a plain byte[] would not match.
        /// </summary>
        internal static MethodBase StaticTryReadFileTarget
        {
            get
            {
                return TargetType.GetMethod(
                    "tryReadFile",
                    StaticFlags,
                    null,
                    new Type[] { typeof(string), typeof(byte[]).MakeByRefType() },
                    null
                );
            }
        }

        internal static MethodBase ReadFileTarget
        {
            get { return TargetType.GetMethod("ReadFile", InstanceFlags, null, new Type[] { typeof(string) }, null); }
        }

        /// <summary>
        /// Has the same name apart from case and the same signature as StaticTryReadFileTarget but
        /// searches instance members. GetMethod compares names case-sensitively by default, so
        /// tryReadFile and TryReadFile resolve to different methods.
        /// </summary>
        internal static MethodBase TryReadFileTarget
        {
            get
            {
                return TargetType.GetMethod(
                    "TryReadFile",
                    InstanceFlags,
                    null,
                    new Type[] { typeof(string), typeof(byte[]).MakeByRefType() },
                    null
                );
            }
        }

        /// <summary>
        /// Adding a handler installs it as a detour on the constructor, and removing it undoes that
        /// detour for the same delegate instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(CtorTarget, value); }
            remove { HookEndpointManager.Remove<hook_ctor>(CtorTarget, value); }
        }

        public static event hook_createFilePath createFilePath
        {
            add { HookEndpointManager.Add<hook_createFilePath>(CreateFilePathTarget, value); }
            remove { HookEndpointManager.Remove<hook_createFilePath>(CreateFilePathTarget, value); }
        }

        /// <summary>
        /// The lowercase name mirrors the static tryReadFile, and the event is wired to
        /// StaticTryReadFileTarget, not to TryReadFileTarget.
        /// </summary>
        public static event hook_tryReadFile tryReadFile
        {
            add { HookEndpointManager.Add<hook_tryReadFile>(StaticTryReadFileTarget, value); }
            remove { HookEndpointManager.Remove<hook_tryReadFile>(StaticTryReadFileTarget, value); }
        }

        public static event hook_ReadFile ReadFile
        {
            add { HookEndpointManager.Add<hook_ReadFile>(ReadFileTarget, value); }
            remove { HookEndpointManager.Remove<hook_ReadFile>(ReadFileTarget, value); }
        }

        /// <summary>
        /// Hooks the instance TryReadFile, resolved with InstanceFlags.
        /// </summary>
        public static event hook_TryReadFile TryReadFile
        {
            add { HookEndpointManager.Add<hook_TryReadFile>(TryReadFileTarget, value); }
            remove { HookEndpointManager.Remove<hook_TryReadFile>(TryReadFileTarget, value); }
        }
    }
}

namespace IL.UnityWebSocketSharp.Server
{
    /// <summary>
    /// Mirrors the On class event by event, but each subscriber is an ILContext.Manipulator that
    /// rewrites the target's IL. The generic argument reuses the On side's hook delegate type, and
    /// the target comes from the On side's internal properties, so both namespaces share one lookup
    /// per member.
    /// </summary>
    public static class HttpRequestEventArgs
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Server.HttpRequestEventArgs.hook_ctor>(
                    global::On.UnityWebSocketSharp.Server.HttpRequestEventArgs.CtorTarget, value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Server.HttpRequestEventArgs.hook_ctor>(
                    global::On.UnityWebSocketSharp.Server.HttpRequestEventArgs.CtorTarget, value);
            }
        }

        public static event ILContext.Manipulator createFilePath
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Server.HttpRequestEventArgs.hook_createFilePath>(
                    global::On.UnityWebSocketSharp.Server.HttpRequestEventArgs.CreateFilePathTarget, value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Server.HttpRequestEventArgs.hook_createFilePath>(
                    global::On.UnityWebSocketSharp.Server.HttpRequestEventArgs.CreateFilePathTarget, value);
            }
        }

        /// <summary>
        /// Edits the static tryReadFile. The instance TryReadFile is handled by the last event in
        /// this class.
        /// </summary>
        public static event ILContext.Manipulator tryReadFile
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Server.HttpRequestEventArgs.hook_tryReadFile>(
                    global::On.UnityWebSocketSharp.Server.HttpRequestEventArgs.StaticTryReadFileTarget, value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Server.HttpRequestEventArgs.hook_tryReadFile>(
                    global::On.UnityWebSocketSharp.Server.HttpRequestEventArgs.StaticTryReadFileTarget, value);
            }
        }

        public static event ILContext.Manipulator ReadFile
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Server.HttpRequestEventArgs.hook_ReadFile>(
                    global::On.UnityWebSocketSharp.Server.HttpRequestEventArgs.ReadFileTarget, value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Server.HttpRequestEventArgs.hook_ReadFile>(
                    global::On.UnityWebSocketSharp.Server.HttpRequestEventArgs.ReadFileTarget, value);
            }
        }

        /// <summary>
        /// Uses TryReadFileTarget, the instance overload, so manipulators here never touch the
        /// static tryReadFile.
        /// </summary>
        public static event ILContext.Manipulator TryReadFile
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Server.HttpRequestEventArgs.hook_TryReadFile>(
                    global::On.UnityWebSocketSharp.Server.HttpRequestEventArgs.TryReadFileTarget, value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Server.HttpRequestEventArgs.hook_TryReadFile>(
                    global::On.UnityWebSocketSharp.Server.HttpRequestEventArgs.TryReadFileTarget, value);
            }
        }
    }
}
