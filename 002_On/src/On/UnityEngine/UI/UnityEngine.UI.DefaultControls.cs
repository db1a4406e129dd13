/*
 * Lets code run its own logic around the static control-building methods of Unity UI's
 * DefaultControls, and around the nested DefaultRuntimeFactory, by adding and removing MonoMod
 * runtime hooks. Each target method has a pair of delegates: a hook_ delegate, which is the shape
 * of a user callback, and an orig_ delegate, through which that callback can invoke the original
 * behaviour. Each static event's add and remove accessors find the target method by reflection and
 * pass it, with the callback, to HookEndpointManager. The types keep no state of their own; all
 * hook bookkeeping lives in HookEndpointManager.
 */
namespace On.UnityEngine.UI;

using global::System;
using global::System.ComponentModel;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Security.Permissions;
using global::MonoMod.RuntimeDetour.HookGen;
using global::UnityEngine;
using global::UnityEngine.UI;
using Resources = global::UnityEngine.UI.DefaultControls.Resources;

/// <summary>
/// Mirrors the name of UnityEngine.UI.DefaultControls so that each hookable method appears as a
/// static event of the same name, for example On.UnityEngine.UI.DefaultControls.CreateButton +=
/// handler.
/// </summary>
public static class DefaultControls {
    /// <summary>
    /// EditorBrowsable(Never) keeps these delegate types out of IntelliSense listings; code can
    /// still name them when writing a handler with an explicit signature.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate GameObject hook_CreatePanel(orig_CreatePanel orig, Resources resources);

    /// <summary>
    /// The orig_ delegate has the target's own signature, so a handler calls orig(resources) to get
    /// the GameObject the original method would have produced, then may change or replace it before
    /// returning.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate GameObject orig_CreatePanel(Resources resources);

    /// <summary>
    /// A hook_ handler receives orig first and the original arguments after it, and whatever
    /// GameObject it returns becomes the result seen by callers of the target method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate GameObject hook_CreateButton(orig_CreateButton orig, Resources resources);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate GameObject orig_CreateButton(Resources resources);

    /// <summary>
    /// Same hook and orig pattern as CreatePanel, applied to the method that builds a text control.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate GameObject hook_CreateText(orig_CreateText orig, Resources resources);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate GameObject orig_CreateText(Resources resources);

    /// <summary>
    /// Same pattern for the image builder; every control delegate in this class takes one Resources
    /// argument and returns GameObject.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate GameObject hook_CreateImage(orig_CreateImage orig, Resources resources);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate GameObject orig_CreateImage(Resources resources);

    /// <summary>
    /// Same pattern for the raw image builder.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate GameObject hook_CreateRawImage(orig_CreateRawImage orig, Resources resources);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate GameObject orig_CreateRawImage(Resources resources);

    /// <summary>
    /// Same pattern for the slider builder.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate GameObject hook_CreateSlider(orig_CreateSlider orig, Resources resources);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate GameObject orig_CreateSlider(Resources resources);

    /// <summary>
    /// Same pattern for the scrollbar builder.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate GameObject hook_CreateScrollbar(orig_CreateScrollbar orig, Resources resources);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate GameObject orig_CreateScrollbar(Resources resources);

    /// <summary>
    /// Same pattern for the toggle builder.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate GameObject hook_CreateToggle(orig_CreateToggle orig, Resources resources);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate GameObject orig_CreateToggle(Resources resources);

    /// <summary>
    /// Same pattern for the input field builder.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate GameObject hook_CreateInputField(orig_CreateInputField orig, Resources resources);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate GameObject orig_CreateInputField(Resources resources);

    /// <summary>
    /// Same pattern for the dropdown builder.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate GameObject hook_CreateDropdown(orig_CreateDropdown orig, Resources resources);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate GameObject orig_CreateDropdown(Resources resources);

    /// <summary>
    /// Same pattern for the scroll view builder, the last of the control builders in this class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate GameObject hook_CreateScrollView(orig_CreateScrollView orig, Resources resources);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate GameObject orig_CreateScrollView(Resources resources);

