/*
 * Exposes a group of Unity Burst Neon intrinsics as static events whose subscribers are
 * ILContext.Manipulator delegates, so IL-editing callbacks can be attached with += and detached
 * with -=. Each add accessor finds its target static method on Unity.Burst.Intrinsics.Arm.Neon by
 * reflection, matching the method name and an exact pair of parameter types. It then hands that
 * method and the callback to HookEndpointManager.Modify. Each remove accessor repeats the same
 * lookup and passes the same pair to Unmodify. The accessors keep no state of their own: the
 * registration lives in HookEndpointManager, and the target method is looked up again on every add
 * and remove.
 */
namespace IL.Unity.Burst.Intrinsics {
  public static partial class Arm {
    public static partial class Neon {
      /// <summary>
      /// Writing Neon.vuzp1_s16 += m runs add with value set to m. That resolves
      /// Neon.vuzp1_s16(v64, v64) and calls Modify with hook_vuzp1_s16 as the type argument.
      /// Writing -= m later runs remove with that same m.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vuzp1_s16
      { add {
          // Public, NonPublic and Static together let the search find the target whatever its
          // visibility, while instance methods are skipped. The null binder and null modifiers
          // leave the choice of method to the name and the exact Type array. The Manipulator is
          // cast so it is passed as a plain Delegate.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp1_s16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp1_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
        }
        // Removal only matches what add registered if the lookup, the hook type argument and the
        // delegate all agree with the add accessor.
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp1_s16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp1_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
        }
      }
      
      /// <summary>
      /// The q in the name goes with (v128, v128) here, while vuzp1_s16 above takes (v64, v64).
      /// GetMethod needs both the name and these types to match exactly, so a wrong vector width
      /// makes it return null instead of a method.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vuzp1q_s16
      { add {
          // The hook type argument, hook_vuzp1q_s16, carries the same suffix as the event and the
          // method name. Keep all three in step when editing this accessor.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp1q_s16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp1q_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
        }
        // Mirrors the add accessor above it, so the -= operator undoes exactly the registration
        // that += made for vuzp1q_s16.
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp1q_s16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp1q_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
        }
      }
      
