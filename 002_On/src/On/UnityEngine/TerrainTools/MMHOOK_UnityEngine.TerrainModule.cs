/*
 * Turns selected members of UnityEngine.TerrainTools.PaintContext, including its nested
 * TerrainTile and SplatmapUserData types, into static events, so that subscribing a handler
 * installs a MonoMod hook on the matching Unity method or constructor, and unsubscribing takes it
 * off. Every add and remove accessor finds its target by reflection from a name, binding flags and
 * an exact array of parameter types. It then passes that member and the handler to
 * HookEndpointManager.Add or Remove. Nothing is cached here: the reflection lookup runs again on
 * each subscribe and unsubscribe, and HookEndpointManager keeps the hook bookkeeping. To take a
 * hook off, pass the same delegate instance that was added.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.UnityEngine.TerrainTools {
    #pragma warning disable CS1591

    public static partial class PaintContext
    {
        public static partial class TerrainTile
        {

            /// <summary>
            /// Hooks the static TerrainTile.Make overload whose parameters are a Terrain, two ints,
            /// a RectInt and three more ints. The Type array must list them in exactly that
            /// declared order, or GetMethod picks a different overload or none.
            /// </summary>
            public static event hook_Make Make
            {
                // Runs on +=, so each subscription triggers its own reflection lookup before the
                // hook is installed.
                add
                {
                    // Static together with Public and NonPublic lets GetMethod find the method
                    // whatever its access level. GetMethod returns null when no static member of
                    // this name has exactly these parameter types.
                    HookEndpointManager.Add<hook_Make>(typeof(global::UnityEngine.TerrainTools.PaintContext.TerrainTile).GetMethod("Make", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Terrain), typeof(int), typeof(int), typeof(global::UnityEngine.RectInt), typeof(int), typeof(int), typeof(int) }, null), value);
                }
                // Runs on -= and repeats the lookup, so removal depends on finding the same member
                // again.
                remove
                {
                    // Must resolve the same member as the add accessor above. If the two lookups
                    // drifted apart, a handler would be removed from a different target than the
                    // one it was added to.
                    HookEndpointManager.Remove<hook_Make>(typeof(global::UnityEngine.TerrainTools.PaintContext.TerrainTile).GetMethod("Make", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Terrain), typeof(int), typeof(int), typeof(global::UnityEngine.RectInt), typeof(int), typeof(int), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Hooks TerrainTile's parameterless instance constructor. The empty Type array asks
            /// GetConstructor for the overload with zero parameters specifically, not for any
            /// constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Constructors are instance members, so the flags use Instance. With Static,
                    // GetConstructor would look only for a type initializer-like static member and
                    // not match this one.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.TerrainTools.PaintContext.TerrainTile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.TerrainTools.PaintContext.TerrainTile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
                }
            }
        }

        public static partial class SplatmapUserData
        {

            /// <summary>
            /// Same pattern as the TerrainTile constructor, but the reflected type is
            /// SplatmapUserData. C# looks up the name hook_ctor from the enclosing class outward,
            /// so each of the three ctor events uses the delegate type nearest to it.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.TerrainTools.PaintContext.SplatmapUserData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.TerrainTools.PaintContext.SplatmapUserData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
                }
            }
        }

        /// <summary>
        /// ClampContextResolution is looked up as a static method with one int parameter. Because
        /// the flags say Static, an instance method of the same name and signature would not be
        /// found.
        /// </summary>
        public static event hook_ClampContextResolution ClampContextResolution
        {
            add
            {
                // Here typeof names PaintContext itself rather than a nested type, so the events
                // from this point on target members of the outer class.
                HookEndpointManager.Add<hook_ClampContextResolution>(typeof(global::UnityEngine.TerrainTools.PaintContext).GetMethod("ClampContextResolution", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ClampContextResolution>(typeof(global::UnityEngine.TerrainTools.PaintContext).GetMethod("ClampContextResolution", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Hooks PaintContext's own constructor, which takes a Terrain, a RectInt, two ints and two
        /// bools in that order. Only a constructor with this exact list is hooked.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The global:: prefix is required. Inside the On.UnityEngine.TerrainTools
                // namespace, a bare UnityEngine would resolve to On.UnityEngine first, and typeof
                // would then search the wrong namespace.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.TerrainTools.PaintContext).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Terrain), typeof(global::UnityEngine.RectInt), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.TerrainTools.PaintContext).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Terrain), typeof(global::UnityEngine.RectInt), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// ApplyDelayedActions is static and parameterless. Both the Static flag and the empty Type
        /// array are needed to single it out.
        /// </summary>
        public static event hook_ApplyDelayedActions ApplyDelayedActions
        {
            add
            {
                HookEndpointManager.Add<hook_ApplyDelayedActions>(typeof(global::UnityEngine.TerrainTools.PaintContext).GetMethod("ApplyDelayedActions", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ApplyDelayedActions>(typeof(global::UnityEngine.TerrainTools.PaintContext).GetMethod("ApplyDelayedActions", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// This static lookup starts with a Terrain and a Rect, not the RectInt the constructor
        /// takes, followed by three ints and two bools. Swapping Rect for RectInt here would make
        /// GetMethod miss the method.
        /// </summary>
        public static event hook_CreateFromBounds CreateFromBounds
        {
            add
            {
                HookEndpointManager.Add<hook_CreateFromBounds>(typeof(global::UnityEngine.TerrainTools.PaintContext).GetMethod("CreateFromBounds", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Terrain), typeof(global::UnityEngine.Rect), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreateFromBounds>(typeof(global::UnityEngine.TerrainTools.PaintContext).GetMethod("CreateFromBounds", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Terrain), typeof(global::UnityEngine.Rect), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// From this event on, every target is an instance method, so the flags switch from Static
        /// to Instance. CreateRenderTargets is matched on a single RenderTextureFormat parameter.
        /// </summary>
        public static event hook_CreateRenderTargets CreateRenderTargets
        {
            add
            {
                HookEndpointManager.Add<hook_CreateRenderTargets>(typeof(global::UnityEngine.TerrainTools.PaintContext).GetMethod("CreateRenderTargets", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.RenderTextureFormat) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreateRenderTargets>(typeof(global::UnityEngine.TerrainTools.PaintContext).GetMethod("CreateRenderTargets", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.RenderTextureFormat) }, null), value);
            }
        }

        /// <summary>
        /// Cleanup is matched only as the instance overload that takes exactly one bool.
        /// </summary>
        public static event hook_Cleanup Cleanup
        {
            add
            {
                HookEndpointManager.Add<hook_Cleanup>(typeof(global::UnityEngine.TerrainTools.PaintContext).GetMethod("Cleanup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Cleanup>(typeof(global::UnityEngine.TerrainTools.PaintContext).GetMethod("Cleanup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// The parameter list names the constructed generic types Func&lt;ITerrainInfo, Texture&gt;
        /// and Action&lt;ITerrainInfo&gt;, the latter twice, along with a Color, a Material and an
        /// int. Each generic argument is part of the match, so the fully qualified names inside
        /// them must be correct too.
        /// </summary>
        public static event hook_Gather Gather
        {
            add
            {
                HookEndpointManager.Add<hook_Gather>(typeof(global::UnityEngine.TerrainTools.PaintContext).GetMethod("Gather", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.Func<global::UnityEngine.TerrainTools.PaintContext.ITerrainInfo, global::UnityEngine.Texture>), typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Material), typeof(int), typeof(global::System.Action<global::UnityEngine.TerrainTools.PaintContext.ITerrainInfo>), typeof(global::System.Action<global::UnityEngine.TerrainTools.PaintContext.ITerrainInfo>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Gather>(typeof(global::UnityEngine.TerrainTools.PaintContext).GetMethod("Gather", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.Func<global::UnityEngine.TerrainTools.PaintContext.ITerrainInfo, global::UnityEngine.Texture>), typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Material), typeof(int), typeof(global::System.Action<global::UnityEngine.TerrainTools.PaintContext.ITerrainInfo>), typeof(global::System.Action<global::UnityEngine.TerrainTools.PaintContext.ITerrainInfo>) }, null), value);
            }
        }

        /// <summary>
        /// global::System.Boolean is the same runtime type as bool, so this matches an instance
        /// GatherAlphamap taking a TerrainLayer and a bool.
        /// </summary>
        public static event hook_GatherAlphamap GatherAlphamap
        {
            add
            {
                HookEndpointManager.Add<hook_GatherAlphamap>(typeof(global::UnityEngine.TerrainTools.PaintContext).GetMethod("GatherAlphamap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.TerrainLayer), typeof(global::System.Boolean) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GatherAlphamap>(typeof(global::UnityEngine.TerrainTools.PaintContext).GetMethod("GatherAlphamap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.TerrainLayer), typeof(global::System.Boolean) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance method; the empty Type array selects the zero-argument overload
        /// only.
        /// </summary>
        public static event hook_GatherHeightmap GatherHeightmap
        {
            add
            {
                HookEndpointManager.Add<hook_GatherHeightmap>(typeof(global::UnityEngine.TerrainTools.PaintContext).GetMethod("GatherHeightmap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GatherHeightmap>(typeof(global::UnityEngine.TerrainTools.PaintContext).GetMethod("GatherHeightmap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Same zero-parameter instance lookup as GatherHeightmap, differing only in the method
        /// name.
        /// </summary>
        public static event hook_GatherHoles GatherHoles
        {
            add
            {
                HookEndpointManager.Add<hook_GatherHoles>(typeof(global::UnityEngine.TerrainTools.PaintContext).GetMethod("GatherHoles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GatherHoles>(typeof(global::UnityEngine.TerrainTools.PaintContext).GetMethod("GatherHoles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Also a zero-parameter instance lookup; only the name string distinguishes it from the
        /// two events above.
        /// </summary>
        public static event hook_GatherNormals GatherNormals
        {
            add
            {
                HookEndpointManager.Add<hook_GatherNormals>(typeof(global::UnityEngine.TerrainTools.PaintContext).GetMethod("GatherNormals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GatherNormals>(typeof(global::UnityEngine.TerrainTools.PaintContext).GetMethod("GatherNormals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Takes one int. Its lookup is identical to GetClippedPixelRectInTerrainPixels below
        /// except for the name string, so a typo in either name would silently point at nothing.
        /// </summary>
        public static event hook_GetClippedPixelRectInRenderTexturePixels GetClippedPixelRectInRenderTexturePixels
        {
            add
            {
                HookEndpointManager.Add<hook_GetClippedPixelRectInRenderTexturePixels>(typeof(global::UnityEngine.TerrainTools.PaintContext).GetMethod("GetClippedPixelRectInRenderTexturePixels", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetClippedPixelRectInRenderTexturePixels>(typeof(global::UnityEngine.TerrainTools.PaintContext).GetMethod("GetClippedPixelRectInRenderTexturePixels", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Matched as an instance method with a single int parameter, the same shape as the
        /// render-texture variant above.
        /// </summary>
        public static event hook_GetClippedPixelRectInTerrainPixels GetClippedPixelRectInTerrainPixels
        {
            add
            {
                HookEndpointManager.Add<hook_GetClippedPixelRectInTerrainPixels>(typeof(global::UnityEngine.TerrainTools.PaintContext).GetMethod("GetClippedPixelRectInTerrainPixels", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetClippedPixelRectInTerrainPixels>(typeof(global::UnityEngine.TerrainTools.PaintContext).GetMethod("GetClippedPixelRectInTerrainPixels", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// GetTerrain is looked up as an instance method taking one int.
        /// </summary>
        public static event hook_GetTerrain GetTerrain
        {
            add
            {
                HookEndpointManager.Add<hook_GetTerrain>(typeof(global::UnityEngine.TerrainTools.PaintContext).GetMethod("GetTerrain", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetTerrain>(typeof(global::UnityEngine.TerrainTools.PaintContext).GetMethod("GetTerrain", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Unlike Gather, the selector type here is Func&lt;ITerrainInfo, RenderTexture&gt; and
        /// there is no Color parameter. The list is Func, Material, int, then two
        /// Action&lt;ITerrainInfo&gt; callbacks.
        /// </summary>
        public static event hook_Scatter Scatter
        {
            add
            {
                HookEndpointManager.Add<hook_Scatter>(typeof(global::UnityEngine.TerrainTools.PaintContext).GetMethod("Scatter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.Func<global::UnityEngine.TerrainTools.PaintContext.ITerrainInfo, global::UnityEngine.RenderTexture>), typeof(global::UnityEngine.Material), typeof(int), typeof(global::System.Action<global::UnityEngine.TerrainTools.PaintContext.ITerrainInfo>), typeof(global::System.Action<global::UnityEngine.TerrainTools.PaintContext.ITerrainInfo>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Scatter>(typeof(global::UnityEngine.TerrainTools.PaintContext).GetMethod("Scatter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.Func<global::UnityEngine.TerrainTools.PaintContext.ITerrainInfo, global::UnityEngine.RenderTexture>), typeof(global::UnityEngine.Material), typeof(int), typeof(global::System.Action<global::UnityEngine.TerrainTools.PaintContext.ITerrainInfo>), typeof(global::System.Action<global::UnityEngine.TerrainTools.PaintContext.ITerrainInfo>) }, null), value);
            }
        }

        /// <summary>
        /// Matched as an instance method with one String parameter. The same single-string shape is
        /// used for the heightmap and holes variants below.
        /// </summary>
        public static event hook_ScatterAlphamap ScatterAlphamap
        {
            add
            {
                HookEndpointManager.Add<hook_ScatterAlphamap>(typeof(global::UnityEngine.TerrainTools.PaintContext).GetMethod("ScatterAlphamap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.String) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ScatterAlphamap>(typeof(global::UnityEngine.TerrainTools.PaintContext).GetMethod("ScatterAlphamap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.String) }, null), value);
            }
        }

        /// <summary>
        /// Same single String instance lookup as ScatterAlphamap, keyed on a different name.
        /// </summary>
        public static event hook_ScatterHeightmap ScatterHeightmap
        {
            add
            {
                HookEndpointManager.Add<hook_ScatterHeightmap>(typeof(global::UnityEngine.TerrainTools.PaintContext).GetMethod("ScatterHeightmap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.String) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ScatterHeightmap>(typeof(global::UnityEngine.TerrainTools.PaintContext).GetMethod("ScatterHeightmap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.String) }, null), value);
            }
        }

        /// <summary>
        /// Last of the three single String Scatter variants. As with every event here, add and
        /// remove repeat the identical reflection call.
        /// </summary>
        public static event hook_ScatterHoles ScatterHoles
        {
            add
            {
                HookEndpointManager.Add<hook_ScatterHoles>(typeof(global::UnityEngine.TerrainTools.PaintContext).GetMethod("ScatterHoles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.String) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ScatterHoles>(typeof(global::UnityEngine.TerrainTools.PaintContext).GetMethod("ScatterHoles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.String) }, null), value);
            }
        }
    }

    #pragma warning restore CS1591
}
