/*
 * Lets code intercept static methods of UnityEngine.TerrainTools.TerrainPaintUtility by
 * subscribing to C# events. Each event's add accessor looks its target up by reflection, using the
 * method name, the Static, Public and NonPublic binding flags and an exact list of parameter
 * types, then passes that MethodInfo and the subscriber's delegate to MonoMod's
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls Remove. Every
 * target has a pair of delegates: an orig type with the target's own signature, and a hook type
 * that takes that orig first, so a handler can run the original and change its arguments or
 * result. Nothing is cached here, so the reflection lookup runs again on every add and remove.
 */
namespace On.UnityEngine.TerrainTools {
    /// <summary>
    /// The class holds no fields. All records of attached handlers live in HookEndpointManager, so
    /// adding and removing through these events is the only state change this class makes.
    /// </summary>
    public static class TerrainPaintUtility { 
        /// <summary>
        /// Subscribing with += routes calls to AddTerrainLayer(Terrain, TerrainLayer) through the
        /// handler. The int the handler returns is what the caller receives. A handler that returns
        /// without calling orig skips the original method entirely.
        /// </summary>
        public static event hook_AddTerrainLayer AddTerrainLayer {
            // The Type array must list every parameter in declared order with exact types. If
            // nothing matches, GetMethod returns null, so a change to the target's name or
            // parameter types leaves no method to hook.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddTerrainLayer>(typeof(global::UnityEngine.TerrainTools.TerrainPaintUtility).GetMethod("AddTerrainLayer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Terrain), typeof(global::UnityEngine.TerrainLayer) }, null), value);
            }
            // Removal is matched by delegate, so pass the same handler instance that was added. A
            // new lambda with the same body is a different delegate. This lookup must stay
            // identical to the one in add so that both resolve the same MethodInfo.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddTerrainLayer>(typeof(global::UnityEngine.TerrainTools.TerrainPaintUtility).GetMethod("AddTerrainLayer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Terrain), typeof(global::UnityEngine.TerrainLayer) }, null), value);
            }
        }
        /// <summary>
        /// Has the target's parameters and return type. A handler calls it to run the original, for
        /// example int index = orig(terrain, inputLayer), and may pass changed arguments.
        /// EditorBrowsable(Never) only hides the type from IntelliSense; it stays public and
        /// usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_AddTerrainLayer(global::UnityEngine.Terrain terrain, global::UnityEngine.TerrainLayer inputLayer);
        /// <summary>
        /// This is the type subscribers supply. orig comes first, followed by the target's
        /// parameters in the same order. The handler's return value replaces the original's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_AddTerrainLayer(orig_AddTerrainLayer orig, global::UnityEngine.Terrain terrain, global::UnityEngine.TerrainLayer inputLayer);
        /// <summary>
        /// Matches BeginPaintHeightmap by its four parameter types: Terrain, Rect, int, bool. The
        /// handler returns the PaintContext the caller will use, so returning a different instance
        /// changes what every caller gets. BeginPaintHoles and CollectNormals have the same
        /// parameter list, and only the name passed to GetMethod tells them apart.
        /// </summary>
        public static event hook_BeginPaintHeightmap BeginPaintHeightmap {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginPaintHeightmap>(typeof(global::UnityEngine.TerrainTools.TerrainPaintUtility).GetMethod("BeginPaintHeightmap", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Terrain), typeof(global::UnityEngine.Rect), typeof(int), typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginPaintHeightmap>(typeof(global::UnityEngine.TerrainTools.TerrainPaintUtility).GetMethod("BeginPaintHeightmap", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Terrain), typeof(global::UnityEngine.Rect), typeof(int), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// The Rect, int and bool arguments pass through unchanged unless the handler substitutes
        /// its own values before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TerrainTools.PaintContext orig_BeginPaintHeightmap(global::UnityEngine.Terrain terrain, global::UnityEngine.Rect boundsInTerrainSpace, int extraBorderPixels, bool fillOutsideTerrain);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TerrainTools.PaintContext hook_BeginPaintHeightmap(orig_BeginPaintHeightmap orig, global::UnityEngine.Terrain terrain, global::UnityEngine.Rect boundsInTerrainSpace, int extraBorderPixels, bool fillOutsideTerrain);
        /// <summary>
        /// Uses the same type list as BeginPaintHeightmap but names a different method. Hooking one
        /// of the two has no effect on the other, and each needs its own subscription.
        /// </summary>
        public static event hook_BeginPaintHoles BeginPaintHoles {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginPaintHoles>(typeof(global::UnityEngine.TerrainTools.TerrainPaintUtility).GetMethod("BeginPaintHoles", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Terrain), typeof(global::UnityEngine.Rect), typeof(int), typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginPaintHoles>(typeof(global::UnityEngine.TerrainTools.TerrainPaintUtility).GetMethod("BeginPaintHoles", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Terrain), typeof(global::UnityEngine.Rect), typeof(int), typeof(bool) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TerrainTools.PaintContext orig_BeginPaintHoles(global::UnityEngine.Terrain terrain, global::UnityEngine.Rect boundsInTerrainSpace, int extraBorderPixels, bool fillOutsideTerrain);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TerrainTools.PaintContext hook_BeginPaintHoles(orig_BeginPaintHoles orig, global::UnityEngine.Terrain terrain, global::UnityEngine.Rect boundsInTerrainSpace, int extraBorderPixels, bool fillOutsideTerrain);
        /// <summary>
        /// The type list has five entries with TerrainLayer third: Terrain, Rect, TerrainLayer,
        /// int, bool. The lookup is positional, so a list with TerrainLayer in another slot would
        /// match nothing.
        /// </summary>
        public static event hook_BeginPaintTexture BeginPaintTexture {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginPaintTexture>(typeof(global::UnityEngine.TerrainTools.TerrainPaintUtility).GetMethod("BeginPaintTexture", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Terrain), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.TerrainLayer), typeof(int), typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginPaintTexture>(typeof(global::UnityEngine.TerrainTools.TerrainPaintUtility).GetMethod("BeginPaintTexture", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Terrain), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.TerrainLayer), typeof(int), typeof(bool) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TerrainTools.PaintContext orig_BeginPaintTexture(global::UnityEngine.Terrain terrain, global::UnityEngine.Rect boundsInTerrainSpace, global::UnityEngine.TerrainLayer inputLayer, int extraBorderPixels, bool fillOutsideTerrain);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TerrainTools.PaintContext hook_BeginPaintTexture(orig_BeginPaintTexture orig, global::UnityEngine.Terrain terrain, global::UnityEngine.Rect boundsInTerrainSpace, global::UnityEngine.TerrainLayer inputLayer, int extraBorderPixels, bool fillOutsideTerrain);
        /// <summary>
        /// The third parameter is an out Vector4. Reflection represents it as the by-ref type
        /// Vector4&amp;, which is why the lookup uses MakeByRefType. A plain typeof(Vector4) would
        /// not match.
        /// </summary>
        public static event hook_BuildTransformPaintContextUVToPaintContextUV BuildTransformPaintContextUVToPaintContextUV {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BuildTransformPaintContextUVToPaintContextUV>(typeof(global::UnityEngine.TerrainTools.TerrainPaintUtility).GetMethod("BuildTransformPaintContextUVToPaintContextUV", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.TerrainTools.PaintContext), typeof(global::UnityEngine.TerrainTools.PaintContext), typeof(global::UnityEngine.Vector4).MakeByRefType() }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BuildTransformPaintContextUVToPaintContextUV>(typeof(global::UnityEngine.TerrainTools.TerrainPaintUtility).GetMethod("BuildTransformPaintContextUVToPaintContextUV", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.TerrainTools.PaintContext), typeof(global::UnityEngine.TerrainTools.PaintContext), typeof(global::UnityEngine.Vector4).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// The out modifier means the original assigns scaleOffset. Callers read it after the call
        /// rather than passing a value in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildTransformPaintContextUVToPaintContextUV(global::UnityEngine.TerrainTools.PaintContext src, global::UnityEngine.TerrainTools.PaintContext dst, out global::UnityEngine.Vector4 scaleOffset);
        /// <summary>
        /// C# requires the handler to assign scaleOffset on every path before returning. The usual
        /// way is to forward with orig(src, dst, out scaleOffset) and then adjust the value if
        /// needed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuildTransformPaintContextUVToPaintContextUV(orig_BuildTransformPaintContextUVToPaintContextUV orig, global::UnityEngine.TerrainTools.PaintContext src, global::UnityEngine.TerrainTools.PaintContext dst, out global::UnityEngine.Vector4 scaleOffset);
        /// <summary>
        /// Matches six parameters: Terrain, Rect, int, int, int, bool. The lookup sees only types,
        /// so it cannot tell textureWidth, textureHeight and extraBorderPixels apart. Their meaning
        /// in the handler comes from their position in the delegate. The RectInt result is a struct
        /// returned by value.
        /// </summary>
        public static event hook_CalcPixelRectFromBounds CalcPixelRectFromBounds {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalcPixelRectFromBounds>(typeof(global::UnityEngine.TerrainTools.TerrainPaintUtility).GetMethod("CalcPixelRectFromBounds", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Terrain), typeof(global::UnityEngine.Rect), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalcPixelRectFromBounds>(typeof(global::UnityEngine.TerrainTools.TerrainPaintUtility).GetMethod("CalcPixelRectFromBounds", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Terrain), typeof(global::UnityEngine.Rect), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Argument order follows the delegate: textureWidth, textureHeight, extraBorderPixels,
        /// then sharedBoundaryTexel. Swapping two int arguments when calling orig still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RectInt orig_CalcPixelRectFromBounds(global::UnityEngine.Terrain terrain, global::UnityEngine.Rect boundsInTerrainSpace, int textureWidth, int textureHeight, int extraBorderPixels, bool sharedBoundaryTexel);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RectInt hook_CalcPixelRectFromBounds(orig_CalcPixelRectFromBounds orig, global::UnityEngine.Terrain terrain, global::UnityEngine.Rect boundsInTerrainSpace, int textureWidth, int textureHeight, int extraBorderPixels, bool sharedBoundaryTexel);
        /// <summary>
        /// Matches Terrain, Vector2, float, float. The two floats, brushSize and
        /// brushRotationDegrees, are distinguished only by position. The handler returns the
        /// BrushTransform struct the caller receives.
        /// </summary>
        public static event hook_CalculateBrushTransform CalculateBrushTransform {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalculateBrushTransform>(typeof(global::UnityEngine.TerrainTools.TerrainPaintUtility).GetMethod("CalculateBrushTransform", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Terrain), typeof(global::UnityEngine.Vector2), typeof(float), typeof(float) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalculateBrushTransform>(typeof(global::UnityEngine.TerrainTools.TerrainPaintUtility).GetMethod("CalculateBrushTransform", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Terrain), typeof(global::UnityEngine.Vector2), typeof(float), typeof(float) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TerrainTools.BrushTransform orig_CalculateBrushTransform(global::UnityEngine.Terrain terrain, global::UnityEngine.Vector2 brushCenterTerrainUV, float brushSize, float brushRotationDegrees);
        /// <summary>
        /// Example: a handler could call orig(terrain, brushCenterTerrainUV, brushSize * 2f,
        /// brushRotationDegrees). With brushSize 10 the original then runs with 20, and the caller
        /// never sees the change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TerrainTools.BrushTransform hook_CalculateBrushTransform(orig_CalculateBrushTransform orig, global::UnityEngine.Terrain terrain, global::UnityEngine.Vector2 brushCenterTerrainUV, float brushSize, float brushRotationDegrees);
        /// <summary>
        /// Has the same four-type list as BeginPaintHeightmap and BeginPaintHoles and is selected
        /// by name alone. Handlers attached to those events do not run for this method.
        /// </summary>
        public static event hook_CollectNormals CollectNormals {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CollectNormals>(typeof(global::UnityEngine.TerrainTools.TerrainPaintUtility).GetMethod("CollectNormals", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Terrain), typeof(global::UnityEngine.Rect), typeof(int), typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CollectNormals>(typeof(global::UnityEngine.TerrainTools.TerrainPaintUtility).GetMethod("CollectNormals", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Terrain), typeof(global::UnityEngine.Rect), typeof(int), typeof(bool) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TerrainTools.PaintContext orig_CollectNormals(global::UnityEngine.Terrain terrain, global::UnityEngine.Rect boundsInTerrainSpace, int extraBorderPixels, bool fillOutsideTerrain);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TerrainTools.PaintContext hook_CollectNormals(orig_CollectNormals orig, global::UnityEngine.Terrain terrain, global::UnityEngine.Rect boundsInTerrainSpace, int extraBorderPixels, bool fillOutsideTerrain);
        /// <summary>
        /// Matches three parameters: two RectInt, then a Texture. The return type is void, so a
        /// handler that does not call orig means none of the original's work happens for that call.
        /// </summary>
        public static event hook_DrawQuad DrawQuad {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawQuad>(typeof(global::UnityEngine.TerrainTools.TerrainPaintUtility).GetMethod("DrawQuad", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.RectInt), typeof(global::UnityEngine.RectInt), typeof(global::UnityEngine.Texture) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawQuad>(typeof(global::UnityEngine.TerrainTools.TerrainPaintUtility).GetMethod("DrawQuad", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.RectInt), typeof(global::UnityEngine.RectInt), typeof(global::UnityEngine.Texture) }, null), value);
            }
        }
        /// <summary>
        /// The first RectInt is destinationPixels and the second is sourcePixels. Both have the
        /// same type, so only their order separates them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawQuad(global::UnityEngine.RectInt destinationPixels, global::UnityEngine.RectInt sourcePixels, global::UnityEngine.Texture sourceTexture);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawQuad(orig_DrawQuad orig, global::UnityEngine.RectInt destinationPixels, global::UnityEngine.RectInt sourcePixels, global::UnityEngine.Texture sourceTexture);
        /// <summary>
        /// DrawQuad2 is a separate method with five parameters. Hooking DrawQuad does not intercept
        /// it, and it does not intercept DrawQuad.
        /// </summary>
        public static event hook_DrawQuad2 DrawQuad2 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawQuad2>(typeof(global::UnityEngine.TerrainTools.TerrainPaintUtility).GetMethod("DrawQuad2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.RectInt), typeof(global::UnityEngine.RectInt), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.RectInt), typeof(global::UnityEngine.Texture) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawQuad2>(typeof(global::UnityEngine.TerrainTools.TerrainPaintUtility).GetMethod("DrawQuad2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.RectInt), typeof(global::UnityEngine.RectInt), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.RectInt), typeof(global::UnityEngine.Texture) }, null), value);
            }
        }
        /// <summary>
        /// The two source rectangle and texture pairs alternate: sourcePixels and sourceTexture,
        /// then sourcePixels2 and sourceTexture2. When forwarding to orig, keep each rectangle
        /// beside its texture.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawQuad2(global::UnityEngine.RectInt destinationPixels, global::UnityEngine.RectInt sourcePixels, global::UnityEngine.Texture sourceTexture, global::UnityEngine.RectInt sourcePixels2, global::UnityEngine.Texture sourceTexture2);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawQuad2(orig_DrawQuad2 orig, global::UnityEngine.RectInt destinationPixels, global::UnityEngine.RectInt sourcePixels, global::UnityEngine.Texture sourceTexture, global::UnityEngine.RectInt sourcePixels2, global::UnityEngine.Texture sourceTexture2);
        /// <summary>
        /// The type list is four RectInt values followed by a Texture. As with the other same-typed
        /// runs, the lookup cannot check which rectangle is which, and the delegate's parameter
        /// order defines them.
        /// </summary>
        public static event hook_DrawQuadPadded DrawQuadPadded {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawQuadPadded>(typeof(global::UnityEngine.TerrainTools.TerrainPaintUtility).GetMethod("DrawQuadPadded", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.RectInt), typeof(global::UnityEngine.RectInt), typeof(global::UnityEngine.RectInt), typeof(global::UnityEngine.RectInt), typeof(global::UnityEngine.Texture) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawQuadPadded>(typeof(global::UnityEngine.TerrainTools.TerrainPaintUtility).GetMethod("DrawQuadPadded", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.RectInt), typeof(global::UnityEngine.RectInt), typeof(global::UnityEngine.RectInt), typeof(global::UnityEngine.RectInt), typeof(global::UnityEngine.Texture) }, null), value);
            }
        }
        /// <summary>
        /// The order is destinationPixels, destinationPixelsPadded, sourcePixels,
        /// sourcePixelsPadded. Destination values come first, each unpadded value before its padded
        /// one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawQuadPadded(global::UnityEngine.RectInt destinationPixels, global::UnityEngine.RectInt destinationPixelsPadded, global::UnityEngine.RectInt sourcePixels, global::UnityEngine.RectInt sourcePixelsPadded, global::UnityEngine.Texture sourceTexture);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawQuadPadded(orig_DrawQuadPadded orig, global::UnityEngine.RectInt destinationPixels, global::UnityEngine.RectInt destinationPixelsPadded, global::UnityEngine.RectInt sourcePixels, global::UnityEngine.RectInt sourcePixelsPadded, global::UnityEngine.Texture sourceTexture);
        /// <summary>
        /// Matches PaintContext and string. EndPaintHoles and EndPaintTexture share this exact
        /// list, so only the method name distinguishes the three.
        /// </summary>
        public static event hook_EndPaintHeightmap EndPaintHeightmap {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndPaintHeightmap>(typeof(global::UnityEngine.TerrainTools.TerrainPaintUtility).GetMethod("EndPaintHeightmap", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.TerrainTools.PaintContext), typeof(string) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndPaintHeightmap>(typeof(global::UnityEngine.TerrainTools.TerrainPaintUtility).GetMethod("EndPaintHeightmap", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.TerrainTools.PaintContext), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// The handler receives the same ctx argument the caller passed. To run the original,
        /// forward it with orig(ctx, editorUndoName).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndPaintHeightmap(global::UnityEngine.TerrainTools.PaintContext ctx, string editorUndoName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndPaintHeightmap(orig_EndPaintHeightmap orig, global::UnityEngine.TerrainTools.PaintContext ctx, string editorUndoName);
        /// <summary>
        /// Has the same lookup shape as EndPaintHeightmap. A handler attached here runs only for
        /// EndPaintHoles.
        /// </summary>
        public static event hook_EndPaintHoles EndPaintHoles {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndPaintHoles>(typeof(global::UnityEngine.TerrainTools.TerrainPaintUtility).GetMethod("EndPaintHoles", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.TerrainTools.PaintContext), typeof(string) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndPaintHoles>(typeof(global::UnityEngine.TerrainTools.TerrainPaintUtility).GetMethod("EndPaintHoles", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.TerrainTools.PaintContext), typeof(string) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndPaintHoles(global::UnityEngine.TerrainTools.PaintContext ctx, string editorUndoName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndPaintHoles(orig_EndPaintHoles orig, global::UnityEngine.TerrainTools.PaintContext ctx, string editorUndoName);
        /// <summary>
        /// Also matches PaintContext and string under its own name. To intercept all three End
        /// methods, subscribe to each event separately.
        /// </summary>
        public static event hook_EndPaintTexture EndPaintTexture {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndPaintTexture>(typeof(global::UnityEngine.TerrainTools.TerrainPaintUtility).GetMethod("EndPaintTexture", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.TerrainTools.PaintContext), typeof(string) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndPaintTexture>(typeof(global::UnityEngine.TerrainTools.TerrainPaintUtility).GetMethod("EndPaintTexture", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.TerrainTools.PaintContext), typeof(string) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndPaintTexture(global::UnityEngine.TerrainTools.PaintContext ctx, string editorUndoName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndPaintTexture(orig_EndPaintTexture orig, global::UnityEngine.TerrainTools.PaintContext ctx, string editorUndoName);
        /// <summary>
        /// Uses the same Terrain and TerrainLayer list as AddTerrainLayer. Both targets return int,
        /// so one handler method could be written for both signatures, but it must still be
        /// subscribed to each event separately.
        /// </summary>
        public static event hook_FindTerrainLayerIndex FindTerrainLayerIndex {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindTerrainLayerIndex>(typeof(global::UnityEngine.TerrainTools.TerrainPaintUtility).GetMethod("FindTerrainLayerIndex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Terrain), typeof(global::UnityEngine.TerrainLayer) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindTerrainLayerIndex>(typeof(global::UnityEngine.TerrainTools.TerrainPaintUtility).GetMethod("FindTerrainLayerIndex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Terrain), typeof(global::UnityEngine.TerrainLayer) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindTerrainLayerIndex(global::UnityEngine.Terrain terrain, global::UnityEngine.TerrainLayer inputLayer);
        /// <summary>
        /// Whatever int the handler returns goes straight to the caller. Returning orig(terrain,
        /// inputLayer) keeps the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FindTerrainLayerIndex(orig_FindTerrainLayerIndex orig, global::UnityEngine.Terrain terrain, global::UnityEngine.TerrainLayer inputLayer);
        /// <summary>
        /// The empty Type array tells GetMethod to match only a parameterless method with this
        /// name. An overload that takes arguments would not be selected.
        /// </summary>
        public static event hook_GetBlitMaterial GetBlitMaterial {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBlitMaterial>(typeof(global::UnityEngine.TerrainTools.TerrainPaintUtility).GetMethod("GetBlitMaterial", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBlitMaterial>(typeof(global::UnityEngine.TerrainTools.TerrainPaintUtility).GetMethod("GetBlitMaterial", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material orig_GetBlitMaterial();
        /// <summary>
        /// With no target parameters, the hook delegate takes only orig. A handler either returns
        /// orig() or returns a different Material.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material hook_GetBlitMaterial(orig_GetBlitMaterial orig);
        /// <summary>
        /// The first two parameters are out floats, so both use MakeByRefType. The remaining four
        /// are a plain float and three ints, which the lookup distinguishes only by position.
        /// </summary>
        public static event hook_GetBrushWorldSizeLimits GetBrushWorldSizeLimits {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBrushWorldSizeLimits>(typeof(global::UnityEngine.TerrainTools.TerrainPaintUtility).GetMethod("GetBrushWorldSizeLimits", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float), typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBrushWorldSizeLimits>(typeof(global::UnityEngine.TerrainTools.TerrainPaintUtility).GetMethod("GetBrushWorldSizeLimits", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Both minBrushWorldSize and maxBrushWorldSize are outputs. Callers pass no values in for
        /// them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetBrushWorldSizeLimits(out float minBrushWorldSize, out float maxBrushWorldSize, float terrainTileWorldSize, int terrainTileTextureResolutionPixels, int minBrushResolutionPixels, int maxBrushResolutionPixels);
        /// <summary>
        /// The handler must assign both outs on every path. Example: call orig(out
        /// minBrushWorldSize, out maxBrushWorldSize, terrainTileWorldSize,
        /// terrainTileTextureResolutionPixels, minBrushResolutionPixels, maxBrushResolutionPixels),
        /// then set maxBrushWorldSize = Mathf.Min(maxBrushWorldSize, 100f). If orig produced 250,
        /// the caller then sees 100.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetBrushWorldSizeLimits(orig_GetBrushWorldSizeLimits orig, out float minBrushWorldSize, out float maxBrushWorldSize, float terrainTileWorldSize, int terrainTileTextureResolutionPixels, int minBrushResolutionPixels, int maxBrushResolutionPixels);
        /// <summary>
        /// This is another parameterless lookup, selected by the empty Type array. The handler's
        /// Material result replaces the original's for every caller while the hook is attached.
        /// </summary>
        public static event hook_GetBuiltinPaintMaterial GetBuiltinPaintMaterial {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBuiltinPaintMaterial>(typeof(global::UnityEngine.TerrainTools.TerrainPaintUtility).GetMethod("GetBuiltinPaintMaterial", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBuiltinPaintMaterial>(typeof(global::UnityEngine.TerrainTools.TerrainPaintUtility).GetMethod("GetBuiltinPaintMaterial", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material orig_GetBuiltinPaintMaterial();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material hook_GetBuiltinPaintMaterial(orig_GetBuiltinPaintMaterial orig);
        /// <summary>
        /// Parameterless like the other material getters. Hooks on GetBlitMaterial or
        /// GetBuiltinPaintMaterial do not reach this method.
        /// </summary>
        public static event hook_GetCopyTerrainLayerMaterial GetCopyTerrainLayerMaterial {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCopyTerrainLayerMaterial>(typeof(global::UnityEngine.TerrainTools.TerrainPaintUtility).GetMethod("GetCopyTerrainLayerMaterial", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCopyTerrainLayerMaterial>(typeof(global::UnityEngine.TerrainTools.TerrainPaintUtility).GetMethod("GetCopyTerrainLayerMaterial", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material orig_GetCopyTerrainLayerMaterial();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material hook_GetCopyTerrainLayerMaterial(orig_GetCopyTerrainLayerMaterial orig);
        /// <summary>
        /// Also matched by name with an empty parameter list. To run the original, a handler
        /// returns orig() or inspects its result first.
        /// </summary>
        public static event hook_GetHeightBlitMaterial GetHeightBlitMaterial {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHeightBlitMaterial>(typeof(global::UnityEngine.TerrainTools.TerrainPaintUtility).GetMethod("GetHeightBlitMaterial", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHeightBlitMaterial>(typeof(global::UnityEngine.TerrainTools.TerrainPaintUtility).GetMethod("GetHeightBlitMaterial", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material orig_GetHeightBlitMaterial();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material hook_GetHeightBlitMaterial(orig_GetHeightBlitMaterial orig);
        /// <summary>
        /// Matches Terrain and int and returns a Texture2D. The handler may check or change
        /// mapIndex before forwarding it to orig.
        /// </summary>
        public static event hook_GetTerrainAlphaMapChecked GetTerrainAlphaMapChecked {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTerrainAlphaMapChecked>(typeof(global::UnityEngine.TerrainTools.TerrainPaintUtility).GetMethod("GetTerrainAlphaMapChecked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Terrain), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTerrainAlphaMapChecked>(typeof(global::UnityEngine.TerrainTools.TerrainPaintUtility).GetMethod("GetTerrainAlphaMapChecked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Terrain), typeof(int) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture2D orig_GetTerrainAlphaMapChecked(global::UnityEngine.Terrain terrain, int mapIndex);
        /// <summary>
        /// Example: returning orig(terrain, 0) ignores the requested mapIndex. For mapIndex 2, the
        /// caller would then receive the texture for index 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture2D hook_GetTerrainAlphaMapChecked(orig_GetTerrainAlphaMapChecked orig, global::UnityEngine.Terrain terrain, int mapIndex);
        /// <summary>
        /// This is the longest lookup here, with eight parameters: Terrain, int, int,
        /// RenderTextureFormat, Rect, int, bool, bool. The two bool entries match
        /// sharedBoundaryTexel and fillOutsideTerrain by position only.
        /// </summary>
        public static event hook_InitializePaintContext InitializePaintContext {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializePaintContext>(typeof(global::UnityEngine.TerrainTools.TerrainPaintUtility).GetMethod("InitializePaintContext", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Terrain), typeof(int), typeof(int), typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.Rect), typeof(int), typeof(bool), typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializePaintContext>(typeof(global::UnityEngine.TerrainTools.TerrainPaintUtility).GetMethod("InitializePaintContext", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Terrain), typeof(int), typeof(int), typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.Rect), typeof(int), typeof(bool), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// The order is targetWidth, targetHeight, pcFormat, boundsInTerrainSpace,
        /// extraBorderPixels, sharedBoundaryTexel, fillOutsideTerrain. The three ints and the two
        /// bools can be swapped without a compile error, so forward them carefully.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TerrainTools.PaintContext orig_InitializePaintContext(global::UnityEngine.Terrain terrain, int targetWidth, int targetHeight, global::UnityEngine.RenderTextureFormat pcFormat, global::UnityEngine.Rect boundsInTerrainSpace, int extraBorderPixels, bool sharedBoundaryTexel, bool fillOutsideTerrain);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TerrainTools.PaintContext hook_InitializePaintContext(orig_InitializePaintContext orig, global::UnityEngine.Terrain terrain, int targetWidth, int targetHeight, global::UnityEngine.RenderTextureFormat pcFormat, global::UnityEngine.Rect boundsInTerrainSpace, int extraBorderPixels, bool sharedBoundaryTexel, bool fillOutsideTerrain);
        /// <summary>
        /// Matches a single PaintContext parameter and returns nothing. If the handler skips orig,
        /// none of the original's work on ctx happens.
        /// </summary>
        public static event hook_ReleaseContextResources ReleaseContextResources {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReleaseContextResources>(typeof(global::UnityEngine.TerrainTools.TerrainPaintUtility).GetMethod("ReleaseContextResources", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.TerrainTools.PaintContext) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReleaseContextResources>(typeof(global::UnityEngine.TerrainTools.TerrainPaintUtility).GetMethod("ReleaseContextResources", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.TerrainTools.PaintContext) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReleaseContextResources(global::UnityEngine.TerrainTools.PaintContext ctx);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReleaseContextResources(orig_ReleaseContextResources orig, global::UnityEngine.TerrainTools.PaintContext ctx);
        /// <summary>
        /// The BrushTransform parameter is by-ref, so the lookup uses MakeByRefType for it. Without
        /// that, the Type array would not match the target's second parameter.
        /// </summary>
        public static event hook_SetupTerrainToolMaterialProperties SetupTerrainToolMaterialProperties {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetupTerrainToolMaterialProperties>(typeof(global::UnityEngine.TerrainTools.TerrainPaintUtility).GetMethod("SetupTerrainToolMaterialProperties", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.TerrainTools.PaintContext), typeof(global::UnityEngine.TerrainTools.BrushTransform).MakeByRefType(), typeof(global::UnityEngine.Material) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetupTerrainToolMaterialProperties>(typeof(global::UnityEngine.TerrainTools.TerrainPaintUtility).GetMethod("SetupTerrainToolMaterialProperties", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.TerrainTools.PaintContext), typeof(global::UnityEngine.TerrainTools.BrushTransform).MakeByRefType(), typeof(global::UnityEngine.Material) }, null), value);
            }
        }
        /// <summary>
        /// brushXform is declared as a ref with InAttribute so that it matches a by-ref parameter
        /// marked as input. The handler receives a reference rather than a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupTerrainToolMaterialProperties(global::UnityEngine.TerrainTools.PaintContext paintContext, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.TerrainTools.BrushTransform brushXform, global::UnityEngine.Material material);
        /// <summary>
        /// When calling orig, forward brushXform with the ref keyword: orig(paintContext, ref
        /// brushXform, material). Passing it by value does not compile against this delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupTerrainToolMaterialProperties(orig_SetupTerrainToolMaterialProperties orig, global::UnityEngine.TerrainTools.PaintContext paintContext, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.TerrainTools.BrushTransform brushXform, global::UnityEngine.Material material);
    }
}
