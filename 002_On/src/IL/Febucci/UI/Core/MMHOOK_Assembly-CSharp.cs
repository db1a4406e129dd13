/*
 * Exposes subscription points through MonoMod that let other code change how the Febucci
 * typewriter and character types behave at runtime. Each event finds one target method or
 * constructor by reflection, using its name, binding flags and exact parameter types, and hands
 * the subscriber's delegate to HookEndpointManager. Events under the IL namespace take an
 * ILContext.Manipulator and route it through Modify and Unmodify, which rewrite the target's IL.
 * Events under the On namespace take a hook delegate and route it through Add and Remove, which
 * wrap the target so the hook receives an orig delegate to call through. These classes hold no
 * state of their own: every add and remove repeats the reflection lookup, so an unsubscribe only
 * reaches the subscription if it finds the same member and passes the same delegate.
 */
namespace IL.Febucci.UI.Core
{
    using global::System;
    using global::System.Reflection;
    using global::Febucci.UI.Actions;
    using global::Febucci.UI.Core;
    using global::Febucci.UI.Core.Parsing;
    using global::Febucci.UI.Effects;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Text.RegularExpressions;
    using global::UnityEngine;
    using global::UnityEngine.Events;
    using global::UnityEngine.TextCore;
    using global::UnityEngine.UI;
    
