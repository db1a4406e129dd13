/*
 * Exposes one IL-manipulator event for each of the four static methods of
 * UnityEngine.Animations.AnimationStreamHandleUtility: WriteInts, WriteFloats, ReadInts and
 * ReadFloats. Each add accessor finds its target by reflection and hands the subscriber's
 * ILContext.Manipulator to HookEndpointManager.Modify. Each remove accessor repeats the identical
 * lookup and calls Unmodify, so the two must stay in step. The write targets take a trailing bool
 * and the read targets do not, and that difference, together with int versus float buffers, keeps
 * the four lookups apart. The class keeps no fields, so every subscription is tracked by
 * HookEndpointManager.
 */
namespace IL.UnityEngine.Animations
{
    /// <summary>
    /// Works over PropertyStreamHandle arrays, while the scene-handle utility works over
    /// PropertySceneHandle. This is why its lookups name a different handle type even where method
    /// names repeat.
    /// </summary>
    public static class AnimationStreamHandleUtility
    {
        /// <summary>
        /// A manipulator here edits the IL of WriteInts(AnimationStream,
        /// NativeArray&lt;PropertyStreamHandle&gt;, NativeArray&lt;int&gt;, bool).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteInts
        {
            add
            {
                // The four-element Type array includes typeof(bool). Leaving it out would make
                // GetMethod look for a three-parameter WriteInts, which would not match this
                // signature, and GetMethod would return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
                    On.UnityEngine.Animations.AnimationStreamHandleUtility.hook_WriteInts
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
                // Mirrors the add lookup exactly, with Unmodify in place of Modify. Unsubscribe
                // with the same delegate instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
                    On.UnityEngine.Animations.AnimationStreamHandleUtility.hook_WriteInts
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
        /// Targets WriteFloats, which has the same shape as WriteInts but a
        /// NativeArray&lt;float&gt; buffer.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteFloats
        {
            add
            {
                // Only the buffer's element type separates this lookup from WriteInts. The generic
                // argument names the matching float hook delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
                    On.UnityEngine.Animations.AnimationStreamHandleUtility.hook_WriteFloats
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
                // Undoes the Modify registration above by using the same method name and parameter
                // types.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
                    On.UnityEngine.Animations.AnimationStreamHandleUtility.hook_WriteFloats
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
        /// Targets the three-parameter ReadInts. It has no bool, unlike the write methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadInts
        {
            add
            {
                // Because the handle type is PropertyStreamHandle, this lookup resolves to the
                // stream utility's ReadInts and not the scene utility's method of the same name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
                    On.UnityEngine.Animations.AnimationStreamHandleUtility.hook_ReadInts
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
                // Unregisters the manipulator from ReadInts. A change to the parameter list has to
                // be made here and in add together.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
                    On.UnityEngine.Animations.AnimationStreamHandleUtility.hook_ReadInts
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
        /// Targets ReadFloats, the float counterpart of ReadInts, with three parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadFloats
        {
            add
            {
                // NativeArray<float> as the third type is what selects ReadFloats' signature here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
                    On.UnityEngine.Animations.AnimationStreamHandleUtility.hook_ReadFloats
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
                // Withdraws the manipulator from ReadFloats by the same reflection lookup used
                // when it was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
                    On.UnityEngine.Animations.AnimationStreamHandleUtility.hook_ReadFloats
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
    }
}
