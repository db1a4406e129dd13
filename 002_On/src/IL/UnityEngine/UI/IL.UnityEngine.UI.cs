/*
 * Exposes IL-editing hooks for members of UnityEngine.UI.Text as static events. Subscribing an
 * ILContext.Manipulator with += runs the add accessor, which finds the target constructor or
 * method through reflection and passes it with the manipulator to HookEndpointManager.Modify.
 * Unsubscribing with -= runs the remove accessor, which repeats the same lookup and calls
 * Unmodify. The accessors keep no state of their own, and every add or remove does its reflection
 * lookup again. To take a manipulator back out, unsubscribe it from the same event it was added
 * to, since only that event resolves the same member.
 */
namespace IL.UnityEngine.UI
{
    /// <summary>
    /// Every event below has custom add and remove accessors and no backing delegate field, so
    /// these events can only be subscribed and unsubscribed; they cannot be raised or read from
    /// this class.
    /// </summary>
    public static class Text
    {
        /// <summary>
        /// Targets the parameterless instance constructor. GetConstructor with the Public,
        /// NonPublic and Instance flags and an empty Type array matches only a constructor that
        /// takes no arguments, whatever its access level.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor{
            add
            {
                // Trace: IL.UnityEngine.UI.Text.ctor += m runs this line with value == m. Modify
                // then receives the resolved ConstructorInfo and m, with hook_ctor from the On
                // namespace as the generic argument rather than the Manipulator type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.Text.hook_ctor>(typeof(global::UnityEngine.UI.Text).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Repeats the add accessor's lookup exactly, so Unmodify is given the same
                // constructor; value here is the delegate on the right-hand side of -=.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.Text.hook_ctor>(typeof(global::UnityEngine.UI.Text).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// GetMethod matches FontTextureChanged by exact name and by the empty Type array, so only
        /// a no-argument overload is found. If the parameter list in this array is edited, it must
        /// be edited the same way in both accessors.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FontTextureChanged{
            add
            {
                // Setting both Public and NonPublic means access level does not affect the lookup,
                // and Instance keeps static methods of the same name out. This flag set recurs in
                // every event except GetTextAnchorPivot.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.Text.hook_FontTextureChanged>(typeof(global::UnityEngine.UI.Text).GetMethod("FontTextureChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.Text.hook_FontTextureChanged>(typeof(global::UnityEngine.UI.Text).GetMethod("FontTextureChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Each event pairs one Text member with one hook_ type. This one pairs the no-argument
        /// instance OnEnable with hook_OnEnable, and the OnDisable event that follows mirrors it
        /// apart from the name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable{
            add
            {
                // Trace: IL.UnityEngine.UI.Text.OnEnable += m reaches this line with value == m.
                // GetMethod("OnEnable", flags, null, empty types, null) uses the default binder
                // with no parameter modifiers, and Modify<hook_OnEnable> gets that MethodInfo and
                // m.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.Text.hook_OnEnable>(typeof(global::UnityEngine.UI.Text).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.Text.hook_OnEnable>(typeof(global::UnityEngine.UI.Text).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable{
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.Text.hook_OnDisable>(typeof(global::UnityEngine.UI.Text).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Both accessors of OnDisable pass the OnDisable lookup, so the member handed to
                // Unmodify matches the one handed to Modify when subscribing here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.Text.hook_OnDisable>(typeof(global::UnityEngine.UI.Text).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// UpdateGeometry uses the same no-argument instance lookup, and a manipulator added here
        /// is passed to Modify under hook_UpdateGeometry.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateGeometry{
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.Text.hook_UpdateGeometry>(typeof(global::UnityEngine.UI.Text).GetMethod("UpdateGeometry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.Text.hook_UpdateGeometry>(typeof(global::UnityEngine.UI.Text).GetMethod("UpdateGeometry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Names are matched exactly, so this lookup resolves AssignDefaultFont alone and never
        /// AssignDefaultFontIfNecessary, which has its own event below with its own hook_ type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AssignDefaultFont{
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.Text.hook_AssignDefaultFont>(typeof(global::UnityEngine.UI.Text).GetMethod("AssignDefaultFont", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.Text.hook_AssignDefaultFont>(typeof(global::UnityEngine.UI.Text).GetMethod("AssignDefaultFont", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator AssignDefaultFontIfNecessary{
            add
            {
                // Trace: += m here resolves the no-argument instance AssignDefaultFontIfNecessary
                // and calls Modify<hook_AssignDefaultFontIfNecessary> with it and m.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.Text.hook_AssignDefaultFontIfNecessary>(typeof(global::UnityEngine.UI.Text).GetMethod("AssignDefaultFontIfNecessary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.Text.hook_AssignDefaultFontIfNecessary>(typeof(global::UnityEngine.UI.Text).GetMethod("AssignDefaultFontIfNecessary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The Type array holds typeof(Vector2), so the lookup selects the GetGenerationSettings
        /// overload that takes exactly one Vector2 parameter. An overload with no parameters or
        /// with different ones is not matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetGenerationSettings{
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.Text.hook_GetGenerationSettings>(typeof(global::UnityEngine.UI.Text).GetMethod("GetGenerationSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                // Removal must use the same one-element Vector2 array as the add accessor;
                // otherwise Unmodify would receive a different lookup result than Modify did.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.Text.hook_GetGenerationSettings>(typeof(global::UnityEngine.UI.Text).GetMethod("GetGenerationSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// This is the only event here that uses Static instead of Instance. GetTextAnchorPivot is
        /// looked up as a static method taking one TextAnchor, and with the Instance flag that
        /// lookup would not match it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetTextAnchorPivot{
            add
            {
                // Trace: += m resolves the static GetTextAnchorPivot(TextAnchor) and passes it
                // with m to Modify<hook_GetTextAnchorPivot>; no Text instance is involved in the
                // lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.Text.hook_GetTextAnchorPivot>(typeof(global::UnityEngine.UI.Text).GetMethod("GetTextAnchorPivot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.TextAnchor) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.Text.hook_GetTextAnchorPivot>(typeof(global::UnityEngine.UI.Text).GetMethod("GetTextAnchorPivot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.TextAnchor) }, null), value);
            }
        }
        /// <summary>
        /// Selects the instance OnPopulateMesh overload that takes a single VertexHelper, so the
        /// manipulator is applied to that overload's body only.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnPopulateMesh{
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.Text.hook_OnPopulateMesh>(typeof(global::UnityEngine.UI.Text).GetMethod("OnPopulateMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UI.VertexHelper) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.Text.hook_OnPopulateMesh>(typeof(global::UnityEngine.UI.Text).GetMethod("OnPopulateMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UI.VertexHelper) }, null), value);
            }
        }
        /// <summary>
        /// CalculateLayoutInputHorizontal and the Vertical event after it are separate no-argument
        /// instance lookups, each keyed to its own hook_ type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CalculateLayoutInputHorizontal{
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.Text.hook_CalculateLayoutInputHorizontal>(typeof(global::UnityEngine.UI.Text).GetMethod("CalculateLayoutInputHorizontal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.Text.hook_CalculateLayoutInputHorizontal>(typeof(global::UnityEngine.UI.Text).GetMethod("CalculateLayoutInputHorizontal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator CalculateLayoutInputVertical{
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.Text.hook_CalculateLayoutInputVertical>(typeof(global::UnityEngine.UI.Text).GetMethod("CalculateLayoutInputVertical", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Uses the same lookup as the Vertical add accessor and hands it to Unmodify with
                // the delegate being unsubscribed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.Text.hook_CalculateLayoutInputVertical>(typeof(global::UnityEngine.UI.Text).GetMethod("CalculateLayoutInputVertical", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
