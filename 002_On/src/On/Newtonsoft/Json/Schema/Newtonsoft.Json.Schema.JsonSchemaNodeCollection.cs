namespace On.Newtonsoft.Json.Schema
{
	/// <summary>
	/// Patch class for <see cref="Newtonsoft.Json.Schema.JsonSchemaNodeCollection"/>.
	/// </summary>
	public static class JsonSchemaNodeCollection
	{
		/// <summary>
		/// Delegate of the original <see cref="Newtonsoft.Json.Schema.JsonSchemaNodeCollection.GetKeyForItem(Newtonsoft.Json.Schema.JsonSchemaNode)"/> method.
		/// </summary>
		/// <param name="self">The self object of this method.</param>
		/// <param name="item">Parameter of the original method.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetKeyForItem(object self, object item); 
	
		/// <summary>
		/// Delegate of the original <see cref="Newtonsoft.Json.Schema.JsonSchemaNodeCollection.JsonSchemaNodeCollection()"/> constructor.
		/// </summary>
		/// <param name="self">The self object of this method.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self); 
	
		/// <summary>
		/// Delegate of <see cref="Newtonsoft.Json.Schema.JsonSchemaNodeCollection.GetKeyForItem(Newtonsoft.Json.Schema.JsonSchemaNode)"/>.
		/// </summary>
		/// <param name="self">The self object of this method.</param>
		/// <param name="item">Parameter of the original method.</param>
		/// <param name="orig">A delegate which points to the original method.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetKeyForItem(orig_GetKeyForItem orig, object self, object item); 
		/// <summary>
		/// Event which allows hooking of the <see cref="Newtonsoft.Json.Schema.JsonSchemaNodeCollection.GetKeyForItem(Newtonsoft.Json.Schema.JsonSchemaNode)"/> method.
		/// </summary>
		public static event hook_GetKeyForItem GetKeyForItem 
		{
			// item is typed object in the hook delegates, so a hook must cast it to JsonSchemaNode
			// itself. The string the hook returns is the method's result, so a hook that keeps the
			// original behaviour returns what orig gave.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetKeyForItem>(
				typeof(global::Newtonsoft.Json.Schema.JsonSchemaNodeCollection).GetMethod(
					"GetKeyForItem",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[]
					{
						typeof(global::Newtonsoft.Json.Schema.JsonSchemaNode)
					},
					null
				),
				value
			);
			// Same lookup as add. Pass the delegate that was added.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetKeyForItem>(
				typeof(global::Newtonsoft.Json.Schema.JsonSchemaNodeCollection).GetMethod(
					"GetKeyForItem",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[]
					{
						typeof(global::Newtonsoft.Json.Schema.JsonSchemaNode)
					},
					null
				),
				value
			);
		}

		/// <summary>
		/// Delegate of <see cref="Newtonsoft.Json.Schema.JsonSchemaNodeCollection.JsonSchemaNodeCollection()"/>.
		/// </summary>
		/// <param name="self">The self object of this method.</param>
		/// <param name="orig">A delegate which points to the original method.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, object self); 
		/// <summary>
		/// Event which allows hooking of the <see cref="Newtonsoft.Json.Schema.JsonSchemaNodeCollection.JsonSchemaNodeCollection()"/> constructor.
		/// </summary>

		public static event hook_ctor ctor 
		{
			// The empty type array selects the parameterless constructor. Because only the
			// Instance flag is given, a static constructor is never matched.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
				typeof(global::Newtonsoft.Json.Schema.JsonSchemaNodeCollection).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[]
					{
					},
					null
				),
				value
			);
			// Same empty array and flags as add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
				typeof(global::Newtonsoft.Json.Schema.JsonSchemaNodeCollection).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[]
					{
					},
					null
				),
				value
			);
		}
	}
}
namespace IL.Newtonsoft.Json.Schema
{
	/// <summary>
	/// Patch class for <see cref="Newtonsoft.Json.Schema.JsonSchemaNodeCollection"/>.
	/// </summary>
	public static class JsonSchemaNodeCollection
	{
		/// <summary>
		/// Event which allows manipulation of the <see cref="Newtonsoft.Json.Schema.JsonSchemaNodeCollection.GetKeyForItem(Newtonsoft.Json.Schema.JsonSchemaNode)"/> method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetKeyForItem 
		{
			// hook_GetKeyForItem as the type argument ties this IL edit to the same method as the
			// On GetKeyForItem hook.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Schema.JsonSchemaNodeCollection.hook_GetKeyForItem>(
				typeof(global::Newtonsoft.Json.Schema.JsonSchemaNodeCollection).GetMethod(
					"GetKeyForItem",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[]
					{
						typeof(global::Newtonsoft.Json.Schema.JsonSchemaNode)
					},
					null
				),
				value
			);
			// Same lookup as add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Schema.JsonSchemaNodeCollection.hook_GetKeyForItem>(
				typeof(global::Newtonsoft.Json.Schema.JsonSchemaNodeCollection).GetMethod(
					"GetKeyForItem",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[]
					{
						typeof(global::Newtonsoft.Json.Schema.JsonSchemaNode)
					},
					null
				),
				value
			);
		}
		
		/// <summary>
		/// Event which allows manipulation of the <see cref="Newtonsoft.Json.Schema.JsonSchemaNodeCollection.JsonSchemaNodeCollection()"/> constructor.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor 
		{
			// This is the same parameterless constructor that the On ctor hook targets.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Schema.JsonSchemaNodeCollection.hook_ctor>(
				typeof(global::Newtonsoft.Json.Schema.JsonSchemaNodeCollection).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[] { },
					null
				),
				value
			);
			// Same empty array and flags as add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Schema.JsonSchemaNodeCollection.hook_ctor>(
				typeof(global::Newtonsoft.Json.Schema.JsonSchemaNodeCollection).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[] { },
					null
				),
				value
			);
		}
	}
}
