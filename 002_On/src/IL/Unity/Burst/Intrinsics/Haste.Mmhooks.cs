/*
 * Lets callers attach and detach IL manipulators on static Arm.Neon intrinsic methods of
 * Unity.Burst.Intrinsics by subscribing to events named after those methods. Each event's add
 * accessor finds its target method through reflection, by name plus an exact list of v64 and v128
 * parameter types, and passes that method and the subscriber's delegate to
 * HookEndpointManager.Modify. The remove accessor repeats the identical lookup and calls Unmodify.
 * These classes keep no state and cache nothing, so every += or -= runs the reflection again.
 * Because both accessors use the same lookup, they resolve the same method. The nested partial
 * classes Arm and Neon copy the target's nesting, so an event's path reads like the path of the
 * method it manipulates.
 */
namespace IL.Unity.Burst.Intrinsics
{
  public static partial class Arm
  {
    public static partial class Neon
    {
      /// <summary>
      /// Subscribing with += applies the given ILContext.Manipulator to the static vaddl_u32
      /// overload that takes two v64 arguments, and -= withdraws it.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator vaddl_u32
      {
        // GetMethod returns a MethodInfo, which is upcast to MethodBase for Modify. The generic
        // argument names the hook_vaddl_u32 type declared under the On namespace for the same
        // target class.
        add
        {
          // The search covers static members only, public or non-public, so an instance method
          // with the same name and parameters is not matched. The null binder and null modifiers
          // select default binding and no parameter modifiers. If nothing matches, GetMethod
          // returns null, and that null is what Modify receives.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddl_u32>(
              ((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddl_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                              null,
                              new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null)),
              (global::System.Delegate)value);
        }
        // Mirrors add exactly, including the name string and the (v64, v64) parameter list, so
        // Unmodify is handed the same method that Modify was handed.
        remove
        {
          // The value reaching this accessor is the delegate given to -=, cast to System.Delegate
          // in the same way as in add before it is passed on.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddl_u32>(
              ((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddl_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                              null,
                              new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null)),
              (global::System.Delegate)value);
        }

      }

