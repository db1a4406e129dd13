/*
 * Declares orig/hook delegate pairs for members of UnityEngine.TextAsset, and the events through
 * which hooks on those members are added and removed. Each orig delegate has the hooked member's
 * signature, with the instance passed explicitly as self. Each hook delegate takes that orig
 * first, then the same parameters, so a hook can call orig to run the original body. Every event's
 * add accessor finds the member by reflection and gives it, with the hook, to
 * HookEndpointManager.Add. The remove accessor does the same lookup for Remove. The delegates are
 * hidden from editor completion by EditorBrowsable(Never).
 */
using System;
using System.ComponentModel;

namespace On.UnityEngine;

public static partial class TextAsset
{
    /// <summary>
    /// self is explicit because this stands for an instance method called on a given TextAsset.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ToString(global::UnityEngine.TextAsset self);

    /// <summary>
    /// The string the hook returns is the result of the hooked call, whether or not the hook
    /// invokes orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, global::UnityEngine.TextAsset self);

    /// <summary>
    /// Constructor delegates return void and receive the object under construction as self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.TextAsset self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.TextAsset self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_string(global::UnityEngine.TextAsset self, string text);

    /// <summary>
    /// The hook receives the text argument and chooses what to pass on when it calls orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.TextAsset self, string text);

    /// <summary>
    /// bytes is a ReadOnlySpan&lt;byte&gt;, a ref struct. It can be used during the call but cannot
    /// be boxed or stored in a class field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_ReadOnlySpan1(global::UnityEngine.TextAsset self, ReadOnlySpan<byte> bytes);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_ReadOnlySpan1(orig_ctor_ReadOnlySpan1 orig, global::UnityEngine.TextAsset self, ReadOnlySpan<byte> bytes);

    /// <summary>
    /// options is typed int here, while the matching event finds this constructor by the
    /// TextAsset.CreateOptions type. A hook therefore sees the option as its integer value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_CreateOptions_string(global::UnityEngine.TextAsset self, int options, string text);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_CreateOptions_string(orig_ctor_CreateOptions_string orig, global::UnityEngine.TextAsset self, int options, string text);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_CreateOptions_ReadOnlySpan1(global::UnityEngine.TextAsset self, int options, ReadOnlySpan<byte> bytes);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_CreateOptions_ReadOnlySpan1(orig_ctor_CreateOptions_ReadOnlySpan1 orig, global::UnityEngine.TextAsset self, int options, ReadOnlySpan<byte> bytes);

    /// <summary>
    /// maxChars carries the single int argument of GetPreview.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetPreview(global::UnityEngine.TextAsset self, int maxChars);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetPreview(orig_GetPreview orig, global::UnityEngine.TextAsset self, int maxChars);

    /// <summary>
    /// There is no self parameter because DecodeString is looked up as a static method; the
    /// delegate takes only the byte array.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_DecodeString(byte[] bytes);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_DecodeString(orig_DecodeString orig, byte[] bytes);

    /// <summary>
    /// += passes the hook to HookEndpointManager.Add for the parameterless instance ToString, and
    /// -= passes it to Remove for the same method.
    /// </summary>
    public static event hook_ToString ToString
    {
        add
        {
            // NonPublic is included, so the lookup also finds a non-public member with this name
            // and signature.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::UnityEngine.TextAsset).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::UnityEngine.TextAsset).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    /// <summary>
    /// Uses GetConstructor with an empty Type array to resolve the parameterless constructor.
    /// </summary>
    public static event hook_ctor ctor
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.TextAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.TextAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    /// <summary>
    /// The one-entry array {string} selects the string constructor. The CreateOptions overloads are
    /// excluded because their parameter count differs.
    /// </summary>
    public static event hook_ctor_string ctor_string
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string>(typeof(global::UnityEngine.TextAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string>(typeof(global::UnityEngine.TextAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), value);
        }
    }

    /// <summary>
    /// typeof(ReadOnlySpan&lt;byte&gt;) must match the parameter exactly. This corresponds to the
    /// bytes parameter of hook_ctor_ReadOnlySpan1.
    /// </summary>
    public static event hook_ctor_ReadOnlySpan1 ctor_ReadOnlySpan1
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_ReadOnlySpan1>(typeof(global::UnityEngine.TextAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(ReadOnlySpan<byte>) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_ReadOnlySpan1>(typeof(global::UnityEngine.TextAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(ReadOnlySpan<byte>) }, null), value);
        }
    }

    /// <summary>
    /// Example: a hook added here runs for the constructor taking (CreateOptions, string), and per
    /// hook_ctor_CreateOptions_string it receives options as an int.
    /// </summary>
    public static event hook_ctor_CreateOptions_string ctor_CreateOptions_string
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_CreateOptions_string>(typeof(global::UnityEngine.TextAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2]
            {
                typeof(global::UnityEngine.TextAsset.CreateOptions),
                typeof(string)
            }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_CreateOptions_string>(typeof(global::UnityEngine.TextAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2]
            {
                typeof(global::UnityEngine.TextAsset.CreateOptions),
                typeof(string)
            }, null), value);
        }
    }

    /// <summary>
    /// Differs from ctor_CreateOptions_string only in its second lookup type,
    /// ReadOnlySpan&lt;byte&gt;, which selects the byte-span overload.
    /// </summary>
    public static event hook_ctor_CreateOptions_ReadOnlySpan1 ctor_CreateOptions_ReadOnlySpan1
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_CreateOptions_ReadOnlySpan1>(typeof(global::UnityEngine.TextAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2]
            {
                typeof(global::UnityEngine.TextAsset.CreateOptions),
                typeof(ReadOnlySpan<byte>)
            }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_CreateOptions_ReadOnlySpan1>(typeof(global::UnityEngine.TextAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2]
            {
                typeof(global::UnityEngine.TextAsset.CreateOptions),
                typeof(ReadOnlySpan<byte>)
            }, null), value);
        }
    }

    /// <summary>
    /// The single int parameter corresponds to maxChars in hook_GetPreview.
    /// </summary>
    public static event hook_GetPreview GetPreview
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPreview>(typeof(global::UnityEngine.TextAsset).GetMethod("GetPreview", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPreview>(typeof(global::UnityEngine.TextAsset).GetMethod("GetPreview", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
        }
    }

    /// <summary>
    /// Uses BindingFlags.Static, unlike every other event here, to match the static DecodeString.
    /// Accordingly, hook_DecodeString has no self parameter.
    /// </summary>
    public static event hook_DecodeString DecodeString
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DecodeString>(typeof(global::UnityEngine.TextAsset).GetMethod("DecodeString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(byte[]) }, null), value);
        }
        remove
        {
            // Repeats the Static lookup. An Instance lookup here would not give Remove the member
            // that Add received.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DecodeString>(typeof(global::UnityEngine.TextAsset).GetMethod("DecodeString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(byte[]) }, null), value);
        }
    }
}
