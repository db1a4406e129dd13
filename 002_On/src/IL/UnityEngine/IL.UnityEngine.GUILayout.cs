/*
 * Lets callers attach IL manipulators to particular overloads of Unity's GUILayout Toolbar,
 * SelectionGrid, HorizontalSlider and VerticalSlider methods, one static event per overload.
 * Subscribing with "+=" finds the overload by reflection from its exact parameter list and passes
 * that method and the manipulator to HookEndpointManager.Modify. Unsubscribing with "-=" repeats
 * the same lookup and calls Unmodify. The events have custom accessors and no backing field, so
 * this class keeps no delegates of its own and the events cannot be raised. Each event's name
 * spells its overload's parameter types in order, and the generic argument is the On-side hook
 * delegate whose name has the same suffix.
 */
namespace IL.UnityEngine
{
    using System.Runtime.CompilerServices;
    using System;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System.Reflection;

    public static partial class GUILayout
    {
        /// <summary>
        /// Targets Toolbar(int, Texture[], GUIStyle, GUILayoutOption[]). The name maps onto that
        /// list token by token: "int" is int, "TextureArray" is Texture[], "GUIStyle" is GUIStyle,
        /// and "GUILayoutOptionArray" is the trailing params array. Reflection sees that params
        /// array as an ordinary GUILayoutOption[] parameter.
        /// </summary>
        public static event ILContext.Manipulator Toolbar_int_TextureArray_GUIStyle_GUILayoutOptionArray
        {
            // Runs on "+=". Nothing is stored here, so subscribing the same manipulator twice
            // passes it to Modify twice. How repeated registrations behave is decided by
            // HookEndpointManager, not by this class.
            add
            {
                // The reflection lookup runs again on every subscription and nothing is cached.
                // BindingFlags.Static with both visibilities searches public and non-public static
                // methods, and instance methods never match. Because FlattenHierarchy is not set,
                // only statics declared on GUILayout itself are considered. The null binder means
                // the default binder, and the trailing null means no parameter modifiers.
                HookEndpointManager.Modify<global::On.UnityEngine.GUILayout.hook_Toolbar_int_TextureArray_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Toolbar", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(global::UnityEngine.Texture[]),
                    typeof(global::UnityEngine.GUIStyle),
                    typeof(global::UnityEngine.GUILayoutOption[])
                }, null), value);
            }
            // Runs on "-=". The delegate given here goes to Unmodify together with the overload
            // this accessor resolves. Keep a reference to the delegate you subscribed and pass
            // that same one back.
            remove
            {
                // This type array must stay identical to the one in the add accessor. If the two
                // drift apart, removal resolves a different overload, or null, from the one the
                // manipulator was attached to.
                HookEndpointManager.Unmodify<global::On.UnityEngine.GUILayout.hook_Toolbar_int_TextureArray_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Toolbar", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(global::UnityEngine.Texture[]),
                    typeof(global::UnityEngine.GUIStyle),
                    typeof(global::UnityEngine.GUILayoutOption[])
                }, null), value);
            }
        }

        /// <summary>
        /// Targets Toolbar(int, string[], GUIStyle, GUI.ToolbarButtonSize, GUILayoutOption[]).
        /// ToolbarButtonSize is an enum nested in GUI, which is why it is written as
        /// GUI.ToolbarButtonSize even though the method belongs to GUILayout.
        /// </summary>
        public static event ILContext.Manipulator Toolbar_int_StringArray_GUIStyle_ToolbarButtonSize_GUILayoutOptionArray
        {
            add
            {
                // GetMethod compares parameter types by position, not as a set. Listing
                // ToolbarButtonSize before GUIStyle here would describe a different signature and
                // would not select this overload.
                HookEndpointManager.Modify<global::On.UnityEngine.GUILayout.hook_Toolbar_int_StringArray_GUIStyle_ToolbarButtonSize_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Toolbar", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(string[]),
                    typeof(global::UnityEngine.GUIStyle),
                    typeof(global::UnityEngine.GUI.ToolbarButtonSize),
                    typeof(global::UnityEngine.GUILayoutOption[])
                }, null), value);
            }
            remove
            {
                // The nested enum must be spelled the same way as in the add accessor. A different
                // type object in any slot sends removal to another overload.
                HookEndpointManager.Unmodify<global::On.UnityEngine.GUILayout.hook_Toolbar_int_StringArray_GUIStyle_ToolbarButtonSize_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Toolbar", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(string[]),
                    typeof(global::UnityEngine.GUIStyle),
                    typeof(global::UnityEngine.GUI.ToolbarButtonSize),
                    typeof(global::UnityEngine.GUILayoutOption[])
                }, null), value);
            }
        }

        /// <summary>
        /// This event has the same shape as the string[] overload above, but the content is
        /// Texture[]. Only the second array entry tells the two apart, so that entry alone decides
        /// which Toolbar body the manipulator rewrites.
        /// </summary>
        public static event ILContext.Manipulator Toolbar_int_TextureArray_GUIStyle_ToolbarButtonSize_GUILayoutOptionArray
        {
            add
            {
                // The generic argument is the On-side hook delegate for (int, Texture[], GUIStyle,
                // ToolbarButtonSize, GUILayoutOption[]). Keeping its suffix equal to this event's
                // name keeps the IL and On hook types for one overload paired.
                HookEndpointManager.Modify<global::On.UnityEngine.GUILayout.hook_Toolbar_int_TextureArray_GUIStyle_ToolbarButtonSize_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Toolbar", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(global::UnityEngine.Texture[]),
                    typeof(global::UnityEngine.GUIStyle),
                    typeof(global::UnityEngine.GUI.ToolbarButtonSize),
                    typeof(global::UnityEngine.GUILayoutOption[])
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.GUILayout.hook_Toolbar_int_TextureArray_GUIStyle_ToolbarButtonSize_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Toolbar", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(global::UnityEngine.Texture[]),
                    typeof(global::UnityEngine.GUIStyle),
                    typeof(global::UnityEngine.GUI.ToolbarButtonSize),
                    typeof(global::UnityEngine.GUILayoutOption[])
                }, null), value);
            }
        }

        /// <summary>
        /// Worked mapping from the name: Toolbar_int_GUIContentArray_GUIStyle_GUILayoutOptionArray
        /// gives (int, GUIContent[], GUIStyle, GUILayoutOption[]), which is four entries. That is
        /// exactly the array below.
        /// </summary>
        public static event ILContext.Manipulator Toolbar_int_GUIContentArray_GUIStyle_GUILayoutOptionArray
        {
            add
            {
                // If no static Toolbar has exactly these four parameter types, GetMethod returns
                // null, and that null is what gets passed to Modify.
                HookEndpointManager.Modify<global::On.UnityEngine.GUILayout.hook_Toolbar_int_GUIContentArray_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Toolbar", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(global::UnityEngine.GUIContent[]),
                    typeof(global::UnityEngine.GUIStyle),
                    typeof(global::UnityEngine.GUILayoutOption[])
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.GUILayout.hook_Toolbar_int_GUIContentArray_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Toolbar", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(global::UnityEngine.GUIContent[]),
                    typeof(global::UnityEngine.GUIStyle),
                    typeof(global::UnityEngine.GUILayoutOption[])
                }, null), value);
            }
        }

        /// <summary>
        /// This is the GUIContent[] variant that adds a GUI.ToolbarButtonSize between the style and
        /// the options. It has five entries, while the plain GUIContent[] overload above has four.
        /// </summary>
        public static event ILContext.Manipulator Toolbar_int_GUIContentArray_GUIStyle_ToolbarButtonSize_GUILayoutOptionArray
        {
            add
            {
                // Adding or removing one entry changes which overload matches, if any. The array
                // length and the event name must therefore change together.
                HookEndpointManager.Modify<global::On.UnityEngine.GUILayout.hook_Toolbar_int_GUIContentArray_GUIStyle_ToolbarButtonSize_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Toolbar", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(global::UnityEngine.GUIContent[]),
                    typeof(global::UnityEngine.GUIStyle),
                    typeof(global::UnityEngine.GUI.ToolbarButtonSize),
                    typeof(global::UnityEngine.GUILayoutOption[])
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.GUILayout.hook_Toolbar_int_GUIContentArray_GUIStyle_ToolbarButtonSize_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Toolbar", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(global::UnityEngine.GUIContent[]),
                    typeof(global::UnityEngine.GUIStyle),
                    typeof(global::UnityEngine.GUI.ToolbarButtonSize),
                    typeof(global::UnityEngine.GUILayoutOption[])
                }, null), value);
            }
        }

        /// <summary>
        /// A bool[] follows the contents. The "BooleanArray" token uses the CLR name Boolean for
        /// C#'s bool, so when looking for this hook by name, search for Boolean rather than bool.
        /// </summary>
        public static event ILContext.Manipulator Toolbar_int_GUIContentArray_BooleanArray_GUIStyle_GUILayoutOptionArray
        {
            add
            {
                // The order is int, GUIContent[], bool[], GUIStyle, GUILayoutOption[]. The bool[]
                // must sit directly after GUIContent[] for this overload to be found.
                HookEndpointManager.Modify<global::On.UnityEngine.GUILayout.hook_Toolbar_int_GUIContentArray_BooleanArray_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Toolbar", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(global::UnityEngine.GUIContent[]),
                    typeof(bool[]),
                    typeof(global::UnityEngine.GUIStyle),
                    typeof(global::UnityEngine.GUILayoutOption[])
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.GUILayout.hook_Toolbar_int_GUIContentArray_BooleanArray_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Toolbar", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(global::UnityEngine.GUIContent[]),
                    typeof(bool[]),
                    typeof(global::UnityEngine.GUIStyle),
                    typeof(global::UnityEngine.GUILayoutOption[])
                }, null), value);
            }
        }

        /// <summary>
        /// There are four GUIStyle parameters in a row. Because they share one type, reflection
        /// cannot tell their roles apart. Only their count and their place between bool[] and
        /// GUILayoutOption[] select this overload.
        /// </summary>
        public static event ILContext.Manipulator Toolbar_int_GUIContentArray_BooleanArray_GUIStyle_GUIStyle_GUIStyle_GUIStyle_GUILayoutOptionArray
        {
            add
            {
                // The array has eight entries: int, GUIContent[], bool[], four GUIStyle, then
                // GUILayoutOption[]. Dropping or adding a GUIStyle changes which overload, if any,
                // is resolved.
                HookEndpointManager.Modify<global::On.UnityEngine.GUILayout.hook_Toolbar_int_GUIContentArray_BooleanArray_GUIStyle_GUIStyle_GUIStyle_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Toolbar", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null,
                new Type[]
                {
                    typeof(int),
                    typeof(global::UnityEngine.GUIContent[]),
                    typeof(bool[]),
                    typeof(global::UnityEngine.GUIStyle),
                    typeof(global::UnityEngine.GUIStyle),
                    typeof(global::UnityEngine.GUIStyle),
                    typeof(global::UnityEngine.GUIStyle),
                    typeof(global::UnityEngine.GUILayoutOption[])
                }, null),
                value);
            }
            remove
            {
                // Removal has to list the same four GUIStyle entries. With three or five, it would
                // look up a different signature from the one add registered.
                HookEndpointManager.Unmodify<global::On.UnityEngine.GUILayout.hook_Toolbar_int_GUIContentArray_BooleanArray_GUIStyle_GUIStyle_GUIStyle_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Toolbar", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null,
                new Type[]
                {
                    typeof(int),
                    typeof(global::UnityEngine.GUIContent[]),
                    typeof(bool[]),
                    typeof(global::UnityEngine.GUIStyle),
                    typeof(global::UnityEngine.GUIStyle),
                    typeof(global::UnityEngine.GUIStyle),
                    typeof(global::UnityEngine.GUIStyle),
                    typeof(global::UnityEngine.GUILayoutOption[])
                }, null),
                value);
            }
        }

        /// <summary>
        /// This is the bool[] variant with one GUIStyle followed by GUI.ToolbarButtonSize. It
        /// differs from the bool[] overload above only by that enum before the options.
        /// </summary>
        public static event ILContext.Manipulator Toolbar_int_GUIContentArray_BooleanArray_GUIStyle_ToolbarButtonSize_GUILayoutOptionArray
        {
            add
            {
                // The six entries are int, GUIContent[], bool[], GUIStyle, GUI.ToolbarButtonSize,
                // GUILayoutOption[].
                HookEndpointManager.Modify<global::On.UnityEngine.GUILayout.hook_Toolbar_int_GUIContentArray_BooleanArray_GUIStyle_ToolbarButtonSize_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Toolbar", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null,
                new Type[]
                {
                    typeof(int),
                    typeof(global::UnityEngine.GUIContent[]),
                    typeof(bool[]),
                    typeof(global::UnityEngine.GUIStyle),
                    typeof(global::UnityEngine.GUI.ToolbarButtonSize),
                    typeof(global::UnityEngine.GUILayoutOption[])
                }, null),
                value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.GUILayout.hook_Toolbar_int_GUIContentArray_BooleanArray_GUIStyle_ToolbarButtonSize_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Toolbar", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null,
                new Type[]
                {
                    typeof(int),
                    typeof(global::UnityEngine.GUIContent[]),
                    typeof(bool[]),
                    typeof(global::UnityEngine.GUIStyle),
                    typeof(global::UnityEngine.GUI.ToolbarButtonSize),
                    typeof(global::UnityEngine.GUILayoutOption[])
                }, null),
                value);
            }
        }

        /// <summary>
        /// This is the longest Toolbar signature in this class, at nine parameters: int,
        /// GUIContent[], bool[], four GUIStyle, GUI.ToolbarButtonSize, GUILayoutOption[]. It
        /// combines the four-style list with the button-size enum.
        /// </summary>
        public static event ILContext.Manipulator Toolbar_int_GUIContentArray_BooleanArray_GUIStyle_GUIStyle_GUIStyle_GUIStyle_ToolbarButtonSize_GUILayoutOptionArray
        {
            add
            {
                // The enum comes after all four styles and before the params array. Placing it
                // anywhere else does not describe this overload.
                HookEndpointManager.Modify<global::On.UnityEngine.GUILayout.hook_Toolbar_int_GUIContentArray_BooleanArray_GUIStyle_GUIStyle_GUIStyle_GUIStyle_ToolbarButtonSize_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Toolbar", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null,
                new Type[]
                {
                    typeof(int),
                    typeof(global::UnityEngine.GUIContent[]),
                    typeof(bool[]),
                    typeof(global::UnityEngine.GUIStyle),
                    typeof(global::UnityEngine.GUIStyle),
                    typeof(global::UnityEngine.GUIStyle),
                    typeof(global::UnityEngine.GUIStyle),
                    typeof(global::UnityEngine.GUI.ToolbarButtonSize),
                    typeof(global::UnityEngine.GUILayoutOption[])
                }, null),
                value);
            }
            remove
            {
                // The resolved overload must match the one used by the add accessor, or the
                // manipulator is removed from a different method than it was attached to.
                HookEndpointManager.Unmodify<global::On.UnityEngine.GUILayout.hook_Toolbar_int_GUIContentArray_BooleanArray_GUIStyle_GUIStyle_GUIStyle_GUIStyle_ToolbarButtonSize_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Toolbar", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null,
                new Type[]
                {
                    typeof(int),
                    typeof(global::UnityEngine.GUIContent[]),
                    typeof(bool[]),
                    typeof(global::UnityEngine.GUIStyle),
                    typeof(global::UnityEngine.GUIStyle),
                    typeof(global::UnityEngine.GUIStyle),
                    typeof(global::UnityEngine.GUIStyle),
                    typeof(global::UnityEngine.GUI.ToolbarButtonSize),
                    typeof(global::UnityEngine.GUILayoutOption[])
                }, null),
                value);
            }
        }

        /// <summary>
        /// Targets SelectionGrid(int, string[], int, GUILayoutOption[]). The two int entries are
        /// identical types, so swapping them changes nothing for reflection, but string[] must stay
        /// in second place.
        /// </summary>
        public static event ILContext.Manipulator SelectionGrid_int_StringArray_int_GUILayoutOptionArray
        {
            add
            {
                // The method name string changes here from "Toolbar" to "SelectionGrid". The name
                // and the type array together pick the method, so both must match the intended
                // overload.
                HookEndpointManager.Modify<global::On.UnityEngine.GUILayout.hook_SelectionGrid_int_StringArray_int_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("SelectionGrid", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(string[]),
                    typeof(int),
                    typeof(global::UnityEngine.GUILayoutOption[])
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.GUILayout.hook_SelectionGrid_int_StringArray_int_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("SelectionGrid", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(string[]),
                    typeof(int),
                    typeof(global::UnityEngine.GUILayoutOption[])
                }, null), value);
            }
        }

        /// <summary>
        /// This is the Texture[] content variant of the SelectionGrid overload above. Only the
        /// second entry differs, with Texture[] in place of string[].
        /// </summary>
        public static event ILContext.Manipulator SelectionGrid_int_TextureArray_int_GUILayoutOptionArray
        {
            add
            {
                // The entries are int, Texture[], int, GUILayoutOption[]. Texture here is
                // UnityEngine.Texture, written with global:: so it cannot resolve against a type
                // in this IL namespace.
                HookEndpointManager.Modify<global::On.UnityEngine.GUILayout.hook_SelectionGrid_int_TextureArray_int_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("SelectionGrid", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(global::UnityEngine.Texture[]),
                    typeof(int),
                    typeof(global::UnityEngine.GUILayoutOption[])
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.GUILayout.hook_SelectionGrid_int_TextureArray_int_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("SelectionGrid", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(global::UnityEngine.Texture[]),
                    typeof(int),
                    typeof(global::UnityEngine.GUILayoutOption[])
                }, null), value);
            }
        }

        /// <summary>
        /// This is the GUIContent[] content variant of the four-parameter SelectionGrid overloads,
        /// with no style argument.
        /// </summary>
        public static event ILContext.Manipulator SelectionGrid_int_GUIContentArray_int_GUILayoutOptionArray
        {
            add
            {
                // The entries are int, GUIContent[], int, GUILayoutOption[]. Passing a hook for
                // this event affects only this overload, not the string[] or Texture[] ones.
                HookEndpointManager.Modify<global::On.UnityEngine.GUILayout.hook_SelectionGrid_int_GUIContentArray_int_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("SelectionGrid", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(global::UnityEngine.GUIContent[]),
                    typeof(int),
                    typeof(global::UnityEngine.GUILayoutOption[])
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.GUILayout.hook_SelectionGrid_int_GUIContentArray_int_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("SelectionGrid", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(global::UnityEngine.GUIContent[]),
                    typeof(int),
                    typeof(global::UnityEngine.GUILayoutOption[])
                }, null), value);
            }
        }

        /// <summary>
        /// This SelectionGrid variant adds a GUIStyle between the second int and the options,
        /// making five entries instead of four.
        /// </summary>
        public static event ILContext.Manipulator SelectionGrid_int_StringArray_int_GUIStyle_GUILayoutOptionArray
        {
            add
            {
                // The entries are int, string[], int, GUIStyle, GUILayoutOption[]. Without the
                // GUIStyle entry, this lookup would return the overload hooked by
                // SelectionGrid_int_StringArray_int_GUILayoutOptionArray instead.
                HookEndpointManager.Modify<global::On.UnityEngine.GUILayout.hook_SelectionGrid_int_StringArray_int_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("SelectionGrid", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(string[]),
                    typeof(int),
                    typeof(global::UnityEngine.GUIStyle),
                    typeof(global::UnityEngine.GUILayoutOption[])
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.GUILayout.hook_SelectionGrid_int_StringArray_int_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("SelectionGrid", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(string[]),
                    typeof(int),
                    typeof(global::UnityEngine.GUIStyle),
                    typeof(global::UnityEngine.GUILayoutOption[])
                }, null), value);
            }
        }

        /// <summary>
        /// This is the Texture[] content variant with an explicit GUIStyle.
        /// </summary>
        public static event ILContext.Manipulator SelectionGrid_int_TextureArray_int_GUIStyle_GUILayoutOptionArray
        {
            add
            {
                // The entries are int, Texture[], int, GUIStyle, GUILayoutOption[]. The On type
                // argument carries the same suffix as this event's name.
                HookEndpointManager.Modify<global::On.UnityEngine.GUILayout.hook_SelectionGrid_int_TextureArray_int_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("SelectionGrid", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(global::UnityEngine.Texture[]),
                    typeof(int),
                    typeof(global::UnityEngine.GUIStyle),
                    typeof(global::UnityEngine.GUILayoutOption[])
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.GUILayout.hook_SelectionGrid_int_TextureArray_int_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("SelectionGrid", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(global::UnityEngine.Texture[]),
                    typeof(int),
                    typeof(global::UnityEngine.GUIStyle),
                    typeof(global::UnityEngine.GUILayoutOption[])
                }, null), value);
            }
        }

        /// <summary>
        /// This is the GUIContent[] content variant with an explicit GUIStyle, and it is the last
        /// SelectionGrid overload covered here.
        /// </summary>
        public static event ILContext.Manipulator SelectionGrid_int_GUIContentArray_int_GUIStyle_GUILayoutOptionArray
        {
            add
            {
                // The entries are int, GUIContent[], int, GUIStyle, GUILayoutOption[].
                HookEndpointManager.Modify<global::On.UnityEngine.GUILayout.hook_SelectionGrid_int_GUIContentArray_int_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("SelectionGrid", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(global::UnityEngine.GUIContent[]),
                    typeof(int),
                    typeof(global::UnityEngine.GUIStyle),
                    typeof(global::UnityEngine.GUILayoutOption[])
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.GUILayout.hook_SelectionGrid_int_GUIContentArray_int_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("SelectionGrid", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(global::UnityEngine.GUIContent[]),
                    typeof(int),
                    typeof(global::UnityEngine.GUIStyle),
                    typeof(global::UnityEngine.GUILayoutOption[])
                }, null), value);
            }
        }

        /// <summary>
        /// Targets HorizontalSlider(float, float, float, GUILayoutOption[]). Lookup needs
        /// typeof(float) exactly. An int argument converts implicitly at a call site, but
        /// typeof(int) in this array would not match any parameter.
        /// </summary>
        public static event ILContext.Manipulator HorizontalSlider_float_float_float_GUILayoutOptionArray
        {
            add
            {
                // The three float entries share one type, so their count, not their order, is what
                // distinguishes them here.
                HookEndpointManager.Modify<global::On.UnityEngine.GUILayout.hook_HorizontalSlider_float_float_float_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("HorizontalSlider", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null,
                new Type[]
                {
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(global::UnityEngine.GUILayoutOption[])
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.GUILayout.hook_HorizontalSlider_float_float_float_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("HorizontalSlider", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null,
                new Type[]
                {
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(global::UnityEngine.GUILayoutOption[])
                }, null), value);
            }
        }

        /// <summary>
        /// This HorizontalSlider variant takes two GUIStyle parameters after the three floats.
        /// Reflection cannot tell which style plays which role, so only their number and position
        /// matter.
        /// </summary>
        public static event ILContext.Manipulator HorizontalSlider_float_float_float_GUIStyle_GUIStyle_GUILayoutOptionArray
        {
            add
            {
                // The six entries are float, float, float, GUIStyle, GUIStyle, GUILayoutOption[].
                HookEndpointManager.Modify<global::On.UnityEngine.GUILayout.hook_HorizontalSlider_float_float_float_GUIStyle_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("HorizontalSlider", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null,
                new Type[]
                {
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(global::UnityEngine.GUIStyle),
                    typeof(global::UnityEngine.GUIStyle),
                    typeof(global::UnityEngine.GUILayoutOption[])
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.GUILayout.hook_HorizontalSlider_float_float_float_GUIStyle_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("HorizontalSlider", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null,
                new Type[]
                {
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(global::UnityEngine.GUIStyle),
                    typeof(global::UnityEngine.GUIStyle),
                    typeof(global::UnityEngine.GUILayoutOption[])
                }, null), value);
            }
        }

        /// <summary>
        /// Targets VerticalSlider(float, float, float, GUILayoutOption[]), which has the same
        /// parameter list as the first HorizontalSlider event. Only the method name string and the
        /// hook type argument differ.
        /// </summary>
        public static event ILContext.Manipulator VerticalSlider_float_float_float_GUILayoutOptionArray
        {
            add
            {
                // When copying a horizontal block to make a vertical one, change both the
                // "VerticalSlider" string and the On type argument. Changing just one would hook
                // the wrong method or pair it with the wrong delegate type.
                HookEndpointManager.Modify<global::On.UnityEngine.GUILayout.hook_VerticalSlider_float_float_float_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("VerticalSlider", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null,
                new Type[]
                {
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(global::UnityEngine.GUILayoutOption[])
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.GUILayout.hook_VerticalSlider_float_float_float_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("VerticalSlider", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null,
                new Type[]
                {
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(global::UnityEngine.GUILayoutOption[])
                }, null), value);
            }
        }

        /// <summary>
        /// This is the VerticalSlider variant with two GUIStyle parameters, and it mirrors
        /// HorizontalSlider_float_float_float_GUIStyle_GUIStyle_GUILayoutOptionArray.
        /// </summary>
        public static event ILContext.Manipulator VerticalSlider_float_float_float_GUIStyle_GUIStyle_GUILayoutOptionArray
        {
            add
            {
                // The entries are float, float, float, GUIStyle, GUIStyle, GUILayoutOption[].
                HookEndpointManager.Modify<global::On.UnityEngine.GUILayout.hook_VerticalSlider_float_float_float_GUIStyle_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("VerticalSlider", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null,
                new Type[]
                {
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(global::UnityEngine.GUIStyle),
                    typeof(global::UnityEngine.GUIStyle),
                    typeof(global::UnityEngine.GUILayoutOption[])
                }, null), value);
            }
            remove
            {
                // As with every remove accessor here, the lookup is repeated rather than reused
                // from add. The type array must therefore be kept equal to the add accessor's by
                // hand.
                HookEndpointManager.Unmodify<global::On.UnityEngine.GUILayout.hook_VerticalSlider_float_float_float_GUIStyle_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("VerticalSlider", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null,
                new Type[]
                {
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(global::UnityEngine.GUIStyle),
                    typeof(global::UnityEngine.GUIStyle),
                    typeof(global::UnityEngine.GUILayoutOption[])
                }, null), value);
            }
        }
    }
}
