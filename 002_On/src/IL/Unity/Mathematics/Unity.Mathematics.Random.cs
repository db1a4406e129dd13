namespace IL.Unity.Mathematics {
  /// <summary>
  /// Contains the public API for the En-Masse IL Hook factory.
  /// </summary>
  public static class Random {

    #region ctor
    /// <summary>
    /// Add a function which modifies the internal IL of the method represented by <code>public void .ctor(uint seed)</code>.
    /// </summary>
    /// <param name="il">The function which will be added.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      // Subscribing with += lands here, and the manipulator is handed to the hook manager along
      // with the constructor that takes a single uint. Every type name in this file is written
      // with global::. Inside the namespace IL.Unity.Mathematics, a bare Unity.Mathematics would
      // resolve to IL.Unity.Mathematics, and a bare Random would resolve to this static class
      // instead of the struct. Constructors are instance members, so BindingFlags.Instance is
      // needed or GetConstructor finds nothing.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.Random.hook_ctor>(typeof(global::Unity.Mathematics.Random).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(uint)}, null), value);
      // Unsubscribing with -= lands here. The lookup is repeated rather than cached, so it must
      // name exactly the same member as the add accessor, or the manipulator is withdrawn from a
      // different method than the one it was attached to.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.Random.hook_ctor>(typeof(global::Unity.Mathematics.Random).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(uint)}, null), value);
    }
    #endregion

    #region CreateFromIndex
    /// <summary>
    /// Add a function which modifies the internal IL of the method represented by <code>public static Random CreateFromIndex(uint index)</code>.
    /// </summary>
    /// <param name="il">The function which will be added.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator CreateFromIndex {
      // CreateFromIndex is static, so this lookup uses BindingFlags.Static. With Instance in its
      // place, GetMethod returns null even though the name and the uint parameter match.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.Random.hook_CreateFromIndex>(typeof(global::Unity.Mathematics.Random).GetMethod("CreateFromIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(uint)}, null), value);
      // Keep the flags and the parameter list identical to the add accessor above, so that both
      // accessors resolve the same static method.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.Random.hook_CreateFromIndex>(typeof(global::Unity.Mathematics.Random).GetMethod("CreateFromIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(uint)}, null), value);
    }
    #endregion

    #region WangHash
    /// <summary>
    /// Add a function which modifies the internal IL of the method represented by <code>private static uint WangHash(uint seed)</code>.
    /// </summary>
    /// <param name="il">The function which will be added.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator WangHash {
      // WangHash is private, so BindingFlags.NonPublic is what lets reflection see it. It is also
      // static, so the Static flag is required. Dropping either flag makes GetMethod return null.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.Random.hook_WangHash>(typeof(global::Unity.Mathematics.Random).GetMethod("WangHash", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(uint)}, null), value);
      // This must mirror the add accessor, private and static, so that removal targets the same
      // hashing method.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.Random.hook_WangHash>(typeof(global::Unity.Mathematics.Random).GetMethod("WangHash", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(uint)}, null), value);
    }
    #endregion

    #region InitState
    /// <summary>
    /// Add a function which modifies the internal IL of the method represented by <code>public void InitState(uint seed)</code>.
    /// </summary>
    /// <param name="il">The function which will be added.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator InitState {
      // InitState takes the same single uint as the constructor, CreateFromIndex and WangHash.
      // What separates them is the member name together with the Instance flag.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.Random.hook_InitState>(typeof(global::Unity.Mathematics.Random).GetMethod("InitState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(uint)}, null), value);
      // This mirrors the add accessor. An Instance lookup keyed on InitState and one uint finds
      // the same method again.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.Random.hook_InitState>(typeof(global::Unity.Mathematics.Random).GetMethod("InitState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(uint)}, null), value);
    }
    #endregion

    #region NextBool
    /// <summary>
    /// Add a function which modifies the internal IL of the method represented by <code>public bool NextBool()</code>.
    /// </summary>
    /// <param name="il">The function which will be added.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator NextBool {
      // The empty Type array selects the overload with no parameters. It has to be an empty array:
      // passing null for the types argument makes Type.GetMethod throw instead of matching.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.Random.hook_NextBool>(typeof(global::Unity.Mathematics.Random).GetMethod("NextBool", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      // The remove accessor uses the same empty parameter list, so it resolves the same
      // parameterless NextBool.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.Random.hook_NextBool>(typeof(global::Unity.Mathematics.Random).GetMethod("NextBool", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    #endregion

    #region NextBool2
    /// <summary>
    /// Add a function which modifies the internal IL of the method represented by <code>public bool2 NextBool2()</code>.
    /// </summary>
    /// <param name="il">The function which will be added.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator NextBool2 {
      // The event name, the method name and the hook_ type argument all carry the component count
      // 2. Keep all three in step when copying this block for a new width.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.Random.hook_NextBool2>(typeof(global::Unity.Mathematics.Random).GetMethod("NextBool2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      // This must match the add accessor's name and empty parameter list.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.Random.hook_NextBool2>(typeof(global::Unity.Mathematics.Random).GetMethod("NextBool2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    #endregion

    #region NextBool3
    /// <summary>
    /// Add a function which modifies the internal IL of the method represented by <code>public bool3 NextBool3()</code>.
    /// </summary>
    /// <param name="il">The function which will be added.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator NextBool3 {
      // This is the three-component bool draw. It takes no arguments, hence the empty Type array.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.Random.hook_NextBool3>(typeof(global::Unity.Mathematics.Random).GetMethod("NextBool3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      // This mirrors the add accessor for NextBool3.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.Random.hook_NextBool3>(typeof(global::Unity.Mathematics.Random).GetMethod("NextBool3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    #endregion

    #region NextBool4
    /// <summary>
    /// Add a function which modifies the internal IL of the method represented by <code>public bool4 NextBool4()</code>.
    /// </summary>
    /// <param name="il">The function which will be added.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator NextBool4 {
      // This is the four-component bool draw, also without arguments.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.Random.hook_NextBool4>(typeof(global::Unity.Mathematics.Random).GetMethod("NextBool4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      // This mirrors the add accessor for NextBool4.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.Random.hook_NextBool4>(typeof(global::Unity.Mathematics.Random).GetMethod("NextBool4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    #endregion

    #region NextInt
    /// <summary>
    /// Add a function which modifies the internal IL of the method represented by <code>public int NextInt()</code>.
    /// </summary>
    /// <param name="il">The function which will be added.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator NextInt {
      // NextInt is overloaded with no parameters, with (int), and with (int, int). GetMethod given
      // only a name and flags would throw AmbiguousMatchException, which is why every lookup here
      // also passes a Type array. The empty array picks the no-argument form.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.Random.hook_NextInt>(typeof(global::Unity.Mathematics.Random).GetMethod("NextInt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      // With the empty Type array, removal reaches the same no-argument NextInt and not one of its
      // bounded overloads.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.Random.hook_NextInt>(typeof(global::Unity.Mathematics.Random).GetMethod("NextInt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    #endregion

    #region NextInt2
    /// <summary>
    /// Add a function which modifies the internal IL of the method represented by <code>public int2 NextInt2()</code>.
    /// </summary>
    /// <param name="il">The function which will be added.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator NextInt2 {
      // NextInt2 has three overloads as well. The empty array selects the unbounded one, and the
      // bare event name is reserved for that form.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.Random.hook_NextInt2>(typeof(global::Unity.Mathematics.Random).GetMethod("NextInt2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      // This mirrors the add accessor, so it resolves the parameterless NextInt2.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.Random.hook_NextInt2>(typeof(global::Unity.Mathematics.Random).GetMethod("NextInt2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    #endregion

    #region NextInt3
    /// <summary>
    /// Add a function which modifies the internal IL of the method represented by <code>public int3 NextInt3()</code>.
    /// </summary>
    /// <param name="il">The function which will be added.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator NextInt3 {
      // The empty Type array selects the parameterless NextInt3 among its overloads.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.Random.hook_NextInt3>(typeof(global::Unity.Mathematics.Random).GetMethod("NextInt3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      // This mirrors the add accessor for the parameterless NextInt3.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.Random.hook_NextInt3>(typeof(global::Unity.Mathematics.Random).GetMethod("NextInt3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    #endregion

    #region NextInt4
    /// <summary>
    /// Add a function which modifies the internal IL of the method represented by <code>public int4 NextInt4()</code>.
    /// </summary>
    /// <param name="il">The function which will be added.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator NextInt4 {
      // The empty Type array selects the parameterless NextInt4 among its overloads.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.Random.hook_NextInt4>(typeof(global::Unity.Mathematics.Random).GetMethod("NextInt4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      // This mirrors the add accessor for the parameterless NextInt4.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.Random.hook_NextInt4>(typeof(global::Unity.Mathematics.Random).GetMethod("NextInt4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    #endregion

    #region NextInt_int
    /// <summary>
    /// Add a function which modifies the internal IL of the method represented by <code>public int NextInt(int max)</code>.
    /// </summary>
    /// <param name="il">The function which will be added.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator NextInt_int {
      // An event name cannot be overloaded the way a method can. Each overload therefore gets its
      // own event, with the parameter types appended to the name: _int here for NextInt(int max).
      // The hook_ type argument carries the same suffix.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.Random.hook_NextInt_int>(typeof(global::Unity.Mathematics.Random).GetMethod("NextInt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
      // A single int in the Type array is what separates this overload from NextInt() and
      // NextInt(int, int).
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.Random.hook_NextInt_int>(typeof(global::Unity.Mathematics.Random).GetMethod("NextInt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
    }
    #endregion

    #region NextInt2_int2
    /// <summary>
    /// Add a function which modifies the internal IL of the method represented by <code>public int2 NextInt2(int2 max)</code>.
    /// </summary>
    /// <param name="il">The function which will be added.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator NextInt2_int2 {
      // For NextInt2(int2 max), the single parameter is the vector type int2 from
      // Unity.Mathematics, not int.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.Random.hook_NextInt2_int2>(typeof(global::Unity.Mathematics.Random).GetMethod("NextInt2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.int2)}, null), value);
      // This mirrors the add accessor with one int2 parameter.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.Random.hook_NextInt2_int2>(typeof(global::Unity.Mathematics.Random).GetMethod("NextInt2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.int2)}, null), value);
    }
    #endregion

    #region NextInt3_int3
    /// <summary>
    /// Add a function which modifies the internal IL of the method represented by <code>public int3 NextInt3(int3 max)</code>.
    /// </summary>
    /// <param name="il">The function which will be added.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator NextInt3_int3 {
      // This is NextInt3(int3 max), picked out by a single int3 parameter.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.Random.hook_NextInt3_int3>(typeof(global::Unity.Mathematics.Random).GetMethod("NextInt3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.int3)}, null), value);
      // This mirrors the add accessor with one int3 parameter.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.Random.hook_NextInt3_int3>(typeof(global::Unity.Mathematics.Random).GetMethod("NextInt3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.int3)}, null), value);
    }
    #endregion

    #region NextInt4_int4
    /// <summary>
    /// Add a function which modifies the internal IL of the method represented by <code>public int4 NextInt4(int4 max)</code>.
    /// </summary>
    /// <param name="il">The function which will be added.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator NextInt4_int4 {
      // This is NextInt4(int4 max), picked out by a single int4 parameter.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.Random.hook_NextInt4_int4>(typeof(global::Unity.Mathematics.Random).GetMethod("NextInt4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.int4)}, null), value);
      // This mirrors the add accessor with one int4 parameter.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.Random.hook_NextInt4_int4>(typeof(global::Unity.Mathematics.Random).GetMethod("NextInt4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.int4)}, null), value);
    }
    #endregion

    #region NextInt_int_int
    /// <summary>
    /// Add a function which modifies the internal IL of the method represented by <code>public int NextInt(int min, int max)</code>.
    /// </summary>
    /// <param name="il">The function which will be added.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator NextInt_int_int {
      // Two int entries, for min and max, select the two-argument overload. The suffix _int_int
      // records both of them in the event and hook_ names.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.Random.hook_NextInt_int_int>(typeof(global::Unity.Mathematics.Random).GetMethod("NextInt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
      // Removal must list the same two int types, or it resolves a different NextInt overload.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.Random.hook_NextInt_int_int>(typeof(global::Unity.Mathematics.Random).GetMethod("NextInt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
    }
    #endregion

    #region NextInt2_int2_int2
    /// <summary>
    /// Add a function which modifies the internal IL of the method represented by <code>public int2 NextInt2(int2 min, int2 max)</code>.
    /// </summary>
    /// <param name="il">The function which will be added.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator NextInt2_int2_int2 {
      // Two int2 parameters select NextInt2(int2 min, int2 max).
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.Random.hook_NextInt2_int2_int2>(typeof(global::Unity.Mathematics.Random).GetMethod("NextInt2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2)}, null), value);
      // This mirrors the add accessor with two int2 parameters.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.Random.hook_NextInt2_int2_int2>(typeof(global::Unity.Mathematics.Random).GetMethod("NextInt2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2)}, null), value);
    }
    #endregion

    #region NextInt3_int3_int3
    /// <summary>
    /// Add a function which modifies the internal IL of the method represented by <code>public int3 NextInt3(int3 min, int3 max)</code>.
    /// </summary>
    /// <param name="il">The function which will be added.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator NextInt3_int3_int3 {
      // Two int3 parameters select NextInt3(int3 min, int3 max).
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.Random.hook_NextInt3_int3_int3>(typeof(global::Unity.Mathematics.Random).GetMethod("NextInt3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3)}, null), value);
      // This mirrors the add accessor with two int3 parameters.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.Random.hook_NextInt3_int3_int3>(typeof(global::Unity.Mathematics.Random).GetMethod("NextInt3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3)}, null), value);
    }
    #endregion

    #region NextInt4_int4_int4
    /// <summary>
    /// Add a function which modifies the internal IL of the method represented by <code>public int4 NextInt4(int4 min, int4 max)</code>.
    /// </summary>
    /// <param name="il">The function which will be added.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator NextInt4_int4_int4 {
      // Two int4 parameters select NextInt4(int4 min, int4 max).
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.Random.hook_NextInt4_int4_int4>(typeof(global::Unity.Mathematics.Random).GetMethod("NextInt4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4)}, null), value);
      // This mirrors the add accessor with two int4 parameters.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.Random.hook_NextInt4_int4_int4>(typeof(global::Unity.Mathematics.Random).GetMethod("NextInt4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4)}, null), value);
    }
    #endregion

    #region NextUInt
    /// <summary>
    /// Add a function which modifies the internal IL of the method represented by <code>public uint NextUInt()</code>.
    /// </summary>
    /// <param name="il">The function which will be added.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator NextUInt {
      // NextUInt is a separate method from NextInt, overloaded the same three ways. The empty
      // array picks its no-argument form.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.Random.hook_NextUInt>(typeof(global::Unity.Mathematics.Random).GetMethod("NextUInt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      // This mirrors the add accessor for the parameterless NextUInt.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.Random.hook_NextUInt>(typeof(global::Unity.Mathematics.Random).GetMethod("NextUInt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    #endregion

    #region NextUInt2
    /// <summary>
    /// Add a function which modifies the internal IL of the method represented by <code>public uint2 NextUInt2()</code>.
    /// </summary>
    /// <param name="il">The function which will be added.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator NextUInt2 {
      // The empty Type array selects the parameterless NextUInt2.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.Random.hook_NextUInt2>(typeof(global::Unity.Mathematics.Random).GetMethod("NextUInt2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      // This mirrors the add accessor for the parameterless NextUInt2.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.Random.hook_NextUInt2>(typeof(global::Unity.Mathematics.Random).GetMethod("NextUInt2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    #endregion

    #region NextUInt3
    /// <summary>
    /// Add a function which modifies the internal IL of the method represented by <code>public uint3 NextUInt3()</code>.
    /// </summary>
    /// <param name="il">The function which will be added.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator NextUInt3 {
      // The empty Type array selects the parameterless NextUInt3.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.Random.hook_NextUInt3>(typeof(global::Unity.Mathematics.Random).GetMethod("NextUInt3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      // This mirrors the add accessor for the parameterless NextUInt3.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.Random.hook_NextUInt3>(typeof(global::Unity.Mathematics.Random).GetMethod("NextUInt3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    #endregion

    #region NextUInt4
    /// <summary>
    /// Add a function which modifies the internal IL of the method represented by <code>public uint4 NextUInt4()</code>.
    /// </summary>
    /// <param name="il">The function which will be added.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator NextUInt4 {
      // The empty Type array selects the parameterless NextUInt4.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.Random.hook_NextUInt4>(typeof(global::Unity.Mathematics.Random).GetMethod("NextUInt4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      // This mirrors the add accessor for the parameterless NextUInt4.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.Random.hook_NextUInt4>(typeof(global::Unity.Mathematics.Random).GetMethod("NextUInt4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    #endregion

    #region NextUInt_uint
    /// <summary>
    /// Add a function which modifies the internal IL of the method represented by <code>public uint NextUInt(uint max)</code>.
    /// </summary>
    /// <param name="il">The function which will be added.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator NextUInt_uint {
      // The parameter is typeof(uint), matching NextUInt(uint max). The suffix is _uint, to keep
      // it apart from the int-based events above.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.Random.hook_NextUInt_uint>(typeof(global::Unity.Mathematics.Random).GetMethod("NextUInt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(uint)}, null), value);
      // This mirrors the add accessor with one uint parameter.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.Random.hook_NextUInt_uint>(typeof(global::Unity.Mathematics.Random).GetMethod("NextUInt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(uint)}, null), value);
    }
    #endregion

    #region NextUInt2_uint2
    /// <summary>
    /// Add a function which modifies the internal IL of the method represented by <code>public uint2 NextUInt2(uint2 max)</code>.
    /// </summary>
    /// <param name="il">The function which will be added.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator NextUInt2_uint2 {
      // One uint2 parameter selects NextUInt2(uint2 max).
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.Random.hook_NextUInt2_uint2>(typeof(global::Unity.Mathematics.Random).GetMethod("NextUInt2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.uint2)}, null), value);
      // This mirrors the add accessor with one uint2 parameter.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.Random.hook_NextUInt2_uint2>(typeof(global::Unity.Mathematics.Random).GetMethod("NextUInt2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.uint2)}, null), value);
    }
    #endregion

    #region NextUInt3_uint3
    /// <summary>
    /// Add a function which modifies the internal IL of the method represented by <code>public uint3 NextUInt3(uint3 max)</code>.
    /// </summary>
    /// <param name="il">The function which will be added.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator NextUInt3_uint3 {
      // One uint3 parameter selects NextUInt3(uint3 max).
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.Random.hook_NextUInt3_uint3>(typeof(global::Unity.Mathematics.Random).GetMethod("NextUInt3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.uint3)}, null), value);
      // This mirrors the add accessor with one uint3 parameter.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.Random.hook_NextUInt3_uint3>(typeof(global::Unity.Mathematics.Random).GetMethod("NextUInt3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.uint3)}, null), value);
    }
    #endregion

    #region NextUInt4_uint4
    /// <summary>
    /// Add a function which modifies the internal IL of the method represented by <code>public uint4 NextUInt4(uint4 max)</code>.
    /// </summary>
    /// <param name="il">The function which will be added.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator NextUInt4_uint4 {
      // One uint4 parameter selects NextUInt4(uint4 max).
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.Random.hook_NextUInt4_uint4>(typeof(global::Unity.Mathematics.Random).GetMethod("NextUInt4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.uint4)}, null), value);
      // This mirrors the add accessor with one uint4 parameter.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.Random.hook_NextUInt4_uint4>(typeof(global::Unity.Mathematics.Random).GetMethod("NextUInt4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.uint4)}, null), value);
    }
    #endregion

    #region NextUInt_uint_uint
    /// <summary>
    /// Add a function which modifies the internal IL of the method represented by <code>public uint NextUInt(uint min, uint max)</code>.
    /// </summary>
    /// <param name="il">The function which will be added.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator NextUInt_uint_uint {
      // Two uint parameters select NextUInt(uint min, uint max).
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.Random.hook_NextUInt_uint_uint>(typeof(global::Unity.Mathematics.Random).GetMethod("NextUInt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(uint), typeof(uint)}, null), value);
      // This mirrors the add accessor with two uint parameters.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.Random.hook_NextUInt_uint_uint>(typeof(global::Unity.Mathematics.Random).GetMethod("NextUInt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(uint), typeof(uint)}, null), value);
    }
    #endregion

    #region NextUInt2_uint2_uint2
    /// <summary>
    /// Add a function which modifies the internal IL of the method represented by <code>public uint2 NextUInt2(uint2 min, uint2 max)</code>.
    /// </summary>
    /// <param name="il">The function which will be added.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator NextUInt2_uint2_uint2 {
      // Two uint2 parameters select the min and max form of NextUInt2.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.Random.hook_NextUInt2_uint2_uint2>(typeof(global::Unity.Mathematics.Random).GetMethod("NextUInt2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2)}, null), value);
      // This mirrors the add accessor with two uint2 parameters.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.Random.hook_NextUInt2_uint2_uint2>(typeof(global::Unity.Mathematics.Random).GetMethod("NextUInt2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2)}, null), value);
    }
    #endregion

    #region NextUInt3_uint3_uint3
    /// <summary>
    /// Add a function which modifies the internal IL of the method represented by <code>public uint3 NextUInt3(uint3 min, uint3 max)</code>.
    /// </summary>
    /// <param name="il">The function which will be added.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator NextUInt3_uint3_uint3 {
      // Two uint3 parameters select the min and max form of NextUInt3.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.Random.hook_NextUInt3_uint3_uint3>(typeof(global::Unity.Mathematics.Random).GetMethod("NextUInt3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3)}, null), value);
      // This mirrors the add accessor with two uint3 parameters.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.Random.hook_NextUInt3_uint3_uint3>(typeof(global::Unity.Mathematics.Random).GetMethod("NextUInt3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3)}, null), value);
    }
    #endregion

    #region NextUInt4_uint4_uint4
    /// <summary>
    /// Add a function which modifies the internal IL of the method represented by <code>public uint4 NextUInt4(uint4 min, uint4 max)</code>.
    /// </summary>
    /// <param name="il">The function which will be added.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator NextUInt4_uint4_uint4 {
      // Two uint4 parameters select the min and max form of NextUInt4.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.Random.hook_NextUInt4_uint4_uint4>(typeof(global::Unity.Mathematics.Random).GetMethod("NextUInt4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.uint4)}, null), value);
      // This mirrors the add accessor with two uint4 parameters.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.Random.hook_NextUInt4_uint4_uint4>(typeof(global::Unity.Mathematics.Random).GetMethod("NextUInt4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.uint4)}, null), value);
    }
    #endregion

    #region NextFloat
    /// <summary>
    /// Add a function which modifies the internal IL of the method represented by <code>public float NextFloat()</code>.
    /// </summary>
    /// <param name="il">The function which will be added.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator NextFloat {
      // NextFloat follows the same three-way overload pattern as the integer draws. The empty
      // array picks the form without bounds.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.Random.hook_NextFloat>(typeof(global::Unity.Mathematics.Random).GetMethod("NextFloat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      // This mirrors the add accessor for the parameterless NextFloat.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.Random.hook_NextFloat>(typeof(global::Unity.Mathematics.Random).GetMethod("NextFloat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    #endregion

    #region NextFloat2
    /// <summary>
    /// Add a function which modifies the internal IL of the method represented by <code>public float2 NextFloat2()</code>.
    /// </summary>
    /// <param name="il">The function which will be added.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator NextFloat2 {
      // The empty Type array selects the parameterless NextFloat2.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.Random.hook_NextFloat2>(typeof(global::Unity.Mathematics.Random).GetMethod("NextFloat2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      // This mirrors the add accessor for the parameterless NextFloat2.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.Random.hook_NextFloat2>(typeof(global::Unity.Mathematics.Random).GetMethod("NextFloat2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    #endregion

    #region NextFloat3
    /// <summary>
    /// Add a function which modifies the internal IL of the method represented by <code>public float3 NextFloat3()</code>.
    /// </summary>
    /// <param name="il">The function which will be added.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator NextFloat3 {
      // The empty Type array selects the parameterless NextFloat3.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.Random.hook_NextFloat3>(typeof(global::Unity.Mathematics.Random).GetMethod("NextFloat3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      // This mirrors the add accessor for the parameterless NextFloat3.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.Random.hook_NextFloat3>(typeof(global::Unity.Mathematics.Random).GetMethod("NextFloat3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    #endregion

    #region NextFloat4
    /// <summary>
    /// Add a function which modifies the internal IL of the method represented by <code>public float4 NextFloat4()</code>.
    /// </summary>
    /// <param name="il">The function which will be added.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator NextFloat4 {
      // The empty Type array selects the parameterless NextFloat4.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.Random.hook_NextFloat4>(typeof(global::Unity.Mathematics.Random).GetMethod("NextFloat4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      // This mirrors the add accessor for the parameterless NextFloat4.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.Random.hook_NextFloat4>(typeof(global::Unity.Mathematics.Random).GetMethod("NextFloat4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    #endregion

    #region NextFloat_float
    /// <summary>
    /// Add a function which modifies the internal IL of the method represented by <code>public float NextFloat(float max)</code>.
    /// </summary>
    /// <param name="il">The function which will be added.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator NextFloat_float {
      // The parameter is typeof(float), matching NextFloat(float max). The double overloads live
      // under the separate NextDouble name.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.Random.hook_NextFloat_float>(typeof(global::Unity.Mathematics.Random).GetMethod("NextFloat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
      // This mirrors the add accessor with one float parameter.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.Random.hook_NextFloat_float>(typeof(global::Unity.Mathematics.Random).GetMethod("NextFloat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
    }
    #endregion

    #region NextFloat2_float2
    /// <summary>
    /// Add a function which modifies the internal IL of the method represented by <code>public float2 NextFloat2(float2 max)</code>.
    /// </summary>
    /// <param name="il">The function which will be added.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator NextFloat2_float2 {
      // One float2 parameter selects NextFloat2(float2 max).
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.Random.hook_NextFloat2_float2>(typeof(global::Unity.Mathematics.Random).GetMethod("NextFloat2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.float2)}, null), value);
      // This mirrors the add accessor with one float2 parameter.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.Random.hook_NextFloat2_float2>(typeof(global::Unity.Mathematics.Random).GetMethod("NextFloat2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.float2)}, null), value);
    }
    #endregion

    #region NextFloat3_float3
    /// <summary>
    /// Add a function which modifies the internal IL of the method represented by <code>public float3 NextFloat3(float3 max)</code>.
    /// </summary>
    /// <param name="il">The function which will be added.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator NextFloat3_float3 {
      // One float3 parameter selects NextFloat3(float3 max).
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.Random.hook_NextFloat3_float3>(typeof(global::Unity.Mathematics.Random).GetMethod("NextFloat3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.float3)}, null), value);
      // This mirrors the add accessor with one float3 parameter.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.Random.hook_NextFloat3_float3>(typeof(global::Unity.Mathematics.Random).GetMethod("NextFloat3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.float3)}, null), value);
    }
    #endregion

    #region NextFloat4_float4
    /// <summary>
    /// Add a function which modifies the internal IL of the method represented by <code>public float4 NextFloat4(float4 max)</code>.
    /// </summary>
    /// <param name="il">The function which will be added.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator NextFloat4_float4 {
      // One float4 parameter selects NextFloat4(float4 max).
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.Random.hook_NextFloat4_float4>(typeof(global::Unity.Mathematics.Random).GetMethod("NextFloat4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.float4)}, null), value);
      // This mirrors the add accessor with one float4 parameter.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.Random.hook_NextFloat4_float4>(typeof(global::Unity.Mathematics.Random).GetMethod("NextFloat4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.float4)}, null), value);
    }
    #endregion

    #region NextFloat_float_float
    /// <summary>
    /// Add a function which modifies the internal IL of the method represented by <code>public float NextFloat(float min, float max)</code>.
    /// </summary>
    /// <param name="il">The function which will be added.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator NextFloat_float_float {
      // Two float parameters select NextFloat(float min, float max).
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.Random.hook_NextFloat_float_float>(typeof(global::Unity.Mathematics.Random).GetMethod("NextFloat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(float)}, null), value);
      // This mirrors the add accessor with two float parameters.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.Random.hook_NextFloat_float_float>(typeof(global::Unity.Mathematics.Random).GetMethod("NextFloat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(float)}, null), value);
    }
    #endregion

    #region NextFloat2_float2_float2
    /// <summary>
    /// Add a function which modifies the internal IL of the method represented by <code>public float2 NextFloat2(float2 min, float2 max)</code>.
    /// </summary>
    /// <param name="il">The function which will be added.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator NextFloat2_float2_float2 {
      // Two float2 parameters select the min and max form of NextFloat2.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.Random.hook_NextFloat2_float2_float2>(typeof(global::Unity.Mathematics.Random).GetMethod("NextFloat2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2)}, null), value);
      // This mirrors the add accessor with two float2 parameters.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.Random.hook_NextFloat2_float2_float2>(typeof(global::Unity.Mathematics.Random).GetMethod("NextFloat2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2)}, null), value);
    }
    #endregion

    #region NextFloat3_float3_float3
    /// <summary>
    /// Add a function which modifies the internal IL of the method represented by <code>public float3 NextFloat3(float3 min, float3 max)</code>.
    /// </summary>
    /// <param name="il">The function which will be added.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator NextFloat3_float3_float3 {
      // Two float3 parameters select the min and max form of NextFloat3.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.Random.hook_NextFloat3_float3_float3>(typeof(global::Unity.Mathematics.Random).GetMethod("NextFloat3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3)}, null), value);
      // This mirrors the add accessor with two float3 parameters.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.Random.hook_NextFloat3_float3_float3>(typeof(global::Unity.Mathematics.Random).GetMethod("NextFloat3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3)}, null), value);
    }
    #endregion

    #region NextFloat4_float4_float4
    /// <summary>
    /// Add a function which modifies the internal IL of the method represented by <code>public float4 NextFloat4(float4 min, float4 max)</code>.
    /// </summary>
    /// <param name="il">The function which will be added.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator NextFloat4_float4_float4 {
      // Two float4 parameters select the min and max form of NextFloat4.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.Random.hook_NextFloat4_float4_float4>(typeof(global::Unity.Mathematics.Random).GetMethod("NextFloat4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4)}, null), value);
      // This mirrors the add accessor with two float4 parameters.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.Random.hook_NextFloat4_float4_float4>(typeof(global::Unity.Mathematics.Random).GetMethod("NextFloat4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4)}, null), value);
    }
    #endregion

    #region NextDouble
    /// <summary>
    /// Add a function which modifies the internal IL of the method represented by <code>public double NextDouble()</code>.
    /// </summary>
    /// <param name="il">The function which will be added.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator NextDouble {
      // The empty Type array selects the parameterless NextDouble. Its bounded overloads are
      // handled by the _double events below.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.Random.hook_NextDouble>(typeof(global::Unity.Mathematics.Random).GetMethod("NextDouble", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      // This mirrors the add accessor for the parameterless NextDouble.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.Random.hook_NextDouble>(typeof(global::Unity.Mathematics.Random).GetMethod("NextDouble", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    #endregion

    #region NextDouble2
    /// <summary>
    /// Add a function which modifies the internal IL of the method represented by <code>public double2 NextDouble2()</code>.
    /// </summary>
    /// <param name="il">The function which will be added.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator NextDouble2 {
      // The empty Type array selects the parameterless NextDouble2.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.Random.hook_NextDouble2>(typeof(global::Unity.Mathematics.Random).GetMethod("NextDouble2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      // This mirrors the add accessor for the parameterless NextDouble2.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.Random.hook_NextDouble2>(typeof(global::Unity.Mathematics.Random).GetMethod("NextDouble2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    #endregion

    #region NextDouble3
    /// <summary>
    /// Add a function which modifies the internal IL of the method represented by <code>public double3 NextDouble3()</code>.
    /// </summary>
    /// <param name="il">The function which will be added.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator NextDouble3 {
      // The empty Type array selects the parameterless NextDouble3.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.Random.hook_NextDouble3>(typeof(global::Unity.Mathematics.Random).GetMethod("NextDouble3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      // This mirrors the add accessor for the parameterless NextDouble3.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.Random.hook_NextDouble3>(typeof(global::Unity.Mathematics.Random).GetMethod("NextDouble3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    #endregion

    #region NextDouble4
    /// <summary>
    /// Add a function which modifies the internal IL of the method represented by <code>public double4 NextDouble4()</code>.
    /// </summary>
    /// <param name="il">The function which will be added.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator NextDouble4 {
      // The empty Type array selects the parameterless NextDouble4.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.Random.hook_NextDouble4>(typeof(global::Unity.Mathematics.Random).GetMethod("NextDouble4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      // This mirrors the add accessor for the parameterless NextDouble4.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.Random.hook_NextDouble4>(typeof(global::Unity.Mathematics.Random).GetMethod("NextDouble4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    #endregion

    #region NextDouble_double
    /// <summary>
    /// Add a function which modifies the internal IL of the method represented by <code>public double NextDouble(double max)</code>.
    /// </summary>
    /// <param name="il">The function which will be added.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator NextDouble_double {
      // The parameter is typeof(double), matching NextDouble(double max).
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.Random.hook_NextDouble_double>(typeof(global::Unity.Mathematics.Random).GetMethod("NextDouble", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(double)}, null), value);
      // This mirrors the add accessor with one double parameter.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.Random.hook_NextDouble_double>(typeof(global::Unity.Mathematics.Random).GetMethod("NextDouble", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(double)}, null), value);
    }
    #endregion

    #region NextDouble2_double2
    /// <summary>
    /// Add a function which modifies the internal IL of the method represented by <code>public double2 NextDouble2(double2 max)</code>.
    /// </summary>
    /// <param name="il">The function which will be added.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator NextDouble2_double2 {
      // One double2 parameter selects NextDouble2(double2 max).
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.Random.hook_NextDouble2_double2>(typeof(global::Unity.Mathematics.Random).GetMethod("NextDouble2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.double2)}, null), value);
      // This mirrors the add accessor with one double2 parameter.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.Random.hook_NextDouble2_double2>(typeof(global::Unity.Mathematics.Random).GetMethod("NextDouble2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.double2)}, null), value);
    }
    #endregion

    #region NextDouble3_double3
    /// <summary>
    /// Add a function which modifies the internal IL of the method represented by <code>public double3 NextDouble3(double3 max)</code>.
    /// </summary>
    /// <param name="il">The function which will be added.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator NextDouble3_double3 {
      // One double3 parameter selects NextDouble3(double3 max).
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.Random.hook_NextDouble3_double3>(typeof(global::Unity.Mathematics.Random).GetMethod("NextDouble3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.double3)}, null), value);
      // This mirrors the add accessor with one double3 parameter.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.Random.hook_NextDouble3_double3>(typeof(global::Unity.Mathematics.Random).GetMethod("NextDouble3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.double3)}, null), value);
    }
    #endregion

    #region NextDouble4_double4
    /// <summary>
    /// Add a function which modifies the internal IL of the method represented by <code>public double4 NextDouble4(double4 max)</code>.
    /// </summary>
    /// <param name="il">The function which will be added.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator NextDouble4_double4 {
      // One double4 parameter selects NextDouble4(double4 max).
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.Random.hook_NextDouble4_double4>(typeof(global::Unity.Mathematics.Random).GetMethod("NextDouble4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.double4)}, null), value);
      // This mirrors the add accessor with one double4 parameter.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.Random.hook_NextDouble4_double4>(typeof(global::Unity.Mathematics.Random).GetMethod("NextDouble4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.double4)}, null), value);
    }
    #endregion

    #region NextDouble_double_double
    /// <summary>
    /// Add a function which modifies the internal IL of the method represented by <code>public double NextDouble(double min, double max)</code>.
    /// </summary>
    /// <param name="il">The function which will be added.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator NextDouble_double_double {
      // Two double parameters select NextDouble(double min, double max).
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.Random.hook_NextDouble_double_double>(typeof(global::Unity.Mathematics.Random).GetMethod("NextDouble", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(double), typeof(double)}, null), value);
      // This mirrors the add accessor with two double parameters.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.Random.hook_NextDouble_double_double>(typeof(global::Unity.Mathematics.Random).GetMethod("NextDouble", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(double), typeof(double)}, null), value);
    }
    #endregion

    #region NextDouble2_double2_double2
    /// <summary>
    /// Add a function which modifies the internal IL of the method represented by <code>public double2 NextDouble2(double2 min, double2 max)</code>.
    /// </summary>
    /// <param name="il">The function which will be added.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator NextDouble2_double2_double2 {
      // Two double2 parameters select the min and max form of NextDouble2.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.Random.hook_NextDouble2_double2_double2>(typeof(global::Unity.Mathematics.Random).GetMethod("NextDouble2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2)}, null), value);
      // This mirrors the add accessor with two double2 parameters.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.Random.hook_NextDouble2_double2_double2>(typeof(global::Unity.Mathematics.Random).GetMethod("NextDouble2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2)}, null), value);
    }
    #endregion

    #region NextDouble3_double3_double3
    /// <summary>
    /// Add a function which modifies the internal IL of the method represented by <code>public double3 NextDouble3(double3 min, double3 max)</code>.
    /// </summary>
    /// <param name="il">The function which will be added.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator NextDouble3_double3_double3 {
      // Two double3 parameters select the min and max form of NextDouble3.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.Random.hook_NextDouble3_double3_double3>(typeof(global::Unity.Mathematics.Random).GetMethod("NextDouble3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3)}, null), value);
      // This mirrors the add accessor with two double3 parameters.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.Random.hook_NextDouble3_double3_double3>(typeof(global::Unity.Mathematics.Random).GetMethod("NextDouble3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3)}, null), value);
    }
    #endregion

    #region NextDouble4_double4_double4
    /// <summary>
    /// Add a function which modifies the internal IL of the method represented by <code>public double4 NextDouble4(double4 min, double4 max)</code>.
    /// </summary>
    /// <param name="il">The function which will be added.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator NextDouble4_double4_double4 {
      // Two double4 parameters select the min and max form of NextDouble4.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.Random.hook_NextDouble4_double4_double4>(typeof(global::Unity.Mathematics.Random).GetMethod("NextDouble4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4)}, null), value);
      // This mirrors the add accessor with two double4 parameters.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.Random.hook_NextDouble4_double4_double4>(typeof(global::Unity.Mathematics.Random).GetMethod("NextDouble4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4)}, null), value);
    }
    #endregion

    #region NextFloat2Direction
    /// <summary>
    /// Add a function which modifies the internal IL of the method represented by <code>public float2 NextFloat2Direction()</code>.
    /// </summary>
    /// <param name="il">The function which will be added.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator NextFloat2Direction {
      // NextFloat2Direction has no overloads in this file, but an empty Type array is still
      // passed. The types argument cannot be null, and the lookup stays pinned to the
      // parameterless signature.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.Random.hook_NextFloat2Direction>(typeof(global::Unity.Mathematics.Random).GetMethod("NextFloat2Direction", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      // This mirrors the add accessor for NextFloat2Direction.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.Random.hook_NextFloat2Direction>(typeof(global::Unity.Mathematics.Random).GetMethod("NextFloat2Direction", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    #endregion

    #region NextDouble2Direction
    /// <summary>
    /// Add a function which modifies the internal IL of the method represented by <code>public double2 NextDouble2Direction()</code>.
    /// </summary>
    /// <param name="il">The function which will be added.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator NextDouble2Direction {
      // This is the double counterpart of the two-component direction draw. It is a separately
      // named method, so it gets its own event.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.Random.hook_NextDouble2Direction>(typeof(global::Unity.Mathematics.Random).GetMethod("NextDouble2Direction", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      // This mirrors the add accessor for NextDouble2Direction.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.Random.hook_NextDouble2Direction>(typeof(global::Unity.Mathematics.Random).GetMethod("NextDouble2Direction", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    #endregion

    #region NextFloat3Direction
    /// <summary>
    /// Add a function which modifies the internal IL of the method represented by <code>public float3 NextFloat3Direction()</code>.
    /// </summary>
    /// <param name="il">The function which will be added.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator NextFloat3Direction {
      // The three-component float direction draw takes no arguments.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.Random.hook_NextFloat3Direction>(typeof(global::Unity.Mathematics.Random).GetMethod("NextFloat3Direction", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      // This mirrors the add accessor for NextFloat3Direction.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.Random.hook_NextFloat3Direction>(typeof(global::Unity.Mathematics.Random).GetMethod("NextFloat3Direction", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    #endregion

    #region NextDouble3Direction
    /// <summary>
    /// Add a function which modifies the internal IL of the method represented by <code>public double3 NextDouble3Direction()</code>.
    /// </summary>
    /// <param name="il">The function which will be added.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator NextDouble3Direction {
      // The three-component double direction draw takes no arguments.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.Random.hook_NextDouble3Direction>(typeof(global::Unity.Mathematics.Random).GetMethod("NextDouble3Direction", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      // This mirrors the add accessor for NextDouble3Direction.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.Random.hook_NextDouble3Direction>(typeof(global::Unity.Mathematics.Random).GetMethod("NextDouble3Direction", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    #endregion

    #region NextQuaternionRotation
    /// <summary>
    /// Add a function which modifies the internal IL of the method represented by <code>public quaternion NextQuaternionRotation()</code>.
    /// </summary>
    /// <param name="il">The function which will be added.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator NextQuaternionRotation {
      // The rotation draw returns a quaternion and takes no arguments. Like every other event
      // here, it is an instance-method lookup.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.Random.hook_NextQuaternionRotation>(typeof(global::Unity.Mathematics.Random).GetMethod("NextQuaternionRotation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      // This mirrors the add accessor for NextQuaternionRotation.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.Random.hook_NextQuaternionRotation>(typeof(global::Unity.Mathematics.Random).GetMethod("NextQuaternionRotation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    #endregion
  }
}
