/*
 * Exposes Unity's ResourceLocationComparer methods and its parameterless constructor as events
 * that MonoMod hooks attach to. The On class finds each target by reflection and passes handlers
 * to HookEndpointManager as detours. The IL class hands IL manipulators for the same targets to
 * HookEndpointManager.Modify. Both classes read the On class's reflection properties, so a handler
 * added through either one reaches the same method. Removing a handler takes the same delegate
 * that was added.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using IResourceLocation = UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation;
using TargetComparer = UnityEngine.ResourceManagement.ResourceLocations.ResourceLocationComparer;
using OnResourceLocationComparer = On.UnityEngine.ResourceManagement.ResourceLocations.ResourceLocationComparer;

namespace On.UnityEngine.ResourceManagement.ResourceLocations
{
    public static class ResourceLocationComparer
    {
        /// <summary>
        /// Covers public and non-public instance members but no static ones, so the lookups below
        /// find the comparer's instance Equals and GetHashCode whatever their visibility.
        /// </summary>
        internal const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Runs reflection again on every access, including each add and remove. The exact
        /// parameter list of two IResourceLocation values picks this overload rather than
        /// object.Equals(object).
        /// </summary>
        internal static MethodBase EqualsMethod =>
            typeof(TargetComparer).GetMethod("Equals", AllInstance, null, new Type[] { typeof(IResourceLocation), typeof(IResourceLocation) }, null);

        internal static MethodBase GetHashCodeMethod =>
            typeof(TargetComparer).GetMethod("GetHashCode", AllInstance, null, new Type[] { typeof(IResourceLocation) }, null);

        /// <summary>
        /// The empty Type array selects the constructor that takes no arguments.
        /// </summary>
        internal static MethodBase Constructor =>
            typeof(TargetComparer).GetConstructor(AllInstance, null, new Type[] { }, null);

        /// <summary>
        /// A handler receives orig, the comparer and both locations. It can call orig to run the
        /// original comparison, or return its own result without calling it.
        /// </summary>
        public static event hook_Equals Equals
        {
            add => HookEndpointManager.Add<hook_Equals>(EqualsMethod, value);
            remove => HookEndpointManager.Remove<hook_Equals>(EqualsMethod, value);
        }

        public static event hook_GetHashCode GetHashCode
        {
            add => HookEndpointManager.Add<hook_GetHashCode>(GetHashCodeMethod, value);
            remove => HookEndpointManager.Remove<hook_GetHashCode>(GetHashCodeMethod, value);
        }

        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(Constructor, value);
            remove => HookEndpointManager.Remove<hook_ctor>(Constructor, value);
        }

        /// <summary>
        /// Hidden from editor completion; callers reach these delegate types through the events
        /// above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, TargetComparer self, IResourceLocation x, IResourceLocation y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, TargetComparer self, IResourceLocation obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, TargetComparer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals(TargetComparer self, IResourceLocation x, IResourceLocation y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(TargetComparer self, IResourceLocation obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(TargetComparer self);
    }
}

namespace IL.UnityEngine.ResourceManagement.ResourceLocations
{
    public static class ResourceLocationComparer
    {
        /// <summary>
        /// The generic argument names the hook delegate type that matches the target's signature,
        /// while the manipulator rewrites the method body itself.
        /// </summary>
        public static event ILContext.Manipulator Equals
        {
            add => HookEndpointManager.Modify<OnResourceLocationComparer.hook_Equals>(OnResourceLocationComparer.EqualsMethod, value);
            remove => HookEndpointManager.Unmodify<OnResourceLocationComparer.hook_Equals>(OnResourceLocationComparer.EqualsMethod, value);
        }

        public static event ILContext.Manipulator GetHashCode
        {
            add => HookEndpointManager.Modify<OnResourceLocationComparer.hook_GetHashCode>(OnResourceLocationComparer.GetHashCodeMethod, value);
            remove => HookEndpointManager.Unmodify<OnResourceLocationComparer.hook_GetHashCode>(OnResourceLocationComparer.GetHashCodeMethod, value);
        }

        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<OnResourceLocationComparer.hook_ctor>(OnResourceLocationComparer.Constructor, value);
            remove => HookEndpointManager.Unmodify<OnResourceLocationComparer.hook_ctor>(OnResourceLocationComparer.Constructor, value);
        }
    }
}
