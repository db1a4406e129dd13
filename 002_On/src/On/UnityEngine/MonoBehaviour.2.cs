/*
 * Lets callers wrap methods of UnityEngine.MonoBehaviour at run time by subscribing to static
 * events that pass through MonoMod's HookEndpointManager. Each hooked member has two delegates.
 * The orig_ delegate matches the target's signature, with the component as an explicit first
 * parameter for instance members. The hook_ delegate takes that orig_ delegate followed by the
 * same arguments. Subscribing with += finds the target by reflection and hands it to
 * HookEndpointManager.Add together with the handler, and -= repeats the lookup and calls Remove.
 * The handler decides whether and how to call orig, so it can change arguments, skip the original,
 * or replace the return value.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine
{
    /// <summary>
    /// This class shares the name of the Unity type it hooks, and it sits in a namespace ending in
    /// UnityEngine. Inside it, the real type is therefore always written as
    /// global::UnityEngine.MonoBehaviour, because a bare UnityEngine would resolve to the enclosing
    /// On.UnityEngine namespace.
    /// </summary>
    public static class MonoBehaviour
    {
        /// <summary>
        /// Has the signature of the parameterless IsInvoking, with the component passed as self. A
        /// hook calls it to run the original check and get its bool back. EditorBrowsable(Never)
        /// keeps these delegate types out of editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsInvoking(global::UnityEngine.MonoBehaviour self);
        /// <summary>
        /// Whatever the handler returns becomes the result that callers of IsInvoking see. A
        /// handler that never calls orig replaces the check entirely, for example by returning
        /// false whatever the component has scheduled.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsInvoking(orig_IsInvoking orig, global::UnityEngine.MonoBehaviour self);
        /// <summary>
        /// The empty Type array selects only the overload with no parameters, leaving
        /// IsInvoking(string) to the IsInvoking_string event. Both accessors repeat the same
        /// lookup, so Add and Remove get the same target. Removal passes the delegate value, so
        /// keep the instance that was added; writing the same lambda a second time creates a
        /// different delegate.
        /// </summary>
        public static event hook_IsInvoking IsInvoking { add { HookEndpointManager.Add<hook_IsInvoking>(typeof(global::UnityEngine.MonoBehaviour).GetMethod("IsInvoking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Remove<hook_IsInvoking>(typeof(global::UnityEngine.MonoBehaviour).GetMethod("IsInvoking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CancelInvoke(global::UnityEngine.MonoBehaviour self);
        /// <summary>
        /// The handler gets orig and self only; running the original cancellation is up to the
        /// handler calling orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CancelInvoke(orig_CancelInvoke orig, global::UnityEngine.MonoBehaviour self);
        /// <summary>
        /// Targets CancelInvoke(), the parameterless overload. Hooks here do not see calls to
        /// CancelInvoke(string), which has its own event further down.
        /// </summary>
        public static event hook_CancelInvoke CancelInvoke { add { HookEndpointManager.Add<hook_CancelInvoke>(typeof(global::UnityEngine.MonoBehaviour).GetMethod("CancelInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Remove<hook_CancelInvoke>(typeof(global::UnityEngine.MonoBehaviour).GetMethod("CancelInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::UnityEngine.MonoBehaviour self, string methodName, float time);
        /// <summary>
        /// The handler receives the method name and delay before the original runs, for example
        /// self, "Spawn", 2f. Calling orig(self, "Spawn", 0.5f) forwards a changed delay. Returning
        /// without calling orig means this call schedules nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.MonoBehaviour self, string methodName, float time);
        /// <summary>
        /// The Type array lists string then float, in the target's parameter order. GetMethod
        /// matches the types position by position, so reordering them would find a different
        /// overload or none.
        /// </summary>
        public static event hook_Invoke Invoke { add { HookEndpointManager.Add<hook_Invoke>(typeof(global::UnityEngine.MonoBehaviour).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float) }, null), value); } remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::UnityEngine.MonoBehaviour).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float) }, null), value); } }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeRepeating(global::UnityEngine.MonoBehaviour self, string methodName, float time, float repeatRate);
        /// <summary>
        /// time and repeatRate arrive as two separate floats in that order, matching
        /// orig_InvokeRepeating. A handler must pass them back to orig in the same positions, or
        /// the initial delay and the repeat interval swap.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRepeating(orig_InvokeRepeating orig, global::UnityEngine.MonoBehaviour self, string methodName, float time, float repeatRate);
        /// <summary>
        /// The three-element Type array is what separates this lookup from Invoke's two-element
        /// one.
        /// </summary>
        public static event hook_InvokeRepeating InvokeRepeating { add { HookEndpointManager.Add<hook_InvokeRepeating>(typeof(global::UnityEngine.MonoBehaviour).GetMethod("InvokeRepeating", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float), typeof(float) }, null), value); } remove { HookEndpointManager.Remove<hook_InvokeRepeating>(typeof(global::UnityEngine.MonoBehaviour).GetMethod("InvokeRepeating", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float), typeof(float) }, null), value); } }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CancelInvoke_string(global::UnityEngine.MonoBehaviour self, string methodName);
        /// <summary>
        /// The handler can inspect or rewrite methodName before forwarding it. For example, it can
        /// pass a different name to orig to cancel another scheduled method instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CancelInvoke_string(orig_CancelInvoke_string orig, global::UnityEngine.MonoBehaviour self, string methodName);
        /// <summary>
        /// The event name carries a _string suffix because it must differ from the CancelInvoke
        /// event already declared above. The reflection lookup still uses the plain method name
        /// CancelInvoke, with a single string parameter.
        /// </summary>
        public static event hook_CancelInvoke_string CancelInvoke_string { add { HookEndpointManager.Add<hook_CancelInvoke_string>(typeof(global::UnityEngine.MonoBehaviour).GetMethod("CancelInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); } remove { HookEndpointManager.Remove<hook_CancelInvoke_string>(typeof(global::UnityEngine.MonoBehaviour).GetMethod("CancelInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); } }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsInvoking_string(global::UnityEngine.MonoBehaviour self, string methodName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsInvoking_string(orig_IsInvoking_string orig, global::UnityEngine.MonoBehaviour self, string methodName);
        /// <summary>
        /// Uses the same suffix scheme as CancelInvoke_string: the method name is IsInvoking, with
        /// one string argument, as opposed to the parameterless form hooked by the IsInvoking
        /// event.
        /// </summary>
        public static event hook_IsInvoking_string IsInvoking_string { add { HookEndpointManager.Add<hook_IsInvoking_string>(typeof(global::UnityEngine.MonoBehaviour).GetMethod("IsInvoking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); } remove { HookEndpointManager.Remove<hook_IsInvoking_string>(typeof(global::UnityEngine.MonoBehaviour).GetMethod("IsInvoking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); } }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Coroutine orig_StartCoroutine_string(global::UnityEngine.MonoBehaviour self, string methodName);
        /// <summary>
        /// The handler returns a Coroutine to the caller. A hook that skips orig has to produce
        /// that value itself, since no original call creates one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Coroutine hook_StartCoroutine_string(orig_StartCoroutine_string orig, global::UnityEngine.MonoBehaviour self, string methodName);
        /// <summary>
        /// Only the single-string StartCoroutine is matched here. The string-and-object form is
        /// covered by StartCoroutine_string_object.
        /// </summary>
        public static event hook_StartCoroutine_string StartCoroutine_string { add { HookEndpointManager.Add<hook_StartCoroutine_string>(typeof(global::UnityEngine.MonoBehaviour).GetMethod("StartCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); } remove { HookEndpointManager.Remove<hook_StartCoroutine_string>(typeof(global::UnityEngine.MonoBehaviour).GetMethod("StartCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); } }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Coroutine orig_StartCoroutine_string_object(global::UnityEngine.MonoBehaviour self, string methodName, object value);
        /// <summary>
        /// The extra argument is typed object, so the handler receives it without knowing its
        /// concrete type and forwards it unchanged unless it substitutes another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Coroutine hook_StartCoroutine_string_object(orig_StartCoroutine_string_object orig, global::UnityEngine.MonoBehaviour self, string methodName, object value);
        /// <summary>
        /// The Type array is string followed by object, which is exactly the two-parameter overload
        /// of StartCoroutine.
        /// </summary>
        public static event hook_StartCoroutine_string_object StartCoroutine_string_object { add { HookEndpointManager.Add<hook_StartCoroutine_string_object>(typeof(global::UnityEngine.MonoBehaviour).GetMethod("StartCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(object) }, null), value); } remove { HookEndpointManager.Remove<hook_StartCoroutine_string_object>(typeof(global::UnityEngine.MonoBehaviour).GetMethod("StartCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(object) }, null), value); } }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Coroutine orig_StartCoroutine_IEnumerator(global::UnityEngine.MonoBehaviour self, global::System.Collections.IEnumerator routine);
        /// <summary>
        /// The routine enumerator is handed to the handler before the original starts it. A handler
        /// may wrap it in another IEnumerator and pass that to orig instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Coroutine hook_StartCoroutine_IEnumerator(orig_StartCoroutine_IEnumerator orig, global::UnityEngine.MonoBehaviour self, global::System.Collections.IEnumerator routine);
        /// <summary>
        /// Matching uses the non-generic System.Collections.IEnumerator parameter type, which
        /// separates this overload from the string overloads of the same name.
        /// </summary>
        public static event hook_StartCoroutine_IEnumerator StartCoroutine_IEnumerator { add { HookEndpointManager.Add<hook_StartCoroutine_IEnumerator>(typeof(global::UnityEngine.MonoBehaviour).GetMethod("StartCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.IEnumerator) }, null), value); } remove { HookEndpointManager.Remove<hook_StartCoroutine_IEnumerator>(typeof(global::UnityEngine.MonoBehaviour).GetMethod("StartCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.IEnumerator) }, null), value); } }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Coroutine orig_StartCoroutine_Auto(global::UnityEngine.MonoBehaviour self, global::System.Collections.IEnumerator routine);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Coroutine hook_StartCoroutine_Auto(orig_StartCoroutine_Auto orig, global::UnityEngine.MonoBehaviour self, global::System.Collections.IEnumerator routine);
        /// <summary>
        /// Looks up a method literally named StartCoroutine_Auto, a separate member from
        /// StartCoroutine(IEnumerator). Hooking one therefore does not intercept calls made
        /// directly to the other.
        /// </summary>
        public static event hook_StartCoroutine_Auto StartCoroutine_Auto { add { HookEndpointManager.Add<hook_StartCoroutine_Auto>(typeof(global::UnityEngine.MonoBehaviour).GetMethod("StartCoroutine_Auto", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.IEnumerator) }, null), value); } remove { HookEndpointManager.Remove<hook_StartCoroutine_Auto>(typeof(global::UnityEngine.MonoBehaviour).GetMethod("StartCoroutine_Auto", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.IEnumerator) }, null), value); } }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopCoroutine_IEnumerator(global::UnityEngine.MonoBehaviour self, global::System.Collections.IEnumerator routine);
        /// <summary>
        /// The handler sees the enumerator the caller wants stopped and can forward it, swap it, or
        /// skip the stop by not calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopCoroutine_IEnumerator(orig_StopCoroutine_IEnumerator orig, global::UnityEngine.MonoBehaviour self, global::System.Collections.IEnumerator routine);
        /// <summary>
        /// Matches StopCoroutine by its IEnumerator parameter. The three StopCoroutine events
        /// differ only in the single type in their Type arrays.
        /// </summary>
        public static event hook_StopCoroutine_IEnumerator StopCoroutine_IEnumerator { add { HookEndpointManager.Add<hook_StopCoroutine_IEnumerator>(typeof(global::UnityEngine.MonoBehaviour).GetMethod("StopCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.IEnumerator) }, null), value); } remove { HookEndpointManager.Remove<hook_StopCoroutine_IEnumerator>(typeof(global::UnityEngine.MonoBehaviour).GetMethod("StopCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.IEnumerator) }, null), value); } }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopCoroutine_Coroutine(global::UnityEngine.MonoBehaviour self, global::UnityEngine.Coroutine routine);
        /// <summary>
        /// Here the routine is the Coroutine handle returned by StartCoroutine, rather than the
        /// enumerator or a method name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopCoroutine_Coroutine(orig_StopCoroutine_Coroutine orig, global::UnityEngine.MonoBehaviour self, global::UnityEngine.Coroutine routine);
        /// <summary>
        /// Matches StopCoroutine by its Coroutine parameter, so calls bound to the IEnumerator or
        /// string overloads do not reach this handler.
        /// </summary>
        public static event hook_StopCoroutine_Coroutine StopCoroutine_Coroutine { add { HookEndpointManager.Add<hook_StopCoroutine_Coroutine>(typeof(global::UnityEngine.MonoBehaviour).GetMethod("StopCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Coroutine) }, null), value); } remove { HookEndpointManager.Remove<hook_StopCoroutine_Coroutine>(typeof(global::UnityEngine.MonoBehaviour).GetMethod("StopCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Coroutine) }, null), value); } }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopCoroutine_string(global::UnityEngine.MonoBehaviour self, string methodName);
        /// <summary>
        /// Receives the method name used to stop coroutines that were started by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopCoroutine_string(orig_StopCoroutine_string orig, global::UnityEngine.MonoBehaviour self, string methodName);
        /// <summary>
        /// Matches StopCoroutine by its string parameter, the third of the three StopCoroutine
        /// events.
        /// </summary>
        public static event hook_StopCoroutine_string StopCoroutine_string { add { HookEndpointManager.Add<hook_StopCoroutine_string>(typeof(global::UnityEngine.MonoBehaviour).GetMethod("StopCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); } remove { HookEndpointManager.Remove<hook_StopCoroutine_string>(typeof(global::UnityEngine.MonoBehaviour).GetMethod("StopCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); } }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopAllCoroutines(global::UnityEngine.MonoBehaviour self);
        /// <summary>
        /// Like the other no-argument hooks, this one receives only orig and self. Calling
        /// orig(self) performs the original stop.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopAllCoroutines(orig_StopAllCoroutines orig, global::UnityEngine.MonoBehaviour self);
        /// <summary>
        /// The parameterless instance method is found with an empty Type array, as for IsInvoking
        /// and CancelInvoke.
        /// </summary>
        public static event hook_StopAllCoroutines StopAllCoroutines { add { HookEndpointManager.Add<hook_StopAllCoroutines>(typeof(global::UnityEngine.MonoBehaviour).GetMethod("StopAllCoroutines", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Remove<hook_StopAllCoroutines>(typeof(global::UnityEngine.MonoBehaviour).GetMethod("StopAllCoroutines", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } }
        /// <summary>
        /// print is static, so unlike the other orig_ delegates this one has no self parameter and
        /// takes only the message.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_print(object message);
        /// <summary>
        /// The handler receives the message as object and can alter or suppress it before calling
        /// orig(message).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_print(orig_print orig, object message);
        /// <summary>
        /// The only lookup in this class that uses BindingFlags.Static instead of Instance. With
        /// Instance, the static print would not be found.
        /// </summary>
        public static event hook_print print { add { HookEndpointManager.Add<hook_print>(typeof(global::UnityEngine.MonoBehaviour).GetMethod("print", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object) }, null), value); } remove { HookEndpointManager.Remove<hook_print>(typeof(global::UnityEngine.MonoBehaviour).GetMethod("print", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object) }, null), value); } }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetScriptClassName(global::UnityEngine.MonoBehaviour self);
        /// <summary>
        /// The string the handler returns is what callers of GetScriptClassName receive while the
        /// hook is installed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetScriptClassName(orig_GetScriptClassName orig, global::UnityEngine.MonoBehaviour self);
        /// <summary>
        /// The lookup uses an instance method with no parameters, so the empty Type array applies.
        /// </summary>
        public static event hook_GetScriptClassName GetScriptClassName { add { HookEndpointManager.Add<hook_GetScriptClassName>(typeof(global::UnityEngine.MonoBehaviour).GetMethod("GetScriptClassName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Remove<hook_GetScriptClassName>(typeof(global::UnityEngine.MonoBehaviour).GetMethod("GetScriptClassName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } }
        /// <summary>
        /// Runs the original parameterless constructor on self, the instance being constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.MonoBehaviour self);
        /// <summary>
        /// Code placed before the orig call runs before the original constructor body, and code
        /// placed after it runs once that body has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.MonoBehaviour self);
        /// <summary>
        /// Uses GetConstructor rather than GetMethod, with an empty Type array, so the target is
        /// the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.MonoBehaviour).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.MonoBehaviour).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } }
    }
}
