/*
 * Exposes IL-manipulation events for a set of Unity Burst AVX2 intrinsics, so that subscribing an
 * ILContext.Manipulator rewrites the IL body of the matching Unity.Burst.Intrinsics.X86.Avx2
 * method, and unsubscribing takes that rewrite back out. Each add accessor resolves its target by
 * reflection, using the event's own name and an exact list of v256 parameter types, then hands the
 * resolved MethodBase and the manipulator to HookEndpointManager.Modify. Each remove accessor
 * repeats the same lookup and calls Unmodify. The accessors keep no state of their own;
 * registrations are held by HookEndpointManager, so add and remove must resolve the same method
 * and receive the same delegate instance. The events cover lane minimums, 256-bit bitwise logic,
 * absolute values, wrapping and saturating addition, and wrapping subtraction.
 */
namespace IL.Unity.Burst.Intrinsics {
  public static partial class X86 {
  public static partial class Avx2 {
    /// <summary>
    /// Subscribing with += attaches an IL manipulator to Avx2.mm256_min_epi16(v256, v256). Under
    /// the Intel intrinsic naming this method takes the signed minimum of each of its sixteen
    /// 16-bit lanes, so lanes holding -3 and 2 give -3. The event has custom accessors and no
    /// backing delegate field, so there is nothing to raise; it only forwards subscriptions.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mm256_min_epi16 {
      // Runs on every +=, and the reflection lookup below is repeated on each subscription rather
      // than cached, which is cheap enough because subscriptions are rare compared with calls to
      // the target.
      add {
        // nameof(mm256_min_epi16) evaluates to this event's own name, and that name doubles as the
        // target method name, so renaming the event changes which method is looked up. GetMethod
        // searches public and non-public static members and demands the exact two-v256 signature.
        // If nothing matches, it returns null rather than throwing. The null Binder and
        // ParameterModifier arguments select the default binder. The manipulator is widened to
        // Delegate and passed with the method to Modify.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_min_epi16>((global::System.Reflection.MethodBase) typeof (global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod(nameof (mm256_min_epi16), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (global::Unity.Burst.Intrinsics.v256),
          typeof (global::Unity.Burst.Intrinsics.v256)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // Runs on every -=. It must locate the very same method as the add accessor above, so its
      // name, binding flags and parameter types have to stay identical to those used in add.
      remove {
        // Unmodify receives the delegate being removed, so callers should keep the instance they
        // added. Two separately written lambdas with the same body are different delegates under
        // .NET delegate equality, and only the original instance identifies the registration.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_min_epi16>((global::System.Reflection.MethodBase) typeof (global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod(nameof (mm256_min_epi16), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (global::Unity.Burst.Intrinsics.v256),
          typeof (global::Unity.Burst.Intrinsics.v256)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets mm256_min_epi32, the signed minimum over eight 32-bit lanes; for example, -1 against
    /// 5 yields -1. It shares its two-v256 signature with every other minimum here, so only the
    /// name tells these overloads apart.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mm256_min_epi32 {
      add {
        // The same lookup as the 16-bit version. Only the nameof argument and the hook type
        // argument change, and the two must name the same intrinsic so that the type argument
        // matches the method actually resolved.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_min_epi32>((global::System.Reflection.MethodBase) typeof (global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod(nameof (mm256_min_epi32), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (global::Unity.Burst.Intrinsics.v256),
          typeof (global::Unity.Burst.Intrinsics.v256)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      remove {
        // Mirrors the add accessor above; the shared lookup arguments are what let Unmodify find
        // the registration that Modify created for this method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_min_epi32>((global::System.Reflection.MethodBase) typeof (global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod(nameof (mm256_min_epi32), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (global::Unity.Burst.Intrinsics.v256),
          typeof (global::Unity.Burst.Intrinsics.v256)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets mm256_min_epu8, the unsigned minimum over thirty-two 8-bit lanes. A byte 0xFF counts
    /// as 255 here, so min(0xFF, 0x01) is 0x01, whereas the signed reading treats 0xFF as -1 and
    /// would pick 0xFF. A manipulator should keep that unsigned comparison in mind when it rewrites
    /// the body.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mm256_min_epu8 {
      add {
        // The parameter list is again two v256 values. The signed or unsigned reading of the lanes
        // is not part of the signature, so only the epu8 suffix in the name separates this method
        // from the signed variants.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_min_epu8>((global::System.Reflection.MethodBase) typeof (global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod(nameof (mm256_min_epu8), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (global::Unity.Burst.Intrinsics.v256),
          typeof (global::Unity.Burst.Intrinsics.v256)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // The remove path for the unsigned byte minimum, resolved with the same name, flags and
      // two-element type array as the add accessor.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_min_epu8>((global::System.Reflection.MethodBase) typeof (global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod(nameof (mm256_min_epu8), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (global::Unity.Burst.Intrinsics.v256),
          typeof (global::Unity.Burst.Intrinsics.v256)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets mm256_min_epu16, the unsigned 16-bit lane minimum. The bit pattern 0x8000 is 32768
    /// here rather than -32768, so against 1 the result is 1, while mm256_min_epi16 on the same
    /// inputs would return 0x8000.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mm256_min_epu16 {
      add {
        // The hook type argument names hook_mm256_min_epu16, which matches the nameof target;
        // keeping these two in step matters whenever an entry is copied to make a new one.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_min_epu16>((global::System.Reflection.MethodBase) typeof (global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod(nameof (mm256_min_epu16), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (global::Unity.Burst.Intrinsics.v256),
          typeof (global::Unity.Burst.Intrinsics.v256)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // Undoes a subscription made through the add accessor above; it has no effect on
      // manipulators registered on the other minimum methods.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_min_epu16>((global::System.Reflection.MethodBase) typeof (global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod(nameof (mm256_min_epu16), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (global::Unity.Burst.Intrinsics.v256),
          typeof (global::Unity.Burst.Intrinsics.v256)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets mm256_min_epu32, the unsigned minimum of eight 32-bit lanes. For example, 0xFFFFFFFF
    /// (4294967295) against 7 yields 7, where the signed form would read the first value as -1 and
    /// return it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mm256_min_epu32 {
      add {
        // The lookup is identical in shape to the other minimums. BindingFlags.Static is required
        // because the Avx2 intrinsics are static methods, and omitting it would make GetMethod
        // find nothing.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_min_epu32>((global::System.Reflection.MethodBase) typeof (global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod(nameof (mm256_min_epu32), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (global::Unity.Burst.Intrinsics.v256),
          typeof (global::Unity.Burst.Intrinsics.v256)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // The removal lookup, kept identical to the add lookup so that both resolve the same
      // MethodBase.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_min_epu32>((global::System.Reflection.MethodBase) typeof (global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod(nameof (mm256_min_epu32), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (global::Unity.Burst.Intrinsics.v256),
          typeof (global::Unity.Burst.Intrinsics.v256)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets mm256_and_si256, a bitwise AND over all 256 bits. The lane width does not matter for
    /// this method, which is why its name carries si256 rather than an element size.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mm256_and_si256 {
      add {
        // The add accessor for the AND method. The manipulator passed in receives an ILContext for
        // this method's body alone, so edits made there do not reach the other bitwise methods.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_and_si256>((global::System.Reflection.MethodBase) typeof (global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod(nameof (mm256_and_si256), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (global::Unity.Burst.Intrinsics.v256),
          typeof (global::Unity.Burst.Intrinsics.v256)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // The remove accessor for the AND method, using the same resolution as add.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_and_si256>((global::System.Reflection.MethodBase) typeof (global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod(nameof (mm256_and_si256), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (global::Unity.Burst.Intrinsics.v256),
          typeof (global::Unity.Burst.Intrinsics.v256)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets mm256_andnot_si256. Under the Intel definition this computes (NOT first) AND second,
    /// so the operand order matters: first 1100 and second 1010 give 0010, while swapping them
    /// gives 0100. A manipulator that reorders the arguments changes the result.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mm256_andnot_si256 {
      add {
        // The lookup still sees two v256 parameters. The asymmetry between the operands is
        // invisible to GetMethod, which matches on types only.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_andnot_si256>((global::System.Reflection.MethodBase) typeof (global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod(nameof (mm256_andnot_si256), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (global::Unity.Burst.Intrinsics.v256),
          typeof (global::Unity.Burst.Intrinsics.v256)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // The remove accessor for the AND-NOT method, matching the add accessor.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_andnot_si256>((global::System.Reflection.MethodBase) typeof (global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod(nameof (mm256_andnot_si256), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (global::Unity.Burst.Intrinsics.v256),
          typeof (global::Unity.Burst.Intrinsics.v256)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets mm256_or_si256, a bitwise OR of the two 256-bit inputs; for example, 1100 with 1010
    /// gives 1110.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mm256_or_si256 {
      add {
        // Resolves the OR method by its own name and the two-v256 signature, then registers the
        // manipulator against it.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_or_si256>((global::System.Reflection.MethodBase) typeof (global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod(nameof (mm256_or_si256), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (global::Unity.Burst.Intrinsics.v256),
          typeof (global::Unity.Burst.Intrinsics.v256)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // The remove accessor for the OR method, matching the add accessor.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_or_si256>((global::System.Reflection.MethodBase) typeof (global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod(nameof (mm256_or_si256), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (global::Unity.Burst.Intrinsics.v256),
          typeof (global::Unity.Burst.Intrinsics.v256)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets mm256_xor_si256, a bitwise exclusive OR; for example, 1100 with 1010 gives 0110, and
    /// a value XORed with itself gives all zero bits.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mm256_xor_si256 {
      add {
        // The same two-argument lookup as the other bitwise events, registered under
        // hook_mm256_xor_si256.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_xor_si256>((global::System.Reflection.MethodBase) typeof (global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod(nameof (mm256_xor_si256), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (global::Unity.Burst.Intrinsics.v256),
          typeof (global::Unity.Burst.Intrinsics.v256)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // The remove accessor for the XOR method, matching the add accessor.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_xor_si256>((global::System.Reflection.MethodBase) typeof (global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod(nameof (mm256_xor_si256), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (global::Unity.Burst.Intrinsics.v256),
          typeof (global::Unity.Burst.Intrinsics.v256)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets mm256_abs_epi8, which takes a single v256 and replaces each signed byte with its
    /// absolute value. Under the Intel definition, -128 has no positive byte counterpart and comes
    /// back as the pattern 0x80, so the absolute value of -5 is 5 but that of -128 is still 0x80.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mm256_abs_epi8 {
      add {
        // The type array has one element because this method takes a single argument. The array
        // must agree with the target in length as well as in element types; a two-element array
        // here would make GetMethod return null.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_abs_epi8>((global::System.Reflection.MethodBase) typeof (global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod(nameof (mm256_abs_epi8), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (global::Unity.Burst.Intrinsics.v256)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // The removal lookup also uses the one-element type array, so it resolves the same
      // single-argument method that add attached to.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_abs_epi8>((global::System.Reflection.MethodBase) typeof (global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod(nameof (mm256_abs_epi8), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (global::Unity.Burst.Intrinsics.v256)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets mm256_abs_epi16, the absolute value of sixteen signed 16-bit lanes. For example,
    /// -300 becomes 300, while -32768 stays as 0x8000 because 32768 does not fit in a signed 16-bit
    /// lane.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mm256_abs_epi16 {
      add {
        // The same single-v256 lookup as abs_epi8; only the name and the hook type argument
        // differ.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_abs_epi16>((global::System.Reflection.MethodBase) typeof (global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod(nameof (mm256_abs_epi16), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (global::Unity.Burst.Intrinsics.v256)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // The remove accessor for the 16-bit absolute value, matching the add accessor.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_abs_epi16>((global::System.Reflection.MethodBase) typeof (global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod(nameof (mm256_abs_epi16), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (global::Unity.Burst.Intrinsics.v256)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets mm256_abs_epi32, the absolute value of eight signed 32-bit lanes, with the same edge
    /// case as the narrower forms: the lane minimum, -2147483648, comes back unchanged as
    /// 0x80000000.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mm256_abs_epi32 {
      add {
        // Resolved with a one-element type array like the other absolute-value events.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_abs_epi32>((global::System.Reflection.MethodBase) typeof (global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod(nameof (mm256_abs_epi32), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (global::Unity.Burst.Intrinsics.v256)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // The remove accessor for the 32-bit absolute value, matching the add accessor.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_abs_epi32>((global::System.Reflection.MethodBase) typeof (global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod(nameof (mm256_abs_epi32), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (global::Unity.Burst.Intrinsics.v256)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets mm256_add_epi8, a wrapping byte-wise addition. For example, 100 + 100 = 200 exceeds
    /// 127 and wraps to 0xC8, which reads as -56 when signed, while 200 + 100 wraps to 44 (300 -
    /// 256). No lane carries into its neighbour.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mm256_add_epi8 {
      add {
        // Two v256 parameters again; the add family uses the same signature as the minimums and
        // the bitwise operations.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_add_epi8>((global::System.Reflection.MethodBase) typeof (global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod(nameof (mm256_add_epi8), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (global::Unity.Burst.Intrinsics.v256),
          typeof (global::Unity.Burst.Intrinsics.v256)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // The remove accessor for the byte addition, matching the add accessor.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_add_epi8>((global::System.Reflection.MethodBase) typeof (global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod(nameof (mm256_add_epi8), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (global::Unity.Burst.Intrinsics.v256),
          typeof (global::Unity.Burst.Intrinsics.v256)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets mm256_add_epi16, a wrapping addition over sixteen 16-bit lanes; for example, 30000 +
    /// 10000 = 40000 wraps to -25536 when read as signed.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mm256_add_epi16 {
      add {
        // Same lookup pattern, registered under hook_mm256_add_epi16.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_add_epi16>((global::System.Reflection.MethodBase) typeof (global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod(nameof (mm256_add_epi16), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (global::Unity.Burst.Intrinsics.v256),
          typeof (global::Unity.Burst.Intrinsics.v256)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // The remove accessor for the 16-bit addition, matching the add accessor.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_add_epi16>((global::System.Reflection.MethodBase) typeof (global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod(nameof (mm256_add_epi16), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (global::Unity.Burst.Intrinsics.v256),
          typeof (global::Unity.Burst.Intrinsics.v256)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets mm256_add_epi32, a wrapping addition over eight 32-bit lanes; for example,
    /// 2147483647 + 1 wraps to -2147483648.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mm256_add_epi32 {
      add {
        // Same lookup pattern, registered under hook_mm256_add_epi32.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_add_epi32>((global::System.Reflection.MethodBase) typeof (global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod(nameof (mm256_add_epi32), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (global::Unity.Burst.Intrinsics.v256),
          typeof (global::Unity.Burst.Intrinsics.v256)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // The remove accessor for the 32-bit addition, matching the add accessor.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_add_epi32>((global::System.Reflection.MethodBase) typeof (global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod(nameof (mm256_add_epi32), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (global::Unity.Burst.Intrinsics.v256),
          typeof (global::Unity.Burst.Intrinsics.v256)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets mm256_add_epi64, a wrapping addition over four 64-bit lanes. It is the widest lane
    /// width among the add events; there is no saturating 64-bit counterpart among these events.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mm256_add_epi64 {
      add {
        // Same lookup pattern, registered under hook_mm256_add_epi64.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_add_epi64>((global::System.Reflection.MethodBase) typeof (global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod(nameof (mm256_add_epi64), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (global::Unity.Burst.Intrinsics.v256),
          typeof (global::Unity.Burst.Intrinsics.v256)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // The remove accessor for the 64-bit addition, matching the add accessor.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_add_epi64>((global::System.Reflection.MethodBase) typeof (global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod(nameof (mm256_add_epi64), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (global::Unity.Burst.Intrinsics.v256),
          typeof (global::Unity.Burst.Intrinsics.v256)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets mm256_adds_epi8, a signed saturating byte addition. Results clamp to the range
    /// -128..127 instead of wrapping, so 100 + 100 gives 127 and -100 + -100 gives -128, where
    /// mm256_add_epi8 would give -56 and 56.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mm256_adds_epi8 {
      add {
        // The single letter in adds versus add is all that separates the saturating method from
        // the wrapping one in this lookup, since their signatures are identical.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_adds_epi8>((global::System.Reflection.MethodBase) typeof (global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod(nameof (mm256_adds_epi8), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (global::Unity.Burst.Intrinsics.v256),
          typeof (global::Unity.Burst.Intrinsics.v256)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // The remove accessor for the saturating signed byte addition, matching the add accessor.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_adds_epi8>((global::System.Reflection.MethodBase) typeof (global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod(nameof (mm256_adds_epi8), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (global::Unity.Burst.Intrinsics.v256),
          typeof (global::Unity.Burst.Intrinsics.v256)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets mm256_adds_epi16, a signed saturating 16-bit addition clamped to -32768..32767; for
    /// example, 30000 + 10000 gives 32767 rather than the wrapped -25536.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mm256_adds_epi16 {
      add {
        // Same lookup pattern, registered under hook_mm256_adds_epi16.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_adds_epi16>((global::System.Reflection.MethodBase) typeof (global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod(nameof (mm256_adds_epi16), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (global::Unity.Burst.Intrinsics.v256),
          typeof (global::Unity.Burst.Intrinsics.v256)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // The remove accessor for the saturating signed 16-bit addition, matching the add accessor.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_adds_epi16>((global::System.Reflection.MethodBase) typeof (global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod(nameof (mm256_adds_epi16), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (global::Unity.Burst.Intrinsics.v256),
          typeof (global::Unity.Burst.Intrinsics.v256)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets mm256_adds_epu8, an unsigned saturating byte addition clamped to 0..255; for
    /// example, 200 + 100 gives 255 where the wrapping add gives 44.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mm256_adds_epu8 {
      add {
        // Same lookup pattern, registered under hook_mm256_adds_epu8.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_adds_epu8>((global::System.Reflection.MethodBase) typeof (global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod(nameof (mm256_adds_epu8), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (global::Unity.Burst.Intrinsics.v256),
          typeof (global::Unity.Burst.Intrinsics.v256)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // The remove accessor for the saturating unsigned byte addition, matching the add accessor.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_adds_epu8>((global::System.Reflection.MethodBase) typeof (global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod(nameof (mm256_adds_epu8), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (global::Unity.Burst.Intrinsics.v256),
          typeof (global::Unity.Burst.Intrinsics.v256)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets mm256_adds_epu16, an unsigned saturating 16-bit addition clamped to 0..65535; for
    /// example, 60000 + 10000 gives 65535 instead of wrapping to 4464.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mm256_adds_epu16 {
      add {
        // Same lookup pattern, registered under hook_mm256_adds_epu16.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_adds_epu16>((global::System.Reflection.MethodBase) typeof (global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod(nameof (mm256_adds_epu16), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (global::Unity.Burst.Intrinsics.v256),
          typeof (global::Unity.Burst.Intrinsics.v256)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // The remove accessor for the saturating unsigned 16-bit addition, matching the add
      // accessor.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_adds_epu16>((global::System.Reflection.MethodBase) typeof (global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod(nameof (mm256_adds_epu16), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (global::Unity.Burst.Intrinsics.v256),
          typeof (global::Unity.Burst.Intrinsics.v256)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets mm256_sub_epi8, a wrapping byte-wise subtraction of the second operand from the
    /// first. For example, -128 - 1 wraps to 127, and swapping the operands of 5 and 3 turns 2 into
    /// -2.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mm256_sub_epi8 {
      add {
        // Same two-v256 lookup, registered under hook_mm256_sub_epi8.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_sub_epi8>((global::System.Reflection.MethodBase) typeof (global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod(nameof (mm256_sub_epi8), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (global::Unity.Burst.Intrinsics.v256),
          typeof (global::Unity.Burst.Intrinsics.v256)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // The remove accessor for the byte subtraction, matching the add accessor.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_sub_epi8>((global::System.Reflection.MethodBase) typeof (global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod(nameof (mm256_sub_epi8), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (global::Unity.Burst.Intrinsics.v256),
          typeof (global::Unity.Burst.Intrinsics.v256)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets mm256_sub_epi16, a wrapping subtraction over 16-bit lanes; for example, -32768 - 1
    /// wraps to 32767.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mm256_sub_epi16 {
      add {
        // Same lookup pattern, registered under hook_mm256_sub_epi16.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_sub_epi16>((global::System.Reflection.MethodBase) typeof (global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod(nameof (mm256_sub_epi16), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (global::Unity.Burst.Intrinsics.v256),
          typeof (global::Unity.Burst.Intrinsics.v256)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // The remove accessor for the 16-bit subtraction, matching the add accessor.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_sub_epi16>((global::System.Reflection.MethodBase) typeof (global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod(nameof (mm256_sub_epi16), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (global::Unity.Burst.Intrinsics.v256),
          typeof (global::Unity.Burst.Intrinsics.v256)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets mm256_sub_epi32, a wrapping subtraction over eight 32-bit lanes; for example,
    /// -2147483648 - 1 wraps to 2147483647.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mm256_sub_epi32 {
      add {
        // Same lookup pattern, registered under hook_mm256_sub_epi32.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_sub_epi32>((global::System.Reflection.MethodBase) typeof (global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod(nameof (mm256_sub_epi32), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (global::Unity.Burst.Intrinsics.v256),
          typeof (global::Unity.Burst.Intrinsics.v256)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // The remove accessor for the 32-bit subtraction. Like every remove accessor here, it must
      // be given the same delegate that was added, or Unmodify cannot identify the registration it
      // is meant to drop.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_sub_epi32>((global::System.Reflection.MethodBase) typeof (global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod(nameof (mm256_sub_epi32), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (global::Unity.Burst.Intrinsics.v256),
          typeof (global::Unity.Burst.Intrinsics.v256)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }
  }
  }
}
