using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Collections.Generic;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
namespace IL.Newtonsoft.Json.Schema {
	/// <summary>Type: Newtonsoft.Json.Schema.JsonSchemaModel</summary>
	public static class JsonSchemaModel {

	/// <summary>
	/// Causes the provided <see cref="MonoMod.Cil.ILContext.Manipulator"/> delegate to be invoked for the constructor's <see cref="MonoMod.Cil.ILContext"/> when the method is <see href="https://github.com/MonoMod/MonoMod/blob/master/MonoMod.Utils/DynamicMethodDefinition.cs#L55">detoured</see> or <see href="https://github.com/MonoMod/MonoMod/blob/master/MonoMod.RuntimeDetour/HookGen/HookEndpointManager.cs#L63-L67">hooked</see>.<br />
	/// If the method is already detoured, the delegate will be invoked immediately.<br />
	/// Generated from:<br />
	/// <see cref="Newtonsoft.Json.Schema.JsonSchemaModel.JsonSchemaModel()"/>
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator ctor {
		// This resolves the parameterless instance constructor with the same flags as the On-side
		// constructor lookup. The static initializer is excluded because Static is not among the
		// flags. The generic argument is the On-side hook delegate type for this constructor and
		// must describe the method being resolved. The manipulator receives the constructor's IL,
		// so anything it emits runs during construction of every JsonSchemaModel.
		add {HookEndpointManager.Modify<On.Newtonsoft.Json.Schema.JsonSchemaModel.hook_ctor>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);}
		// Keep the flags, type list and generic argument identical to add, so both accessors
		// resolve the same constructor. The caller must pass the same manipulator instance that it
		// added.
		remove {HookEndpointManager.Unmodify<On.Newtonsoft.Json.Schema.JsonSchemaModel.hook_ctor>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);}
	}

	/// <summary>
	/// Causes the provided <see cref="MonoMod.Cil.ILContext.Manipulator"/> delegate to be invoked for the method's <see cref="MonoMod.Cil.ILContext"/> when the method is <see href="https://github.com/MonoMod/MonoMod/blob/master/MonoMod.Utils/DynamicMethodDefinition.cs#L55">detoured</see> or <see href="https://github.com/MonoMod/MonoMod/blob/master/MonoMod.RuntimeDetour/HookGen/HookEndpointManager.cs#L63-L67">hooked</see>.<br />
	/// If the method is already detoured, the delegate will be invoked immediately.<br />
	/// Generated from:<br />
	/// <see cref="Newtonsoft.Json.Schema.JsonSchemaModel.Create"/>
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator Create {
		// Create is looked up as a static method taking exactly IList<JsonSchema>. The Static flag
		// matters: with Instance the lookup returns null. The parameter list must name the
		// interface type as declared, not a concrete list type. The manipulator runs against
		// Create's IL, so every caller of Create sees the rewritten body once the method is
		// detoured.
		add {HookEndpointManager.Modify<On.Newtonsoft.Json.Schema.JsonSchemaModel.hook_Create>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.Collections.Generic.IList<global::Newtonsoft.Json.Schema.JsonSchema>) }, null), value);}
		// Must stay identical to the lookup in add, with the same static flag and the same single
		// IList<JsonSchema> parameter. The manipulator passed must be the one previously added.
		remove {HookEndpointManager.Unmodify<On.Newtonsoft.Json.Schema.JsonSchemaModel.hook_Create>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.Collections.Generic.IList<global::Newtonsoft.Json.Schema.JsonSchema>) }, null), value);}
	}

	/// <summary>
	/// Causes the provided <see cref="MonoMod.Cil.ILContext.Manipulator"/> delegate to be invoked for the method's <see cref="MonoMod.Cil.ILContext"/> when the method is <see href="https://github.com/MonoMod/MonoMod/blob/master/MonoMod.Utils/DynamicMethodDefinition.cs#L55">detoured</see> or <see href="https://github.com/MonoMod/MonoMod/blob/master/MonoMod.RuntimeDetour/HookGen/HookEndpointManager.cs#L63-L67">hooked</see>.<br />
	/// If the method is already detoured, the delegate will be invoked immediately.<br />
	/// Generated from:<br />
	/// <see cref="Newtonsoft.Json.Schema.JsonSchemaModel.Combine"/>
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator Combine {
		// Combine is static and takes a JsonSchemaModel followed by a JsonSchema. Order in the
		// type array matters: swapping the two entries would match no method. The generic argument
		// names the On-side Combine hook type and must belong to the same method.
		add {HookEndpointManager.Modify<On.Newtonsoft.Json.Schema.JsonSchemaModel.hook_Combine>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel).GetMethod("Combine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel), typeof(global::Newtonsoft.Json.Schema.JsonSchema) }, null), value);}
		// Keep in step with the add lookup, including the parameter order JsonSchemaModel then
		// JsonSchema. The caller must pass the same manipulator it added.
		remove {HookEndpointManager.Unmodify<On.Newtonsoft.Json.Schema.JsonSchemaModel.hook_Combine>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel).GetMethod("Combine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel), typeof(global::Newtonsoft.Json.Schema.JsonSchema) }, null), value);}
	}
	}
}
namespace On.Newtonsoft.Json.Schema {
	/// <summary>Type: Newtonsoft.Json.Schema.JsonSchemaModelBuilder</summary>
	public static class JsonSchemaModelBuilder {

