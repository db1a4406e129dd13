/*
 * Declares delegate pairs for the two constructor overloads of the scene load parameters, and both
 * take self by ref.
 */
#pragma warning disable CS1591

namespace On.UnityEngine.SceneManagement
{
    public static class LoadSceneParameters
    {
        /// <summary>
        /// The suffix after ctor_ names the overload's parameter types, which keeps the two pairs
        /// distinct; this pair takes only a LoadSceneMode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_LoadSceneMode(ref global::UnityEngine.SceneManagement.LoadSceneParameters self, global::UnityEngine.SceneManagement.LoadSceneMode mode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_LoadSceneMode(orig_ctor_LoadSceneMode orig, ref global::UnityEngine.SceneManagement.LoadSceneParameters self, global::UnityEngine.SceneManagement.LoadSceneMode mode);

        /// <summary>
        /// This overload adds LocalPhysicsMode. A handler for it can replace mode or physicsMode
        /// before invoking orig, for example passing LoadSceneMode.Additive when the caller asked
        /// for Single.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_LoadSceneMode_LocalPhysicsMode(ref global::UnityEngine.SceneManagement.LoadSceneParameters self, global::UnityEngine.SceneManagement.LoadSceneMode mode, global::UnityEngine.SceneManagement.LocalPhysicsMode physicsMode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_LoadSceneMode_LocalPhysicsMode(orig_ctor_LoadSceneMode_LocalPhysicsMode orig, ref global::UnityEngine.SceneManagement.LoadSceneParameters self, global::UnityEngine.SceneManagement.LoadSceneMode mode, global::UnityEngine.SceneManagement.LocalPhysicsMode physicsMode);
    }
}

#pragma warning restore CS1591
