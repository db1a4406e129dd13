/*
 * Exposes runtime hooks for seven members of the global UISizeSetting type: six instance methods
 * and its parameterless constructor. The On class pairs each member with a hook_ delegate and an
 * event. The hook_ delegate receives the original as an orig_ delegate plus the instance and
 * arguments, and the event's accessors pass the handler to HookEndpointManager.Add or Remove. The
 * IL class offers the same members as events taking ILContext.Manipulator, routed to Modify and
 * Unmodify, so a handler rewrites the body instead of wrapping it. Both classes find each target
 * by reflection on every add or remove, matching by name and exact parameter list.
 */
using MonoMod;
using System;
using System.Collections.Generic;
using UnityEngine.Localization;
using Unity.Mathematics;

namespace On{
    /// <summary>
    /// For each hooked member, this class declares a hook_ delegate for handlers and an orig_
    /// delegate for calling onward. A handler that never invokes orig skips the original body. For
    /// non-void members, the value the handler returns becomes the caller's result.
    /// </summary>
    public static class UISizeSetting {
        /// <summary>Manipulate or replace the original method. To call the original method, simply call orig_MethodName from your hook, passing along the parameters. Additional parameters hold the original method as the first argument.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyValue(orig_ApplyValue orig, global::UISizeSetting self);
        /// <summary>Manipulate or replace the original method. To call the original method, simply call orig_MethodName from your hook, passing along the parameters. Additional parameters hold the original method as the first argument.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetDefaultValue(orig_GetDefaultValue orig, global::UISizeSetting self);
        /// <summary>Manipulate or replace the original method. To call the original method, simply call orig_MethodName from your hook, passing along the parameters. Additional parameters hold the original method as the first argument.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float2 hook_GetMinMaxValue(orig_GetMinMaxValue orig, global::UISizeSetting self);
        /// <summary>Manipulate or replace the original method. To call the original method, simply call orig_MethodName from your hook, passing along the parameters. Additional parameters hold the original method as the first argument.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_Expose(orig_Expose orig, global::UISizeSetting self, float result);
        /// <summary>Manipulate or replace the original method. To call the original method, simply call orig_MethodName from your hook, passing along the parameters. Additional parameters hold the original method as the first argument.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate LocalizedString hook_GetDisplayName(orig_GetDisplayName orig, global::UISizeSetting self);
        /// <summary>Manipulate or replace the original method. To call the original method, simply call orig_MethodName from your hook, passing along the parameters. Additional parameters hold the original method as the first argument.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetCategory(orig_GetCategory orig, global::UISizeSetting self);
        /// <summary>Manipulate or replace the original method. To call the original method, simply call orig_MethodName from your hook, passing along the parameters. Additional parameters hold the original method as the first argument.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UISizeSetting self);

        /// <summary>
        /// Each orig_ signature mirrors its target member, with the instance made explicit as the
        /// first parameter, self. Calling orig(self) inside a hook_ApplyValue handler runs the
        /// original ApplyValue, or the next hook if several are installed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyValue(global::UISizeSetting self);

        /// <summary>
        /// This delegate yields the float that the original GetDefaultValue produced. A handler can
        /// return that value as is or substitute another float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetDefaultValue(global::UISizeSetting self);

        /// <summary>
        /// float2 comes from Unity.Mathematics, imported at the top of the file. A handler
        /// replacing GetMinMaxValue must also return a float2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float2 orig_GetMinMaxValue(global::UISizeSetting self);

        /// <summary>
        /// This is the only orig delegate with an argument besides self. The result parameter is
        /// forwarded to the original Expose(float), which returns a string; for example, a handler
        /// can call orig(self, result) and then alter the returned text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_Expose(global::UISizeSetting self, float result);

        /// <summary>
        /// LocalizedString comes from UnityEngine.Localization. A GetDisplayName hook must return
        /// that type, not a plain string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate LocalizedString orig_GetDisplayName(global::UISizeSetting self);

        /// <summary>
        /// Unlike GetDisplayName, GetCategory returns a plain string, so a hook can return any
        /// string value here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetCategory(global::UISizeSetting self);

        /// <summary>
        /// orig_ctor runs the original constructor body on an instance already passed in as self. A
        /// constructor hook therefore works on the object being built and does not create one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UISizeSetting self);

