/*
 * Lets callers attach IL manipulators to a set of Neon intrinsic methods, with one static event
 * per intrinsic. Subscribing runs the event's add accessor. It finds the target method by
 * reflection, using the event's own name and an exact list of two parameter types, and passes that
 * method and the manipulator to HookEndpointManager.Modify. Unsubscribing repeats the same lookup
 * and calls Unmodify. The class keeps no fields, so registrations exist only inside
 * HookEndpointManager, and each lookup runs again on every add and remove.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

#nullable disable
namespace IL.Unity.Burst.Intrinsics
{
  public static partial class Arm
  {
    public static partial class Neon
    {
      /// <summary>
      /// Subscribers receive an ILContext for Neon.vqaddq_u64(v128, v128) and can rewrite that
      /// method's IL. The event has no backing delegate, so += and -= are its only uses and it
      /// cannot be raised from this class.
      /// </summary>
      public static event ILContext.Manipulator vqaddq_u64
      {
        // Runs on +=. For example, Neon.vqaddq_u64 += il => { ... } resolves the method taking two
        // v128 values and registers the lambda against it through Modify.
        add
        {
          // nameof yields the event's own name, so the event must share the target method's exact
          // name, and renaming either one breaks the lookup. The global:: prefix is needed
          // because, inside namespace IL.Unity.Burst.Intrinsics, a bare Unity would resolve to
          // IL.Unity, and Arm.Neon would then name this hook class instead of the intrinsics
          // class.
          HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqaddq_u64>((MethodBase) typeof (global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vqaddq_u64), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
          {
            typeof (global::Unity.Burst.Intrinsics.v128),
            typeof (global::Unity.Burst.Intrinsics.v128)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
        // Runs on -=. It repeats the add lookup so that Unmodify addresses the same method the
        // manipulator was registered on.
        remove
        {
          // Static, Public and NonPublic together find the target whatever its access level. The
          // explicit parameter-type array selects one overload, so another method with the same
          // name does not cause an AmbiguousMatchException.
          HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqaddq_u64>((MethodBase) typeof (global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vqaddq_u64), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
          {
            typeof (global::Unity.Burst.Intrinsics.v128),
            typeof (global::Unity.Burst.Intrinsics.v128)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// Hooks Neon.vaddhn_s16(v128, v128). Every event below repeats this pattern: only the name,
      /// the On hook type argument and the parameter types change, and those three must stay in
      /// step for each event.
      /// </summary>
      public static event ILContext.Manipulator vaddhn_s16
      {
        // The manipulator reaches Modify cast to Delegate because Modify takes an untyped
        // Delegate; the cast does not change the value.
        add
        {
          // The generic argument is the On-namespace hook delegate type that shares this event's
          // name. When copying an event to add another, update it together with the nameof target.
          HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddhn_s16>((MethodBase) typeof (global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vaddhn_s16), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
          {
            typeof (global::Unity.Burst.Intrinsics.v128),
            typeof (global::Unity.Burst.Intrinsics.v128)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
        // The delegate from -= goes straight to Unmodify. Nothing is kept from the matching add
        // call, so the method is resolved again here.
        remove
        {
          // Same two v128 parameters as in add. If the two lists differed, removal would target a
          // different method than the one that was registered.
          HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddhn_s16>((MethodBase) typeof (global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vaddhn_s16), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
          {
            typeof (global::Unity.Burst.Intrinsics.v128),
            typeof (global::Unity.Burst.Intrinsics.v128)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// Hooks Neon.vaddhn_s32(v128, v128), with the same subscribe and unsubscribe flow as the
      /// events above.
      /// </summary>
      public static event ILContext.Manipulator vaddhn_s32
      {
        add
        {
          // The lookup is a plain reflection call with no caching, so each subscription pays for a
          // GetMethod search on the Neon type.
          HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddhn_s32>((MethodBase) typeof (global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vaddhn_s32), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
          {
            typeof (global::Unity.Burst.Intrinsics.v128),
            typeof (global::Unity.Burst.Intrinsics.v128)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
        // Unsubscribing mirrors add, with the same name, flags and parameter types.
        remove
        {
          HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddhn_s32>((MethodBase) typeof (global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vaddhn_s32), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
          {
            typeof (global::Unity.Burst.Intrinsics.v128),
            typeof (global::Unity.Burst.Intrinsics.v128)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// Hooks Neon.vaddhn_s64(v128, v128).
      /// </summary>
      public static event ILContext.Manipulator vaddhn_s64
      {
        add
        {
          // If no Neon method matched this name and parameter list, GetMethod would return null,
          // and that null would be what is handed to Modify.
          HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddhn_s64>((MethodBase) typeof (global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vaddhn_s64), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
          {
            typeof (global::Unity.Burst.Intrinsics.v128),
            typeof (global::Unity.Burst.Intrinsics.v128)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
        // Passes the same lookup result and delegate shape to Unmodify.
        remove
        {
          HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddhn_s64>((MethodBase) typeof (global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vaddhn_s64), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
          {
            typeof (global::Unity.Burst.Intrinsics.v128),
            typeof (global::Unity.Burst.Intrinsics.v128)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// Hooks Neon.vaddhn_u16(v128, v128). Its hook type argument is hook_vaddhn_u16, which
      /// matches the event name.
      /// </summary>
      public static event ILContext.Manipulator vaddhn_u16
      {
        add
        {
          // The null binder means the default binder picks the overload whose parameter types
          // match the array; the null ParameterModifier array adds no by-ref information.
          HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddhn_u16>((MethodBase) typeof (global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vaddhn_u16), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
          {
            typeof (global::Unity.Burst.Intrinsics.v128),
            typeof (global::Unity.Burst.Intrinsics.v128)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
        // The remove path for vaddhn_u16 follows the same lookup as add.
        remove
        {
          HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddhn_u16>((MethodBase) typeof (global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vaddhn_u16), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
          {
            typeof (global::Unity.Burst.Intrinsics.v128),
            typeof (global::Unity.Burst.Intrinsics.v128)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// Hooks Neon.vaddhn_u32(v128, v128).
      /// </summary>
      public static event ILContext.Manipulator vaddhn_u32
      {
        add
        {
          // The MethodInfo from GetMethod is upcast to MethodBase, which is the parameter type
          // Modify takes; the upcast changes nothing at run time.
          HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddhn_u32>((MethodBase) typeof (global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vaddhn_u32), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
          {
            typeof (global::Unity.Burst.Intrinsics.v128),
            typeof (global::Unity.Burst.Intrinsics.v128)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
        // Removal for vaddhn_u32 uses the identical lookup.
        remove
        {
          HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddhn_u32>((MethodBase) typeof (global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vaddhn_u32), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
          {
            typeof (global::Unity.Burst.Intrinsics.v128),
            typeof (global::Unity.Burst.Intrinsics.v128)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// Hooks Neon.vaddhn_u64(v128, v128), the last of the vaddhn group in this class.
      /// </summary>
      public static event ILContext.Manipulator vaddhn_u64
      {
        add
        {
          // Registers the manipulator for vaddhn_u64 with HookEndpointManager under
          // hook_vaddhn_u64.
          HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddhn_u64>((MethodBase) typeof (global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vaddhn_u64), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
          {
            typeof (global::Unity.Burst.Intrinsics.v128),
            typeof (global::Unity.Burst.Intrinsics.v128)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
        // Removal for vaddhn_u64 resolves the method again and calls Unmodify.
        remove
        {
          HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddhn_u64>((MethodBase) typeof (global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vaddhn_u64), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
          {
            typeof (global::Unity.Burst.Intrinsics.v128),
            typeof (global::Unity.Burst.Intrinsics.v128)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// Hooks Neon.vraddhn_s16(v128, v128). The vraddhn events below share the two-v128 signature
      /// with the vaddhn group, but each targets its own method name.
      /// </summary>
      public static event ILContext.Manipulator vraddhn_s16
      {
        add
        {
          // nameof(vraddhn_s16) supplies the string that selects the target, so the lookup depends
          // on the event identifier rather than on any separate string constant.
          HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vraddhn_s16>((MethodBase) typeof (global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vraddhn_s16), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
          {
            typeof (global::Unity.Burst.Intrinsics.v128),
            typeof (global::Unity.Burst.Intrinsics.v128)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
        // Unsubscribes from vraddhn_s16 through the same resolution as add.
        remove
        {
          HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vraddhn_s16>((MethodBase) typeof (global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vraddhn_s16), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
          {
            typeof (global::Unity.Burst.Intrinsics.v128),
            typeof (global::Unity.Burst.Intrinsics.v128)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// Hooks Neon.vraddhn_s32(v128, v128).
      /// </summary>
      public static event ILContext.Manipulator vraddhn_s32
      {
        add
        {
          // Registration for vraddhn_s32 uses the hook_vraddhn_s32 type argument and the two-v128
          // parameter list.
          HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vraddhn_s32>((MethodBase) typeof (global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vraddhn_s32), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
          {
            typeof (global::Unity.Burst.Intrinsics.v128),
            typeof (global::Unity.Burst.Intrinsics.v128)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
        // Removal for vraddhn_s32 mirrors the add accessor.
        remove
        {
          HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vraddhn_s32>((MethodBase) typeof (global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vraddhn_s32), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
          {
            typeof (global::Unity.Burst.Intrinsics.v128),
            typeof (global::Unity.Burst.Intrinsics.v128)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// Hooks Neon.vraddhn_s64(v128, v128).
      /// </summary>
      public static event ILContext.Manipulator vraddhn_s64
      {
        add
        {
          // Registration for vraddhn_s64, with the hook type argument matching the event name.
          HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vraddhn_s64>((MethodBase) typeof (global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vraddhn_s64), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
          {
            typeof (global::Unity.Burst.Intrinsics.v128),
            typeof (global::Unity.Burst.Intrinsics.v128)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
        // Removal for vraddhn_s64 uses the same lookup.
        remove
        {
          HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vraddhn_s64>((MethodBase) typeof (global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vraddhn_s64), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
          {
            typeof (global::Unity.Burst.Intrinsics.v128),
            typeof (global::Unity.Burst.Intrinsics.v128)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// Hooks Neon.vraddhn_u16(v128, v128).
      /// </summary>
      public static event ILContext.Manipulator vraddhn_u16
      {
        add
        {
          // Registration for vraddhn_u16 uses the two-v128 parameter list.
          HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vraddhn_u16>((MethodBase) typeof (global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vraddhn_u16), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
          {
            typeof (global::Unity.Burst.Intrinsics.v128),
            typeof (global::Unity.Burst.Intrinsics.v128)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
        // Removal for vraddhn_u16 mirrors add.
        remove
        {
          HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vraddhn_u16>((MethodBase) typeof (global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vraddhn_u16), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
          {
            typeof (global::Unity.Burst.Intrinsics.v128),
            typeof (global::Unity.Burst.Intrinsics.v128)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// Hooks Neon.vraddhn_u32(v128, v128).
      /// </summary>
      public static event ILContext.Manipulator vraddhn_u32
      {
        add
        {
          // Registration for vraddhn_u32 under hook_vraddhn_u32.
          HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vraddhn_u32>((MethodBase) typeof (global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vraddhn_u32), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
          {
            typeof (global::Unity.Burst.Intrinsics.v128),
            typeof (global::Unity.Burst.Intrinsics.v128)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
        // Removal for vraddhn_u32 repeats the lookup.
        remove
        {
          HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vraddhn_u32>((MethodBase) typeof (global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vraddhn_u32), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
          {
            typeof (global::Unity.Burst.Intrinsics.v128),
            typeof (global::Unity.Burst.Intrinsics.v128)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// Hooks Neon.vraddhn_u64(v128, v128).
      /// </summary>
      public static event ILContext.Manipulator vraddhn_u64
      {
        add
        {
          // Registration for vraddhn_u64, the last of the vraddhn events.
          HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vraddhn_u64>((MethodBase) typeof (global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vraddhn_u64), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
          {
            typeof (global::Unity.Burst.Intrinsics.v128),
            typeof (global::Unity.Burst.Intrinsics.v128)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
        // Removal for vraddhn_u64 mirrors add.
        remove
        {
          HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vraddhn_u64>((MethodBase) typeof (global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vraddhn_u64), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
          {
            typeof (global::Unity.Burst.Intrinsics.v128),
            typeof (global::Unity.Burst.Intrinsics.v128)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// Hooks Neon.vmul_s8(v64, v64). Unlike the events above, both parameters are v64, and the
      /// vmul and vmulq events below alternate between v64 and v128.
      /// </summary>
      public static event ILContext.Manipulator vmul_s8
      {
        add
        {
          // The type array lists v64 twice. Writing v128 here would match a different method or
          // none, in which case GetMethod returns null.
          HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmul_s8>((MethodBase) typeof (global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vmul_s8), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
          {
            typeof (global::Unity.Burst.Intrinsics.v64),
            typeof (global::Unity.Burst.Intrinsics.v64)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
        // Removal for vmul_s8 must also list v64, or it would resolve a different method than add
        // registered on.
        remove
        {
          HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmul_s8>((MethodBase) typeof (global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vmul_s8), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
          {
            typeof (global::Unity.Burst.Intrinsics.v64),
            typeof (global::Unity.Burst.Intrinsics.v64)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// Hooks Neon.vmulq_s8(v128, v128). The q-suffixed name is paired with two v128 parameters,
      /// while its unsuffixed neighbour takes v64.
      /// </summary>
      public static event ILContext.Manipulator vmulq_s8
      {
        add
        {
          // Registration for vmulq_s8 with the two-v128 lookup.
          HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulq_s8>((MethodBase) typeof (global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vmulq_s8), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
          {
            typeof (global::Unity.Burst.Intrinsics.v128),
            typeof (global::Unity.Burst.Intrinsics.v128)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
        // Removal for vmulq_s8 uses the same v128 parameter list as add.
        remove
        {
          HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulq_s8>((MethodBase) typeof (global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vmulq_s8), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
          {
            typeof (global::Unity.Burst.Intrinsics.v128),
            typeof (global::Unity.Burst.Intrinsics.v128)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// Hooks Neon.vmul_s16(v64, v64).
      /// </summary>
      public static event ILContext.Manipulator vmul_s16
      {
        add
        {
          // Registration for vmul_s16 looks up the v64 pair.
          HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmul_s16>((MethodBase) typeof (global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vmul_s16), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
          {
            typeof (global::Unity.Burst.Intrinsics.v64),
            typeof (global::Unity.Burst.Intrinsics.v64)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
        // Removal for vmul_s16 uses the same v64 parameter list.
        remove
        {
          HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmul_s16>((MethodBase) typeof (global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vmul_s16), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
          {
            typeof (global::Unity.Burst.Intrinsics.v64),
            typeof (global::Unity.Burst.Intrinsics.v64)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// Hooks Neon.vmulq_s16(v128, v128).
      /// </summary>
      public static event ILContext.Manipulator vmulq_s16
      {
        add
        {
          // Registration for vmulq_s16 with two v128 parameters.
          HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulq_s16>((MethodBase) typeof (global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vmulq_s16), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
          {
            typeof (global::Unity.Burst.Intrinsics.v128),
            typeof (global::Unity.Burst.Intrinsics.v128)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
        // Removal for vmulq_s16 mirrors add.
        remove
        {
          HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulq_s16>((MethodBase) typeof (global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vmulq_s16), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
          {
            typeof (global::Unity.Burst.Intrinsics.v128),
            typeof (global::Unity.Burst.Intrinsics.v128)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// Hooks Neon.vmul_s32(v64, v64).
      /// </summary>
      public static event ILContext.Manipulator vmul_s32
      {
        add
        {
          // Registration for vmul_s32 looks up the v64 pair.
          HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmul_s32>((MethodBase) typeof (global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vmul_s32), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
          {
            typeof (global::Unity.Burst.Intrinsics.v64),
            typeof (global::Unity.Burst.Intrinsics.v64)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
        // Removal for vmul_s32 uses the same v64 parameters.
        remove
        {
          HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmul_s32>((MethodBase) typeof (global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vmul_s32), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
          {
            typeof (global::Unity.Burst.Intrinsics.v64),
            typeof (global::Unity.Burst.Intrinsics.v64)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// Hooks Neon.vmulq_s32(v128, v128).
      /// </summary>
      public static event ILContext.Manipulator vmulq_s32
      {
        add
        {
          // Registration for vmulq_s32 with two v128 parameters.
          HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulq_s32>((MethodBase) typeof (global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vmulq_s32), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
          {
            typeof (global::Unity.Burst.Intrinsics.v128),
            typeof (global::Unity.Burst.Intrinsics.v128)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
        // Removal for vmulq_s32 mirrors add.
        remove
        {
          HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulq_s32>((MethodBase) typeof (global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vmulq_s32), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
          {
            typeof (global::Unity.Burst.Intrinsics.v128),
            typeof (global::Unity.Burst.Intrinsics.v128)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// Hooks Neon.vmul_u8(v64, v64), the first of the unsigned vmul events, which repeat the
      /// signed group's v64 and v128 pairing.
      /// </summary>
      public static event ILContext.Manipulator vmul_u8
      {
        add
        {
          // Registration for vmul_u8 looks up the v64 pair under hook_vmul_u8.
          HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmul_u8>((MethodBase) typeof (global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vmul_u8), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
          {
            typeof (global::Unity.Burst.Intrinsics.v64),
            typeof (global::Unity.Burst.Intrinsics.v64)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
        // Removal for vmul_u8 uses the same v64 parameters.
        remove
        {
          HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmul_u8>((MethodBase) typeof (global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vmul_u8), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
          {
            typeof (global::Unity.Burst.Intrinsics.v64),
            typeof (global::Unity.Burst.Intrinsics.v64)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// Hooks Neon.vmulq_u8(v128, v128).
      /// </summary>
      public static event ILContext.Manipulator vmulq_u8
      {
        add
        {
          // Registration for vmulq_u8 with two v128 parameters.
          HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulq_u8>((MethodBase) typeof (global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vmulq_u8), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
          {
            typeof (global::Unity.Burst.Intrinsics.v128),
            typeof (global::Unity.Burst.Intrinsics.v128)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
        // Removal for vmulq_u8 mirrors add.
        remove
        {
          HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulq_u8>((MethodBase) typeof (global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vmulq_u8), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
          {
            typeof (global::Unity.Burst.Intrinsics.v128),
            typeof (global::Unity.Burst.Intrinsics.v128)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// Hooks Neon.vmul_u16(v64, v64).
      /// </summary>
      public static event ILContext.Manipulator vmul_u16
      {
        add
        {
          // Registration for vmul_u16 looks up the v64 pair.
          HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmul_u16>((MethodBase) typeof (global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vmul_u16), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
          {
            typeof (global::Unity.Burst.Intrinsics.v64),
            typeof (global::Unity.Burst.Intrinsics.v64)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
        // Removal for vmul_u16 uses the same v64 parameters.
        remove
        {
          HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmul_u16>((MethodBase) typeof (global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vmul_u16), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
          {
            typeof (global::Unity.Burst.Intrinsics.v64),
            typeof (global::Unity.Burst.Intrinsics.v64)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// Hooks Neon.vmulq_u16(v128, v128), the last event in this class.
      /// </summary>
      public static event ILContext.Manipulator vmulq_u16
      {
        add
        {
          // Registration for vmulq_u16 with two v128 parameters under hook_vmulq_u16.
          HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulq_u16>((MethodBase) typeof (global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vmulq_u16), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
          {
            typeof (global::Unity.Burst.Intrinsics.v128),
            typeof (global::Unity.Burst.Intrinsics.v128)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
        // Removal for vmulq_u16 mirrors add, ending the event list.
        remove
        {
          // Unmodify receives the same method and delegate shape that Modify received for
          // vmulq_u16.
          HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulq_u16>((MethodBase) typeof (global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vmulq_u16), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
          {
            typeof (global::Unity.Burst.Intrinsics.v128),
            typeof (global::Unity.Burst.Intrinsics.v128)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
      }
    }
  }
}
