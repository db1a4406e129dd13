/*
 * Exposes MonoMod hook points on Graphy's G_GraphShader and G_ExtensionMethods as static events,
 * so mod code attaches handlers with += and detaches them with -=. The IL classes take
 * ILContext.Manipulator callbacks and pass them to HookEndpointManager.Modify and Unmodify, which
 * rewrite the target method's IL. The On class takes hook delegates and passes them to
 * HookEndpointManager.Add and Remove, which wrap the target method. Every accessor finds its
 * target by reflection on each call, from a name, binding flags and an exact parameter type list.
 * None of them keeps state of its own; the record of attached handlers lives in
 * HookEndpointManager.
 */
namespace IL.Tayx.Graphy
{
    /// <summary>
    /// Holds only IL-manipulation events for G_GraphShader. Each one targets a parameterless
    /// instance member, chosen by the Instance binding flag and an empty parameter type array, so a
    /// static method or an overload with parameters of the same name would not match.
    /// </summary>
    public static class G_GraphShader
    {	
        /// <summary>
        /// Adding a manipulator registers it with HookEndpointManager.Modify against
        /// InitializeShader. The generic argument names the matching On hook delegate type, while
        /// the value passed in is the ILContext.Manipulator itself.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitializeShader {
            // Public and NonPublic are both set so the lookup finds the method whatever its access
            // level. The cast to MethodBase fits the parameter type that Modify takes.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Tayx.Graphy.G_GraphShader.hook_InitializeShader>((global::System.Reflection.MethodBase)typeof(global::Tayx.Graphy.G_GraphShader).GetMethod("InitializeShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Removal repeats the reflection lookup instead of caching it, so add and remove
            // resolve the same method. To detach a handler, pass the delegate that was attached,
            // or one equal to it.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Tayx.Graphy.G_GraphShader.hook_InitializeShader>((global::System.Reflection.MethodBase)typeof(global::Tayx.Graphy.G_GraphShader).GetMethod("InitializeShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Same pattern as InitializeShader, aimed at UpdateArrayValuesLength; the empty type array
        /// binds only the parameterless overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateArrayValuesLength {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Tayx.Graphy.G_GraphShader.hook_UpdateArrayValuesLength>((global::System.Reflection.MethodBase)typeof(global::Tayx.Graphy.G_GraphShader).GetMethod("UpdateArrayValuesLength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Tayx.Graphy.G_GraphShader.hook_UpdateArrayValuesLength>((global::System.Reflection.MethodBase)typeof(global::Tayx.Graphy.G_GraphShader).GetMethod("UpdateArrayValuesLength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Same add/remove pattern for UpdateAverage, again limited to a parameterless instance
        /// method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateAverage {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Tayx.Graphy.G_GraphShader.hook_UpdateAverage>((global::System.Reflection.MethodBase)typeof(global::Tayx.Graphy.G_GraphShader).GetMethod("UpdateAverage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Tayx.Graphy.G_GraphShader.hook_UpdateAverage>((global::System.Reflection.MethodBase)typeof(global::Tayx.Graphy.G_GraphShader).GetMethod("UpdateAverage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Same add/remove pattern for UpdateThresholds, again limited to a parameterless instance
        /// method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateThresholds {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Tayx.Graphy.G_GraphShader.hook_UpdateThresholds>((global::System.Reflection.MethodBase)typeof(global::Tayx.Graphy.G_GraphShader).GetMethod("UpdateThresholds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Tayx.Graphy.G_GraphShader.hook_UpdateThresholds>((global::System.Reflection.MethodBase)typeof(global::Tayx.Graphy.G_GraphShader).GetMethod("UpdateThresholds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Same add/remove pattern for UpdateColors, again limited to a parameterless instance
        /// method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateColors {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Tayx.Graphy.G_GraphShader.hook_UpdateColors>((global::System.Reflection.MethodBase)typeof(global::Tayx.Graphy.G_GraphShader).GetMethod("UpdateColors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Tayx.Graphy.G_GraphShader.hook_UpdateColors>((global::System.Reflection.MethodBase)typeof(global::Tayx.Graphy.G_GraphShader).GetMethod("UpdateColors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Same add/remove pattern for UpdatePoints, again limited to a parameterless instance
        /// method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdatePoints {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Tayx.Graphy.G_GraphShader.hook_UpdatePoints>((global::System.Reflection.MethodBase)typeof(global::Tayx.Graphy.G_GraphShader).GetMethod("UpdatePoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Tayx.Graphy.G_GraphShader.hook_UpdatePoints>((global::System.Reflection.MethodBase)typeof(global::Tayx.Graphy.G_GraphShader).GetMethod("UpdatePoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless instance constructor. Constructors have no ordinary method
        /// name to reuse, so the event is called ctor and the lookup goes through GetConstructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor takes the same flags and empty type array as the GetMethod
                // lookups above, so only the constructor with no parameters is edited.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Tayx.Graphy.G_GraphShader.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Tayx.Graphy.G_GraphShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Tayx.Graphy.G_GraphShader.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Tayx.Graphy.G_GraphShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

namespace On.Tayx.Graphy.Utils
{
    /// <summary>
    /// On-style hooks for the static helpers in G_ExtensionMethods. Each overload gets a pair of
    /// delegates: orig with the original signature, and hook with orig placed in front of it. Each
    /// event attaches a hook through HookEndpointManager.Add.
    /// </summary>
    public static class G_ExtensionMethods
    {
        /// <summary>
        /// orig mirrors SetAllActive(List&lt;GameObject&gt;, bool) exactly. A hook receives an
        /// instance of it and calls it to run the original method or the next hook in the chain.
        /// EditorBrowsable Never keeps these helper types out of IDE completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.GameObject> orig_SetAllActive_List1_bool(global::System.Collections.Generic.List<global::UnityEngine.GameObject> gameObjects, bool active);
        /// <summary>
        /// A hook gets orig first, then the same list and flag the caller passed. Whatever list it
        /// returns is what the caller of SetAllActive receives, so a hook that skips orig must
        /// produce that return value itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.GameObject> hook_SetAllActive_List1_bool(orig_SetAllActive_List1_bool orig, global::System.Collections.Generic.List<global::UnityEngine.GameObject> gameObjects, bool active);

