/*
 * Exposes IL-manipulation events for members of UnityEngine.TextAsset: ToString, GetPreview, the
 * static DecodeString and five constructor overloads. Each event's add accessor finds the target
 * member by reflection. It then passes that member, with the subscribed ILContext.Manipulator, to
 * HookEndpointManager.Modify. The remove accessor finds the same member again and passes it to
 * Unmodify. Nothing is cached, so the lookup runs on every add and remove. The generic type
 * argument in each call is the On.UnityEngine.TextAsset hook delegate declared for the same
 * member.
 */
using System;
using MonoMod.Cil;

namespace IL.UnityEngine;

public static class TextAsset
{
    /// <summary>
    /// The flags Public, NonPublic and Instance, with an empty Type array, select the parameterless
    /// instance ToString.
    /// </summary>
    public static event ILContext.Manipulator ToString
    {
        add
        {
            // value is the manipulator given to +=. It is passed together with the MethodInfo that
            // GetMethod resolved, and hook_ToString is the delegate type paired with this member.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.TextAsset.hook_ToString>(typeof(global::UnityEngine.TextAsset).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            // Repeats the lookup in the add accessor exactly. If the flags or parameter types here
            // differed, Unmodify would be given a different member from the one Modify received.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.TextAsset.hook_ToString>(typeof(global::UnityEngine.TextAsset).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    /// <summary>
    /// Targets the parameterless constructor. It uses GetConstructor because GetMethod returns only
    /// MethodInfo and so never yields a constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.TextAsset.hook_ctor>(typeof(global::UnityEngine.TextAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.TextAsset.hook_ctor>(typeof(global::UnityEngine.TextAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    /// <summary>
    /// The Type array is compared position by position with the constructor's parameters. A single
    /// typeof(string) entry therefore excludes both the span overload and the two-parameter
    /// overloads.
    /// </summary>
    public static event ILContext.Manipulator ctor_string
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.TextAsset.hook_ctor_string>(typeof(global::UnityEngine.TextAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.TextAsset.hook_ctor_string>(typeof(global::UnityEngine.TextAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), value);
        }
    }

    /// <summary>
    /// Matches the constructor whose only parameter is ReadOnlySpan&lt;byte&gt;. The closed generic
    /// type must match exactly.
    /// </summary>
    public static event ILContext.Manipulator ctor_ReadOnlySpan1
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.TextAsset.hook_ctor_ReadOnlySpan1>(typeof(global::UnityEngine.TextAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(ReadOnlySpan<byte>) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.TextAsset.hook_ctor_ReadOnlySpan1>(typeof(global::UnityEngine.TextAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(ReadOnlySpan<byte>) }, null), value);
        }
    }

    /// <summary>
    /// Lists the nested TextAsset.CreateOptions type first and string second, in parameter order.
    /// </summary>
    public static event ILContext.Manipulator ctor_CreateOptions_string
    {
        add
        {
            // The two-entry array {CreateOptions, string} matches only the two-parameter overload.
            // Manipulators added here therefore never reach the one-parameter string constructor,
            // which ctor_string resolves.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.TextAsset.hook_ctor_CreateOptions_string>(typeof(global::UnityEngine.TextAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2]
            {
                typeof(global::UnityEngine.TextAsset.CreateOptions),
                typeof(string)
            }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.TextAsset.hook_ctor_CreateOptions_string>(typeof(global::UnityEngine.TextAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2]
            {
                typeof(global::UnityEngine.TextAsset.CreateOptions),
                typeof(string)
            }, null), value);
        }
    }

    /// <summary>
    /// Same shape as ctor_CreateOptions_string, but with ReadOnlySpan&lt;byte&gt; as the second
    /// type, so it resolves to the byte-span overload.
    /// </summary>
    public static event ILContext.Manipulator ctor_CreateOptions_ReadOnlySpan1
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.TextAsset.hook_ctor_CreateOptions_ReadOnlySpan1>(typeof(global::UnityEngine.TextAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2]
            {
                typeof(global::UnityEngine.TextAsset.CreateOptions),
                typeof(ReadOnlySpan<byte>)
            }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.TextAsset.hook_ctor_CreateOptions_ReadOnlySpan1>(typeof(global::UnityEngine.TextAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2]
            {
                typeof(global::UnityEngine.TextAsset.CreateOptions),
                typeof(ReadOnlySpan<byte>)
            }, null), value);
        }
    }

    /// <summary>
    /// GetPreview is found by its name plus a single int parameter.
    /// </summary>
    public static event ILContext.Manipulator GetPreview
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.TextAsset.hook_GetPreview>(typeof(global::UnityEngine.TextAsset).GetMethod("GetPreview", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.TextAsset.hook_GetPreview>(typeof(global::UnityEngine.TextAsset).GetMethod("GetPreview", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
        }
    }

    /// <summary>
    /// DecodeString is the only member in this class looked up with BindingFlags.Static instead of
    /// Instance. An Instance lookup would not find a static method.
    /// </summary>
    public static event ILContext.Manipulator DecodeString
    {
        add
        {
            // The parameter type is byte[], an array and not a span.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.TextAsset.hook_DecodeString>(typeof(global::UnityEngine.TextAsset).GetMethod("DecodeString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(byte[]) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.TextAsset.hook_DecodeString>(typeof(global::UnityEngine.TextAsset).GetMethod("DecodeString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(byte[]) }, null), value);
        }
    }
}
