namespace IL.UnityEngine.UIElements
{
  /// <summary>
  /// IL manipulation hooks for the Toggle class.
  /// </summary>
  public static class Toggle
  {
    /// <summary>
    /// NonPublic is included so that private and internal members of the toolkit types resolve as
    /// well as public ones.
    /// </summary>
    private const global::System.Reflection.BindingFlags InstanceFlags =
      global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

    private const global::System.Reflection.BindingFlags StaticFlags =
      global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static;

    /// <summary>
    /// Only an exact parameter-type match is returned. With no arguments the params array is empty,
    /// which selects the parameterless constructor; typeof(string) selects the single-string
    /// overload.
    /// </summary>
    private static global::System.Reflection.MethodBase ToggleCtor(params global::System.Type[] parameterTypes)
      => typeof(global::UnityEngine.UIElements.Toggle).GetConstructor(InstanceFlags, null, parameterTypes, null);

    /// <summary>
    /// Type.EmptyTypes limits the match to the parameterless overload; a same-named overload that
    /// takes arguments is never resolved here.
    /// </summary>
    private static global::System.Reflection.MethodBase ToggleMethod(string name)
      => typeof(global::UnityEngine.UIElements.Toggle).GetMethod(name, InstanceFlags, null, global::System.Type.EmptyTypes, null);

    /// <summary>
    /// Constructor for the Toggle class.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
      // The type argument names the On hook delegate for this same constructor; keep it paired
      // with the member passed beside it.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Toggle.hook_ctor>(ToggleCtor(), value);
      // Remove repeats the lookup made in add and passes the same delegate. Both accessors must
      // resolve the same member, or remove targets something other than what add changed.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Toggle.hook_ctor>(ToggleCtor(), value);
    }

