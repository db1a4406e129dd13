/*
 * Exposes one static event per ResourcesAPI member whose handlers wrap that member as a detour,
 * registered through HookEndpointManager.Add and removed through Remove. Each member has a pair of
 * delegate types. The orig_ delegate mirrors the original instance signature, with the
 * ResourcesAPI instance as an explicit first parameter. The hook_ delegate takes that orig_
 * delegate followed by the same arguments and returns the same type. A handler decides whether,
 * when and with what arguments to call orig, and its return value becomes the member's result;
 * target members are looked up by reflection on each add and remove, using exact parameter types.
 */
#pragma warning disable CS1591

namespace On.UnityEngine
{
    using global::System;
    using global::System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Mirrors IL.UnityEngine.ResourcesAPI member for member; the hook_ delegate types declared
    /// here are the type arguments those IL events pass to Modify and Unmodify.
    /// </summary>
    public static class ResourcesAPI
    {
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from code completion, while they
        /// stay usable by name in handler signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.ResourcesAPI self);
        /// <summary>
        /// A constructor hook returns void because the instance already exists as self; a handler
        /// that skips orig leaves the original constructor body unrun for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ResourcesAPI self);
        /// <summary>
        /// Resolves the parameterless instance constructor, public or not; the empty Type array is
        /// what restricts the match to zero parameters.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.ResourcesAPI).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Remove repeats the identical lookup so it targets the member the hook was
                // registered on, and needs the same delegate that was added.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.ResourcesAPI).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The ResourcesAPI instance is passed explicitly as self because an instance method's
        /// hidden this argument becomes an ordinary first parameter in the delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[] orig_FindObjectsOfTypeAll(global::UnityEngine.ResourcesAPI self, global::System.Type systemTypeInstance);
        /// <summary>
        /// The array the handler returns is what callers of FindObjectsOfTypeAll receive, whether
        /// it came from orig or was built by the handler itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[] hook_FindObjectsOfTypeAll(orig_FindObjectsOfTypeAll orig, global::UnityEngine.ResourcesAPI self, global::System.Type systemTypeInstance);
        public static event hook_FindObjectsOfTypeAll FindObjectsOfTypeAll
        {
            add
            {
                // Matched on one System.Type parameter, so only the overload with exactly that
                // parameter list is detoured.
                HookEndpointManager.Add<hook_FindObjectsOfTypeAll>(typeof(global::UnityEngine.ResourcesAPI).GetMethod("FindObjectsOfTypeAll", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Type) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FindObjectsOfTypeAll>(typeof(global::UnityEngine.ResourcesAPI).GetMethod("FindObjectsOfTypeAll", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Type) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Shader orig_FindShaderByName(global::UnityEngine.ResourcesAPI self, string name);
        /// <summary>
        /// A handler can pass a different name on to orig, or return a Shader without calling orig
        /// at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Shader hook_FindShaderByName(orig_FindShaderByName orig, global::UnityEngine.ResourcesAPI self, string name);
        public static event hook_FindShaderByName FindShaderByName
        {
            add
            {
                HookEndpointManager.Add<hook_FindShaderByName>(typeof(global::UnityEngine.ResourcesAPI).GetMethod("FindShaderByName", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FindShaderByName>(typeof(global::UnityEngine.ResourcesAPI).GetMethod("FindShaderByName", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_Load(global::UnityEngine.ResourcesAPI self, string path, global::System.Type systemTypeInstance);
        /// <summary>
        /// Typical flow: the handler calls orig(self, path, systemTypeInstance), inspects the
        /// returned Object, and returns either it or a replacement; never calling orig skips the
        /// original Load entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_Load(orig_Load orig, global::UnityEngine.ResourcesAPI self, string path, global::System.Type systemTypeInstance);
        public static event hook_Load Load
        {
            add
            {
                // Load, LoadAll and LoadAsync all match on (string, Type), so a one-argument
                // overload such as Load(string) is left unhooked.
                HookEndpointManager.Add<hook_Load>(typeof(global::UnityEngine.ResourcesAPI).GetMethod("Load", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::System.Type) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Load>(typeof(global::UnityEngine.ResourcesAPI).GetMethod("Load", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::System.Type) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[] orig_LoadAll(global::UnityEngine.ResourcesAPI self, string path, global::System.Type systemTypeInstance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[] hook_LoadAll(orig_LoadAll orig, global::UnityEngine.ResourcesAPI self, string path, global::System.Type systemTypeInstance);
        public static event hook_LoadAll LoadAll
        {
            add
            {
                HookEndpointManager.Add<hook_LoadAll>(typeof(global::UnityEngine.ResourcesAPI).GetMethod("LoadAll", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::System.Type) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_LoadAll>(typeof(global::UnityEngine.ResourcesAPI).GetMethod("LoadAll", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::System.Type) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceRequest orig_LoadAsync(global::UnityEngine.ResourcesAPI self, string path, global::System.Type systemTypeInstance);
        /// <summary>
        /// The hook wraps only the LoadAsync call that returns the ResourceRequest, so a handler
        /// sees and can replace the request object, not a loaded asset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceRequest hook_LoadAsync(orig_LoadAsync orig, global::UnityEngine.ResourcesAPI self, string path, global::System.Type systemTypeInstance);
        public static event hook_LoadAsync LoadAsync
        {
            add
            {
                HookEndpointManager.Add<hook_LoadAsync>(typeof(global::UnityEngine.ResourcesAPI).GetMethod("LoadAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::System.Type) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_LoadAsync>(typeof(global::UnityEngine.ResourcesAPI).GetMethod("LoadAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::System.Type) }, null), value);
            }
        }

        /// <summary>
        /// Returns nothing, so a handler that never calls orig suppresses the original UnloadAsset
        /// body for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnloadAsset(global::UnityEngine.ResourcesAPI self, global::UnityEngine.Object assetToUnload);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnloadAsset(orig_UnloadAsset orig, global::UnityEngine.ResourcesAPI self, global::UnityEngine.Object assetToUnload);
        public static event hook_UnloadAsset UnloadAsset
        {
            add
            {
                // The parameter type is written as global::UnityEngine.Object because inside
                // On.UnityEngine a bare UnityEngine.Object would resolve under this namespace.
                HookEndpointManager.Add<hook_UnloadAsset>(typeof(global::UnityEngine.ResourcesAPI).GetMethod("UnloadAsset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UnloadAsset>(typeof(global::UnityEngine.ResourcesAPI).GetMethod("UnloadAsset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Object) }, null), value);
            }
        }
    }
}
