/*
 * Exposes IL-rewriting hooks for members of UnityEngine.MonoBehaviour. Each event's add accessor
 * finds one target method or constructor by reflection and passes it, with the caller's
 * ILContext.Manipulator, to HookEndpointManager.Modify. The remove accessor repeats the same
 * lookup and calls Unmodify. The class keeps no state of its own, so the reflection lookup runs
 * again on every += and -=, and anything registered lives in HookEndpointManager.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine {
    /// <summary>
    /// The static class shares its name with the hooked type, so a caller writes
    /// IL.UnityEngine.MonoBehaviour.Invoke += manipulator. Every target type is written with
    /// global:: because, inside namespace IL.UnityEngine, a bare UnityEngine.MonoBehaviour would
    /// bind to this class instead of the engine type.
    /// </summary>
    public static class MonoBehaviour {
        /// <summary>
        /// The empty Type[] makes GetMethod pick only the parameterless IsInvoking overload,
        /// leaving IsInvoking(string) to IsInvoking_string. The flags search public and non-public
        /// instance methods, and the lookup needs an exact name and signature.
        /// </summary>
        public static event ILContext.Manipulator IsInvoking {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.MonoBehaviour).GetMethod("IsInvoking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {

}, null), value);
            // The remove accessor rebuilds the same name, flags and parameter list as the add
            // accessor. Removal therefore targets the very method the manipulator was attached to,
            // provided the caller passes the same delegate to -= that it gave to +=.
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.MonoBehaviour).GetMethod("IsInvoking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {

}, null), value);
        }
        /// <summary>
        /// Targets the no-argument CancelInvoke. The string overload is reached through
        /// CancelInvoke_string, because C# events cannot be overloaded by signature the way methods
        /// can.
        /// </summary>
        public static event ILContext.Manipulator CancelInvoke {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.MonoBehaviour).GetMethod("CancelInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {

}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.MonoBehaviour).GetMethod("CancelInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {

}, null), value);
        }
        /// <summary>
        /// Parameter types must match the declared ones exactly and in order. A Type[] of { string,
        /// double }, for example, would match no overload, and GetMethod would then return null
        /// instead of a method.
        /// </summary>
        public static event ILContext.Manipulator Invoke {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.MonoBehaviour).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(string),
                typeof(float)
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.MonoBehaviour).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(string),
                typeof(float)
            }, null), value);
        }
        /// <summary>
        /// The three-entry array (string, float, float) selects the InvokeRepeating overload taking
        /// a method name, an initial delay and a repeat rate, in that order.
        /// </summary>
        public static event ILContext.Manipulator InvokeRepeating {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.MonoBehaviour).GetMethod("InvokeRepeating", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(string),
                typeof(float),
                typeof(float)
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.MonoBehaviour).GetMethod("InvokeRepeating", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(string),
                typeof(float),
                typeof(float)
            }, null), value);
        }
        /// <summary>
        /// The _string suffix names the parameter list of the overload. Here that is
        /// CancelInvoke(string), while the unsuffixed event keeps the empty signature.
        /// </summary>
        public static event ILContext.Manipulator CancelInvoke_string {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.MonoBehaviour).GetMethod("CancelInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(string)
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.MonoBehaviour).GetMethod("CancelInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(string)
            }, null), value);
        }
        /// <summary>
        /// IsInvoking(string) counterpart of the parameterless IsInvoking event above. It differs
        /// only in the one-element Type[].
        /// </summary>
        public static event ILContext.Manipulator IsInvoking_string {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.MonoBehaviour).GetMethod("IsInvoking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(string)
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.MonoBehaviour).GetMethod("IsInvoking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(string)
            }, null), value);
        }
        /// <summary>
        /// StartCoroutine has several overloads, and each event suffix spells out the parameter
        /// types it binds. _string selects the one-argument string version.
        /// </summary>
        public static event ILContext.Manipulator StartCoroutine_string {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.MonoBehaviour).GetMethod("StartCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(string)
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.MonoBehaviour).GetMethod("StartCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(string)
            }, null), value);
        }
        /// <summary>
        /// Selects the two-argument StartCoroutine(string, object) overload. The order string then
        /// object matters, since GetMethod compares parameters position by position.
        /// </summary>
        public static event ILContext.Manipulator StartCoroutine_string_object {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.MonoBehaviour).GetMethod("StartCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(string),
                typeof(object)
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.MonoBehaviour).GetMethod("StartCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(string),
                typeof(object)
            }, null), value);
        }
        /// <summary>
        /// Selects StartCoroutine(IEnumerator), using System.Collections.IEnumerator rather than
        /// the generic interface.
        /// </summary>
        public static event ILContext.Manipulator StartCoroutine_IEnumerator {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.MonoBehaviour).GetMethod("StartCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(IEnumerator)
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.MonoBehaviour).GetMethod("StartCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(IEnumerator)
            }, null), value);
        }
        /// <summary>
        /// Here the suffix belongs to the reflected method name itself, so the lookup asks for a
        /// method literally named StartCoroutine_Auto taking one IEnumerator.
        /// </summary>
        public static event ILContext.Manipulator StartCoroutine_Auto {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.MonoBehaviour).GetMethod("StartCoroutine_Auto", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(IEnumerator)
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.MonoBehaviour).GetMethod("StartCoroutine_Auto", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(IEnumerator)
            }, null), value);
        }
        /// <summary>
        /// StopCoroutine has three overloads here (IEnumerator, Coroutine, string), and each gets
        /// its own event. This one binds the IEnumerator version.
        /// </summary>
        public static event ILContext.Manipulator StopCoroutine_IEnumerator {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.MonoBehaviour).GetMethod("StopCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(IEnumerator)
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.MonoBehaviour).GetMethod("StopCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(IEnumerator)
            }, null), value);
        }
        /// <summary>
        /// Binds StopCoroutine(Coroutine). The Coroutine type is again written with global:: so
        /// that it resolves to the engine type.
        /// </summary>
        public static event ILContext.Manipulator StopCoroutine_Coroutine {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.MonoBehaviour).GetMethod("StopCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::UnityEngine.Coroutine)
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.MonoBehaviour).GetMethod("StopCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::UnityEngine.Coroutine)
            }, null), value);
        }
        /// <summary>
        /// Binds StopCoroutine(string), the third StopCoroutine target in this class.
        /// </summary>
        public static event ILContext.Manipulator StopCoroutine_string {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.MonoBehaviour).GetMethod("StopCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(string)
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.MonoBehaviour).GetMethod("StopCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(string)
            }, null), value);
        }
        /// <summary>
        /// Parameterless lookup, selected the same way as the IsInvoking and CancelInvoke events
        /// above.
        /// </summary>
        public static event ILContext.Manipulator StopAllCoroutines {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.MonoBehaviour).GetMethod("StopAllCoroutines", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {

}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.MonoBehaviour).GetMethod("StopAllCoroutines", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {

}, null), value);
        }
        /// <summary>
        /// The only lookup here using BindingFlags.Static instead of Instance. With the Instance
        /// flag, GetMethod would skip this static print(object) and find nothing.
        /// </summary>
        public static event ILContext.Manipulator print {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.MonoBehaviour).GetMethod("print", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(object)
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.MonoBehaviour).GetMethod("print", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(object)
            }, null), value);
        }
        /// <summary>
        /// Parameterless instance lookup for GetScriptClassName. Public and non-public flags are
        /// both set, so the lookup works whatever that method's accessibility.
        /// </summary>
        public static event ILContext.Manipulator GetScriptClassName {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.MonoBehaviour).GetMethod("GetScriptClassName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {

}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.MonoBehaviour).GetMethod("GetScriptClassName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {

}, null), value);
        }
        /// <summary>
        /// Constructors are found with GetConstructor, which takes no name. The event is called
        /// ctor because the runtime name .ctor is not a valid C# identifier; the empty Type[]
        /// selects the parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.MonoBehaviour).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {

}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.MonoBehaviour).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {

}, null), value);
        }
    }
}
