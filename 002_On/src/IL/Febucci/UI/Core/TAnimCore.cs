/*
 * Exposes IL manipulation points for the methods and constructors of the target TAnimCore type and
 * its nested DefaultRegion type, each as a static event. Subscribing a MonoMod
 * ILContext.Manipulator resolves the matching target member through reflection and passes it, with
 * the delegate, to HookEndpointManager.Modify. Unsubscribing repeats the same lookup and hands
 * both to Unmodify. Nothing is cached or stored here: every add and every remove runs its own
 * reflection lookup, so the two accessors of an event must agree on name, binding flags and
 * parameter types. Most events pass the matching On hook delegate type as a generic argument; the
 * events for local functions use the non-generic overloads.
 */
using System;
using System.Reflection;

namespace IL.Febucci.UI.Core
{
    /// <summary>
    /// Static container that mirrors the target type's name inside the IL namespace, so a
    /// subscriber writes TAnimCore.Update += manipulator to reach the target's Update method. It
    /// declares no fields: every member is an event with custom add and remove accessors and no
    /// backing delegate, so callers can only subscribe and unsubscribe.
    /// </summary>
    public static class TAnimCore
    {
        /// <summary>
        /// Targets the instance method OnInitialized that takes no parameters. The empty Type array
        /// is what restricts the lookup to the parameterless signature. With a null binder,
        /// GetMethod matches the given parameter types exactly, so an overload of the same name
        /// that takes arguments would not be chosen here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnInitialized
        {
            // The generic argument names the On hook delegate type for the same method. Modify
            // receives the resolved MethodBase and the manipulator, a delegate that takes an
            // ILContext through which the target method's instructions can be edited.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Core.TAnimCore.hook_OnInitialized>(typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("OnInitialized", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal runs the lookup again instead of reusing the one from add. The name, flags
            // and Type array must therefore stay identical to the add accessor, and the delegate
            // given to -= should be the same instance that was given to +=.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Core.TAnimCore.hook_OnInitialized>(typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("OnInitialized", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance method ForceMeshUpdate. This is a separate method
        /// body from ForceMeshRefresh and ScheduleMeshRefresh further down, so a manipulator
        /// attached here leaves those two untouched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ForceMeshUpdate
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Core.TAnimCore.hook_ForceMeshUpdate>(typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("ForceMeshUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Core.TAnimCore.hook_ForceMeshUpdate>(typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("ForceMeshUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance method Awake. The flags combine Public and NonPublic,
        /// so a private method is found as well. Without NonPublic, GetMethod returns null for a
        /// non-public member.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Core.TAnimCore.hook_Awake>(typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Core.TAnimCore.hook_Awake>(typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance method TryInitializing. It is resolved by the same
        /// flags and empty signature as the other parameterless hooks, so only a zero-argument
        /// overload matches.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryInitializing
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Core.TAnimCore.hook_TryInitializing>(typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("TryInitializing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Core.TAnimCore.hook_TryInitializing>(typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("TryInitializing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance method UpdateUniformIntensity. The accessors share
        /// one lookup expression; changing the flags in only one of them would make add and remove
        /// resolve different members.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateUniformIntensity
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Core.TAnimCore.hook_UpdateUniformIntensity>(typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("UpdateUniformIntensity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Core.TAnimCore.hook_UpdateUniformIntensity>(typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("UpdateUniformIntensity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance method GetExtraParsers. GetMethod matches on name,
        /// binding flags and parameter types only, not on return type, so the return type of this
        /// method plays no part in which body is hooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetExtraParsers
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Core.TAnimCore.hook_GetExtraParsers>(typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("GetExtraParsers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Core.TAnimCore.hook_GetExtraParsers>(typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("GetExtraParsers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets ConvertText taking a string followed by a value of the nested ShowTextMode type.
        /// Parameter order matters for the exact match: an array listing the two types in the other
        /// order would not find this method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ConvertText
        {
            // The second parameter type is written through the target type's nested ShowTextMode,
            // so the lookup depends on that nested type being present on the target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Core.TAnimCore.hook_ConvertText>(typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("ConvertText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::Febucci.UI.Core.TAnimCore.ShowTextMode) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Core.TAnimCore.hook_ConvertText>(typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("ConvertText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::Febucci.UI.Core.TAnimCore.ShowTextMode) }, null), value);
        }

        /// <summary>
        /// The suffix on the event name tells apart the two SetText overloads exposed in this
        /// class. This event selects the overload taking a single string; the overload with a
        /// string and a bool is reached through SetText_string_bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetText_string
        {
            // The lookup name is the plain method name SetText; only the Type array containing
            // string alone picks this overload over the two-parameter one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Core.TAnimCore.hook_SetText_string>(typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("SetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Core.TAnimCore.hook_SetText_string>(typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("SetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Targets the instance method SwapText taking one string. As with all the hooks here, only
        /// the exact signature is matched; an overload with extra parameters would need its own
        /// event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SwapText
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Core.TAnimCore.hook_SwapText>(typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("SwapText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Core.TAnimCore.hook_SwapText>(typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("SwapText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Selects the SetText overload taking a string and a bool. It is a different method body
        /// from the one behind SetText_string, so a manipulator attached to one does not change the
        /// other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetText_string_bool
        {
            // The generic argument is the hook type for the two-parameter overload, keeping the
            // delegate type passed to Modify paired with the method the Type array resolves.
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Core.TAnimCore.hook_SetText_string_bool>(
                    typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("SetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Core.TAnimCore.hook_SetText_string_bool>(
                    typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("SetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets AppendText taking a string and a bool. The event name has no parameter suffix
        /// because only this one signature of AppendText is exposed here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AppendText
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Core.TAnimCore.hook_AppendText>(typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("AppendText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Core.TAnimCore.hook_AppendText>(typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("AppendText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets the instance method SetTypewriterText taking one string, found through Public
        /// and NonPublic instance flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetTypewriterText
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Core.TAnimCore.hook_SetTypewriterText>(typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("SetTypewriterText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Core.TAnimCore.hook_SetTypewriterText>(
                    typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("SetTypewriterText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Targets SetVisibilityChar taking an int and a bool, in that order. The int must be
        /// exactly System.Int32; an overload taking a long or a short would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetVisibilityChar
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Core.TAnimCore.hook_SetVisibilityChar>(typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("SetVisibilityChar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Core.TAnimCore.hook_SetVisibilityChar>(
                    typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("SetVisibilityChar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets SetVisibilityWord with the same (int, bool) signature as SetVisibilityChar. The
        /// two share a parameter list but are resolved by name, so each event reaches only its own
        /// method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetVisibilityWord
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Core.TAnimCore.hook_SetVisibilityWord>(typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("SetVisibilityWord", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Core.TAnimCore.hook_SetVisibilityWord>(
                    typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("SetVisibilityWord", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets SetVisibilityEntireText taking two bool parameters. The Type array lists bool
        /// twice to match the two-parameter signature; a single bool entry would look for a
        /// different overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetVisibilityEntireText
        {
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Core.TAnimCore.hook_SetVisibilityEntireText>(
                    typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("SetVisibilityEntireText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Core.TAnimCore.hook_SetVisibilityEntireText>(
                    typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("SetVisibilityEntireText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance method Update. Hooking this one leaves LateUpdate,
        /// the next event, untouched, since each event resolves its own method by name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Core.TAnimCore.hook_Update>(typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Core.TAnimCore.hook_Update>(typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance method LateUpdate, resolved by the same instance
        /// flags as Update.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LateUpdate
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Core.TAnimCore.hook_LateUpdate>(typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Core.TAnimCore.hook_LateUpdate>(typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets Animate taking one float. typeof(float) is System.Single, so a double overload
        /// of Animate would not be matched by this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Animate
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Core.TAnimCore.hook_Animate>(typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("Animate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Core.TAnimCore.hook_Animate>(typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("Animate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Targets IsCharacterAppearing taking one int. Its return type does not take part in the
        /// lookup, only the name and the single int parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsCharacterAppearing
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Core.TAnimCore.hook_IsCharacterAppearing>(typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("IsCharacterAppearing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Core.TAnimCore.hook_IsCharacterAppearing>(typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("IsCharacterAppearing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets ProcessAnimationRegions taking an array of AnimationRegion. The Type array names
        /// the array type itself, so an overload taking a list or another collection of regions
        /// would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProcessAnimationRegions
        {
            // Both accessors name the parsing namespace's AnimationRegion array type; the two must
            // stay the same so that removal finds the member that add modified.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Core.TAnimCore.hook_ProcessAnimationRegions>(typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("ProcessAnimationRegions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.Core.Parsing.AnimationRegion[]) }, null), value);
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Core.TAnimCore.hook_ProcessAnimationRegions>(
                    typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("ProcessAnimationRegions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.Core.Parsing.AnimationRegion[]) }, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance method AnimateText, separate from Animate(float)
        /// above; the two are matched by different names and signatures.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AnimateText
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Core.TAnimCore.hook_AnimateText>(typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("AnimateText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Core.TAnimCore.hook_AnimateText>(typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("AnimateText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance method ScheduleMeshRefresh, one of the three
        /// mesh-named members exposed here, each with its own event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ScheduleMeshRefresh
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Core.TAnimCore.hook_ScheduleMeshRefresh>(typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("ScheduleMeshRefresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Core.TAnimCore.hook_ScheduleMeshRefresh>(
                    typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("ScheduleMeshRefresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance method ForceDatabaseRefresh.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ForceDatabaseRefresh
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Core.TAnimCore.hook_ForceDatabaseRefresh>(typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("ForceDatabaseRefresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Core.TAnimCore.hook_ForceDatabaseRefresh>(
                    typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("ForceDatabaseRefresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets SetBehaviorsActive taking one bool, looked up among instance members only.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetBehaviorsActive
        {
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Core.TAnimCore.hook_SetBehaviorsActive>(
                    typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("SetBehaviorsActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Core.TAnimCore.hook_SetBehaviorsActive>(
                    typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("SetBehaviorsActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets SetAppearancesActive taking one bool, resolved the same way as
        /// SetBehaviorsActive but by its own name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetAppearancesActive
        {
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Core.TAnimCore.hook_SetAppearancesActive>(
                    typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("SetAppearancesActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Core.TAnimCore.hook_SetAppearancesActive>(
                    typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("SetAppearancesActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance method OnEnable.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Core.TAnimCore.hook_OnEnable>(typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Core.TAnimCore.hook_OnEnable>(typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance method ResetState.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ResetState
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Core.TAnimCore.hook_ResetState>(typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("ResetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Core.TAnimCore.hook_ResetState>(typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("ResetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets EnableAllEffects taking one bool. The flags use Static instead of Instance, so
        /// only a static method of that name and signature is found; an instance method of the same
        /// name would be missed, and GetMethod would return null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EnableAllEffects
        {
            // The generic argument is still the On hook type for this member, even though the
            // target is static; the change from an instance member shows only in the binding
            // flags.
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Core.TAnimCore.hook_EnableAllEffects>(
                    typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("EnableAllEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Core.TAnimCore.hook_EnableAllEffects>(
                    typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("EnableAllEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets the static method EnableAppearances taking one bool. It has a per-instance
        /// counterpart, EnableAppearancesLocally, exposed separately below with Instance flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EnableAppearances
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Core.TAnimCore.hook_EnableAppearances>(typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("EnableAppearances", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Core.TAnimCore.hook_EnableAppearances>(
                    typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("EnableAppearances", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets the static method EnableBehaviors taking one bool. The instance counterpart
        /// EnableBehaviorsLocally is reached through its own event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EnableBehaviors
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Core.TAnimCore.hook_EnableBehaviors>(typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("EnableBehaviors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Core.TAnimCore.hook_EnableBehaviors>(
                    typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("EnableBehaviors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets the instance method EnableAppearancesLocally taking one bool. Unlike
        /// EnableAppearances above, the lookup uses Instance flags, so the two events never resolve
        /// the same member.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EnableAppearancesLocally
        {
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Core.TAnimCore.hook_EnableAppearancesLocally>(typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("EnableAppearancesLocally", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null),
                    value);
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Core.TAnimCore.hook_EnableAppearancesLocally>(
                    typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("EnableAppearancesLocally", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets the instance method EnableBehaviorsLocally taking one bool, the instance
        /// counterpart of the static EnableBehaviors hook.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EnableBehaviorsLocally
        {
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Core.TAnimCore.hook_EnableBehaviorsLocally>(typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("EnableBehaviorsLocally", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null),
                    value);
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Core.TAnimCore.hook_EnableBehaviorsLocally>(
                    typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("EnableBehaviorsLocally", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets ShowAllCharacters taking one bool, looked up among instance members.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ShowAllCharacters
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Core.TAnimCore.hook_ShowAllCharacters>(typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("ShowAllCharacters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Core.TAnimCore.hook_ShowAllCharacters>(typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("ShowAllCharacters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance method UpdateEffects.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateEffects
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Core.TAnimCore.hook_UpdateEffects>(typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("UpdateEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Core.TAnimCore.hook_UpdateEffects>(typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("UpdateEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance method TriggerRemainingEvents.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TriggerRemainingEvents
        {
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Core.TAnimCore.hook_TriggerRemainingEvents>(
                    typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("TriggerRemainingEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Core.TAnimCore.hook_TriggerRemainingEvents>(
                    typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("TriggerRemainingEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance method TriggerVisibleEvents, matched by name apart
        /// from TriggerRemainingEvents despite the same empty signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TriggerVisibleEvents
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Core.TAnimCore.hook_TriggerVisibleEvents>(typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("TriggerVisibleEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Core.TAnimCore.hook_TriggerVisibleEvents>(
                    typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("TriggerVisibleEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance method ForceMeshRefresh, distinct from
        /// ForceMeshUpdate and ScheduleMeshRefresh.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ForceMeshRefresh
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Core.TAnimCore.hook_ForceMeshRefresh>(typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("ForceMeshRefresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Core.TAnimCore.hook_ForceMeshRefresh>(typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("ForceMeshRefresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets ResetEffectsTime taking one bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ResetEffectsTime
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Core.TAnimCore.hook_ResetEffectsTime>(typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("ResetEffectsTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Core.TAnimCore.hook_ResetEffectsTime>(typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("ResetEffectsTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets the target type's parameterless instance constructor. Constructors have no
        /// ordinary method name, so the event is called ctor and the lookup uses GetConstructor,
        /// with the empty Type array selecting the zero-argument constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor takes the same flags, binder and signature arguments as GetMethod but
            // no name; Instance excludes the static type initializer from the search.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Core.TAnimCore.hook_ctor>(typeof(global::Febucci.UI.Core.TAnimCore).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Core.TAnimCore.hook_ctor>(typeof(global::Febucci.UI.Core.TAnimCore).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets a local function named IsCharacterVisible that is declared inside the
        /// anyLetterVisible property getter and takes one int. It is reached by its full metadata
        /// name, copied verbatim; the text after the bar belongs to that name and is not computed
        /// here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsCharacterVisible
        {
            // The non-generic Modify overload is used here, with no On hook type argument, so only
            // the resolved method and the manipulator are passed.
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("<get_anyLetterVisible>g__IsCharacterVisible|30_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            // Removal must use the same verbatim name as add; if the name string in either
            // accessor changes, the lookup no longer finds the method.
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("<get_anyLetterVisible>g__IsCharacterVisible|30_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets the local function PopulateCharacters declared inside ConvertText, taking one
        /// bool. It is found by its full metadata name, through instance flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PopulateCharacters
        {
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("<ConvertText>g__PopulateCharacters|119_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("<ConvertText>g__PopulateCharacters|119_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets the parameterless local function CalculateWords inside ConvertText, looked up by
        /// its full name with instance flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CalculateWords
        {
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("<ConvertText>g__CalculateWords|119_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("<ConvertText>g__CalculateWords|119_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets the local function HideCharacterTime inside ConvertText, taking one int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HideCharacterTime
        {
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("<ConvertText>g__HideCharacterTime|119_2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("<ConvertText>g__HideCharacterTime|119_2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets the parameterless local function HideAllCharactersTime inside ConvertText.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HideAllCharactersTime
        {
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("<ConvertText>g__HideAllCharactersTime|119_3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("<ConvertText>g__HideAllCharactersTime|119_3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets the parameterless local function ShowCharacterTimes inside ConvertText.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ShowCharacterTimes
        {
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("<ConvertText>g__ShowCharacterTimes|119_4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("<ConvertText>g__ShowCharacterTimes|119_4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets the local function IsCharacterInsideAnyEffect inside ConvertText, taking an int
        /// and an AnimationRegion array. Unlike the other local functions here, its lookup uses
        /// Static flags, so it is resolved as a static method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsCharacterInsideAnyEffect
        {
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("<ConvertText>g__IsCharacterInsideAnyEffect|119_5", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(global::Febucci.UI.Core.Parsing.AnimationRegion[]) }, null), value);
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::Febucci.UI.Core.TAnimCore).GetMethod("<ConvertText>g__IsCharacterInsideAnyEffect|119_5", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(global::Febucci.UI.Core.Parsing.AnimationRegion[]) }, null), value);
        }

        /// <summary>
        /// Mirrors the nested DefaultRegion type of the target, so its hooks are written as
        /// TAnimCore.DefaultRegion.ctor. It holds a single event and no state.
        /// </summary>
        public static class DefaultRegion
        {
            /// <summary>
            /// Targets the DefaultRegion instance constructor taking a string, a VisibilityMode, an
            /// AnimationScriptableBase and a string array, in that order. The four types must match
            /// exactly, so a constructor with any other parameter list is not hooked by this event.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The generic argument is the On hook type nested under DefaultRegion, and the
                // lookup runs on the nested type rather than on TAnimCore itself.
                add =>
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Core.TAnimCore.DefaultRegion.hook_ctor>(
                        typeof(global::Febucci.UI.Core.TAnimCore.DefaultRegion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::Febucci.UI.Core.Parsing.VisibilityMode), typeof(global::Febucci.UI.Effects.AnimationScriptableBase), typeof(string[]) }, null), value);
                remove =>
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Core.TAnimCore.DefaultRegion.hook_ctor>(
                        typeof(global::Febucci.UI.Core.TAnimCore.DefaultRegion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::Febucci.UI.Core.Parsing.VisibilityMode), typeof(global::Febucci.UI.Effects.AnimationScriptableBase), typeof(string[]) }, null), value);
            }
        }
    }
}
