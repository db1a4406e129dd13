/*
 * Lets callers rewrite the IL of five static TMP_DefaultControls factory methods: CreateScrollbar,
 * CreateButton, CreateText, CreateInputField and CreateDropdown. Every event follows one pattern.
 * The add accessor looks up the method by name, with Static binding flags and a single
 * TMP_DefaultControls.Resources parameter, then calls HookEndpointManager.Modify with the
 * manipulator. The remove accessor repeats that lookup and calls Unmodify. Each event resolves
 * only its own method, so subscribing to one has no effect on the other four.
 */
#pragma warning disable CS0108 // hides inherited member
namespace IL.TMPro
{
    using TMPro;
    using MonoMod.RuntimeDetour;
    using MonoMod.Cil;
    using System;
    using UnityEngine;

    /// <summary>
    /// No fields; the class exists only to group the five event accessors under the IL.TMPro
    /// namespace.
    /// </summary>
    public static class TMP_DefaultControls
    {
        /// <summary>
        /// Targets CreateScrollbar(Resources), where Resources is the type nested inside
        /// TMP_DefaultControls, not a UnityEngine type.
        /// </summary>
        public static event ILContext.Manipulator CreateScrollbar {
            add {
                // The method name is passed as a string, so a rename of the target would make
                // GetMethod return null; the compiler would not report it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_DefaultControls.hook_CreateScrollbar>(typeof(global::TMPro.TMP_DefaultControls).GetMethod("CreateScrollbar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::TMPro.TMP_DefaultControls.Resources)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_DefaultControls.hook_CreateScrollbar>(typeof(global::TMPro.TMP_DefaultControls).GetMethod("CreateScrollbar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::TMPro.TMP_DefaultControls.Resources)}, null), value);
            }
        }
        /// <summary>
        /// Same lookup shape as CreateScrollbar, with only the method name changed; the single
        /// Resources parameter is needed so that another CreateButton overload cannot be matched.
        /// </summary>
        public static event ILContext.Manipulator CreateButton {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_DefaultControls.hook_CreateButton>(typeof(global::TMPro.TMP_DefaultControls).GetMethod("CreateButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::TMPro.TMP_DefaultControls.Resources)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_DefaultControls.hook_CreateButton>(typeof(global::TMPro.TMP_DefaultControls).GetMethod("CreateButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::TMPro.TMP_DefaultControls.Resources)}, null), value);
            }
        }
        /// <summary>
        /// Rewrites CreateText(Resources); the manipulator is applied to that one method and not to
        /// the other factories, even where they share the Resources parameter.
        /// </summary>
        public static event ILContext.Manipulator CreateText {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_DefaultControls.hook_CreateText>(typeof(global::TMPro.TMP_DefaultControls).GetMethod("CreateText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::TMPro.TMP_DefaultControls.Resources)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_DefaultControls.hook_CreateText>(typeof(global::TMPro.TMP_DefaultControls).GetMethod("CreateText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::TMPro.TMP_DefaultControls.Resources)}, null), value);
            }
        }
        /// <summary>
        /// Targets CreateInputField(Resources); the remove accessor must find the same method for
        /// Unmodify to detach the manipulator added here.
        /// </summary>
        public static event ILContext.Manipulator CreateInputField {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_DefaultControls.hook_CreateInputField>(typeof(global::TMPro.TMP_DefaultControls).GetMethod("CreateInputField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::TMPro.TMP_DefaultControls.Resources)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_DefaultControls.hook_CreateInputField>(typeof(global::TMPro.TMP_DefaultControls).GetMethod("CreateInputField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::TMPro.TMP_DefaultControls.Resources)}, null), value);
            }
        }
        /// <summary>
        /// Last of the five factory events; like the others, it passes the On-side
        /// hook_CreateDropdown type as the type argument.
        /// </summary>
        public static event ILContext.Manipulator CreateDropdown {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_DefaultControls.hook_CreateDropdown>(typeof(global::TMPro.TMP_DefaultControls).GetMethod("CreateDropdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::TMPro.TMP_DefaultControls.Resources)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_DefaultControls.hook_CreateDropdown>(typeof(global::TMPro.TMP_DefaultControls).GetMethod("CreateDropdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::TMPro.TMP_DefaultControls.Resources)}, null), value);
            }
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
