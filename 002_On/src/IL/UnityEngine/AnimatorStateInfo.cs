/*
 * Lets ILContext.Manipulator callbacks edit the bodies of the instance methods IsName and IsTag on
 * the UnityEngine.AnimatorStateInfo struct. Each add looks up the method by its name and its
 * single string parameter, then calls HookEndpointManager.Modify with the matching On hook
 * delegate type. Each remove repeats the lookup and calls Unmodify.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.UnityEngine
{
    public static class AnimatorStateInfo
    {
        public static event ILContext.Manipulator IsName
        {
            // The On hook delegate type appears here only as the generic argument; the manipulator
            // edits the method's IL rather than wrapping calls to it.
            add => HookEndpointManager.Modify<On.UnityEngine.AnimatorStateInfo.hook_IsName>(typeof(global::UnityEngine.AnimatorStateInfo).GetMethod("IsName", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.AnimatorStateInfo.hook_IsName>(typeof(global::UnityEngine.AnimatorStateInfo).GetMethod("IsName", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
        }

        public static event ILContext.Manipulator IsTag
        {
            add => HookEndpointManager.Modify<On.UnityEngine.AnimatorStateInfo.hook_IsTag>(typeof(global::UnityEngine.AnimatorStateInfo).GetMethod("IsTag", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.AnimatorStateInfo.hook_IsTag>(typeof(global::UnityEngine.AnimatorStateInfo).GetMethod("IsTag", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
        }
    }
}
