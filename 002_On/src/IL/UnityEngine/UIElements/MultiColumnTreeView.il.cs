/*
 * Exposes hook points for several UnityEngine.UIElements types as static events backed by
 * MonoMod's HookEndpointManager. Subscribing to an event in the IL namespace passes an
 * ILContext.Manipulator to Modify, which rewrites the target method's IL. Subscribing to an event
 * in the On namespace registers a delegate through Add; that delegate runs in place of the target
 * and gets an orig delegate that runs the original code. Every accessor finds its target by
 * reflection when add or remove runs, using a name, binding flags and an exact parameter type
 * list, so removal reaches the same method that add did. The orig_ and hook_ delegate pairs set
 * the signatures that On hooks must have.
 */
namespace IL.UnityEngine.UIElements
{
    /// <summary>
    /// Static class with the same name as the UIElements control, so subscribers write
    /// IL.UnityEngine.UIElements.MultiColumnTreeView followed by the member. It holds no fields of
    /// its own; registered manipulators are kept by HookEndpointManager, not here.
    /// </summary>
    public static class MultiColumnTreeView
    {
        /// <summary>
        /// Targets the parameterless instance constructor. A manipulator added here edits that
        /// constructor's IL, so the change affects instances built through this overload from then
        /// on, not instances that already exist.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The empty Type array asks for a constructor with zero parameters, which keeps this
            // target apart from the Columns overload. The cast to MethodBase works for both
            // ConstructorInfo and MethodInfo, so one Modify signature serves both constructors and
            // methods.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.MultiColumnTreeView).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Removal repeats the same reflection lookup instead of reading a cached value, so
            // Unmodify gets the same MethodBase that Modify received. To take a manipulator off,
            // pass the same delegate instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.MultiColumnTreeView).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// The Columns suffix names the single parameter type of the targeted overload. It lets two
        /// constructor events live side by side in one class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Columns
        {
            // A Type array holding only typeof(Columns) selects the constructor whose one
            // parameter is Columns. Binder and modifiers are passed as null, so the lookup uses
            // the default binder to match the parameter list.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.MultiColumnTreeView).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.UIElements.Columns)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.MultiColumnTreeView).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.UIElements.Columns)}, null), value);
        }
        