    /// <summary>
    /// Static holder of IL-manipulation events for TypewriterCore. Each event's add calls Modify
    /// and its remove calls Unmodify on one member of that type. All of them are instance members
    /// except ShuffleArray, which is looked up as static, and ctor, which targets a constructor.
    /// </summary>
    public static class TypewriterCore
    {
        /// <summary>
        /// Targets the ShowText overload that takes exactly one string. The Type[] passed to
        /// GetMethod is what selects the overload, so a manipulator written against a ShowText with
        /// a different signature is not attached through this event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ShowText
        {
            // Subscribing with += resolves the method and passes the manipulator to Modify, which
            // rewrites the target's IL. The hook_ShowText type argument names the On-side hook
            // delegate for the same method.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Core.TypewriterCore.hook_ShowText>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("ShowText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);

            }
            // Unsubscribing with -= repeats the same lookup and passes the manipulator to
            // Unmodify. To withdraw its IL change, the caller passes the same delegate that was
            // given to add.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Core.TypewriterCore.hook_ShowText>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("ShowText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);

            }
        }
        
        /// <summary>
        /// An empty Type[] limits the lookup to the parameterless SkipTypewriter. Every event below
        /// with an empty array follows the same rule for its own method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SkipTypewriter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Core.TypewriterCore.hook_SkipTypewriter>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("SkipTypewriter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Core.TypewriterCore.hook_SkipTypewriter>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("SkipTypewriter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);

            }
        }
        
        /// <summary>
        /// StartShowingText is matched only with a single bool parameter. If the target's parameter
        /// list changes, GetMethod returns null, and both Modify and Unmodify receive null instead
        /// of a method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartShowingText
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Core.TypewriterCore.hook_StartShowingText>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("StartShowingText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Core.TypewriterCore.hook_StartShowingText>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("StartShowingText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);

            }
        }
        
        /// <summary>
        /// GetDeltaTime is resolved by a TypingInfo parameter. The global:: qualification points at
        /// the Febucci.UI.Core type, not at the IL or On TypingInfo classes declared further down,
        /// which only share its name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDeltaTime
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Core.TypewriterCore.hook_GetDeltaTime>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("GetDeltaTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.Core.TypingInfo) }, null), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Core.TypewriterCore.hook_GetDeltaTime>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("GetDeltaTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.Core.TypingInfo) }, null), value);

            }
        }
        
        /// <summary>
        /// Manipulates the parameterless ShowTextRoutine through the same Modify and Unmodify pair
        /// as the events above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ShowTextRoutine
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Core.TypewriterCore.hook_ShowTextRoutine>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("ShowTextRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Core.TypewriterCore.hook_ShowTextRoutine>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("ShowTextRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);

            }
        }
        
        /// <summary>
        /// Manipulates the parameterless StopShowingText. Add and remove repeat an identical
        /// lookup, so both reach the same MethodBase.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StopShowingText
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Core.TypewriterCore.hook_StopShowingText>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("StopShowingText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Core.TypewriterCore.hook_StopShowingText>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("StopShowingText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);

            }
        }
        
        /// <summary>
        /// Manipulates the parameterless StartDisappearingText. It is paired with
        /// StopDisappearingText below in the same way StartShowingText and StopShowingText are
        /// paired above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartDisappearingText
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Core.TypewriterCore.hook_StartDisappearingText>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("StartDisappearingText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Core.TypewriterCore.hook_StartDisappearingText>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("StartDisappearingText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);

            }
        }
        
        /// <summary>
        /// Manipulates the parameterless StopDisappearingText.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StopDisappearingText
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Core.TypewriterCore.hook_StopDisappearingText>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("StopDisappearingText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Core.TypewriterCore.hook_StopDisappearingText>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("StopDisappearingText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);

            }
        }
        
        /// <summary>
        /// GetWaitDisappearanceTimeOf is matched with a single int parameter passed in the Type[].
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetWaitDisappearanceTimeOf
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Core.TypewriterCore.hook_GetWaitDisappearanceTimeOf>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("GetWaitDisappearanceTimeOf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Core.TypewriterCore.hook_GetWaitDisappearanceTimeOf>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("GetWaitDisappearanceTimeOf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);

            }
        }
        
        /// <summary>
        /// ShuffleArray is looked up with BindingFlags.Static instead of Instance, unlike the other
        /// methods in this class. A static method is not found under Instance alone, so swapping
        /// those flags would make GetMethod return null. The int[] entry matches the array
        /// parameter type exactly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ShuffleArray
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Core.TypewriterCore.hook_ShuffleArray>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("ShuffleArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int[]) }, null), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Core.TypewriterCore.hook_ShuffleArray>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("ShuffleArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int[]) }, null), value);

            }
        }
        
        /// <summary>
        /// Manipulates the parameterless HideTextRoutine, the counterpart of ShowTextRoutine above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HideTextRoutine
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Core.TypewriterCore.hook_HideTextRoutine>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("HideTextRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Core.TypewriterCore.hook_HideTextRoutine>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("HideTextRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);

            }
        }
        
        /// <summary>
        /// SetTypewriterSpeed is matched with a single float parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetTypewriterSpeed
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Core.TypewriterCore.hook_SetTypewriterSpeed>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("SetTypewriterSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Core.TypewriterCore.hook_SetTypewriterSpeed>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("SetTypewriterSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);

            }
        }
        
        /// <summary>
        /// TriggerEventsBeforeAction is matched by two parameters: an int, then an ActionMarker
        /// from Febucci.UI.Core.Parsing. The entries in the Type[] have to follow the target's
        /// parameter order for the lookup to find it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TriggerEventsBeforeAction
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Core.TypewriterCore.hook_TriggerEventsBeforeAction>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("TriggerEventsBeforeAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Febucci.UI.Core.Parsing.ActionMarker) }, null), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Core.TypewriterCore.hook_TriggerEventsBeforeAction>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("TriggerEventsBeforeAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Febucci.UI.Core.Parsing.ActionMarker) }, null), value);

            }
        }
        
        /// <summary>
        /// TriggerEventsUntil is matched with one int parameter. It shares the TriggerEvents prefix
        /// with the events around it, but each is looked up separately by its full name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TriggerEventsUntil
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Core.TypewriterCore.hook_TriggerEventsUntil>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("TriggerEventsUntil", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Core.TypewriterCore.hook_TriggerEventsUntil>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("TriggerEventsUntil", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);

            }
        }
        
        /// <summary>
        /// Manipulates the parameterless TriggerRemainingEvents.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TriggerRemainingEvents
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Core.TypewriterCore.hook_TriggerRemainingEvents>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("TriggerRemainingEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Core.TypewriterCore.hook_TriggerRemainingEvents>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("TriggerRemainingEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);

            }
        }
        
        /// <summary>
        /// Manipulates the parameterless TriggerVisibleEvents.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TriggerVisibleEvents
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Core.TypewriterCore.hook_TriggerVisibleEvents>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("TriggerVisibleEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Core.TypewriterCore.hook_TriggerVisibleEvents>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("TriggerVisibleEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);

            }
        }
        
        /// <summary>
        /// OnEnable is resolved like any other instance method. Because NonPublic is included in
        /// the flags, it is found whether it is declared public or private.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Core.TypewriterCore.hook_OnEnable>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Core.TypewriterCore.hook_OnEnable>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);

            }
        }
        
        /// <summary>
        /// OnDisable is resolved with the same flags as OnEnable, so both follow the same
        /// visibility rule.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Core.TypewriterCore.hook_OnDisable>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Core.TypewriterCore.hook_OnDisable>(typeof(global::Febucci.UI.Core.TypewriterCore).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);

            }
        }
        
        /// <summary>
        /// Uses GetConstructor with an empty Type[], so only the parameterless TypewriterCore
        /// constructor is manipulated. Its generic argument is hook_ctor, just as each method event
        /// uses its method's hook type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Core.TypewriterCore.hook_ctor>(typeof(global::Febucci.UI.Core.TypewriterCore).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Core.TypewriterCore.hook_ctor>(typeof(global::Febucci.UI.Core.TypewriterCore).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);

            }
        }
    }

}

namespace On.Febucci.UI.Core
{
    using global::System;
    using global::System.Reflection;
    using global::Febucci.UI.Core;
    using global::Febucci.UI.Core.Parsing;
    
    public static partial class TypingInfo
    {
        /// <summary>
        /// Detour event for the parameterless TypingInfo constructor. Add passes the hook to
        /// HookEndpointManager.Add and remove passes it to Remove, so the hook runs around the
        /// constructor instead of rewriting its IL.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Febucci.UI.Core.TypingInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Febucci.UI.Core.TypingInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);

            }
        }
    }

}

namespace IL.Febucci.UI.Core
{
    using global::System;
    using global::System.Reflection;
    using global::Febucci.UI.Core;
    using global::Febucci.UI.Core.Parsing;
    
