/*
 * Lets callers detour the five static TMP_DefaultControls factory methods with delegate hooks:
 * scrollbar, button, text, input field and dropdown. Each event finds its target by name, with
 * Static flags and a single Resources parameter. It then passes the hook to
 * HookEndpointManager.Add on subscribe and to Remove on unsubscribe. Each factory has an orig_
 * delegate with the original shape, Resources in and GameObject out, and a hook_ delegate that
 * takes that orig_ first. A hook can call orig to let the original build the object, change the
 * GameObject it returns, or return a different one.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.TMPro
{
    using TMPro;
    using MonoMod.RuntimeDetour;
    using MonoMod.Cil;
    using System;
    using UnityEngine;

    /// <summary>
    /// A static class with events and nested delegate types only; it keeps no record of
    /// subscribers, which HookEndpointManager holds instead.
    /// </summary>
    public static class TMP_DefaultControls
    {
        /// <summary>
        /// Detours CreateScrollbar(Resources); the hook replaces the method for every caller until
        /// it is removed with the same delegate.
        /// </summary>
        public static event TMP_DefaultControls.hook_CreateScrollbar CreateScrollbar {
            add {
                // Add receives the hook and the MethodInfo from the lookup; hook_CreateScrollbar
                // is the type argument that ties the two together.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateScrollbar>(typeof(global::TMPro.TMP_DefaultControls).GetMethod("CreateScrollbar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::TMPro.TMP_DefaultControls.Resources)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateScrollbar>(typeof(global::TMPro.TMP_DefaultControls).GetMethod("CreateScrollbar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::TMPro.TMP_DefaultControls.Resources)}, null), value);
            }
        }
        /// <summary>
        /// Detours CreateButton(Resources); the lookup differs from the scrollbar event only in the
        /// method name string.
        /// </summary>
        public static event TMP_DefaultControls.hook_CreateButton CreateButton {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateButton>(typeof(global::TMPro.TMP_DefaultControls).GetMethod("CreateButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::TMPro.TMP_DefaultControls.Resources)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateButton>(typeof(global::TMPro.TMP_DefaultControls).GetMethod("CreateButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::TMPro.TMP_DefaultControls.Resources)}, null), value);
            }
        }
        /// <summary>
        /// Detours CreateText(Resources); hooks on the other factories are attached to their own
        /// methods and are not affected by this one.
        /// </summary>
        public static event TMP_DefaultControls.hook_CreateText CreateText {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateText>(typeof(global::TMPro.TMP_DefaultControls).GetMethod("CreateText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::TMPro.TMP_DefaultControls.Resources)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateText>(typeof(global::TMPro.TMP_DefaultControls).GetMethod("CreateText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::TMPro.TMP_DefaultControls.Resources)}, null), value);
            }
        }
        /// <summary>
        /// Detours CreateInputField(Resources); Static flags are needed because all five factories
        /// are static, so no instance is involved.
        /// </summary>
        public static event TMP_DefaultControls.hook_CreateInputField CreateInputField {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateInputField>(typeof(global::TMPro.TMP_DefaultControls).GetMethod("CreateInputField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::TMPro.TMP_DefaultControls.Resources)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateInputField>(typeof(global::TMPro.TMP_DefaultControls).GetMethod("CreateInputField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::TMPro.TMP_DefaultControls.Resources)}, null), value);
            }
        }
        /// <summary>
        /// Detours CreateDropdown(Resources), the last of the five; unsubscribing repeats the
        /// lookup so that Remove targets the same method.
        /// </summary>
        public static event TMP_DefaultControls.hook_CreateDropdown CreateDropdown {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateDropdown>(typeof(global::TMPro.TMP_DefaultControls).GetMethod("CreateDropdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::TMPro.TMP_DefaultControls.Resources)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateDropdown>(typeof(global::TMPro.TMP_DefaultControls).GetMethod("CreateDropdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::TMPro.TMP_DefaultControls.Resources)}, null), value);
            }
        }
        /// <summary>
        /// orig_ delegates for static methods have no self parameter; this one takes the Resources
        /// argument and returns the GameObject the original builds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_CreateScrollbar(global::TMPro.TMP_DefaultControls.Resources resources);
        /// <summary>
        /// A hook that calls orig(resources) and returns its result unchanged behaves like the
        /// original; returning another GameObject replaces what callers receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_CreateScrollbar(orig_CreateScrollbar orig, global::TMPro.TMP_DefaultControls.Resources resources);
        /// <summary>
        /// Runs the original CreateButton body for the given Resources and returns the GameObject
        /// it creates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_CreateButton(global::TMPro.TMP_DefaultControls.Resources resources);
        /// <summary>
        /// The hook may pass a different Resources to orig, so the original builds the button from
        /// those values instead of the caller's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_CreateButton(orig_CreateButton orig, global::TMPro.TMP_DefaultControls.Resources resources);
        /// <summary>
        /// Invoking this builds the text object exactly as the unhooked CreateText would for these
        /// resources.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_CreateText(global::TMPro.TMP_DefaultControls.Resources resources);
        /// <summary>
        /// Because the return type is GameObject, a hook that skips orig must still return an
        /// object of its own, or null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_CreateText(orig_CreateText orig, global::TMPro.TMP_DefaultControls.Resources resources);
        /// <summary>
        /// Runs the original CreateInputField body with the given Resources.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_CreateInputField(global::TMPro.TMP_DefaultControls.Resources resources);
        /// <summary>
        /// The hook receives orig first and resources second; the order of these two parameters is
        /// fixed by the delegate and must be kept in hook methods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_CreateInputField(orig_CreateInputField orig, global::TMPro.TMP_DefaultControls.Resources resources);
        /// <summary>
        /// Runs the original CreateDropdown body and returns its GameObject.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_CreateDropdown(global::TMPro.TMP_DefaultControls.Resources resources);
        /// <summary>
        /// As with the other four factories, the value returned here is what every caller of
        /// CreateDropdown receives while the hook is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_CreateDropdown(orig_CreateDropdown orig, global::TMPro.TMP_DefaultControls.Resources resources);
    }
}
#pragma warning restore CS0108 // hides inherited member
