/*
 * Exposes one static event per ResourcesAPI member. Subscribing an ILContext.Manipulator rewrites
 * that member's IL body through HookEndpointManager.Modify, and unsubscribing undoes it through
 * Unmodify. Each accessor finds its target by reflection at the moment of the call, matching the
 * name, instance binding and exact parameter types, so nothing is cached between add and remove.
 * The type argument is the matching hook delegate from the On.UnityEngine.ResourcesAPI class,
 * which pairs each IL event with the detour event of the same name.
 */
#pragma warning disable CS1591

namespace IL.UnityEngine
{
    using global::System;
    using global::System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Inside namespace IL.UnityEngine a bare UnityEngine.ResourcesAPI would resolve to this class
    /// itself, which is why every reference to the Unity type carries the global:: prefix.
    /// </summary>
    public static class ResourcesAPI
    {
        /// <summary>
        /// Targets the parameterless instance constructor: the empty Type array limits the match to
        /// zero parameters, and NonPublic lets the lookup find it even when it is not public.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.UnityEngine.ResourcesAPI.hook_ctor>(typeof(global::UnityEngine.ResourcesAPI).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal repeats the identical lookup so the manipulator is detached from the
            // constructor it was applied to; pass the same delegate that was subscribed.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.ResourcesAPI.hook_ctor>(typeof(global::UnityEngine.ResourcesAPI).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The single System.Type entry in the lookup picks only the overload with exactly that
        /// parameter list, so overloads with other parameters are not affected.
        /// </summary>
        public static event ILContext.Manipulator FindObjectsOfTypeAll
        {
            add => HookEndpointManager.Modify<global::On.UnityEngine.ResourcesAPI.hook_FindObjectsOfTypeAll>(typeof(global::UnityEngine.ResourcesAPI).GetMethod("FindObjectsOfTypeAll", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Type) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.ResourcesAPI.hook_FindObjectsOfTypeAll>(typeof(global::UnityEngine.ResourcesAPI).GetMethod("FindObjectsOfTypeAll", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Type) }, null), value);
        }

        /// <summary>
        /// Matched on a single string parameter; if ResourcesAPI has no such instance method,
        /// GetMethod yields null and that null is what gets passed on.
        /// </summary>
        public static event ILContext.Manipulator FindShaderByName
        {
            add => HookEndpointManager.Modify<global::On.UnityEngine.ResourcesAPI.hook_FindShaderByName>(typeof(global::UnityEngine.ResourcesAPI).GetMethod("FindShaderByName", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.ResourcesAPI.hook_FindShaderByName>(typeof(global::UnityEngine.ResourcesAPI).GetMethod("FindShaderByName", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Load, LoadAll and LoadAsync all resolve with (string, Type), so a one-argument overload
        /// such as Load(string) would not match any of these events.
        /// </summary>
        public static event ILContext.Manipulator Load
        {
            add => HookEndpointManager.Modify<global::On.UnityEngine.ResourcesAPI.hook_Load>(typeof(global::UnityEngine.ResourcesAPI).GetMethod("Load", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::System.Type) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.ResourcesAPI.hook_Load>(typeof(global::UnityEngine.ResourcesAPI).GetMethod("Load", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::System.Type) }, null), value);
        }

        public static event ILContext.Manipulator LoadAll
        {
            add => HookEndpointManager.Modify<global::On.UnityEngine.ResourcesAPI.hook_LoadAll>(typeof(global::UnityEngine.ResourcesAPI).GetMethod("LoadAll", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::System.Type) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.ResourcesAPI.hook_LoadAll>(typeof(global::UnityEngine.ResourcesAPI).GetMethod("LoadAll", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::System.Type) }, null), value);
        }

        public static event ILContext.Manipulator LoadAsync
        {
            add => HookEndpointManager.Modify<global::On.UnityEngine.ResourcesAPI.hook_LoadAsync>(typeof(global::UnityEngine.ResourcesAPI).GetMethod("LoadAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::System.Type) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.ResourcesAPI.hook_LoadAsync>(typeof(global::UnityEngine.ResourcesAPI).GetMethod("LoadAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::System.Type) }, null), value);
        }

        /// <summary>
        /// The parameter type is written as global::UnityEngine.Object because a bare
        /// UnityEngine.Object here would resolve under IL.UnityEngine instead of the Unity type.
        /// </summary>
        public static event ILContext.Manipulator UnloadAsset
        {
            add => HookEndpointManager.Modify<global::On.UnityEngine.ResourcesAPI.hook_UnloadAsset>(typeof(global::UnityEngine.ResourcesAPI).GetMethod("UnloadAsset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Object) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.ResourcesAPI.hook_UnloadAsset>(typeof(global::UnityEngine.ResourcesAPI).GetMethod("UnloadAsset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Object) }, null), value);
        }
    }
}