        /// <summary>
        /// Subscribing with += installs the handler around ApplyValue, and unsubscribing with -=
        /// takes it off again. Each subscription is a separate call into HookEndpointManager.
        /// </summary>
        public static event hook_ApplyValue ApplyValue {
            add {
                // The lookup takes the name ApplyValue, public or non-public instance binding, the
                // default binder (null), and an empty Type array, so only the zero-parameter
                // overload matches. The trailing null is the parameter-modifiers argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyValue>((global::System.Reflection.MethodBase)typeof(global::UISizeSetting).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            // Remove is passed the handler given to -=. Keep the delegate instance that was added
            // and pass it here, because a second lambda with the same body is not guaranteed to be
            // equal to it.
            remove {
                // This repeats the add-side lookup so Remove targets exactly the method that Add
                // hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyValue>((global::System.Reflection.MethodBase)typeof(global::UISizeSetting).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Handlers must match hook_GetDefaultValue, so they receive orig_GetDefaultValue and
        /// return a float.
        /// </summary>
        public static event hook_GetDefaultValue GetDefaultValue {
            add {
                // This is a name-and-arity lookup like the one for ApplyValue, targeting the
                // parameterless GetDefaultValue.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDefaultValue>((global::System.Reflection.MethodBase)typeof(global::UISizeSetting).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDefaultValue>((global::System.Reflection.MethodBase)typeof(global::UISizeSetting).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Handlers must match hook_GetMinMaxValue and return a float2.
        /// </summary>
        public static event hook_GetMinMaxValue GetMinMaxValue {
            add {
                // Only a GetMinMaxValue overload with no parameters is matched here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinMaxValue>((global::System.Reflection.MethodBase)typeof(global::UISizeSetting).GetMethod("GetMinMaxValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinMaxValue>((global::System.Reflection.MethodBase)typeof(global::UISizeSetting).GetMethod("GetMinMaxValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Expose is the only member in this class whose lookup is not parameterless.
        /// </summary>
        public static event hook_Expose Expose {
            add {
                // The Type array holds typeof(float), so only Expose(float) matches. An overload
                // taking double or nothing would not be selected, because GetMethod requires an
                // exact parameter-type match here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Expose>((global::System.Reflection.MethodBase)typeof(global::UISizeSetting).GetMethod("Expose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
            remove {
                // Removal repeats the single-float lookup so it addresses the same Expose overload
                // as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Expose>((global::System.Reflection.MethodBase)typeof(global::UISizeSetting).GetMethod("Expose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Handlers must match hook_GetDisplayName and return a LocalizedString.
        /// </summary>
        public static event hook_GetDisplayName GetDisplayName {
            add {
                // This matches the parameterless instance method named GetDisplayName.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDisplayName>((global::System.Reflection.MethodBase)typeof(global::UISizeSetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDisplayName>((global::System.Reflection.MethodBase)typeof(global::UISizeSetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Handlers must match hook_GetCategory and return a string.
        /// </summary>
        public static event hook_GetCategory GetCategory {
            add {
                // This matches the parameterless instance method named GetCategory.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCategory>((global::System.Reflection.MethodBase)typeof(global::UISizeSetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCategory>((global::System.Reflection.MethodBase)typeof(global::UISizeSetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// This event hooks the constructor rather than a named method, so its accessors use
        /// GetConstructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor takes no name. The empty Type array plus instance flags select
                // the parameterless instance constructor, and static constructors are excluded
                // because BindingFlags.Static is absent.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UISizeSetting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // This mirrors the add-side constructor lookup so Remove finds the same
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UISizeSetting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
  }
}
namespace IL{
    /// <summary>
    /// This class covers the same seven members as On.UISizeSetting, but each event takes an
    /// ILContext.Manipulator that edits the member's IL. The On hook_ delegate types appear only as
    /// the generic argument of Modify and Unmodify, so a member added to or renamed in one class
    /// needs the same change in the other.
    /// </summary>
    public static class UISizeSetting {
        /// <summary>Edit the generated IL of the method.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyValue {
            // Adding a manipulator rewrites the ApplyValue body instead of wrapping it, so it can
            // change individual instructions that an On hook cannot reach.
            add {
                // This is the same zero-parameter ApplyValue lookup as the On event, tagged with
                // On.UISizeSetting.hook_ApplyValue.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UISizeSetting.hook_ApplyValue>((global::System.Reflection.MethodBase)typeof(global::UISizeSetting).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                // Unmodify needs the manipulator instance that was given to add for this to undo
                // that edit.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UISizeSetting.hook_ApplyValue>((global::System.Reflection.MethodBase)typeof(global::UISizeSetting).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// This event edits the IL of the parameterless GetDefaultValue.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDefaultValue {
            add {
                // The lookup matches name, instance binding and an empty parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UISizeSetting.hook_GetDefaultValue>((global::System.Reflection.MethodBase)typeof(global::UISizeSetting).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UISizeSetting.hook_GetDefaultValue>((global::System.Reflection.MethodBase)typeof(global::UISizeSetting).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// This event edits the IL of the parameterless GetMinMaxValue.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinMaxValue {
            add {
                // The generic argument is the On delegate type whose signature returns float2.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UISizeSetting.hook_GetMinMaxValue>((global::System.Reflection.MethodBase)typeof(global::UISizeSetting).GetMethod("GetMinMaxValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UISizeSetting.hook_GetMinMaxValue>((global::System.Reflection.MethodBase)typeof(global::UISizeSetting).GetMethod("GetMinMaxValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// This is the IL counterpart of the Expose hook, and like it, the lookup is restricted to
        /// the single-float overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Expose {
            add {
                // The typeof(float) entry must stay in step with the On-side lookup. Otherwise the
                // two events would target different Expose overloads.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UISizeSetting.hook_Expose>((global::System.Reflection.MethodBase)typeof(global::UISizeSetting).GetMethod("Expose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
            remove {
                // The same single-float lookup lets Unmodify reach the method that Modify changed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UISizeSetting.hook_Expose>((global::System.Reflection.MethodBase)typeof(global::UISizeSetting).GetMethod("Expose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// This event edits the IL of the parameterless GetDisplayName.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDisplayName {
            add {
                // The name and empty parameter list match the On-side GetDisplayName lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UISizeSetting.hook_GetDisplayName>((global::System.Reflection.MethodBase)typeof(global::UISizeSetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UISizeSetting.hook_GetDisplayName>((global::System.Reflection.MethodBase)typeof(global::UISizeSetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// This event edits the IL of the parameterless GetCategory.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCategory {
            add {
                // This is the same lookup as on the On side, tagged with hook_GetCategory.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UISizeSetting.hook_GetCategory>((global::System.Reflection.MethodBase)typeof(global::UISizeSetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UISizeSetting.hook_GetCategory>((global::System.Reflection.MethodBase)typeof(global::UISizeSetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// This event edits the IL of the parameterless instance constructor, which has no name to
        /// look up.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor with instance flags and an empty Type array selects the
                // parameterless instance constructor. The static constructor is not included.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UISizeSetting.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UISizeSetting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // Passing the manipulator that was given to add removes that constructor edit.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UISizeSetting.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UISizeSetting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}
