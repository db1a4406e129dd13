/*
 * Declares On-hook delegates and events for ValueTupleSource, XElementFormatter, XmlSource and
 * SmartSettings. For each hooked member, an orig_ delegate matches the member's signature with the
 * instance as its first parameter. The matching hook_ delegate takes that orig_ delegate first,
 * then the instance and the member's arguments, and returns what the member returns. A handler
 * added to an event is passed to HookEndpointManager.Add together with the member found by
 * reflection, and is taken off through Remove. The IL-hook classes use the same hook_ types to key
 * their Modify and Unmodify calls.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On.UnityEngine.Localization.SmartFormat.Extensions{
    /// <summary>On-hook class for <see cref="UnityEngine.Localization.SmartFormat.Extensions.ValueTupleSource"/>. </summary>
    public static class ValueTupleSource{
        /// <summary>
        /// On-hook event for <c>UnityEngine.Localization.SmartFormat.Extensions.ValueTupleSource..ctor</c>
        /// </summary>
        /// <param name="self"><see cref="UnityEngine.Localization.SmartFormat.Extensions.ValueTupleSource"/> instance</param>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.Extensions.ValueTupleSource self, global::UnityEngine.Localization.SmartFormat.SmartFormatter formatter);
        /// <summary>
        /// On-hook event for <c>UnityEngine.Localization.SmartFormat.Extensions.ValueTupleSource..ctor</c>
        /// </summary>
        /// <param name="orig">Original method</param>
        /// <param name="self"><see cref="UnityEngine.Localization.SmartFormat.Extensions.ValueTupleSource"/> instance</param>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.Extensions.ValueTupleSource self, global::UnityEngine.Localization.SmartFormat.SmartFormatter formatter);
        /// <summary>
        /// On-hook event for <c>UnityEngine.Localization.SmartFormat.Extensions.ValueTupleSource.TryEvaluateSelector</c>
        /// </summary>
        /// <param name="self"><see cref="UnityEngine.Localization.SmartFormat.Extensions.ValueTupleSource"/> instance</param>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate bool orig_TryEvaluateSelector(global::UnityEngine.Localization.SmartFormat.Extensions.ValueTupleSource self, global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISelectorInfo selectorInfo);
        /// <summary>
        /// On-hook event for <c>UnityEngine.Localization.SmartFormat.Extensions.ValueTupleSource.TryEvaluateSelector</c>
        /// </summary>
        /// <param name="orig">Original method</param>
        /// <param name="self"><see cref="UnityEngine.Localization.SmartFormat.Extensions.ValueTupleSource"/> instance</param>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate bool hook_TryEvaluateSelector(orig_TryEvaluateSelector orig, global::UnityEngine.Localization.SmartFormat.Extensions.ValueTupleSource self, global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISelectorInfo selectorInfo);
        /// <summary>
        /// On-hook event for <c>UnityEngine.Localization.SmartFormat.Extensions.ValueTupleSource..ctor</c>
        /// </summary>
        public static event hook_ctor ctor{
            // The handler receives an orig_ctor delegate along with the instance and formatter. It
            // must invoke orig to run the constructor body; the handler can change formatter
            // before passing it on, or act on self afterwards.
            add => HookEndpointManager.Add<hook_ctor>((typeof(global::UnityEngine.Localization.SmartFormat.Extensions.ValueTupleSource).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter)}, null)), value);
            // Removal looks up the SmartFormatter-taking constructor again. Pass the same
            // hook_ctor delegate that was added, or there is nothing to match.
            remove => HookEndpointManager.Remove<hook_ctor>((typeof(global::UnityEngine.Localization.SmartFormat.Extensions.ValueTupleSource).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter)}, null)), value);
        }
        /// <summary>
        /// On-hook event for <c>UnityEngine.Localization.SmartFormat.Extensions.ValueTupleSource.TryEvaluateSelector</c>
        /// </summary>
        public static event hook_TryEvaluateSelector TryEvaluateSelector{
            // A hook_TryEvaluateSelector handler decides the bool result of the hooked call. For
            // example, returning orig(self, selectorInfo) keeps the normal behaviour, while
            // returning false without calling orig skips the method body entirely.
            add => HookEndpointManager.Add<hook_TryEvaluateSelector>((typeof(global::UnityEngine.Localization.SmartFormat.Extensions.ValueTupleSource).GetMethod("TryEvaluateSelector", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISelectorInfo)}, null)), value);
            // Uses the same overload lookup as add, for the method taking one ISelectorInfo, so
            // the handler comes off the method it was placed on.
            remove => HookEndpointManager.Remove<hook_TryEvaluateSelector>((typeof(global::UnityEngine.Localization.SmartFormat.Extensions.ValueTupleSource).GetMethod("TryEvaluateSelector", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISelectorInfo)}, null)), value);
        }
    }
}
namespace On.UnityEngine.Localization.SmartFormat.Extensions{
    /// <summary>On-hook class for <see cref="UnityEngine.Localization.SmartFormat.Extensions.XElementFormatter"/>. </summary>
    public static class XElementFormatter{
        /// <summary>
        /// On-hook event for <c>UnityEngine.Localization.SmartFormat.Extensions.XElementFormatter..ctor</c>
        /// </summary>
        /// <param name="self"><see cref="UnityEngine.Localization.SmartFormat.Extensions.XElementFormatter"/> instance</param>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.Extensions.XElementFormatter self);
        /// <summary>
        /// On-hook event for <c>UnityEngine.Localization.SmartFormat.Extensions.XElementFormatter..ctor</c>
        /// </summary>
        /// <param name="orig">Original method</param>
        /// <param name="self"><see cref="UnityEngine.Localization.SmartFormat.Extensions.XElementFormatter"/> instance</param>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.Extensions.XElementFormatter self);
        /// <summary>
        /// On-hook event for <c>UnityEngine.Localization.SmartFormat.Extensions.XElementFormatter.TryEvaluateFormat</c>
        /// </summary>
        /// <param name="self"><see cref="UnityEngine.Localization.SmartFormat.Extensions.XElementFormatter"/> instance</param>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate bool orig_TryEvaluateFormat(global::UnityEngine.Localization.SmartFormat.Extensions.XElementFormatter self, global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo formattingInfo);
        /// <summary>
        /// On-hook event for <c>UnityEngine.Localization.SmartFormat.Extensions.XElementFormatter.TryEvaluateFormat</c>
        /// </summary>
        /// <param name="orig">Original method</param>
        /// <param name="self"><see cref="UnityEngine.Localization.SmartFormat.Extensions.XElementFormatter"/> instance</param>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate bool hook_TryEvaluateFormat(orig_TryEvaluateFormat orig, global::UnityEngine.Localization.SmartFormat.Extensions.XElementFormatter self, global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo formattingInfo);
        /// <summary>
        /// On-hook event for <c>UnityEngine.Localization.SmartFormat.Extensions.XElementFormatter..ctor</c>
        /// </summary>
        public static event hook_ctor ctor{
            // The empty Type[] targets the parameterless constructor. Because hook_ctor returns
            // void, the only way for the constructor's own body to run is for the handler to call
            // orig(self).
            add => HookEndpointManager.Add<hook_ctor>((typeof(global::UnityEngine.Localization.SmartFormat.Extensions.XElementFormatter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null)), value);
            // Removes a handler from the parameterless XElementFormatter constructor. The
            // reflection lookup is repeated here, not reused from the add.
            remove => HookEndpointManager.Remove<hook_ctor>((typeof(global::UnityEngine.Localization.SmartFormat.Extensions.XElementFormatter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null)), value);
        }
        /// <summary>
        /// On-hook event for <c>UnityEngine.Localization.SmartFormat.Extensions.XElementFormatter.TryEvaluateFormat</c>
        /// </summary>
        public static event hook_TryEvaluateFormat TryEvaluateFormat{
            // The handler is given orig, the formatter instance and the IFormattingInfo. Its bool
            // return becomes the result of the hooked TryEvaluateFormat call, whether or not it
            // calls orig.
            add => HookEndpointManager.Add<hook_TryEvaluateFormat>((typeof(global::UnityEngine.Localization.SmartFormat.Extensions.XElementFormatter).GetMethod("TryEvaluateFormat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo)}, null)), value);
            // Detaches a hook_TryEvaluateFormat handler. It must be the same delegate passed to
            // add for the IFormattingInfo overload.
            remove => HookEndpointManager.Remove<hook_TryEvaluateFormat>((typeof(global::UnityEngine.Localization.SmartFormat.Extensions.XElementFormatter).GetMethod("TryEvaluateFormat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo)}, null)), value);
        }
    }
}
namespace On.UnityEngine.Localization.SmartFormat.Extensions{
    /// <summary>On-hook class for <see cref="UnityEngine.Localization.SmartFormat.Extensions.XmlSource"/>. </summary>
    public static class XmlSource{
        /// <summary>
        /// On-hook event for <c>UnityEngine.Localization.SmartFormat.Extensions.XmlSource..ctor</c>
        /// </summary>
        /// <param name="self"><see cref="UnityEngine.Localization.SmartFormat.Extensions.XmlSource"/> instance</param>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.Extensions.XmlSource self, global::UnityEngine.Localization.SmartFormat.SmartFormatter formatter);
        /// <summary>
        /// On-hook event for <c>UnityEngine.Localization.SmartFormat.Extensions.XmlSource..ctor</c>
        /// </summary>
        /// <param name="orig">Original method</param>
        /// <param name="self"><see cref="UnityEngine.Localization.SmartFormat.Extensions.XmlSource"/> instance</param>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.Extensions.XmlSource self, global::UnityEngine.Localization.SmartFormat.SmartFormatter formatter);
        /// <summary>
        /// On-hook event for <c>UnityEngine.Localization.SmartFormat.Extensions.XmlSource.TryEvaluateSelector</c>
        /// </summary>
        /// <param name="self"><see cref="UnityEngine.Localization.SmartFormat.Extensions.XmlSource"/> instance</param>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate bool orig_TryEvaluateSelector(global::UnityEngine.Localization.SmartFormat.Extensions.XmlSource self, global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISelectorInfo selectorInfo);
        /// <summary>
        /// On-hook event for <c>UnityEngine.Localization.SmartFormat.Extensions.XmlSource.TryEvaluateSelector</c>
        /// </summary>
        /// <param name="orig">Original method</param>
        /// <param name="self"><see cref="UnityEngine.Localization.SmartFormat.Extensions.XmlSource"/> instance</param>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate bool hook_TryEvaluateSelector(orig_TryEvaluateSelector orig, global::UnityEngine.Localization.SmartFormat.Extensions.XmlSource self, global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISelectorInfo selectorInfo);
        /// <summary>
        /// On-hook event for <c>UnityEngine.Localization.SmartFormat.Extensions.XmlSource..ctor</c>
        /// </summary>
        public static event hook_ctor ctor{
            // Hooks the XmlSource constructor that takes a SmartFormatter. The handler sees the
            // argument before orig runs, and sees the initialised instance after it returns.
            add => HookEndpointManager.Add<hook_ctor>((typeof(global::UnityEngine.Localization.SmartFormat.Extensions.XmlSource).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter)}, null)), value);
            // The lookup is identical to add's, so Remove targets the same ConstructorInfo.
            remove => HookEndpointManager.Remove<hook_ctor>((typeof(global::UnityEngine.Localization.SmartFormat.Extensions.XmlSource).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter)}, null)), value);
        }
        /// <summary>
        /// On-hook event for <c>UnityEngine.Localization.SmartFormat.Extensions.XmlSource.TryEvaluateSelector</c>
        /// </summary>
        public static event hook_TryEvaluateSelector TryEvaluateSelector{
            // The handler's bool return replaces TryEvaluateSelector's result for XmlSource.
            // Calling orig with a different selectorInfo passes that object to the method body
            // instead of the caller's.
            add => HookEndpointManager.Add<hook_TryEvaluateSelector>((typeof(global::UnityEngine.Localization.SmartFormat.Extensions.XmlSource).GetMethod("TryEvaluateSelector", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISelectorInfo)}, null)), value);
            // Takes a handler off the ISelectorInfo overload; an equal lookup is needed for Remove
            // to find the registration.
            remove => HookEndpointManager.Remove<hook_TryEvaluateSelector>((typeof(global::UnityEngine.Localization.SmartFormat.Extensions.XmlSource).GetMethod("TryEvaluateSelector", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISelectorInfo)}, null)), value);
        }
    }
}
namespace On.UnityEngine.Localization.SmartFormat.Core.Settings{
    /// <summary>On-hook class for <see cref="UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings"/>. </summary>
    public static class SmartSettings{
        /// <summary>
        /// On-hook event for <c>UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings..ctor</c>
        /// </summary>
        /// <param name="self"><see cref="UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings"/> instance</param>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings self);
        /// <summary>
        /// On-hook event for <c>UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings..ctor</c>
        /// </summary>
        /// <param name="orig">Original method</param>
        /// <param name="self"><see cref="UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings"/> instance</param>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings self);
        /// <summary>
        /// On-hook event for <c>UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings.GetCaseSensitivityComparer</c>
        /// </summary>
        /// <param name="self"><see cref="UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings"/> instance</param>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate global::System.Collections.Generic.IEqualityComparer<string> orig_GetCaseSensitivityComparer(global::UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings self);
        /// <summary>
        /// On-hook event for <c>UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings.GetCaseSensitivityComparer</c>
        /// </summary>
        /// <param name="orig">Original method</param>
        /// <param name="self"><see cref="UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings"/> instance</param>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate global::System.Collections.Generic.IEqualityComparer<string> hook_GetCaseSensitivityComparer(orig_GetCaseSensitivityComparer orig, global::UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings self);
        /// <summary>
        /// On-hook event for <c>UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings.GetCaseSensitivityComparison</c>
        /// </summary>
        /// <param name="self"><see cref="UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings"/> instance</param>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate global::System.StringComparison orig_GetCaseSensitivityComparison(global::UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings self);
        /// <summary>
        /// On-hook event for <c>UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings.GetCaseSensitivityComparison</c>
        /// </summary>
        /// <param name="orig">Original method</param>
        /// <param name="self"><see cref="UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings"/> instance</param>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate global::System.StringComparison hook_GetCaseSensitivityComparison(orig_GetCaseSensitivityComparison orig, global::UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings self);
        /// <summary>
        /// On-hook event for <c>UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings..ctor</c>
        /// </summary>
        public static event hook_ctor ctor{
            // Hooks SmartSettings's parameterless constructor, public or not. The handler must
            // call orig(self) for the constructor's own initialisation to happen.
            add => HookEndpointManager.Add<hook_ctor>((typeof(global::UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null)), value);
            // Repeats the parameterless-constructor lookup before Remove. Pass the delegate
            // instance that was added.
            remove => HookEndpointManager.Remove<hook_ctor>((typeof(global::UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null)), value);
        }
        /// <summary>
        /// On-hook event for <c>UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings.GetCaseSensitivityComparer</c>
        /// </summary>
        public static event hook_GetCaseSensitivityComparer GetCaseSensitivityComparer{
            // The handler returns the IEqualityComparer<string> seen by callers. It can return
            // orig(self) unchanged, wrap it, or substitute another comparer such as
            // StringComparer.OrdinalIgnoreCase.
            add => HookEndpointManager.Add<hook_GetCaseSensitivityComparer>((typeof(global::UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings).GetMethod("GetCaseSensitivityComparer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null)), value);
            // Removes a handler from the parameterless GetCaseSensitivityComparer method, which is
            // found again by name and empty parameter list.
            remove => HookEndpointManager.Remove<hook_GetCaseSensitivityComparer>((typeof(global::UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings).GetMethod("GetCaseSensitivityComparer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null)), value);
        }
        /// <summary>
        /// On-hook event for <c>UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings.GetCaseSensitivityComparison</c>
        /// </summary>
        public static event hook_GetCaseSensitivityComparison GetCaseSensitivityComparison{
            // The handler returns the StringComparison for the hooked call. Returning orig(self)
            // preserves it, while returning StringComparison.Ordinal makes the call report Ordinal
            // whatever orig would give.
            add => HookEndpointManager.Add<hook_GetCaseSensitivityComparison>((typeof(global::UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings).GetMethod("GetCaseSensitivityComparison", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null)), value);
            // Takes a handler off GetCaseSensitivityComparison. The method is looked up again with
            // the same flags and the empty Type[].
            remove => HookEndpointManager.Remove<hook_GetCaseSensitivityComparison>((typeof(global::UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings).GetMethod("GetCaseSensitivityComparison", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null)), value);
        }
    }
}