    /// <summary>
    /// IL-side holder for TypingInfo. It finds the same parameterless constructor as the On-side
    /// class above, but takes a manipulator instead of a hook.
    /// </summary>
    public static class TypingInfo
    {
        /// <summary>
        /// The subscriber supplies an ILContext.Manipulator, which goes to Modify on add and
        /// Unmodify on remove. The On-side hook_ctor is passed only as the generic argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Core.TypingInfo.hook_ctor>(typeof(global::Febucci.UI.Core.TypingInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Core.TypingInfo.hook_ctor>(typeof(global::Febucci.UI.Core.TypingInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);

            }
        }
    }

}

namespace On.Febucci.UI.Core
{
    using global::System;
    using global::System.Reflection;
    using global::Febucci.UI.Core;
    using global::Febucci.UI.Core.Parsing;
    using global::Febucci.UI.Effects;
    using global::UnityEngine;
    
    /// <summary>
    /// Detour events and delegate types for four instance methods of CharacterData. Each hook_
    /// delegate takes the matching orig_ delegate first, then self by ref, then the target's own
    /// parameters. The hook decides whether and when the target runs by invoking orig.
    /// </summary>
    public static class CharacterData
    {
        /// <summary>
        /// ResetInfo is matched with an int followed by a bool. That is the same order as the i and
        /// resetVisibility parameters of orig_ResetInfo and hook_ResetInfo, so the Type[] and both
        /// delegate signatures have to change together.
        /// </summary>
        public static event hook_ResetInfo ResetInfo
        {
            add
            {
                // Add installs the hook so that later calls to ResetInfo pass through it. Remove
                // takes it off only when given the same delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetInfo>(typeof(global::Febucci.UI.Core.CharacterData).GetMethod("ResetInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetInfo>(typeof(global::Febucci.UI.Core.CharacterData).GetMethod("ResetInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);

            }
        }
        
        /// <summary>
        /// ResetAnimation is matched as a parameterless instance method, so its delegates carry
        /// only orig and self.
        /// </summary>
        public static event hook_ResetAnimation ResetAnimation
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetAnimation>(typeof(global::Febucci.UI.Core.CharacterData).GetMethod("ResetAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetAnimation>(typeof(global::Febucci.UI.Core.CharacterData).GetMethod("ResetAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);

            }
        }
        
        /// <summary>
        /// Hide is matched as a parameterless instance method. Like ResetAnimation, its delegates
        /// carry only orig and self.
        /// </summary>
        public static event hook_Hide Hide
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Hide>(typeof(global::Febucci.UI.Core.CharacterData).GetMethod("Hide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Hide>(typeof(global::Febucci.UI.Core.CharacterData).GetMethod("Hide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);

            }
        }
        
        /// <summary>
        /// UpdateIntensity is matched with a single float, which the delegates below name
        /// referenceFontSize.
        /// </summary>
        public static event hook_UpdateIntensity UpdateIntensity
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateIntensity>(typeof(global::Febucci.UI.Core.CharacterData).GetMethod("UpdateIntensity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateIntensity>(typeof(global::Febucci.UI.Core.CharacterData).GetMethod("UpdateIntensity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);

            }
        }
        
        /// <summary>
        /// EditorBrowsableState.Never hides these delegates from editor completion lists without
        /// affecting compilation. orig_ResetInfo is what a hook invokes to run ResetInfo. Because
        /// self is passed by ref, assignments to it made before or after that call reach the
        /// instance the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetInfo(ref global::Febucci.UI.Core.CharacterData self, int i, bool resetVisibility);

        /// <summary>
        /// Calls through to ResetAnimation with self by ref and no other arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetAnimation(ref global::Febucci.UI.Core.CharacterData self);

        /// <summary>
        /// Calls through to Hide with self by ref and no other arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Hide(ref global::Febucci.UI.Core.CharacterData self);

        /// <summary>
        /// Calls through to UpdateIntensity, forwarding self by ref and the referenceFontSize
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateIntensity(ref global::Febucci.UI.Core.CharacterData self, float referenceFontSize);

        /// <summary>
        /// The hook receives orig first. If it returns without invoking orig(ref self, i,
        /// resetVisibility), the body of ResetInfo is skipped for that call. It may also pass
        /// different i or resetVisibility values on to orig than the ones it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetInfo(orig_ResetInfo orig, ref global::Febucci.UI.Core.CharacterData self, int i, bool resetVisibility);

        /// <summary>
        /// A hook for ResetAnimation controls whether the reset runs by invoking orig with the same
        /// ref self it was given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetAnimation(orig_ResetAnimation orig, ref global::Febucci.UI.Core.CharacterData self);

        /// <summary>
        /// A hook for Hide works the same way: leaving out the orig call skips Hide's body for that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Hide(orig_Hide orig, ref global::Febucci.UI.Core.CharacterData self);

        /// <summary>
        /// A hook for UpdateIntensity can read or replace referenceFontSize before forwarding it to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateIntensity(orig_UpdateIntensity orig, ref global::Febucci.UI.Core.CharacterData self, float referenceFontSize);
    };
}
