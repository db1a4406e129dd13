/*
 * Lets callers rewrite the IL of methods and constructors on Shapes.DashStyle by subscribing
 * ILContext.Manipulator delegates to static events. Each event's add accessor finds one target
 * through reflection, by name and exact parameter types. It then passes that target and the
 * subscribed delegate to HookEndpointManager.Modify. The remove accessor repeats the same lookup
 * and calls Unmodify with the delegate it is given. No state is kept in this class; registrations
 * are held by HookEndpointManager, and each call names the matching On.Shapes.DashStyle hook
 * delegate type as its generic argument.
 */
namespace IL.Shapes {
  /// <summary>
  /// A static class whose only members are events, so every subscription is shared by all code that
  /// uses it and nothing here needs an instance.
  /// </summary>
  public static class DashStyle {
    /// <summary>
    /// GetNet is looked up as an instance method taking (float, float). Public and NonPublic are
    /// both set, so visibility does not matter. Because only Instance is set, a static method with
    /// the same name and parameters would not match.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetNet {
      add {
        // The lookup runs again on every subscription instead of being cached. The Type array must
        // match the parameter list exactly and in order: (float, float) matches, but an overload
        // taking (float, double) would not.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.DashStyle.hook_GetNet>((global::System.Reflection.MethodBase)typeof(global::Shapes.DashStyle).GetMethod("GetNet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(float),
        typeof(float)
      }, null), value);
      }
      // Remove repeats the add lookup so Unmodify receives the same MethodBase the manipulator was
      // registered against. Editing one of the two Type arrays without the other would point add
      // and remove at different methods.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.DashStyle.hook_GetNet>((global::System.Reflection.MethodBase)typeof(global::Shapes.DashStyle).GetMethod("GetNet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(float),
        typeof(float)
      }, null), value);
      }
    }
    /// <summary>
    /// GetNetAbsoluteSize is an instance method whose parameters are (bool, float), not the (float,
    /// float) pair used for GetNet.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetNetAbsoluteSize {
      add {
        // The order of the Type array matters here: bool comes first, so a (float, bool) overload
        // would not be selected.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.DashStyle.hook_GetNetAbsoluteSize>((global::System.Reflection.MethodBase)typeof(global::Shapes.DashStyle).GetMethod("GetNetAbsoluteSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(bool),
        typeof(float)
      }, null), value);
      }
      // Unmodify gets the same (bool, float) lookup as the add accessor above, keeping the pair
      // aimed at one method.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.DashStyle.hook_GetNetAbsoluteSize>((global::System.Reflection.MethodBase)typeof(global::Shapes.DashStyle).GetMethod("GetNetAbsoluteSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(bool),
        typeof(float)
      }, null), value);
      }
    }
    /// <summary>
    /// GetNetAbsoluteSpacing has the same (bool, float) instance signature as GetNetAbsoluteSize.
    /// Only the name string passed to GetMethod tells the two targets apart, so that literal must
    /// match the method name exactly.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetNetAbsoluteSpacing {
      add {
        // The name lookup is case-sensitive because BindingFlags.IgnoreCase is not among the
        // flags.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.DashStyle.hook_GetNetAbsoluteSpacing>((global::System.Reflection.MethodBase)typeof(global::Shapes.DashStyle).GetMethod("GetNetAbsoluteSpacing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(bool),
        typeof(float)
      }, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.DashStyle.hook_GetNetAbsoluteSpacing>((global::System.Reflection.MethodBase)typeof(global::Shapes.DashStyle).GetMethod("GetNetAbsoluteSpacing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(bool),
        typeof(float)
      }, null), value);
      }
    }
    /// <summary>
    /// RelativeDashes is looked up with BindingFlags.Static rather than Instance, so only a static
    /// method with this name and six-parameter list can match.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator RelativeDashes {
      add {
        // The six parameters are, in order, DashType, float, float, DashSnapping, float, float.
        // The three floats at the end and the two after DashType are told apart by position alone.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.DashStyle.hook_RelativeDashes>((global::System.Reflection.MethodBase)typeof(global::Shapes.DashStyle).GetMethod("RelativeDashes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
        typeof(global::Shapes.DashType),
        typeof(float),
        typeof(float),
        typeof(global::Shapes.DashSnapping),
        typeof(float),
        typeof(float)
      }, null), value);
      }
      // Remove uses the same Static flag and six types as add, so it resolves the same static
      // overload.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.DashStyle.hook_RelativeDashes>((global::System.Reflection.MethodBase)typeof(global::Shapes.DashStyle).GetMethod("RelativeDashes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
        typeof(global::Shapes.DashType),
        typeof(float),
        typeof(float),
        typeof(global::Shapes.DashSnapping),
        typeof(float),
        typeof(float)
      }, null), value);
      }
    }
    /// <summary>
    /// FixedDashCount has the same static six-parameter signature as RelativeDashes. The name
    /// string is the only thing that selects it.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator FixedDashCount {
      add {
        // If the target is not found, GetMethod returns null rather than the method, and that null
        // is what gets passed on here.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.DashStyle.hook_FixedDashCount>((global::System.Reflection.MethodBase)typeof(global::Shapes.DashStyle).GetMethod("FixedDashCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
        typeof(global::Shapes.DashType),
        typeof(float),
        typeof(float),
        typeof(global::Shapes.DashSnapping),
        typeof(float),
        typeof(float)
      }, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.DashStyle.hook_FixedDashCount>((global::System.Reflection.MethodBase)typeof(global::Shapes.DashStyle).GetMethod("FixedDashCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
        typeof(global::Shapes.DashType),
        typeof(float),
        typeof(float),
        typeof(global::Shapes.DashSnapping),
        typeof(float),
        typeof(float)
      }, null), value);
      }
    }
    /// <summary>
    /// MeterDashes completes a group of three static targets with identical parameter lists:
    /// RelativeDashes, FixedDashCount and this one.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator MeterDashes {
      add {
        // As with the other two static targets, Static replaces Instance in the flags, and the
        // six-entry Type array must stay identical to theirs.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.DashStyle.hook_MeterDashes>((global::System.Reflection.MethodBase)typeof(global::Shapes.DashStyle).GetMethod("MeterDashes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
        typeof(global::Shapes.DashType),
        typeof(float),
        typeof(float),
        typeof(global::Shapes.DashSnapping),
        typeof(float),
        typeof(float)
      }, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.DashStyle.hook_MeterDashes>((global::System.Reflection.MethodBase)typeof(global::Shapes.DashStyle).GetMethod("MeterDashes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
        typeof(global::Shapes.DashType),
        typeof(float),
        typeof(float),
        typeof(global::Shapes.DashSnapping),
        typeof(float),
        typeof(float)
      }, null), value);
      }
    }
    /// <summary>
    /// The constructor events use GetConstructor, which takes no name, so the Type array alone
    /// picks the overload. Here it selects the constructor taking a single float.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_float {
      add {
        // Instance is the right flag for constructors here. A static type initializer would not be
        // matched by this lookup.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.DashStyle.hook_ctor_float>((global::System.Reflection.MethodBase)typeof(global::Shapes.DashStyle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(float)
      }, null), value);
      }
      // Remove resolves the single-float constructor again so Unmodify targets the same overload
      // as add.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.DashStyle.hook_ctor_float>((global::System.Reflection.MethodBase)typeof(global::Shapes.DashStyle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(float)
      }, null), value);
      }
    }
    /// <summary>
    /// The event name suffix mirrors the constructor's parameters: ctor_float_DashType matches
    /// (float, DashType).
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_float_DashType {
      add {
        // Two entries, float then DashType, distinguish this constructor from ctor_float_float,
        // which has two floats.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.DashStyle.hook_ctor_float_DashType>((global::System.Reflection.MethodBase)typeof(global::Shapes.DashStyle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(float),
        typeof(global::Shapes.DashType)
      }, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.DashStyle.hook_ctor_float_DashType>((global::System.Reflection.MethodBase)typeof(global::Shapes.DashStyle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(float),
        typeof(global::Shapes.DashType)
      }, null), value);
      }
    }
    /// <summary>
    /// ctor_float_float_DashType matches (float, float, DashType). It differs from
    /// ctor_float_float_float only in its third parameter type.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_float_float_DashType {
      add {
        // The third entry, DashType, is what separates this lookup from the three-float
        // constructor below.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.DashStyle.hook_ctor_float_float_DashType>((global::System.Reflection.MethodBase)typeof(global::Shapes.DashStyle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(float),
        typeof(float),
        typeof(global::Shapes.DashType)
      }, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.DashStyle.hook_ctor_float_float_DashType>((global::System.Reflection.MethodBase)typeof(global::Shapes.DashStyle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(float),
        typeof(float),
        typeof(global::Shapes.DashType)
      }, null), value);
      }
    }
    /// <summary>
    /// ctor_float_float matches the constructor taking two floats. It shares its parameter list
    /// with the GetNet method, but GetConstructor only searches constructors, so the two lookups
    /// cannot collide.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_float_float {
      add {
        // GetConstructor receives the (float, float) array, so only the two-float constructor
        // overload is selected.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.DashStyle.hook_ctor_float_float>((global::System.Reflection.MethodBase)typeof(global::Shapes.DashStyle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(float),
        typeof(float)
      }, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.DashStyle.hook_ctor_float_float>((global::System.Reflection.MethodBase)typeof(global::Shapes.DashStyle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(float),
        typeof(float)
      }, null), value);
      }
    }
    /// <summary>
    /// ctor_float_float_float matches the constructor taking three floats, the longest constructor
    /// parameter list in this class.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_float_float_float {
      add {
        // All three Type entries are float, so only the count of entries separates this overload
        // from ctor_float_float and ctor_float.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.DashStyle.hook_ctor_float_float_float>((global::System.Reflection.MethodBase)typeof(global::Shapes.DashStyle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(float),
        typeof(float),
        typeof(float)
      }, null), value);
      }
      // This is the last remove accessor, and like every other one it must list the same three
      // floats as its add so the manipulator is taken off the same constructor.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.DashStyle.hook_ctor_float_float_float>((global::System.Reflection.MethodBase)typeof(global::Shapes.DashStyle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(float),
        typeof(float),
        typeof(float)
      }, null), value);
      }
    }
  }
}
