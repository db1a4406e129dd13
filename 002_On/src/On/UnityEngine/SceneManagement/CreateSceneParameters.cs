/*
 * Declares one delegate pair for the scene creation parameters constructor that takes a
 * LocalPhysicsMode. Self is passed by ref, so orig writes into the caller's own value, and a
 * handler can inspect or change that value after orig returns.
 */
#pragma warning disable CS1591

namespace On.UnityEngine.SceneManagement
{
    public static class CreateSceneParameters
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.SceneManagement.CreateSceneParameters self, global::UnityEngine.SceneManagement.LocalPhysicsMode physicsMode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.SceneManagement.CreateSceneParameters self, global::UnityEngine.SceneManagement.LocalPhysicsMode physicsMode);
    }
}

#pragma warning restore CS1591
