/*
 * Exposes one static event per targeted method of UnityEngine.AndroidJNI. Subscribing with +=
 * installs a MonoMod hook on that method, and -= removes it. Each accessor finds its target by
 * reflection at the moment of the call, using the method name plus an exact parameter type array,
 * then passes the resulting MethodInfo and the subscriber's delegate to HookEndpointManager.
 * Overloads that share a name, such as NewObject, CallStringMethod, CallObjectMethod and
 * CallIntMethod, are told apart only by those type arrays, so each overload gets its own event and
 * delegate type. Nothing is cached, and the add and remove accessors of one event repeat the same
 * lookup.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.UnityEngine;

public static unsafe partial class AndroidJNI
{
    /// <summary>
    /// The lookup passes null for the binder and for the parameter modifiers. Only the name, the
    /// static binding flags and the single int parameter decide which method is hooked. If no
    /// static method with that shape exists, Type.GetMethod returns null, and that null is what
    /// reaches HookEndpointManager.
    /// </summary>
    public static event hook_EnsureLocalCapacity EnsureLocalCapacity
    {
        // Adding the same handler twice makes a second Add call with the same method and delegate,
        // because the accessor itself does nothing to detect duplicates.
        add => HookEndpointManager.Add<hook_EnsureLocalCapacity>(
            typeof(global::UnityEngine.AndroidJNI).GetMethod("EnsureLocalCapacity", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [
                typeof(int)
            ], null), value);
        // Remove repeats the add lookup word for word. If the name, flags or type array here
        // drifted from the add accessor, removal would be requested against a different method
        // than the one that was hooked.
        remove => HookEndpointManager.Remove<hook_EnsureLocalCapacity>(
            typeof(global::UnityEngine.AndroidJNI).GetMethod("EnsureLocalCapacity", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [
                typeof(int)
            ], null), value);
    }
    /// <summary>
    /// Matches AllocObject by one nint parameter. nint and IntPtr are the same runtime type, so
    /// this lookup finds a declaration written with IntPtr, which is what the event name suffixes
    /// spell out.
    /// </summary>
    public static event hook_AllocObject AllocObject
    {
        add => HookEndpointManager.Add<hook_AllocObject>(
            typeof(global::UnityEngine.AndroidJNI).GetMethod("AllocObject", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [
                typeof(nint)
            ], null), value);
        remove => HookEndpointManager.Remove<hook_AllocObject>(
            typeof(global::UnityEngine.AndroidJNI).GetMethod("AllocObject", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [
                typeof(nint)
            ], null), value);
    }
    /// <summary>
    /// This event and the next both look up the name NewObject and differ only in the third
    /// parameter type, which is jvalue[] here; NewObjectA is resolved under its own name. Hooking
    /// one of these does not hook the others, so a handler that must see every call into this
    /// family has to subscribe to all three events.
    /// </summary>
    public static event hook_NewObject_IntPtr_IntPtr_jvalueArray NewObject_IntPtr_IntPtr_jvalueArray
    {
        add => HookEndpointManager.Add<hook_NewObject_IntPtr_IntPtr_jvalueArray>(
            typeof(global::UnityEngine.AndroidJNI).GetMethod("NewObject", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [
                typeof(nint),
                typeof(nint),
                typeof(jvalue[])
            ], null), value);
        remove => HookEndpointManager.Remove<hook_NewObject_IntPtr_IntPtr_jvalueArray>(
            typeof(global::UnityEngine.AndroidJNI).GetMethod("NewObject", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [
                typeof(nint),
                typeof(nint),
                typeof(jvalue[])
            ], null), value);
    }
    /// <summary>
    /// Targets the NewObject overload whose third parameter is the closed generic
    /// Span&lt;jvalue&gt;. Apart from the event and delegate type, that entry in the type array is
    /// the only difference from the jvalue[] event above, so editing it changes which overload
    /// receives the hook.
    /// </summary>
    public static event hook_NewObject_IntPtr_IntPtr_Span1 NewObject_IntPtr_IntPtr_Span1
    {
        add => HookEndpointManager.Add<hook_NewObject_IntPtr_IntPtr_Span1>(
            typeof(global::UnityEngine.AndroidJNI).GetMethod("NewObject", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [
                typeof(nint),
                typeof(nint),
                typeof(Span<jvalue>)
            ], null), value);
        remove => HookEndpointManager.Remove<hook_NewObject_IntPtr_IntPtr_Span1>(
            typeof(global::UnityEngine.AndroidJNI).GetMethod("NewObject", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [
                typeof(nint),
                typeof(nint),
                typeof(Span<jvalue>)
            ], null), value);
    }
    /// <summary>
    /// The third entry is the pointer type jvalue*, which typeof can name only inside an unsafe
    /// context; the unsafe modifier on the class provides that context for this and the other
    /// Unsafe lookups.
    /// </summary>
    public static event hook_NewObjectA NewObjectA
    {
        add => HookEndpointManager.Add<hook_NewObjectA>(
            typeof(global::UnityEngine.AndroidJNI).GetMethod("NewObjectA", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [
                typeof(nint),
                typeof(nint),
                typeof(jvalue*)
            ], null), value);
        remove => HookEndpointManager.Remove<hook_NewObjectA>(
            typeof(global::UnityEngine.AndroidJNI).GetMethod("NewObjectA", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [
                typeof(nint),
                typeof(nint),
                typeof(jvalue*)
            ], null), value);
    }
    /// <summary>
    /// GetObjectClass takes a single nint, the same as AllocObject, so the name string is the only
    /// thing separating the two lookups. A typo in the string changes which method is found, if
    /// any, instead of failing at compile time.
    /// </summary>
    public static event hook_GetObjectClass GetObjectClass
    {
        add => HookEndpointManager.Add<hook_GetObjectClass>(
            typeof(global::UnityEngine.AndroidJNI).GetMethod("GetObjectClass", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [
                typeof(nint)
            ], null), value);
        remove => HookEndpointManager.Remove<hook_GetObjectClass>(
            typeof(global::UnityEngine.AndroidJNI).GetMethod("GetObjectClass", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [
                typeof(nint)
            ], null), value);
    }
    /// <summary>
    /// IsInstanceOf is matched on exactly two nint parameters, in that order; a method of that name
    /// with a different parameter count would not be selected by this lookup.
    /// </summary>
    public static event hook_IsInstanceOf IsInstanceOf
    {
        add => HookEndpointManager.Add<hook_IsInstanceOf>(
            typeof(global::UnityEngine.AndroidJNI).GetMethod("IsInstanceOf", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [
                typeof(nint),
                typeof(nint)
            ], null), value);
        remove => HookEndpointManager.Remove<hook_IsInstanceOf>(
            typeof(global::UnityEngine.AndroidJNI).GetMethod("IsInstanceOf", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [
                typeof(nint),
                typeof(nint)
            ], null), value);
    }
    /// <summary>
    /// GetMethodID, GetFieldID, GetStaticMethodID and GetStaticFieldID share the same parameter
    /// list of one nint followed by two strings. As with the single-nint methods, the name literal
    /// alone picks the target among them.
    /// </summary>
    public static event hook_GetMethodID GetMethodID
    {
        add => HookEndpointManager.Add<hook_GetMethodID>(
            typeof(global::UnityEngine.AndroidJNI).GetMethod("GetMethodID", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [
                typeof(nint),
                typeof(string),
                typeof(string)
            ], null), value);
        remove => HookEndpointManager.Remove<hook_GetMethodID>(
            typeof(global::UnityEngine.AndroidJNI).GetMethod("GetMethodID", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [
                typeof(nint),
                typeof(string),
                typeof(string)
            ], null), value);
    }
    public static event hook_GetFieldID GetFieldID
    {
        add => HookEndpointManager.Add<hook_GetFieldID>(
            typeof(global::UnityEngine.AndroidJNI).GetMethod("GetFieldID", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [
                typeof(nint),
                typeof(string),
                typeof(string)
            ], null), value);
        remove => HookEndpointManager.Remove<hook_GetFieldID>(
            typeof(global::UnityEngine.AndroidJNI).GetMethod("GetFieldID", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [
                typeof(nint),
                typeof(string),
                typeof(string)
            ], null), value);
    }
    /// <summary>
    /// BindingFlags.Static describes how the C# method is declared on AndroidJNI, not the kind of
    /// Java member being requested. Every lookup in this class uses the same combination of Public,
    /// NonPublic and Static, so instance methods are never candidates.
    /// </summary>
    public static event hook_GetStaticMethodID GetStaticMethodID
    {
        add => HookEndpointManager.Add<hook_GetStaticMethodID>(
            typeof(global::UnityEngine.AndroidJNI).GetMethod("GetStaticMethodID", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [
                typeof(nint),
                typeof(string),
                typeof(string)
            ], null), value);
        remove => HookEndpointManager.Remove<hook_GetStaticMethodID>(
            typeof(global::UnityEngine.AndroidJNI).GetMethod("GetStaticMethodID", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [
                typeof(nint),
                typeof(string),
                typeof(string)
            ], null), value);
    }
    public static event hook_GetStaticFieldID GetStaticFieldID
    {
        add => HookEndpointManager.Add<hook_GetStaticFieldID>(
            typeof(global::UnityEngine.AndroidJNI).GetMethod("GetStaticFieldID", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [
                typeof(nint),
                typeof(string),
                typeof(string)
            ], null), value);
        remove => HookEndpointManager.Remove<hook_GetStaticFieldID>(
            typeof(global::UnityEngine.AndroidJNI).GetMethod("GetStaticFieldID", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [
                typeof(nint),
                typeof(string),
                typeof(string)
            ], null), value);
    }
    /// <summary>
    /// NewString has two overloads, each hooked by its own event: this one takes string and the
    /// next takes char[]. The suffix of each event name mirrors the parameter type its lookup uses.
    /// </summary>
    public static event hook_NewString_string NewString_string
    {
        add => HookEndpointManager.Add<hook_NewString_string>(
            typeof(global::UnityEngine.AndroidJNI).GetMethod("NewString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [
                typeof(string)
            ], null), value);
        remove => HookEndpointManager.Remove<hook_NewString_string>(
            typeof(global::UnityEngine.AndroidJNI).GetMethod("NewString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [
                typeof(string)
            ], null), value);
    }
    /// <summary>
    /// Subscribers here see only calls that go through the char[] overload. Calls that pass a
    /// string are reached through NewString_string instead.
    /// </summary>
    public static event hook_NewString_CharArray NewString_CharArray
    {
        add => HookEndpointManager.Add<hook_NewString_CharArray>(
            typeof(global::UnityEngine.AndroidJNI).GetMethod("NewString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [
                typeof(char[])
            ], null), value);
        remove => HookEndpointManager.Remove<hook_NewString_CharArray>(
            typeof(global::UnityEngine.AndroidJNI).GetMethod("NewString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [
                typeof(char[])
            ], null), value);
    }
    /// <summary>
    /// NewStringUTF is a separately named method with a string parameter, so it is resolved
    /// independently of both NewString overloads and needs its own subscription.
    /// </summary>
    public static event hook_NewStringUTF NewStringUTF
    {
        add => HookEndpointManager.Add<hook_NewStringUTF>(
            typeof(global::UnityEngine.AndroidJNI).GetMethod("NewStringUTF", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [
                typeof(string)
            ], null), value);
        remove => HookEndpointManager.Remove<hook_NewStringUTF>(
            typeof(global::UnityEngine.AndroidJNI).GetMethod("NewStringUTF", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [
                typeof(string)
            ], null), value);
    }
    /// <summary>
    /// GetStringChars, GetStringLength, GetStringUTFLength and GetStringUTFChars each take one
    /// nint. Like the other single-nint lookups, these four depend entirely on the exact method
    /// name.
    /// </summary>
    public static event hook_GetStringChars GetStringChars
    {
        add => HookEndpointManager.Add<hook_GetStringChars>(
            typeof(global::UnityEngine.AndroidJNI).GetMethod("GetStringChars", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [
                typeof(nint)
            ], null), value);
        remove => HookEndpointManager.Remove<hook_GetStringChars>(
            typeof(global::UnityEngine.AndroidJNI).GetMethod("GetStringChars", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [
                typeof(nint)
            ], null), value);
    }
    public static event hook_GetStringLength GetStringLength
    {
        add => HookEndpointManager.Add<hook_GetStringLength>(
            typeof(global::UnityEngine.AndroidJNI).GetMethod("GetStringLength", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [
                typeof(nint)
            ], null), value);
        remove => HookEndpointManager.Remove<hook_GetStringLength>(
            typeof(global::UnityEngine.AndroidJNI).GetMethod("GetStringLength", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [
                typeof(nint)
            ], null), value);
    }
    public static event hook_GetStringUTFLength GetStringUTFLength
    {
        add => HookEndpointManager.Add<hook_GetStringUTFLength>(
            typeof(global::UnityEngine.AndroidJNI).GetMethod("GetStringUTFLength", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [
                typeof(nint)
            ], null), value);
        remove => HookEndpointManager.Remove<hook_GetStringUTFLength>(
            typeof(global::UnityEngine.AndroidJNI).GetMethod("GetStringUTFLength", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [
                typeof(nint)
            ], null), value);
    }
    public static event hook_GetStringUTFChars GetStringUTFChars
    {
        add => HookEndpointManager.Add<hook_GetStringUTFChars>(
            typeof(global::UnityEngine.AndroidJNI).GetMethod("GetStringUTFChars", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [
                typeof(nint)
            ], null), value);
        remove => HookEndpointManager.Remove<hook_GetStringUTFChars>(
            typeof(global::UnityEngine.AndroidJNI).GetMethod("GetStringUTFChars", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [
                typeof(nint)
            ], null), value);
    }
    /// <summary>
    /// CallStringMethod, CallObjectMethod and CallIntMethod each appear in the same three shapes in
    /// the events that follow. Two overloads share one name and take jvalue[] and
    /// Span&lt;jvalue&gt;, and a separately named Unsafe variant takes jvalue*.
    /// </summary>
    public static event hook_CallStringMethod_IntPtr_IntPtr_jvalueArray CallStringMethod_IntPtr_IntPtr_jvalueArray
    {
        add => HookEndpointManager.Add<hook_CallStringMethod_IntPtr_IntPtr_jvalueArray>(
            typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStringMethod", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [
                typeof(nint),
                typeof(nint),
                typeof(jvalue[])
            ], null), value);
        remove => HookEndpointManager.Remove<hook_CallStringMethod_IntPtr_IntPtr_jvalueArray>(
            typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStringMethod", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [
                typeof(nint),
                typeof(nint),
                typeof(jvalue[])
            ], null), value);
    }
    /// <summary>
    /// Because CallStringMethod names two overloads, this lookup relies on the Span&lt;jvalue&gt;
    /// entry to reach the span overload rather than the array one.
    /// </summary>
    public static event hook_CallStringMethod_IntPtr_IntPtr_Span1 CallStringMethod_IntPtr_IntPtr_Span1
    {
        add => HookEndpointManager.Add<hook_CallStringMethod_IntPtr_IntPtr_Span1>(
            typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStringMethod", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [
                typeof(nint),
                typeof(nint),
                typeof(Span<jvalue>)
            ], null), value);
        remove => HookEndpointManager.Remove<hook_CallStringMethod_IntPtr_IntPtr_Span1>(
            typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStringMethod", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [
                typeof(nint),
                typeof(nint),
                typeof(Span<jvalue>)
            ], null), value);
    }
    /// <summary>
    /// The Unsafe variant has its own name, so its type array is not needed to tell overloads
    /// apart. It must still list nint, nint and jvalue* in order for GetMethod to accept the match.
    /// </summary>
    public static event hook_CallStringMethodUnsafe CallStringMethodUnsafe
    {
        add => HookEndpointManager.Add<hook_CallStringMethodUnsafe>(
            typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStringMethodUnsafe", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [
                typeof(nint),
                typeof(nint),
                typeof(jvalue*)
            ], null), value);
        remove => HookEndpointManager.Remove<hook_CallStringMethodUnsafe>(
            typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStringMethodUnsafe", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [
                typeof(nint),
                typeof(nint),
                typeof(jvalue*)
            ], null), value);
    }
    /// <summary>
    /// Follows the CallStringMethod array pattern. The generic argument to Add and Remove has to be
    /// this event's own delegate type, because value is typed by the event and each event declares
    /// a distinct hook type.
    /// </summary>
    public static event hook_CallObjectMethod_IntPtr_IntPtr_jvalueArray CallObjectMethod_IntPtr_IntPtr_jvalueArray
    {
        add => HookEndpointManager.Add<hook_CallObjectMethod_IntPtr_IntPtr_jvalueArray>(
            typeof(global::UnityEngine.AndroidJNI).GetMethod("CallObjectMethod", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [
                typeof(nint),
                typeof(nint),
                typeof(jvalue[])
            ], null), value);
        remove => HookEndpointManager.Remove<hook_CallObjectMethod_IntPtr_IntPtr_jvalueArray>(
            typeof(global::UnityEngine.AndroidJNI).GetMethod("CallObjectMethod", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [
                typeof(nint),
                typeof(nint),
                typeof(jvalue[])
            ], null), value);
    }
    /// <summary>
    /// Only the Span&lt;jvalue&gt; entry separates this lookup from the jvalue[] one above, since
    /// both search for the name CallObjectMethod.
    /// </summary>
    public static event hook_CallObjectMethod_IntPtr_IntPtr_Span1 CallObjectMethod_IntPtr_IntPtr_Span1
    {
        add => HookEndpointManager.Add<hook_CallObjectMethod_IntPtr_IntPtr_Span1>(
            typeof(global::UnityEngine.AndroidJNI).GetMethod("CallObjectMethod", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [
                typeof(nint),
                typeof(nint),
                typeof(Span<jvalue>)
            ], null), value);
        remove => HookEndpointManager.Remove<hook_CallObjectMethod_IntPtr_IntPtr_Span1>(
            typeof(global::UnityEngine.AndroidJNI).GetMethod("CallObjectMethod", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [
                typeof(nint),
                typeof(nint),
                typeof(Span<jvalue>)
            ], null), value);
    }
    /// <summary>
    /// A hook on this pointer-based variant does not cover calls made through either
    /// CallObjectMethod overload, and the reverse also holds.
    /// </summary>
    public static event hook_CallObjectMethodUnsafe CallObjectMethodUnsafe
    {
        add => HookEndpointManager.Add<hook_CallObjectMethodUnsafe>(
            typeof(global::UnityEngine.AndroidJNI).GetMethod("CallObjectMethodUnsafe", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [
                typeof(nint),
                typeof(nint),
                typeof(jvalue*)
            ], null), value);
        remove => HookEndpointManager.Remove<hook_CallObjectMethodUnsafe>(
            typeof(global::UnityEngine.AndroidJNI).GetMethod("CallObjectMethodUnsafe", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [
                typeof(nint),
                typeof(nint),
                typeof(jvalue*)
            ], null), value);
    }
    /// <summary>
    /// Resolves the array overload of CallIntMethod. Keeping the three entries in declaration order
    /// matters, because GetMethod compares parameter types position by position.
    /// </summary>
    public static event hook_CallIntMethod_IntPtr_IntPtr_jvalueArray CallIntMethod_IntPtr_IntPtr_jvalueArray
    {
        add => HookEndpointManager.Add<hook_CallIntMethod_IntPtr_IntPtr_jvalueArray>(
            typeof(global::UnityEngine.AndroidJNI).GetMethod("CallIntMethod", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [
                typeof(nint),
                typeof(nint),
                typeof(jvalue[])
            ], null), value);
        remove => HookEndpointManager.Remove<hook_CallIntMethod_IntPtr_IntPtr_jvalueArray>(
            typeof(global::UnityEngine.AndroidJNI).GetMethod("CallIntMethod", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [
                typeof(nint),
                typeof(nint),
                typeof(jvalue[])
            ], null), value);
    }
    /// <summary>
    /// Same shared-name situation as the other span overloads: changing Span&lt;jvalue&gt; to
    /// jvalue[] here would point this event at the overload already covered by the previous one.
    /// </summary>
    public static event hook_CallIntMethod_IntPtr_IntPtr_Span1 CallIntMethod_IntPtr_IntPtr_Span1
    {
        add => HookEndpointManager.Add<hook_CallIntMethod_IntPtr_IntPtr_Span1>(
            typeof(global::UnityEngine.AndroidJNI).GetMethod("CallIntMethod", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [
                typeof(nint),
                typeof(nint),
                typeof(Span<jvalue>)
            ], null), value);
        remove => HookEndpointManager.Remove<hook_CallIntMethod_IntPtr_IntPtr_Span1>(
            typeof(global::UnityEngine.AndroidJNI).GetMethod("CallIntMethod", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [
                typeof(nint),
                typeof(nint),
                typeof(Span<jvalue>)
            ], null), value);
    }
    public static event hook_CallIntMethodUnsafe CallIntMethodUnsafe
    {
        // Add and Remove each run a full reflection search every time they are called. Subscribing
        // and unsubscribing repeatedly pays that search cost on each call.
        add => HookEndpointManager.Add<hook_CallIntMethodUnsafe>(
            typeof(global::UnityEngine.AndroidJNI).GetMethod("CallIntMethodUnsafe", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [
                typeof(nint),
                typeof(nint),
                typeof(jvalue*)
            ], null), value);
        // Unsubscribing a handler that was never added still runs the lookup and still calls
        // Remove. What happens in that case is decided by HookEndpointManager, not by this
        // accessor.
        remove => HookEndpointManager.Remove<hook_CallIntMethodUnsafe>(
            typeof(global::UnityEngine.AndroidJNI).GetMethod("CallIntMethodUnsafe", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [
                typeof(nint),
                typeof(nint),
                typeof(jvalue*)
            ], null), value);
    }
}