    /// <summary>
    /// Constructor for the Toggle class.
    /// Injects the label using defaultLabel as its text.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Toggle.hook_ctor_string>(ToggleCtor(typeof(string)), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Toggle.hook_ctor_string>(ToggleCtor(typeof(string)), value);
    }

    /// <summary>
    /// Makes sure the label gets injected.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InitLabel
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Toggle.hook_InitLabel>(ToggleMethod("InitLabel"), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Toggle.hook_InitLabel>(ToggleMethod("InitLabel"), value);
    }

    /// <summary>
    /// Updates the mixed value content depending on the value of the toggle.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator UpdateMixedValueContent
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Toggle.hook_UpdateMixedValueContent>(ToggleMethod("UpdateMixedValueContent"), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Toggle.hook_UpdateMixedValueContent>(ToggleMethod("UpdateMixedValueContent"), value);
    }

    /// <summary>
    /// Class containing the data that was serialized using a UXML asset.
    /// </summary>
    public static class UxmlSerializedData
    {
      /// <summary>
      /// The flags are a parameter because this type mixes a static member (Register) with instance
      /// members (CreateInstance, Deserialize).
      /// </summary>
      private static global::System.Reflection.MethodBase DataMethod(string name, global::System.Reflection.BindingFlags flags, params global::System.Type[] parameterTypes)
        => typeof(global::UnityEngine.UIElements.Toggle.UxmlSerializedData).GetMethod(name, flags, null, parameterTypes, null);

      private static global::System.Reflection.MethodBase DataCtor()
        => typeof(global::UnityEngine.UIElements.Toggle.UxmlSerializedData).GetConstructor(InstanceFlags, null, global::System.Type.EmptyTypes, null);

      /// <summary>
      /// Register the serializable properties for this class.
      /// Call this inside a static constructor in derived class of UxmlSerializedData.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator Register
      {
        // Register is static, so it is looked up with StaticFlags; InstanceFlags would not find it
        // and the lookup would come back empty.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Toggle.UxmlSerializedData.hook_Register>(DataMethod("Register", StaticFlags), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Toggle.UxmlSerializedData.hook_Register>(DataMethod("Register", StaticFlags), value);
      }

      /// <summary>
      /// Create an instance of the <see cref="T:UnityEngine.UIElements.Toggle" /> control using the serialized data.
      /// </summary>
      /// <returns>An instance of the <see cref="T:UnityEngine.UIElements.Toggle" /> control.</returns>
      public static event global::MonoMod.Cil.ILContext.Manipulator CreateInstance
      {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Toggle.UxmlSerializedData.hook_CreateInstance>(DataMethod("CreateInstance", InstanceFlags), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Toggle.UxmlSerializedData.hook_CreateInstance>(DataMethod("CreateInstance", InstanceFlags), value);
      }

      /// <summary>
      /// Sets the serialized data on the instance before the instance gets deserialized.
      /// </summary>
      /// <param name="obj">The object to deserialize, needs to be of <see cref="T:UnityEngine.UIElements.Toggle" /> type.</param>
      public static event global::MonoMod.Cil.ILContext.Manipulator Deserialize
      {
        // Deserialize is matched by its single object parameter, so only that overload is picked
        // up.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Toggle.UxmlSerializedData.hook_Deserialize>(DataMethod("Deserialize", InstanceFlags, typeof(object)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Toggle.UxmlSerializedData.hook_Deserialize>(DataMethod("Deserialize", InstanceFlags, typeof(object)), value);
      }

      /// <summary>
      ///   <para>Constructor.</para>
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ctor
      {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Toggle.UxmlSerializedData.hook_ctor>(DataCtor(), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Toggle.UxmlSerializedData.hook_ctor>(DataCtor(), value);
      }
    }

    /// <summary>
    ///   <para>Instantiates a Toggle using the data read from a UXML file.</para>
    /// </summary>
    public static class UxmlFactory
    {
      private static global::System.Reflection.MethodBase FactoryCtor()
        => typeof(global::UnityEngine.UIElements.Toggle.UxmlFactory).GetConstructor(InstanceFlags, null, global::System.Type.EmptyTypes, null);

      /// <summary>
      ///   <para>Constructor.</para>
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ctor
      {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Toggle.UxmlFactory.hook_ctor>(FactoryCtor(), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Toggle.UxmlFactory.hook_ctor>(FactoryCtor(), value);
      }
    }

    /// <summary>
    ///   <para>Defines UxmlTraits for the Toggle.</para>
    /// </summary>
    public static class UxmlTraits
    {
      /// <summary>
      /// The types must be listed in the same order as Init's parameters, because reflection
      /// matches them position by position.
      /// </summary>
      private static global::System.Reflection.MethodBase InitMethod()
        => typeof(global::UnityEngine.UIElements.Toggle.UxmlTraits).GetMethod("Init", InstanceFlags, null, new[]
        {
          typeof(global::UnityEngine.UIElements.VisualElement),
          typeof(global::UnityEngine.UIElements.IUxmlAttributes),
          typeof(global::UnityEngine.UIElements.CreationContext)
        }, null);

      private static global::System.Reflection.MethodBase TraitsCtor()
        => typeof(global::UnityEngine.UIElements.Toggle.UxmlTraits).GetConstructor(InstanceFlags, null, global::System.Type.EmptyTypes, null);

      /// <summary>
      /// Initialization method for Toggle's UXML properties
      /// </summary>
      /// <param name="ve">Toggle object to initialize</param><param name="bag">Bag of attributes where the property values are stored</param><param name="cc">Context in which data is deserialized</param>
      public static event global::MonoMod.Cil.ILContext.Manipulator Init
      {
        // Add and remove share InitMethod, so the parameter list given there governs both.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Toggle.UxmlTraits.hook_Init>(InitMethod(), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Toggle.UxmlTraits.hook_Init>(InitMethod(), value);
      }

      /// <summary>
      ///   <para>Constructor.</para>
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ctor
      {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Toggle.UxmlTraits.hook_ctor>(TraitsCtor(), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Toggle.UxmlTraits.hook_ctor>(TraitsCtor(), value);
      }
    }
  }
}
