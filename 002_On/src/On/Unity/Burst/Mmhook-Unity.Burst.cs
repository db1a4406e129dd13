/*
 * Lets callers detour members of Unity.Burst.BurstCompilerOptions by subscribing delegates to
 * static events, one event per target member. Each add accessor finds the target with reflection,
 * by name, binding flags and parameter types, or by GetConstructor for the constructor. It passes
 * that target and the subscriber to HookEndpointManager.Add, and each remove accessor repeats the
 * lookup and calls HookEndpointManager.Remove. Each event's delegate type, such as hook_GetOption,
 * sets the signature a subscriber must have. No registration state lives here; the manager keeps
 * it, and the IL.Unity.Burst manipulator events pass these same delegate types as type arguments
 * to Modify.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Burst // end:Unity.Burst
{
    public static partial class BurstCompilerOptions // end:Unity.Burst.BurstCompilerOptions
    {
        /// <summary>
        /// The target is static, so the flags name Static; the three Type entries follow the
        /// target's parameter order.
        /// </summary>
        public static event hook_SerialiseCompilationOptionsSafe SerialiseCompilationOptionsSafe // Unity.Burst.BurstCompilerOptions.SerialiseCompilationOptionsSafe : System.String(System.String[],System.String[],System.String)
        {
            add
            {
                // The global:: prefix keeps Unity.Burst.BurstCompilerOptions from binding to this
                // On.Unity.Burst class of the same name. HookEndpointManager.Add receives the
                // subscriber as the detour for whatever GetMethod returns, and GetMethod returns
                // null when no member matches.
                HookEndpointManager.Add<hook_SerialiseCompilationOptionsSafe>(typeof(global::Unity.Burst.BurstCompilerOptions).GetMethod("SerialiseCompilationOptionsSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string[]), typeof(string[]), typeof(string) }, null), value);
            }
            remove
            {
                // Remove performs its own lookup rather than reusing the one from add, and it
                // takes the subscriber being removed, so unsubscribe with the delegate that was
                // added.
                HookEndpointManager.Remove<hook_SerialiseCompilationOptionsSafe>(typeof(global::Unity.Burst.BurstCompilerOptions).GetMethod("SerialiseCompilationOptionsSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string[]), typeof(string[]), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Only the name and the string parameter take part in the lookup; the tuple return type is
        /// not part of the match.
        /// </summary>
        public static event hook_DeserialiseCompilationOptionsSafe DeserialiseCompilationOptionsSafe // Unity.Burst.BurstCompilerOptions.DeserialiseCompilationOptionsSafe : System.ValueTuple`3<System.String[],System.String[],System.String>(System.String)
        {
            add
            {
                HookEndpointManager.Add<hook_DeserialiseCompilationOptionsSafe>(typeof(global::Unity.Burst.BurstCompilerOptions).GetMethod("DeserialiseCompilationOptionsSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DeserialiseCompilationOptionsSafe>(typeof(global::Unity.Burst.BurstCompilerOptions).GetMethod("DeserialiseCompilationOptionsSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// The constructor event uses GetConstructor with Instance flags and no name, so the single
        /// bool entry alone selects the overload.
        /// </summary>
        public static event hook_ctor_bool ctor_bool // Unity.Burst.BurstCompilerOptions..ctor : Void(System.Boolean)
        {
            add
            {
                HookEndpointManager.Add<hook_ctor_bool>(typeof(global::Unity.Burst.BurstCompilerOptions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_bool>(typeof(global::Unity.Burst.BurstCompilerOptions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// An instance method; the empty Type array selects the overload that takes no arguments,
        /// and Static in place of Instance would make the lookup miss.
        /// </summary>
        public static event hook_Clone Clone // Unity.Burst.BurstCompilerOptions.Clone : Unity.Burst.BurstCompilerOptions()
        {
            add
            {
                HookEndpointManager.Add<hook_Clone>(typeof(global::Unity.Burst.BurstCompilerOptions).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Clone>(typeof(global::Unity.Burst.BurstCompilerOptions).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// A static target looked up by its single MemberInfo parameter.
        /// </summary>
        public static event hook_HasBurstCompileAttribute HasBurstCompileAttribute // Unity.Burst.BurstCompilerOptions.HasBurstCompileAttribute : System.Boolean(System.Reflection.MemberInfo)
        {
            add
            {
                HookEndpointManager.Add<hook_HasBurstCompileAttribute>(typeof(global::Unity.Burst.BurstCompilerOptions).GetMethod("HasBurstCompileAttribute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Reflection.MemberInfo) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HasBurstCompileAttribute>(typeof(global::Unity.Burst.BurstCompilerOptions).GetMethod("HasBurstCompileAttribute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Reflection.MemberInfo) }, null), value);
            }
        }

        /// <summary>
        /// MakeByRefType on both entries matches the two by-reference parameters; without it the
        /// by-value types would not match.
        /// </summary>
        public static event hook_MergeAttributes MergeAttributes // Unity.Burst.BurstCompilerOptions.MergeAttributes : Void(Unity.Burst.BurstCompileAttribute&,Unity.Burst.BurstCompileAttribute&)
        {
            add
            {
                HookEndpointManager.Add<hook_MergeAttributes>(typeof(global::Unity.Burst.BurstCompilerOptions).GetMethod("MergeAttributes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.BurstCompileAttribute).MakeByRefType(), typeof(global::Unity.Burst.BurstCompileAttribute).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_MergeAttributes>(typeof(global::Unity.Burst.BurstCompilerOptions).GetMethod("MergeAttributes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.BurstCompileAttribute).MakeByRefType(), typeof(global::Unity.Burst.BurstCompileAttribute).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// An instance target with a by-reference string parameter, which MakeByRefType covers
        /// whether it is declared ref or out.
        /// </summary>
        public static event hook_TryGetOptions TryGetOptions // Unity.Burst.BurstCompilerOptions.TryGetOptions : System.Boolean(System.Reflection.MemberInfo,System.String&,System.Boolean,System.Boolean,System.Boolean)
        {
            add
            {
                HookEndpointManager.Add<hook_TryGetOptions>(typeof(global::Unity.Burst.BurstCompilerOptions).GetMethod("TryGetOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Reflection.MemberInfo), typeof(string).MakeByRefType(), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TryGetOptions>(typeof(global::Unity.Burst.BurstCompilerOptions).GetMethod("TryGetOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Reflection.MemberInfo), typeof(string).MakeByRefType(), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// An instance target that takes the attribute by value, so its entry has no MakeByRefType.
        /// </summary>
        public static event hook_GetOptions GetOptions // Unity.Burst.BurstCompilerOptions.GetOptions : System.String(Unity.Burst.BurstCompileAttribute,System.Boolean,System.Boolean,System.Boolean)
        {
            add
            {
                HookEndpointManager.Add<hook_GetOptions>(typeof(global::Unity.Burst.BurstCompilerOptions).GetMethod("GetOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Burst.BurstCompileAttribute), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetOptions>(typeof(global::Unity.Burst.BurstCompilerOptions).GetMethod("GetOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Burst.BurstCompileAttribute), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// A static target looked up by its (string, object) parameter list.
        /// </summary>
        public static event hook_GetOption GetOption // Unity.Burst.BurstCompilerOptions.GetOption : System.String(System.String,System.Object)
        {
            add
            {
                HookEndpointManager.Add<hook_GetOption>(typeof(global::Unity.Burst.BurstCompilerOptions).GetMethod("GetOption", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(object) }, null), value);
            }
            remove
            {
                // Mirrors the add accessor's lookup; editing one without the other leaves Remove
                // pointing at a different member or at null.
                HookEndpointManager.Remove<hook_GetOption>(typeof(global::Unity.Burst.BurstCompilerOptions).GetMethod("GetOption", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(object) }, null), value);
            }
        }
    }
}
