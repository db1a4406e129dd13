/*
 * Lets code intercept methods and constructors of the UI Toolkit TwoPaneSplitView class and its
 * nested UxmlSerializedData, UxmlFactory and UxmlTraits types by subscribing to static events.
 * Each target member gets three things: an orig delegate with the member's own signature, a hook
 * delegate that takes that orig plus the same arguments, and an event. The event's add and remove
 * accessors find the target by reflection and pass the handler to MonoMod's HookEndpointManager. A
 * subscribed handler runs in place of the target and decides whether and when to call orig, which
 * continues into the original body. Nested static classes mirror the nested types, so members with
 * the same name, such as the two Init methods, stay apart.
 */
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Reflection;

namespace On.UnityEngine.UIElements;

/// <summary>
/// Holds no state of its own; the record of installed hooks is kept by HookEndpointManager, not by
/// this class.
/// </summary>
public static class TwoPaneSplitView {
    /// <summary>
    /// EditorBrowsable Never hides these delegate types from IntelliSense. They give a hook a
    /// callable handle with the exact parameter list of the instance method CollapseChild, with the
    /// target instance passed first as self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CollapseChild(global::UnityEngine.UIElements.TwoPaneSplitView self, int index);

    /// <summary>
    /// A handler of this shape receives orig, self and index. For example, one that returns early
    /// when index is 0 and otherwise calls orig(self, index) lets the original CollapseChild run
    /// only for nonzero indices.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CollapseChild(orig_CollapseChild orig, global::UnityEngine.UIElements.TwoPaneSplitView self, int index);

