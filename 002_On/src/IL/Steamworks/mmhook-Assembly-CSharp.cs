namespace IL.Steamworks
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Utils;
    using global::UnityEngine;
    /// <summary>
    /// Hidden from editor completion in other assemblies, but still public and usable. Every event
    /// here takes an IL manipulator rather than a callback, so a handler rewrites the method body
    /// instead of wrapping the call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class SteamInventoryUpdateHandle_t
    {
        /// <summary>
        /// Use IL-based hooking to manually alter the IL code of <see cref="M:Steamworks.SteamInventoryUpdateHandle_t.#ctor(System.UInt64)"/>.<br/>
        /// The code is applied directly after MonoMod performed its own manipulations.
        /// ⚠ <b>THIS HOOK MIGHT BREAK EASILY - USE AT YOUR OWN RISK!</b>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The type argument names the matching On-side hook delegate even though the value is
            // an IL manipulator. Keep it paired with the constructor looked up here, since it
            // tells the endpoint manager which hook signature the manipulation belongs to.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamInventoryUpdateHandle_t.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamInventoryUpdateHandle_t).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.UInt64) }, null), value);
            // The lookup is repeated here rather than cached. The binding flags and the single
            // UInt64 parameter must stay identical to the add line, or removal resolves a
            // different member, or none, and no longer targets the one add changed.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamInventoryUpdateHandle_t.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamInventoryUpdateHandle_t).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.UInt64) }, null), value);
        }
        /// <summary>
        /// Use IL-based hooking to manually alter the IL code of <see cref="M:Steamworks.SteamInventoryUpdateHandle_t.ToString"/>.<br/>
        /// The code is applied directly after MonoMod performed its own manipulations.
        /// ⚠ <b>THIS HOOK MIGHT BREAK EASILY - USE AT YOUR OWN RISK!</b>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString
        {
            // The empty parameter array selects the parameterless ToString. Instance excludes
            // static members, and NonPublic lets the lookup succeed whatever access the member
            // has.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamInventoryUpdateHandle_t.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamInventoryUpdateHandle_t).GetMethod("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Must resolve exactly as in add; an empty array here and there keeps both on the
            // parameterless overload.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamInventoryUpdateHandle_t.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamInventoryUpdateHandle_t).GetMethod("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Use IL-based hooking to manually alter the IL code of <see cref="M:Steamworks.SteamInventoryUpdateHandle_t.Equals(System.Object)"/>.<br/>
        /// The code is applied directly after MonoMod performed its own manipulations.
        /// ⚠ <b>THIS HOOK MIGHT BREAK EASILY - USE AT YOUR OWN RISK!</b>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            // Equals has two overloads on this type, so the exact parameter list is given; a
            // lookup by name alone would be ambiguous. The _object suffix keeps this event apart
            // from the typed overload, because events cannot be overloaded by parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamInventoryUpdateHandle_t.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamInventoryUpdateHandle_t).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Object) }, null), value);
            // Same Object parameter as the add line, so removal targets the object overload and
            // not the typed one.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamInventoryUpdateHandle_t.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamInventoryUpdateHandle_t).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Object) }, null), value);
        }
        /// <summary>
        /// Use IL-based hooking to manually alter the IL code of <see cref="M:Steamworks.SteamInventoryUpdateHandle_t.GetHashCode"/>.<br/>
        /// The code is applied directly after MonoMod performed its own manipulations.
        /// ⚠ <b>THIS HOOK MIGHT BREAK EASILY - USE AT YOUR OWN RISK!</b>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            // A rewritten GetHashCode must keep agreeing with both Equals overloads. Hash-based
            // collections assume that values which compare equal also hash alike, so a change to
            // one without the others breaks lookups.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamInventoryUpdateHandle_t.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamInventoryUpdateHandle_t).GetMethod("GetHashCode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Same parameterless lookup as add; keep the two in step.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamInventoryUpdateHandle_t.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamInventoryUpdateHandle_t).GetMethod("GetHashCode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Use IL-based hooking to manually alter the IL code of <see cref="M:Steamworks.SteamInventoryUpdateHandle_t.Equals(Steamworks.SteamInventoryUpdateHandle_t)"/>.<br/>
        /// The code is applied directly after MonoMod performed its own manipulations.
        /// ⚠ <b>THIS HOOK MIGHT BREAK EASILY - USE AT YOUR OWN RISK!</b>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_SteamInventoryUpdateHandle_t
        {
            // Typed Equals overload. Giving the struct itself as the parameter type is what
            // separates this lookup from Equals(object).
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamInventoryUpdateHandle_t.hook_Equals_SteamInventoryUpdateHandle_t>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamInventoryUpdateHandle_t).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Steamworks.SteamInventoryUpdateHandle_t) }, null), value);
            // Must carry the same struct parameter type as add, or removal would resolve the
            // object overload instead.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamInventoryUpdateHandle_t.hook_Equals_SteamInventoryUpdateHandle_t>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamInventoryUpdateHandle_t).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Steamworks.SteamInventoryUpdateHandle_t) }, null), value);
        }
        /// <summary>
        /// Use IL-based hooking to manually alter the IL code of <see cref="M:Steamworks.SteamInventoryUpdateHandle_t.CompareTo(Steamworks.SteamInventoryUpdateHandle_t)"/>.<br/>
        /// The code is applied directly after MonoMod performed its own manipulations.
        /// ⚠ <b>THIS HOOK MIGHT BREAK EASILY - USE AT YOUR OWN RISK!</b>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo
        {
            // CompareTo takes the other value as a struct. A manipulated body must keep the sign
            // of the result consistent (negative, zero, positive) in both directions, because
            // sorting relies on it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamInventoryUpdateHandle_t.hook_CompareTo>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamInventoryUpdateHandle_t).GetMethod("CompareTo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Steamworks.SteamInventoryUpdateHandle_t) }, null), value);
            // Same single-parameter lookup as add; any change to the parameter list must be made
            // on both lines.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamInventoryUpdateHandle_t.hook_CompareTo>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamInventoryUpdateHandle_t).GetMethod("CompareTo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Steamworks.SteamInventoryUpdateHandle_t) }, null), value);
        }
    }
}
namespace On.Steamworks
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Utils;
    using global::UnityEngine;
    /// <summary>
    /// These are callback-style hooks: each event wraps the target with a delegate that receives
    /// orig and the struct by ref, as the delegate types below declare. The class names mirror the
    /// IL side so both can be used on the same member.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static partial class SteamItemDef_t
    {
        /// <summary>
        /// Called when an instance of the type <see cref="T:Steamworks.SteamItemDef_t"/> is being constructed and passed through a method.<br/>
        /// If <c>orig</c> is not called, the method call afterwards will be skipped, but the constructor will already have set the fields to their default state.
        /// </summary>
        public static event On.Steamworks.SteamItemDef_t.hook_ctor ctor
        {
            // GetConstructor returns ConstructorInfo and GetMethod returns MethodInfo; the cast
            // gives both the common MethodBase the endpoint manager takes. The single Int32 in the
            // array must match the constructor's parameter, or the lookup returns null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Steamworks.SteamItemDef_t.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamItemDef_t).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Int32) }, null), value);
            // Same constructor lookup as add; keep the two identical so the handler removed is the
            // one added to this constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Steamworks.SteamItemDef_t.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamItemDef_t).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Int32) }, null), value);
        }
        /// <summary>Called when the method <see cref="M:Steamworks.SteamItemDef_t.ToString"/> is invoked.</summary>
        public static event On.Steamworks.SteamItemDef_t.hook_ToString ToString
        {
            // The handler gets self by ref because the target is a value type. Reading through the
            // ref sees the struct the call runs on, not a copy, and writes through it change that
            // struct.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Steamworks.SteamItemDef_t.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamItemDef_t).GetMethod("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Removal resolves the same parameterless ToString, so the delegate passed must be the
            // same instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Steamworks.SteamItemDef_t.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamItemDef_t).GetMethod("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>Called when the method <see cref="M:Steamworks.SteamItemDef_t.Equals(System.Object)"/> is invoked.</summary>
        public static event On.Steamworks.SteamItemDef_t.hook_Equals_object Equals_object
        {
            // The other parameter can be null or a boxed value of any type. A handler that skips
            // orig must handle both cases itself.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Steamworks.SteamItemDef_t.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamItemDef_t).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Object) }, null), value);
            // The Object parameter must match add so removal hits the same overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Steamworks.SteamItemDef_t.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamItemDef_t).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Object) }, null), value);
        }
        /// <summary>Called when the method <see cref="M:Steamworks.SteamItemDef_t.GetHashCode"/> is invoked.</summary>
        public static event On.Steamworks.SteamItemDef_t.hook_GetHashCode GetHashCode
        {
            // A handler that replaces the result must stay consistent with the Equals hooks, since
            // equal values are expected to give equal hashes.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Steamworks.SteamItemDef_t.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamItemDef_t).GetMethod("GetHashCode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Same parameterless lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Steamworks.SteamItemDef_t.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamItemDef_t).GetMethod("GetHashCode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>Called when the method <see cref="M:Steamworks.SteamItemDef_t.Equals(Steamworks.SteamItemDef_t)"/> is invoked.</summary>
        public static event On.Steamworks.SteamItemDef_t.hook_Equals_SteamItemDef_t Equals_SteamItemDef_t
        {
            // Separate from Equals_object because the typed overload is a distinct method; hooking
            // one never affects calls that bind to the other.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Steamworks.SteamItemDef_t.hook_Equals_SteamItemDef_t>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamItemDef_t).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Steamworks.SteamItemDef_t) }, null), value);
            // Keep the struct parameter type identical to add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Steamworks.SteamItemDef_t.hook_Equals_SteamItemDef_t>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamItemDef_t).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Steamworks.SteamItemDef_t) }, null), value);
        }
        /// <summary>Called when the method <see cref="M:Steamworks.SteamItemDef_t.CompareTo(Steamworks.SteamItemDef_t)"/> is invoked.</summary>
        public static event On.Steamworks.SteamItemDef_t.hook_CompareTo CompareTo
        {
            // A handler that skips orig decides the ordering itself. Returning zero where
            // Equals_SteamItemDef_t returns false makes sorting and equality disagree.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Steamworks.SteamItemDef_t.hook_CompareTo>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamItemDef_t).GetMethod("CompareTo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Steamworks.SteamItemDef_t) }, null), value);
            // Same lookup as add; removal needs the same delegate instance.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Steamworks.SteamItemDef_t.hook_CompareTo>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamItemDef_t).GetMethod("CompareTo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Steamworks.SteamItemDef_t) }, null), value);
        }
    }
}
namespace IL.Steamworks
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Utils;
    using global::UnityEngine;
    /// <summary>
    /// IL counterparts for SteamItemDef_t. Same pattern as the update handle class, differing only
    /// in the Int32 constructor parameter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class SteamItemDef_t
    {
        /// <summary>
        /// Use IL-based hooking to manually alter the IL code of <see cref="M:Steamworks.SteamItemDef_t.#ctor(System.Int32)"/>.<br/>
        /// The code is applied directly after MonoMod performed its own manipulations.
        /// ⚠ <b>THIS HOOK MIGHT BREAK EASILY - USE AT YOUR OWN RISK!</b>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The key type is the On-side hook_ctor delegate, whose ref self and int value match
            // this constructor; the manipulator itself sees only the IL body.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamItemDef_t.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamItemDef_t).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32) }, null), value);
            // Lookup identical to add, so the manipulation is removed from the same constructor it
            // was applied to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamItemDef_t.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamItemDef_t).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32) }, null), value);
        }
        /// <summary>
        /// Use IL-based hooking to manually alter the IL code of <see cref="M:Steamworks.SteamItemDef_t.ToString"/>.<br/>
        /// The code is applied directly after MonoMod performed its own manipulations.
        /// ⚠ <b>THIS HOOK MIGHT BREAK EASILY - USE AT YOUR OWN RISK!</b>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString
        {
            // Empty parameter array selects the parameterless ToString; Instance excludes static
            // members.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamItemDef_t.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamItemDef_t).GetMethod("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Must match the add lookup exactly.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamItemDef_t.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamItemDef_t).GetMethod("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Use IL-based hooking to manually alter the IL code of <see cref="M:Steamworks.SteamItemDef_t.Equals(System.Object)"/>.<br/>
        /// The code is applied directly after MonoMod performed its own manipulations.
        /// ⚠ <b>THIS HOOK MIGHT BREAK EASILY - USE AT YOUR OWN RISK!</b>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            // The explicit Object parameter avoids ambiguity with the typed Equals overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamItemDef_t.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamItemDef_t).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Object) }, null), value);
            // Same Object parameter as add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamItemDef_t.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamItemDef_t).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Object) }, null), value);
        }
        /// <summary>
        /// Use IL-based hooking to manually alter the IL code of <see cref="M:Steamworks.SteamItemDef_t.GetHashCode"/>.<br/>
        /// The code is applied directly after MonoMod performed its own manipulations.
        /// ⚠ <b>THIS HOOK MIGHT BREAK EASILY - USE AT YOUR OWN RISK!</b>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            // A rewritten body must keep hashes consistent with both Equals overloads.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamItemDef_t.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamItemDef_t).GetMethod("GetHashCode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Same parameterless lookup as add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamItemDef_t.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamItemDef_t).GetMethod("GetHashCode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Use IL-based hooking to manually alter the IL code of <see cref="M:Steamworks.SteamItemDef_t.Equals(Steamworks.SteamItemDef_t)"/>.<br/>
        /// The code is applied directly after MonoMod performed its own manipulations.
        /// ⚠ <b>THIS HOOK MIGHT BREAK EASILY - USE AT YOUR OWN RISK!</b>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_SteamItemDef_t
        {
            // The struct parameter type distinguishes this overload from Equals(object).
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamItemDef_t.hook_Equals_SteamItemDef_t>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamItemDef_t).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Steamworks.SteamItemDef_t) }, null), value);
            // Keep the parameter type identical to add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamItemDef_t.hook_Equals_SteamItemDef_t>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamItemDef_t).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Steamworks.SteamItemDef_t) }, null), value);
        }
        /// <summary>
        /// Use IL-based hooking to manually alter the IL code of <see cref="M:Steamworks.SteamItemDef_t.CompareTo(Steamworks.SteamItemDef_t)"/>.<br/>
        /// The code is applied directly after MonoMod performed its own manipulations.
        /// ⚠ <b>THIS HOOK MIGHT BREAK EASILY - USE AT YOUR OWN RISK!</b>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo
        {
            // Rewritten IL must still return a consistently signed result, because sorted
            // collections depend on it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamItemDef_t.hook_CompareTo>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamItemDef_t).GetMethod("CompareTo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Steamworks.SteamItemDef_t) }, null), value);
            // Same lookup as add; a change to the parameter list must be made on both lines.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamItemDef_t.hook_CompareTo>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamItemDef_t).GetMethod("CompareTo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Steamworks.SteamItemDef_t) }, null), value);
        }
    }
}
