/*
 * Exposes MonoMod hook points for UnityEngine.Rendering.GraphicsTexture and its nested
 * BindingsMarshaller as static events in two mirrored namespaces. Handlers added to the IL classes
 * are ILContext.Manipulator callbacks, which HookEndpointManager.Modify applies to the target
 * method's IL body. Handlers added to the On classes are hook delegates, which
 * HookEndpointManager.Add wraps around the method, and each hook receives an orig delegate for the
 * next step in the chain. Every accessor finds its target by reflection each time it runs,
 * matching name, binding flags and an exact parameter type list, and the classes hold no state of
 * their own. Attach with += and detach with -= using the same delegate instance.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using AOT;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.UnityEngine.Rendering
{
    /// <summary>
    /// IL-side counterpart of the On class further down, with matching member names, so one name
    /// picks either an IL edit or a wrapping hook on the same target.
    /// </summary>
    public static class GraphicsTexture
    {
        /// <summary>
        /// ILContext manipulators for <see cref="global::UnityEngine.Rendering.GraphicsTexture.Finalize"/>.
        /// </summary>
        /// <seealso cref="global::UnityEngine.Rendering.GraphicsTexture.Finalize"/>
        public static event ILContext.Manipulator Finalize
        {
            // The lookup includes NonPublic as well as Public, which lets it find a finalizer
            // declared protected. The empty Type array matches only the parameterless Finalize.
            // The generic argument is the On-side hook_Finalize delegate type.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.GraphicsTexture.hook_Finalize>(typeof(global::UnityEngine.Rendering.GraphicsTexture).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Repeats the add lookup exactly so that Unmodify resolves the same MethodBase. Pass
            // the same manipulator instance that was added, or nothing is detached.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.GraphicsTexture.hook_Finalize>(typeof(global::UnityEngine.Rendering.GraphicsTexture).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// ILContext manipulators for <see cref="global::UnityEngine.Rendering.GraphicsTexture.Dispose"/>.
        /// </summary>
        /// <seealso cref="global::UnityEngine.Rendering.GraphicsTexture.Dispose"/>
        public static event ILContext.Manipulator Dispose
        {
            // The empty parameter array selects only Dispose() with no arguments. An overload that
            // takes parameters would not be matched by this lookup.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.GraphicsTexture.hook_Dispose>(typeof(global::UnityEngine.Rendering.GraphicsTexture).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Uses the same lookup as add, so the manipulator is removed from the same Dispose()
            // it was applied to.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.GraphicsTexture.hook_Dispose>(typeof(global::UnityEngine.Rendering.GraphicsTexture).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// ILContext manipulators for .ctor(GraphicsTextureDescriptor).
        /// </summary>
        /// <seealso cref="M:global::UnityEngine.Rendering.GraphicsTexture.#ctor(global::UnityEngine.Rendering.GraphicsTextureDescriptor)"/>
        public static event ILContext.Manipulator ctor_GraphicsTextureDescriptor
        {
            // GetConstructor with the Instance flag binds the instance constructor that takes
            // exactly one GraphicsTextureDescriptor. A manipulator added here edits that
            // constructor's IL.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.GraphicsTexture.hook_ctor_GraphicsTextureDescriptor>(typeof(global::UnityEngine.Rendering.GraphicsTexture).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::UnityEngine.Rendering.GraphicsTextureDescriptor)
            }, null), value);
            // Repeats the add lookup for the constructor, so the same manipulator instance must be
            // passed in order to detach it.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.GraphicsTexture.hook_ctor_GraphicsTextureDescriptor>(typeof(global::UnityEngine.Rendering.GraphicsTexture).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::UnityEngine.Rendering.GraphicsTextureDescriptor)
            }, null), value);
        }

        /// <summary>
        /// ILContext manipulators for <see cref="global::UnityEngine.Rendering.GraphicsTexture.UploadData(nint, int)"/>.
        /// </summary>
        /// <seealso cref="global::UnityEngine.Rendering.GraphicsTexture.UploadData(nint, int)"/>
        public static event ILContext.Manipulator UploadData_IntPtr_int
        {
            // UploadData has two overloads here. The Type array {nint, int} selects the
            // pointer-and-size one, and the order matters: {int, nint} would not match it.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.GraphicsTexture.hook_UploadData_IntPtr_int>(typeof(global::UnityEngine.Rendering.GraphicsTexture).GetMethod("UploadData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(nint),
                typeof(int)
            }, null), value);
            // Repeats the add lookup with the same ordered parameter types, so Unmodify targets
            // the pointer-and-size overload.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.GraphicsTexture.hook_UploadData_IntPtr_int>(typeof(global::UnityEngine.Rendering.GraphicsTexture).GetMethod("UploadData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(nint),
                typeof(int)
            }, null), value);
        }

        /// <summary>
        /// ILContext manipulators for <see cref="global::UnityEngine.Rendering.GraphicsTexture.UploadData(byte[])"/>.
        /// </summary>
        /// <seealso cref="global::UnityEngine.Rendering.GraphicsTexture.UploadData(byte[])"/>
        public static event ILContext.Manipulator UploadData_ByteArray
        {
            // The single byte[] parameter selects the array overload, so a manipulator here edits
            // only that overload's IL and not the nint overload's IL.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.GraphicsTexture.hook_UploadData_ByteArray>(typeof(global::UnityEngine.Rendering.GraphicsTexture).GetMethod("UploadData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(byte[])
            }, null), value);
            // Uses the same byte[] lookup as add, so the manipulator is detached from the array
            // overload only.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.GraphicsTexture.hook_UploadData_ByteArray>(typeof(global::UnityEngine.Rendering.GraphicsTexture).GetMethod("UploadData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(byte[])
            }, null), value);
        }

        /// <summary>
        /// Mirrors the nested BindingsMarshaller type. Its lookups use BindingFlags.Static instead
        /// of Instance, so only static methods of that nested type can match.
        /// </summary>
        public static class BindingsMarshaller
        {
            /// <summary>
            /// ILContext manipulators for <see cref="global::UnityEngine.Rendering.GraphicsTexture.BindingsMarshaller.ConvertToNative"/>.
            /// </summary>
            /// <seealso cref="global::UnityEngine.Rendering.GraphicsTexture.BindingsMarshaller.ConvertToNative"/>
            public static event ILContext.Manipulator ConvertToNative
            {
                // Resolves the static ConvertToNative that takes one GraphicsTexture, and applies
                // the manipulator to its IL body.
                add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.GraphicsTexture.BindingsMarshaller.hook_ConvertToNative>(typeof(global::UnityEngine.Rendering.GraphicsTexture.BindingsMarshaller).GetMethod("ConvertToNative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Rendering.GraphicsTexture)
                }, null), value);
                // Uses the same static lookup as add, so the manipulator must be the instance that
                // was added.
                remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.GraphicsTexture.BindingsMarshaller.hook_ConvertToNative>(typeof(global::UnityEngine.Rendering.GraphicsTexture.BindingsMarshaller).GetMethod("ConvertToNative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Rendering.GraphicsTexture)
                }, null), value);
            }

            /// <summary>
            /// ILContext manipulators for <see cref="global::UnityEngine.Rendering.GraphicsTexture.BindingsMarshaller.ConvertToManaged"/>.
            /// </summary>
            /// <seealso cref="global::UnityEngine.Rendering.GraphicsTexture.BindingsMarshaller.ConvertToManaged"/>
            public static event ILContext.Manipulator ConvertToManaged
            {
                // Resolves the static ConvertToManaged that takes a single nint, and applies the
                // manipulator to its IL body.
                add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.GraphicsTexture.BindingsMarshaller.hook_ConvertToManaged>(typeof(global::UnityEngine.Rendering.GraphicsTexture.BindingsMarshaller).GetMethod("ConvertToManaged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(nint)
                }, null), value);
                // Uses the same static lookup with nint as add, so Unmodify targets the same
                // converter.
                remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.GraphicsTexture.BindingsMarshaller.hook_ConvertToManaged>(typeof(global::UnityEngine.Rendering.GraphicsTexture.BindingsMarshaller).GetMethod("ConvertToManaged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(nint)
                }, null), value);
            }
        }
    }
}

namespace On.UnityEngine.Rendering
{
    /// <summary>
    /// Each target has three matching members. The orig delegate has the target's signature, with
    /// the instance passed first as self for instance methods. The hook delegate takes orig first
    /// and then the same arguments. The event attaches or detaches hooks. A hook that never invokes
    /// orig keeps the rest of the chain and the original body from running.
    /// </summary>
    public static class GraphicsTexture
    {
        /// <summary>
        /// Delegate type for the <see cref="global::UnityEngine.Rendering.GraphicsTexture.Finalize"/> hook.
        /// </summary>
        /// <seealso cref="global::UnityEngine.Rendering.GraphicsTexture.Finalize"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::UnityEngine.Rendering.GraphicsTexture self);

        /// <summary>
        /// Delegate type for the <see cref="global::UnityEngine.Rendering.GraphicsTexture.Finalize"/> hook.
        /// </summary>
        /// <seealso cref="global::UnityEngine.Rendering.GraphicsTexture.Finalize"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Finalize(GraphicsTexture.orig_Finalize orig, global::UnityEngine.Rendering.GraphicsTexture self);

        /// <summary>
        /// On-hook event for <see cref="global::UnityEngine.Rendering.GraphicsTexture.Finalize"/>.
        /// </summary>
        /// <seealso cref="global::UnityEngine.Rendering.GraphicsTexture.Finalize"/>
        public static event GraphicsTexture.hook_Finalize Finalize
        {
            // HookEndpointManager.Add wraps Finalize with the given hook. The hook gets
            // orig_Finalize and self, and calling orig(self) continues to the next hook or to the
            // original finalizer.
            add => HookEndpointManager.Add<GraphicsTexture.hook_Finalize>(typeof(global::UnityEngine.Rendering.GraphicsTexture).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Remove finds the hook by delegate, so pass the same hook_Finalize instance that was
            // given to Add.
            remove => HookEndpointManager.Remove<GraphicsTexture.hook_Finalize>(typeof(global::UnityEngine.Rendering.GraphicsTexture).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate type for the <see cref="global::UnityEngine.Rendering.GraphicsTexture.Dispose"/> hook.
        /// </summary>
        /// <seealso cref="global::UnityEngine.Rendering.GraphicsTexture.Dispose"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::UnityEngine.Rendering.GraphicsTexture self);

        /// <summary>
        /// Delegate type for the <see cref="global::UnityEngine.Rendering.GraphicsTexture.Dispose"/> hook.
        /// </summary>
        /// <seealso cref="global::UnityEngine.Rendering.GraphicsTexture.Dispose"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(GraphicsTexture.orig_Dispose orig, global::UnityEngine.Rendering.GraphicsTexture self);

        /// <summary>
        /// On-hook event for <see cref="global::UnityEngine.Rendering.GraphicsTexture.Dispose"/>.
        /// </summary>
        /// <seealso cref="global::UnityEngine.Rendering.GraphicsTexture.Dispose"/>
        public static event GraphicsTexture.hook_Dispose Dispose
        {
            // Wraps the parameterless Dispose. The hook runs with the instance as self and decides
            // whether orig(self) runs, and whether its own code runs before or after it.
            add => HookEndpointManager.Add<GraphicsTexture.hook_Dispose>(typeof(global::UnityEngine.Rendering.GraphicsTexture).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Detaches the hook from Dispose() through the same reflection lookup as add, and it
            // needs the same delegate instance.
            remove => HookEndpointManager.Remove<GraphicsTexture.hook_Dispose>(typeof(global::UnityEngine.Rendering.GraphicsTexture).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate type for the <see cref=".ctor(GraphicsTextureDescriptor)"/> hook.
        /// </summary>
        /// <seealso cref="M:global::UnityEngine.Rendering.GraphicsTexture.#ctor(global::UnityEngine.Rendering.GraphicsTextureDescriptor)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_GraphicsTextureDescriptor(global::UnityEngine.Rendering.GraphicsTexture self, global::UnityEngine.Rendering.GraphicsTextureDescriptor desc);

        /// <summary>
        /// Delegate type for the <see cref=".ctor(GraphicsTextureDescriptor)"/> hook.
        /// </summary>
        /// <seealso cref="M:global::UnityEngine.Rendering.GraphicsTexture.#ctor(global::UnityEngine.Rendering.GraphicsTextureDescriptor)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_GraphicsTextureDescriptor(GraphicsTexture.orig_ctor_GraphicsTextureDescriptor orig, global::UnityEngine.Rendering.GraphicsTexture self, global::UnityEngine.Rendering.GraphicsTextureDescriptor desc);

        /// <summary>
        /// On-hook event for <see cref=".ctor(GraphicsTextureDescriptor)"/>.
        /// </summary>
        /// <seealso cref="M:global::UnityEngine.Rendering.GraphicsTexture.#ctor(global::UnityEngine.Rendering.GraphicsTextureDescriptor)"/>
        public static event GraphicsTexture.hook_ctor_GraphicsTextureDescriptor ctor_GraphicsTextureDescriptor
        {
            // Hooks the instance constructor. The object already exists as self when the hook
            // runs, so the hook can change desc before passing it to orig, or work on self after
            // orig returns.
            add => HookEndpointManager.Add<GraphicsTexture.hook_ctor_GraphicsTextureDescriptor>(typeof(global::UnityEngine.Rendering.GraphicsTexture).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::UnityEngine.Rendering.GraphicsTextureDescriptor)
            }, null), value);
            // Repeats the constructor lookup so that Remove targets the same constructor that Add
            // wrapped.
            remove => HookEndpointManager.Remove<GraphicsTexture.hook_ctor_GraphicsTextureDescriptor>(typeof(global::UnityEngine.Rendering.GraphicsTexture).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::UnityEngine.Rendering.GraphicsTextureDescriptor)
            }, null), value);
        }

        /// <summary>
        /// Delegate type for the <see cref="global::UnityEngine.Rendering.GraphicsTexture.UploadData(nint, int)"/> hook.
        /// </summary>
        /// <seealso cref="global::UnityEngine.Rendering.GraphicsTexture.UploadData(nint, int)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UploadData_IntPtr_int(global::UnityEngine.Rendering.GraphicsTexture self, nint data, int size);

        /// <summary>
        /// Delegate type for the <see cref="global::UnityEngine.Rendering.GraphicsTexture.UploadData(nint, int)"/> hook.
        /// </summary>
        /// <seealso cref="global::UnityEngine.Rendering.GraphicsTexture.UploadData(nint, int)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UploadData_IntPtr_int(GraphicsTexture.orig_UploadData_IntPtr_int orig, global::UnityEngine.Rendering.GraphicsTexture self, nint data, int size);

        /// <summary>
        /// On-hook event for <see cref="global::UnityEngine.Rendering.GraphicsTexture.UploadData(nint, int)"/>.
        /// </summary>
        /// <seealso cref="global::UnityEngine.Rendering.GraphicsTexture.UploadData(nint, int)"/>
        public static event GraphicsTexture.hook_UploadData_IntPtr_int UploadData_IntPtr_int
        {
            // The hook receives the data pointer and size and passes them to orig. For example, if
            // it is called with size 256 and invokes orig(self, data, 128), the next step in the
            // chain sees 128.
            add => HookEndpointManager.Add<GraphicsTexture.hook_UploadData_IntPtr_int>(typeof(global::UnityEngine.Rendering.GraphicsTexture).GetMethod("UploadData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(nint),
                typeof(int)
            }, null), value);
            // Detaches from the pointer-and-size overload; the nint then int order must match the
            // lookup used by add.
            remove => HookEndpointManager.Remove<GraphicsTexture.hook_UploadData_IntPtr_int>(typeof(global::UnityEngine.Rendering.GraphicsTexture).GetMethod("UploadData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(nint),
                typeof(int)
            }, null), value);
        }

        /// <summary>
        /// Delegate type for the <see cref="global::UnityEngine.Rendering.GraphicsTexture.UploadData(byte[])"/> hook.
        /// </summary>
        /// <seealso cref="global::UnityEngine.Rendering.GraphicsTexture.UploadData(byte[])"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UploadData_ByteArray(global::UnityEngine.Rendering.GraphicsTexture self, byte[] data);

        /// <summary>
        /// Delegate type for the <see cref="global::UnityEngine.Rendering.GraphicsTexture.UploadData(byte[])"/> hook.
        /// </summary>
        /// <seealso cref="global::UnityEngine.Rendering.GraphicsTexture.UploadData(byte[])"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UploadData_ByteArray(GraphicsTexture.orig_UploadData_ByteArray orig, global::UnityEngine.Rendering.GraphicsTexture self, byte[] data);

        /// <summary>
        /// On-hook event for <see cref="global::UnityEngine.Rendering.GraphicsTexture.UploadData(byte[])"/>.
        /// </summary>
        /// <seealso cref="global::UnityEngine.Rendering.GraphicsTexture.UploadData(byte[])"/>
        public static event GraphicsTexture.hook_UploadData_ByteArray UploadData_ByteArray
        {
            // Attaches only to the byte[] overload, which is a separate target from the pointer
            // overload above. The hook may pass a different array to orig.
            add => HookEndpointManager.Add<GraphicsTexture.hook_UploadData_ByteArray>(typeof(global::UnityEngine.Rendering.GraphicsTexture).GetMethod("UploadData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(byte[])
            }, null), value);
            // Detaches from the byte[] overload, using the same lookup and the same delegate
            // instance as add.
            remove => HookEndpointManager.Remove<GraphicsTexture.hook_UploadData_ByteArray>(typeof(global::UnityEngine.Rendering.GraphicsTexture).GetMethod("UploadData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(byte[])
            }, null), value);
        }

        /// <summary>
        /// The targets in this nested class are static, so the delegates have no self parameter.
        /// Both hook types return a value, so every hook has to produce the result itself,
        /// typically by returning what orig returned.
        /// </summary>
        public static class BindingsMarshaller
        {
            /// <summary>
            /// Delegate type for the <see cref="global::UnityEngine.Rendering.GraphicsTexture.BindingsMarshaller.ConvertToNative"/> hook.
            /// </summary>
            /// <seealso cref="global::UnityEngine.Rendering.GraphicsTexture.BindingsMarshaller.ConvertToNative"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate nint orig_ConvertToNative(global::UnityEngine.Rendering.GraphicsTexture graphicsTexture);

            /// <summary>
            /// Delegate type for the <see cref="global::UnityEngine.Rendering.GraphicsTexture.BindingsMarshaller.ConvertToNative"/> hook.
            /// </summary>
            /// <seealso cref="global::UnityEngine.Rendering.GraphicsTexture.BindingsMarshaller.ConvertToNative"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate nint hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.Rendering.GraphicsTexture graphicsTexture);

            /// <summary>
            /// On-hook event for <see cref="global::UnityEngine.Rendering.GraphicsTexture.BindingsMarshaller.ConvertToNative"/>.
            /// </summary>
            /// <seealso cref="global::UnityEngine.Rendering.GraphicsTexture.BindingsMarshaller.ConvertToNative"/>
            public static event hook_ConvertToNative ConvertToNative
            {
                // A hook on ConvertToNative gets the GraphicsTexture and must return an nint.
                // Returning a value without calling orig replaces the pointer the caller receives.
                add => HookEndpointManager.Add<hook_ConvertToNative>(typeof(global::UnityEngine.Rendering.GraphicsTexture.BindingsMarshaller).GetMethod("ConvertToNative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Rendering.GraphicsTexture)
                }, null), value);
                // Uses the same static lookup with a GraphicsTexture parameter as add, so Remove
                // targets the same converter.
                remove => HookEndpointManager.Remove<hook_ConvertToNative>(typeof(global::UnityEngine.Rendering.GraphicsTexture.BindingsMarshaller).GetMethod("ConvertToNative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Rendering.GraphicsTexture)
                }, null), value);
            }

            /// <summary>
            /// Delegate type for the <see cref="global::UnityEngine.Rendering.GraphicsTexture.BindingsMarshaller.ConvertToManaged"/> hook.
            /// </summary>
            /// <seealso cref="global::UnityEngine.Rendering.GraphicsTexture.BindingsMarshaller.ConvertToManaged"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Rendering.GraphicsTexture orig_ConvertToManaged(nint ptr);

            /// <summary>
            /// Delegate type for the <see cref="global::UnityEngine.Rendering.GraphicsTexture.BindingsMarshaller.ConvertToManaged"/> hook.
            /// </summary>
            /// <seealso cref="global::UnityEngine.Rendering.GraphicsTexture.BindingsMarshaller.ConvertToManaged"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Rendering.GraphicsTexture hook_ConvertToManaged(orig_ConvertToManaged orig, nint ptr);

            /// <summary>
            /// On-hook event for <see cref="global::UnityEngine.Rendering.GraphicsTexture.BindingsMarshaller.ConvertToManaged"/>.
            /// </summary>
            /// <seealso cref="global::UnityEngine.Rendering.GraphicsTexture.BindingsMarshaller.ConvertToManaged"/>
            public static event hook_ConvertToManaged ConvertToManaged
            {
                // A hook on ConvertToManaged gets the raw nint and must return a GraphicsTexture.
                // Whatever it returns is what the caller of the converter receives.
                add => HookEndpointManager.Add<hook_ConvertToManaged>(typeof(global::UnityEngine.Rendering.GraphicsTexture.BindingsMarshaller).GetMethod("ConvertToManaged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(nint)
                }, null), value);
                // Uses the same static lookup with an nint parameter as add; pass the hook
                // instance that was attached.
                remove => HookEndpointManager.Remove<hook_ConvertToManaged>(typeof(global::UnityEngine.Rendering.GraphicsTexture.BindingsMarshaller).GetMethod("ConvertToManaged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(nint)
                }, null), value);
            }
        }
    }
}