        /// <summary>
        /// CreateViewController is looked up as an instance method with no parameters. Public and
        /// NonPublic are set together, so the lookup finds the method whatever its access level.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateViewController
        {
            // GetMethod here takes a name as well as the parameter list. Both must match, so
            // renaming the target method, or adding parameters to it, changes what this lookup
            // finds.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.MultiColumnTreeView).GetMethod("CreateViewController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.MultiColumnTreeView).GetMethod("CreateViewController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// SetViewController is matched by name plus a single CollectionViewController parameter.
        /// An overload with a different parameter type would not be the one edited.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetViewController
        {
            // The add and remove bodies build identical arguments. If one of them is edited, the
            // other has to change the same way, or Unmodify will look for a different method than
            // the one Modify changed.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.MultiColumnTreeView).GetMethod("SetViewController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.UIElements.CollectionViewController)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.MultiColumnTreeView).GetMethod("SetViewController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.UIElements.CollectionViewController)}, null), value);
        }
        
        /// <summary>
        /// Follows the same pattern for CreateVirtualizationController: an instance method of any
        /// visibility with zero parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateVirtualizationController
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.MultiColumnTreeView).GetMethod("CreateVirtualizationController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.MultiColumnTreeView).GetMethod("CreateVirtualizationController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// Mirrors the nested type MultiColumnTreeView.UxmlSerializedData. The typeof expressions
        /// inside name that nested type, not the outer control, so these events edit the nested
        /// type's members.
        /// </summary>
        public static class UxmlSerializedData
        {
            /// <summary>
            /// Register is the one target in this class found with BindingFlags.Static instead of
            /// Instance. With only the Instance flag, GetMethod does not return static methods, so
            /// the flag has to match how the target is declared.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Register
            {
                // Apart from the binding flags, this lookup has the same shape as the instance
                // ones: a name and an empty parameter list.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.MultiColumnTreeView.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.MultiColumnTreeView.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
            
            /// <summary>
            /// CreateInstance goes back to an Instance lookup on the nested type, with no
            /// parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator CreateInstance
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.MultiColumnTreeView.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.MultiColumnTreeView.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            
            /// <summary>
            /// Deserialize is matched by its single parameter of type object. A Deserialize
            /// overload taking a more specific type would not match this list.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Deserialize
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.MultiColumnTreeView.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.MultiColumnTreeView.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
            }
            
            /// <summary>
            /// Parameterless constructor of the nested serialized-data type. A hook added here runs
            /// for each instance built through that constructor after the edit.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.MultiColumnTreeView.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.MultiColumnTreeView.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Mirrors MultiColumnTreeView.UxmlFactory; the only hook point offered is its
        /// parameterless constructor.
        /// </summary>
        public static class UxmlFactory
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.MultiColumnTreeView.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.MultiColumnTreeView.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Mirrors MultiColumnTreeView.UxmlTraits; it offers its Init method and its constructor.
        /// </summary>
        public static class UxmlTraits
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator Init
            {
                // Init is matched by three parameter types in this exact order: VisualElement,
                // IUxmlAttributes, CreationContext. Reordering the array would look for a
                // different signature.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.MultiColumnTreeView.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.MultiColumnTreeView.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext)}, null), value);
            }
            
            /// <summary>
            /// Parameterless constructor of the traits type, found with the same instance flags as
            /// the other constructor lookups.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.MultiColumnTreeView.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.MultiColumnTreeView.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
namespace On.UnityEngine.UIElements
{
    /// <summary>
    /// On-style hooks for SortColumnDescription. Instead of editing IL, each subscribed delegate
    /// runs in place of the target. It receives an orig delegate and the original arguments, and
    /// may call orig to run the original body, call it with changed arguments, or not call it at
    /// all.
    /// </summary>
    public static class SortColumnDescription
    {
        /// <summary>
        /// hook_ctor receives orig and the instance under construction. Calling orig(self) runs the
        /// original parameterless constructor body on that instance.
        /// </summary>
        public static event global::On.UnityEngine.UIElements.SortColumnDescription.hook_ctor ctor
        {
            // Add is generic over the hook delegate type, and the type argument matches the
            // event's own delegate type. HookEndpointManager gets the target constructor and the
            // delegate together.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.SortColumnDescription.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.SortColumnDescription).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Remove uses the same type argument and a freshly looked-up constructor. Pass the
            // same delegate that was added so it can be matched and taken off.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.SortColumnDescription.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.SortColumnDescription).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// The int and SortDirection overload. Its hook receives columnIndex and direction and can
        /// pass different values on to orig before the original body runs.
        /// </summary>
        public static event global::On.UnityEngine.UIElements.SortColumnDescription.hook_ctor_int_SortDirection ctor_int_SortDirection
        {
            // The Type array lists int then SortDirection, in the same order as the parameters of
            // the orig delegate declared for this overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.SortColumnDescription.hook_ctor_int_SortDirection>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.SortColumnDescription).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.UIElements.SortDirection)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.SortColumnDescription.hook_ctor_int_SortDirection>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.SortColumnDescription).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.UIElements.SortDirection)}, null), value);
        }
        /// <summary>
        /// The string and SortDirection overload. It mirrors the int one, but the hook receives
        /// columnName instead of an index.
        /// </summary>
        public static event global::On.UnityEngine.UIElements.SortColumnDescription.hook_ctor_string_SortDirection ctor_string_SortDirection
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.SortColumnDescription.hook_ctor_string_SortDirection>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.SortColumnDescription).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.UIElements.SortDirection)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.SortColumnDescription.hook_ctor_string_SortDirection>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.SortColumnDescription).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.UIElements.SortDirection)}, null), value);
        }
        
        /// <summary>
        /// Mirrors SortColumnDescription.UxmlSerializedData. Here each orig and hook delegate pair
        /// is declared just above the event that uses it, while the outer class declares its pairs
        /// after its events.
        /// </summary>
        public static class UxmlSerializedData
        {
            /// <summary>
            /// orig_Register has no self parameter because Register is found as a static method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Register();
            
            /// <summary>
            /// hook_Register receives only orig. Calling orig() performs the original registration;
            /// returning without calling it skips that registration.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Register(global::On.UnityEngine.UIElements.SortColumnDescription.UxmlSerializedData.orig_Register orig);
            /// <summary>
            /// Its lookup uses BindingFlags.Static, matching the orig delegate, which has no
            /// instance parameter.
            /// </summary>
            public static event global::On.UnityEngine.UIElements.SortColumnDescription.UxmlSerializedData.hook_Register Register
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.SortColumnDescription.UxmlSerializedData.hook_Register>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.SortColumnDescription.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.SortColumnDescription.UxmlSerializedData.hook_Register>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.SortColumnDescription.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
            
            /// <summary>
            /// Instance methods in this scheme take the instance explicitly as the first delegate
            /// parameter, named self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.UIElements.SortColumnDescription.UxmlSerializedData self);
            
            /// <summary>
            /// hook_CreateInstance returns object, and its return value becomes the result of
            /// CreateInstance. A hook that calls orig should return orig's result unless it means
            /// to replace the created object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(global::On.UnityEngine.UIElements.SortColumnDescription.UxmlSerializedData.orig_CreateInstance orig, global::UnityEngine.UIElements.SortColumnDescription.UxmlSerializedData self);
            /// <summary>
            /// Found as a parameterless instance method on the nested type, through Add with
            /// hook_CreateInstance as the type argument.
            /// </summary>
            public static event global::On.UnityEngine.UIElements.SortColumnDescription.UxmlSerializedData.hook_CreateInstance CreateInstance
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.SortColumnDescription.UxmlSerializedData.hook_CreateInstance>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.SortColumnDescription.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.SortColumnDescription.UxmlSerializedData.hook_CreateInstance>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.SortColumnDescription.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            
            /// <summary>
            /// orig_Deserialize takes the instance, then the object argument, in the order the
            /// original method declares them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::UnityEngine.UIElements.SortColumnDescription.UxmlSerializedData self, object obj);
            
            /// <summary>
            /// The hook gets obj unchanged and decides what to pass to orig. It can pass a
            /// substitute object or skip the original deserialization.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(global::On.UnityEngine.UIElements.SortColumnDescription.UxmlSerializedData.orig_Deserialize orig, global::UnityEngine.UIElements.SortColumnDescription.UxmlSerializedData self, object obj);
            /// <summary>
            /// Resolved by a Type array holding typeof(object), the same parameter list the IL-side
            /// Deserialize event uses for its own target type.
            /// </summary>
            public static event global::On.UnityEngine.UIElements.SortColumnDescription.UxmlSerializedData.hook_Deserialize Deserialize
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.SortColumnDescription.UxmlSerializedData.hook_Deserialize>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.SortColumnDescription.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.SortColumnDescription.UxmlSerializedData.hook_Deserialize>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.SortColumnDescription.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
            }
            
            /// <summary>
            /// For a constructor, orig_ctor takes only the instance. By the time a hook runs, the
            /// object already exists and orig fills it in.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.SortColumnDescription.UxmlSerializedData self);
            
            /// <summary>
            /// A hook can run code before or after calling orig(self), which brackets the original
            /// constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.UnityEngine.UIElements.SortColumnDescription.UxmlSerializedData.orig_ctor orig, global::UnityEngine.UIElements.SortColumnDescription.UxmlSerializedData self);
            /// <summary>
            /// Parameterless instance constructor of the nested data type, found with
            /// GetConstructor instead of GetMethod.
            /// </summary>
            public static event global::On.UnityEngine.UIElements.SortColumnDescription.UxmlSerializedData.hook_ctor ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.SortColumnDescription.UxmlSerializedData.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.SortColumnDescription.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.SortColumnDescription.UxmlSerializedData.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.SortColumnDescription.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Mirrors SortColumnDescription.UxmlObjectFactory; its only hook point is the
        /// parameterless constructor.
        /// </summary>
        public static class UxmlObjectFactory
        {
            /// <summary>
            /// Unlike the other orig delegates, self is typed as object here, so a hook receives
            /// the factory instance as object and must cast it to reach its members.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            
            /// <summary>
            /// hook_ctor passes that object-typed instance along with orig. Calling orig(self) runs
            /// the factory's original constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.UnityEngine.UIElements.SortColumnDescription.UxmlObjectFactory.orig_ctor orig, object self);
            /// <summary>
            /// Lookup on the nested factory type: a parameterless constructor with Public,
            /// NonPublic and Instance flags.
            /// </summary>
            public static event global::On.UnityEngine.UIElements.SortColumnDescription.UxmlObjectFactory.hook_ctor ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.SortColumnDescription.UxmlObjectFactory.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.SortColumnDescription.UxmlObjectFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.SortColumnDescription.UxmlObjectFactory.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.SortColumnDescription.UxmlObjectFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// orig delegates for the outer type's three constructors. Each takes the instance first,
        /// then the constructor's own parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.SortColumnDescription self);
        /// <summary>
        /// columnIndex and direction appear in the same order as the int and SortDirection entries
        /// of the Type array used to find this constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_SortDirection(global::UnityEngine.UIElements.SortColumnDescription self, int columnIndex, global::UnityEngine.UIElements.SortDirection direction);
        /// <summary>
        /// columnName and direction follow the string and SortDirection lookup order. This keeps
        /// the hook signature aligned with the constructor that is actually resolved.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_SortDirection(global::UnityEngine.UIElements.SortColumnDescription self, string columnName, global::UnityEngine.UIElements.SortDirection direction);
        
        /// <summary>
        /// Each hook delegate repeats its orig signature with the orig delegate added in front.
        /// MonoMod relies on this shape when it hands the hook a callable original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.UIElements.SortColumnDescription.orig_ctor orig, global::UnityEngine.UIElements.SortColumnDescription self);
        /// <summary>
        /// Through this hook, code can inspect or replace columnIndex and direction before calling
        /// orig, or build the instance in some other way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_SortDirection(global::On.UnityEngine.UIElements.SortColumnDescription.orig_ctor_int_SortDirection orig, global::UnityEngine.UIElements.SortColumnDescription self, int columnIndex, global::UnityEngine.UIElements.SortDirection direction);
        /// <summary>
        /// Same shape for the name-based constructor: orig, self, columnName, direction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_SortDirection(global::On.UnityEngine.UIElements.SortColumnDescription.orig_ctor_string_SortDirection orig, global::UnityEngine.UIElements.SortColumnDescription self, string columnName, global::UnityEngine.UIElements.SortDirection direction);
    }
}
