/*
 * Exposes static events on the nested partial classes Arm and Neon so that code can attach and
 * detach MonoMod hooks on methods of Unity.Burst.Intrinsics.Arm.Neon using ordinary += and -=
 * syntax. Each event has custom add and remove accessors and no backing field, so no subscription
 * state is kept here; HookEndpointManager holds whatever gets registered. An accessor finds its
 * target by reflection from the method name, static binding, either visibility and an exact list
 * of two parameter types. It then hands the resulting MethodInfo and the caller's delegate to the
 * manager. The lookup runs again on every add and remove, so each removal resolves the same target
 * its matching add used.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Burst.Intrinsics
{
    public static partial class Arm {
        public static partial class Neon
        {
            // Add event for hook: Unity.Burst.Intrinsics.Arm.Neon.vcltq_u16
            public static event hook_vcltq_u16 vcltq_u16 {
                // The global:: prefix is required: inside namespace On.Unity.Burst.Intrinsics an
                // unqualified Unity.Burst would bind to On.Unity.Burst, the namespace enclosing
                // this code, rather than to the real Burst namespace. The typeof would then name
                // the wrong type or fail to compile.
                add => HookEndpointManager.Add<hook_vcltq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltq_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
                // Remove repeats the add accessor's reflection lookup instead of sharing a cached
                // MethodInfo, so both accessors must name the same method and parameter types.
                // Otherwise the manager would be asked to detach from a different target than the
                // one that was hooked.
                remove => HookEndpointManager.Remove<hook_vcltq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltq_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
            }

            // Add event for hook: Unity.Burst.Intrinsics.Arm.Neon.vclt_u32
            public static event hook_vclt_u32 vclt_u32 {
                // The non-q form takes two v64 arguments, so the Type array lists v64 twice.
                // GetMethod chooses among same-named methods by these parameter types, which keeps
                // an overload with a different parameter list from being picked.
                add => HookEndpointManager.Add<hook_vclt_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclt_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value);
                // The -= operator hands this accessor the delegate being removed. That value goes
                // to HookEndpointManager.Remove unchanged, together with the freshly resolved
                // target method.
                remove => HookEndpointManager.Remove<hook_vclt_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclt_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value);
            }

            // Add event for hook: Unity.Burst.Intrinsics.Arm.Neon.vcltq_u32
            public static event hook_vcltq_u32 vcltq_u32 {
                // BindingFlags.Static is needed because, without it, GetMethod does not consider
                // static methods at all and a static target would not be found.
                add => HookEndpointManager.Add<hook_vcltq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltq_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
                remove => HookEndpointManager.Remove<hook_vcltq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltq_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
            }

            // Add event for hook: Unity.Burst.Intrinsics.Arm.Neon.vclt_f32
            public static event hook_vclt_f32 vclt_f32 {
                // Public and NonPublic are both set, so the lookup succeeds whichever access
                // modifier the target carries. GetMethod needs at least one of the two to return
                // any method.
                add => HookEndpointManager.Add<hook_vclt_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclt_f32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value);
                remove => HookEndpointManager.Remove<hook_vclt_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclt_f32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value);
            }

            // Add event for hook: Unity.Burst.Intrinsics.Arm.Neon.vcltq_f32
            public static event hook_vcltq_f32 vcltq_f32 {
                // The two null arguments are the binder and the parameter modifiers. With a null
                // binder, reflection uses its default binder to match the Type array against
                // candidate methods.
                add => HookEndpointManager.Add<hook_vcltq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltq_f32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
                remove => HookEndpointManager.Remove<hook_vcltq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltq_f32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
            }

            // Add event for hook: Unity.Burst.Intrinsics.Arm.Neon.vcage_f32
            public static event hook_vcage_f32 vcage_f32 {
                // Add is instantiated with this event's own delegate type, the same type the event
                // declares. The value given to += therefore passes straight through without
                // conversion.
                add => HookEndpointManager.Add<hook_vcage_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcage_f32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value);
                remove => HookEndpointManager.Remove<hook_vcage_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcage_f32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value);
            }

            // Add event for hook: Unity.Burst.Intrinsics.Arm.Neon.vcageq_f32
            public static event hook_vcageq_f32 vcageq_f32 {
                // Each accessor evaluates typeof and GetMethod afresh, so the cost of reflection
                // is paid on every subscription and unsubscription rather than once.
                add => HookEndpointManager.Add<hook_vcageq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcageq_f32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
                remove => HookEndpointManager.Remove<hook_vcageq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcageq_f32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
            }

            // Add event for hook: Unity.Burst.Intrinsics.Arm.Neon.vcale_f32
            public static event hook_vcale_f32 vcale_f32 {
                // Because the event has only custom accessors, it cannot be raised or checked for
                // subscribers; += and -= are the only operations callers can apply to it.
                add => HookEndpointManager.Add<hook_vcale_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcale_f32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value);
                remove => HookEndpointManager.Remove<hook_vcale_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcale_f32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value);
            }

            // Add event for hook: Unity.Burst.Intrinsics.Arm.Neon.vcaleq_f32
            public static event hook_vcaleq_f32 vcaleq_f32 {
                // The q form pairs with two v128 parameters. If the name suffix and the Type array
                // disagreed, the lookup would resolve to another overload or to none.
                add => HookEndpointManager.Add<hook_vcaleq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcaleq_f32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
                remove => HookEndpointManager.Remove<hook_vcaleq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcaleq_f32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
            }

            // Add event for hook: Unity.Burst.Intrinsics.Arm.Neon.vcagt_f32
            public static event hook_vcagt_f32 vcagt_f32 {
                // A new Type array is allocated on each call and is used only for the lookup.
                // Nothing keeps a reference to it afterwards.
                add => HookEndpointManager.Add<hook_vcagt_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcagt_f32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value);
                remove => HookEndpointManager.Remove<hook_vcagt_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcagt_f32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value);
            }

            // Add event for hook: Unity.Burst.Intrinsics.Arm.Neon.vcagtq_f32
            public static event hook_vcagtq_f32 vcagtq_f32 {
                // Both accessors for vcagtq_f32 resolve the target with two v128 operands and then
                // follow the same registration path as the events above.
                add => HookEndpointManager.Add<hook_vcagtq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcagtq_f32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
                remove => HookEndpointManager.Remove<hook_vcagtq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcagtq_f32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
            }

            // Add event for hook: Unity.Burst.Intrinsics.Arm.Neon.vcalt_f32
            public static event hook_vcalt_f32 vcalt_f32 {
                // If several handlers are added to this event, each += makes its own Add call
                // against the same resolved target. How those handlers are ordered is left to the
                // manager.
                add => HookEndpointManager.Add<hook_vcalt_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcalt_f32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value);
                remove => HookEndpointManager.Remove<hook_vcalt_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcalt_f32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value);
            }

            // Add event for hook: Unity.Burst.Intrinsics.Arm.Neon.vcaltq_f32
            public static event hook_vcaltq_f32 vcaltq_f32 {
                // These are static events on static nested classes, so subscriptions belong to the
                // process rather than to an instance. Nothing in this code detaches a handler
                // except this event's remove accessor.
                add => HookEndpointManager.Add<hook_vcaltq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcaltq_f32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
                remove => HookEndpointManager.Remove<hook_vcaltq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcaltq_f32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
            }

            // Add event for hook: Unity.Burst.Intrinsics.Arm.Neon.vtst_s8
            public static event hook_vtst_s8 vtst_s8 {
                // vtst_s8 is resolved with v64 operands, like the other non-q events. The element
                // width in the name plays no part in the lookup; only the name string and the Type
                // array do.
                add => HookEndpointManager.Add<hook_vtst_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtst_s8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value);
                remove => HookEndpointManager.Remove<hook_vtst_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtst_s8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value);
            }

            // Add event for hook: Unity.Burst.Intrinsics.Arm.Neon.vtstq_s8
            public static event hook_vtstq_s8 vtstq_s8 {
                // The string passed to GetMethod must match the target's name exactly, including
                // case, because IgnoreCase is not among the binding flags.
                add => HookEndpointManager.Add<hook_vtstq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtstq_s8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
                remove => HookEndpointManager.Remove<hook_vtstq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtstq_s8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
            }

            // Add event for hook: Unity.Burst.Intrinsics.Arm.Neon.vtst_s16
            public static event hook_vtst_s16 vtst_s16 {
                // Declaring Arm and Neon as partial lets other parts of the same classes add
                // members. All parts compile into one Neon type inside On.Unity.Burst.Intrinsics.
                add => HookEndpointManager.Add<hook_vtst_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtst_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value);
                remove => HookEndpointManager.Remove<hook_vtst_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtst_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value);
            }

            // Add event for hook: Unity.Burst.Intrinsics.Arm.Neon.vtstq_s16
            public static event hook_vtstq_s16 vtstq_s16 {
                // The method name is a string literal, so renaming the target is not caught at
                // compile time. GetMethod would simply return null once the name no longer
                // matches.
                add => HookEndpointManager.Add<hook_vtstq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtstq_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
                remove => HookEndpointManager.Remove<hook_vtstq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtstq_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
            }

            // Add event for hook: Unity.Burst.Intrinsics.Arm.Neon.vtst_s32
            public static event hook_vtst_s32 vtst_s32 {
                // Static is set without Instance, so an instance method with the same name and
                // parameter list would not be matched.
                add => HookEndpointManager.Add<hook_vtst_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtst_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value);
                remove => HookEndpointManager.Remove<hook_vtst_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtst_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value);
            }

            // Add event for hook: Unity.Burst.Intrinsics.Arm.Neon.vtstq_s32
            public static event hook_vtstq_s32 vtstq_s32 {
                // vtstq_s32 uses the v128 signature shared by every q event in this part; only the
                // name string differs from vtstq_s16.
                add => HookEndpointManager.Add<hook_vtstq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtstq_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
                remove => HookEndpointManager.Remove<hook_vtstq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtstq_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
            }

            // Add event for hook: Unity.Burst.Intrinsics.Arm.Neon.vtst_u8
            public static event hook_vtst_u8 vtst_u8 {
                // The u8 variant has the same v64 signature as vtst_s8. The lookup sees no
                // difference between the two except the name string.
                add => HookEndpointManager.Add<hook_vtst_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtst_u8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value);
                remove => HookEndpointManager.Remove<hook_vtst_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtst_u8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value);
            }

            // Add event for hook: Unity.Burst.Intrinsics.Arm.Neon.vtstq_u8
            public static event hook_vtstq_u8 vtstq_u8 {
                // v128 is referenced through global:: for the same namespace-shadowing reason as
                // the containing Neon type.
                add => HookEndpointManager.Add<hook_vtstq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtstq_u8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
                remove => HookEndpointManager.Remove<hook_vtstq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtstq_u8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
            }

            // Add event for hook: Unity.Burst.Intrinsics.Arm.Neon.vtst_u16
            public static event hook_vtst_u16 vtst_u16 {
                // Exceptions raised by GetMethod, such as AmbiguousMatchException when more than
                // one method matches equally, would surface directly from the += expression that
                // triggered this accessor.
                add => HookEndpointManager.Add<hook_vtst_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtst_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value);
                remove => HookEndpointManager.Remove<hook_vtst_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtst_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value);
            }

            // Add event for hook: Unity.Burst.Intrinsics.Arm.Neon.vtstq_u16
            public static event hook_vtstq_u16 vtstq_u16 {
                // The event name matches the target method name, so when entries are added or
                // changed, the event name and the reflection string must be kept in step by hand.
                add => HookEndpointManager.Add<hook_vtstq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtstq_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
                remove => HookEndpointManager.Remove<hook_vtstq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtstq_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
            }

            // Add event for hook: Unity.Burst.Intrinsics.Arm.Neon.vtst_u32
            public static event hook_vtst_u32 vtst_u32 {
                // vtst_u32 resolves with two v64 parameters, matching the non-q pattern; both the
                // name and the Type array must agree with the target's declaration.
                add => HookEndpointManager.Add<hook_vtst_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtst_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value);
                remove => HookEndpointManager.Remove<hook_vtst_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtst_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value);
            }

            // Add event for hook: Unity.Burst.Intrinsics.Arm.Neon.vtstq_u32
            public static event hook_vtstq_u32 vtstq_u32 {
                // This is the last event in this part. Like every other event here, its add and
                // remove accessors differ only in calling Add rather than Remove.
                add => HookEndpointManager.Add<hook_vtstq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtstq_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
                // This call must pass the same name, flags and parameter types as the add accessor
                // above it, so that the manager gets the identical target when the handler is
                // detached.
                remove => HookEndpointManager.Remove<hook_vtstq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtstq_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
            }
        }
    }
}