        /// <summary>
        /// The _List1_bool suffix spells out the parameter types, List`1 and bool. This lets this
        /// event and SetAllActive_List1_bool_1 exist side by side for the two SetAllActive
        /// overloads.
        /// </summary>
        public static event hook_SetAllActive_List1_bool SetAllActive_List1_bool {
            add {
                // The Static flag is needed because extension methods are static. The explicit
                // Type array {List<GameObject>, bool} selects one overload, where a lookup by name
                // alone could not choose between the GameObject and Image versions.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetAllActive_List1_bool>((global::System.Reflection.MethodBase)typeof(global::Tayx.Graphy.Utils.G_ExtensionMethods).GetMethod("SetAllActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.GameObject>), typeof(bool) }, null), value);
            }
            remove {
                // Remove resolves the overload with the same flags and types as add, so detaching
                // undoes the hook attached to the GameObject overload and leaves the Image one
                // alone.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetAllActive_List1_bool>((global::System.Reflection.MethodBase)typeof(global::Tayx.Graphy.Utils.G_ExtensionMethods).GetMethod("SetAllActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.GameObject>), typeof(bool) }, null), value);
            }
        }
        
        /// <summary>
        /// orig for SetOneActive(List&lt;Image&gt;, int). Unlike the SetAllActive overloads, the
        /// second argument is an int; it reaches hooks unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.UI.Image> orig_SetOneActive(global::System.Collections.Generic.List<global::UnityEngine.UI.Image> images, int active);
        /// <summary>
        /// A hook receives orig, the image list and the int argument, and returns the list handed
        /// back to the caller of SetOneActive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.UI.Image> hook_SetOneActive(orig_SetOneActive orig, global::System.Collections.Generic.List<global::UnityEngine.UI.Image> images, int active);

