/*
 * Lets callers detour the four static methods of
 * UnityEngine.Animations.AnimationStreamHandleUtility, in contrast to the IL namespace, which
 * edits their bodies. Each event's add accessor resolves the target by name and exact parameter
 * types, then hands the subscriber's hook delegate to HookEndpointManager.Add. The remove accessor
 * repeats the lookup and calls Remove. Each hook delegate receives an orig delegate as its first
 * argument, followed by the target's own parameters, so a hook can call orig to run the original
 * method or leave it out. The orig and hook delegate types declared at the end define those two
 * signatures for every target.
 */
namespace On.UnityEngine.Animations
{
    /// <summary>
    /// Has the same name as the IL namespace's class. That class also names this class's hook
    /// delegate types as the generic argument of its Modify and Unmodify calls.
    /// </summary>
    public static class AnimationStreamHandleUtility
    {
        /// <summary>
        /// Subscribing a hook_WriteInts installs it around WriteInts, and unsubscribing removes it
        /// again.
        /// </summary>
        public static event global::On.UnityEngine.Animations.AnimationStreamHandleUtility.hook_WriteInts WriteInts
        {
            add
            {
                // Add is generic over the hook delegate type, so the value passed must be a
                // hook_WriteInts. The reflection lookup supplies the MethodBase it attaches to,
                // and includes the bool so that it matches the four-parameter signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                    global::On.UnityEngine.Animations.AnimationStreamHandleUtility.hook_WriteInts
                >((typeof(global::UnityEngine.Animations.AnimationStreamHandleUtility)).GetMethod(
                    "WriteInts",
                    global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Animations.AnimationStream),
                        typeof(
                            global::Unity.Collections.NativeArray<global::UnityEngine.Animations.PropertyStreamHandle>
                        ),
                        typeof(global::Unity.Collections.NativeArray<int>),
                        typeof(bool),
                    },
                    null
                ), value);
            }
            remove
            {
                // Remove uses the same lookup as add. Pass the same delegate instance that was
                // subscribed so the registered hook can be found and taken off.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                    global::On.UnityEngine.Animations.AnimationStreamHandleUtility.hook_WriteInts
                >((typeof(global::UnityEngine.Animations.AnimationStreamHandleUtility)).GetMethod(
                    "WriteInts",
                    global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Animations.AnimationStream),
                        typeof(
                            global::Unity.Collections.NativeArray<global::UnityEngine.Animations.PropertyStreamHandle>
                        ),
                        typeof(global::Unity.Collections.NativeArray<int>),
                        typeof(bool),
                    },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Subscribing a hook_WriteFloats wraps WriteFloats, which differs from WriteInts only in
        /// its NativeArray&lt;float&gt; buffer.
        /// </summary>
        public static event global::On.UnityEngine.Animations.AnimationStreamHandleUtility.hook_WriteFloats WriteFloats
        {
            add
            {
                // The float buffer type in the Type array keeps this lookup from resolving to
                // WriteInts.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                    global::On.UnityEngine.Animations.AnimationStreamHandleUtility.hook_WriteFloats
                >((typeof(global::UnityEngine.Animations.AnimationStreamHandleUtility)).GetMethod(
                    "WriteFloats",
                    global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Animations.AnimationStream),
                        typeof(
                            global::Unity.Collections.NativeArray<global::UnityEngine.Animations.PropertyStreamHandle>
                        ),
                        typeof(global::Unity.Collections.NativeArray<float>),
                        typeof(bool),
                    },
                    null
                ), value);
            }
            remove
            {
                // Takes the hook off WriteFloats. The name and the four parameter types must match
                // add exactly.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                    global::On.UnityEngine.Animations.AnimationStreamHandleUtility.hook_WriteFloats
                >((typeof(global::UnityEngine.Animations.AnimationStreamHandleUtility)).GetMethod(
                    "WriteFloats",
                    global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Animations.AnimationStream),
                        typeof(
                            global::Unity.Collections.NativeArray<global::UnityEngine.Animations.PropertyStreamHandle>
                        ),
                        typeof(global::Unity.Collections.NativeArray<float>),
                        typeof(bool),
                    },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Wraps the three-parameter ReadInts with a hook_ReadInts subscriber.
        /// </summary>
        public static event global::On.UnityEngine.Animations.AnimationStreamHandleUtility.hook_ReadInts ReadInts
        {
            add
            {
                // No bool appears here, because ReadInts has no such parameter. Adding one would
                // make GetMethod return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                    global::On.UnityEngine.Animations.AnimationStreamHandleUtility.hook_ReadInts
                >((typeof(global::UnityEngine.Animations.AnimationStreamHandleUtility)).GetMethod(
                    "ReadInts",
                    global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Animations.AnimationStream),
                        typeof(
                            global::Unity.Collections.NativeArray<global::UnityEngine.Animations.PropertyStreamHandle>
                        ),
                        typeof(global::Unity.Collections.NativeArray<int>),
                    },
                    null
                ), value);
            }
            remove
            {
                // Removes the hook from ReadInts through the same lookup used by add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                    global::On.UnityEngine.Animations.AnimationStreamHandleUtility.hook_ReadInts
                >((typeof(global::UnityEngine.Animations.AnimationStreamHandleUtility)).GetMethod(
                    "ReadInts",
                    global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Animations.AnimationStream),
                        typeof(
                            global::Unity.Collections.NativeArray<global::UnityEngine.Animations.PropertyStreamHandle>
                        ),
                        typeof(global::Unity.Collections.NativeArray<int>),
                    },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Wraps ReadFloats with a hook_ReadFloats subscriber.
        /// </summary>
        public static event global::On.UnityEngine.Animations.AnimationStreamHandleUtility.hook_ReadFloats ReadFloats
        {
            add
            {
                // Looks up the three-parameter ReadFloats whose buffer is NativeArray<float>.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                    global::On.UnityEngine.Animations.AnimationStreamHandleUtility.hook_ReadFloats
                >((typeof(global::UnityEngine.Animations.AnimationStreamHandleUtility)).GetMethod(
                    "ReadFloats",
                    global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Animations.AnimationStream),
                        typeof(
                            global::Unity.Collections.NativeArray<global::UnityEngine.Animations.PropertyStreamHandle>
                        ),
                        typeof(global::Unity.Collections.NativeArray<float>),
                    },
                    null
                ), value);
            }
            remove
            {
                // Removes the hook from ReadFloats. Keep this lookup identical to the one in add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                    global::On.UnityEngine.Animations.AnimationStreamHandleUtility.hook_ReadFloats
                >((typeof(global::UnityEngine.Animations.AnimationStreamHandleUtility)).GetMethod(
                    "ReadFloats",
                    global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Animations.AnimationStream),
                        typeof(
                            global::Unity.Collections.NativeArray<global::UnityEngine.Animations.PropertyStreamHandle>
                        ),
                        typeof(global::Unity.Collections.NativeArray<float>),
                    },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Describes the call a ReadFloats hook receives for reaching the original method. It takes
        /// the stream, handles and buffer, in the same order as the target. EditorBrowsable(Never)
        /// hides this type from editor completion lists without affecting its use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(
            global::System.ComponentModel.EditorBrowsableState.Never
        )]
        public delegate void orig_ReadFloats(
            global::UnityEngine.Animations.AnimationStream stream,
            global::Unity.Collections.NativeArray<global::UnityEngine.Animations.PropertyStreamHandle> handles,
            global::Unity.Collections.NativeArray<float> buffer
        );

        /// <summary>
        /// Describes how a ReadInts hook reaches the original: the stream, the handles and an int
        /// buffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(
            global::System.ComponentModel.EditorBrowsableState.Never
        )]
        public delegate void orig_ReadInts(
            global::UnityEngine.Animations.AnimationStream stream,
            global::Unity.Collections.NativeArray<global::UnityEngine.Animations.PropertyStreamHandle> handles,
            global::Unity.Collections.NativeArray<int> buffer
        );

        /// <summary>
        /// Describes how a WriteFloats hook reaches the original. It passes the trailing useMask
        /// bool through along with the float buffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(
            global::System.ComponentModel.EditorBrowsableState.Never
        )]
        public delegate void orig_WriteFloats(
            global::UnityEngine.Animations.AnimationStream stream,
            global::Unity.Collections.NativeArray<global::UnityEngine.Animations.PropertyStreamHandle> handles,
            global::Unity.Collections.NativeArray<float> buffer,
            bool useMask
        );

        /// <summary>
        /// Describes how a WriteInts hook reaches the original, with an int buffer and the useMask
        /// flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(
            global::System.ComponentModel.EditorBrowsableState.Never
        )]
        public delegate void orig_WriteInts(
            global::UnityEngine.Animations.AnimationStream stream,
            global::Unity.Collections.NativeArray<global::UnityEngine.Animations.PropertyStreamHandle> handles,
            global::Unity.Collections.NativeArray<int> buffer,
            bool useMask
        );

        /// <summary>
        /// A ReadFloats hook receives orig first, followed by the target's arguments. Calling orig
        /// with those arguments, or with changed ones, runs the original method. Returning without
        /// calling it means the original does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(
            global::System.ComponentModel.EditorBrowsableState.Never
        )]
        public delegate void hook_ReadFloats(
            global::On.UnityEngine.Animations.AnimationStreamHandleUtility.orig_ReadFloats orig,
            global::UnityEngine.Animations.AnimationStream stream,
            global::Unity.Collections.NativeArray<global::UnityEngine.Animations.PropertyStreamHandle> handles,
            global::Unity.Collections.NativeArray<float> buffer
        );

        /// <summary>
        /// A ReadInts hook follows the same shape: orig, then stream, handles and an int buffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(
            global::System.ComponentModel.EditorBrowsableState.Never
        )]
        public delegate void hook_ReadInts(
            global::On.UnityEngine.Animations.AnimationStreamHandleUtility.orig_ReadInts orig,
            global::UnityEngine.Animations.AnimationStream stream,
            global::Unity.Collections.NativeArray<global::UnityEngine.Animations.PropertyStreamHandle> handles,
            global::Unity.Collections.NativeArray<int> buffer
        );

        /// <summary>
        /// A WriteFloats hook gets orig plus all four target arguments, useMask included. It must
        /// pass useMask on if it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(
            global::System.ComponentModel.EditorBrowsableState.Never
        )]
        public delegate void hook_WriteFloats(
            global::On.UnityEngine.Animations.AnimationStreamHandleUtility.orig_WriteFloats orig,
            global::UnityEngine.Animations.AnimationStream stream,
            global::Unity.Collections.NativeArray<global::UnityEngine.Animations.PropertyStreamHandle> handles,
            global::Unity.Collections.NativeArray<float> buffer,
            bool useMask
        );

        /// <summary>
        /// A WriteInts hook gets orig plus all four target arguments. This is the delegate type
        /// used by the WriteInts event above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(
            global::System.ComponentModel.EditorBrowsableState.Never
        )]
        public delegate void hook_WriteInts(
            global::On.UnityEngine.Animations.AnimationStreamHandleUtility.orig_WriteInts orig,
            global::UnityEngine.Animations.AnimationStream stream,
            global::Unity.Collections.NativeArray<global::UnityEngine.Animations.PropertyStreamHandle> handles,
            global::Unity.Collections.NativeArray<int> buffer,
            bool useMask
        );
    }
}
