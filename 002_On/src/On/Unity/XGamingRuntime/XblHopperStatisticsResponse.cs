/*
 * Exposes both constructors of XblHopperStatisticsResponse to MonoMod hooks, in two forms. Events
 * in the On namespace take hook delegates that receive an orig delegate plus the instance being
 * built, and they go through HookEndpointManager.Add and Remove. Events in the IL namespace take
 * ILContext.Manipulator callbacks and go through Modify and Unmodify. Both forms find their target
 * the same way, by reflecting over public and non-public instance constructors with an exact
 * parameter list, and the IL events reuse the On delegate types as their generic argument. A
 * handler decides whether the original constructor body runs by calling orig or skipping it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;

namespace On.Unity.XGamingRuntime
{
    /// <summary>
    /// <para><see cref="global::Unity.XGamingRuntime.XblHopperStatisticsResponse"/></para>
    /// </summary>
    public static class XblHopperStatisticsResponse 
    {
        /// <summary>Delegate type for the ctor hook.</summary>
        /// <seealso cref="global::Unity.XGamingRuntime.XblHopperStatisticsResponse"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblHopperStatisticsResponse self);
        /// <summary>Delegate type for invoking the original method from the ctor hook.</summary>
        /// <seealso cref="global::Unity.XGamingRuntime.XblHopperStatisticsResponse"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblHopperStatisticsResponse self);

        /// <summary>
        /// Adds or removes a hook on the parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty Type array selects only the parameterless constructor. The constructor
            // that takes the interop response is not matched here, even though both belong to the
            // same type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblHopperStatisticsResponse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal repeats the reflection lookup, so it reaches the same parameterless
            // constructor that the add accessor hooked, and Remove detaches the given hook_ctor
            // from it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblHopperStatisticsResponse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>Delegate type for the ctor_XblHopperStatisticsResponse hook.</summary>
        /// <seealso cref="global::Unity.XGamingRuntime.XblHopperStatisticsResponse"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_XblHopperStatisticsResponse(orig_ctor_XblHopperStatisticsResponse orig, global::Unity.XGamingRuntime.XblHopperStatisticsResponse self, global::System.ValueType interopHandle);
        /// <summary>Delegate type for invoking the original method from the ctor_XblHopperStatisticsResponse hook.</summary>
        /// <seealso cref="global::Unity.XGamingRuntime.XblHopperStatisticsResponse"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_XblHopperStatisticsResponse(global::Unity.XGamingRuntime.XblHopperStatisticsResponse self, global::System.ValueType interopHandle);

        /// <summary>
        /// Adds or removes a hook on the constructor that takes an interop hopper statistics response.
        /// </summary>
        public static event hook_ctor_XblHopperStatisticsResponse ctor_XblHopperStatisticsResponse
        {
            // The lookup names the interop struct type exactly, but the hook delegates declare
            // that argument as System.ValueType. A handler therefore sees interopHandle only as
            // ValueType and must cast it to the interop type to read its fields.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_XblHopperStatisticsResponse>(typeof(global::Unity.XGamingRuntime.XblHopperStatisticsResponse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblHopperStatisticsResponse) }, null), value);
            // Uses the identical single-parameter lookup so that the detour is removed from the
            // same constructor it was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_XblHopperStatisticsResponse>(typeof(global::Unity.XGamingRuntime.XblHopperStatisticsResponse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblHopperStatisticsResponse) }, null), value);
        }
    } 
}
namespace IL.Unity.XGamingRuntime
{
    /// <summary>
    /// <para><see cref="global::Unity.XGamingRuntime.XblHopperStatisticsResponse"/></para>
    /// </summary>
    public static class XblHopperStatisticsResponse 
    {
        /// <summary>
        /// Fires when the parameterless constructor is invoked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // This is the IL form of the parameterless constructor hook. The manipulator edits the
            // constructor's instructions instead of wrapping the call, and it is registered with
            // On's hook_ctor as the generic argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblHopperStatisticsResponse.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblHopperStatisticsResponse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Resolves the parameterless constructor again with an empty Type array and passes the
            // manipulator to Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblHopperStatisticsResponse.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblHopperStatisticsResponse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Fires when the constructor that takes an interop hopper statistics response is invoked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_XblHopperStatisticsResponse
        {
            // Targets the same constructor as the On event with this name. Because the interop
            // response type is in the Type array, and GetConstructor matches the list exactly, the
            // parameterless overload is never picked instead.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblHopperStatisticsResponse.hook_ctor_XblHopperStatisticsResponse>(typeof(global::Unity.XGamingRuntime.XblHopperStatisticsResponse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblHopperStatisticsResponse) }, null), value);
            // Repeats the exact interop-typed lookup so that Unmodify reaches the constructor that
            // Modify edited.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblHopperStatisticsResponse.hook_ctor_XblHopperStatisticsResponse>(typeof(global::Unity.XGamingRuntime.XblHopperStatisticsResponse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblHopperStatisticsResponse) }, null), value);
        }
    } 
}
