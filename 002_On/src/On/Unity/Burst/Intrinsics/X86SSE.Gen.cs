/*
 * Exposes hook points on static methods of Unity.Burst.Intrinsics.X86.Sse2 as C# events, so
 * attaching a handler with += registers a hook and detaching it with -= unregisters it. The add
 * and remove accessors of each event find the target method by reflection, using its name, static
 * binding and an exact list of parameter types. They then pass the resulting MethodInfo and the
 * caller's delegate to MonoMod's HookEndpointManager, which keeps the registrations. This code
 * holds no state of its own, and it repeats the lookup on every add and every remove instead of
 * caching it. The nested Sse class declares no events here, and the partial X86 and Sse2 classes
 * let other declarations add members to the same types.
 */
namespace On.Unity.Burst.Intrinsics {
  // Patch class: 'Unity.Burst.Intrinsics.X86.Sse'
  public static partial class X86 {
    // Patch methods for class 'Unity.Burst.Intrinsics.X86.Sse'.
    public static partial class Sse {
    }
  }
  // Patch class: 'Unity.Burst.Intrinsics.X86.Sse2'
  public static partial class X86 {
    // Patch methods for class 'Unity.Burst.Intrinsics.X86.Sse2'.
    public static unsafe partial class Sse2 {
      /// <summary>
      /// The Type array {int, int} makes GetMethod match only a static SHUFFLE2 overload that takes
      /// exactly two int parameters. An overload with any other parameter list is not found by this
      /// lookup. If nothing matches, GetMethod returns null, and that null is what gets handed to
      /// the endpoint manager.
      /// </summary>
      public static event hook_SHUFFLE2 SHUFFLE2 {
        // The generic argument hook_SHUFFLE2 carries the handler's delegate type into
        // HookEndpointManager.Add, while the handler itself is passed as a plain Delegate. The
        // null binder and null modifiers arguments select the default binder and no parameter
        // modifiers for the lookup.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SHUFFLE2>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("SHUFFLE2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate) value);
        // Remove repeats the same GetMethod call word for word, so it targets the same method that
        // add used for this event. If the name or the type list were edited in only one of the two
        // accessors, the pair would point at different methods, or at none.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SHUFFLE2>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("SHUFFLE2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate) value);
      }
      /// <summary>
      /// typeof(int*) names a pointer type, which C# allows only in an unsafe context. The
      /// enclosing Sse2 class is declared unsafe so that this lookup and the later void* lookups
      /// can compile.
      /// </summary>
      public static event hook_stream_si32 stream_si32 {
        // The parameter pair (int*, int) is what separates this target from stream_si64 below,
        // whose parameters are (long*, long). Both methods are located by their name together with
        // those exact types.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_stream_si32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("stream_si32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int*), typeof(int) }, null), (global::System.Delegate) value);
        // Detaching uses the same int* and int signature as attaching, so a handler added through
        // this event is removed from the same resolved method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_stream_si32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("stream_si32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int*), typeof(int) }, null), (global::System.Delegate) value);
      }
      /// <summary>
      /// The long* pointer type here also relies on the unsafe modifier of the enclosing class. The
      /// 64-bit element type in the signature is the only thing that distinguishes this lookup from
      /// the stream_si32 one, apart from the name string.
      /// </summary>
      public static event hook_stream_si64 stream_si64 {
        // The hook_stream_si64 type argument has to correspond to the (long*, long) signature that
        // was looked up. A mismatch would not be caught at compile time, because the MethodInfo
        // and the delegate are joined only at run time.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_stream_si64>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("stream_si64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(long*), typeof(long) }, null), (global::System.Delegate) value);
        // Removal rebuilds the Type array on every call, so detaching allocates just as attaching
        // does.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_stream_si64>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("stream_si64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(long*), typeof(long) }, null), (global::System.Delegate) value);
      }
      /// <summary>
      /// stream_pd and stream_si128 share the signature (void*, v128). Their lookups differ only in
      /// the name string, so that string alone decides which of the two methods a handler is
      /// attached to.
      /// </summary>
      public static event hook_stream_pd stream_pd {
        // void* in the type array matches only a parameter declared as void*. A typed pointer
        // parameter such as float* would not match it.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_stream_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("stream_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate) value);
        // Kept identical to the add accessor so that a -= on this event undoes the corresponding
        // += on the same reflected method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_stream_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("stream_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate) value);
      }
      /// <summary>
      /// This event has the same parameter types as stream_pd, so swapping the two name strings
      /// would silently attach each handler to the other method.
      /// </summary>
      public static event hook_stream_si128 stream_si128 {
        // BindingFlags.Static is required because the targets are static members. Public together
        // with NonPublic lets the lookup succeed whatever accessibility the target declares.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_stream_si128>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("stream_si128", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate) value);
        // Mirrors the add accessor exactly: the same name, the same flags and the same (void*,
        // v128) types.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_stream_si128>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("stream_si128", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate) value);
      }
      /// <summary>
      /// This event opens a run of events, through mulhi_epi16, whose targets all take two v128
      /// arguments. Because the type arrays are identical across the run, the string literal is the
      /// only thing that tells these lookups apart. A typo in it produces a null MethodInfo at run
      /// time rather than a compile error.
      /// </summary>
      public static event hook_add_epi8 add_epi8 {
        // The first v128 in the array matches the method's first parameter and the second matches
        // its second. Order matters in general, although here both positions hold the same type.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_add_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("add_epi8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate) value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_add_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("add_epi8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate) value);
      }
      /// <summary>
      /// The lookup has the same form as add_epi8. Only the name and the delegate type argument
      /// change.
      /// </summary>
      public static event hook_add_epi16 add_epi16 {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_add_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("add_epi16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate) value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_add_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("add_epi16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate) value);
      }
      /// <summary>
      /// The target is chosen by the name add_epi32 together with two v128 parameters. No element
      /// width appears in the signature; only the name encodes it.
      /// </summary>
      public static event hook_add_epi32 add_epi32 {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_add_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("add_epi32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate) value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_add_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("add_epi32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate) value);
      }
      /// <summary>
      /// The lookup is identical in shape to the other add_ events, so these four differ only in
      /// their names and hook delegate types.
      /// </summary>
      public static event hook_add_epi64 add_epi64 {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_add_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("add_epi64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate) value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_add_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("add_epi64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate) value);
      }
      /// <summary>
      /// The adds_ events form a separate set of names from the add_ events above. Each of the two
      /// string sets must match its target exactly, because GetMethod compares names with case
      /// sensitivity unless IgnoreCase is passed, and it is not passed here.
      /// </summary>
      public static event hook_adds_epi8 adds_epi8 {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_adds_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("adds_epi8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate) value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_adds_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("adds_epi8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate) value);
      }
      /// <summary>
      /// The flags used here are Public, NonPublic and Static, but not IgnoreCase. A name written
      /// with different capitalization would therefore fail to resolve.
      /// </summary>
      public static event hook_adds_epi16 adds_epi16 {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_adds_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("adds_epi16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate) value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_adds_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("adds_epi16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate) value);
      }
      /// <summary>
      /// The epu8 variant is found by name alone among several methods that share the (v128, v128)
      /// signature.
      /// </summary>
      public static event hook_adds_epu8 adds_epu8 {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_adds_epu8>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("adds_epu8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate) value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_adds_epu8>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("adds_epu8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate) value);
      }
      /// <summary>
      /// The pattern matches adds_epu8, with its own name string and hook_adds_epu16 type argument.
      /// </summary>
      public static event hook_adds_epu16 adds_epu16 {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_adds_epu16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("adds_epu16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate) value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_adds_epu16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("adds_epu16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate) value);
      }
      /// <summary>
      /// The average variants are resolved in the same way as the others: by name and two v128
      /// parameters, with no caching between calls.
      /// </summary>
      public static event hook_avg_epu8 avg_epu8 {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_avg_epu8>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("avg_epu8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate) value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_avg_epu8>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("avg_epu8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate) value);
      }
      /// <summary>
      /// The same pair of v128 parameter types is used here. If the target gained an extra
      /// parameter, this exact-type lookup would stop finding it.
      /// </summary>
      public static event hook_avg_epu16 avg_epu16 {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_avg_epu16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("avg_epu16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate) value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_avg_epu16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("avg_epu16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate) value);
      }
      /// <summary>
      /// madd_epi16 is resolved by name with two v128 inputs. Its return type plays no part in the
      /// lookup, because GetMethod matches only on the name and the parameter types.
      /// </summary>
      public static event hook_madd_epi16 madd_epi16 {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_madd_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("madd_epi16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate) value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_madd_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("madd_epi16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate) value);
      }
      /// <summary>
      /// The max and min events that follow all use the same (v128, v128) type array, so their name
      /// strings are the only thing that distinguishes them.
      /// </summary>
      public static event hook_max_epi16 max_epi16 {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_max_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("max_epi16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate) value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_max_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("max_epi16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate) value);
      }
      /// <summary>
      /// This lookup has the same flags and types as max_epi16; only the name differs.
      /// </summary>
      public static event hook_max_epu8 max_epu8 {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_max_epu8>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("max_epu8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate) value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_max_epu8>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("max_epu8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate) value);
      }
      /// <summary>
      /// Attaching twice through this event calls HookEndpointManager.Add twice with the same
      /// method. What that does is up to the manager, not to this accessor.
      /// </summary>
      public static event hook_min_epi16 min_epi16 {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_min_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("min_epi16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate) value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_min_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("min_epi16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate) value);
      }
      /// <summary>
      /// The min_epu8 lookup follows the same shape, resolved afresh on every add and remove.
      /// </summary>
      public static event hook_min_epu8 min_epu8 {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_min_epu8>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("min_epu8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate) value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_min_epu8>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("min_epu8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate) value);
      }
      /// <summary>
      /// This is the last hook point declared in Sse2 here. Like the rest of the run, it relies on
      /// the name mulhi_epi16 and two v128 parameters to select its target.
      /// </summary>
      public static event hook_mulhi_epi16 mulhi_epi16 {
        // This accessor does no null check, so a failed lookup or a null handler reaches
        // HookEndpointManager.Add unchanged.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mulhi_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("mulhi_epi16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate) value);
        // Detaching uses the same lookup as attaching, so the handler is removed from the same
        // mulhi_epi16 method it was added to.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mulhi_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("mulhi_epi16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate) value);
      }
    }
  }
}
