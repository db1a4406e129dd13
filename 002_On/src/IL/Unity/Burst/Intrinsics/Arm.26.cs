/*
 * Exposes an IL-editing hook point for each of a set of static methods on
 * Unity.Burst.Intrinsics.Arm.Neon, one static event per target method. Subscribing an
 * ILContext.Manipulator runs the event's add accessor. That accessor uses reflection to find the
 * target by name and exact parameter types, then passes the method and the manipulator to
 * HookEndpointManager.Modify. Unsubscribing runs the remove accessor, which repeats the same
 * lookup and calls HookEndpointManager.Unmodify. The events have no backing fields, so every
 * registration is held by HookEndpointManager and nothing is stored here.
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
      /// Hook point for the vdupq_n_f64 overload that takes one double. Because the accessors are
      /// custom and have no field, the subscriber list cannot be read or raised from this class; it
      /// only reaches HookEndpointManager.
      /// </summary>
      public static event ILContext.Manipulator vdupq_n_f64
      {
        // nameof on the event yields the string "vdupq_n_f64", so renaming this event also changes
        // which Neon method is searched for. The binding flags cover public and non-public static
        // members. The one-element type array limits the match to the overload with a single
        // double parameter.
        add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdupq_n_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vdupq_n_f64), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
        {
          typeof (double)
        }, (ParameterModifier[]) null), (Delegate) value);
        // The lookup is repeated here rather than cached from the add side. The name, flags and
        // type array must therefore stay identical to those in the add accessor, or Unmodify would
        // be given a different method than the one Modify received.
        remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdupq_n_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vdupq_n_f64), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
        {
          typeof (double)
        }, (ParameterModifier[]) null), (Delegate) value);
      }

      /// <summary>
      /// Same add and remove pattern, aimed at vmov_n_s8 with a single sbyte parameter. Subscribers
      /// write "IL.Unity.Burst.Intrinsics.Arm.Neon.vmov_n_s8 += ctx =&gt; ..." and receive an
      /// ILContext for that method's body.
      /// </summary>
      public static event ILContext.Manipulator vmov_n_s8
      {
        // The global:: prefixes matter inside this namespace. An unqualified "Unity" would bind to
        // IL.Unity, and an unqualified "Neon" to this nested class, rather than to the Burst types
        // that hold the real method.
        add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmov_n_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vmov_n_s8), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
        {
          typeof (sbyte)
        }, (ParameterModifier[]) null), (Delegate) value);
        // The generic argument names the On-namespace hook delegate for the same method. Both
        // accessors must use the same pairing of delegate type and target method.
        remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmov_n_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vmov_n_s8), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
        {
          typeof (sbyte)
        }, (ParameterModifier[]) null), (Delegate) value);
      }

      /// <summary>
      /// vmovq_n_s8 takes the same sbyte parameter as vmov_n_s8, so only the method name string
      /// separates the two lookups.
      /// </summary>
      public static event ILContext.Manipulator vmovq_n_s8
      {
        // The cast hands the typed ILContext.Manipulator to Modify as a plain Delegate. The Binder
        // is null, so GetMethod uses the default binder against the exact type array.
        add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovq_n_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vmovq_n_s8), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
        {
          typeof (sbyte)
        }, (ParameterModifier[]) null), (Delegate) value);
        // Each call allocates a new Type array and performs a new reflection search. Adding or
        // removing a hook has a lookup cost every time, even though the resolved method never
        // changes.
        remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovq_n_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vmovq_n_s8), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
        {
          typeof (sbyte)
        }, (ParameterModifier[]) null), (Delegate) value);
      }

      /// <summary>
      /// Hook point for vmov_n_s16, looked up with a single short parameter.
      /// </summary>
      public static event ILContext.Manipulator vmov_n_s16
      {
        // If the name and the short parameter together match no method, GetMethod returns null,
        // and that null is what reaches Modify.
        add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmov_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vmov_n_s16), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
        {
          typeof (short)
        }, (ParameterModifier[]) null), (Delegate) value);
        // Removal mirrors the add lookup so that Unmodify can match the registration made with the
        // same method and delegate.
        remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmov_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vmov_n_s16), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
        {
          typeof (short)
        }, (ParameterModifier[]) null), (Delegate) value);
      }

      /// <summary>
      /// vmovq_n_s16 pairs with vmov_n_s16. They share the short parameter type, so the name string
      /// alone tells the two lookups apart.
      /// </summary>
      public static event ILContext.Manipulator vmovq_n_s16
      {
        // ParameterModifier is null because no entry in the type array is a by-reference type;
        // every parameter here is passed by value.
        add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovq_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vmovq_n_s16), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
        {
          typeof (short)
        }, (ParameterModifier[]) null), (Delegate) value);
        // Keep this type array in step with the add accessor above if the target's parameter type
        // is ever changed.
        remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovq_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vmovq_n_s16), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
        {
          typeof (short)
        }, (ParameterModifier[]) null), (Delegate) value);
      }

      /// <summary>
      /// Hook point for vmov_n_s32, matched on one int parameter.
      /// </summary>
      public static event ILContext.Manipulator vmov_n_s32
      {
        // The int in the array is what separates this lookup from vmov_n_u32, which is searched
        // with uint under a different name.
        add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmov_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vmov_n_s32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
        {
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
        // Same repeated lookup as the add side, handed to Unmodify with the same delegate.
        remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmov_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vmov_n_s32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
        {
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }

      /// <summary>
      /// vmovq_n_s32 shares the int parameter with vmov_n_s32 and is distinguished only by name.
      /// </summary>
      public static event ILContext.Manipulator vmovq_n_s32
      {
        // Static is the only instance-related flag, so an instance method with this name and
        // signature would not be found.
        add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovq_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vmovq_n_s32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
        {
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
        // Unmodify receives the same MethodBase and delegate that the add side gave Modify.
        remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovq_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vmovq_n_s32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
        {
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }

      /// <summary>
      /// Hook point for vmov_n_s64, matched on one long parameter.
      /// </summary>
      public static event ILContext.Manipulator vmov_n_s64
      {
        // The long entry separates this lookup from vmov_n_u64, which is searched with ulong.
        add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmov_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vmov_n_s64), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
        {
          typeof (long)
        }, (ParameterModifier[]) null), (Delegate) value);
        // The remove side needs the same long-typed lookup, or the registration made on add would
        // not be matched.
        remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmov_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vmov_n_s64), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
        {
          typeof (long)
        }, (ParameterModifier[]) null), (Delegate) value);
      }

      /// <summary>
      /// vmovq_n_s64 shares the long parameter with vmov_n_s64, so only the name tells the two
      /// apart.
      /// </summary>
      public static event ILContext.Manipulator vmovq_n_s64
      {
        // The generic argument is the On-namespace hook_vmovq_n_s64 delegate, named after the same
        // method as the lookup.
        add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovq_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vmovq_n_s64), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
        {
          typeof (long)
        }, (ParameterModifier[]) null), (Delegate) value);
        // As with every event here, the resolved method is not stored between add and remove.
        remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovq_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vmovq_n_s64), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
        {
          typeof (long)
        }, (ParameterModifier[]) null), (Delegate) value);
      }

      /// <summary>
      /// Hook point for vmov_n_u8, matched on one byte parameter.
      /// </summary>
      public static event ILContext.Manipulator vmov_n_u8
      {
        // byte rather than sbyte is the only difference in the type array from the vmov_n_s8
        // lookup; the names differ as well.
        add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmov_n_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vmov_n_u8), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
        {
          typeof (byte)
        }, (ParameterModifier[]) null), (Delegate) value);
        // Keep the byte entry identical to the add accessor so that removal targets the same
        // method.
        remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmov_n_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vmov_n_u8), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
        {
          typeof (byte)
        }, (ParameterModifier[]) null), (Delegate) value);
      }

      /// <summary>
      /// vmovq_n_u8 takes the same byte parameter as vmov_n_u8, so the name string is what
      /// separates them.
      /// </summary>
      public static event ILContext.Manipulator vmovq_n_u8
      {
        // Public and non-public static members are both searched, so the lookup still works if the
        // target's accessibility changes.
        add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovq_n_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vmovq_n_u8), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
        {
          typeof (byte)
        }, (ParameterModifier[]) null), (Delegate) value);
        // The lookup is repeated for removal with the same flags and type array as on add.
        remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovq_n_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vmovq_n_u8), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
        {
          typeof (byte)
        }, (ParameterModifier[]) null), (Delegate) value);
      }

      /// <summary>
      /// Hook point for vmov_n_u16, matched on one ushort parameter.
      /// </summary>
      public static event ILContext.Manipulator vmov_n_u16
      {
        // ushort separates this lookup from vmov_n_s16, which is searched with short.
        add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmov_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vmov_n_u16), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
        {
          typeof (ushort)
        }, (ParameterModifier[]) null), (Delegate) value);
        // Removal must use the same ushort signature as the add accessor.
        remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmov_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vmov_n_u16), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
        {
          typeof (ushort)
        }, (ParameterModifier[]) null), (Delegate) value);
      }

      /// <summary>
      /// vmovq_n_u16 shares the ushort parameter with vmov_n_u16 and differs only by name.
      /// </summary>
      public static event ILContext.Manipulator vmovq_n_u16
      {
        // nameof on this event gives the exact string "vmovq_n_u16" passed to GetMethod.
        add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovq_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vmovq_n_u16), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
        {
          typeof (ushort)
        }, (ParameterModifier[]) null), (Delegate) value);
        // The delegate is passed back unchanged, as on the add side, for Unmodify to match.
        remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovq_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vmovq_n_u16), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
        {
          typeof (ushort)
        }, (ParameterModifier[]) null), (Delegate) value);
      }

      /// <summary>
      /// Hook point for vmov_n_u32, matched on one uint parameter.
      /// </summary>
      public static event ILContext.Manipulator vmov_n_u32
      {
        // uint rather than int is what separates this lookup from vmov_n_s32, apart from the name.
        add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmov_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vmov_n_u32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
        {
          typeof (uint)
        }, (ParameterModifier[]) null), (Delegate) value);
        // Same repeated lookup as the add accessor, passed to Unmodify.
        remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmov_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vmov_n_u32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
        {
          typeof (uint)
        }, (ParameterModifier[]) null), (Delegate) value);
      }

      /// <summary>
      /// vmovq_n_u32 shares uint with vmov_n_u32, and only the name differs between the two
      /// lookups.
      /// </summary>
      public static event ILContext.Manipulator vmovq_n_u32
      {
        // The hook type argument and the nameof target both refer to vmovq_n_u32; changing one
        // without the other breaks the pairing.
        add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovq_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vmovq_n_u32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
        {
          typeof (uint)
        }, (ParameterModifier[]) null), (Delegate) value);
        // Keep this signature in step with the add accessor.
        remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovq_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vmovq_n_u32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
        {
          typeof (uint)
        }, (ParameterModifier[]) null), (Delegate) value);
      }

      /// <summary>
      /// Hook point for vmov_n_u64, matched on one ulong parameter.
      /// </summary>
      public static event ILContext.Manipulator vmov_n_u64
      {
        // ulong separates this lookup from vmov_n_s64, which is searched with long.
        add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmov_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vmov_n_u64), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
        {
          typeof (ulong)
        }, (ParameterModifier[]) null), (Delegate) value);
        // Removal repeats the ulong-typed lookup used on add.
        remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmov_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vmov_n_u64), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
        {
          typeof (ulong)
        }, (ParameterModifier[]) null), (Delegate) value);
      }

      /// <summary>
      /// vmovq_n_u64 takes the same ulong parameter as vmov_n_u64, so the name string alone tells
      /// them apart.
      /// </summary>
      public static event ILContext.Manipulator vmovq_n_u64
      {
        // Each subscription hands its own manipulator to Modify; nothing is combined or stored in
        // this class.
        add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovq_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vmovq_n_u64), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
        {
          typeof (ulong)
        }, (ParameterModifier[]) null), (Delegate) value);
        // Unmodify is given the same method and delegate as the add side.
        remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovq_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vmovq_n_u64), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
        {
          typeof (ulong)
        }, (ParameterModifier[]) null), (Delegate) value);
      }

      /// <summary>
      /// Hook point for vmov_n_f32, matched on one float parameter.
      /// </summary>
      public static event ILContext.Manipulator vmov_n_f32
      {
        // float is the only parameter type in this group searched for vmov_n_f32 and vmovq_n_f32.
        add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmov_n_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vmov_n_f32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
        {
          typeof (float)
        }, (ParameterModifier[]) null), (Delegate) value);
        // Removal uses the identical float-typed lookup.
        remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmov_n_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vmov_n_f32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
        {
          typeof (float)
        }, (ParameterModifier[]) null), (Delegate) value);
      }

      /// <summary>
      /// vmovq_n_f32 shares the float parameter with vmov_n_f32 and differs only by name.
      /// </summary>
      public static event ILContext.Manipulator vmovq_n_f32
      {
        // The On-namespace hook_vmovq_n_f32 type is named after the same method that is looked up
        // here.
        add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovq_n_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vmovq_n_f32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
        {
          typeof (float)
        }, (ParameterModifier[]) null), (Delegate) value);
        // Keep the flags and type array matching the add accessor.
        remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovq_n_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vmovq_n_f32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
        {
          typeof (float)
        }, (ParameterModifier[]) null), (Delegate) value);
      }

      /// <summary>
      /// Hook point for vmov_n_f64. Together with vdupq_n_f64 and vmovq_n_f64 it is one of three
      /// events here searched with a single double, so the names must stay distinct.
      /// </summary>
      public static event ILContext.Manipulator vmov_n_f64
      {
        // The double entry matches the target's one parameter; only the name string separates this
        // lookup from the other two double-typed ones.
        add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmov_n_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vmov_n_f64), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
        {
          typeof (double)
        }, (ParameterModifier[]) null), (Delegate) value);
        // Same lookup as on add, passed to Unmodify.
        remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmov_n_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vmov_n_f64), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
        {
          typeof (double)
        }, (ParameterModifier[]) null), (Delegate) value);
      }

      /// <summary>
      /// vmovq_n_f64 is the third double-taking target in this group.
      /// </summary>
      public static event ILContext.Manipulator vmovq_n_f64
      {
        // nameof yields "vmovq_n_f64"; a typo in the event name would point the lookup at another
        // method or at none.
        add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovq_n_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vmovq_n_f64), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
        {
          typeof (double)
        }, (ParameterModifier[]) null), (Delegate) value);
        // Removal repeats the double-typed lookup unchanged.
        remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovq_n_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vmovq_n_f64), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
        {
          typeof (double)
        }, (ParameterModifier[]) null), (Delegate) value);
      }

      /// <summary>
      /// Hook point for vcombine_s8, whose target takes two v64 parameters rather than a scalar.
      /// </summary>
      public static event ILContext.Manipulator vcombine_s8
      {
        // The two-element array requires exactly two parameters, both v64; a one-parameter
        // overload of the same name would not match.
        add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcombine_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vcombine_s8), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
        {
          typeof (global::Unity.Burst.Intrinsics.v64),
          typeof (global::Unity.Burst.Intrinsics.v64)
        }, (ParameterModifier[]) null), (Delegate) value);
        // Both v64 entries must also appear on the remove side, in the same order, for the same
        // method to be found.
        remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcombine_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vcombine_s8), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
        {
          typeof (global::Unity.Burst.Intrinsics.v64),
          typeof (global::Unity.Burst.Intrinsics.v64)
        }, (ParameterModifier[]) null), (Delegate) value);
      }

      /// <summary>
      /// Hook point for vcombine_s16, searched with the same two v64 parameters as vcombine_s8.
      /// </summary>
      public static event ILContext.Manipulator vcombine_s16
      {
        // Since every vcombine lookup uses the same type array, the name string alone picks the
        // target.
        add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcombine_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vcombine_s16), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
        {
          typeof (global::Unity.Burst.Intrinsics.v64),
          typeof (global::Unity.Burst.Intrinsics.v64)
        }, (ParameterModifier[]) null), (Delegate) value);
        // Same two-parameter lookup as on add, passed to Unmodify.
        remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcombine_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vcombine_s16), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
        {
          typeof (global::Unity.Burst.Intrinsics.v64),
          typeof (global::Unity.Burst.Intrinsics.v64)
        }, (ParameterModifier[]) null), (Delegate) value);
      }

      /// <summary>
      /// Hook point for vcombine_s32, matched on two v64 parameters.
      /// </summary>
      public static event ILContext.Manipulator vcombine_s32
      {
        // global::Unity.Burst.Intrinsics.v64 is spelled out in full because, inside this
        // namespace, a shorter Unity path would resolve under IL.Unity.
        add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcombine_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vcombine_s32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
        {
          typeof (global::Unity.Burst.Intrinsics.v64),
          typeof (global::Unity.Burst.Intrinsics.v64)
        }, (ParameterModifier[]) null), (Delegate) value);
        // Keep both v64 entries identical to the add accessor.
        remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcombine_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vcombine_s32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
        {
          typeof (global::Unity.Burst.Intrinsics.v64),
          typeof (global::Unity.Burst.Intrinsics.v64)
        }, (ParameterModifier[]) null), (Delegate) value);
      }

      /// <summary>
      /// Hook point for vcombine_s64, matched on two v64 parameters.
      /// </summary>
      public static event ILContext.Manipulator vcombine_s64
      {
        // The generic argument is the On-namespace hook_vcombine_s64 delegate, tied to the same
        // method name.
        add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcombine_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vcombine_s64), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
        {
          typeof (global::Unity.Burst.Intrinsics.v64),
          typeof (global::Unity.Burst.Intrinsics.v64)
        }, (ParameterModifier[]) null), (Delegate) value);
        // Removal repeats the two-parameter lookup used on add.
        remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcombine_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vcombine_s64), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
        {
          typeof (global::Unity.Burst.Intrinsics.v64),
          typeof (global::Unity.Burst.Intrinsics.v64)
        }, (ParameterModifier[]) null), (Delegate) value);
      }

      /// <summary>
      /// Hook point for vcombine_u8, the last event in this part of Neon, matched on two v64
      /// parameters.
      /// </summary>
      public static event ILContext.Manipulator vcombine_u8
      {
        // As with the other vcombine events, the signed and unsigned variants share the v64 type
        // array and differ only by name.
        add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcombine_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vcombine_u8), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
        {
          typeof (global::Unity.Burst.Intrinsics.v64),
          typeof (global::Unity.Burst.Intrinsics.v64)
        }, (ParameterModifier[]) null), (Delegate) value);
        // Unmodify receives the same method and delegate that Modify was given on add.
        remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcombine_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof (vcombine_u8), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
        {
          typeof (global::Unity.Burst.Intrinsics.v64),
          typeof (global::Unity.Burst.Intrinsics.v64)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }
  }
}
