namespace On.UnityEngine.UI
{
    /// <summary>
    /// Each member pairs a static event with the Text method of the same name. Subscribing installs
    /// a detour on that method, and it stays in place while the handler remains subscribed.
    /// </summary>
    public static class Text
    {
        /// <summary>
        /// The orig delegate mirrors the target's signature, with the instance passed explicitly as
        /// the first parameter. A hook can therefore run the wrapped body on whichever Text it
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UI.Text self);
        /// <summary>
        /// A hook receives orig first, and the wrapped body runs only if the hook invokes orig.
        /// Returning without calling it skips the constructor body for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.Text self);
        /// <summary>
        /// Pass the same delegate instance to add and remove. A fresh lambda written at removal
        /// time compares unequal to the one added and will not match it.
        /// </summary>
        public static event hook_ctor ctor{
            add
            {
                // An empty Type array selects the parameterless constructor. Instance plus both
                // visibility flags let the lookup find it whether or not it is public.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UI.Text).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Removal repeats the exact lookup used in add. The binding flags and type array
                // must stay identical in both, or removal may resolve a different member than the
                // one the handler was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UI.Text).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FontTextureChanged(global::UnityEngine.UI.Text self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FontTextureChanged(orig_FontTextureChanged orig, global::UnityEngine.UI.Text self);
        public static event hook_FontTextureChanged FontTextureChanged{
            add
            {
                // Methods are matched by name and by an empty parameter list. An overload of
                // FontTextureChanged that takes arguments would not be picked up by this event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FontTextureChanged>(typeof(global::UnityEngine.UI.Text).GetMethod("FontTextureChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FontTextureChanged>(typeof(global::UnityEngine.UI.Text).GetMethod("FontTextureChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::UnityEngine.UI.Text self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityEngine.UI.Text self);
        /// <summary>
        /// The event is static, so a handler applies to every Text instance at once. Filter on self
        /// when only some components should change.
        /// </summary>
        public static event hook_OnEnable OnEnable{
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::UnityEngine.UI.Text).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::UnityEngine.UI.Text).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::UnityEngine.UI.Text self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::UnityEngine.UI.Text self);
        public static event hook_OnDisable OnDisable{
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::UnityEngine.UI.Text).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::UnityEngine.UI.Text).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateGeometry(global::UnityEngine.UI.Text self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateGeometry(orig_UpdateGeometry orig, global::UnityEngine.UI.Text self);
        public static event hook_UpdateGeometry UpdateGeometry{
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateGeometry>(typeof(global::UnityEngine.UI.Text).GetMethod("UpdateGeometry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateGeometry>(typeof(global::UnityEngine.UI.Text).GetMethod("UpdateGeometry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AssignDefaultFont(global::UnityEngine.UI.Text self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AssignDefaultFont(orig_AssignDefaultFont orig, global::UnityEngine.UI.Text self);
        /// <summary>
        /// AssignDefaultFont and AssignDefaultFontIfNecessary are separate detour targets. A hook
        /// on one does not see calls made straight to the other.
        /// </summary>
        public static event hook_AssignDefaultFont AssignDefaultFont{
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AssignDefaultFont>(typeof(global::UnityEngine.UI.Text).GetMethod("AssignDefaultFont", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AssignDefaultFont>(typeof(global::UnityEngine.UI.Text).GetMethod("AssignDefaultFont", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AssignDefaultFontIfNecessary(global::UnityEngine.UI.Text self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AssignDefaultFontIfNecessary(orig_AssignDefaultFontIfNecessary orig, global::UnityEngine.UI.Text self);
        public static event hook_AssignDefaultFontIfNecessary AssignDefaultFontIfNecessary{
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AssignDefaultFontIfNecessary>(typeof(global::UnityEngine.UI.Text).GetMethod("AssignDefaultFontIfNecessary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AssignDefaultFontIfNecessary>(typeof(global::UnityEngine.UI.Text).GetMethod("AssignDefaultFontIfNecessary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// TextGenerationSettings is a struct returned by value. A hook changes the result by
        /// editing the copy it gets from orig and returning that copy, because later edits to a
        /// local copy do not reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextGenerationSettings orig_GetGenerationSettings(global::UnityEngine.UI.Text self, global::UnityEngine.Vector2 extents);
        /// <summary>
        /// extents goes to orig as given unless the hook substitutes its own Vector2. A substituted
        /// value is what the original body then receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextGenerationSettings hook_GetGenerationSettings(orig_GetGenerationSettings orig, global::UnityEngine.UI.Text self, global::UnityEngine.Vector2 extents);
        public static event hook_GetGenerationSettings GetGenerationSettings{
            add
            {
                // The Vector2 entry in the type array is what selects this overload. If the
                // target's parameter list changes, this array, the one in remove and both delegate
                // signatures must change together.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGenerationSettings>(typeof(global::UnityEngine.UI.Text).GetMethod("GetGenerationSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGenerationSettings>(typeof(global::UnityEngine.UI.Text).GetMethod("GetGenerationSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// GetTextAnchorPivot is static, so neither delegate has a self parameter. The anchor is
        /// the only input, and the hook's return value is what every caller of the method gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetTextAnchorPivot(global::UnityEngine.TextAnchor anchor);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetTextAnchorPivot(orig_GetTextAnchorPivot orig, global::UnityEngine.TextAnchor anchor);
        public static event hook_GetTextAnchorPivot GetTextAnchorPivot{
            add
            {
                // Static replaces Instance in these flags. With Instance the lookup would not find
                // this method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTextAnchorPivot>(typeof(global::UnityEngine.UI.Text).GetMethod("GetTextAnchorPivot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.TextAnchor) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTextAnchorPivot>(typeof(global::UnityEngine.UI.Text).GetMethod("GetTextAnchorPivot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.TextAnchor) }, null), value);
            }
        }
        /// <summary>
        /// toFill is the VertexHelper handed to the original body. A hook can adjust its contents
        /// after orig returns, or fill it without calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPopulateMesh(global::UnityEngine.UI.Text self, global::UnityEngine.UI.VertexHelper toFill);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPopulateMesh(orig_OnPopulateMesh orig, global::UnityEngine.UI.Text self, global::UnityEngine.UI.VertexHelper toFill);
        public static event hook_OnPopulateMesh OnPopulateMesh{
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPopulateMesh>(typeof(global::UnityEngine.UI.Text).GetMethod("OnPopulateMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UI.VertexHelper) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPopulateMesh>(typeof(global::UnityEngine.UI.Text).GetMethod("OnPopulateMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UI.VertexHelper) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculateLayoutInputHorizontal(global::UnityEngine.UI.Text self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateLayoutInputHorizontal(orig_CalculateLayoutInputHorizontal orig, global::UnityEngine.UI.Text self);
        /// <summary>
        /// Horizontal and vertical layout input are separate targets. Changing the result for one
        /// axis needs a hook on the matching method.
        /// </summary>
        public static event hook_CalculateLayoutInputHorizontal CalculateLayoutInputHorizontal{
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalculateLayoutInputHorizontal>(typeof(global::UnityEngine.UI.Text).GetMethod("CalculateLayoutInputHorizontal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalculateLayoutInputHorizontal>(typeof(global::UnityEngine.UI.Text).GetMethod("CalculateLayoutInputHorizontal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculateLayoutInputVertical(global::UnityEngine.UI.Text self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateLayoutInputVertical(orig_CalculateLayoutInputVertical orig, global::UnityEngine.UI.Text self);
        public static event hook_CalculateLayoutInputVertical CalculateLayoutInputVertical{
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalculateLayoutInputVertical>(typeof(global::UnityEngine.UI.Text).GetMethod("CalculateLayoutInputVertical", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalculateLayoutInputVertical>(typeof(global::UnityEngine.UI.Text).GetMethod("CalculateLayoutInputVertical", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
