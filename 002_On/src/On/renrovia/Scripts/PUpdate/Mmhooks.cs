/*
 * Exposes C# events that attach MonoMod runtime hooks to constructors and static methods of the
 * renrovia.Scripts.PUpdate types. Each On event passes a subscribed hook delegate to
 * HookEndpointManager.Add on += and to HookEndpointManager.Remove on -=, so the delegate wraps
 * calls to the target. Each IL event passes an ILContext.Manipulator to Modify on += and to
 * Unmodify on -=, which rewrites the target's IL body instead. Both accessors find the target by
 * reflection on every call, using the same name, binding flags and parameter types. The IL events
 * use the matching On hook delegate type as their generic argument, so both hook styles share one
 * signature per target.
 */
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod.Utils;
using System.Collections.Generic;
using System;
using System.Reflection.Emit;
using System.Reflection;

namespace On.renrovia.Scripts.PUpdate{
    //Patch On.renrovia.Scripts.PUpdate.MySuperLateUpdate:
    public static partial class MySuperLateUpdate
    {
        /// <summary>
        /// Subscribing attaches a detour to the parameterless instance constructor of
        /// MySuperLateUpdate, and unsubscribing detaches it.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Public | NonPublic | Instance with an empty Type array matches only the
                // parameterless instance constructor, whatever its visibility. The static type
                // initializer is not matched because Static is not set. The lookup runs again on
                // every subscription, since the ConstructorInfo is not cached.
                HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.PUpdate.MySuperLateUpdate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove
            {
                // Repeats the add accessor's lookup exactly, so Remove is given the same
                // constructor and the same delegate value that was passed to -=.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.PUpdate.MySuperLateUpdate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
    }
}namespace IL.renrovia.Scripts.PUpdate{
    using On.renrovia.Scripts.PUpdate;
    //Patch IL.renrovia.Scripts.PUpdate.MySuperLateUpdate:
    public static class MySuperLateUpdate
    {
        /// <summary>
        /// Subscribers here edit the constructor's IL through an ILContext rather than wrapping the
        /// call as the On event does.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The generic argument is the On hook_ctor delegate type, which ties this IL edit
                // to the same constructor signature the On event targets.
                HookEndpointManager.Modify<On.renrovia.Scripts.PUpdate.MySuperLateUpdate.hook_ctor>(typeof(global::renrovia.Scripts.PUpdate.MySuperLateUpdate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove
            {
                // Unmodify is given the same constructor and manipulator that the matching +=
                // handed to Modify.
                HookEndpointManager.Unmodify<On.renrovia.Scripts.PUpdate.MySuperLateUpdate.hook_ctor>(typeof(global::renrovia.Scripts.PUpdate.MySuperLateUpdate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
    }
}
namespace On.renrovia.Scripts.PUpdate{
    //Patch On.renrovia.Scripts.PUpdate.MyEarlyUpdate:
    public static partial class MyEarlyUpdate
    {
        /// <summary>
        /// Same pattern as the MySuperLateUpdate event, but aimed at the parameterless instance
        /// constructor of MyEarlyUpdate.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // An empty parameter list together with Instance limits the match to the
                // parameterless constructor. Constructors that take arguments are not found.
                HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.PUpdate.MyEarlyUpdate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove
            {
                // Must resolve the same constructor as the add accessor, so the lookup arguments
                // are kept identical.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.PUpdate.MyEarlyUpdate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
    }
}
namespace IL.renrovia.Scripts.PUpdate{
    using On.renrovia.Scripts.PUpdate;
    //Patch IL.renrovia.Scripts.PUpdate.MyEarlyUpdate:
    public static class MyEarlyUpdate
    {
        /// <summary>
        /// IL-rewriting counterpart of the On MyEarlyUpdate ctor event, sharing its target
        /// constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Uses the On MyEarlyUpdate.hook_ctor type as the generic argument, so both hook
                // styles agree on one signature.
                HookEndpointManager.Modify<On.renrovia.Scripts.PUpdate.MyEarlyUpdate.hook_ctor>(typeof(global::renrovia.Scripts.PUpdate.MyEarlyUpdate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove
            {
                // Gets the same constructor lookup and manipulator as the Modify call in the add
                // accessor.
                HookEndpointManager.Unmodify<On.renrovia.Scripts.PUpdate.MyEarlyUpdate.hook_ctor>(typeof(global::renrovia.Scripts.PUpdate.MyEarlyUpdate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
    }
}
namespace IL.renrovia.Scripts.PUpdate{
    using On.renrovia.Scripts.PUpdate;
    //Patch IL.renrovia.Scripts.PUpdate.PUpdate:
    public static class PUpdate
    {
        /// <summary>
        /// Lets a manipulator rewrite the body of the static RegisterPreUpdate method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RegisterPreUpdate
        {
            add
            {
                // Static excludes instance methods of the same name. The Type array selects the
                // overload whose single parameter is IPPreUpdate, so an overload with other
                // parameters is not the one edited.
                HookEndpointManager.Modify<On.renrovia.Scripts.PUpdate.PUpdate.hook_RegisterPreUpdate>(typeof(global::renrovia.Scripts.PUpdate.PUpdate).GetMethod("RegisterPreUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::renrovia.Scripts.PUpdate.IPPreUpdate) }, null), value);
            }
            remove
            {
                // Same name, flags and parameter types as the add accessor, so the edit is undone
                // on the same overload.
                HookEndpointManager.Unmodify<On.renrovia.Scripts.PUpdate.PUpdate.hook_RegisterPreUpdate>(typeof(global::renrovia.Scripts.PUpdate.PUpdate).GetMethod("RegisterPreUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::renrovia.Scripts.PUpdate.IPPreUpdate) }, null), value);
            }
        }
        /// <summary>
        /// Targets the static RegisterSuperLateUpdate method, whose parameter type is
        /// IPPostLateUpdate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RegisterSuperLateUpdate
        {
            add
            {
                // The lookup passes IPPostLateUpdate as the parameter type. If the target method's
                // parameter type changes, this lookup no longer finds it.
                HookEndpointManager.Modify<On.renrovia.Scripts.PUpdate.PUpdate.hook_RegisterSuperLateUpdate>(typeof(global::renrovia.Scripts.PUpdate.PUpdate).GetMethod("RegisterSuperLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::renrovia.Scripts.PUpdate.IPPostLateUpdate) }, null), value);
            }
            remove
            {
                // Mirrors the add accessor's lookup, including the IPPostLateUpdate parameter
                // type.
                HookEndpointManager.Unmodify<On.renrovia.Scripts.PUpdate.PUpdate.hook_RegisterSuperLateUpdate>(typeof(global::renrovia.Scripts.PUpdate.PUpdate).GetMethod("RegisterSuperLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::renrovia.Scripts.PUpdate.IPPostLateUpdate) }, null), value);
            }
        }
        /// <summary>
        /// Edits the IL of the static UnregisterPreUpdate method, the counterpart of
        /// RegisterPreUpdate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UnregisterPreUpdate
        {
            add
            {
                // Selects the overload taking one IPPreUpdate, as the RegisterPreUpdate lookup
                // does.
                HookEndpointManager.Modify<On.renrovia.Scripts.PUpdate.PUpdate.hook_UnregisterPreUpdate>(typeof(global::renrovia.Scripts.PUpdate.PUpdate).GetMethod("UnregisterPreUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::renrovia.Scripts.PUpdate.IPPreUpdate) }, null), value);
            }
            remove
            {
                // Undoes the edit on the same overload the add accessor resolved.
                HookEndpointManager.Unmodify<On.renrovia.Scripts.PUpdate.PUpdate.hook_UnregisterPreUpdate>(typeof(global::renrovia.Scripts.PUpdate.PUpdate).GetMethod("UnregisterPreUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::renrovia.Scripts.PUpdate.IPPreUpdate) }, null), value);
            }
        }
        /// <summary>
        /// Edits the IL of the static UnregisterSuperLateUpdate method, which takes one
        /// IPPostLateUpdate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UnregisterSuperLateUpdate
        {
            add
            {
                // The single-parameter Type array must match the target's declared parameter type
                // for the lookup to succeed.
                HookEndpointManager.Modify<On.renrovia.Scripts.PUpdate.PUpdate.hook_UnregisterSuperLateUpdate>(typeof(global::renrovia.Scripts.PUpdate.PUpdate).GetMethod("UnregisterSuperLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::renrovia.Scripts.PUpdate.IPPostLateUpdate) }, null), value);
            }
            remove
            {
                // Repeats the lookup so Unmodify addresses the same method as Modify.
                HookEndpointManager.Unmodify<On.renrovia.Scripts.PUpdate.PUpdate.hook_UnregisterSuperLateUpdate>(typeof(global::renrovia.Scripts.PUpdate.PUpdate).GetMethod("UnregisterSuperLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::renrovia.Scripts.PUpdate.IPPostLateUpdate) }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless static Init method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Init
        {
            add
            {
                // An empty Type array selects only the overload of Init that takes no arguments.
                HookEndpointManager.Modify<On.renrovia.Scripts.PUpdate.PUpdate.hook_Init>(typeof(global::renrovia.Scripts.PUpdate.PUpdate).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {  }, null), value);
            }
            remove
            {
                // Same lookup as the add accessor, so the same Init overload is restored.
                HookEndpointManager.Unmodify<On.renrovia.Scripts.PUpdate.PUpdate.hook_Init>(typeof(global::renrovia.Scripts.PUpdate.PUpdate).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless static OnEarlyUpdate method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEarlyUpdate
        {
            add
            {
                // Static with an empty parameter list, so an instance method or an overload with
                // arguments named OnEarlyUpdate is not matched.
                HookEndpointManager.Modify<On.renrovia.Scripts.PUpdate.PUpdate.hook_OnEarlyUpdate>(typeof(global::renrovia.Scripts.PUpdate.PUpdate).GetMethod("OnEarlyUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {  }, null), value);
            }
            remove
            {
                // Resolves the same OnEarlyUpdate method so the manipulator is removed from the
                // right target.
                HookEndpointManager.Unmodify<On.renrovia.Scripts.PUpdate.PUpdate.hook_OnEarlyUpdate>(typeof(global::renrovia.Scripts.PUpdate.PUpdate).GetMethod("OnEarlyUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless static OnSuperLateUpdate method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnSuperLateUpdate
        {
            add
            {
                // The generic argument is the On PUpdate.hook_OnSuperLateUpdate type, which pairs
                // this IL edit with that On hook's signature.
                HookEndpointManager.Modify<On.renrovia.Scripts.PUpdate.PUpdate.hook_OnSuperLateUpdate>(typeof(global::renrovia.Scripts.PUpdate.PUpdate).GetMethod("OnSuperLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {  }, null), value);
            }
            remove
            {
                // The last accessor in the class, following the same rule as the others: its
                // lookup must match its add accessor exactly.
                HookEndpointManager.Unmodify<On.renrovia.Scripts.PUpdate.PUpdate.hook_OnSuperLateUpdate>(typeof(global::renrovia.Scripts.PUpdate.PUpdate).GetMethod("OnSuperLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {  }, null), value);
            }
        }
    }
}
