/*
 * Lets callers rewrite the IL bodies of members of Newtonsoft.Json.Schema.JsonSchemaModelBuilder
 * through one static event per member, eight methods plus the parameterless constructor. Each add
 * accessor finds its target by reflection and passes the resulting member, with the caller's
 * ILContext.Manipulator, to HookEndpointManager.Modify. Each remove accessor repeats the same
 * lookup and passes the handler to Unmodify. The class holds no state of its own;
 * HookEndpointManager keeps the registrations. An add and its remove must therefore resolve the
 * same member for removal to undo the earlier registration.
 */
namespace IL.Newtonsoft.Json.Schema
{
	/// <summary>
	/// Patch class for <see cref="Newtonsoft.Json.Schema.JsonSchemaModelBuilder"/>.
	/// </summary>
	public static class JsonSchemaModelBuilder
	{
		/// <summary>
		/// Event which allows manipulation of the <see cref="Newtonsoft.Json.Schema.JsonSchemaModelBuilder.Build(Newtonsoft.Json.Schema.JsonSchema)"/> method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Build 
		{
			// Looks up Build by its name and its exact parameter list, a single JsonSchema. Public
			// and NonPublic are both set, so a private target is still found, but only instance
			// methods are searched. The null binder means the default binder is used, and the null
			// modifiers array means no parameter modifiers are supplied. The type argument is the
			// matching hook delegate type from the On namespace. If no method matches, GetMethod
			// returns null, and that null is what gets passed on.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Schema.JsonSchemaModelBuilder.hook_Build>(
				typeof(global::Newtonsoft.Json.Schema.JsonSchemaModelBuilder).GetMethod(
					"Build",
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
			// Mirrors the add accessor step for step but calls Unmodify. The lookup is not cached,
			// so every add and every remove performs a fresh reflection search. If the name or the
			// parameter array is edited in one accessor, it must be edited in the other as well,
			// or removal will target a different member.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Schema.JsonSchemaModelBuilder.hook_Build>(
				typeof(global::Newtonsoft.Json.Schema.JsonSchemaModelBuilder).GetMethod(
					"Build",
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
		/// Event which allows manipulation of the <see cref="Newtonsoft.Json.Schema.JsonSchemaModelBuilder.AddSchema(Newtonsoft.Json.Schema.JsonSchemaNode, Newtonsoft.Json.Schema.JsonSchema)"/> method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator AddSchema 
		{
			// AddSchema takes (JsonSchemaNode, JsonSchema), the same parameter list as
			// AddAdditionalProperties and AddAdditionalItems. For those three events, only the
			// name string tells the targets apart.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Schema.JsonSchemaModelBuilder.hook_AddSchema>(
				typeof(global::Newtonsoft.Json.Schema.JsonSchemaModelBuilder).GetMethod(
					"AddSchema",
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
			// Uses the same name, flags and parameter array as the add accessor, so Unmodify
			// receives the same member that Modify received.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Schema.JsonSchemaModelBuilder.hook_AddSchema>(
				typeof(global::Newtonsoft.Json.Schema.JsonSchemaModelBuilder).GetMethod(
					"AddSchema",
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
		/// Event which allows manipulation of the <see cref="Newtonsoft.Json.Schema.JsonSchemaModelBuilder.AddProperties(System.Collections.Generic.IDictionary{string, Newtonsoft.Json.Schema.JsonSchema}, System.Collections.Generic.IDictionary{string, Newtonsoft.Json.Schema.JsonSchemaNode})"/> method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator AddProperties 
		{
			// The parameter array lists the interface types IDictionary<string, JsonSchema> and
			// IDictionary<string, JsonSchemaNode>, in that order. Swapping them would describe a
			// different signature, and the lookup would not find this method.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Schema.JsonSchemaModelBuilder.hook_AddProperties>(
				typeof(global::Newtonsoft.Json.Schema.JsonSchemaModelBuilder).GetMethod(
					"AddProperties",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[]
					{
						typeof(global::System.Collections.Generic.IDictionary<string, global::Newtonsoft.Json.Schema.JsonSchema>),
						typeof(global::System.Collections.Generic.IDictionary<string, global::Newtonsoft.Json.Schema.JsonSchemaNode>)
					},
					null
				),
				value
			);
			// Removal repeats the two-dictionary signature exactly as the add accessor declares
			// it, keeping both accessors pointed at the same overload.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Schema.JsonSchemaModelBuilder.hook_AddProperties>(
				typeof(global::Newtonsoft.Json.Schema.JsonSchemaModelBuilder).GetMethod(
					"AddProperties",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[]
					{
						typeof(global::System.Collections.Generic.IDictionary<string, global::Newtonsoft.Json.Schema.JsonSchema>),
						typeof(global::System.Collections.Generic.IDictionary<string, global::Newtonsoft.Json.Schema.JsonSchemaNode>)
					},
					null
				),
				value
			);
		}
		
		/// <summary>
		/// Event which allows manipulation of the <see cref="Newtonsoft.Json.Schema.JsonSchemaModelBuilder.AddProperty(System.Collections.Generic.IDictionary{string, Newtonsoft.Json.Schema.JsonSchemaNode}, string, Newtonsoft.Json.Schema.JsonSchema)"/> method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator AddProperty 
		{
			// AddProperty is matched on three parameters: a node dictionary, a string, and a
			// JsonSchema. Both the order and the count must match the target's signature for
			// reflection to select it.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Schema.JsonSchemaModelBuilder.hook_AddProperty>(
				typeof(global::Newtonsoft.Json.Schema.JsonSchemaModelBuilder).GetMethod(
					"AddProperty",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[]
					{
						typeof(global::System.Collections.Generic.IDictionary<string, global::Newtonsoft.Json.Schema.JsonSchemaNode>),
						typeof(string),
						typeof(global::Newtonsoft.Json.Schema.JsonSchema)
					},
					null
				),
				value
			);
			// Undoes a manipulator on AddProperty, resolving the target with the same
			// three-parameter array as the add accessor.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Schema.JsonSchemaModelBuilder.hook_AddProperty>(
				typeof(global::Newtonsoft.Json.Schema.JsonSchemaModelBuilder).GetMethod(
					"AddProperty",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[]
					{
						typeof(global::System.Collections.Generic.IDictionary<string, global::Newtonsoft.Json.Schema.JsonSchemaNode>),
						typeof(string),
						typeof(global::Newtonsoft.Json.Schema.JsonSchema)
					},
					null
				),
				value
			);
		}
		
		/// <summary>
		/// Event which allows manipulation of the <see cref="Newtonsoft.Json.Schema.JsonSchemaModelBuilder.AddItem(Newtonsoft.Json.Schema.JsonSchemaNode, int, Newtonsoft.Json.Schema.JsonSchema)"/> method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator AddItem 
		{
			// The value-type parameter is given as typeof(int), placed between the node and the
			// schema. This order must be kept, or the signature no longer describes AddItem.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Schema.JsonSchemaModelBuilder.hook_AddItem>(
				typeof(global::Newtonsoft.Json.Schema.JsonSchemaModelBuilder).GetMethod(
					"AddItem",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[]
					{
						typeof(global::Newtonsoft.Json.Schema.JsonSchemaNode),
						typeof(int),
						typeof(global::Newtonsoft.Json.Schema.JsonSchema)
					},
					null
				),
				value
			);
			// Undoes a manipulator on AddItem, using the same (JsonSchemaNode, int, JsonSchema)
			// lookup as the add accessor.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Schema.JsonSchemaModelBuilder.hook_AddItem>(
				typeof(global::Newtonsoft.Json.Schema.JsonSchemaModelBuilder).GetMethod(
					"AddItem",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[]
					{
						typeof(global::Newtonsoft.Json.Schema.JsonSchemaNode),
						typeof(int),
						typeof(global::Newtonsoft.Json.Schema.JsonSchema)
					},
					null
				),
				value
			);
		}
		
