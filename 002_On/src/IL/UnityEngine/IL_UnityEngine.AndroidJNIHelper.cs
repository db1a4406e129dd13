/*
 * Exposes IL-manipulation events for static methods of UnityEngine.AndroidJNIHelper, each event
 * tied to one overload through MonoMod HookGen. Subscribing a manipulator with += looks up that
 * overload by reflection and passes it, with the manipulator, to HookEndpointManager.Modify, which
 * applies the IL rewrite. Unsubscribing with -= repeats the same lookup and calls
 * HookEndpointManager.Unmodify. No state is kept here. A subscription and its removal are linked
 * only by the delegate passed and by the Type[] written in both accessors. Each event uses a
 * same-named hook delegate type from On.UnityEngine.AndroidJNIHelper as the generic argument.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.UnityEngine;

/// <summary>
/// This class sits in namespace IL.UnityEngine and has the same name as the Unity type. Inside it,
/// a bare AndroidJNIHelper, or UnityEngine.AndroidJNIHelper, would bind to this class itself,
/// because the name UnityEngine resolves to the enclosing IL.UnityEngine namespace first. Every
/// reflection call therefore writes global::UnityEngine.AndroidJNIHelper to reach the real Unity
/// type.
/// </summary>
public static class AndroidJNIHelper
{
    /// <summary>
    /// Targets the GetConstructorID overload whose only parameter is an IntPtr. Static combined
    /// with Public and NonPublic lets the lookup reach non-public static overloads as well.
    /// Instance methods are never matched.
    /// </summary>
    public static event ILContext.Manipulator GetConstructorID_IntPtr
    {
        // Runs on +=. The manipulator arrives as value and is registered against the single
        // MethodInfo found by the reflection call, so the IL change applies to that one overload
        // only.
        add
        {
            // Passing null for the binder and the modifiers leaves the choice between same-named
            // overloads to the default binder, which is guided only by the Type[] argument.
            HookEndpointManager.Modify<On.UnityEngine.AndroidJNIHelper.hook_GetConstructorID_IntPtr>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("GetConstructorID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(IntPtr)
            }, null), value);
        }
        // Runs on -=. Unmodify receives only the reflected method and the delegate, so the caller
        // should pass the same delegate instance that was given to add.
        remove
        {
            // This Type[] must stay identical to the one in add. If the two drift apart, removal
            // is requested for a different overload than the one that was modified, and the
            // original manipulator stays in place.
            HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNIHelper.hook_GetConstructorID_IntPtr>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("GetConstructorID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(IntPtr)
            }, null), value);
        }
    }

    /// <summary>
    /// Second GetConstructorID overload, taking (IntPtr, string). Only the two-element Type[]
    /// separates it from the single-IntPtr variant above, and the element order must follow the
    /// parameter order.
    /// </summary>
    public static event ILContext.Manipulator GetConstructorID_IntPtr_string
    {
        add
        {
            HookEndpointManager.Modify<On.UnityEngine.AndroidJNIHelper.hook_GetConstructorID_IntPtr_string>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("GetConstructorID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(IntPtr),
                typeof(string)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNIHelper.hook_GetConstructorID_IntPtr_string>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("GetConstructorID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(IntPtr),
                typeof(string)
            }, null), value);
        }
    }

    /// <summary>
    /// GetMethodID taking (IntPtr, string). This event and the next two target different
    /// GetMethodID overloads, each selected by the number and order of types in its array.
    /// </summary>
    public static event ILContext.Manipulator GetMethodID_IntPtr_string
    {
        add
        {
            HookEndpointManager.Modify<On.UnityEngine.AndroidJNIHelper.hook_GetMethodID_IntPtr_string>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("GetMethodID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(IntPtr),
                typeof(string)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNIHelper.hook_GetMethodID_IntPtr_string>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("GetMethodID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(IntPtr),
                typeof(string)
            }, null), value);
        }
    }

    /// <summary>
    /// GetMethodID taking (IntPtr, string, string). A manipulator added here changes only this
    /// overload's IL, not the IL of the other GetMethodID overloads that have their own events.
    /// </summary>
    public static event ILContext.Manipulator GetMethodID_IntPtr_string_string
    {
        add
        {
            HookEndpointManager.Modify<On.UnityEngine.AndroidJNIHelper.hook_GetMethodID_IntPtr_string_string>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("GetMethodID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(IntPtr),
                typeof(string),
                typeof(string)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNIHelper.hook_GetMethodID_IntPtr_string_string>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("GetMethodID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(IntPtr),
                typeof(string),
                typeof(string)
            }, null), value);
        }
    }

    /// <summary>
    /// GetMethodID taking (IntPtr, string, string, bool). The trailing typeof(bool) is what selects
    /// this overload; a three-type array would select the overload above instead.
    /// </summary>
    public static event ILContext.Manipulator GetMethodID_IntPtr_string_string_bool
    {
        add
        {
            HookEndpointManager.Modify<On.UnityEngine.AndroidJNIHelper.hook_GetMethodID_IntPtr_string_string_bool>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("GetMethodID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(IntPtr),
                typeof(string),
                typeof(string),
                typeof(bool)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNIHelper.hook_GetMethodID_IntPtr_string_string_bool>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("GetMethodID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(IntPtr),
                typeof(string),
                typeof(string),
                typeof(bool)
            }, null), value);
        }
    }

    /// <summary>
    /// GetFieldID taking (IntPtr, string). The three GetFieldID events are built the same way as
    /// the GetMethodID ones, with one event for each parameter list.
    /// </summary>
    public static event ILContext.Manipulator GetFieldID_IntPtr_string
    {
        add
        {
            HookEndpointManager.Modify<On.UnityEngine.AndroidJNIHelper.hook_GetFieldID_IntPtr_string>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("GetFieldID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(IntPtr),
                typeof(string)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNIHelper.hook_GetFieldID_IntPtr_string>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("GetFieldID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(IntPtr),
                typeof(string)
            }, null), value);
        }
    }

    /// <summary>
    /// GetFieldID taking (IntPtr, string, string). To hook another signature, copy an event and
    /// change the type list in both accessors together with the hook_ type argument, so that all
    /// three stay consistent.
    /// </summary>
    public static event ILContext.Manipulator GetFieldID_IntPtr_string_string
    {
        add
        {
            HookEndpointManager.Modify<On.UnityEngine.AndroidJNIHelper.hook_GetFieldID_IntPtr_string_string>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("GetFieldID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(IntPtr),
                typeof(string),
                typeof(string)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNIHelper.hook_GetFieldID_IntPtr_string_string>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("GetFieldID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(IntPtr),
                typeof(string),
                typeof(string)
            }, null), value);
        }
    }

    /// <summary>
    /// GetFieldID taking (IntPtr, string, string, bool). Add and remove each allocate a new Type[]
    /// and repeat the reflection search, so every subscribe or unsubscribe pays for that lookup
    /// again.
    /// </summary>
    public static event ILContext.Manipulator GetFieldID_IntPtr_string_string_bool
    {
        add
        {
            HookEndpointManager.Modify<On.UnityEngine.AndroidJNIHelper.hook_GetFieldID_IntPtr_string_string_bool>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("GetFieldID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(IntPtr),
                typeof(string),
                typeof(string),
                typeof(bool)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNIHelper.hook_GetFieldID_IntPtr_string_string_bool>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("GetFieldID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(IntPtr),
                typeof(string),
                typeof(string),
                typeof(bool)
            }, null), value);
        }
    }

    /// <summary>
    /// CreateJavaRunnable taking a UnityEngine.AndroidJavaRunnable. The global:: prefix is needed
    /// on the parameter type too, since a plain UnityEngine. prefix would resolve to the enclosing
    /// IL.UnityEngine namespace.
    /// </summary>
    public static event ILContext.Manipulator CreateJavaRunnable
    {
        add
        {
            HookEndpointManager.Modify<On.UnityEngine.AndroidJNIHelper.hook_CreateJavaRunnable>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("CreateJavaRunnable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::UnityEngine.AndroidJavaRunnable)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNIHelper.hook_CreateJavaRunnable>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("CreateJavaRunnable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::UnityEngine.AndroidJavaRunnable)
            }, null), value);
        }
    }

    /// <summary>
    /// CreateJavaProxy taking a UnityEngine.AndroidJavaProxy. The single-element array selects the
    /// overload whose one parameter has that type.
    /// </summary>
    public static event ILContext.Manipulator CreateJavaProxy
    {
        add
        {
            HookEndpointManager.Modify<On.UnityEngine.AndroidJNIHelper.hook_CreateJavaProxy>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("CreateJavaProxy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::UnityEngine.AndroidJavaProxy)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNIHelper.hook_CreateJavaProxy>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("CreateJavaProxy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::UnityEngine.AndroidJavaProxy)
            }, null), value);
        }
    }

    /// <summary>
    /// ConvertToJNIArray taking System.Array. Array here comes from the using System directive and
    /// is the base array type, not a Unity type.
    /// </summary>
    public static event ILContext.Manipulator ConvertToJNIArray
    {
        add
        {
            HookEndpointManager.Modify<On.UnityEngine.AndroidJNIHelper.hook_ConvertToJNIArray>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("ConvertToJNIArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(Array)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNIHelper.hook_ConvertToJNIArray>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("ConvertToJNIArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(Array)
            }, null), value);
        }
    }

    /// <summary>
    /// CreateJNIArgArray taking only object[]. The overload that also takes a Span&lt;jvalue&gt; is
    /// a separate method with its own event below, so hooking one does not affect the other.
    /// </summary>
    public static event ILContext.Manipulator CreateJNIArgArray_ObjectArray
    {
        add
        {
            HookEndpointManager.Modify<On.UnityEngine.AndroidJNIHelper.hook_CreateJNIArgArray_ObjectArray>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("CreateJNIArgArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(object[])
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNIHelper.hook_CreateJNIArgArray_ObjectArray>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("CreateJNIArgArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(object[])
            }, null), value);
        }
    }

    /// <summary>
    /// CreateJNIArgArray taking (object[], Span&lt;jvalue&gt;). typeof(Span&lt;jvalue&gt;) is a
    /// closed generic struct type. It matches only a Span&lt;jvalue&gt; parameter, with jvalue
    /// brought in by using UnityEngine.
    /// </summary>
    public static event ILContext.Manipulator CreateJNIArgArray_ObjectArray_Span1
    {
        add
        {
            // Span<jvalue> can be used as a Type argument here even though a Span cannot be stored
            // in a field, because typeof only names the type and creates no instance.
            HookEndpointManager.Modify<On.UnityEngine.AndroidJNIHelper.hook_CreateJNIArgArray_ObjectArray_Span1>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("CreateJNIArgArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(object[]),
                typeof(Span<jvalue>)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNIHelper.hook_CreateJNIArgArray_ObjectArray_Span1>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("CreateJNIArgArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(object[]),
                typeof(Span<jvalue>)
            }, null), value);
        }
    }

    /// <summary>
    /// DeleteJNIArgArray taking (object[], jvalue[]). The array form and the Span&lt;jvalue&gt;
    /// form below have different parameter types, so each needs its own lookup and its own event.
    /// </summary>
    public static event ILContext.Manipulator DeleteJNIArgArray_ObjectArray_jvalueArray
    {
        add
        {
            HookEndpointManager.Modify<On.UnityEngine.AndroidJNIHelper.hook_DeleteJNIArgArray_ObjectArray_jvalueArray>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("DeleteJNIArgArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(object[]),
                typeof(jvalue[])
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNIHelper.hook_DeleteJNIArgArray_ObjectArray_jvalueArray>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("DeleteJNIArgArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(object[]),
                typeof(jvalue[])
            }, null), value);
        }
    }

    /// <summary>
    /// DeleteJNIArgArray taking (object[], Span&lt;jvalue&gt;). It mirrors the CreateJNIArgArray
    /// Span event above, with the same two types in the same order.
    /// </summary>
    public static event ILContext.Manipulator DeleteJNIArgArray_ObjectArray_Span1
    {
        add
        {
            HookEndpointManager.Modify<On.UnityEngine.AndroidJNIHelper.hook_DeleteJNIArgArray_ObjectArray_Span1>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("DeleteJNIArgArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(object[]),
                typeof(Span<jvalue>)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNIHelper.hook_DeleteJNIArgArray_ObjectArray_Span1>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("DeleteJNIArgArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(object[]),
                typeof(Span<jvalue>)
            }, null), value);
        }
    }

    /// <summary>
    /// Third GetConstructorID overload, taking (IntPtr, object[]). Its second parameter is object[]
    /// rather than string, which keeps this lookup distinct from the (IntPtr, string) event.
    /// </summary>
    public static event ILContext.Manipulator GetConstructorID_IntPtr_ObjectArray
    {
        add
        {
            HookEndpointManager.Modify<On.UnityEngine.AndroidJNIHelper.hook_GetConstructorID_IntPtr_ObjectArray>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("GetConstructorID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(IntPtr),
                typeof(object[])
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNIHelper.hook_GetConstructorID_IntPtr_ObjectArray>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("GetConstructorID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(IntPtr),
                typeof(object[])
            }, null), value);
        }
    }

    /// <summary>
    /// GetMethodID taking (IntPtr, string, object[], bool). It differs from the (IntPtr, string,
    /// string, bool) event only in the third type, so that element decides which of the two methods
    /// is hooked.
    /// </summary>
    public static event ILContext.Manipulator GetMethodID_IntPtr_string_ObjectArray_bool
    {
        add
        {
            HookEndpointManager.Modify<On.UnityEngine.AndroidJNIHelper.hook_GetMethodID_IntPtr_string_ObjectArray_bool>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("GetMethodID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(IntPtr),
                typeof(string),
                typeof(object[]),
                typeof(bool)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNIHelper.hook_GetMethodID_IntPtr_string_ObjectArray_bool>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("GetMethodID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(IntPtr),
                typeof(string),
                typeof(object[]),
                typeof(bool)
            }, null), value);
        }
    }

    /// <summary>
    /// GetSignature taking object. The object overload and the object[] overload below are told
    /// apart only by the Type[] passed to GetMethod.
    /// </summary>
    public static event ILContext.Manipulator GetSignature_object
    {
        add
        {
            HookEndpointManager.Modify<On.UnityEngine.AndroidJNIHelper.hook_GetSignature_object>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("GetSignature", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(object)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNIHelper.hook_GetSignature_object>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("GetSignature", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(object)
            }, null), value);
        }
    }

    /// <summary>
    /// GetSignature taking object[]. Like every event here, add and remove both resolve the method
    /// by name and type list at call time.
    /// </summary>
    public static event ILContext.Manipulator GetSignature_ObjectArray
    {
        add
        {
            HookEndpointManager.Modify<On.UnityEngine.AndroidJNIHelper.hook_GetSignature_ObjectArray>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("GetSignature", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(object[])
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNIHelper.hook_GetSignature_ObjectArray>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("GetSignature", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(object[])
            }, null), value);
        }
    }

    /// <summary>
    /// Box taking sbyte. This event and the seven Box events after it differ only in the single
    /// primitive type passed to GetMethod and in the hook_ type argument.
    /// </summary>
    public static event ILContext.Manipulator Box_sbyte
    {
        add
        {
            HookEndpointManager.Modify<On.UnityEngine.AndroidJNIHelper.hook_Box_sbyte>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Box", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(sbyte)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNIHelper.hook_Box_sbyte>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Box", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(sbyte)
            }, null), value);
        }
    }

    /// <summary>
    /// Box taking short, which is System.Int16. The C# keyword and the CLR type name refer to the
    /// same type in the lookup.
    /// </summary>
    public static event ILContext.Manipulator Box_short
    {
        add
        {
            HookEndpointManager.Modify<On.UnityEngine.AndroidJNIHelper.hook_Box_short>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Box", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(short)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNIHelper.hook_Box_short>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Box", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(short)
            }, null), value);
        }
    }

    /// <summary>
    /// Box taking int, which is System.Int32. Picking the wrong primitive here would attach the
    /// manipulator to a different Box overload.
    /// </summary>
    public static event ILContext.Manipulator Box_int
    {
        add
        {
            HookEndpointManager.Modify<On.UnityEngine.AndroidJNIHelper.hook_Box_int>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Box", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNIHelper.hook_Box_int>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Box", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(int)
            }, null), value);
        }
    }

    /// <summary>
    /// Box taking long, which is System.Int64.
    /// </summary>
    public static event ILContext.Manipulator Box_long
    {
        add
        {
            HookEndpointManager.Modify<On.UnityEngine.AndroidJNIHelper.hook_Box_long>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Box", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(long)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNIHelper.hook_Box_long>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Box", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(long)
            }, null), value);
        }
    }

    /// <summary>
    /// Box taking float, which is System.Single. Float and double are separate overloads and are
    /// never confused by the lookup.
    /// </summary>
    public static event ILContext.Manipulator Box_float
    {
        add
        {
            HookEndpointManager.Modify<On.UnityEngine.AndroidJNIHelper.hook_Box_float>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Box", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(float)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNIHelper.hook_Box_float>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Box", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(float)
            }, null), value);
        }
    }

    /// <summary>
    /// Box taking double, which is System.Double.
    /// </summary>
    public static event ILContext.Manipulator Box_double
    {
        add
        {
            HookEndpointManager.Modify<On.UnityEngine.AndroidJNIHelper.hook_Box_double>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Box", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(double)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNIHelper.hook_Box_double>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Box", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(double)
            }, null), value);
        }
    }

    /// <summary>
    /// Box taking char. The lookup matches the System.Char parameter, not a numeric one.
    /// </summary>
    public static event ILContext.Manipulator Box_char
    {
        add
        {
            HookEndpointManager.Modify<On.UnityEngine.AndroidJNIHelper.hook_Box_char>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Box", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(char)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNIHelper.hook_Box_char>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Box", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(char)
            }, null), value);
        }
    }

    /// <summary>
    /// Box taking bool, which is System.Boolean. It is the last Box overload handled in this class.
    /// </summary>
    public static event ILContext.Manipulator Box_bool
    {
        add
        {
            HookEndpointManager.Modify<On.UnityEngine.AndroidJNIHelper.hook_Box_bool>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Box", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(bool)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNIHelper.hook_Box_bool>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Box", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(bool)
            }, null), value);
        }
    }

    /// <summary>
    /// Unbox taking (IntPtr, ref sbyte). MakeByRefType turns sbyte into sbyte&amp;, which is needed
    /// because a by-reference parameter does not match the plain value type. Reflection represents
    /// ref and out the same way, as T&amp;, so this lookup does not tell them apart.
    /// </summary>
    public static event ILContext.Manipulator Unbox_IntPtr_refSByte
    {
        add
        {
            // Omitting MakeByRefType here would make GetMethod look for an Unbox overload with a
            // by-value sbyte second parameter instead.
            HookEndpointManager.Modify<On.UnityEngine.AndroidJNIHelper.hook_Unbox_IntPtr_refSByte>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Unbox", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(IntPtr),
                typeof(sbyte).MakeByRefType()
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNIHelper.hook_Unbox_IntPtr_refSByte>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Unbox", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(IntPtr),
                typeof(sbyte).MakeByRefType()
            }, null), value);
        }
    }

    /// <summary>
    /// Unbox taking (IntPtr, ref short). The event name uses the CLR name Int16, while the code
    /// uses the C# keyword short.
    /// </summary>
    public static event ILContext.Manipulator Unbox_IntPtr_refInt16
    {
        add
        {
            HookEndpointManager.Modify<On.UnityEngine.AndroidJNIHelper.hook_Unbox_IntPtr_refInt16>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Unbox", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(IntPtr),
                typeof(short).MakeByRefType()
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNIHelper.hook_Unbox_IntPtr_refInt16>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Unbox", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(IntPtr),
                typeof(short).MakeByRefType()
            }, null), value);
        }
    }

    /// <summary>
    /// Unbox taking (IntPtr, ref int). As with every Unbox event, the by-ref type is built the same
    /// way in both accessors so that add and remove resolve the same method.
    /// </summary>
    public static event ILContext.Manipulator Unbox_IntPtr_refInt32
    {
        add
        {
            HookEndpointManager.Modify<On.UnityEngine.AndroidJNIHelper.hook_Unbox_IntPtr_refInt32>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Unbox", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(IntPtr),
                typeof(int).MakeByRefType()
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNIHelper.hook_Unbox_IntPtr_refInt32>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Unbox", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(IntPtr),
                typeof(int).MakeByRefType()
            }, null), value);
        }
    }

    /// <summary>
    /// Unbox taking (IntPtr, ref long), resolved through typeof(long).MakeByRefType().
    /// </summary>
    public static event ILContext.Manipulator Unbox_IntPtr_refInt64
    {
        add
        {
            HookEndpointManager.Modify<On.UnityEngine.AndroidJNIHelper.hook_Unbox_IntPtr_refInt64>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Unbox", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(IntPtr),
                typeof(long).MakeByRefType()
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNIHelper.hook_Unbox_IntPtr_refInt64>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Unbox", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(IntPtr),
                typeof(long).MakeByRefType()
            }, null), value);
        }
    }

    /// <summary>
    /// Unbox taking (IntPtr, ref float). The event name uses the CLR name Single for float.
    /// </summary>
    public static event ILContext.Manipulator Unbox_IntPtr_refSingle
    {
        add
        {
            HookEndpointManager.Modify<On.UnityEngine.AndroidJNIHelper.hook_Unbox_IntPtr_refSingle>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Unbox", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(IntPtr),
                typeof(float).MakeByRefType()
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNIHelper.hook_Unbox_IntPtr_refSingle>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Unbox", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(IntPtr),
                typeof(float).MakeByRefType()
            }, null), value);
        }
    }

    /// <summary>
    /// Unbox taking (IntPtr, ref double), selected by the Double&amp; second parameter.
    /// </summary>
    public static event ILContext.Manipulator Unbox_IntPtr_refDouble
    {
        add
        {
            HookEndpointManager.Modify<On.UnityEngine.AndroidJNIHelper.hook_Unbox_IntPtr_refDouble>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Unbox", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(IntPtr),
                typeof(double).MakeByRefType()
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNIHelper.hook_Unbox_IntPtr_refDouble>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Unbox", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(IntPtr),
                typeof(double).MakeByRefType()
            }, null), value);
        }
    }

    /// <summary>
    /// Unbox taking (IntPtr, ref char), selected by the Char&amp; second parameter.
    /// </summary>
    public static event ILContext.Manipulator Unbox_IntPtr_refChar
    {
        add
        {
            HookEndpointManager.Modify<On.UnityEngine.AndroidJNIHelper.hook_Unbox_IntPtr_refChar>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Unbox", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(IntPtr),
                typeof(char).MakeByRefType()
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNIHelper.hook_Unbox_IntPtr_refChar>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Unbox", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(IntPtr),
                typeof(char).MakeByRefType()
            }, null), value);
        }
    }

    /// <summary>
    /// Unbox taking (IntPtr, ref bool). It pairs with Box_bool above, and its second parameter
    /// resolves to Boolean&amp;.
    /// </summary>
    public static event ILContext.Manipulator Unbox_IntPtr_refBoolean
    {
        add
        {
            HookEndpointManager.Modify<On.UnityEngine.AndroidJNIHelper.hook_Unbox_IntPtr_refBoolean>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Unbox", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(IntPtr),
                typeof(bool).MakeByRefType()
            }, null), value);
        }
        // Removal repeats the lookup with bool& and passes the delegate to Unmodify. A manipulator
        // never added here has no effect on the modification made by this event's add.
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNIHelper.hook_Unbox_IntPtr_refBoolean>(typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Unbox", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(IntPtr),
                typeof(bool).MakeByRefType()
            }, null), value);
        }
    }
}