        /// <summary>
        /// Only one SetOneActive signature is hooked. The lookup still lists {List&lt;Image&gt;,
        /// int}, so it binds to exactly that signature.
        /// </summary>
        public static event hook_SetOneActive SetOneActive {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetOneActive>((global::System.Reflection.MethodBase)typeof(global::Tayx.Graphy.Utils.G_ExtensionMethods).GetMethod("SetOneActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.UI.Image>), typeof(int) }, null), value);
            }
            remove {
                // Detaching uses the same name, flags and types as attaching, so the pair always
                // addresses the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetOneActive>((global::System.Reflection.MethodBase)typeof(global::Tayx.Graphy.Utils.G_ExtensionMethods).GetMethod("SetOneActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.UI.Image>), typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// orig for the Image overload of SetAllActive. The trailing _1 keeps its delegate names
        /// apart from the GameObject overload's, which share the method name and the bool flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.UI.Image> orig_SetAllActive_List1_bool_1(global::System.Collections.Generic.List<global::UnityEngine.UI.Image> images, bool active);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.UI.Image> hook_SetAllActive_List1_bool_1(orig_SetAllActive_List1_bool_1 orig, global::System.Collections.Generic.List<global::UnityEngine.UI.Image> images, bool active);

        /// <summary>
        /// Event for SetAllActive(List&lt;Image&gt;, bool). Its lookup differs from
        /// SetAllActive_List1_bool only in the first element of the Type array, which keeps the two
        /// hooks on separate methods.
        /// </summary>
        public static event hook_SetAllActive_List1_bool_1 SetAllActive_List1_bool_1 {
            add {
                // Passing typeof(List<Image>) here is what picks this overload; swapping it for
                // List<GameObject> would attach the hook to the other SetAllActive.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetAllActive_List1_bool_1>((global::System.Reflection.MethodBase)typeof(global::Tayx.Graphy.Utils.G_ExtensionMethods).GetMethod("SetAllActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.UI.Image>), typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetAllActive_List1_bool_1>((global::System.Reflection.MethodBase)typeof(global::Tayx.Graphy.Utils.G_ExtensionMethods).GetMethod("SetAllActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.UI.Image>), typeof(bool) }, null), value);
            }
        }
    }
}

namespace IL.Tayx.Graphy.Utils
{
    /// <summary>
    /// IL-manipulation counterparts of the On G_ExtensionMethods events. They use the same event
    /// names and the same reflection lookups, but the handler is an ILContext.Manipulator passed to
    /// Modify and Unmodify, with the matching On hook delegate type as the generic argument.
    /// </summary>
    public static class G_ExtensionMethods
    {	
        /// <summary>
        /// Edits the IL of SetAllActive(List&lt;GameObject&gt;, bool). The Static flag and the
        /// two-element Type array match the On event of the same name, so both kinds of hook land
        /// on the same overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetAllActive_List1_bool {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Tayx.Graphy.Utils.G_ExtensionMethods.hook_SetAllActive_List1_bool>((global::System.Reflection.MethodBase)typeof(global::Tayx.Graphy.Utils.G_ExtensionMethods).GetMethod("SetAllActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.GameObject>), typeof(bool) }, null), value);
            }
            remove {
                // Unmodify is given the same reflected method and generic type as Modify above, so
                // removal addresses the same overload it was added to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Tayx.Graphy.Utils.G_ExtensionMethods.hook_SetAllActive_List1_bool>((global::System.Reflection.MethodBase)typeof(global::Tayx.Graphy.Utils.G_ExtensionMethods).GetMethod("SetAllActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.GameObject>), typeof(bool) }, null), value);
            }
        }
        
        /// <summary>
        /// Edits the IL of SetOneActive(List&lt;Image&gt;, int), looked up with the same static
        /// flags and types as its On event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetOneActive {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Tayx.Graphy.Utils.G_ExtensionMethods.hook_SetOneActive>((global::System.Reflection.MethodBase)typeof(global::Tayx.Graphy.Utils.G_ExtensionMethods).GetMethod("SetOneActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.UI.Image>), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Tayx.Graphy.Utils.G_ExtensionMethods.hook_SetOneActive>((global::System.Reflection.MethodBase)typeof(global::Tayx.Graphy.Utils.G_ExtensionMethods).GetMethod("SetOneActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.UI.Image>), typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// Edits the IL of the Image overload of SetAllActive. As with the On event, the _1 suffix
        /// and the List&lt;Image&gt; entry in the Type array separate it from the GameObject
        /// overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetAllActive_List1_bool_1 {
            add {
                // The generic argument is hook_SetAllActive_List1_bool_1, not the GameObject
                // overload's hook type, keeping this manipulator paired with the Image overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Tayx.Graphy.Utils.G_ExtensionMethods.hook_SetAllActive_List1_bool_1>((global::System.Reflection.MethodBase)typeof(global::Tayx.Graphy.Utils.G_ExtensionMethods).GetMethod("SetAllActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.UI.Image>), typeof(bool) }, null), value);
            }
            remove {
                // Removal mirrors the add lookup exactly, so a manipulator attached here is
                // detached from the Image overload and not from its GameObject sibling.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Tayx.Graphy.Utils.G_ExtensionMethods.hook_SetAllActive_List1_bool_1>((global::System.Reflection.MethodBase)typeof(global::Tayx.Graphy.Utils.G_ExtensionMethods).GetMethod("SetAllActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.UI.Image>), typeof(bool) }, null), value);
            }
        }
    }
}