    /// <summary>
    /// Subscribing with += installs the hook and -= removes it; both accessors look up the target
    /// method each time rather than caching it.
    /// </summary>
    public static event hook_CollapseChild CollapseChild
    {
        // The Type array pins the overload taking a single int, and the NonPublic flag lets the
        // lookup reach non-public members. If no method matches, GetMethod returns null.
        add => HookEndpointManager.Add<hook_CollapseChild>(typeof(global::UnityEngine.UIElements.TwoPaneSplitView).GetMethod("CollapseChild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
        // Must use the same name, flags and parameter types as add, otherwise removal would
        // address a different method from the one the hook was installed on.
        remove => HookEndpointManager.Remove<hook_CollapseChild>(typeof(global::UnityEngine.UIElements.TwoPaneSplitView).GetMethod("CollapseChild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
    }

    /// <summary>
    /// The parameters are the fixed pane index, its starting size as a float and the orientation
    /// enum, in the same order as the types listed in the lookup below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Init(global::UnityEngine.UIElements.TwoPaneSplitView self, int fixedPaneIndex, float fixedPaneInitialDimension, global::UnityEngine.UIElements.TwoPaneSplitViewOrientation orientation);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.TwoPaneSplitView self, int fixedPaneIndex, float fixedPaneInitialDimension, global::UnityEngine.UIElements.TwoPaneSplitViewOrientation orientation);

    /// <summary>
    /// Targets the three-argument instance Init of TwoPaneSplitView itself; the nested
    /// UxmlTraits.Init is a separate event with a different signature.
    /// </summary>
    public static event hook_Init Init
    {
        // The types int, float and TwoPaneSplitViewOrientation must match the target's parameter
        // list exactly and in order; listing them in another order would match no method.
        add => HookEndpointManager.Add<hook_Init>(typeof(global::UnityEngine.UIElements.TwoPaneSplitView).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(float), typeof(global::UnityEngine.UIElements.TwoPaneSplitViewOrientation)}, null), value);
        remove => HookEndpointManager.Remove<hook_Init>(typeof(global::UnityEngine.UIElements.TwoPaneSplitView).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(float), typeof(global::UnityEngine.UIElements.TwoPaneSplitViewOrientation)}, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnViewDataReady(global::UnityEngine.UIElements.TwoPaneSplitView self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnViewDataReady(orig_OnViewDataReady orig, global::UnityEngine.UIElements.TwoPaneSplitView self);

    /// <summary>
    /// An empty Type array restricts the lookup to the parameterless overload of OnViewDataReady,
    /// so hooks of this event take only orig and self.
    /// </summary>
    public static event hook_OnViewDataReady OnViewDataReady
    {
        add => HookEndpointManager.Add<hook_OnViewDataReady>(typeof(global::UnityEngine.UIElements.TwoPaneSplitView).GetMethod("OnViewDataReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_OnViewDataReady>(typeof(global::UnityEngine.UIElements.TwoPaneSplitView).GetMethod("OnViewDataReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UnCollapse(global::UnityEngine.UIElements.TwoPaneSplitView self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UnCollapse(orig_UnCollapse orig, global::UnityEngine.UIElements.TwoPaneSplitView self);

    /// <summary>
    /// Same shape as OnViewDataReady: a parameterless instance method, hooked by name with an empty
    /// parameter-type array.
    /// </summary>
    public static event hook_UnCollapse UnCollapse
    {
        add => HookEndpointManager.Add<hook_UnCollapse>(typeof(global::UnityEngine.UIElements.TwoPaneSplitView).GetMethod("UnCollapse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_UnCollapse>(typeof(global::UnityEngine.UIElements.TwoPaneSplitView).GetMethod("UnCollapse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
    }

    /// <summary>
    /// Mirrors the nested TwoPaneSplitView.UxmlSerializedData type. Its events target that type, so
    /// self here is a UxmlSerializedData instance and not a TwoPaneSplitView.
    /// </summary>
    public static class UxmlSerializedData {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_CreateInstance(global::UnityEngine.UIElements.TwoPaneSplitView.UxmlSerializedData self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.TwoPaneSplitView.UxmlSerializedData self);
        
        /// <summary>
        /// Because CreateInstance returns object, a handler must return a value too. Whatever it
        /// returns, whether the result of orig(self) or an object it built itself, is what the
        /// caller of CreateInstance receives.
        /// </summary>
        public static event hook_CreateInstance CreateInstance {
            add => HookEndpointManager.Add<hook_CreateInstance>(typeof(global::UnityEngine.UIElements.TwoPaneSplitView.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_CreateInstance>(typeof(global::UnityEngine.UIElements.TwoPaneSplitView.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Deserialize(global::UnityEngine.UIElements.TwoPaneSplitView.UxmlSerializedData self, object obj);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Deserialize(orig_Deserialize orig, global::UnityEngine.UIElements.TwoPaneSplitView.UxmlSerializedData self, object obj);
        
        /// <summary>
        /// The single parameter is looked up as typeof(object), so the hook matches only the
        /// Deserialize overload declared with an object argument.
        /// </summary>
        public static event hook_Deserialize Deserialize {
            add => HookEndpointManager.Add<hook_Deserialize>(typeof(global::UnityEngine.UIElements.TwoPaneSplitView.UxmlSerializedData).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(object)}, null), value);
            remove => HookEndpointManager.Remove<hook_Deserialize>(typeof(global::UnityEngine.UIElements.TwoPaneSplitView.UxmlSerializedData).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(object)}, null), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Register();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Register(orig_Register orig);
        
        /// <summary>
        /// Register is found with BindingFlags.Static instead of Instance, which is why
        /// orig_Register and hook_Register carry no self parameter.
        /// </summary>
        public static event hook_Register Register {
            add => HookEndpointManager.Add<hook_Register>(typeof(global::UnityEngine.UIElements.TwoPaneSplitView.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Register>(typeof(global::UnityEngine.UIElements.TwoPaneSplitView.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{}, null), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.TwoPaneSplitView.UxmlSerializedData self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.TwoPaneSplitView.UxmlSerializedData self);
        
        /// <summary>
        /// A handler receives the instance being constructed as self and calls orig(self) to run
        /// the original constructor body on it.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array selects the parameterless constructor,
            // including a non-public one because of the NonPublic flag.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.TwoPaneSplitView.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.TwoPaneSplitView.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
    }
    
    /// <summary>
    /// Only the parameterless constructor of the nested UxmlFactory type is exposed for hooking.
    /// </summary>
    public static class UxmlFactory {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.TwoPaneSplitView.UxmlFactory self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.TwoPaneSplitView.UxmlFactory self);
        
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.TwoPaneSplitView.UxmlFactory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.TwoPaneSplitView.UxmlFactory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
    }
    
    /// <summary>
    /// Groups hooks for the nested UxmlTraits type, whose Init takes a VisualElement, an
    /// IUxmlAttributes bag and a CreationContext.
    /// </summary>
    public static class UxmlTraits {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(global::UnityEngine.UIElements.TwoPaneSplitView.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.TwoPaneSplitView.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
        
        /// <summary>
        /// Typed on UxmlTraits, so self is the traits object while ve is a separate element
        /// argument. A handler can call orig(self, ve, bag, cc) first and then work on ve after the
        /// original Init returns.
        /// </summary>
        public static event hook_Init Init {
            add => HookEndpointManager.Add<hook_Init>(typeof(global::UnityEngine.UIElements.TwoPaneSplitView.UxmlTraits).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext)}, null), value);
            remove => HookEndpointManager.Remove<hook_Init>(typeof(global::UnityEngine.UIElements.TwoPaneSplitView.UxmlTraits).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext)}, null), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.TwoPaneSplitView.UxmlTraits self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.TwoPaneSplitView.UxmlTraits self);
        
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.TwoPaneSplitView.UxmlTraits).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.TwoPaneSplitView.UxmlTraits).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
    }
    
    /// <summary>
    /// Hooks the parameterless TwoPaneSplitView constructor; the constructor taking index,
    /// dimension and orientation has its own event below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UIElements.TwoPaneSplitView self);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.TwoPaneSplitView self);
    
    public static event hook_ctor ctor {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.TwoPaneSplitView).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.TwoPaneSplitView).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
    }
    
    /// <summary>
    /// The suffix int_float_TwoPaneSplitViewOrientation names this overload by its parameter types,
    /// since both constructors would otherwise share the name ctor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_int_float_TwoPaneSplitViewOrientation(global::UnityEngine.UIElements.TwoPaneSplitView self, int fixedPaneIndex, float fixedPaneStartDimension, global::UnityEngine.UIElements.TwoPaneSplitViewOrientation orientation);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_int_float_TwoPaneSplitViewOrientation(orig_ctor_int_float_TwoPaneSplitViewOrientation orig, global::UnityEngine.UIElements.TwoPaneSplitView self, int fixedPaneIndex, float fixedPaneStartDimension, global::UnityEngine.UIElements.TwoPaneSplitViewOrientation orientation);
    
    public static event hook_ctor_int_float_TwoPaneSplitViewOrientation ctor_int_float_TwoPaneSplitViewOrientation {
        // The three Type entries must match this constructor's parameter list, which is what
        // separates it from the parameterless one found by the ctor event above.
        add => HookEndpointManager.Add<hook_ctor_int_float_TwoPaneSplitViewOrientation>(typeof(global::UnityEngine.UIElements.TwoPaneSplitView).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(float), typeof(global::UnityEngine.UIElements.TwoPaneSplitViewOrientation)}, null), value);
        remove => HookEndpointManager.Remove<hook_ctor_int_float_TwoPaneSplitViewOrientation>(typeof(global::UnityEngine.UIElements.TwoPaneSplitView).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(float), typeof(global::UnityEngine.UIElements.TwoPaneSplitViewOrientation)}, null), value);
    }
}
