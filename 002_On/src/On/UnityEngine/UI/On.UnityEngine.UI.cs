/*
 * Exposes On-style hooks for the same UnityEngine.UI.Text members as static events whose delegate
 * types are the hook_ types. += passes the subscribed delegate and the member found by reflection
 * to HookEndpointManager.Add, and -= repeats that lookup and calls Remove. These accessors store
 * nothing, so the manager holds the registrations and each accessor call reflects again. The
 * member lookups match the IL namespace's events one for one. The hook_ type named by each event
 * here is the generic argument that the IL event for the same member passes to Modify and
 * Unmodify.
 */
namespace On.UnityEngine.UI
{
    public static partial class Text
    {
        /// <summary>
        /// Declared with type hook_ctor rather than a general delegate type, so the compiler checks
        /// a handler's signature against hook_ctor at +=. The target is the parameterless instance
        /// constructor.
        /// </summary>
        public static event hook_ctor ctor{
            add
            {
                // Trace: On.UnityEngine.UI.Text.ctor += h runs this with value == h, and
                // Add<hook_ctor> receives the ConstructorInfo for the no-argument constructor
                // together with h.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UI.Text).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Remove gets the same ConstructorInfo as Add because the lookup is repeated
                // exactly; value is the handler on the right-hand side of -=.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UI.Text).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Resolves FontTextureChanged by exact name among public and non-public instance methods;
        /// the empty Type array excludes any overload that takes arguments.
        /// </summary>
        public static event hook_FontTextureChanged FontTextureChanged{
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FontTextureChanged>(typeof(global::UnityEngine.UI.Text).GetMethod("FontTextureChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // The remove accessor must keep the same name, flags and Type array as the add
                // accessor, so that Remove is handed the member that Add was given.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FontTextureChanged>(typeof(global::UnityEngine.UI.Text).GetMethod("FontTextureChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// OnEnable and OnDisable differ only in the name passed to GetMethod and in their hook_
        /// type; each is a no-argument instance lookup.
        /// </summary>
        public static event hook_OnEnable OnEnable{
            add
            {
                // Trace: On.UnityEngine.UI.Text.OnEnable += h reaches this line with value == h,
                // and Add<hook_OnEnable> receives the MethodInfo of the no-argument instance
                // OnEnable and h.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::UnityEngine.UI.Text).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::UnityEngine.UI.Text).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event hook_OnDisable OnDisable{
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::UnityEngine.UI.Text).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Calls Remove with the OnDisable lookup, matching what its add accessor passed to
                // Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::UnityEngine.UI.Text).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// UpdateGeometry is resolved as a no-argument instance method, and the handler is
        /// registered with Add&lt;hook_UpdateGeometry&gt;.
        /// </summary>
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
        /// <summary>
        /// Exact name matching keeps AssignDefaultFont and AssignDefaultFontIfNecessary apart; each
        /// resolves its own no-argument instance method and has its own event.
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
        public static event hook_AssignDefaultFontIfNecessary AssignDefaultFontIfNecessary{
            add
            {
                // Add<hook_AssignDefaultFontIfNecessary> receives the lookup for that exact name
                // and the handler being subscribed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AssignDefaultFontIfNecessary>(typeof(global::UnityEngine.UI.Text).GetMethod("AssignDefaultFontIfNecessary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AssignDefaultFontIfNecessary>(typeof(global::UnityEngine.UI.Text).GetMethod("AssignDefaultFontIfNecessary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Uses a one-element Type array holding typeof(Vector2), so only the GetGenerationSettings
        /// overload that takes exactly one Vector2 is hooked.
        /// </summary>
        public static event hook_GetGenerationSettings GetGenerationSettings{
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGenerationSettings>(typeof(global::UnityEngine.UI.Text).GetMethod("GetGenerationSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                // Must pass the same Vector2 array as the add accessor; a changed array would make
                // Remove receive a different lookup result from the one Add received.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGenerationSettings>(typeof(global::UnityEngine.UI.Text).GetMethod("GetGenerationSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// This is the only event in this class looked up with Static rather than Instance,
        /// matching a static GetTextAnchorPivot that takes one TextAnchor.
        /// </summary>
        public static event hook_GetTextAnchorPivot GetTextAnchorPivot{
            add
            {
                // Trace: += h resolves the static GetTextAnchorPivot(TextAnchor) and hands it with
                // h to Add<hook_GetTextAnchorPivot>. Swapping Static for Instance here would make
                // the lookup miss that method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTextAnchorPivot>(typeof(global::UnityEngine.UI.Text).GetMethod("GetTextAnchorPivot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.TextAnchor) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTextAnchorPivot>(typeof(global::UnityEngine.UI.Text).GetMethod("GetTextAnchorPivot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.TextAnchor) }, null), value);
            }
        }
        /// <summary>
        /// Selects the instance OnPopulateMesh overload with a single VertexHelper parameter; other
        /// parameter lists are not matched.
        /// </summary>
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
        /// <summary>
        /// The horizontal and vertical layout-input events are independent no-argument instance
        /// lookups, each registered under its own hook_ type.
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
        public static event hook_CalculateLayoutInputVertical CalculateLayoutInputVertical{
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalculateLayoutInputVertical>(typeof(global::UnityEngine.UI.Text).GetMethod("CalculateLayoutInputVertical", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Uses the same lookup as the Vertical add accessor and passes it to Remove with
                // the handler being unsubscribed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalculateLayoutInputVertical>(typeof(global::UnityEngine.UI.Text).GetMethod("CalculateLayoutInputVertical", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
