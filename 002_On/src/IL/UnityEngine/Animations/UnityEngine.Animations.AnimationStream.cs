/*
 * Each event here lets callers attach or detach an IL manipulator on one
 * UnityEngine.Animations.AnimationStream instance method. Subscribing with += runs the add
 * accessor, which finds the target method by reflection and hands it and the delegate to
 * HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and calls Unmodify.
 * The class keeps no state of its own, so every registration lives in HookEndpointManager. The
 * lookup runs again on each add and each remove rather than being cached.
 */
namespace IL.UnityEngine.Animations
{
    /// <summary>
    /// Allows for modifying whatever UnityEngine.Animations.AnimationStream method you develop a manipulator for. Manipulators are MonoMod.Cil.ILContext => void delegates.
    /// Remember that instance methods always have a hidden first parameter (this).
    /// <br/>
    /// See <a href="https://github.com/MonoMod/MonoMod/blob/master/README.md">MonoMod documentation</a> for reading material regarding ILContext manipulation.
    /// </summary>
    public static class AnimationStream
    {
        /// <summary>
        /// The lookup searches public and non-public instance members and passes Type.EmptyTypes,
        /// so it matches only the parameterless CheckIsValid. Both accessors use the same name,
        /// flags and signature, so removal targets the same method that adding did. A manipulator
        /// should be removed with the same delegate instance it was added with.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CheckIsValid { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationStream.hook_CheckIsValid>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimationStream).GetMethod("CheckIsValid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationStream.hook_CheckIsValid>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimationStream).GetMethod("CheckIsValid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);  } }
        /// <summary>
        /// The lookup is the same as for CheckIsValid, but names AsHuman; Type.EmptyTypes again
        /// restricts the match to the overload with no parameters. The generic argument is the
        /// matching On hook delegate type, so Modify and Unmodify are keyed by that type as well as
        /// by the method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AsHuman { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationStream.hook_AsHuman>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimationStream).GetMethod("AsHuman", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationStream.hook_AsHuman>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimationStream).GetMethod("AsHuman", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);  } }
        /// <summary>
        /// The parameter array { typeof(int) } matches only a GetInputStream that takes exactly one
        /// int. A method with the same name but a different parameter list would not be found. The
        /// hidden this parameter is not listed in the array because the lookup uses the Instance
        /// binding flag.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetInputStream { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationStream.hook_GetInputStream>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimationStream).GetMethod("GetInputStream", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationStream.hook_GetInputStream>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimationStream).GetMethod("GetInputStream", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);  } }
        /// <summary>
        /// The lookup for GetInputWeight uses the same single-int signature as GetInputStream, but
        /// resolves a different method. A manipulator added here changes only GetInputWeight, even
        /// though the two methods share a parameter shape.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetInputWeight { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationStream.hook_GetInputWeight>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimationStream).GetMethod("GetInputWeight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationStream.hook_GetInputWeight>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimationStream).GetMethod("GetInputWeight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);  } }
        /// <summary>
        /// The signature array contains the AnimationStream type itself, so this matches the
        /// CopyAnimationStreamMotion overload that takes another stream as its only argument. The
        /// add and remove accessors must keep this array identical, or removal would resolve a
        /// different method than the one that was modified.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CopyAnimationStreamMotion { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationStream.hook_CopyAnimationStreamMotion>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimationStream).GetMethod("CopyAnimationStreamMotion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animations.AnimationStream) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationStream.hook_CopyAnimationStreamMotion>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimationStream).GetMethod("CopyAnimationStreamMotion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);  } }
    }
}
