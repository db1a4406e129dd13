/*
 * Lets callers attach and detach MonoMod hooks on members of UnityWebSocketSharp.Net.ChunkStream
 * through C# events. Each event's add accessor finds the target constructor or method by
 * reflection, matching name, binding flags and exact parameter types, and passes the handler to
 * HookEndpointManager.Add; remove does the same lookup and passes it to
 * HookEndpointManager.Remove. Each hook delegate takes an orig delegate plus the target's
 * arguments, so a handler can run the original member by calling orig, change its arguments or
 * result, or skip it. Instance targets receive the ChunkStream instance as an untyped object named
 * self.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityWebSocketSharp.Net
{
    public static partial class ChunkStream
    {
        /// <summary>
        /// Subscribing hooks the instance constructor that takes a WebHeaderCollection; the handler
        /// runs when that constructor is invoked on a new ChunkStream.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor needs the parameter type array to choose an overload, so only the
                // constructor with exactly one WebHeaderCollection parameter is matched.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityWebSocketSharp.Net.ChunkStream).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection)}, null), value);
            }
            remove
            {
                // Remove repeats the same lookup as add, so unsubscribing a handler reaches the
                // same constructor it was attached to.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityWebSocketSharp.Net.ChunkStream).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection)}, null), value);
            }
        }

        /// <summary>
        /// Hooks the lowercase read(byte[], int, int); it is a separate member from Read further
        /// down, because GetMethod matches names case-sensitively unless IgnoreCase is passed.
        /// </summary>
        public static event hook_read read
        {
            add
            {
                // Including both NonPublic and Public with Instance lets the lookup find the
                // method whatever its access modifier, as long as it is not static.
                HookEndpointManager.Add<hook_read>(typeof(global::UnityWebSocketSharp.Net.ChunkStream).GetMethod("read", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(byte[]), typeof(int), typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_read>(typeof(global::UnityWebSocketSharp.Net.ChunkStream).GetMethod("read", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(byte[]), typeof(int), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Hooks seekCrLf, whose offset parameter is passed by reference.
        /// </summary>
        public static event hook_seekCrLf seekCrLf
        {
            add
            {
                // MakeByRefType gives the type of a ref int parameter; without it GetMethod would
                // look for a plain int overload and not match seekCrLf.
                HookEndpointManager.Add<hook_seekCrLf>(typeof(global::UnityWebSocketSharp.Net.ChunkStream).GetMethod("seekCrLf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(byte[]), typeof(int).MakeByRefType(), typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_seekCrLf>(typeof(global::UnityWebSocketSharp.Net.ChunkStream).GetMethod("seekCrLf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(byte[]), typeof(int).MakeByRefType(), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Hooks setChunkSize, which has the same byte[], ref int, int shape as seekCrLf and is
        /// found the same way.
        /// </summary>
        public static event hook_setChunkSize setChunkSize
        {
            add
            {
                HookEndpointManager.Add<hook_setChunkSize>(typeof(global::UnityWebSocketSharp.Net.ChunkStream).GetMethod("setChunkSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(byte[]), typeof(int).MakeByRefType(), typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_setChunkSize>(typeof(global::UnityWebSocketSharp.Net.ChunkStream).GetMethod("setChunkSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(byte[]), typeof(int).MakeByRefType(), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Hooks setTrailer, also taking byte[], ref int and int.
        /// </summary>
        public static event hook_setTrailer setTrailer
        {
            add
            {
                HookEndpointManager.Add<hook_setTrailer>(typeof(global::UnityWebSocketSharp.Net.ChunkStream).GetMethod("setTrailer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(byte[]), typeof(int).MakeByRefType(), typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_setTrailer>(typeof(global::UnityWebSocketSharp.Net.ChunkStream).GetMethod("setTrailer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(byte[]), typeof(int).MakeByRefType(), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Hooks throwProtocolViolation, the only target here that is static, so its delegates have
        /// no self parameter.
        /// </summary>
        public static event hook_throwProtocolViolation throwProtocolViolation
        {
            add
            {
                // The flags list Static and leave out Instance, so an instance method with this
                // name and a string parameter would not be matched.
                HookEndpointManager.Add<hook_throwProtocolViolation>(typeof(global::UnityWebSocketSharp.Net.ChunkStream).GetMethod("throwProtocolViolation", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_throwProtocolViolation>(typeof(global::UnityWebSocketSharp.Net.ChunkStream).GetMethod("throwProtocolViolation", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Hooks the lowercase write(byte[], int, int), kept apart from the Write event below by
        /// the case of the name.
        /// </summary>
        public static event hook_write write
        {
            add
            {
                HookEndpointManager.Add<hook_write>(typeof(global::UnityWebSocketSharp.Net.ChunkStream).GetMethod("write", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(byte[]), typeof(int), typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_write>(typeof(global::UnityWebSocketSharp.Net.ChunkStream).GetMethod("write", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(byte[]), typeof(int), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Hooks writeData, taking byte[], ref int and int.
        /// </summary>
        public static event hook_writeData writeData
        {
            add
            {
                HookEndpointManager.Add<hook_writeData>(typeof(global::UnityWebSocketSharp.Net.ChunkStream).GetMethod("writeData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(byte[]), typeof(int).MakeByRefType(), typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_writeData>(typeof(global::UnityWebSocketSharp.Net.ChunkStream).GetMethod("writeData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(byte[]), typeof(int).MakeByRefType(), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Hooks ResetChunkStore, which takes no arguments besides the instance.
        /// </summary>
        public static event hook_ResetChunkStore ResetChunkStore
        {
            add
            {
                // An empty Type array makes GetMethod match only an overload with no parameters.
                HookEndpointManager.Add<hook_ResetChunkStore>(typeof(global::UnityWebSocketSharp.Net.ChunkStream).GetMethod("ResetChunkStore", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ResetChunkStore>(typeof(global::UnityWebSocketSharp.Net.ChunkStream).GetMethod("ResetChunkStore", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Hooks the capitalized Read, which differs from the read hook only by letter case.
        /// </summary>
        public static event hook_Read Read
        {
            add
            {
                HookEndpointManager.Add<hook_Read>(typeof(global::UnityWebSocketSharp.Net.ChunkStream).GetMethod("Read", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(byte[]), typeof(int), typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Read>(typeof(global::UnityWebSocketSharp.Net.ChunkStream).GetMethod("Read", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(byte[]), typeof(int), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Hooks the capitalized Write(byte[], int, int).
        /// </summary>
        public static event hook_Write Write
        {
            add
            {
                HookEndpointManager.Add<hook_Write>(typeof(global::UnityWebSocketSharp.Net.ChunkStream).GetMethod("Write", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(byte[]), typeof(int), typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Write>(typeof(global::UnityWebSocketSharp.Net.ChunkStream).GetMethod("Write", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(byte[]), typeof(int), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IntelliSense; they stay
        /// public so that handlers can be written against them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, object headers);

        /// <summary>
        /// A constructor hook that never calls orig leaves the original constructor body unrun for
        /// that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, object headers);

        /// <summary>
        /// The int result is passed through to the caller of read, so a hook may return orig's
        /// value or one of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_read(object self, byte[] buffer, int offset, int count);

        /// <summary>
        /// buffer, offset and count arrive as the caller passed them; a hook can change them before
        /// handing them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_read(orig_read orig, object self, byte[] buffer, int offset, int count);

        /// <summary>
        /// offset is ref here as in the target, so a value written to it by orig or by the hook
        /// reaches the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_seekCrLf(object self, byte[] buffer, ref int offset, int length);

        /// <summary>
        /// A hook that changes offset and then calls orig with it gives the changed position to the
        /// original method as well.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_seekCrLf(orig_seekCrLf orig, object self, byte[] buffer, ref int offset, int length);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_setChunkSize(object self, byte[] buffer, ref int offset, int length);

        /// <summary>
        /// Same ref int offset shape as hook_seekCrLf; changes to offset flow back to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_setChunkSize(orig_setChunkSize orig, object self, byte[] buffer, ref int offset, int length);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_setTrailer(object self, byte[] buffer, ref int offset, int length);

        /// <summary>
        /// Same ref int offset shape; the hook controls both the returned int and the final offset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_setTrailer(orig_setTrailer orig, object self, byte[] buffer, ref int offset, int length);

        /// <summary>
        /// Takes only the message, matching the static target with no instance argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_throwProtocolViolation(string message);

        /// <summary>
        /// Since the hook receives the message first, it can call orig with that message or a
        /// different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_throwProtocolViolation(orig_throwProtocolViolation orig, string message);

        /// <summary>
        /// Returns nothing, so a write hook can only act through its arguments, side effects or
        /// exceptions.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_write(object self, byte[] buffer, int offset, int length);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_write(orig_write orig, object self, byte[] buffer, int offset, int length);

        /// <summary>
        /// Pairs an int result with a ref offset, so a hook here controls both outputs seen by the
        /// caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_writeData(object self, byte[] buffer, ref int offset, int length);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_writeData(orig_writeData orig, object self, byte[] buffer, ref int offset, int length);

        /// <summary>
        /// The only argument is the instance, in line with the empty parameter array used in the
        /// lookup above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetChunkStore(object self);

        /// <summary>
        /// A hook that skips orig leaves the original ResetChunkStore body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetChunkStore(orig_ResetChunkStore orig, object self);

        /// <summary>
        /// Separate from orig_read: each delegate type is bound to its own event, so a hook on Read
        /// is not also attached to read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Read(object self, byte[] buffer, int offset, int count);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Read(orig_Read orig, object self, byte[] buffer, int offset, int count);

        /// <summary>
        /// Original Write with buffer, offset and count; nothing is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Write(object self, byte[] buffer, int offset, int count);

        /// <summary>
        /// Handler type for the Write event; calling orig runs the original Write with whatever
        /// arguments the hook passes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Write(orig_Write orig, object self, byte[] buffer, int offset, int count);
    }
}