      /// <summary>
      /// Targets vaddw_s8, whose parameter list is (v128, v64): one wide operand first, then one
      /// narrow operand.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator vaddw_s8
      {
        // The Type array is matched by position. For example, { v128, v64 } finds vaddw_s8, but {
        // v64, v128 } would not match it. Any reordering of parameters in the target therefore has
        // to be reflected here and in remove.
        add
        {
          // The reflection lookup runs on every subscription rather than once. Adding several
          // manipulators to vaddw_s8 therefore performs several identical GetMethod calls, each of
          // which yields the same MethodBase.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddw_s8>(
              ((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddw_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                              null,
                              new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64) }, null)),
              (global::System.Delegate)value);
        }
        // Uses the same "vaddw_s8" string and (v128, v64) types as add. If either is edited in
        // only one accessor, removal would look for a different method than the one that was
        // modified.
        remove
        {
          // Unmodify receives the vaddw_s8 MethodBase together with the delegate being
          // unsubscribed. The hook_vaddw_s8 type argument matches the one used in add.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddw_s8>(
              ((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddw_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                              null,
                              new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64) }, null)),
              (global::System.Delegate)value);
        }

      }

      /// <summary>
      /// Targets vaddw_s16, which shares the (v128, v64) parameter list with every other vaddw
      /// event in this class. Only the name string separates it from vaddw_s8, vaddw_s32 and the
      /// unsigned variants.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator vaddw_s16
      {
        // Because all six vaddw events declare identical parameter types, a typo in the name
        // string here would silently select a sibling intrinsic or nothing at all. The type list
        // offers no second check.
        add
        {
          // Passes the resolved vaddw_s16 method and the manipulator to Modify under the
          // hook_vaddw_s16 type argument.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddw_s16>(
              ((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddw_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                              null,
                              new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64) }, null)),
              (global::System.Delegate)value);
        }
        // Repeats the add lookup with the name "vaddw_s16" and the parameters (v128, v64), so the
        // same method is targeted for removal.
        remove
        {
          // Withdraws the manipulator from vaddw_s16 via Unmodify. The delegate is cast to
          // System.Delegate exactly as in add.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddw_s16>(
              ((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddw_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                              null,
                              new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64) }, null)),
              (global::System.Delegate)value);
        }

      }

      /// <summary>
      /// Targets vaddw_s32 with the shared (v128, v64) shape. Only the suffix of the name differs
      /// from the other signed vaddw events.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator vaddw_s32
      {
        // Static lookup by name and exact types. Public and NonPublic are both set, so the method
        // is found whether or not it is public, provided it is static.
        add
        {
          // Registers the manipulator on vaddw_s32 through Modify, using the hook_vaddw_s32 type
          // as the generic argument.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddw_s32>(
              ((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddw_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                              null,
                              new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64) }, null)),
              (global::System.Delegate)value);
        }
        // Mirrors add: same name, same flags, same (v128, v64) types.
        remove
        {
          // Hands the vaddw_s32 method and the delegate to Unmodify, undoing the add for this
          // event.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddw_s32>(
              ((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddw_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                              null,
                              new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64) }, null)),
              (global::System.Delegate)value);
        }

      }

      /// <summary>
      /// Targets vaddw_u8, the first of the three unsigned vaddw events. Like the signed ones, it
      /// takes a v128 followed by a v64.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator vaddw_u8
      {
        // The lookup string "vaddw_u8" must match the target method's name exactly, since
        // GetMethod compares names case-sensitively when BindingFlags.IgnoreCase is absent, as it
        // is here.
        add
        {
          // Applies the manipulator to vaddw_u8 through Modify with the hook_vaddw_u8 type
          // argument.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddw_u8>(
              ((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddw_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                              null,
                              new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64) }, null)),
              (global::System.Delegate)value);
        }
        // Uses the identical "vaddw_u8" and (v128, v64) lookup as add.
        remove
        {
          // Removes the manipulator from vaddw_u8 through Unmodify.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddw_u8>(
              ((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddw_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                              null,
                              new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64) }, null)),
              (global::System.Delegate)value);
        }

      }

      /// <summary>
      /// Targets vaddw_u16 with the (v128, v64) parameter list shared by all vaddw events.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator vaddw_u16
      {
        // Resolves vaddw_u16 afresh on each subscription. No MethodBase is stored between add and
        // remove.
        add
        {
          // Passes the vaddw_u16 method and delegate to Modify under hook_vaddw_u16.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddw_u16>(
              ((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddw_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                              null,
                              new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64) }, null)),
              (global::System.Delegate)value);
        }
        // Same lookup as add, so the method reaching Unmodify is the one that reached Modify.
        remove
        {
          // Withdraws the manipulator from vaddw_u16.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddw_u16>(
              ((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddw_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                              null,
                              new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64) }, null)),
              (global::System.Delegate)value);
        }

      }

      /// <summary>
      /// Targets vaddw_u32, the last vaddw event, again with a v128 first and a v64 second.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator vaddw_u32
      {
        // If vaddw_u32 had been declared with other parameter types, this exact-type lookup would
        // not match it, and null would be passed on.
        add
        {
          // Registers on vaddw_u32 through Modify with the hook_vaddw_u32 type argument.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddw_u32>(
              ((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddw_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                              null,
                              new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64) }, null)),
              (global::System.Delegate)value);
        }
        // Mirrors add with the name "vaddw_u32" and the parameters (v128, v64).
        remove
        {
          // Passes the vaddw_u32 method and delegate to Unmodify.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddw_u32>(
              ((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddw_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                              null,
                              new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64) }, null)),
              (global::System.Delegate)value);
        }

      }

      /// <summary>
      /// Targets vhadd_s8, which takes two v64 operands. Its q-suffixed partner vhaddq_s8, the next
      /// event, takes two v128 operands instead.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator vhadd_s8
      {
        // The name string alone separates vhadd_s8 from vhaddq_s8. The parameter list (v64, v64)
        // also differs from the partner's, so an edited name that pointed at the partner would
        // find no match rather than the wrong method.
        add
        {
          // Applies the manipulator to vhadd_s8 through Modify with the hook_vhadd_s8 type
          // argument.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vhadd_s8>(
              ((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhadd_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                              null,
                              new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null)),
              (global::System.Delegate)value);
        }
        // Repeats the (v64, v64) lookup used by add.
        remove
        {
          // Removes the manipulator from vhadd_s8 through Unmodify.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vhadd_s8>(
              ((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhadd_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                              null,
                              new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null)),
              (global::System.Delegate)value);
        }

      }

      /// <summary>
      /// Targets vhaddq_s8 with two v128 parameters. Every q-suffixed event in this class uses this
      /// (v128, v128) list, while the non-q vhadd and vrhadd events use (v64, v64).
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator vhaddq_s8
      {
        // For example, the lookup name "vhaddq_s8" with { v128, v128 } finds this method. The same
        // name with { v64, v64 } would match nothing.
        add
        {
          // Passes the vhaddq_s8 method and manipulator to Modify under hook_vhaddq_s8.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vhaddq_s8>(
              ((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhaddq_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                              null,
                              new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null)),
              (global::System.Delegate)value);
        }
        // Mirrors add with the same name and the (v128, v128) list.
        remove
        {
          // Withdraws the manipulator from vhaddq_s8.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vhaddq_s8>(
              ((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhaddq_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                              null,
                              new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null)),
              (global::System.Delegate)value);
        }

      }

      /// <summary>
      /// Targets vhadd_s16 with two v64 parameters.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator vhadd_s16
      {
        // Static-only lookup with exact types, so only one method can satisfy the name and
        // signature together.
        add
        {
          // Registers on vhadd_s16 through Modify with the hook_vhadd_s16 type argument.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vhadd_s16>(
              ((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhadd_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                              null,
                              new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null)),
              (global::System.Delegate)value);
        }
        // Same "vhadd_s16" and (v64, v64) lookup as add.
        remove
        {
          // Passes the vhadd_s16 method and delegate to Unmodify.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vhadd_s16>(
              ((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhadd_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                              null,
                              new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null)),
              (global::System.Delegate)value);
        }

      }

      /// <summary>
      /// Targets vhaddq_s16, the two-v128 counterpart of vhadd_s16.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator vhaddq_s16
      {
        // Reflection runs again here rather than reusing any earlier result, so the cost of
        // GetMethod is paid on each += to this event.
        add
        {
          // Applies the manipulator to vhaddq_s16 through Modify.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vhaddq_s16>(
              ((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhaddq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                              null,
                              new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null)),
              (global::System.Delegate)value);
        }
        // Uses the identical lookup, (v128, v128), as add.
        remove
        {
          // Removes the manipulator from vhaddq_s16.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vhaddq_s16>(
              ((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhaddq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                              null,
                              new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null)),
              (global::System.Delegate)value);
        }

      }

      /// <summary>
      /// Targets vhadd_s32 with two v64 parameters, completing the signed non-q vhadd events.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator vhadd_s32
      {
        // The flags and null binder match every other accessor in this class. The name and the
        // type list are the only values that differ between events.
        add
        {
          // Registers on vhadd_s32 through Modify with the hook_vhadd_s32 type argument.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vhadd_s32>(
              ((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhadd_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                              null,
                              new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null)),
              (global::System.Delegate)value);
        }
        // Mirrors the add lookup for vhadd_s32.
        remove
        {
          // Passes the vhadd_s32 method and delegate to Unmodify.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vhadd_s32>(
              ((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhadd_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                              null,
                              new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null)),
              (global::System.Delegate)value);
        }

      }

      /// <summary>
      /// Targets vhaddq_s32 with two v128 parameters.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator vhaddq_s32
      {
        // Exact (v128, v128) match on a static method named "vhaddq_s32", whether public or not.
        add
        {
          // Applies the manipulator to vhaddq_s32 through Modify.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vhaddq_s32>(
              ((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhaddq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                              null,
                              new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null)),
              (global::System.Delegate)value);
        }
        // Same lookup as add, so both accessors address one method.
        remove
        {
          // Withdraws the manipulator from vhaddq_s32.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vhaddq_s32>(
              ((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhaddq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                              null,
                              new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null)),
              (global::System.Delegate)value);
        }

      }

      /// <summary>
      /// Targets vhadd_u8, the first unsigned vhadd event, with two v64 parameters.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator vhadd_u8
      {
        // The name string is the only difference from vhadd_s8's lookup, since the parameter lists
        // are identical.
        add
        {
          // Registers on vhadd_u8 through Modify with the hook_vhadd_u8 type argument.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vhadd_u8>(
              ((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhadd_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                              null,
                              new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null)),
              (global::System.Delegate)value);
        }
        // Repeats the (v64, v64) lookup for vhadd_u8.
        remove
        {
          // Removes the manipulator from vhadd_u8.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vhadd_u8>(
              ((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhadd_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                              null,
                              new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null)),
              (global::System.Delegate)value);
        }

      }

      /// <summary>
      /// Targets vhaddq_u8 with two v128 parameters.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator vhaddq_u8
      {
        // Differs from vhaddq_s8's lookup only in the name string.
        add
        {
          // Applies the manipulator to vhaddq_u8 through Modify.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vhaddq_u8>(
              ((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhaddq_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                              null,
                              new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null)),
              (global::System.Delegate)value);
        }
        // Same name and types as add.
        remove
        {
          // Passes the vhaddq_u8 method and delegate to Unmodify.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vhaddq_u8>(
              ((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhaddq_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                              null,
                              new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null)),
              (global::System.Delegate)value);
        }

      }

      /// <summary>
      /// Targets vhadd_u16 with two v64 parameters.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator vhadd_u16
      {
        // A non-matching name or type list here yields a null MethodBase, not an exception from
        // GetMethod itself.
        add
        {
          // Registers on vhadd_u16 through Modify.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vhadd_u16>(
              ((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhadd_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                              null,
                              new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null)),
              (global::System.Delegate)value);
        }
        // Mirrors add for vhadd_u16.
        remove
        {
          // Removes the manipulator from vhadd_u16.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vhadd_u16>(
              ((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhadd_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                              null,
                              new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null)),
              (global::System.Delegate)value);
        }

      }

      /// <summary>
      /// Targets vhaddq_u16 with two v128 parameters.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator vhaddq_u16
      {
        // Static, exact-signature lookup, as in every accessor of this class.
        add
        {
          // Applies the manipulator to vhaddq_u16 through Modify with the hook_vhaddq_u16 type
          // argument.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vhaddq_u16>(
              ((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhaddq_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                              null,
                              new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null)),
              (global::System.Delegate)value);
        }
        // Same lookup as add.
        remove
        {
          // Withdraws the manipulator from vhaddq_u16.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vhaddq_u16>(
              ((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhaddq_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                              null,
                              new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null)),
              (global::System.Delegate)value);
        }

      }

      /// <summary>
      /// Targets vhadd_u32 with two v64 parameters.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator vhadd_u32
      {
        // The two-element Type array fixes both the count and the order of parameters, so an
        // overload with a third argument would not be matched.
        add
        {
          // Registers on vhadd_u32 through Modify.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vhadd_u32>(
              ((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhadd_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                              null,
                              new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null)),
              (global::System.Delegate)value);
        }
        // Mirrors add for vhadd_u32.
        remove
        {
          // Removes the manipulator from vhadd_u32.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vhadd_u32>(
              ((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhadd_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                              null,
                              new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null)),
              (global::System.Delegate)value);
        }

      }

      /// <summary>
      /// Targets vhaddq_u32 with two v128 parameters, the last vhadd event.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator vhaddq_u32
      {
        // Looks up "vhaddq_u32" with (v128, v128) on static members only.
        add
        {
          // Applies the manipulator to vhaddq_u32 through Modify.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vhaddq_u32>(
              ((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhaddq_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                              null,
                              new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null)),
              (global::System.Delegate)value);
        }
        // Same lookup as add.
        remove
        {
          // Passes the vhaddq_u32 method and delegate to Unmodify.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vhaddq_u32>(
              ((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhaddq_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                              null,
                              new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null)),
              (global::System.Delegate)value);
        }

      }

      /// <summary>
      /// Targets vrhadd_s8 with two v64 parameters. The vrhadd events follow the same pairing as
      /// vhadd: non-q takes (v64, v64), q takes (v128, v128).
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator vrhadd_s8
      {
        // The "vrhadd" prefix must be spelled exactly. Dropping the r would resolve vhadd_s8
        // instead, since that method has the same parameter list.
        add
        {
          // Registers on vrhadd_s8 through Modify with the hook_vrhadd_s8 type argument.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrhadd_s8>(
              ((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrhadd_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                              null,
                              new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null)),
              (global::System.Delegate)value);
        }
        // Mirrors the add lookup for vrhadd_s8.
        remove
        {
          // Removes the manipulator from vrhadd_s8.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrhadd_s8>(
              ((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrhadd_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                              null,
                              new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null)),
              (global::System.Delegate)value);
        }

      }

      /// <summary>
      /// Targets vrhaddq_s8 with two v128 parameters.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator vrhaddq_s8
      {
        // Exact name and (v128, v128) match on a static method.
        add
        {
          // Applies the manipulator to vrhaddq_s8 through Modify.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrhaddq_s8>(
              ((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrhaddq_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                              null,
                              new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null)),
              (global::System.Delegate)value);
        }
        // Same lookup as add.
        remove
        {
          // Withdraws the manipulator from vrhaddq_s8.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrhaddq_s8>(
              ((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrhaddq_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                              null,
                              new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null)),
              (global::System.Delegate)value);
        }

      }

      /// <summary>
      /// Targets vrhadd_s16 with two v64 parameters.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator vrhadd_s16
      {
        // Resolves vrhadd_s16 anew on each subscription.
        add
        {
          // Registers on vrhadd_s16 through Modify.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrhadd_s16>(
              ((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrhadd_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                              null,
                              new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null)),
              (global::System.Delegate)value);
        }
        // Mirrors add for vrhadd_s16.
        remove
        {
          // Passes the vrhadd_s16 method and delegate to Unmodify.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrhadd_s16>(
              ((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrhadd_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                              null,
                              new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null)),
              (global::System.Delegate)value);
        }

      }

      /// <summary>
      /// Targets vrhaddq_s16 with two v128 parameters. It is the last event declared in this part
      /// of the Neon class.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator vrhaddq_s16
      {
        // Static lookup by the name "vrhaddq_s16" and the exact (v128, v128) list.
        add
        {
          // Applies the manipulator to vrhaddq_s16 through Modify with the hook_vrhaddq_s16 type
          // argument.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrhaddq_s16>(
              ((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrhaddq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                              null,
                              new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null)),
              (global::System.Delegate)value);
        }
        // Same lookup as add, so removal addresses the same method.
        remove
        {
          // Removes the manipulator from vrhaddq_s16 through Unmodify.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrhaddq_s16>(
              ((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrhaddq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                              null,
                              new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null)),
              (global::System.Delegate)value);
        }

      }
    }
  }
}
