#pragma warning disable CS0626, CS0114, IL2046, IL2055, IL2057, IL2066, IL2070, IL2075, IL2077, IL2080, IL2082, IL2087, IL2092, IL2094, IL2095, IL2101, IL2103, IL2104, IL2105, IL2109, IL2111, IL3000, IL3001, IL3002, IL3003

using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.ComponentModel;
using System.Reflection;

namespace On
{
    /// <summary>
    /// Represents an event hook for <see cref="global::Hub_SpawnpointsHandler.Awake"/>.
    /// </summary>
    public static class Hub_SpawnpointsHandler
    {
        /// <summary>
        /// Represents a manipulator for the event hook of <see cref="global::Hub_SpawnpointsHandler.Awake"/>.
        /// </summary>
        /// <param name="self">The object to call the method on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Hub_SpawnpointsHandler self);

        /// <summary>
        /// Represents an event hook for <see cref="global::Hub_SpawnpointsHandler.Awake"/>.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The object to call the method on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Hub_SpawnpointsHandler self);
        /// <summary>
        /// Adds or removes an event hook for <see cref="global::Hub_SpawnpointsHandler.Awake"/>.
        /// </summary>
        /// <exception cref="ArgumentException">Thrown if the value is not a method with the correct type.</exception>
        public static event hook_Awake Awake
        {
            add
            {
                // Awake is found through NonPublic as well as Public, and the empty type array
                // picks the parameterless version only. If no such method exists, the lookup
                // yields no method.
                HookEndpointManager.Add<hook_Awake>(typeof(global::Hub_SpawnpointsHandler).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // Remove the exact delegate instance that was added; a new delegate with the same
                // body will not match.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::Hub_SpawnpointsHandler).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Represents a manipulator for the event hook of <see cref="global::Hub_SpawnpointsHandler.GO"/>.
        /// </summary>
        /// <param name="self">The object to call the method on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GO(global::Hub_SpawnpointsHandler self);

        /// <summary>
        /// Represents an event hook for <see cref="global::Hub_SpawnpointsHandler.GO"/>.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The object to call the method on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GO(orig_GO orig, global::Hub_SpawnpointsHandler self);
        /// <summary>
        /// Adds or removes an event hook for <see cref="global::Hub_SpawnpointsHandler.GO"/>.
        /// </summary>
        /// <exception cref="ArgumentException">Thrown if the value is not a method with the correct type.</exception>
        public static event hook_GO GO
        {
            add
            {
                // GO is matched by name and by an empty parameter list. The name string must match
                // the target member exactly, since it is not checked at compile time.
                HookEndpointManager.Add<hook_GO>(typeof(global::Hub_SpawnpointsHandler).GetMethod("GO", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // This mirrors the add lookup for GO.
                HookEndpointManager.Remove<hook_GO>(typeof(global::Hub_SpawnpointsHandler).GetMethod("GO", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Represents a manipulator for the event hook of <see cref="global::Hub_SpawnpointsHandler.GetBestSpawnpoint"/>.
        /// </summary>
        /// <param name="self">The object to call the method on.</param>
        /// <param name="ReferencePos">The value of the <c>ReferencePos</c> parameter when calling the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform orig_GetBestSpawnpoint(global::Hub_SpawnpointsHandler self, global::UnityEngine.Vector3 ReferencePos);

        /// <summary>
        /// Represents an event hook for <see cref="global::Hub_SpawnpointsHandler.GetBestSpawnpoint"/>.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The object to call the method on.</param>
        /// <param name="ReferencePos">The value of the <c>ReferencePos</c> parameter when calling the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform hook_GetBestSpawnpoint(orig_GetBestSpawnpoint orig, global::Hub_SpawnpointsHandler self, global::UnityEngine.Vector3 ReferencePos);
        /// <summary>
        /// Adds or removes an event hook for <see cref="global::Hub_SpawnpointsHandler.GetBestSpawnpoint"/>.
        /// </summary>
        /// <exception cref="ArgumentException">Thrown if the value is not a method with the correct type.</exception>
        public static event hook_GetBestSpawnpoint GetBestSpawnpoint
        {
            add
            {
                // GetBestSpawnpoint is selected by its single Vector3 parameter. A hook must
                // return a Transform; it can return orig's result or its own choice, and callers
                // receive whatever the hook returns.
                HookEndpointManager.Add<hook_GetBestSpawnpoint>(typeof(global::Hub_SpawnpointsHandler).GetMethod("GetBestSpawnpoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
            }
            remove
            {
                // This mirrors the add lookup, so the same overload is unhooked.
                HookEndpointManager.Remove<hook_GetBestSpawnpoint>(typeof(global::Hub_SpawnpointsHandler).GetMethod("GetBestSpawnpoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
            }
        }

        /// <summary>
        /// Represents a manipulator for the event hook of <see cref="global::Hub_SpawnpointsHandler.GetRandomSpawnpoint"/>.
        /// </summary>
        /// <param name="self">The object to call the method on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform orig_GetRandomSpawnpoint(global::Hub_SpawnpointsHandler self);

        /// <summary>
        /// Represents an event hook for <see cref="global::Hub_SpawnpointsHandler.GetRandomSpawnpoint"/>.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The object to call the method on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform hook_GetRandomSpawnpoint(orig_GetRandomSpawnpoint orig, global::Hub_SpawnpointsHandler self);
        /// <summary>
        /// Adds or removes an event hook for <see cref="global::Hub_SpawnpointsHandler.GetRandomSpawnpoint"/>.
        /// </summary>
        /// <exception cref="ArgumentException">Thrown if the value is not a method with the correct type.</exception>
        public static event hook_GetRandomSpawnpoint GetRandomSpawnpoint
        {
            add
            {
                // GetRandomSpawnpoint has no parameters and returns a Transform. A hook that
                // replaces it decides what every caller gets back.
                HookEndpointManager.Add<hook_GetRandomSpawnpoint>(typeof(global::Hub_SpawnpointsHandler).GetMethod("GetRandomSpawnpoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // This mirrors the add lookup for GetRandomSpawnpoint.
                HookEndpointManager.Remove<hook_GetRandomSpawnpoint>(typeof(global::Hub_SpawnpointsHandler).GetMethod("GetRandomSpawnpoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Represents a manipulator for the event hook of <see cref="global::Hub_SpawnpointsHandler.AddSpawnPoint"/>.
        /// </summary>
        /// <param name="self">The object to call the method on.</param>
        /// <param name="newPoint">The value of the <c>newPoint</c> parameter when calling the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddSpawnPoint(global::Hub_SpawnpointsHandler self, global::SpawnPoint_Hub newPoint);

        /// <summary>
        /// Represents an event hook for <see cref="global::Hub_SpawnpointsHandler.AddSpawnPoint"/>.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The object to call the method on.</param>
        /// <param name="newPoint">The value of the <c>newPoint</c> parameter when calling the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddSpawnPoint(orig_AddSpawnPoint orig, global::Hub_SpawnpointsHandler self, global::SpawnPoint_Hub newPoint);
        /// <summary>
        /// Adds or removes an event hook for <see cref="global::Hub_SpawnpointsHandler.AddSpawnPoint"/>.
        /// </summary>
        /// <exception cref="ArgumentException">Thrown if the value is not a method with the correct type.</exception>
        public static event hook_AddSpawnPoint AddSpawnPoint
        {
            add
            {
                // AddSpawnPoint is matched by a SpawnPoint_Hub parameter. A hook that does not
                // call orig stops the point from being passed on to the original method.
                HookEndpointManager.Add<hook_AddSpawnPoint>(typeof(global::Hub_SpawnpointsHandler).GetMethod("AddSpawnPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::SpawnPoint_Hub)}, null), value);
            }
            remove
            {
                // This mirrors the add lookup for AddSpawnPoint.
                HookEndpointManager.Remove<hook_AddSpawnPoint>(typeof(global::Hub_SpawnpointsHandler).GetMethod("AddSpawnPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::SpawnPoint_Hub)}, null), value);
            }
        }

        /// <summary>
        /// Represents a manipulator for the event hook of <see cref="global::Hub_SpawnpointsHandler.RemoveSimilarPoints"/>.
        /// </summary>
        /// <param name="self">The object to call the method on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveSimilarPoints(global::Hub_SpawnpointsHandler self);

        /// <summary>
        /// Represents an event hook for <see cref="global::Hub_SpawnpointsHandler.RemoveSimilarPoints"/>.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The object to call the method on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveSimilarPoints(orig_RemoveSimilarPoints orig, global::Hub_SpawnpointsHandler self);
        /// <summary>
        /// Adds or removes an event hook for <see cref="global::Hub_SpawnpointsHandler.RemoveSimilarPoints"/>.
        /// </summary>
        /// <exception cref="ArgumentException">Thrown if the value is not a method with the correct type.</exception>
        public static event hook_RemoveSimilarPoints RemoveSimilarPoints
        {
            add
            {
                // RemoveSimilarPoints takes no arguments, so a hook can only act on self's state
                // before or after calling orig.
                HookEndpointManager.Add<hook_RemoveSimilarPoints>(typeof(global::Hub_SpawnpointsHandler).GetMethod("RemoveSimilarPoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // This mirrors the add lookup for RemoveSimilarPoints.
                HookEndpointManager.Remove<hook_RemoveSimilarPoints>(typeof(global::Hub_SpawnpointsHandler).GetMethod("RemoveSimilarPoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Represents a manipulator for the event hook of <see cref="global::Hub_SpawnpointsHandler.RemoveSmallProps"/>.
        /// </summary>
        /// <param name="self">The object to call the method on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveSmallProps(global::Hub_SpawnpointsHandler self);

        /// <summary>
        /// Represents an event hook for <see cref="global::Hub_SpawnpointsHandler.RemoveSmallProps"/>.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The object to call the method on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveSmallProps(orig_RemoveSmallProps orig, global::Hub_SpawnpointsHandler self);
        /// <summary>
        /// Adds or removes an event hook for <see cref="global::Hub_SpawnpointsHandler.RemoveSmallProps"/>.
        /// </summary>
        /// <exception cref="ArgumentException">Thrown if the value is not a method with the correct type.</exception>
        public static event hook_RemoveSmallProps RemoveSmallProps
        {
            add
            {
                // RemoveSmallProps is matched by name with no parameters.
                HookEndpointManager.Add<hook_RemoveSmallProps>(typeof(global::Hub_SpawnpointsHandler).GetMethod("RemoveSmallProps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // This mirrors the add lookup for RemoveSmallProps.
                HookEndpointManager.Remove<hook_RemoveSmallProps>(typeof(global::Hub_SpawnpointsHandler).GetMethod("RemoveSmallProps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Represents a manipulator for the event hook of <see cref="global::Hub_SpawnpointsHandler.RemmoveRenderers"/>.
        /// </summary>
        /// <param name="self">The object to call the method on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemmoveRenderers(global::Hub_SpawnpointsHandler self);

        /// <summary>
        /// Represents an event hook for <see cref="global::Hub_SpawnpointsHandler.RemmoveRenderers"/>.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The object to call the method on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemmoveRenderers(orig_RemmoveRenderers orig, global::Hub_SpawnpointsHandler self);
        /// <summary>
        /// Adds or removes an event hook for <see cref="global::Hub_SpawnpointsHandler.RemmoveRenderers"/>.
        /// </summary>
        /// <exception cref="ArgumentException">Thrown if the value is not a method with the correct type.</exception>
        public static event hook_RemmoveRenderers RemmoveRenderers
        {
            add
            {
                // The string must keep the target's exact spelling "RemmoveRenderers". Correcting
                // it here would make the lookup find nothing.
                HookEndpointManager.Add<hook_RemmoveRenderers>(typeof(global::Hub_SpawnpointsHandler).GetMethod("RemmoveRenderers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // The same spelling applies here, so that removal resolves the same method as add.
                HookEndpointManager.Remove<hook_RemmoveRenderers>(typeof(global::Hub_SpawnpointsHandler).GetMethod("RemmoveRenderers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Represents a manipulator for the event hook of <see cref="global::Hub_SpawnpointsHandler.ctor"/>.
        /// </summary>
        /// <param name="self">The object to call the method on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Hub_SpawnpointsHandler self);

        /// <summary>
        /// Represents an event hook for <see cref="global::Hub_SpawnpointsHandler.ctor"/>.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The object to call the method on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Hub_SpawnpointsHandler self);
        /// <summary>
        /// Adds or removes an event hook for <see cref="global::Hub_SpawnpointsHandler.ctor"/>.
        /// </summary>
        /// <exception cref="ArgumentException">Thrown if the value is not a method with the correct type.</exception>
        public static event hook_ctor ctor
        {
            add
            {
                // This hooks only the parameterless instance constructor. Skipping orig in the
                // hook leaves the constructor body unrun.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Hub_SpawnpointsHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // Removal resolves the same parameterless constructor as add.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Hub_SpawnpointsHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