	/// <summary>
	/// Hooks  the method, running the provided delegate before the original method.<br />
	/// Note that while the vanilla method may return any type, on-methods must always have a return type of void.<br />
	/// Generated from:<br />
	/// <see cref="Newtonsoft.Json.Schema.JsonSchemaModelBuilder.Build(Newtonsoft.Json.Schema.JsonSchema)"/>
	/// </summary>
	public static event JsonSchemaModelBuilder.hook_Build Build {
		// Build is an instance method, so the Instance flag is required; with Static instead,
		// GetMethod returns null. Its result surfaces to hooks as object. A hook that skips orig
		// must return a value of the method's real return type itself, because the caller of Build
		// gets whatever the outermost hook returns.
		add {HookEndpointManager.Add<JsonSchemaModelBuilder.hook_Build>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaModelBuilder).GetMethod("Build", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchema) }, null), value);}
		// Must resolve the same instance method as add, using identical flags and parameter types.
		// The caller must pass the same hook delegate instance it registered.
		remove {HookEndpointManager.Remove<JsonSchemaModelBuilder.hook_Build>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaModelBuilder).GetMethod("Build", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchema) }, null), value);}
	}

	/// <summary>
	/// Hooks  the method, running the provided delegate before the original method.<br />
	/// Note that while the vanilla method may return any type, on-methods must always have a return type of void.<br />
	/// Generated from:<br />
	/// <see cref="Newtonsoft.Json.Schema.JsonSchemaModelBuilder.AddSchema(Newtonsoft.Json.Schema.JsonSchemaNode, Newtonsoft.Json.Schema.JsonSchema)"/>
	/// </summary>
	public static event JsonSchemaModelBuilder.hook_AddSchema AddSchema {
		// existingNode is declared here as JsonSchemaNode, while the hook delegates type it as
		// object. A hook that replaces it before calling orig must still supply a JsonSchemaNode
		// or null. The delegates also return object although the method has a real return type, so
		// whatever a hook returns must be assignable to that type.
		add {HookEndpointManager.Add<JsonSchemaModelBuilder.hook_AddSchema>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaModelBuilder).GetMethod("AddSchema", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaNode), typeof(global::Newtonsoft.Json.Schema.JsonSchema) }, null), value);}
		// Keep identical to the add lookup, so removal addresses the same AddSchema method. The
		// caller must pass the same hook delegate instance it registered.
		remove {HookEndpointManager.Remove<JsonSchemaModelBuilder.hook_AddSchema>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaModelBuilder).GetMethod("AddSchema", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaNode), typeof(global::Newtonsoft.Json.Schema.JsonSchema) }, null), value);}
	}

	/// <summary>
	/// Hooks  the method, running the provided delegate before the original method.<br />
	/// Note that while the vanilla method may return any type, on-methods must always have a return type of void.<br />
	/// Generated from:<br />
	/// <see cref="Newtonsoft.Json.Schema.JsonSchemaModelBuilder.AddProperties(System.Collections.Generic.IDictionary&lt;string, Newtonsoft.Json.Schema.JsonSchema&gt;, System.Collections.Generic.IDictionary&lt;string, Newtonsoft.Json.Schema.JsonSchemaNode&gt;)"/>
	/// </summary>
	public static event JsonSchemaModelBuilder.hook_AddProperties AddProperties {
		// The lookup names the target parameter as IDictionary<string, JsonSchemaNode>, but
		// hook_AddProperties and orig_AddProperties expose it only as object. A hook must pass
		// along the object it received, or another IDictionary<string, JsonSchemaNode>; anything
		// else will not fit the real parameter. The source parameter keeps its real type on both
		// sides. Both type arguments must match the method's declaration exactly, or GetMethod
		// returns null.
		add {HookEndpointManager.Add<JsonSchemaModelBuilder.hook_AddProperties>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaModelBuilder).GetMethod("AddProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.IDictionary<string, global::Newtonsoft.Json.Schema.JsonSchema>), typeof(global::System.Collections.Generic.IDictionary<string, global::Newtonsoft.Json.Schema.JsonSchemaNode>) }, null), value);}
		// Both dictionary type arguments must stay the same as in add. A mismatch here resolves
		// nothing, and GetMethod returns null.
		remove {HookEndpointManager.Remove<JsonSchemaModelBuilder.hook_AddProperties>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaModelBuilder).GetMethod("AddProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.IDictionary<string, global::Newtonsoft.Json.Schema.JsonSchema>), typeof(global::System.Collections.Generic.IDictionary<string, global::Newtonsoft.Json.Schema.JsonSchemaNode>) }, null), value);}
	}

	/// <summary>
	/// Hooks  the method, running the provided delegate before the original method.<br />
	/// Note that while the vanilla method may return any type, on-methods must always have a return type of void.<br />
	/// Generated from:<br />
	/// <see cref="Newtonsoft.Json.Schema.JsonSchemaModelBuilder.AddProperty(System.Collections.Generic.IDictionary&lt;string, Newtonsoft.Json.Schema.JsonSchemaNode&gt;, System.String, Newtonsoft.Json.Schema.JsonSchema)"/>
	/// </summary>
	public static event JsonSchemaModelBuilder.hook_AddProperty AddProperty {
		// Three parameters in declaration order: the node dictionary, the property name as
		// System.String, then the schema. The dictionary reaches the hook as object, while
		// propertyName and schema keep their real types. Hooks may therefore change the name
		// before calling orig without any cast.
		add {HookEndpointManager.Add<JsonSchemaModelBuilder.hook_AddProperty>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaModelBuilder).GetMethod("AddProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.IDictionary<string, global::Newtonsoft.Json.Schema.JsonSchemaNode>), typeof(string), typeof(global::Newtonsoft.Json.Schema.JsonSchema) }, null), value);}
		// Keep the three parameter types and their order identical to add. The caller must pass
		// the same hook delegate instance it registered.
		remove {HookEndpointManager.Remove<JsonSchemaModelBuilder.hook_AddProperty>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaModelBuilder).GetMethod("AddProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.IDictionary<string, global::Newtonsoft.Json.Schema.JsonSchemaNode>), typeof(string), typeof(global::Newtonsoft.Json.Schema.JsonSchema) }, null), value);}
	}

	/// <summary>
	/// Hooks  the method, running the provided delegate before the original method.<br />
	/// Note that while the vanilla method may return any type, on-methods must always have a return type of void.<br />
	/// Generated from:<br />
	/// <see cref="Newtonsoft.Json.Schema.JsonSchemaModelBuilder.AddItem(Newtonsoft.Json.Schema.JsonSchemaNode, System.Int32, Newtonsoft.Json.Schema.JsonSchema)"/>
	/// </summary>
	public static event JsonSchemaModelBuilder.hook_AddItem AddItem {
		// typeof(int) must stay System.Int32; a long or uint index in this list would match no
		// overload and GetMethod would return null. The parentNode slot is the real JsonSchemaNode
		// type even though hook_AddItem receives it as object. The index reaches the hook
		// unchanged, so a hook that rewrites it before calling orig controls which position the
		// schema is added at.
		add {HookEndpointManager.Add<JsonSchemaModelBuilder.hook_AddItem>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaModelBuilder).GetMethod("AddItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaNode), typeof(int), typeof(global::Newtonsoft.Json.Schema.JsonSchema) }, null), value);}
		// typeof(int) and the parameter order must match add exactly. The caller must pass the
		// same hook delegate instance it registered.
		remove {HookEndpointManager.Remove<JsonSchemaModelBuilder.hook_AddItem>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaModelBuilder).GetMethod("AddItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaNode), typeof(int), typeof(global::Newtonsoft.Json.Schema.JsonSchema) }, null), value);}
	}

	/// <summary>
	/// Hooks  the method, running the provided delegate before the original method.<br />
	/// Note that while the vanilla method may return any type, on-methods must always have a return type of void.<br />
	/// Generated from:<br />
	/// <see cref="Newtonsoft.Json.Schema.JsonSchemaModelBuilder.AddAdditionalProperties(Newtonsoft.Json.Schema.JsonSchemaNode, Newtonsoft.Json.Schema.JsonSchema)"/>
	/// </summary>
	public static event JsonSchemaModelBuilder.hook_AddAdditionalProperties AddAdditionalProperties {
		// Same two-parameter shape as AddAdditionalItems; only the method name tells them apart.
		// Copying a lookup between the two without changing the name string would attach the hook
		// to the wrong method with no compile-time error.
		add {HookEndpointManager.Add<JsonSchemaModelBuilder.hook_AddAdditionalProperties>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaModelBuilder).GetMethod("AddAdditionalProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaNode), typeof(global::Newtonsoft.Json.Schema.JsonSchema) }, null), value);}
		// The method name must match add; the parameter list alone cannot distinguish this method
		// from AddAdditionalItems.
		remove {HookEndpointManager.Remove<JsonSchemaModelBuilder.hook_AddAdditionalProperties>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaModelBuilder).GetMethod("AddAdditionalProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaNode), typeof(global::Newtonsoft.Json.Schema.JsonSchema) }, null), value);}
	}

	/// <summary>
	/// Hooks  the method, running the provided delegate before the original method.<br />
	/// Note that while the vanilla method may return any type, on-methods must always have a return type of void.<br />
	/// Generated from:<br />
	/// <see cref="Newtonsoft.Json.Schema.JsonSchemaModelBuilder.AddAdditionalItems(Newtonsoft.Json.Schema.JsonSchemaNode, Newtonsoft.Json.Schema.JsonSchema)"/>
	/// </summary>
	public static event JsonSchemaModelBuilder.hook_AddAdditionalItems AddAdditionalItems {
		// Same parameter list as AddAdditionalProperties, so the name string is the only thing
		// selecting this method. parentNode is the real JsonSchemaNode here and object in the
		// delegates.
		add {HookEndpointManager.Add<JsonSchemaModelBuilder.hook_AddAdditionalItems>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaModelBuilder).GetMethod("AddAdditionalItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaNode), typeof(global::Newtonsoft.Json.Schema.JsonSchema) }, null), value);}
		// The method name must match add; the parameter list alone cannot distinguish this method
		// from AddAdditionalProperties.
		remove {HookEndpointManager.Remove<JsonSchemaModelBuilder.hook_AddAdditionalItems>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaModelBuilder).GetMethod("AddAdditionalItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaNode), typeof(global::Newtonsoft.Json.Schema.JsonSchema) }, null), value);}
	}

	/// <summary>
	/// Hooks  the method, running the provided delegate before the original method.<br />
	/// Note that while the vanilla method may return any type, on-methods must always have a return type of void.<br />
	/// Generated from:<br />
	/// <see cref="Newtonsoft.Json.Schema.JsonSchemaModelBuilder.BuildNodeModel(Newtonsoft.Json.Schema.JsonSchemaNode)"/>
	/// </summary>
	public static event JsonSchemaModelBuilder.hook_BuildNodeModel BuildNodeModel {
		// node is declared as JsonSchemaNode but reaches the hook as object. The return value is
		// likewise widened to object, so a replacement result must still be of the method's real
		// return type. Only one parameter is listed, so an overload with extra parameters would
		// not be matched here.
		add {HookEndpointManager.Add<JsonSchemaModelBuilder.hook_BuildNodeModel>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaModelBuilder).GetMethod("BuildNodeModel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaNode) }, null), value);}
		// Keep identical to the add lookup, with the single JsonSchemaNode parameter. The caller
		// must pass the same hook delegate instance it registered.
		remove {HookEndpointManager.Remove<JsonSchemaModelBuilder.hook_BuildNodeModel>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaModelBuilder).GetMethod("BuildNodeModel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaNode) }, null), value);}
	}

	/// <summary>
	/// Hooks  the method, running the provided delegate before the original method.<br />
	/// Note that while the vanilla method may return any type, on-methods must always have a return type of void.<br />
	/// Generated from:<br />
	/// <see cref="Newtonsoft.Json.Schema.JsonSchemaModelBuilder.JsonSchemaModelBuilder()"/>
	/// </summary>
	public static event JsonSchemaModelBuilder.hook_ctor ctor {
		// An empty type array with only the Instance flag selects the parameterless instance
		// constructor; the static type initializer can never match this lookup. When a hook_ctor
		// runs, the object already exists and is passed as self. The constructor body runs only if
		// the hook calls orig, so skipping orig leaves that body unexecuted for the new instance.
		add {HookEndpointManager.Add<JsonSchemaModelBuilder.hook_ctor>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaModelBuilder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);}
		// Same parameterless instance constructor as add. The static initializer is excluded here
		// too, so both accessors always address the same constructor.
		remove {HookEndpointManager.Remove<JsonSchemaModelBuilder.hook_ctor>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaModelBuilder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);}
	}

	/// <summary>
	/// Type of the argument-provided callback, which gives you access to run vanilla code at any time.<br />
	/// In most cases, you should use the <see cref="JsonSchemaModelBuilder.hook_Build"/> event instead.<br />
	/// Generated from:<br />
	/// <see cref="Newtonsoft.Json.Schema.JsonSchemaModelBuilder.Build(Newtonsoft.Json.Schema.JsonSchema)"/><br />
	/// </summary>
	/// <param name="orig">The callback to invoke the method as it was before being hooked.</param>
	/// <param name="self">The <c>this</c> instance. This is only a parameter for static methods if they were originally instance methods.</param>
	/// <param name="schema">The method's original <c>schema</c> argument.</param>
	/// <returns>The vanilla return value, if any. This is only a return value for void methods if they were originally non-void.</returns>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate object orig_Build(object self, global::Newtonsoft.Json.Schema.JsonSchema schema);
	/// <summary>
	/// Type of the method-replacing callback. Works identically to a vanilla hook in Celeste, CELLS and HK.<br />
	/// Generated from:<br />
	/// <see cref="Newtonsoft.Json.Schema.JsonSchemaModelBuilder.Build(Newtonsoft.Json.Schema.JsonSchema)"/><br />
	/// </summary>
	/// <param name="orig">The callback for the vanilla method's implementation. This can be <c>null</c> and may only be invoked once per call.</param>
	/// <param name="self">The <c>this</c> instance. This is only a parameter for static methods, if they were originally instance methods. This <b>cannot</b> be <c>null</c> for instance methods.</param>
	/// <param name="schema">The method's original <c>schema</c> argument.</param>
	/// <returns>The return value. This is only used if you called the orig delegate and the method is non-void.</returns>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate object hook_Build(orig_Build orig, object self, global::Newtonsoft.Json.Schema.JsonSchema schema);

	/// <summary>
	/// Type of the argument-provided callback, which gives you access to run vanilla code at any time.<br />
	/// In most cases, you should use the <see cref="JsonSchemaModelBuilder.hook_AddSchema"/> event instead.<br />
	/// Generated from:<br />
	/// <see cref="Newtonsoft.Json.Schema.JsonSchemaModelBuilder.AddSchema(Newtonsoft.Json.Schema.JsonSchemaNode, Newtonsoft.Json.Schema.JsonSchema)"/><br />
	/// </summary>
	/// <param name="orig">The callback to invoke the method as it was before being hooked.</param>
	/// <param name="self">The <c>this</c> instance. This is only a parameter for static methods if they were originally instance methods.</param>
	/// <param name="existingNode">The method's original <c>existingNode</c> argument.</param>
	/// <param name="schema">The method's original <c>schema</c> argument.</param>
	/// <returns>The vanilla return value, if any. This is only a return value for void methods if they were originally non-void.</returns>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate object orig_AddSchema(object self, object existingNode, global::Newtonsoft.Json.Schema.JsonSchema schema);
	/// <summary>
	/// Type of the method-replacing callback. Works identically to a vanilla hook in Celeste, CELLS and HK.<br />
	/// Generated from:<br />
	/// <see cref="Newtonsoft.Json.Schema.JsonSchemaModelBuilder.AddSchema(Newtonsoft.Json.Schema.JsonSchemaNode, Newtonsoft.Json.Schema.JsonSchema)"/><br />
	/// </summary>
	/// <param name="orig">The callback for the vanilla method's implementation. This can be <c>null</c> and may only be invoked once per call.</param>
	/// <param name="self">The <c>this</c> instance. This is only a parameter for static methods, if they were originally instance methods. This <b>cannot</b> be <c>null</c> for instance methods.</param>
	/// <param name="existingNode">The method's original <c>existingNode</c> argument.</param>
	/// <param name="schema">The method's original <c>schema</c> argument.</param>
	/// <returns>The return value. This is only used if you called the orig delegate and the method is non-void.</returns>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate object hook_AddSchema(orig_AddSchema orig, object self, object existingNode, global::Newtonsoft.Json.Schema.JsonSchema schema);

	/// <summary>
	/// Type of the argument-provided callback, which gives you access to run vanilla code at any time.<br />
	/// In most cases, you should use the <see cref="JsonSchemaModelBuilder.hook_AddProperties"/> event instead.<br />
	/// Generated from:<br />
	/// <see cref="Newtonsoft.Json.Schema.JsonSchemaModelBuilder.AddProperties(System.Collections.Generic.IDictionary&lt;string, Newtonsoft.Json.Schema.JsonSchema&gt;, System.Collections.Generic.IDictionary&lt;string, Newtonsoft.Json.Schema.JsonSchemaNode&gt;)"/><br />
	/// </summary>
	/// <param name="orig">The callback to invoke the method as it was before being hooked.</param>
	/// <param name="self">The <c>this</c> instance. This is only a parameter for static methods if they were originally instance methods.</param>
	/// <param name="source">The method's original <c>source</c> argument.</param>
	/// <param name="target">The method's original <c>target</c> argument.</param>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_AddProperties(object self, global::System.Collections.Generic.IDictionary<string, global::Newtonsoft.Json.Schema.JsonSchema> source, object target);
	/// <summary>
	/// Type of the method-replacing callback. Works identically to a vanilla hook in Celeste, CELLS and HK.<br />
	/// Generated from:<br />
	/// <see cref="Newtonsoft.Json.Schema.JsonSchemaModelBuilder.AddProperties(System.Collections.Generic.IDictionary&lt;string, Newtonsoft.Json.Schema.JsonSchema&gt;, System.Collections.Generic.IDictionary&lt;string, Newtonsoft.Json.Schema.JsonSchemaNode&gt;)"/><br />
	/// </summary>
	/// <param name="orig">The callback for the vanilla method's implementation. This can be <c>null</c> and may only be invoked once per call.</param>
	/// <param name="self">The <c>this</c> instance. This is only a parameter for static methods, if they were originally instance methods. This <b>cannot</b> be <c>null</c> for instance methods.</param>
	/// <param name="source">The method's original <c>source</c> argument.</param>
	/// <param name="target">The method's original <c>target</c> argument.</param>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_AddProperties(orig_AddProperties orig, object self, global::System.Collections.Generic.IDictionary<string, global::Newtonsoft.Json.Schema.JsonSchema> source, object target);

	/// <summary>
	/// Type of the argument-provided callback, which gives you access to run vanilla code at any time.<br />
	/// In most cases, you should use the <see cref="JsonSchemaModelBuilder.hook_AddProperty"/> event instead.<br />
	/// Generated from:<br />
	/// <see cref="Newtonsoft.Json.Schema.JsonSchemaModelBuilder.AddProperty(System.Collections.Generic.IDictionary&lt;string, Newtonsoft.Json.Schema.JsonSchemaNode&gt;, System.String, Newtonsoft.Json.Schema.JsonSchema)"/><br />
	/// </summary>
	/// <param name="orig">The callback to invoke the method as it was before being hooked.</param>
	/// <param name="self">The <c>this</c> instance. This is only a parameter for static methods if they were originally instance methods.</param>
	/// <param name="target">The method's original <c>target</c> argument.</param>
	/// <param name="propertyName">The method's original <c>propertyName</c> argument.</param>
	/// <param name="schema">The method's original <c>schema</c> argument.</param>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_AddProperty(object self, object target, string propertyName, global::Newtonsoft.Json.Schema.JsonSchema schema);
	/// <summary>
	/// Type of the method-replacing callback. Works identically to a vanilla hook in Celeste, CELLS and HK.<br />
	/// Generated from:<br />
	/// <see cref="Newtonsoft.Json.Schema.JsonSchemaModelBuilder.AddProperty(System.Collections.Generic.IDictionary&lt;string, Newtonsoft.Json.Schema.JsonSchemaNode&gt;, System.String, Newtonsoft.Json.Schema.JsonSchema)"/><br />
	/// </summary>
	/// <param name="orig">The callback for the vanilla method's implementation. This can be <c>null</c> and may only be invoked once per call.</param>
	/// <param name="self">The <c>this</c> instance. This is only a parameter for static methods, if they were originally instance methods. This <b>cannot</b> be <c>null</c> for instance methods.</param>
	/// <param name="target">The method's original <c>target</c> argument.</param>
	/// <param name="propertyName">The method's original <c>propertyName</c> argument.</param>
	/// <param name="schema">The method's original <c>schema</c> argument.</param>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_AddProperty(orig_AddProperty orig, object self, object target, string propertyName, global::Newtonsoft.Json.Schema.JsonSchema schema);

	/// <summary>
	/// Type of the argument-provided callback, which gives you access to run vanilla code at any time.<br />
	/// In most cases, you should use the <see cref="JsonSchemaModelBuilder.hook_AddItem"/> event instead.<br />
	/// Generated from:<br />
	/// <see cref="Newtonsoft.Json.Schema.JsonSchemaModelBuilder.AddItem(Newtonsoft.Json.Schema.JsonSchemaNode, System.Int32, Newtonsoft.Json.Schema.JsonSchema)"/><br />
	/// </summary>
	/// <param name="orig">The callback to invoke the method as it was before being hooked.</param>
	/// <param name="self">The <c>this</c> instance. This is only a parameter for static methods if they were originally instance methods.</param>
	/// <param name="parentNode">The method's original <c>parentNode</c> argument.</param>
	/// <param name="index">The method's original <c>index</c> argument.</param>
	/// <param name="schema">The method's original <c>schema</c> argument.</param>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_AddItem(object self, object parentNode, int index, global::Newtonsoft.Json.Schema.JsonSchema schema);
	/// <summary>
	/// Type of the method-replacing callback. Works identically to a vanilla hook in Celeste, CELLS and HK.<br />
	/// Generated from:<br />
	/// <see cref="Newtonsoft.Json.Schema.JsonSchemaModelBuilder.AddItem(Newtonsoft.Json.Schema.JsonSchemaNode, System.Int32, Newtonsoft.Json.Schema.JsonSchema)"/><br />
	/// </summary>
	/// <param name="orig">The callback for the vanilla method's implementation. This can be <c>null</c> and may only be invoked once per call.</param>
	/// <param name="self">The <c>this</c> instance. This is only a parameter for static methods, if they were originally instance methods. This <b>cannot</b> be <c>null</c> for instance methods.</param>
	/// <param name="parentNode">The method's original <c>parentNode</c> argument.</param>
	/// <param name="index">The method's original <c>index</c> argument.</param>
	/// <param name="schema">The method's original <c>schema</c> argument.</param>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_AddItem(orig_AddItem orig, object self, object parentNode, int index, global::Newtonsoft.Json.Schema.JsonSchema schema);

	/// <summary>
	/// Type of the argument-provided callback, which gives you access to run vanilla code at any time.<br />
	/// In most cases, you should use the <see cref="JsonSchemaModelBuilder.hook_AddAdditionalProperties"/> event instead.<br />
	/// Generated from:<br />
	/// <see cref="Newtonsoft.Json.Schema.JsonSchemaModelBuilder.AddAdditionalProperties(Newtonsoft.Json.Schema.JsonSchemaNode, Newtonsoft.Json.Schema.JsonSchema)"/><br />
	/// </summary>
	/// <param name="orig">The callback to invoke the method as it was before being hooked.</param>
	/// <param name="self">The <c>this</c> instance. This is only a parameter for static methods if they were originally instance methods.</param>
	/// <param name="parentNode">The method's original <c>parentNode</c> argument.</param>
	/// <param name="schema">The method's original <c>schema</c> argument.</param>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_AddAdditionalProperties(object self, object parentNode, global::Newtonsoft.Json.Schema.JsonSchema schema);
	/// <summary>
	/// Type of the method-replacing callback. Works identically to a vanilla hook in Celeste, CELLS and HK.<br />
	/// Generated from:<br />
	/// <see cref="Newtonsoft.Json.Schema.JsonSchemaModelBuilder.AddAdditionalProperties(Newtonsoft.Json.Schema.JsonSchemaNode, Newtonsoft.Json.Schema.JsonSchema)"/><br />
	/// </summary>
	/// <param name="orig">The callback for the vanilla method's implementation. This can be <c>null</c> and may only be invoked once per call.</param>
	/// <param name="self">The <c>this</c> instance. This is only a parameter for static methods, if they were originally instance methods. This <b>cannot</b> be <c>null</c> for instance methods.</param>
	/// <param name="parentNode">The method's original <c>parentNode</c> argument.</param>
	/// <param name="schema">The method's original <c>schema</c> argument.</param>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_AddAdditionalProperties(orig_AddAdditionalProperties orig, object self, object parentNode, global::Newtonsoft.Json.Schema.JsonSchema schema);

	/// <summary>
	/// Type of the argument-provided callback, which gives you access to run vanilla code at any time.<br />
	/// In most cases, you should use the <see cref="JsonSchemaModelBuilder.hook_AddAdditionalItems"/> event instead.<br />
	/// Generated from:<br />
	/// <see cref="Newtonsoft.Json.Schema.JsonSchemaModelBuilder.AddAdditionalItems(Newtonsoft.Json.Schema.JsonSchemaNode, Newtonsoft.Json.Schema.JsonSchema)"/><br />
	/// </summary>
	/// <param name="orig">The callback to invoke the method as it was before being hooked.</param>
	/// <param name="self">The <c>this</c> instance. This is only a parameter for static methods if they were originally instance methods.</param>
	/// <param name="parentNode">The method's original <c>parentNode</c> argument.</param>
	/// <param name="schema">The method's original <c>schema</c> argument.</param>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_AddAdditionalItems(object self, object parentNode, global::Newtonsoft.Json.Schema.JsonSchema schema);
	/// <summary>
	/// Type of the method-replacing callback. Works identically to a vanilla hook in Celeste, CELLS and HK.<br />
	/// Generated from:<br />
	/// <see cref="Newtonsoft.Json.Schema.JsonSchemaModelBuilder.AddAdditionalItems(Newtonsoft.Json.Schema.JsonSchemaNode, Newtonsoft.Json.Schema.JsonSchema)"/><br />
	/// </summary>
	/// <param name="orig">The callback for the vanilla method's implementation. This can be <c>null</c> and may only be invoked once per call.</param>
	/// <param name="self">The <c>this</c> instance. This is only a parameter for static methods, if they were originally instance methods. This <b>cannot</b> be <c>null</c> for instance methods.</param>
	/// <param name="parentNode">The method's original <c>parentNode</c> argument.</param>
	/// <param name="schema">The method's original <c>schema</c> argument.</param>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_AddAdditionalItems(orig_AddAdditionalItems orig, object self, object parentNode, global::Newtonsoft.Json.Schema.JsonSchema schema);

	/// <summary>
	/// Type of the argument-provided callback, which gives you access to run vanilla code at any time.<br />
	/// In most cases, you should use the <see cref="JsonSchemaModelBuilder.hook_BuildNodeModel"/> event instead.<br />
	/// Generated from:<br />
	/// <see cref="Newtonsoft.Json.Schema.JsonSchemaModelBuilder.BuildNodeModel(Newtonsoft.Json.Schema.JsonSchemaNode)"/><br />
	/// </summary>
	/// <param name="orig">The callback to invoke the method as it was before being hooked.</param>
	/// <param name="self">The <c>this</c> instance. This is only a parameter for static methods if they were originally instance methods.</param>
	/// <param name="node">The method's original <c>node</c> argument.</param>
	/// <returns>The vanilla return value, if any. This is only a return value for void methods if they were originally non-void.</returns>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate object orig_BuildNodeModel(object self, object node);
	/// <summary>
	/// Type of the method-replacing callback. Works identically to a vanilla hook in Celeste, CELLS and HK.<br />
	/// Generated from:<br />
	/// <see cref="Newtonsoft.Json.Schema.JsonSchemaModelBuilder.BuildNodeModel(Newtonsoft.Json.Schema.JsonSchemaNode)"/><br />
	/// </summary>
	/// <param name="orig">The callback for the vanilla method's implementation. This can be <c>null</c> and may only be invoked once per call.</param>
	/// <param name="self">The <c>this</c> instance. This is only a parameter for static methods, if they were originally instance methods. This <b>cannot</b> be <c>null</c> for instance methods.</param>
	/// <param name="node">The method's original <c>node</c> argument.</param>
	/// <returns>The return value. This is only used if you called the orig delegate and the method is non-void.</returns>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate object hook_BuildNodeModel(orig_BuildNodeModel orig, object self, object node);

	/// <summary>
	/// Type of the argument-provided callback, which gives you access to run vanilla code at any time.<br />
	/// In most cases, you should use the <see cref="JsonSchemaModelBuilder.hook_ctor"/> event instead.<br />
	/// Generated from:<br />
	/// <see cref="Newtonsoft.Json.Schema.JsonSchemaModelBuilder.JsonSchemaModelBuilder()"/><br />
	/// </summary>
	/// <param name="orig">The callback to invoke the method as it was before being hooked.</param>
	/// <param name="self">The <c>this</c> instance. This is only a parameter for static methods if they were originally instance methods.</param>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(object self);
	/// <summary>
	/// Type of the method-replacing callback. Works identically to a vanilla hook in Celeste, CELLS and HK.<br />
	/// Generated from:<br />
	/// <see cref="Newtonsoft.Json.Schema.JsonSchemaModelBuilder.JsonSchemaModelBuilder()"/><br />
	/// </summary>
	/// <param name="orig">The callback for the vanilla method's implementation. This can be <c>null</c> and may only be invoked once per call.</param>
	/// <param name="self">The <c>this</c> instance. This is only a parameter for static methods, if they were originally instance methods. This <b>cannot</b> be <c>null</c> for instance methods.</param>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, object self);
	}
}
