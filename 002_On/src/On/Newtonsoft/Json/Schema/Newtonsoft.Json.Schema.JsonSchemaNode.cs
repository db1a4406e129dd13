namespace On.Newtonsoft.Json.Schema
{
	/// <summary>
	/// Patch class for <see cref="Newtonsoft.Json.Schema.JsonSchemaNode"/>.
	/// </summary>
	public static class JsonSchemaNode
	{
		/// <summary>
		/// Delegate of the original <see cref="Newtonsoft.Json.Schema.JsonSchemaNode.JsonSchemaNode(Newtonsoft.Json.Schema.JsonSchema)"/> constructor.
		/// </summary>
		/// <param name="self">The self object of this method.</param>
		/// <param name="schema">Parameter of the original method.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_JsonSchema(object self, global::Newtonsoft.Json.Schema.JsonSchema schema); 
	
		/// <summary>
		/// Delegate of the original <see cref="Newtonsoft.Json.Schema.JsonSchemaNode.JsonSchemaNode(Newtonsoft.Json.Schema.JsonSchemaNode, Newtonsoft.Json.Schema.JsonSchema)"/> constructor.
		/// </summary>
		/// <param name="self">The self object of this method.</param>
		/// <param name="source">Parameter of the original method.</param>
		/// <param name="schema">Parameter of the original method.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_JsonSchemaNode_JsonSchema(object self, object source, global::Newtonsoft.Json.Schema.JsonSchema schema); 
	
		/// <summary>
		/// Delegate of the original <see cref="Newtonsoft.Json.Schema.JsonSchemaNode.Combine(Newtonsoft.Json.Schema.JsonSchema)"/> method.
		/// </summary>
		/// <param name="self">The self object of this method.</param>
		/// <param name="schema">Parameter of the original method.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object orig_Combine(object self, global::Newtonsoft.Json.Schema.JsonSchema schema); 
	
		/// <summary>
		/// Delegate of the original <see cref="Newtonsoft.Json.Schema.JsonSchemaNode.GetId(System.Collections.Generic.IEnumerable{Newtonsoft.Json.Schema.JsonSchema})"/> method.
		/// </summary>
		/// <param name="schemata">Parameter of the original method.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetId(global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Schema.JsonSchema> schemata); 
	
		/// <summary>
		/// Delegate of <see cref="Newtonsoft.Json.Schema.JsonSchemaNode.JsonSchemaNode(Newtonsoft.Json.Schema.JsonSchema)"/>.
		/// </summary>
		/// <param name="self">The self object of this method.</param>
		/// <param name="schema">Parameter of the original method.</param>
		/// <param name="orig">A delegate which points to the original method.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_JsonSchema(orig_ctor_JsonSchema orig, object self, global::Newtonsoft.Json.Schema.JsonSchema schema); 
		/// <summary>
		/// Event which allows hooking of the <see cref="Newtonsoft.Json.Schema.JsonSchemaNode.JsonSchemaNode(Newtonsoft.Json.Schema.JsonSchema)"/> constructor.
		/// </summary>
		public static event hook_ctor_JsonSchema ctor_JsonSchema 
		{
			// On hooks go through Add, which installs a detour. The hook receives orig and chooses
			// whether, and with which arguments, the original constructor runs. JsonSchemaNode has
			// two constructors, and this one-element type array is what selects the (JsonSchema)
			// overload.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_JsonSchema>(
				typeof(global::Newtonsoft.Json.Schema.JsonSchemaNode).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[]
					{
						typeof(global::Newtonsoft.Json.Schema.JsonSchema)
					},
					null
				),
				value
			);
			// Must resolve the same constructor as add. Pass the delegate that was added, not a
			// new one with the same body.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_JsonSchema>(
				typeof(global::Newtonsoft.Json.Schema.JsonSchemaNode).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[]
					{
						typeof(global::Newtonsoft.Json.Schema.JsonSchema)
					},
					null
				),
				value
			);
		}

		/// <summary>
		/// Delegate of <see cref="Newtonsoft.Json.Schema.JsonSchemaNode.JsonSchemaNode(Newtonsoft.Json.Schema.JsonSchemaNode, Newtonsoft.Json.Schema.JsonSchema)"/>.
		/// </summary>
		/// <param name="self">The self object of this method.</param>
		/// <param name="source">Parameter of the original method.</param>
		/// <param name="schema">Parameter of the original method.</param>
		/// <param name="orig">A delegate which points to the original method.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_JsonSchemaNode_JsonSchema(orig_ctor_JsonSchemaNode_JsonSchema orig, object self, object source, global::Newtonsoft.Json.Schema.JsonSchema schema); 
		/// <summary>
		/// Event which allows hooking of the <see cref="Newtonsoft.Json.Schema.JsonSchemaNode.JsonSchemaNode(Newtonsoft.Json.Schema.JsonSchemaNode, Newtonsoft.Json.Schema.JsonSchema)"/> constructor.
		/// </summary>
		public static event hook_ctor_JsonSchemaNode_JsonSchema ctor_JsonSchemaNode_JsonSchema 
		{
			// The two-element array picks the (JsonSchemaNode, JsonSchema) constructor. In the
			// hook delegates both self and source arrive as object, so a hook must cast them
			// before use.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_JsonSchemaNode_JsonSchema>(
				typeof(global::Newtonsoft.Json.Schema.JsonSchemaNode).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[]
					{
						typeof(global::Newtonsoft.Json.Schema.JsonSchemaNode),
						typeof(global::Newtonsoft.Json.Schema.JsonSchema)
					},
					null
				),
				value
			);
			// Same two types, in the same order as in add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_JsonSchemaNode_JsonSchema>(
				typeof(global::Newtonsoft.Json.Schema.JsonSchemaNode).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[]
					{
						typeof(global::Newtonsoft.Json.Schema.JsonSchemaNode),
						typeof(global::Newtonsoft.Json.Schema.JsonSchema)
					},
					null
				),
				value
			);
		}

		/// <summary>
		/// Delegate of <see cref="Newtonsoft.Json.Schema.JsonSchemaNode.Combine(Newtonsoft.Json.Schema.JsonSchema)"/>.
		/// </summary>
		/// <param name="self">The self object of this method.</param>
		/// <param name="schema">Parameter of the original method.</param>
		/// <param name="orig">A delegate which points to the original method.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object hook_Combine(orig_Combine orig, object self, global::Newtonsoft.Json.Schema.JsonSchema schema); 
		/// <summary>
		/// Event which allows hooking of the <see cref="Newtonsoft.Json.Schema.JsonSchemaNode.Combine(Newtonsoft.Json.Schema.JsonSchema)"/> method.
		/// </summary>

		public static event hook_Combine Combine 
		{
			// In these delegates both self and the return value are typed object. A hook therefore
			// casts self itself and must return the same kind of value the original returns.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Combine>(
				typeof(global::Newtonsoft.Json.Schema.JsonSchemaNode).GetMethod(
					"Combine",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[]
					{
						typeof(global::Newtonsoft.Json.Schema.JsonSchema)
					},
					null
				),
				value
			);
			// Same lookup as add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Combine>(
				typeof(global::Newtonsoft.Json.Schema.JsonSchemaNode).GetMethod(
					"Combine",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[]
					{
						typeof(global::Newtonsoft.Json.Schema.JsonSchema)
					},
					null
				),
				value
			);
		}

		/// <summary>
		/// Delegate of <see cref="Newtonsoft.Json.Schema.JsonSchemaNode.GetId(System.Collections.Generic.IEnumerable{Newtonsoft.Json.Schema.JsonSchema})"/>.
		/// </summary>
		/// <param name="schemata">Parameter of the original method.</param>
		/// <param name="orig">A delegate which points to the original method.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetId(orig_GetId orig, global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Schema.JsonSchema> schemata); 
		/// <summary>
		/// Event which allows hooking of the <see cref="Newtonsoft.Json.Schema.JsonSchemaNode.GetId(System.Collections.Generic.IEnumerable{Newtonsoft.Json.Schema.JsonSchema})"/> method.
		/// </summary>

		public static event hook_GetId GetId 
		{
			// GetId is static. The lookup uses the Static flag instead of Instance, and the
			// delegates carry no self parameter. With Instance here, no method would be found.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetId>(
				typeof(global::Newtonsoft.Json.Schema.JsonSchemaNode).GetMethod(
					"GetId",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
					null,
					new global::System.Type[]
					{
						typeof(global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Schema.JsonSchema>)
					},
					null
				),
				value
			);
			// The flag must stay Static here as well, matching add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetId>(
				typeof(global::Newtonsoft.Json.Schema.JsonSchemaNode).GetMethod(
					"GetId",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
					null,
					new global::System.Type[]
					{
						typeof(global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Schema.JsonSchema>)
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
	/// Patch class for <see cref="Newtonsoft.Json.Schema.JsonSchemaNode"/>.
	/// </summary>
	public static class JsonSchemaNode
	{
		/// <summary>
		/// Event which allows manipulation of the <see cref="Newtonsoft.Json.Schema.JsonSchemaNode.JsonSchemaNode(Newtonsoft.Json.Schema.JsonSchema)"/> constructor.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor_JsonSchema 
		{
			// The On delegate type parameter links this IL edit to the endpoint of the matching On
			// constructor hook. The manipulator rewrites the constructor body rather than wrapping
			// the call.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Schema.JsonSchemaNode.hook_ctor_JsonSchema>(
				typeof(global::Newtonsoft.Json.Schema.JsonSchemaNode).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[]
					{
						typeof(global::Newtonsoft.Json.Schema.JsonSchema)
					},
					null
				),
				value
			);
			// Same lookup as add, for the same (JsonSchema) overload.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Schema.JsonSchemaNode.hook_ctor_JsonSchema>(
				typeof(global::Newtonsoft.Json.Schema.JsonSchemaNode).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[]
					{
						typeof(global::Newtonsoft.Json.Schema.JsonSchema)
					},
					null
				),
				value
			);
		}
		
		/// <summary>
		/// Event which allows manipulation of the <see cref="Newtonsoft.Json.Schema.JsonSchemaNode.JsonSchemaNode(Newtonsoft.Json.Schema.JsonSchemaNode, Newtonsoft.Json.Schema.JsonSchema)"/> constructor.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor_JsonSchemaNode_JsonSchema 
		{
			// The type argument must be hook_ctor_JsonSchemaNode_JsonSchema, the delegate for this
			// overload. Pairing it with the other constructor's delegate would link the edit to a
			// mismatched signature.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Schema.JsonSchemaNode.hook_ctor_JsonSchemaNode_JsonSchema>(
				typeof(global::Newtonsoft.Json.Schema.JsonSchemaNode).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[]
					{
						typeof(global::Newtonsoft.Json.Schema.JsonSchemaNode),
						typeof(global::Newtonsoft.Json.Schema.JsonSchema)
					},
					null
				),
				value
			);
			// Same two types, in the same order as in add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Schema.JsonSchemaNode.hook_ctor_JsonSchemaNode_JsonSchema>(
				typeof(global::Newtonsoft.Json.Schema.JsonSchemaNode).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[]
					{
						typeof(global::Newtonsoft.Json.Schema.JsonSchemaNode),
						typeof(global::Newtonsoft.Json.Schema.JsonSchema)
					},
					null
				),
				value
			);
		}

		/// <summary>
		/// Event which allows manipulation of the <see cref="Newtonsoft.Json.Schema.JsonSchemaNode.Combine(Newtonsoft.Json.Schema.JsonSchema)"/> method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Combine 
		{
			// Targets the same member as the On Combine hook, and both lookups must stay
			// identical.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Schema.JsonSchemaNode.hook_Combine>(
				typeof(global::Newtonsoft.Json.Schema.JsonSchemaNode).GetMethod(
					"Combine",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[]
					{
						typeof(global::Newtonsoft.Json.Schema.JsonSchema)
					},
					null
				),
				value
			);
			// Same lookup as add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Schema.JsonSchemaNode.hook_Combine>(
				typeof(global::Newtonsoft.Json.Schema.JsonSchemaNode).GetMethod(
					"Combine",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[]
					{
						typeof(global::Newtonsoft.Json.Schema.JsonSchema)
					},
					null
				),
				value
			);
		}
		
		/// <summary>
		/// Event which allows manipulation of the <see cref="Newtonsoft.Json.Schema.JsonSchemaNode.GetId(System.Collections.Generic.IEnumerable{Newtonsoft.Json.Schema.JsonSchema})"/> method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetId 
		{
			// Uses the Static flag, as the On GetId lookup does; with Instance the method is not
			// found.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Schema.JsonSchemaNode.hook_GetId>(
				typeof(global::Newtonsoft.Json.Schema.JsonSchemaNode).GetMethod(
					"GetId",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
					null,
					new global::System.Type[]
					{
						typeof(global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Schema.JsonSchema>)
					},
					null
				),
				value
			);
			// The Static flag is needed here too.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Schema.JsonSchemaNode.hook_GetId>(
				typeof(global::Newtonsoft.Json.Schema.JsonSchemaNode).GetMethod(
					"GetId",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
					null,
					new global::System.Type[]
					{
						typeof(global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Schema.JsonSchema>)
					},
					null
				),
				value
			);
		}
	}
}
