/*
 * Exposes UnityEngine.UIElements.Scroller and its nested types ScrollerSlider, UxmlSerializedData,
 * UxmlFactory and UxmlTraits as static events that take ILContext.Manipulator delegates, so
 * callers can rewrite the IL of their constructors and methods. Adding a handler finds the target
 * member by reflection, using its name, binding flags and exact parameter types, and passes it
 * with the manipulator to HookEndpointManager.Modify. Removing a handler finds the same member
 * again and calls HookEndpointManager.Unmodify. No state is kept in these classes; registrations
 * live in HookEndpointManager, and each accessor repeats the reflection lookup instead of caching
 * it.
 */
namespace IL.UnityEngine.UIElements;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

/// <summary>
/// Each event here pairs with the delegate type of the same name, prefixed hook_, in
/// On.UnityEngine.UIElements.Scroller, which is passed as the generic argument to Modify and
/// Unmodify.
/// </summary>
public static class Scroller
{
    /// <summary>
    /// Targets the parameterless instance constructor, not the four-argument overload handled by
    /// ctor_float_float_Action1_SliderDirection.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add
        {
            // The empty Type array makes GetConstructor match only a constructor with no
            // parameters; Public and NonPublic together let it match whatever its access level.
            HookEndpointManager.Modify<On.UnityEngine.UIElements.Scroller.hook_ctor>(typeof(global::UnityEngine.UIElements.Scroller).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
            // Looks up the same constructor with the same flags as add, so Unmodify is called for
            // the member that Modify was called for.
            HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Scroller.hook_ctor>(typeof(global::UnityEngine.UIElements.Scroller).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }

    /// <summary>
    /// The suffix lists the constructor's parameter types in order, with Action1 standing for
    /// Action&lt;float&gt;.
    /// </summary>
    public static event ILContext.Manipulator ctor_float_float_Action1_SliderDirection
    {
        add
        {
            // The Type array must match the declared parameters exactly: float, float,
            // Action<float>, SliderDirection. A different order or type makes GetConstructor
            // return null instead of this constructor.
            HookEndpointManager.Modify<On.UnityEngine.UIElements.Scroller.hook_ctor_float_float_Action1_SliderDirection>(typeof(global::UnityEngine.UIElements.Scroller).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(Action<float>), typeof(global::UnityEngine.UIElements.SliderDirection) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Scroller.hook_ctor_float_float_Action1_SliderDirection>(typeof(global::UnityEngine.UIElements.Scroller).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(Action<float>), typeof(global::UnityEngine.UIElements.SliderDirection) }, null), value);
        }
    }

    /// <summary>
    /// Targets the instance method Adjust that takes a single float.
    /// </summary>
    public static event ILContext.Manipulator Adjust
    {
        add
        {
            // Passing a Type array to GetMethod selects the overload by its parameters instead of
            // by name alone, so other Adjust overloads with different parameters are not affected.
            HookEndpointManager.Modify<On.UnityEngine.UIElements.Scroller.hook_Adjust>(typeof(global::UnityEngine.UIElements.Scroller).GetMethod("Adjust", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Scroller.hook_Adjust>(typeof(global::UnityEngine.UIElements.Scroller).GetMethod("Adjust", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
    }

    /// <summary>
    /// ScrollPageUp has two overloads here; this event takes the one with no parameters, and
    /// ScrollPageUp_float takes the one with a float.
    /// </summary>
    public static event ILContext.Manipulator ScrollPageUp
    {
        add
        {
            // The empty Type array picks the no-argument ScrollPageUp, so a manipulator attached
            // here leaves the float overload unchanged.
            HookEndpointManager.Modify<On.UnityEngine.UIElements.Scroller.hook_ScrollPageUp>(typeof(global::UnityEngine.UIElements.Scroller).GetMethod("ScrollPageUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Scroller.hook_ScrollPageUp>(typeof(global::UnityEngine.UIElements.Scroller).GetMethod("ScrollPageUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }

    /// <summary>
    /// Handles the parameterless ScrollPageDown; the float overload is handled by
    /// ScrollPageDown_float.
    /// </summary>
    public static event ILContext.Manipulator ScrollPageDown
    {
        add
        {
            HookEndpointManager.Modify<On.UnityEngine.UIElements.Scroller.hook_ScrollPageDown>(typeof(global::UnityEngine.UIElements.Scroller).GetMethod("ScrollPageDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Scroller.hook_ScrollPageDown>(typeof(global::UnityEngine.UIElements.Scroller).GetMethod("ScrollPageDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }

    /// <summary>
    /// Same method name as ScrollPageUp above, told apart only by the float in the Type array, and
    /// paired with its own hook_ScrollPageUp_float delegate type.
    /// </summary>
    public static event ILContext.Manipulator ScrollPageUp_float
    {
        add
        {
            // The one-element Type array { float } selects this overload and not the no-argument
            // one.
            HookEndpointManager.Modify<On.UnityEngine.UIElements.Scroller.hook_ScrollPageUp_float>(typeof(global::UnityEngine.UIElements.Scroller).GetMethod("ScrollPageUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Scroller.hook_ScrollPageUp_float>(typeof(global::UnityEngine.UIElements.Scroller).GetMethod("ScrollPageUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
    }

    /// <summary>
    /// Handles the float overload of ScrollPageDown, matched by the one-element Type array below.
    /// </summary>
    public static event ILContext.Manipulator ScrollPageDown_float
    {
        add
        {
            HookEndpointManager.Modify<On.UnityEngine.UIElements.Scroller.hook_ScrollPageDown_float>(typeof(global::UnityEngine.UIElements.Scroller).GetMethod("ScrollPageDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Scroller.hook_ScrollPageDown_float>(typeof(global::UnityEngine.UIElements.Scroller).GetMethod("ScrollPageDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
    }

    /// <summary>
    /// Handles the nested type Scroller.ScrollerSlider, with its delegate types under
    /// On.UnityEngine.UIElements.Scroller.ScrollerSlider.
    /// </summary>
    public static class ScrollerSlider
    {
        /// <summary>
        /// Handles the ScrollerSlider constructor with four parameters.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The parameter order is float, float, SliderDirection, float, so the direction
                // comes third, unlike in the Scroller constructor, where it comes last.
                HookEndpointManager.Modify<On.UnityEngine.UIElements.Scroller.ScrollerSlider.hook_ctor>(typeof(global::UnityEngine.UIElements.Scroller.ScrollerSlider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(global::UnityEngine.UIElements.SliderDirection), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Scroller.ScrollerSlider.hook_ctor>(typeof(global::UnityEngine.UIElements.Scroller.ScrollerSlider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(global::UnityEngine.UIElements.SliderDirection), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Handles the instance method SliderNormalizeValue, which takes three floats.
        /// </summary>
        public static event ILContext.Manipulator SliderNormalizeValue
        {
            add
            {
                // All three parameters are float, so the Type array gives the count and not just
                // the types; a two- or four-float overload would not match.
                HookEndpointManager.Modify<On.UnityEngine.UIElements.Scroller.ScrollerSlider.hook_SliderNormalizeValue>(typeof(global::UnityEngine.UIElements.Scroller.ScrollerSlider).GetMethod("SliderNormalizeValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Scroller.ScrollerSlider.hook_SliderNormalizeValue>(typeof(global::UnityEngine.UIElements.Scroller.ScrollerSlider).GetMethod("SliderNormalizeValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }
    }

    /// <summary>
    /// Handles the nested type Scroller.UxmlSerializedData.
    /// </summary>
    public static class UxmlSerializedData
    {
        /// <summary>
        /// Register is found with BindingFlags.Static, the only static lookup in this file; using
        /// Instance here would make GetMethod return null.
        /// </summary>
        public static event ILContext.Manipulator Register
        {
            add
            {
                // An empty Type array combined with Static selects a parameterless static
                // Register.
                HookEndpointManager.Modify<On.UnityEngine.UIElements.Scroller.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.Scroller.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Scroller.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.Scroller.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Handles the parameterless instance method CreateInstance.
        /// </summary>
        public static event ILContext.Manipulator CreateInstance
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.UIElements.Scroller.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.Scroller.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Scroller.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.Scroller.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Handles the instance method Deserialize, whose single parameter is declared as object.
        /// </summary>
        public static event ILContext.Manipulator Deserialize
        {
            add
            {
                // The Type array holds typeof(object), so only an overload whose parameter is
                // exactly object matches, not one with a more specific type.
                HookEndpointManager.Modify<On.UnityEngine.UIElements.Scroller.UxmlSerializedData.hook_Deserialize>(typeof(global::UnityEngine.UIElements.Scroller.UxmlSerializedData).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Scroller.UxmlSerializedData.hook_Deserialize>(typeof(global::UnityEngine.UIElements.Scroller.UxmlSerializedData).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// Handles the parameterless instance constructor of UxmlSerializedData.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.UIElements.Scroller.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.Scroller.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Scroller.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.Scroller.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }

    /// <summary>
    /// Handles the nested type Scroller.UxmlFactory, which has only its parameterless constructor
    /// here.
    /// </summary>
    public static class UxmlFactory
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.UIElements.Scroller.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.Scroller.UxmlFactory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Scroller.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.Scroller.UxmlFactory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }

    /// <summary>
    /// Handles the nested type Scroller.UxmlTraits, its Init method and its constructor.
    /// </summary>
    public static class UxmlTraits
    {
        /// <summary>
        /// Handles the instance method Init, which takes a VisualElement, an IUxmlAttributes and a
        /// CreationContext.
        /// </summary>
        public static event ILContext.Manipulator Init
        {
            add
            {
                // The three parameter types must appear in this exact order for GetMethod to find
                // Init.
                HookEndpointManager.Modify<On.UnityEngine.UIElements.Scroller.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.Scroller.UxmlTraits).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Scroller.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.Scroller.UxmlTraits).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null), value);
            }
        }

        /// <summary>
        /// Handles the parameterless instance constructor of UxmlTraits, matched by the empty Type
        /// array as for the other parameterless constructors.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.UIElements.Scroller.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.Scroller.UxmlTraits).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Scroller.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.Scroller.UxmlTraits).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
