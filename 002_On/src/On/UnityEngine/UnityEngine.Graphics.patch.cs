#pragma warning disable CS0108 // hides inherited member
namespace On.UnityEngine
{
    public static partial class Graphics
    {
        /// <summary>
        /// EditorBrowsableState.Never only hides this delegate from IDE completion lists; code can
        /// still name and use it. A handler receives orig first and then source, dest, mat and
        /// offsets, in the same order as the Graphics overload with a GraphicsTexture destination,
        /// so it can call orig with the same or altered arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BlitMultiTap_Texture_GraphicsTexture_Material_Vector2Array(orig_BlitMultiTap_Texture_GraphicsTexture_Material_Vector2Array orig, global::UnityEngine.Texture source, global::UnityEngine.Rendering.GraphicsTexture dest, global::UnityEngine.Material mat, global::UnityEngine.Vector2[] offsets);
        /// <summary>
        /// Adds destDepthSlice between mat and offsets. Hook parameters are matched to the target
        /// by position, so this order has to follow the target overload exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BlitMultiTap_Texture_GraphicsTexture_Material_int_Vector2Array(orig_BlitMultiTap_Texture_GraphicsTexture_Material_int_Vector2Array orig, global::UnityEngine.Texture source, global::UnityEngine.Rendering.GraphicsTexture dest, global::UnityEngine.Material mat, int destDepthSlice, global::UnityEngine.Vector2[] offsets);
        /// <summary>
        /// Same shape as the GraphicsTexture BlitMultiTap hook. Only the RenderTexture type of dest
        /// separates the two overloads, because they share a name and a parameter count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BlitMultiTap_Texture_RenderTexture_Material_Vector2Array(orig_BlitMultiTap_Texture_RenderTexture_Material_Vector2Array orig, global::UnityEngine.Texture source, global::UnityEngine.RenderTexture dest, global::UnityEngine.Material mat, global::UnityEngine.Vector2[] offsets);
        /// <summary>
        /// RenderTexture counterpart of the depth-slice BlitMultiTap hook, with destDepthSlice
        /// again placed before the offsets array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BlitMultiTap_Texture_RenderTexture_Material_int_Vector2Array(orig_BlitMultiTap_Texture_RenderTexture_Material_int_Vector2Array orig, global::UnityEngine.Texture source, global::UnityEngine.RenderTexture dest, global::UnityEngine.Material mat, int destDepthSlice, global::UnityEngine.Vector2[] offsets);
        /// <summary>
        /// The simplest Blit hook with a GraphicsTexture destination: just source and dest after
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Blit_Texture_GraphicsTexture(orig_Blit_Texture_GraphicsTexture orig, global::UnityEngine.Texture source, global::UnityEngine.Rendering.GraphicsTexture dest);
        /// <summary>
        /// Adds a material to the GraphicsTexture Blit. The overload is told apart from the plain
        /// source/dest one only by the extra Material parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Blit_Texture_GraphicsTexture_Material(orig_Blit_Texture_GraphicsTexture_Material orig, global::UnityEngine.Texture source, global::UnityEngine.Rendering.GraphicsTexture dest, global::UnityEngine.Material mat);
        /// <summary>
        /// pass is a plain int that is forwarded as given; nothing here checks its range against
        /// the material.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Blit_Texture_GraphicsTexture_Material_int(orig_Blit_Texture_GraphicsTexture_Material_int orig, global::UnityEngine.Texture source, global::UnityEngine.Rendering.GraphicsTexture dest, global::UnityEngine.Material mat, int pass);
        /// <summary>
        /// pass and destDepthSlice are both int. Swapping them would still compile but would feed
        /// each value to the wrong parameter, so their order must follow the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Blit_Texture_GraphicsTexture_Material_int_int(orig_Blit_Texture_GraphicsTexture_Material_int_int orig, global::UnityEngine.Texture source, global::UnityEngine.Rendering.GraphicsTexture dest, global::UnityEngine.Material mat, int pass, int destDepthSlice);
        /// <summary>
        /// Takes scale and offset as two Vector2 values in that order. Both have the same type, so
        /// only their position tells them apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Blit_Texture_GraphicsTexture_Vector2_Vector2(orig_Blit_Texture_GraphicsTexture_Vector2_Vector2 orig, global::UnityEngine.Texture source, global::UnityEngine.Rendering.GraphicsTexture dest, global::UnityEngine.Vector2 scale, global::UnityEngine.Vector2 offset);
        /// <summary>
        /// Extends the scale/offset form with sourceDepthSlice and then destDepthSlice. That gives
        /// two same-typed pairs whose order must each match the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Blit_Texture_GraphicsTexture_Vector2_Vector2_int_int(orig_Blit_Texture_GraphicsTexture_Vector2_Vector2_int_int orig, global::UnityEngine.Texture source, global::UnityEngine.Rendering.GraphicsTexture dest, global::UnityEngine.Vector2 scale, global::UnityEngine.Vector2 offset, int sourceDepthSlice, int destDepthSlice);
        /// <summary>
        /// Slice-only Blit: sourceDepthSlice precedes destDepthSlice, with no scale, offset or
        /// material.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Blit_Texture_GraphicsTexture_int_int(orig_Blit_Texture_GraphicsTexture_int_int orig, global::UnityEngine.Texture source, global::UnityEngine.Rendering.GraphicsTexture dest, int sourceDepthSlice, int destDepthSlice);
        /// <summary>
        /// Blit form with no destination parameter, only a source texture and a material.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Blit_Texture_Material(orig_Blit_Texture_Material orig, global::UnityEngine.Texture source, global::UnityEngine.Material mat);
        /// <summary>
        /// Adds pass to the destination-less material Blit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Blit_Texture_Material_int(orig_Blit_Texture_Material_int orig, global::UnityEngine.Texture source, global::UnityEngine.Material mat, int pass);
        /// <summary>
        /// Destination-less material Blit with pass followed by destDepthSlice. Both are int, so
        /// their order matters as in the GraphicsTexture form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Blit_Texture_Material_int_int(orig_Blit_Texture_Material_int_int orig, global::UnityEngine.Texture source, global::UnityEngine.Material mat, int pass, int destDepthSlice);
        /// <summary>
        /// Blit to a RenderTexture destination. It differs from the GraphicsTexture hook only in
        /// the type of dest.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Blit_Texture_RenderTexture(orig_Blit_Texture_RenderTexture orig, global::UnityEngine.Texture source, global::UnityEngine.RenderTexture dest);
        /// <summary>
        /// RenderTexture Blit with a material, the counterpart of the GraphicsTexture material
        /// hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Blit_Texture_RenderTexture_Material(orig_Blit_Texture_RenderTexture_Material orig, global::UnityEngine.Texture source, global::UnityEngine.RenderTexture dest, global::UnityEngine.Material mat);

