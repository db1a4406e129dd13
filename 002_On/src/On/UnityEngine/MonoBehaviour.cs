/*
 * Declares paired delegate types for hooking MonoBehaviour's coroutine, delayed-invoke and logging
 * members and its constructor. Overloads share a base name and are told apart by a suffix naming
 * their parameter types, so StartCoroutine appears as _string, _IEnumerator and _string_object.
 * Each hook_ delegate takes the matching orig_ first, then self (except for the static print),
 * then the original arguments, and it returns what the original returns. A handler can therefore
 * wrap, change or replace each call.
 */
namespace On.UnityEngine;

using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;

public static class MonoBehaviour
{
    /// <summary>
    /// Starts a coroutine by method name. A handler receives the Coroutine from orig and decides
    /// what the caller gets back, which may differ from what orig produced.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Coroutine orig_StartCoroutine_string(global::UnityEngine.MonoBehaviour self, string methodName);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Coroutine hook_StartCoroutine_string(orig_StartCoroutine_string orig, global::UnityEngine.MonoBehaviour self, string methodName);

    /// <summary>
    /// Stops by the same method-name string the _string start overloads take. A handler that skips
    /// orig leaves those coroutines running.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_StopCoroutine_string(global::UnityEngine.MonoBehaviour self, string methodName);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_StopCoroutine_string(orig_StopCoroutine_string orig, global::UnityEngine.MonoBehaviour self, string methodName);

    /// <summary>
    /// Starts from an IEnumerator instance. A handler may wrap routine in another enumerator before
    /// passing it to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Coroutine orig_StartCoroutine_IEnumerator(global::UnityEngine.MonoBehaviour self, global::System.Collections.IEnumerator routine);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Coroutine hook_StartCoroutine_IEnumerator(orig_StartCoroutine_IEnumerator orig, global::UnityEngine.MonoBehaviour self, global::System.Collections.IEnumerator routine);

    /// <summary>
    /// Name-based start with one extra argument, value, typed as object, so value types arrive
    /// boxed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Coroutine orig_StartCoroutine_string_object(global::UnityEngine.MonoBehaviour self, string methodName, object value);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Coroutine hook_StartCoroutine_string_object(orig_StartCoroutine_string_object orig, global::UnityEngine.MonoBehaviour self, string methodName, object value);

    /// <summary>
    /// StartCoroutine_Auto has the same parameters and return type as the IEnumerator overload, so
    /// the same handler logic can be reused for both pairs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Coroutine orig_StartCoroutine_Auto(global::UnityEngine.MonoBehaviour self, global::System.Collections.IEnumerator routine);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Coroutine hook_StartCoroutine_Auto(orig_StartCoroutine_Auto orig, global::UnityEngine.MonoBehaviour self, global::System.Collections.IEnumerator routine);

    /// <summary>
    /// Stops by an IEnumerator. If a start handler wrapped routine, the caller still holds the
    /// unwrapped one, so this handler receives that object and not the wrapper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_StopCoroutine_IEnumerator(global::UnityEngine.MonoBehaviour self, global::System.Collections.IEnumerator routine);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_StopCoroutine_IEnumerator(orig_StopCoroutine_IEnumerator orig, global::UnityEngine.MonoBehaviour self, global::System.Collections.IEnumerator routine);

    /// <summary>
    /// Stops by the Coroutine handle a start call returned. If a start handler returned its own
    /// Coroutine, that handle is what arrives here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_StopCoroutine_Coroutine(global::UnityEngine.MonoBehaviour self, global::UnityEngine.Coroutine routine);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_StopCoroutine_Coroutine(orig_StopCoroutine_Coroutine orig, global::UnityEngine.MonoBehaviour self, global::UnityEngine.Coroutine routine);

    /// <summary>
    /// Asks about pending invokes of one method name. The bool the handler returns is what the
    /// caller sees.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_IsInvoking_string(global::UnityEngine.MonoBehaviour self, string methodName);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_IsInvoking_string(orig_IsInvoking_string orig, global::UnityEngine.MonoBehaviour self, string methodName);

    /// <summary>
    /// Parameterless IsInvoking overload, covering any pending invoke on self rather than a single
    /// name.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_IsInvoking(global::UnityEngine.MonoBehaviour self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_IsInvoking(orig_IsInvoking orig, global::UnityEngine.MonoBehaviour self);

    /// <summary>
    /// Cancels pending invokes for methodName. Skipping orig leaves them scheduled.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_CancelInvoke_string(global::UnityEngine.MonoBehaviour self, string methodName);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_CancelInvoke_string(orig_CancelInvoke_string orig, global::UnityEngine.MonoBehaviour self, string methodName);

    /// <summary>
    /// Cancels every pending invoke on self. It differs from the named overload above only by
    /// lacking the methodName parameter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_CancelInvoke(global::UnityEngine.MonoBehaviour self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_CancelInvoke(orig_CancelInvoke orig, global::UnityEngine.MonoBehaviour self);

    /// <summary>
    /// Schedules methodName after time seconds. For example, a handler that forwards time * 2 turns
    /// a requested 1.5 s delay into 3 s.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Invoke(global::UnityEngine.MonoBehaviour self, string methodName, float time);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.MonoBehaviour self, string methodName, float time);

    /// <summary>
    /// Repeating variant with a first delay, time, and an interval, repeatRate. For example,
    /// forwarding repeatRate as 0.5f turns calls every 2 s into calls every 0.5 s.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_InvokeRepeating(global::UnityEngine.MonoBehaviour self, string methodName, float time, float repeatRate);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_InvokeRepeating(orig_InvokeRepeating orig, global::UnityEngine.MonoBehaviour self, string methodName, float time, float repeatRate);

    /// <summary>
    /// Returns the script's class name as a string. A handler may return any string to the caller,
    /// including null.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string orig_GetScriptClassName(global::UnityEngine.MonoBehaviour self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_GetScriptClassName(orig_GetScriptClassName orig, global::UnityEngine.MonoBehaviour self);

    /// <summary>
    /// The only static pair here: print has no self, and message is typed object, so value types
    /// are boxed on the way in.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_print(object message);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_print(orig_print orig, object message);

    /// <summary>
    /// Stops every coroutine on self. A handler that skips orig leaves them running.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_StopAllCoroutines(global::UnityEngine.MonoBehaviour self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_StopAllCoroutines(orig_StopAllCoroutines orig, global::UnityEngine.MonoBehaviour self);

    /// <summary>
    /// Parameterless constructor pair: self is the instance being built, and the handler runs
    /// around its construction.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.MonoBehaviour self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.MonoBehaviour self);

}
