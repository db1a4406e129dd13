/*
 * Lets IL manipulators be attached to and detached from the two static read methods of
 * UnityEngine.Animations.AnimationSceneHandleUtility, with one event per method. Subscribing
 * passes the manipulator to MonoMod's HookEndpointManager.Modify for the method found by
 * reflection. Unsubscribing passes it to Unmodify for the same lookup. The class holds no state of
 * its own, so all registration bookkeeping lives in HookEndpointManager.
 */
namespace IL.UnityEngine.Animations
{
    /// <summary>
    /// Has the same name as the Unity class it targets. Only the namespace separates it from the
    /// class that holds the detour hooks for that type.
    /// </summary>
    public static class AnimationSceneHandleUtility
    {
        /// <summary>
        /// A manipulator subscribed here is registered against ReadInts(AnimationStream,
        /// NativeArray&lt;PropertySceneHandle&gt;, NativeArray&lt;int&gt;), so it can edit that
        /// method's IL body; += applies it and -= withdraws it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadInts
        {
            add
            {
                // The Type array selects one exact overload, because GetMethod must match all
                // three parameter types in order. If the Unity method's signature differs,
                // GetMethod returns null. Public, NonPublic and Static are combined so the lookup
                // succeeds whatever the method's visibility.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
                    On.UnityEngine.Animations.AnimationSceneHandleUtility.hook_ReadInts
                >((typeof(global::UnityEngine.Animations.AnimationSceneHandleUtility)).GetMethod(
                    "ReadInts",
                    global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Animations.AnimationStream),
                        typeof(
                            global::Unity.Collections.NativeArray<global::UnityEngine.Animations.PropertySceneHandle>
                        ),
                        typeof(global::Unity.Collections.NativeArray<int>),
                    },
                    null
                ), value);
            }
            remove
            {
                // Repeats the add lookup but calls Unmodify. Pass the same manipulator delegate
                // that was subscribed so the manager can find the registration to drop.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
                    On.UnityEngine.Animations.AnimationSceneHandleUtility.hook_ReadInts
                >((typeof(global::UnityEngine.Animations.AnimationSceneHandleUtility)).GetMethod(
                    "ReadInts",
                    global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Animations.AnimationStream),
                        typeof(
                            global::Unity.Collections.NativeArray<global::UnityEngine.Animations.PropertySceneHandle>
                        ),
                        typeof(global::Unity.Collections.NativeArray<int>),
                    },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Follows the same pattern as ReadInts. The third parameter type is
        /// NativeArray&lt;float&gt;, and that type is the only thing that tells this target apart
        /// from the int variant in the lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadFloats
        {
            add
            {
                // The reflection lookup must stay identical to the one in remove, otherwise the
                // two accessors would address different methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
                    On.UnityEngine.Animations.AnimationSceneHandleUtility.hook_ReadFloats
                >((typeof(global::UnityEngine.Animations.AnimationSceneHandleUtility)).GetMethod(
                    "ReadFloats",
                    global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Animations.AnimationStream),
                        typeof(
                            global::Unity.Collections.NativeArray<global::UnityEngine.Animations.PropertySceneHandle>
                        ),
                        typeof(global::Unity.Collections.NativeArray<float>),
                    },
                    null
                ), value);
            }
            remove
            {
                // Unregisters the manipulator from ReadFloats by using the same name and parameter
                // types as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
                    On.UnityEngine.Animations.AnimationSceneHandleUtility.hook_ReadFloats
                >((typeof(global::UnityEngine.Animations.AnimationSceneHandleUtility)).GetMethod(
                    "ReadFloats",
                    global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Animations.AnimationStream),
                        typeof(
                            global::Unity.Collections.NativeArray<global::UnityEngine.Animations.PropertySceneHandle>
                        ),
                        typeof(global::Unity.Collections.NativeArray<float>),
                    },
                    null
                ), value);
            }
        }
    }
}