        /// <summary>
        /// Twelve arguments follow orig, in the target's order. From the first to the last they are
        /// mesh, submeshIndex, material, bounds, bufferWithArgs, argsOffset, properties,
        /// castShadows, receiveShadows, layer, camera and lightProbeUsage.
        /// </summary>
        public delegate void hook_DrawMeshInstancedIndirect_Mesh_int_Material_Bounds_GraphicsBuffer_int_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage(orig_DrawMeshInstancedIndirect_Mesh_int_Material_Bounds_GraphicsBuffer_int_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage orig, global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, global::UnityEngine.Bounds bounds, global::UnityEngine.GraphicsBuffer bufferWithArgs, int argsOffset, global::UnityEngine.MaterialPropertyBlock properties, global::UnityEngine.Rendering.ShadowCastingMode castShadows, bool receiveShadows, int layer, global::UnityEngine.Camera camera, global::UnityEngine.Rendering.LightProbeUsage lightProbeUsage);
        /// <summary>
        /// Subscribing detours the DrawMeshInstancedIndirect overload whose parameter list matches
        /// the hook delegate, and unsubscribing with the same handler undoes it.
        /// </summary>
        public static event hook_DrawMeshInstancedIndirect_Mesh_int_Material_Bounds_GraphicsBuffer_int_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage DrawMeshInstancedIndirect_Mesh_int_Material_Bounds_GraphicsBuffer_int_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage
        {
            // The Type array lists all twelve parameter types in declaration order, and GetMethod
            // picks only the overload with exactly that list. The flags include NonPublic as well
            // as Public and Static, so a non-public static overload with this list would also
            // resolve. The lookup runs on every add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawMeshInstancedIndirect_Mesh_int_Material_Bounds_GraphicsBuffer_int_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstancedIndirect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(int), typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Bounds), typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(global::UnityEngine.Rendering.ShadowCastingMode), typeof(bool), typeof(int), typeof(global::UnityEngine.Camera), typeof(global::UnityEngine.Rendering.LightProbeUsage) }, null), value);
            // Repeats the add accessor's lookup so that Remove is given the same method. If the
            // two Type arrays ever differ, removal would address a different method than the one
            // that was hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawMeshInstancedIndirect_Mesh_int_Material_Bounds_GraphicsBuffer_int_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstancedIndirect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(int), typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Bounds), typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(global::UnityEngine.Rendering.ShadowCastingMode), typeof(bool), typeof(int), typeof(global::UnityEngine.Camera), typeof(global::UnityEngine.Rendering.LightProbeUsage) }, null), value);
        }
        /// <summary>
        /// Mirrors the nine-parameter DrawTexture overload: rect1, texture, rect2, four ints, color
        /// and material. A handler calls this delegate to continue into the hooked method.
        /// </summary>
        public delegate void orig_DrawTexture_Rect_Texture_Rect_int_int_int_int_Color_Material(global::UnityEngine.Rect rect1, global::UnityEngine.Texture texture, global::UnityEngine.Rect rect2, int value1, int value2, int value3, int value4, global::UnityEngine.Color color, global::UnityEngine.Material material);
        /// <summary>
        /// The handler gets orig plus every argument of the target, so it may change any value
        /// before calling orig or may return without calling it.
        /// </summary>
        public delegate void hook_DrawTexture_Rect_Texture_Rect_int_int_int_int_Color_Material(orig_DrawTexture_Rect_Texture_Rect_int_int_int_int_Color_Material orig, global::UnityEngine.Rect rect1, global::UnityEngine.Texture texture, global::UnityEngine.Rect rect2, int value1, int value2, int value3, int value4, global::UnityEngine.Color color, global::UnityEngine.Material material);
        /// <summary>
        /// Binds the fullest DrawTexture overload shown here, the one that ends in both a Color and
        /// a Material.
        /// </summary>
        public static event hook_DrawTexture_Rect_Texture_Rect_int_int_int_int_Color_Material DrawTexture_Rect_Texture_Rect_int_int_int_int_Color_Material
        {
            // The types in the Type array follow the orig delegate's parameters one for one;
            // GetMethod needs that exact sequence to select this overload among the DrawTexture
            // variants.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawTexture_Rect_Texture_Rect_int_int_int_int_Color_Material>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Rect), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Material) }, null), value);
            // Must keep the same Type array as the add accessor so that unsubscribing resolves the
            // method that was subscribed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawTexture_Rect_Texture_Rect_int_int_int_int_Color_Material>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Rect), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Material) }, null), value);
        }
        /// <summary>
        /// Same as the full DrawTexture form but with no trailing material; color is the last
        /// parameter.
        /// </summary>
        public delegate void orig_DrawTexture_Rect_Texture_Rect_int_int_int_int_Color(global::UnityEngine.Rect rect1, global::UnityEngine.Texture texture, global::UnityEngine.Rect rect2, int value1, int value2, int value3, int value4, global::UnityEngine.Color color);
        /// <summary>
        /// A handler for the color-only overload receives orig followed by the eight target
        /// arguments.
        /// </summary>
        public delegate void hook_DrawTexture_Rect_Texture_Rect_int_int_int_int_Color(orig_DrawTexture_Rect_Texture_Rect_int_int_int_int_Color orig, global::UnityEngine.Rect rect1, global::UnityEngine.Texture texture, global::UnityEngine.Rect rect2, int value1, int value2, int value3, int value4, global::UnityEngine.Color color);
        /// <summary>
        /// Dropping the Material type from the lookup is what selects the color-only overload
        /// rather than the nine-parameter one.
        /// </summary>
        public static event hook_DrawTexture_Rect_Texture_Rect_int_int_int_int_Color DrawTexture_Rect_Texture_Rect_int_int_int_int_Color
        {
            // Eight types: Rect, Texture, Rect, four ints and Color. Any change to this list
            // changes which DrawTexture overload is detoured.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawTexture_Rect_Texture_Rect_int_int_int_int_Color>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Rect), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Color) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawTexture_Rect_Texture_Rect_int_int_int_int_Color>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Rect), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Color) }, null), value);
        }
        /// <summary>
        /// Like the color variant but ending in a Material instead of a Color. Both have eight
        /// parameters, so only the type of the last one separates them.
        /// </summary>
        public delegate void orig_DrawTexture_Rect_Texture_Rect_int_int_int_int_Material(global::UnityEngine.Rect rect1, global::UnityEngine.Texture texture, global::UnityEngine.Rect rect2, int value1, int value2, int value3, int value4, global::UnityEngine.Material material);
        public delegate void hook_DrawTexture_Rect_Texture_Rect_int_int_int_int_Material(orig_DrawTexture_Rect_Texture_Rect_int_int_int_int_Material orig, global::UnityEngine.Rect rect1, global::UnityEngine.Texture texture, global::UnityEngine.Rect rect2, int value1, int value2, int value3, int value4, global::UnityEngine.Material material);
        /// <summary>
        /// Hooks the DrawTexture overload whose eighth parameter is a Material.
        /// </summary>
        public static event hook_DrawTexture_Rect_Texture_Rect_int_int_int_int_Material DrawTexture_Rect_Texture_Rect_int_int_int_int_Material
        {
            // The final typeof(Material) is what tells this lookup apart from the color variant's.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawTexture_Rect_Texture_Rect_int_int_int_int_Material>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Rect), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Material) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawTexture_Rect_Texture_Rect_int_int_int_int_Material>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Rect), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Material) }, null), value);
        }
        /// <summary>
        /// DrawTexture with two rects and four ints but neither color nor material.
        /// </summary>
        public delegate void orig_DrawTexture_Rect_Texture_Rect_int_int_int_int(global::UnityEngine.Rect rect1, global::UnityEngine.Texture texture, global::UnityEngine.Rect rect2, int value1, int value2, int value3, int value4);
        public delegate void hook_DrawTexture_Rect_Texture_Rect_int_int_int_int(orig_DrawTexture_Rect_Texture_Rect_int_int_int_int orig, global::UnityEngine.Rect rect1, global::UnityEngine.Texture texture, global::UnityEngine.Rect rect2, int value1, int value2, int value3, int value4);
        /// <summary>
        /// Binds the seven-parameter two-rect DrawTexture.
        /// </summary>
        public static event hook_DrawTexture_Rect_Texture_Rect_int_int_int_int DrawTexture_Rect_Texture_Rect_int_int_int_int
        {
            // Seven types are passed, so the eight- and nine-parameter DrawTexture overloads are
            // not matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawTexture_Rect_Texture_Rect_int_int_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Rect), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawTexture_Rect_Texture_Rect_int_int_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Rect), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Single-rect form: rect, texture, four ints and a material, with no second Rect between
        /// texture and the ints.
        /// </summary>
        public delegate void orig_DrawTexture_Rect_Texture_int_int_int_int_Material(global::UnityEngine.Rect rect, global::UnityEngine.Texture texture, int value1, int value2, int value3, int value4, global::UnityEngine.Material material);
        public delegate void hook_DrawTexture_Rect_Texture_int_int_int_int_Material(orig_DrawTexture_Rect_Texture_int_int_int_int_Material orig, global::UnityEngine.Rect rect, global::UnityEngine.Texture texture, int value1, int value2, int value3, int value4, global::UnityEngine.Material material);
        /// <summary>
        /// Hooks the single-rect DrawTexture that ends in a Material.
        /// </summary>
        public static event hook_DrawTexture_Rect_Texture_int_int_int_int_Material DrawTexture_Rect_Texture_int_int_int_int_Material
        {
            // Texture is followed directly by the ints in this Type array, which is what keeps it
            // from matching the two-rect forms.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawTexture_Rect_Texture_int_int_int_int_Material>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Material) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawTexture_Rect_Texture_int_int_int_int_Material>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Material) }, null), value);
        }
        /// <summary>
        /// Single-rect DrawTexture with four ints and nothing after them.
        /// </summary>
        public delegate void orig_DrawTexture_Rect_Texture_int_int_int_int(global::UnityEngine.Rect rect, global::UnityEngine.Texture texture, int value1, int value2, int value3, int value4);
        public delegate void hook_DrawTexture_Rect_Texture_int_int_int_int(orig_DrawTexture_Rect_Texture_int_int_int_int orig, global::UnityEngine.Rect rect, global::UnityEngine.Texture texture, int value1, int value2, int value3, int value4);
        /// <summary>
        /// Binds the six-parameter DrawTexture.
        /// </summary>
        public static event hook_DrawTexture_Rect_Texture_int_int_int_int DrawTexture_Rect_Texture_int_int_int_int
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawTexture_Rect_Texture_int_int_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawTexture_Rect_Texture_int_int_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Rect, texture and material only, with no integer arguments.
        /// </summary>
        public delegate void orig_DrawTexture_Rect_Texture_Material(global::UnityEngine.Rect rect, global::UnityEngine.Texture texture, global::UnityEngine.Material material);
        public delegate void hook_DrawTexture_Rect_Texture_Material(orig_DrawTexture_Rect_Texture_Material orig, global::UnityEngine.Rect rect, global::UnityEngine.Texture texture, global::UnityEngine.Material material);
        /// <summary>
        /// Hooks the three-parameter DrawTexture.
        /// </summary>
        public static event hook_DrawTexture_Rect_Texture_Material DrawTexture_Rect_Texture_Material
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawTexture_Rect_Texture_Material>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Material) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawTexture_Rect_Texture_Material>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Material) }, null), value);
        }
        /// <summary>
        /// The shortest DrawTexture form, just a rect and a texture.
        /// </summary>
        public delegate void orig_DrawTexture_Rect_Texture(global::UnityEngine.Rect rect, global::UnityEngine.Texture texture);
        public delegate void hook_DrawTexture_Rect_Texture(orig_DrawTexture_Rect_Texture orig, global::UnityEngine.Rect rect, global::UnityEngine.Texture texture);
        /// <summary>
        /// Binds the two-parameter DrawTexture. It resolves as a separate overload from the longer
        /// forms, so hooking it does not attach to them.
        /// </summary>
        public static event hook_DrawTexture_Rect_Texture DrawTexture_Rect_Texture
        {
            // A two-entry Type array, Rect then Texture, selects this overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawTexture_Rect_Texture>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawTexture_Rect_Texture>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture) }, null), value);
        }
        /// <summary>
        /// Detours SetRenderTarget taking a single RenderTexture. Its hook delegate type is
        /// referred to here by name.
        /// </summary>
        public static event hook_SetRenderTarget_RenderTexture SetRenderTarget_RenderTexture
        {
            // Resolves SetRenderTarget with exactly one RenderTexture parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRenderTarget_RenderTexture>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("SetRenderTarget", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTexture) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRenderTarget_RenderTexture>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("SetRenderTarget", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTexture) }, null), value);
        }
        /// <summary>
        /// Binds the SetRenderTarget overload that takes a RenderTexture followed by an int.
        /// </summary>
        public static event hook_SetRenderTarget_RenderTexture_int SetRenderTarget_RenderTexture_int
        {
            // The trailing typeof(int) separates this lookup from the single-argument
            // SetRenderTarget.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRenderTarget_RenderTexture_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("SetRenderTarget", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTexture), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRenderTarget_RenderTexture_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("SetRenderTarget", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTexture), typeof(int) }, null), value);
        }
        /// <summary>
        /// Adds a CubemapFace after the RenderTexture and int.
        /// </summary>
        public static event hook_SetRenderTarget_RenderTexture_int_CubemapFace SetRenderTarget_RenderTexture_int_CubemapFace
        {
            // Three types, RenderTexture, int and CubemapFace, must appear in this order for the
            // lookup to find the overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRenderTarget_RenderTexture_int_CubemapFace>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("SetRenderTarget", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTexture), typeof(int), typeof(global::UnityEngine.CubemapFace) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRenderTarget_RenderTexture_int_CubemapFace>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("SetRenderTarget", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTexture), typeof(int), typeof(global::UnityEngine.CubemapFace) }, null), value);
        }
        /// <summary>
        /// Binds SetRenderTarget taking two RenderBuffer values.
        /// </summary>
        public static event hook_SetRenderTarget_RenderBuffer_RenderBuffer SetRenderTarget_RenderBuffer_RenderBuffer
        {
            // Both entries are RenderBuffer, so the lookup only fixes the count and type, and the
            // hook's two parameters must keep the target's order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRenderTarget_RenderBuffer_RenderBuffer>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("SetRenderTarget", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.RenderBuffer), typeof(global::UnityEngine.RenderBuffer) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRenderTarget_RenderBuffer_RenderBuffer>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("SetRenderTarget", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.RenderBuffer), typeof(global::UnityEngine.RenderBuffer) }, null), value);
        }
        /// <summary>
        /// The RenderBuffer-pair overload with an extra int.
        /// </summary>
        public static event hook_SetRenderTarget_RenderBuffer_RenderBuffer_int SetRenderTarget_RenderBuffer_RenderBuffer_int
        {
            // An int after the two RenderBuffer types picks this overload over the two-argument
            // one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRenderTarget_RenderBuffer_RenderBuffer_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("SetRenderTarget", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.RenderBuffer), typeof(global::UnityEngine.RenderBuffer), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRenderTarget_RenderBuffer_RenderBuffer_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("SetRenderTarget", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.RenderBuffer), typeof(global::UnityEngine.RenderBuffer), typeof(int) }, null), value);
        }
        /// <summary>
        /// The RenderBuffer-pair overload with an int and a CubemapFace.
        /// </summary>
        public static event hook_SetRenderTarget_RenderBuffer_RenderBuffer_int_CubemapFace SetRenderTarget_RenderBuffer_RenderBuffer_int_CubemapFace
        {
            // Four types in the order RenderBuffer, RenderBuffer, int, CubemapFace select this
            // overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRenderTarget_RenderBuffer_RenderBuffer_int_CubemapFace>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("SetRenderTarget", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.RenderBuffer), typeof(global::UnityEngine.RenderBuffer), typeof(int), typeof(global::UnityEngine.CubemapFace) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRenderTarget_RenderBuffer_RenderBuffer_int_CubemapFace>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("SetRenderTarget", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.RenderBuffer), typeof(global::UnityEngine.RenderBuffer), typeof(int), typeof(global::UnityEngine.CubemapFace) }, null), value);
        }
        /// <summary>
        /// Mirrors SetRandomWriteTarget taking an index and a ComputeBuffer. The index is forwarded
        /// as given, with no range check here.
        /// </summary>
        public delegate void orig_SetRandomWriteTarget_int_ComputeBuffer(int index, global::UnityEngine.ComputeBuffer computeBuffer);
        /// <summary>
        /// A handler receives orig, the index and the ComputeBuffer, and may call orig to continue
        /// into the original.
        /// </summary>
        public delegate void hook_SetRandomWriteTarget_int_ComputeBuffer(orig_SetRandomWriteTarget_int_ComputeBuffer orig, int index, global::UnityEngine.ComputeBuffer computeBuffer);
        /// <summary>
        /// Hooks the ComputeBuffer overload of SetRandomWriteTarget.
        /// </summary>
        public static event hook_SetRandomWriteTarget_int_ComputeBuffer SetRandomWriteTarget_int_ComputeBuffer
        {
            // typeof(ComputeBuffer) in second place is what separates this from the GraphicsBuffer
            // overload with the same name and parameter count.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRandomWriteTarget_int_ComputeBuffer>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("SetRandomWriteTarget", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.ComputeBuffer) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRandomWriteTarget_int_ComputeBuffer>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("SetRandomWriteTarget", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.ComputeBuffer) }, null), value);
        }
        /// <summary>
        /// GraphicsBuffer overload of SetRandomWriteTarget; its buffer parameter is named uav.
        /// </summary>
        public delegate void orig_SetRandomWriteTarget_int_GraphicsBuffer(int index, global::UnityEngine.GraphicsBuffer uav);
        public delegate void hook_SetRandomWriteTarget_int_GraphicsBuffer(orig_SetRandomWriteTarget_int_GraphicsBuffer orig, int index, global::UnityEngine.GraphicsBuffer uav);
        /// <summary>
        /// Hooks the GraphicsBuffer overload of SetRandomWriteTarget.
        /// </summary>
        public static event hook_SetRandomWriteTarget_int_GraphicsBuffer SetRandomWriteTarget_int_GraphicsBuffer
        {
            // Identical to the ComputeBuffer lookup except for the second type,
            // typeof(GraphicsBuffer).
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRandomWriteTarget_int_GraphicsBuffer>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("SetRandomWriteTarget", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.GraphicsBuffer) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRandomWriteTarget_int_GraphicsBuffer>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("SetRandomWriteTarget", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.GraphicsBuffer) }, null), value);
        }
        /// <summary>
        /// Detours the Graphics constructor rather than a static method.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor takes Instance in place of Static, and an empty Type array selects
            // the parameterless constructor, public or not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            // Performs the same parameterless-constructor lookup as add, so that removal addresses
            // the constructor that was hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
