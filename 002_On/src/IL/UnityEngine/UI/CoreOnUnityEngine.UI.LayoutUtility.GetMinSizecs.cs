/*
 * Exposes IL-manipulation hooks on the static size queries of Unity's LayoutUtility and on its two
 * GetLayoutProperty overloads. Every add accessor resolves its target by reflection, using Static,
 * Public and NonPublic flags and an exact parameter-type list, then passes the manipulator to
 * HookEndpointManager.Modify. Every remove accessor repeats the lookup and calls Unmodify. The
 * parameter lists tell overloads apart: three queries take a RectTransform and an int, the width
 * and height queries take only a RectTransform, and the two GetLayoutProperty events differ by a
 * trailing by-reference ILayoutElement. No state is held here; subscriptions live in
 * HookEndpointManager.
 */
namespace IL.UnityEngine.UI
{
    using System;
    using System.Reflection;

    /// <summary>
    /// Each hooked method gets one custom-accessor event. None of these events has a backing field,
    /// so they can only be subscribed to or unsubscribed from, never raised.
    /// </summary>
    public static class LayoutUtility
    {
        /// <summary>
        /// Targets the overload taking a RectTransform and an int. A method with the same name but
        /// another parameter list is not matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinSize
        {
            add
            {
                // The lookup uses Static instead of Instance because the LayoutUtility members
                // hooked here are static; with Instance it would not match them.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.LayoutUtility.hook_GetMinSize>((MethodBase)typeof(global::UnityEngine.UI.LayoutUtility).GetMethod("GetMinSize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.RectTransform), typeof(int) }, null), (Delegate)value);
            }

            remove
            {
                // Unmodify is matched by the manipulator passed to it. A fresh lambda with the
                // same body is a different delegate, so keep the instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.LayoutUtility.hook_GetMinSize>((MethodBase)typeof(global::UnityEngine.UI.LayoutUtility).GetMethod("GetMinSize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.RectTransform), typeof(int) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// This has the same (RectTransform, int) signature as GetMinSize, so only the method name
        /// changes the target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetPreferredSize
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.LayoutUtility.hook_GetPreferredSize>((MethodBase)typeof(global::UnityEngine.UI.LayoutUtility).GetMethod("GetPreferredSize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.RectTransform), typeof(int) }, null), (Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.LayoutUtility.hook_GetPreferredSize>((MethodBase)typeof(global::UnityEngine.UI.LayoutUtility).GetMethod("GetPreferredSize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.RectTransform), typeof(int) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// This is the third size query taking the int argument. Editing one of the three leaves
        /// the other two untouched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetFlexibleSize
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.LayoutUtility.hook_GetFlexibleSize>((MethodBase)typeof(global::UnityEngine.UI.LayoutUtility).GetMethod("GetFlexibleSize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.RectTransform), typeof(int) }, null), (Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.LayoutUtility.hook_GetFlexibleSize>((MethodBase)typeof(global::UnityEngine.UI.LayoutUtility).GetMethod("GetFlexibleSize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.RectTransform), typeof(int) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// The width and height queries take only a RectTransform, so their Type arrays have a
        /// single entry. Adding the int would look for a different overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinWidth
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.LayoutUtility.hook_GetMinWidth>((MethodBase)typeof(global::UnityEngine.UI.LayoutUtility).GetMethod("GetMinWidth", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.RectTransform) }, null), (Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.LayoutUtility.hook_GetMinWidth>((MethodBase)typeof(global::UnityEngine.UI.LayoutUtility).GetMethod("GetMinWidth", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.RectTransform) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// This uses the same single-parameter lookup as GetMinWidth, with only the name changed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetPreferredWidth
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.LayoutUtility.hook_GetPreferredWidth>((MethodBase)typeof(global::UnityEngine.UI.LayoutUtility).GetMethod("GetPreferredWidth", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.RectTransform) }, null), (Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.LayoutUtility.hook_GetPreferredWidth>((MethodBase)typeof(global::UnityEngine.UI.LayoutUtility).GetMethod("GetPreferredWidth", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.RectTransform) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// This completes the three width queries. Each keeps its own Modify and Unmodify pair.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetFlexibleWidth
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.LayoutUtility.hook_GetFlexibleWidth>((MethodBase)typeof(global::UnityEngine.UI.LayoutUtility).GetMethod("GetFlexibleWidth", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.RectTransform) }, null), (Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.LayoutUtility.hook_GetFlexibleWidth>((MethodBase)typeof(global::UnityEngine.UI.LayoutUtility).GetMethod("GetFlexibleWidth", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.RectTransform) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// The height queries mirror the width ones: static, with one RectTransform parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinHeight
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.LayoutUtility.hook_GetMinHeight>((MethodBase)typeof(global::UnityEngine.UI.LayoutUtility).GetMethod("GetMinHeight", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.RectTransform) }, null), (Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.LayoutUtility.hook_GetMinHeight>((MethodBase)typeof(global::UnityEngine.UI.LayoutUtility).GetMethod("GetMinHeight", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.RectTransform) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// This has the same shape as GetMinHeight. A manipulator added here affects only this
        /// method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetPreferredHeight
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.LayoutUtility.hook_GetPreferredHeight>((MethodBase)typeof(global::UnityEngine.UI.LayoutUtility).GetMethod("GetPreferredHeight", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.RectTransform) }, null), (Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.LayoutUtility.hook_GetPreferredHeight>((MethodBase)typeof(global::UnityEngine.UI.LayoutUtility).GetMethod("GetPreferredHeight", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.RectTransform) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// This is the last single-parameter size query. Its add and remove resolve the target
        /// independently.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetFlexibleHeight
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.LayoutUtility.hook_GetFlexibleHeight>((MethodBase)typeof(global::UnityEngine.UI.LayoutUtility).GetMethod("GetFlexibleHeight", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.RectTransform) }, null), (Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.LayoutUtility.hook_GetFlexibleHeight>((MethodBase)typeof(global::UnityEngine.UI.LayoutUtility).GetMethod("GetFlexibleHeight", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.RectTransform) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets the GetLayoutProperty overload whose parameters are a RectTransform, a
        /// Func&lt;ILayoutElement, float&gt; and a float. The three-entry Type array keeps the
        /// four-parameter overload from matching.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetLayoutProperty_RectTransform_Func2_float
        {
            add
            {
                // An exact Type array is needed here. Looking up GetLayoutProperty by name alone
                // would throw AmbiguousMatchException while two overloads exist.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.LayoutUtility.hook_GetLayoutProperty_RectTransform_Func2_float>((MethodBase)typeof(global::UnityEngine.UI.LayoutUtility).GetMethod("GetLayoutProperty", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.RectTransform), typeof(global::System.Func<global::UnityEngine.UI.ILayoutElement, float>), typeof(float) }, null), (Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.LayoutUtility.hook_GetLayoutProperty_RectTransform_Func2_float>((MethodBase)typeof(global::UnityEngine.UI.LayoutUtility).GetMethod("GetLayoutProperty", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.RectTransform), typeof(global::System.Func<global::UnityEngine.UI.ILayoutElement, float>), typeof(float) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets the GetLayoutProperty overload that has an extra by-reference ILayoutElement
        /// after the float.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetLayoutProperty_RectTransform_Func2_float_refILayoutElement
        {
            add
            {
                // MakeByRefType turns ILayoutElement into ILayoutElement&, the form reflection
                // uses for ref and out parameters. Plain typeof(ILayoutElement) would not match
                // that parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.LayoutUtility.hook_GetLayoutProperty_RectTransform_Func2_float_refILayoutElement>((MethodBase)typeof(global::UnityEngine.UI.LayoutUtility).GetMethod("GetLayoutProperty", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.RectTransform), typeof(global::System.Func<global::UnityEngine.UI.ILayoutElement, float>), typeof(float), typeof(global::UnityEngine.UI.ILayoutElement).MakeByRefType() }, null), (Delegate)value);
            }

            remove
            {
                // The remove accessor must build the same four-entry Type array, including the
                // by-ref type, so it resolves the overload that add edited.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.LayoutUtility.hook_GetLayoutProperty_RectTransform_Func2_float_refILayoutElement>((MethodBase)typeof(global::UnityEngine.UI.LayoutUtility).GetMethod("GetLayoutProperty", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.RectTransform), typeof(global::System.Func<global::UnityEngine.UI.ILayoutElement, float>), typeof(float), typeof(global::UnityEngine.UI.ILayoutElement).MakeByRefType() }, null), (Delegate)value);
            }
        }
    }
}