    /// <summary>
    /// Subscribing attaches a handler to DefaultControls.CreatePanel and unsubscribing detaches it.
    /// The event has no backing field, so it can only be used with += and -=.
    /// </summary>
    public static event hook_CreatePanel CreatePanel {
        // GetMethod searches both public and non-public static members, and the one-element Type
        // array picks the overload whose only parameter is Resources. GetMethod returns null when
        // nothing matches the name, binding flags and parameter types.
        add => HookEndpointManager.Add<hook_CreatePanel>(typeof(global::UnityEngine.UI.DefaultControls).GetMethod("CreatePanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(Resources) }, null), value);
        // Runs the same lookup as add and hands the same delegate to Remove, so a handler is
        // detached by unsubscribing the very delegate instance that was subscribed.
        remove => HookEndpointManager.Remove<hook_CreatePanel>(typeof(global::UnityEngine.UI.DefaultControls).GetMethod("CreatePanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(Resources) }, null), value);
    }

    /// <summary>
    /// Same add and remove scheme as CreatePanel. Only the method name string and the delegate type
    /// change.
    /// </summary>
    public static event hook_CreateButton CreateButton {
        add => HookEndpointManager.Add<hook_CreateButton>(typeof(global::UnityEngine.UI.DefaultControls).GetMethod("CreateButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(Resources) }, null), value);
        remove => HookEndpointManager.Remove<hook_CreateButton>(typeof(global::UnityEngine.UI.DefaultControls).GetMethod("CreateButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(Resources) }, null), value);
    }

    /// <summary>
    /// The name string passed to GetMethod must match the target method exactly. A different name
    /// or signature makes the lookup return null rather than a method.
    /// </summary>
    public static event hook_CreateText CreateText {
        add => HookEndpointManager.Add<hook_CreateText>(typeof(global::UnityEngine.UI.DefaultControls).GetMethod("CreateText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(Resources) }, null), value);
        remove => HookEndpointManager.Remove<hook_CreateText>(typeof(global::UnityEngine.UI.DefaultControls).GetMethod("CreateText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(Resources) }, null), value);
    }

    public static event hook_CreateImage CreateImage {
        add => HookEndpointManager.Add<hook_CreateImage>(typeof(global::UnityEngine.UI.DefaultControls).GetMethod("CreateImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(Resources) }, null), value);
        remove => HookEndpointManager.Remove<hook_CreateImage>(typeof(global::UnityEngine.UI.DefaultControls).GetMethod("CreateImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(Resources) }, null), value);
    }

    /// <summary>
    /// Same add and remove scheme as CreatePanel, targeting CreateRawImage(Resources).
    /// </summary>
    public static event hook_CreateRawImage CreateRawImage {
        add => HookEndpointManager.Add<hook_CreateRawImage>(typeof(global::UnityEngine.UI.DefaultControls).GetMethod("CreateRawImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(Resources) }, null), value);
        remove => HookEndpointManager.Remove<hook_CreateRawImage>(typeof(global::UnityEngine.UI.DefaultControls).GetMethod("CreateRawImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(Resources) }, null), value);
    }

    public static event hook_CreateSlider CreateSlider {
        add => HookEndpointManager.Add<hook_CreateSlider>(typeof(global::UnityEngine.UI.DefaultControls).GetMethod("CreateSlider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(Resources) }, null), value);
        remove => HookEndpointManager.Remove<hook_CreateSlider>(typeof(global::UnityEngine.UI.DefaultControls).GetMethod("CreateSlider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(Resources) }, null), value);
    }

    /// <summary>
    /// Same add and remove scheme as CreatePanel, targeting CreateScrollbar(Resources).
    /// </summary>
    public static event hook_CreateScrollbar CreateScrollbar {
        add => HookEndpointManager.Add<hook_CreateScrollbar>(typeof(global::UnityEngine.UI.DefaultControls).GetMethod("CreateScrollbar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(Resources) }, null), value);
        remove => HookEndpointManager.Remove<hook_CreateScrollbar>(typeof(global::UnityEngine.UI.DefaultControls).GetMethod("CreateScrollbar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(Resources) }, null), value);
    }

    public static event hook_CreateToggle CreateToggle {
        add => HookEndpointManager.Add<hook_CreateToggle>(typeof(global::UnityEngine.UI.DefaultControls).GetMethod("CreateToggle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(Resources) }, null), value);
        remove => HookEndpointManager.Remove<hook_CreateToggle>(typeof(global::UnityEngine.UI.DefaultControls).GetMethod("CreateToggle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(Resources) }, null), value);
    }

    /// <summary>
    /// Same add and remove scheme as CreatePanel, targeting CreateInputField(Resources).
    /// </summary>
    public static event hook_CreateInputField CreateInputField {
        add => HookEndpointManager.Add<hook_CreateInputField>(typeof(global::UnityEngine.UI.DefaultControls).GetMethod("CreateInputField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(Resources) }, null), value);
        remove => HookEndpointManager.Remove<hook_CreateInputField>(typeof(global::UnityEngine.UI.DefaultControls).GetMethod("CreateInputField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(Resources) }, null), value);
    }

    /// <summary>
    /// Same add and remove scheme as CreatePanel, targeting CreateDropdown(Resources).
    /// </summary>
    public static event hook_CreateDropdown CreateDropdown {
        add => HookEndpointManager.Add<hook_CreateDropdown>(typeof(global::UnityEngine.UI.DefaultControls).GetMethod("CreateDropdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(Resources) }, null), value);
        remove => HookEndpointManager.Remove<hook_CreateDropdown>(typeof(global::UnityEngine.UI.DefaultControls).GetMethod("CreateDropdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(Resources) }, null), value);
    }

    /// <summary>
    /// Same add and remove scheme as CreatePanel, targeting CreateScrollView(Resources), the last
    /// control hook before the nested factory type.
    /// </summary>
    public static event hook_CreateScrollView CreateScrollView {
        add => HookEndpointManager.Add<hook_CreateScrollView>(typeof(global::UnityEngine.UI.DefaultControls).GetMethod("CreateScrollView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(Resources) }, null), value);
        remove => HookEndpointManager.Remove<hook_CreateScrollView>(typeof(global::UnityEngine.UI.DefaultControls).GetMethod("CreateScrollView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(Resources) }, null), value);
    }

    /// <summary>
    /// Hooks for the nested DefaultControls.DefaultRuntimeFactory type. Unlike the builders above,
    /// its targets are instance members, so each delegate carries the instance as a leading self
    /// parameter.
    /// </summary>
    public static class DefaultRuntimeFactory {
        /// <summary>
        /// self is typed as object, so a handler that needs factory members must cast it. The name
        /// and components arguments are passed on unchanged when the handler calls orig(self, name,
        /// components).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject hook_CreateGameObject(orig_CreateGameObject orig, object self, string name, Type[] components);
        /// <summary>
        /// Mirrors the instance method's signature with self first, matching how the hook passes
        /// the receiver when invoking the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject orig_CreateGameObject(object self, string name, Type[] components);
        /// <summary>
        /// Lets a handler wrap DefaultRuntimeFactory.CreateGameObject, for example to alter the
        /// name or the component list before calling orig, or to adjust the returned object
        /// afterwards.
        /// </summary>
        public static event hook_CreateGameObject CreateGameObject {
            // BindingFlags.Instance replaces Static here, and the Type array { string, Type[] }
            // selects the overload whose parameters are a name followed by an array of component
            // types.
            add => HookEndpointManager.Add<hook_CreateGameObject>(typeof(global::UnityEngine.UI.DefaultControls.DefaultRuntimeFactory).GetMethod("CreateGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Type[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_CreateGameObject>(typeof(global::UnityEngine.UI.DefaultControls.DefaultRuntimeFactory).GetMethod("CreateGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Type[]) }, null), value);
        }

        /// <summary>
        /// Constructor hooks return void. The handler must call orig(self) if the factory's own
        /// initialisation is still to run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);
        /// <summary>
        /// Attaches to the factory's constructor, so the handler runs each time a
        /// DefaultRuntimeFactory instance is constructed while the hook is attached.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array matches only the parameterless instance
            // constructor, whether public or not.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UI.DefaultControls.DefaultRuntimeFactory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UI.DefaultControls.DefaultRuntimeFactory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
