/*
 * Lets callers rewrite the IL bodies of members of Unity.Burst.BurstCompilerOptions by subscribing
 * ILContext.Manipulator delegates to static events, one event per target member. Each add accessor
 * looks the target up through reflection, by name, binding flags and parameter types, or with
 * GetConstructor for the constructor. It then hands the resulting MethodBase and the manipulator
 * to HookEndpointManager.Modify, and each remove accessor repeats the same lookup and calls
 * Unmodify. No state is kept here: the manager holds the registrations, and every accessor
 * resolves its target afresh. The type argument on each call is the delegate type of the
 * same-named detour event in On.Unity.Burst.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Burst
{
    /// <summary>
    /// Each event name matches the target member's name, except the constructor, which is exposed
    /// as ctor_bool after its single parameter type and is found by GetConstructor rather than by
    /// name.
    /// </summary>
    public static class BurstCompilerOptions // end:Unity.Burst.BurstCompilerOptions
    {
        /// <summary>
        /// A manipulator added here receives an ILContext for the target's body. The three Type
        /// entries must stay in the target's parameter order, since the lookup compares parameters
        /// by position.
        /// </summary>
        public static event ILContext.Manipulator SerialiseCompilationOptionsSafe // Unity.Burst.BurstCompilerOptions.SerialiseCompilationOptionsSafe : System.String(System.String[],System.String[],System.String)
        {
            add
            {
                // The global:: prefix is required: inside namespace IL.Unity.Burst, an unqualified
                // Unity.Burst.BurstCompilerOptions would bind to this class instead of the Burst
                // type. The lookup asks for a static method with this name and these parameter
                // types, and GetMethod returns null when none fits.
                HookEndpointManager.Modify<On.Unity.Burst.BurstCompilerOptions.hook_SerialiseCompilationOptionsSafe>(typeof(global::Unity.Burst.BurstCompilerOptions).GetMethod("SerialiseCompilationOptionsSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string[]), typeof(string[]), typeof(string) }, null), value);
            }
            remove
            {
                // Removal repeats the lookup instead of reusing the one from add, so it reaches
                // the same MethodInfo only while the target's name, static flag and parameter list
                // stay as they are; pass the manipulator that was added.
                HookEndpointManager.Unmodify<On.Unity.Burst.BurstCompilerOptions.hook_SerialiseCompilationOptionsSafe>(typeof(global::Unity.Burst.BurstCompilerOptions).GetMethod("SerialiseCompilationOptionsSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string[]), typeof(string[]), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Only the name and the single string parameter take part in the lookup; the tuple return
        /// type is not compared.
        /// </summary>
        public static event ILContext.Manipulator DeserialiseCompilationOptionsSafe // Unity.Burst.BurstCompilerOptions.DeserialiseCompilationOptionsSafe : System.ValueTuple`3<System.String[],System.String[],System.String>(System.String)
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Burst.BurstCompilerOptions.hook_DeserialiseCompilationOptionsSafe>(typeof(global::Unity.Burst.BurstCompilerOptions).GetMethod("DeserialiseCompilationOptionsSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Burst.BurstCompilerOptions.hook_DeserialiseCompilationOptionsSafe>(typeof(global::Unity.Burst.BurstCompilerOptions).GetMethod("DeserialiseCompilationOptionsSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Bound to the instance constructor, so the lookup uses BindingFlags.Instance and no name;
        /// a static constructor or one with a different parameter list is not selected.
        /// </summary>
        public static event ILContext.Manipulator ctor_bool // Unity.Burst.BurstCompilerOptions..ctor : Void(System.Boolean)
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Burst.BurstCompilerOptions.hook_ctor_bool>(typeof(global::Unity.Burst.BurstCompilerOptions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Burst.BurstCompilerOptions.hook_ctor_bool>(typeof(global::Unity.Burst.BurstCompilerOptions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Clone is an instance method, so Instance replaces Static in the flags; swapping them
        /// makes the lookup return null.
        /// </summary>
        public static event ILContext.Manipulator Clone // Unity.Burst.BurstCompilerOptions.Clone : Unity.Burst.BurstCompilerOptions()
        {
            add
            {
                // The empty Type array asks for the overload with no parameters; a Clone overload
                // that takes arguments is not chosen.
                HookEndpointManager.Modify<On.Unity.Burst.BurstCompilerOptions.hook_Clone>(typeof(global::Unity.Burst.BurstCompilerOptions).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Burst.BurstCompilerOptions.hook_Clone>(typeof(global::Unity.Burst.BurstCompilerOptions).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Like the other static targets, the lookup passes BindingFlags.Static, and the single
        /// MemberInfo entry selects the one-parameter overload.
        /// </summary>
        public static event ILContext.Manipulator HasBurstCompileAttribute // Unity.Burst.BurstCompilerOptions.HasBurstCompileAttribute : System.Boolean(System.Reflection.MemberInfo)
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Burst.BurstCompilerOptions.hook_HasBurstCompileAttribute>(typeof(global::Unity.Burst.BurstCompilerOptions).GetMethod("HasBurstCompileAttribute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Reflection.MemberInfo) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Burst.BurstCompilerOptions.hook_HasBurstCompileAttribute>(typeof(global::Unity.Burst.BurstCompilerOptions).GetMethod("HasBurstCompileAttribute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Reflection.MemberInfo) }, null), value);
            }
        }

        /// <summary>
        /// Both parameters are passed by reference, so each Type entry goes through MakeByRefType;
        /// a plain typeof(BurstCompileAttribute) describes a by-value parameter and would not
        /// match.
        /// </summary>
        public static event ILContext.Manipulator MergeAttributes // Unity.Burst.BurstCompilerOptions.MergeAttributes : Void(Unity.Burst.BurstCompileAttribute&,Unity.Burst.BurstCompileAttribute&)
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Burst.BurstCompilerOptions.hook_MergeAttributes>(typeof(global::Unity.Burst.BurstCompilerOptions).GetMethod("MergeAttributes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.BurstCompileAttribute).MakeByRefType(), typeof(global::Unity.Burst.BurstCompileAttribute).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Burst.BurstCompilerOptions.hook_MergeAttributes>(typeof(global::Unity.Burst.BurstCompilerOptions).GetMethod("MergeAttributes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.BurstCompileAttribute).MakeByRefType(), typeof(global::Unity.Burst.BurstCompileAttribute).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// The string parameter is by reference, and reflection does not distinguish ref from out,
        /// so MakeByRefType covers either. The three trailing bool entries must keep the target's
        /// parameter order.
        /// </summary>
        public static event ILContext.Manipulator TryGetOptions // Unity.Burst.BurstCompilerOptions.TryGetOptions : System.Boolean(System.Reflection.MemberInfo,System.String&,System.Boolean,System.Boolean,System.Boolean)
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Burst.BurstCompilerOptions.hook_TryGetOptions>(typeof(global::Unity.Burst.BurstCompilerOptions).GetMethod("TryGetOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Reflection.MemberInfo), typeof(string).MakeByRefType(), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Burst.BurstCompilerOptions.hook_TryGetOptions>(typeof(global::Unity.Burst.BurstCompilerOptions).GetMethod("TryGetOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Reflection.MemberInfo), typeof(string).MakeByRefType(), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// An instance target that takes the attribute by value plus three flags; unlike
        /// MergeAttributes, no MakeByRefType is applied here.
        /// </summary>
        public static event ILContext.Manipulator GetOptions // Unity.Burst.BurstCompilerOptions.GetOptions : System.String(Unity.Burst.BurstCompileAttribute,System.Boolean,System.Boolean,System.Boolean)
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Burst.BurstCompilerOptions.hook_GetOptions>(typeof(global::Unity.Burst.BurstCompilerOptions).GetMethod("GetOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Burst.BurstCompileAttribute), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Burst.BurstCompilerOptions.hook_GetOptions>(typeof(global::Unity.Burst.BurstCompilerOptions).GetMethod("GetOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Burst.BurstCompileAttribute), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// The lookup is for the (string, object) parameter list; Static in the flags must agree
        /// with the target.
        /// </summary>
        public static event ILContext.Manipulator GetOption // Unity.Burst.BurstCompilerOptions.GetOption : System.String(System.String,System.Object)
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Burst.BurstCompilerOptions.hook_GetOption>(typeof(global::Unity.Burst.BurstCompilerOptions).GetMethod("GetOption", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(object) }, null), value);
            }
            remove
            {
                // Like every remove accessor in this class, this lookup duplicates the add
                // accessor's, and the two must be changed together.
                HookEndpointManager.Unmodify<On.Unity.Burst.BurstCompilerOptions.hook_GetOption>(typeof(global::Unity.Burst.BurstCompilerOptions).GetMethod("GetOption", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(object) }, null), value);
            }
        }
    }
}
