using System.Collections.Generic;
using System.Runtime.CompilerServices;
#pragma warning disable CS0436
#pragma warning disable CS1591
#pragma warning disable CS0169
#pragma warning disable CS0128


namespace On.Febucci.UI.Core {
    /// <summary>
    /// On-hooks for methods in class Febucci.UI.Core.TextUtilities
    /// </summary>
    public static class TextUtilities {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalculateCurveDuration(global::UnityEngine.AnimationCurve curve);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalculateCurveDuration(
            orig_CalculateCurveDuration orig,
            global::UnityEngine.AnimationCurve curve
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetMiddlePos(global::UnityEngine.Vector3[] vec);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetMiddlePos(
            orig_GetMiddlePos orig,
            global::UnityEngine.Vector3[] vec
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(
            orig_Initialize orig
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LerpUnclamped_Color32Array_Color32_float(
            global::UnityEngine.Color32[] col,
            global::UnityEngine.Color32 target,
            float pct
        );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LerpUnclamped_Color32Array_Color32_float(
            orig_LerpUnclamped_Color32Array_Color32_float orig,
            global::UnityEngine.Color32[] col,
            global::UnityEngine.Color32 target,
            float pct
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LerpUnclamped_Vector3Array_Vector3_float(
            global::UnityEngine.Vector3[] vec,
            global::UnityEngine.Vector3 target,
            float pct
        );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LerpUnclamped_Vector3Array_Vector3_float(
            orig_LerpUnclamped_Vector3Array_Vector3_float orig,
            global::UnityEngine.Vector3[] vec,
            global::UnityEngine.Vector3 target,
            float pct
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveChar(
            global::UnityEngine.Vector3[] vec,
            global::UnityEngine.Vector3 dir
        );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveChar(
            orig_MoveChar orig,
            global::UnityEngine.Vector3[] vec,
            global::UnityEngine.Vector3 dir
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_RotateAround(
            global::UnityEngine.Vector3 vec,
            global::UnityEngine.Vector2 center,
            float rotDegrees
        );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_RotateAround(
            orig_RotateAround orig,
            global::UnityEngine.Vector3 vec,
            global::UnityEngine.Vector2 center,
            float rotDegrees
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RotateChar_Vector3Array_float(
            global::UnityEngine.Vector3[] vec,
            float angle
        );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RotateChar_Vector3Array_float(
            orig_RotateChar_Vector3Array_float orig,
            global::UnityEngine.Vector3[] vec,
            float angle
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RotateChar_Vector3Array_float_Vector3(
            global::UnityEngine.Vector3[] vec,
            float angle,
            global::UnityEngine.Vector3 pivot
        );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RotateChar_Vector3Array_float_Vector3(
            orig_RotateChar_Vector3Array_float_Vector3 orig,
            global::UnityEngine.Vector3[] vec,
            float angle,
            global::UnityEngine.Vector3 pivot
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetChar(
            global::UnityEngine.Vector3[] vec,
            global::UnityEngine.Vector3 pos
        );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetChar(
            orig_SetChar orig,
            global::UnityEngine.Vector3[] vec,
            global::UnityEngine.Vector3 pos
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetColor(
            global::UnityEngine.Color32[] col,
            global::UnityEngine.Color32 target
        );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColor(
            orig_SetColor orig,
            global::UnityEngine.Color32[] col,
            global::UnityEngine.Color32 target
        );
    }
}
namespace On.Febucci.UI.Core {
    /// <summary>
    /// On-hooks for methods and constructors in class Febucci.UI.Core.TypewriterCore
    /// </summary>
    public static partial class TypewriterCore {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(
            global::Febucci.UI.Core.TypewriterCore self
        );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig,
            global::Febucci.UI.Core.TypewriterCore self
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetDeltaTime(
            global::Febucci.UI.Core.TypewriterCore self,
            global::Febucci.UI.Core.TypingInfo typingInfo
        );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetDeltaTime(
            orig_GetDeltaTime orig,
            global::Febucci.UI.Core.TypewriterCore self,
            global::Febucci.UI.Core.TypingInfo typingInfo
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetWaitDisappearanceTimeOf(
            global::Febucci.UI.Core.TypewriterCore self,
            int charIndex
        );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetWaitDisappearanceTimeOf(
            orig_GetWaitDisappearanceTimeOf orig,
            global::Febucci.UI.Core.TypewriterCore self,
            int charIndex
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_HideTextRoutine(
            global::Febucci.UI.Core.TypewriterCore self
        );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_HideTextRoutine(
            orig_HideTextRoutine orig,
            global::Febucci.UI.Core.TypewriterCore self
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(
            global::Febucci.UI.Core.TypewriterCore self
        );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(
            orig_OnDisable orig,
            global::Febucci.UI.Core.TypewriterCore self
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(
            global::Febucci.UI.Core.TypewriterCore self
        );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(
            orig_OnEnable orig,
            global::Febucci.UI.Core.TypewriterCore self
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTypewriterSpeed(
            global::Febucci.UI.Core.TypewriterCore self,
            float value
        );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTypewriterSpeed(
            orig_SetTypewriterSpeed orig,
            global::Febucci.UI.Core.TypewriterCore self,
            float value
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowText(
            global::Febucci.UI.Core.TypewriterCore self,
            string text
        );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowText(
            orig_ShowText orig,
            global::Febucci.UI.Core.TypewriterCore self,
            string text
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_ShowTextRoutine(
            global::Febucci.UI.Core.TypewriterCore self
        );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_ShowTextRoutine(
            orig_ShowTextRoutine orig,
            global::Febucci.UI.Core.TypewriterCore self
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] orig_ShuffleArray(
            int[] array
        );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] hook_ShuffleArray(
            orig_ShuffleArray orig,
            int[] array
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SkipTypewriter(
            global::Febucci.UI.Core.TypewriterCore self
        );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SkipTypewriter(
            orig_SkipTypewriter orig,
            global::Febucci.UI.Core.TypewriterCore self
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartDisappearingText(
            global::Febucci.UI.Core.TypewriterCore self
        );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartDisappearingText(
            orig_StartDisappearingText orig,
            global::Febucci.UI.Core.TypewriterCore self
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartShowingText(
            global::Febucci.UI.Core.TypewriterCore self,
            bool restart
        );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartShowingText(
            orig_StartShowingText orig,
            global::Febucci.UI.Core.TypewriterCore self,
            bool restart
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopDisappearingText(
            global::Febucci.UI.Core.TypewriterCore self
        );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopDisappearingText(
            orig_StopDisappearingText orig,
            global::Febucci.UI.Core.TypewriterCore self
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopShowingText(
            global::Febucci.UI.Core.TypewriterCore self
        );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopShowingText(
            orig_StopShowingText orig,
            global::Febucci.UI.Core.TypewriterCore self
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TriggerEventsBeforeAction(
            global::Febucci.UI.Core.TypewriterCore self,
            int maxIndex,
            global::Febucci.UI.Core.Parsing.ActionMarker action
        );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TriggerEventsBeforeAction(
            orig_TriggerEventsBeforeAction orig,
            global::Febucci.UI.Core.TypewriterCore self,
            int maxIndex,
            global::Febucci.UI.Core.Parsing.ActionMarker action
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TriggerEventsUntil(
            global::Febucci.UI.Core.TypewriterCore self,
            int maxIndex
        );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TriggerEventsUntil(
            orig_TriggerEventsUntil orig,
            global::Febucci.UI.Core.TypewriterCore self,
            int maxIndex
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TriggerRemainingEvents(
            global::Febucci.UI.Core.TypewriterCore self
        );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TriggerRemainingEvents(
            orig_TriggerRemainingEvents orig,
            global::Febucci.UI.Core.TypewriterCore self
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TriggerVisibleEvents(
            global::Febucci.UI.Core.TypewriterCore self
        );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TriggerVisibleEvents(
            orig_TriggerVisibleEvents orig,
            global::Febucci.UI.Core.TypewriterCore self
        );
    }
}
namespace On.Febucci.UI.Core {
    /// <summary>
    /// On-hooks for constructors in type Febucci.UI.Core.TypingInfo
    /// </summary>
    public static partial class TypingInfo {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(
            global::Febucci.UI.Core.TypingInfo self
        );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig,
            global::Febucci.UI.Core.TypingInfo self
        );
    }
}
namespace On.Febucci.UI.Core {
    /// <summary>
    /// On-hooks for methods and constructors in struct Febucci.UI.Core.WordInfo
    /// </summary>
    public static partial class WordInfo {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(
            ref global::Febucci.UI.Core.WordInfo self,
            int firstCharacterIndex,
            int lastCharacterIndex,
            string text
        );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig,
            ref global::Febucci.UI.Core.WordInfo self,
            int firstCharacterIndex,
            int lastCharacterIndex,
            string text
        );
    }
}
namespace On.Febucci.UI.Core.Parsing {
    /// <summary>
    /// On-hooks for methods and constructors in class Febucci.UI.Core.Parsing.ActionMarker
    /// </summary>
    public static class ActionMarker {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(
            global::Febucci.UI.Core.Parsing.ActionMarker self,
            string name,
            int index,
            int internalOrder,
            string[] parameters
        );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig,
            global::Febucci.UI.Core.Parsing.ActionMarker self,
            string name,
            int index,
            int internalOrder,
            string[] parameters
        );
    }
}
namespace On.Febucci.UI.Core.Parsing {
    /// <summary>
    /// On-hooks for methods and constructors in class Febucci.UI.Core.Parsing.ActionParser
    /// </summary>
    public static class ActionParser {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(
            global::Febucci.UI.Core.Parsing.ActionParser self,
            char startSymbol,
            char closingSymbol,
            char endSymbol,
            global::Febucci.UI.Actions.ActionDatabase actionDatabase
        );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig,
            global::Febucci.UI.Core.Parsing.ActionParser self,
            char startSymbol,
            char closingSymbol,
            char endSymbol,
            global::Febucci.UI.Actions.ActionDatabase actionDatabase
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInitialize(
            global::Febucci.UI.Core.Parsing.ActionParser self
        );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInitialize(
            orig_OnInitialize orig,
            global::Febucci.UI.Core.Parsing.ActionParser self
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryProcessingTag(
            global::Febucci.UI.Core.Parsing.ActionParser self,
            string textInsideBrackets,
            int tagLength,
            ref int realTextIndex,
            global::System.Text.StringBuilder finalTextBuilder,
            int internalOrder
        );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryProcessingTag(
            orig_TryProcessingTag orig,
            global::Febucci.UI.Core.Parsing.ActionParser self,
            string textInsideBrackets,
            int tagLength,
            ref int realTextIndex,
            global::System.Text.StringBuilder finalTextBuilder,
            int internalOrder
        );
    }
}
namespace On.Febucci.UI.Core.Parsing {
    /// <summary>
    /// On-hooks for methods and constructors in class Febucci.UI.Core.Parsing.AnimationRegion
    /// </summary>
    public static class AnimationRegion {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CloseAllOpenedRanges(
            global::Febucci.UI.Core.Parsing.AnimationRegion self,
            int endIndex
        );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CloseAllOpenedRanges(
            orig_CloseAllOpenedRanges orig,
            global::Febucci.UI.Core.Parsing.AnimationRegion self,
            int endIndex
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsVisibilityPolicySatisfied(
            global::Febucci.UI.Core.Parsing.AnimationRegion self,
            bool visible
        );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsVisibilityPolicySatisfied(
            orig_IsVisibilityPolicySatisfied orig,
            global::Febucci.UI.Core.Parsing.AnimationRegion self,
            bool visible
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenNewRange_int(
            global::Febucci.UI.Core.Parsing.AnimationRegion self,
            int startIndex
        );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenNewRange_int(
            orig_OpenNewRange_int orig,
            global::Febucci.UI.Core.Parsing.AnimationRegion self,
            int startIndex
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenNewRange_int_StringArray(
            global::Febucci.UI.Core.Parsing.AnimationRegion self,
            int startIndex,
            string[] tagWords
        );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenNewRange_int_StringArray(
            orig_OpenNewRange_int_StringArray orig,
            global::Febucci.UI.Core.Parsing.AnimationRegion self,
            int startIndex,
            string[] tagWords
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupContextFor(
            global::Febucci.UI.Core.Parsing.AnimationRegion self,
            global::Febucci.UI.Core.TAnimCore animator,
            global::Febucci.UI.ModifierInfo[] modifiers
        );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupContextFor(
            orig_SetupContextFor orig,
            global::Febucci.UI.Core.Parsing.AnimationRegion self,
            global::Febucci.UI.Core.TAnimCore animator,
            global::Febucci.UI.ModifierInfo[] modifiers
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(
            global::Febucci.UI.Core.Parsing.AnimationRegion self
        );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(
            orig_ToString orig,
            global::Febucci.UI.Core.Parsing.AnimationRegion self
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryClosingRange(
            global::Febucci.UI.Core.Parsing.AnimationRegion self,
            int endIndex
        );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryClosingRange(
            orig_TryClosingRange orig,
            global::Febucci.UI.Core.Parsing.AnimationRegion self,
            int endIndex
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(
            global::Febucci.UI.Core.Parsing.AnimationRegion self,
            string tagId,
            global::Febucci.UI.Core.Parsing.VisibilityMode visibilityMode,
            global::Febucci.UI.Effects.AnimationScriptableBase animation
        );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig,
            global::Febucci.UI.Core.Parsing.AnimationRegion self,
            string tagId,
            global::Febucci.UI.Core.Parsing.VisibilityMode visibilityMode,
            global::Febucci.UI.Effects.AnimationScriptableBase animation
        );
    }
}
namespace On.Febucci.UI.Core.Parsing {
    /// <summary>
    /// On-hooks for methods and constructors in class Febucci.UI.Core.Parsing.EventMarker
    /// </summary>
    public static class EventMarker {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(
            global::Febucci.UI.Core.Parsing.EventMarker self,
            string name,
            int index,
            int internalOrder,
            string[] parameters
        );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig,
            global::Febucci.UI.Core.Parsing.EventMarker self,
            string name,
            int index,
            int internalOrder,
            string[] parameters
        );
    }
}
namespace On.Febucci.UI.Core.Parsing {
    /// <summary>
    /// On-hooks for methods and constructors in class Febucci.UI.Core.Parsing.EventParser
    /// </summary>
    public static class EventParser {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(
            global::Febucci.UI.Core.Parsing.EventParser self,
            char openingBracket,
            char closingBracket,
            char closingTagSymbol
        );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig,
            global::Febucci.UI.Core.Parsing.EventParser self,
            char openingBracket,
            char closingBracket,
            char closingTagSymbol
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInitialize(
            global::Febucci.UI.Core.Parsing.EventParser self
        );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInitialize(
            orig_OnInitialize orig,
            global::Febucci.UI.Core.Parsing.EventParser self
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryProcessingTag(
            global::Febucci.UI.Core.Parsing.EventParser self,
            string textInsideBrackets,
            int tagLength,
            ref int realTextIndex,
            global::System.Text.StringBuilder finalTextBuilder,
            int internalOrder
        );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryProcessingTag(
            orig_TryProcessingTag orig,
            global::Febucci.UI.Core.Parsing.EventParser self,
            string textInsideBrackets,
            int tagLength,
            ref int realTextIndex,
            global::System.Text.StringBuilder finalTextBuilder,
            int internalOrder
        );
    }
}
namespace On.Febucci.UI.Core.Parsing {
    /// <summary>
    /// On-hooks for methods and constructors in class Febucci.UI.Core.Parsing.MarkerBase
    /// </summary>
    public static class MarkerBase {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(
            global::Febucci.UI.Core.Parsing.MarkerBase self,
            global::Febucci.UI.Core.Parsing.MarkerBase other
        );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(
            orig_CompareTo orig,
            global::Febucci.UI.Core.Parsing.MarkerBase self,
            global::Febucci.UI.Core.Parsing.MarkerBase other
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(
            global::Febucci.UI.Core.Parsing.MarkerBase self
        );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(
            orig_ToString orig,
            global::Febucci.UI.Core.Parsing.MarkerBase self
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(
            global::Febucci.UI.Core.Parsing.MarkerBase self,
            string name,
            int index,
            int internalOrder,
            string[] parameters
        );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig,
            global::Febucci.UI.Core.Parsing.MarkerBase self,
            string name,
            int index,
            int internalOrder,
            string[] parameters
        );
    }
}
namespace On.Febucci.UI.Core.Parsing {
    /// <summary>
    /// On-hooks for methods and constructors in class Febucci.UI.Core.Parsing.RegionBase
    /// </summary>
    public static partial class RegionBase {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(
            global::Febucci.UI.Core.Parsing.RegionBase self,
            string tagId
        );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(
            orig_ctor_string orig,
            global::Febucci.UI.Core.Parsing.RegionBase self,
            string tagId
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_TagRangeArray(
            global::Febucci.UI.Core.Parsing.RegionBase self,
            string tagId,
            global::Febucci.UI.Core.Parsing.TagRange[] ranges
        );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_TagRangeArray(
            orig_ctor_string_TagRangeArray orig,
            global::Febucci.UI.Core.Parsing.RegionBase self,
            string tagId,
            global::Febucci.UI.Core.Parsing.TagRange[] ranges
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Vector2IntArray(
            global::Febucci.UI.Core.Parsing.RegionBase self,
            string tagId,
            global::UnityEngine.Vector2Int[] ranges
        );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Vector2IntArray(
            orig_ctor_string_Vector2IntArray orig,
            global::Febucci.UI.Core.Parsing.RegionBase self,
            string tagId,
            global::UnityEngine.Vector2Int[] ranges
        );
    }
}
namespace On.Febucci.UI.Core.Parsing {
    /// <summary>
    /// On-hooks for methods and constructors in class Febucci.UI.Core.Parsing.StylesParser
    /// </summary>
    public static partial class StylesParser {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(
            global::Febucci.UI.Core.Parsing.StylesParser self,
            char startSymbol,
            char closingSymbol,
            char endSymbol,
            global::Febucci.UI.Styles.StyleSheetScriptable sheet
        );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig,
            global::Febucci.UI.Core.Parsing.StylesParser self,
            char startSymbol,
            char closingSymbol,
            char endSymbol,
            global::Febucci.UI.Styles.StyleSheetScriptable sheet
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryProcessingTag(
            global::Febucci.UI.Core.Parsing.StylesParser self,
            string textInsideBrackets,
            int tagLength,
            ref int realTextIndex,
            global::System.Text.StringBuilder finalTextBuilder,
            int internalOrder
        );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryProcessingTag(
            orig_TryProcessingTag orig,
            global::Febucci.UI.Core.Parsing.StylesParser self,
            string textInsideBrackets,
            int tagLength,
            ref int realTextIndex,
            global::System.Text.StringBuilder finalTextBuilder,
            int internalOrder
        );
    }
}
