/*
 * Exposes static events that let other code attach detours to the instance methods and the
 * parameterless constructor of UIFeedback, in two forms. The On class takes wrapper delegates that
 * receive the original method as orig plus the instance as self. The IL class takes ILContext
 * manipulators that rewrite the target's body. Each event accessor finds the target by reflection,
 * using its name, Public or NonPublic instance binding and an exact parameter type list, then
 * hands that method and the delegate to HookEndpointManager, which holds all hook state. The IL
 * events pass the On hook delegate type of the same method as a type argument, pairing each
 * manipulator with the signature that describes its target.
 */
using System;
using MonoMod;
using UnityEngine;
namespace On {
    /// <summary>
    /// Hooks for UIFeedback.
    /// </summary>
    public static class UIFeedback {
        /// <summary>
        /// Hook for UIFeedback.Start.
        /// </summary>
        public static event hook_Start Start {
            // Registers value as a detour on Start. The lookup asks for Public and NonPublic
            // instance members with an empty Type array, so only a parameterless instance Start
            // matches, and a static Start or an overload with arguments is never picked. Once
            // hooked, calling orig(self) inside value runs the original body or the next hook in
            // the chain, and not calling it skips the original.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::UIFeedback).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unregisters value from Start and must be given the same delegate that was added. It
            // repeats the add lookup exactly, so both accessors resolve the same MethodBase.
            // Editing the name, flags or Type array in only one of them would make removal target
            // another method or none, and the detour would stay in place.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::UIFeedback).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for UIFeedback.Error.
        /// </summary>
        public static event hook_Error Error {
            // Hooks the parameterless instance Error method in the same way as Start. hook_Error
            // returns nothing, so a hook that never calls orig suppresses the original work for
            // that call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Error>(typeof(global::UIFeedback).GetMethod("Error", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removes an Error hook through the same lookup as add, so the two accessors keep
            // pointing at one method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Error>(typeof(global::UIFeedback).GetMethod("Error", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for UIFeedback.Rumble.
        /// </summary>
        public static event hook_Rumble Rumble {
            // Hooks the parameterless instance Rumble method. This is separate from IRumble, which
            // has a float parameter and returns an IEnumerator, so hooking one does not touch the
            // other.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Rumble>(typeof(global::UIFeedback).GetMethod("Rumble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removes a Rumble hook and must use the same name, flags and empty Type array as add,
            // or it resolves a different target.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Rumble>(typeof(global::UIFeedback).GetMethod("Rumble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for UIFeedback.IToggleColor.
        /// </summary>
        public static event hook_IToggleColor IToggleColor {
            // The Type array {Color, float} must list the parameters in their declared order,
            // because the lookup matches signatures exactly: {float, Color} or a missing entry
            // finds no method. The hook returns the IEnumerator. If IToggleColor is an iterator,
            // the hook runs when the enumerator is created rather than at each step, so per-step
            // changes mean wrapping the returned enumerator.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IToggleColor>(typeof(global::UIFeedback).GetMethod("IToggleColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color), typeof(float) }, null), value);
            // Removes an IToggleColor hook and must repeat the {Color, float} list unchanged so it
            // resolves the same overload as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IToggleColor>(typeof(global::UIFeedback).GetMethod("IToggleColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color), typeof(float) }, null), value);
        }
        /// <summary>
        /// Hook for UIFeedback.IRumble.
        /// </summary>
        public static event hook_IRumble IRumble {
            // Hooks IRumble, selected by its single float parameter. A hook receives duration and
            // can pass a different value to orig. For example, orig(self, duration * 2f) gives the
            // original twice the duration it was called with.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IRumble>(typeof(global::UIFeedback).GetMethod("IRumble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            // Removes an IRumble hook, resolved with the same single float type list as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IRumble>(typeof(global::UIFeedback).GetMethod("IRumble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Hook for UIFeedback.SetColor.
        /// </summary>
        public static event hook_SetColor SetColor {
            // Hooks SetColor, which takes the same {Color, float} list as IToggleColor but returns
            // nothing. A hook can change setColor or amount before calling orig. For example,
            // orig(self, setColor, amount * 0.5f) means the original sees half the amount it was
            // called with.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetColor>(typeof(global::UIFeedback).GetMethod("SetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color), typeof(float) }, null), value);
            // Removes a SetColor hook and must keep the Color, float order used by add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetColor>(typeof(global::UIFeedback).GetMethod("SetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color), typeof(float) }, null), value);
        }
        /// <summary>
        /// Hook for the UIFeedback constructor.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with Instance binding and an empty Type array selects the
            // parameterless instance constructor, never the static one. hook_ctor receives self
            // already allocated. Code placed before orig(self) runs before the original
            // constructor body, including its field initializers.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UIFeedback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removes a constructor hook through the same constructor lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UIFeedback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        #region Delegates
        /// <summary>
        /// Hook delegate of UIFeedback.Start.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::UIFeedback self);

        /// <summary>
        /// Hook delegate of UIFeedback.Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Error(orig_Error orig, global::UIFeedback self);

        /// <summary>
        /// Hook delegate of UIFeedback.Rumble.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Rumble(orig_Rumble orig, global::UIFeedback self);

        /// <summary>
        /// Hook delegate of UIFeedback.IToggleColor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_IToggleColor(orig_IToggleColor orig, global::UIFeedback self, global::UnityEngine.Color color, float duration);

        /// <summary>
        /// Hook delegate of UIFeedback.IRumble.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_IRumble(orig_IRumble orig, global::UIFeedback self, float duration);

        /// <summary>
        /// Hook delegate of UIFeedback.SetColor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColor(orig_SetColor orig, global::UIFeedback self, global::UnityEngine.Color setColor, float amount);

        /// <summary>
        /// Hook delegate of the UIFeedback constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UIFeedback self);
        #endregion
        #region Delegate Types
        /// <summary>
        /// Original method delegate of UIFeedback.Start.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::UIFeedback self);

        /// <summary>
        /// Original method delegate of UIFeedback.Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Error(global::UIFeedback self);

        /// <summary>
        /// Original method delegate of UIFeedback.Rumble.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Rumble(global::UIFeedback self);

        /// <summary>
        /// Original method delegate of UIFeedback.IToggleColor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_IToggleColor(global::UIFeedback self, global::UnityEngine.Color color, float duration);

        /// <summary>
        /// Original method delegate of UIFeedback.IRumble.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_IRumble(global::UIFeedback self, float duration);

        /// <summary>
        /// Original method delegate of UIFeedback.SetColor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetColor(global::UIFeedback self, global::UnityEngine.Color setColor, float amount);

        /// <summary>
        /// Original method delegate of the UIFeedback constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UIFeedback self);
        #endregion
    }
}
namespace IL {
    /// <summary>
    /// IL Manipulators for UIFeedback.
    /// </summary>
    public static class UIFeedback {
        /// <summary>
        /// IL Manipulator for UIFeedback.Start.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            // Attaches value as an IL manipulator to Start's body. The lookup matches the On event
            // exactly, and On.UIFeedback.hook_Start is the type argument, so the manipulator is
            // keyed to the delegate that describes this method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UIFeedback.hook_Start>(typeof(global::UIFeedback).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Detaches a Start manipulator and must be given the same delegate and the same lookup
            // as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UIFeedback.hook_Start>(typeof(global::UIFeedback).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// IL Manipulator for UIFeedback.Error.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Error {
            // Attaches an IL manipulator to Error's body, paired with hook_Error as the signature
            // type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UIFeedback.hook_Error>(typeof(global::UIFeedback).GetMethod("Error", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Detaches an Error manipulator through the same lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UIFeedback.hook_Error>(typeof(global::UIFeedback).GetMethod("Error", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// IL Manipulator for UIFeedback.Rumble.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Rumble {
            // Attaches an IL manipulator to the parameterless Rumble, not to IRumble.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UIFeedback.hook_Rumble>(typeof(global::UIFeedback).GetMethod("Rumble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Detaches a Rumble manipulator through the same lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UIFeedback.hook_Rumble>(typeof(global::UIFeedback).GetMethod("Rumble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// IL Manipulator for UIFeedback.IToggleColor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IToggleColor {
            // Attaches an IL manipulator to IToggleColor, found by the {Color, float} list in
            // declared order and paired with hook_IToggleColor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UIFeedback.hook_IToggleColor>(typeof(global::UIFeedback).GetMethod("IToggleColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color), typeof(float) }, null), value);
            // Detaches an IToggleColor manipulator with the identical type list.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UIFeedback.hook_IToggleColor>(typeof(global::UIFeedback).GetMethod("IToggleColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color), typeof(float) }, null), value);
        }
        /// <summary>
        /// IL Manipulator for UIFeedback.IRumble.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IRumble {
            // Attaches an IL manipulator to IRumble, found by its single float parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UIFeedback.hook_IRumble>(typeof(global::UIFeedback).GetMethod("IRumble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            // Detaches an IRumble manipulator through the same lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UIFeedback.hook_IRumble>(typeof(global::UIFeedback).GetMethod("IRumble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// IL Manipulator for UIFeedback.SetColor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetColor {
            // Attaches an IL manipulator to SetColor, found by Color then float and paired with
            // hook_SetColor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UIFeedback.hook_SetColor>(typeof(global::UIFeedback).GetMethod("SetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color), typeof(float) }, null), value);
            // Detaches a SetColor manipulator with the identical type list.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UIFeedback.hook_SetColor>(typeof(global::UIFeedback).GetMethod("SetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color), typeof(float) }, null), value);
        }
        /// <summary>
        /// IL Manipulator for the UIFeedback constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Attaches an IL manipulator to the parameterless instance constructor, found by
            // GetConstructor rather than GetMethod, paired with On.UIFeedback.hook_ctor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UIFeedback.hook_ctor>(typeof(global::UIFeedback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Detaches a constructor manipulator through the same GetConstructor call as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UIFeedback.hook_ctor>(typeof(global::UIFeedback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