		/// <summary>
		/// Event which allows manipulation of the <see cref="Newtonsoft.Json.Schema.JsonSchemaModelBuilder.AddAdditionalProperties(Newtonsoft.Json.Schema.JsonSchemaNode, Newtonsoft.Json.Schema.JsonSchema)"/> method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator AddAdditionalProperties 
		{
			// AddAdditionalProperties shares its parameter list with AddSchema, so this lookup
			// depends on the name string being spelled exactly as the target method is named.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Schema.JsonSchemaModelBuilder.hook_AddAdditionalProperties>(
				typeof(global::Newtonsoft.Json.Schema.JsonSchemaModelBuilder).GetMethod(
					"AddAdditionalProperties",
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
			// Passes the same resolved AddAdditionalProperties member to Unmodify, which lets a
			// manipulator added through this event be taken off again.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Schema.JsonSchemaModelBuilder.hook_AddAdditionalProperties>(
				typeof(global::Newtonsoft.Json.Schema.JsonSchemaModelBuilder).GetMethod(
					"AddAdditionalProperties",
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
		/// Event which allows manipulation of the <see cref="Newtonsoft.Json.Schema.JsonSchemaModelBuilder.AddAdditionalItems(Newtonsoft.Json.Schema.JsonSchemaNode, Newtonsoft.Json.Schema.JsonSchema)"/> method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator AddAdditionalItems 
		{
			// AddAdditionalItems is the third member with the (JsonSchemaNode, JsonSchema)
			// signature. As with the other two, the name string is the only thing that separates
			// this target from them.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Schema.JsonSchemaModelBuilder.hook_AddAdditionalItems>(
				typeof(global::Newtonsoft.Json.Schema.JsonSchemaModelBuilder).GetMethod(
					"AddAdditionalItems",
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
			// Undoes a manipulator on AddAdditionalItems by repeating the add accessor's name and
			// parameter lookup.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Schema.JsonSchemaModelBuilder.hook_AddAdditionalItems>(
				typeof(global::Newtonsoft.Json.Schema.JsonSchemaModelBuilder).GetMethod(
					"AddAdditionalItems",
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
		/// Event which allows manipulation of the <see cref="Newtonsoft.Json.Schema.JsonSchemaModelBuilder.BuildNodeModel(Newtonsoft.Json.Schema.JsonSchemaNode)"/> method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator BuildNodeModel 
		{
			// BuildNodeModel is matched on a single JsonSchemaNode parameter. Build also takes a
			// single parameter, but of type JsonSchema, so the two are distinguished by their
			// names and also by that parameter type.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Schema.JsonSchemaModelBuilder.hook_BuildNodeModel>(
				typeof(global::Newtonsoft.Json.Schema.JsonSchemaModelBuilder).GetMethod(
					"BuildNodeModel",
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
			// Resolves BuildNodeModel again with the identical single-node signature and hands it
			// to Unmodify.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Schema.JsonSchemaModelBuilder.hook_BuildNodeModel>(
				typeof(global::Newtonsoft.Json.Schema.JsonSchemaModelBuilder).GetMethod(
					"BuildNodeModel",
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
		/// Event which allows manipulation of the <see cref="Newtonsoft.Json.Schema.JsonSchemaModelBuilder.JsonSchemaModelBuilder()"/> constructor.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor 
		{
			// Uses GetConstructor rather than GetMethod, so no name string is needed. The empty
			// Type array selects the parameterless constructor, and because the Instance flag is
			// set, the static constructor is never chosen.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Schema.JsonSchemaModelBuilder.hook_ctor>(
				typeof(global::Newtonsoft.Json.Schema.JsonSchemaModelBuilder).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[] { },
					null
				),
				value
			);
			// Removes a constructor manipulator, resolving the parameterless instance constructor
			// the same way the add accessor does.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Schema.JsonSchemaModelBuilder.hook_ctor>(
				typeof(global::Newtonsoft.Json.Schema.JsonSchemaModelBuilder).GetConstructor(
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