      /// <summary>
      /// This follows the 64-bit pattern: the name has no q, and the lookup asks for two v64
      /// arguments. A caller adding the same manipulator twice makes two add calls and so two
      /// Modify calls, because nothing here checks for duplicates.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vuzp1_s32
      { add {
          // The reflection lookup runs fresh on every subscription rather than being cached in a
          // field. Each += therefore pays for one GetMethod call before reaching Modify.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp1_s32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp1_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
        }
        // The remove body is a copy of the add body with Modify swapped for Unmodify. Any edit to
        // one needs the same edit to the other.
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp1_s32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp1_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
        }
      }
      
      /// <summary>
      /// This is the 128-bit counterpart of vuzp1_s32. Its lookup names vuzp1q_s32 with two v128
      /// parameters and uses hook_vuzp1q_s32 as the type argument.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vuzp1q_s32
      { add {
          // The MethodBase cast widens the MethodInfo that GetMethod returns to the parameter type
          // Modify is called with. It does not change which method is found.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp1q_s32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp1q_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
        }
        // Detaching with the delegate that was attached is what lets Unmodify pair this removal
        // with the earlier Modify call.
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp1q_s32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp1q_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
        }
      }
      
      /// <summary>
      /// Only a q form appears for the s64 lanes in this group, taking two v128 values. There is no
      /// vuzp1_s64 event with v64 arguments among these declarations.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vuzp1q_s64
      { add {
          // With the name vuzp1q_s64 and the types (v128, v128), the search is narrowed to one
          // static method on Neon. If none has exactly that signature, GetMethod returns null
          // before Modify is reached.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp1q_s64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp1q_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
        }
        // Uses the same vuzp1q_s64 lookup and hook type as the add accessor so that unsubscribing
        // reverses the matching subscription.
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp1q_s64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp1q_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
        }
      }
      
      /// <summary>
      /// Unsigned byte lanes in the 64-bit width: the lookup is vuzp1_u8 with two v64 parameters.
      /// The argument list alone does not tell u8 from s16 or u32 apart, since all of them take v64
      /// pairs. The method name is what separates them.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vuzp1_u8
      { add {
          // The type argument, hook_vuzp1_u8, is chosen to match this method. Copying an accessor
          // for a new intrinsic means changing the name string, the Type array and this type
          // argument together.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp1_u8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp1_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
        }
        // The remove accessor for vuzp1_u8 repeats the add lookup exactly and hands the result to
        // Unmodify.
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp1_u8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp1_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
        }
      }
      
      /// <summary>
      /// This is the 128-bit form of the unsigned byte variant: the name vuzp1q_u8 pairs with
      /// (v128, v128). Subscribing here has no effect on vuzp1_u8, because each event resolves its
      /// own target method.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vuzp1q_u8
      { add {
          // Modify receives this method together with the subscriber's delegate. Where the
          // manipulator is stored and when it runs are decided inside HookEndpointManager, not in
          // this accessor.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp1q_u8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp1q_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
        }
        // Keeps the vuzp1q_u8 string and the v128 pair identical to the add accessor, so both
        // resolve the same MethodBase.
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp1q_u8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp1q_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
        }
      }
      
      /// <summary>
      /// This is the 64-bit unsigned 16-bit lane variant. Its name has no q, so it takes two v64
      /// values, and hook_vuzp1_u16 is the hook type.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vuzp1_u16
      { add {
          // Matching on an explicit Type array, rather than on the name alone, keeps GetMethod
          // from throwing an ambiguity error if Neon ever declares several methods with this name.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp1_u16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp1_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
        }
        // Removal looks up vuzp1_u16(v64, v64) again and calls Unmodify with the caller's
        // delegate.
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp1_u16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp1_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
        }
      }
      
      /// <summary>
      /// This is the 128-bit unsigned 16-bit variant. The q in vuzp1q_u16 matches the v128 pair in
      /// its lookup, following the same width rule as every other event in this group.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vuzp1q_u16
      { add {
          // The event's own name, the string passed to GetMethod and the hook type name all read
          // vuzp1q_u16. Nothing enforces this, so a mismatch would compile and only show up when
          // the hook is applied.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp1q_u16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp1q_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
        }
        // Mirrors the add accessor for vuzp1q_u16, passing the same method and delegate to
        // Unmodify.
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp1q_u16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp1q_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
        }
      }
      
      /// <summary>
      /// This is the 64-bit unsigned 32-bit lane variant, with two v64 arguments. A -= with a
      /// delegate that was never added still runs the full lookup and calls Unmodify.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vuzp1_u32
      { add {
          // Each step happens inside one expression: the lookup, the cast to MethodBase, the cast
          // of the delegate and the Modify call. A failure in the lookup therefore surfaces here,
          // at subscription time.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp1_u32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp1_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
        }
        // Unsubscribing from vuzp1_u32 resolves the same v64 overload as the add accessor and
        // calls Unmodify with it.
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp1_u32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp1_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
        }
      }
      
      /// <summary>
      /// This is the 128-bit unsigned 32-bit variant. It asks GetMethod for vuzp1q_u32 with a
      /// (v128, v128) parameter list.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vuzp1q_u32
      { add {
          // The generic argument hook_vuzp1q_u32 is supplied explicitly. Modify gets its delegate
          // parameter only as Delegate, so it cannot infer this type from that parameter.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp1q_u32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp1q_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
        }
        // Passes the same vuzp1q_u32 target and delegate to Unmodify, reversing the add.
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp1q_u32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp1q_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
        }
      }
      
      /// <summary>
      /// As with s64, the unsigned 64-bit lanes appear here only in the q form, taking two v128
      /// values under the name vuzp1q_u64.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vuzp1q_u64
      { add {
          // The lookup for vuzp1q_u64 uses the same flags and argument shape as vuzp1q_s64. Only
          // the name string separates the two targets.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp1q_u64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp1q_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
        }
        // Removal for vuzp1q_u64 keeps the name, flags and v128 pair identical to the add
        // accessor.
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp1q_u64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp1q_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
        }
      }
      
      /// <summary>
      /// This is the 64-bit single-precision variant. The lookup names vuzp1_f32 and takes two v64
      /// values, the same shape as the integer 64-bit variants.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vuzp1_f32
      { add {
          // The float and integer forms differ here only in the name string and the hook type. The
          // v64 parameter types are the same for all of them.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp1_f32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp1_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
        }
        // Mirrors the vuzp1_f32 add accessor, so that -= reaches Unmodify with the same target.
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp1_f32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp1_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
        }
      }
      
      /// <summary>
      /// This is the 128-bit single-precision variant. Its lookup is vuzp1q_f32 with a (v128, v128)
      /// parameter list.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vuzp1q_f32
      { add {
          // Hands vuzp1q_f32 and the subscriber to Modify with hook_vuzp1q_f32 as the type
          // argument. Two subscribers mean two separate Modify calls.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp1q_f32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp1q_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
        }
        // Unmodify receives the vuzp1q_f32 target again. Each -= removes with the delegate that
        // caller supplies.
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp1q_f32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp1q_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
        }
      }
      
      /// <summary>
      /// This is the double-precision variant, present only as the q form with two v128 arguments.
      /// It is the last of the vuzp1 events; the vuzp2 events that follow repeat the same width
      /// rule.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vuzp1q_f64
      { add {
          // Resolves vuzp1q_f64(v128, v128) with the shared flag set and passes it to Modify.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp1q_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp1q_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
        }
        // Unsubscribing looks up vuzp1q_f64 exactly as the add accessor does, so both reach the
        // same method.
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp1q_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp1q_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
        }
      }
      
      /// <summary>
      /// This begins the vuzp2 events, starting with signed bytes in the 64-bit width: two v64
      /// arguments under the name vuzp2_s8. No vuzp1_s8 event is declared in this group.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vuzp2_s8
      { add {
          // Apart from the 2 in the name and the hook type, this lookup is the same as the vuzp1
          // lookups with v64 arguments. The name string alone selects vuzp2_s8 over its vuzp1
          // siblings.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp2_s8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp2_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
        }
        // Removal passes vuzp2_s8 and the same delegate to Unmodify.
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp2_s8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp2_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
        }
      }
      
      /// <summary>
      /// This is the 128-bit signed byte variant of vuzp2. The q form takes a v128 pair, and
      /// hook_vuzp2q_s8 is the type argument.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vuzp2q_s8
      { add {
          // Requesting vuzp2q_s8 with v64 instead of v128 would find no method. Modify would then
          // be called with a null MethodBase.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp2q_s8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp2q_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
        }
        // Mirrors the vuzp2q_s8 add accessor for the -= operator.
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp2q_s8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp2q_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
        }
      }
      
      /// <summary>
      /// This is the 64-bit signed 16-bit variant of vuzp2, resolved as vuzp2_s16(v64, v64). It is
      /// a separate target from vuzp1_s16 even though the parameters are the same.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vuzp2_s16
      { add {
          // Same flags and argument shape as the vuzp1_s16 add accessor. Only the name string and
          // the hook type differ.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp2_s16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp2_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
        }
        // Unmodify gets the vuzp2_s16 target and the caller's delegate.
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp2_s16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp2_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
        }
      }
      
      /// <summary>
      /// This is the 128-bit signed 16-bit vuzp2 variant, looked up as vuzp2q_s16 with two v128
      /// parameters.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vuzp2q_s16
      { add {
          // Registers the manipulator on vuzp2q_s16 through Modify, with hook_vuzp2q_s16 as the
          // generic argument.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp2q_s16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp2q_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
        }
        // Reverses the vuzp2q_s16 registration using the identical lookup.
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp2q_s16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp2q_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
        }
      }
      
      /// <summary>
      /// This is the 64-bit signed 32-bit vuzp2 variant, taking two v64 values.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vuzp2_s32
      { add {
          // Each subscription resolves vuzp2_s32 afresh, so repeated += calls repeat the
          // reflection lookup before each Modify.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp2_s32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp2_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
        }
        // Removal resolves vuzp2_s32(v64, v64) the same way and calls Unmodify.
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp2_s32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp2_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
        }
      }
      
      /// <summary>
      /// This is the 128-bit signed 32-bit vuzp2 variant, using a (v128, v128) lookup under the
      /// name vuzp2q_s32.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vuzp2q_s32
      { add {
          // Passes vuzp2q_s32 and the subscriber to Modify, with hook_vuzp2q_s32 naming the hook
          // type.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp2q_s32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp2q_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
        }
        // Mirrors the vuzp2q_s32 add accessor so that -= undoes +=.
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp2q_s32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp2q_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
        }
      }
      
      /// <summary>
      /// The signed 64-bit vuzp2 lanes appear here only in the q form, taking two v128 arguments.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vuzp2q_s64
      { add {
          // Resolves vuzp2q_s64 with the Public, NonPublic and Static flags and the v128 pair,
          // then calls Modify.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp2q_s64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp2q_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
        }
        // Unmodify receives the same vuzp2q_s64 target and delegate as the add accessor used.
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp2q_s64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp2q_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
        }
      }
      
      /// <summary>
      /// This is the 64-bit unsigned byte vuzp2 variant, with two v64 arguments. It is the last
      /// event declared in this group.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vuzp2_u8
      { add {
          // Registers the manipulator on vuzp2_u8 through Modify, using hook_vuzp2_u8 as the type
          // argument.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp2_u8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp2_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
        }
        // The final remove accessor repeats the vuzp2_u8 lookup and hands it with the delegate to
        // Unmodify, like every other remove accessor here.
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp2_u8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp2_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
        }
      }
    }
  }
}
