#pragma warning disable CS1591
#pragma warning disable CS0067
#pragma warning disable CS0108
namespace On.Newtonsoft.Json.Schema
{
	/// <summary>On hook for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator"/>.</summary>
	public static class JsonSchemaGenerator
	{
		/// <summary>Represents the On hook for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator:Push"/>.</summary>
		/// <param name="self">The <c>this</c> instance.</param>
		/// <param name="typeSchema">The <c>typeSchema</c> parameter.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Push(global::Newtonsoft.Json.Schema.JsonSchemaGenerator self, object typeSchema);
		/// <summary>Represents the IL manipulator hook for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator:Push"/>.</summary>
		/// <param name="orig">The method with a standard signature to call if the manipulator should not have any effect.</param>
		/// <param name="self">The <c>this</c> instance.</param>
		/// <param name="typeSchema">The <c>typeSchema</c> parameter.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Push(orig_Push orig, global::Newtonsoft.Json.Schema.JsonSchemaGenerator self, object typeSchema);
		/// <summary>Events for the On hook for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator:Push"/>.</summary>
		public static event hook_Push Push
		{
			// Every subscription repeats the reflection lookup before attaching. Subscribing twice
			// with the same delegate attaches it twice.
			add
			{
				// The Type array names the nested TypeSchema class, while orig_Push and hook_Push
				// declare that argument as object. Keep the real nested type here, because
				// GetMethod matches the declared signature exactly. If that array drifts from the
				// library's signature, GetMethod returns null rather than throwing. A hook
				// receives the same instance typed as object and has to cast it to reach any of
				// its members.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Push>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator).GetMethod("Push", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator.TypeSchema)}, null), value);
			}
			// Keep this lookup identical to the one in add above, or the remove goes to a
			// different method than the hook was attached to.
			remove
			{
				// Remove must resolve the same method as add, using the identical name, flags and
				// Type array. It must also be given the same delegate instance that was added; a
				// new lambda with the same body is a different delegate and does not detach the
				// earlier hook.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Push>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator).GetMethod("Push", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator.TypeSchema)}, null), value);
			}
		}
		/// <summary>Represents the On hook for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator:Pop"/>.</summary>
		/// <param name="self">The <c>this</c> instance.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object orig_Pop(global::Newtonsoft.Json.Schema.JsonSchemaGenerator self);
		/// <summary>Represents the IL manipulator hook for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator:Pop"/>.</summary>
		/// <param name="orig">The method with a standard signature to call if the manipulator should not have any effect.</param>
		/// <param name="self">The <c>this</c> instance.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object hook_Pop(orig_Pop orig, global::Newtonsoft.Json.Schema.JsonSchemaGenerator self);
		/// <summary>Events for the On hook for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator:Pop"/>.</summary>
		public static event hook_Pop Pop
		{
			// The add and remove accessors for Pop must use the same empty Type array so they
			// address the same method.
			add
			{
				// Pop takes no parameters, so the empty Type array selects only a parameterless
				// Pop. Its result reaches hook_Pop typed as object, and whatever a hook returns is
				// handed back to the generator in place of the original's value. So a replacement
				// must be the same kind of object the original Pop produces.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Pop>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator).GetMethod("Pop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
			// Removing runs the same reflection lookup as adding.
			remove
			{
				// Pass the delegate instance originally added. Only that instance detaches the
				// hook from Pop.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Pop>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator).GetMethod("Pop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
		}
		/// <summary>Represents the On hook for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator:Generate(System.Type)"/>.</summary>
		/// <param name="self">The <c>this</c> instance.</param>
		/// <param name="type">The <c>type</c> parameter.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Newtonsoft.Json.Schema.JsonSchema orig_Generate_Type(global::Newtonsoft.Json.Schema.JsonSchemaGenerator self, global::System.Type type);
		/// <summary>Represents the IL manipulator hook for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator:Generate(System.Type)"/>.</summary>
		/// <param name="orig">The method with a standard signature to call if the manipulator should not have any effect.</param>
		/// <param name="self">The <c>this</c> instance.</param>
		/// <param name="type">The <c>type</c> parameter.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Newtonsoft.Json.Schema.JsonSchema hook_Generate_Type(orig_Generate_Type orig, global::Newtonsoft.Json.Schema.JsonSchemaGenerator self, global::System.Type type);
		/// <summary>Events for the On hook for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator:Generate(System.Type)"/>.</summary>
		public static event hook_Generate_Type Generate_Type
		{
			// Subscribing to this event hooks only the single-argument Generate.
			add
			{
				// The generator has four Generate overloads. A lookup by name and flags alone
				// would throw AmbiguousMatchException, so the exact Type array is what selects the
				// overload taking a single System.Type. A hook is attached only to the one method
				// returned here, so each Generate overload needs its own subscription through the
				// event with the matching suffix.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Generate_Type>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Type)}, null), value);
			}
			// Unsubscribe with the delegate instance used in add.
			remove
			{
				// This Type array must stay identical to the one in add so the same overload is
				// unhooked.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Generate_Type>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Type)}, null), value);
			}
		}
		/// <summary>Represents the On hook for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator:Generate(System.Type,Newtonsoft.Json.Schema.JsonSchemaResolver)"/>.</summary>
		/// <param name="self">The <c>this</c> instance.</param>
		/// <param name="type">The <c>type</c> parameter.</param>
		/// <param name="resolver">The <c>resolver</c> parameter.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Newtonsoft.Json.Schema.JsonSchema orig_Generate_Type_JsonSchemaResolver(global::Newtonsoft.Json.Schema.JsonSchemaGenerator self, global::System.Type type, global::Newtonsoft.Json.Schema.JsonSchemaResolver resolver);
		/// <summary>Represents the IL manipulator hook for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator:Generate(System.Type,Newtonsoft.Json.Schema.JsonSchemaResolver)"/>.</summary>
		/// <param name="orig">The method with a standard signature to call if the manipulator should not have any effect.</param>
		/// <param name="self">The <c>this</c> instance.</param>
		/// <param name="type">The <c>type</c> parameter.</param>
		/// <param name="resolver">The <c>resolver</c> parameter.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Newtonsoft.Json.Schema.JsonSchema hook_Generate_Type_JsonSchemaResolver(orig_Generate_Type_JsonSchemaResolver orig, global::Newtonsoft.Json.Schema.JsonSchemaGenerator self, global::System.Type type, global::Newtonsoft.Json.Schema.JsonSchemaResolver resolver);
		/// <summary>Events for the On hook for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator:Generate(System.Type,Newtonsoft.Json.Schema.JsonSchemaResolver)"/>.</summary>
		public static event hook_Generate_Type_JsonSchemaResolver Generate_Type_JsonSchemaResolver
		{
			// This hooks only the Generate overload taking a Type and a JsonSchemaResolver.
			add
			{
				// The Type array must list System.Type and then JsonSchemaResolver, in the
				// declared parameter order. Swapping them, or dropping the resolver, would select
				// a different Generate overload or none at all.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Generate_Type_JsonSchemaResolver>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Type), typeof(global::Newtonsoft.Json.Schema.JsonSchemaResolver)}, null), value);
			}
			// Pass the same delegate instance that was subscribed.
			remove
			{
				// This lookup mirrors the add lookup; both must name Type then JsonSchemaResolver.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Generate_Type_JsonSchemaResolver>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Type), typeof(global::Newtonsoft.Json.Schema.JsonSchemaResolver)}, null), value);
			}
		}
		/// <summary>Represents the On hook for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator:Generate(System.Type,System.Boolean)"/>.</summary>
		/// <param name="self">The <c>this</c> instance.</param>
		/// <param name="type">The <c>type</c> parameter.</param>
		/// <param name="rootSchemaNullable">The <c>rootSchemaNullable</c> parameter.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Newtonsoft.Json.Schema.JsonSchema orig_Generate_Type_bool(global::Newtonsoft.Json.Schema.JsonSchemaGenerator self, global::System.Type type, bool rootSchemaNullable);
		/// <summary>Represents the IL manipulator hook for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator:Generate(System.Type,System.Boolean)"/>.</summary>
		/// <param name="orig">The method with a standard signature to call if the manipulator should not have any effect.</param>
		/// <param name="self">The <c>this</c> instance.</param>
		/// <param name="type">The <c>type</c> parameter.</param>
		/// <param name="rootSchemaNullable">The <c>rootSchemaNullable</c> parameter.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Newtonsoft.Json.Schema.JsonSchema hook_Generate_Type_bool(orig_Generate_Type_bool orig, global::Newtonsoft.Json.Schema.JsonSchemaGenerator self, global::System.Type type, bool rootSchemaNullable);
		/// <summary>Events for the On hook for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator:Generate(System.Type,System.Boolean)"/>.</summary>
		public static event hook_Generate_Type_bool Generate_Type_bool
		{
			// This hooks only the Generate overload taking a Type and a bool.
			add
			{
				// The second parameter is a bool, not a resolver. That is the only thing
				// separating this overload from Generate_Type_JsonSchemaResolver in the lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Generate_Type_bool>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Type), typeof(bool)}, null), value);
			}
			// Unsubscribe with the same delegate instance.
			remove
			{
				// The Type array here must equal the one in add, or the remove targets another
				// Generate overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Generate_Type_bool>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Type), typeof(bool)}, null), value);
			}
		}
		/// <summary>Represents the On hook for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator:Generate(System.Type,Newtonsoft.Json.Schema.JsonSchemaResolver,System.Boolean)"/>.</summary>
		/// <param name="self">The <c>this</c> instance.</param>
		/// <param name="type">The <c>type</c> parameter.</param>
		/// <param name="resolver">The <c>resolver</c> parameter.</param>
		/// <param name="rootSchemaNullable">The <c>rootSchemaNullable</c> parameter.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Newtonsoft.Json.Schema.JsonSchema orig_Generate_Type_JsonSchemaResolver_bool(global::Newtonsoft.Json.Schema.JsonSchemaGenerator self, global::System.Type type, global::Newtonsoft.Json.Schema.JsonSchemaResolver resolver, bool rootSchemaNullable);
		/// <summary>Represents the IL manipulator hook for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator:Generate(System.Type,Newtonsoft.Json.Schema.JsonSchemaResolver,System.Boolean)"/>.</summary>
		/// <param name="orig">The method with a standard signature to call if the manipulator should not have any effect.</param>
		/// <param name="self">The <c>this</c> instance.</param>
		/// <param name="type">The <c>type</c> parameter.</param>
		/// <param name="resolver">The <c>resolver</c> parameter.</param>
		/// <param name="rootSchemaNullable">The <c>rootSchemaNullable</c> parameter.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Newtonsoft.Json.Schema.JsonSchema hook_Generate_Type_JsonSchemaResolver_bool(orig_Generate_Type_JsonSchemaResolver_bool orig, global::Newtonsoft.Json.Schema.JsonSchemaGenerator self, global::System.Type type, global::Newtonsoft.Json.Schema.JsonSchemaResolver resolver, bool rootSchemaNullable);
		/// <summary>Events for the On hook for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator:Generate(System.Type,Newtonsoft.Json.Schema.JsonSchemaResolver,System.Boolean)"/>.</summary>
		public static event hook_Generate_Type_JsonSchemaResolver_bool Generate_Type_JsonSchemaResolver_bool
		{
			// This hooks only the three-argument Generate.
			add
			{
				// This is the three-argument Generate taking Type, JsonSchemaResolver and bool, in
				// that order. The orig delegate takes the same arguments in the same order, so
				// forwarding them positionally to orig keeps their meaning.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Generate_Type_JsonSchemaResolver_bool>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Type), typeof(global::Newtonsoft.Json.Schema.JsonSchemaResolver), typeof(bool)}, null), value);
			}
			// Pass the delegate instance that was added.
			remove
			{
				// The Type array must match the add accessor, including the parameter order.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Generate_Type_JsonSchemaResolver_bool>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Type), typeof(global::Newtonsoft.Json.Schema.JsonSchemaResolver), typeof(bool)}, null), value);
			}
		}
		/// <summary>Represents the On hook for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator:GetTitle"/>.</summary>
		/// <param name="self">The <c>this</c> instance.</param>
		/// <param name="type">The <c>type</c> parameter.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetTitle(global::Newtonsoft.Json.Schema.JsonSchemaGenerator self, global::System.Type type);
		/// <summary>Represents the IL manipulator hook for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator:GetTitle"/>.</summary>
		/// <param name="orig">The method with a standard signature to call if the manipulator should not have any effect.</param>
		/// <param name="self">The <c>this</c> instance.</param>
		/// <param name="type">The <c>type</c> parameter.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetTitle(orig_GetTitle orig, global::Newtonsoft.Json.Schema.JsonSchemaGenerator self, global::System.Type type);
		/// <summary>Events for the On hook for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator:GetTitle"/>.</summary>
		public static event hook_GetTitle GetTitle
		{
			// Subscribing attaches the handler to GetTitle through HookEndpointManager.
			add
			{
				// GetTitle is matched on a single System.Type. A hook can call orig first and
				// adjust the string it returns, or skip orig to supply its own title.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTitle>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator).GetMethod("GetTitle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Type)}, null), value);
			}
			// Pass the same delegate instance to detach it.
			remove
			{
				// The GetTitle lookup must match the one in add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTitle>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator).GetMethod("GetTitle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Type)}, null), value);
			}
		}
		/// <summary>Represents the On hook for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator:GetDescription"/>.</summary>
		/// <param name="self">The <c>this</c> instance.</param>
		/// <param name="type">The <c>type</c> parameter.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetDescription(global::Newtonsoft.Json.Schema.JsonSchemaGenerator self, global::System.Type type);
		/// <summary>Represents the IL manipulator hook for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator:GetDescription"/>.</summary>
		/// <param name="orig">The method with a standard signature to call if the manipulator should not have any effect.</param>
		/// <param name="self">The <c>this</c> instance.</param>
		/// <param name="type">The <c>type</c> parameter.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetDescription(orig_GetDescription orig, global::Newtonsoft.Json.Schema.JsonSchemaGenerator self, global::System.Type type);
		/// <summary>Events for the On hook for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator:GetDescription"/>.</summary>
		public static event hook_GetDescription GetDescription
		{
			// Subscribing attaches the handler to GetDescription.
			add
			{
				// GetDescription has the same shape as GetTitle and is hooked separately. A
				// subscription to one does not affect the other.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDescription>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator).GetMethod("GetDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Type)}, null), value);
			}
			// Use the instance that was added.
			remove
			{
				// The GetDescription lookup must match the one in add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDescription>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator).GetMethod("GetDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Type)}, null), value);
			}
		}
		/// <summary>Represents the On hook for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator:GetTypeId"/>.</summary>
		/// <param name="self">The <c>this</c> instance.</param>
		/// <param name="type">The <c>type</c> parameter.</param>
		/// <param name="explicitOnly">The <c>explicitOnly</c> parameter.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetTypeId(global::Newtonsoft.Json.Schema.JsonSchemaGenerator self, global::System.Type type, bool explicitOnly);
		/// <summary>Represents the IL manipulator hook for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator:GetTypeId"/>.</summary>
		/// <param name="orig">The method with a standard signature to call if the manipulator should not have any effect.</param>
		/// <param name="self">The <c>this</c> instance.</param>
		/// <param name="type">The <c>type</c> parameter.</param>
		/// <param name="explicitOnly">The <c>explicitOnly</c> parameter.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetTypeId(orig_GetTypeId orig, global::Newtonsoft.Json.Schema.JsonSchemaGenerator self, global::System.Type type, bool explicitOnly);
		/// <summary>Events for the On hook for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator:GetTypeId"/>.</summary>
		public static event hook_GetTypeId GetTypeId
		{
			// This hooks GetTypeId with its Type and bool parameters.
			add
			{
				// GetTypeId is matched on System.Type and bool, where the bool is explicitOnly. A
				// hook should pass explicitOnly through unchanged when calling orig unless it
				// means to alter which ids the original considers.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTypeId>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator).GetMethod("GetTypeId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Type), typeof(bool)}, null), value);
			}
			// Pass the delegate instance that was subscribed.
			remove
			{
				// Both add and remove must name System.Type then bool.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTypeId>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator).GetMethod("GetTypeId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Type), typeof(bool)}, null), value);
			}
		}
		/// <summary>Represents the On hook for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator:GenerateInternal"/>.</summary>
		/// <param name="self">The <c>this</c> instance.</param>
		/// <param name="type">The <c>type</c> parameter.</param>
		/// <param name="valueRequired">The <c>valueRequired</c> parameter.</param>
		/// <param name="required">The <c>required</c> parameter.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Newtonsoft.Json.Schema.JsonSchema orig_GenerateInternal(global::Newtonsoft.Json.Schema.JsonSchemaGenerator self, global::System.Type type, global::Newtonsoft.Json.Required valueRequired, bool required);
		/// <summary>Represents the IL manipulator hook for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator:GenerateInternal"/>.</summary>
		/// <param name="orig">The method with a standard signature to call if the manipulator should not have any effect.</param>
		/// <param name="self">The <c>this</c> instance.</param>
		/// <param name="type">The <c>type</c> parameter.</param>
		/// <param name="valueRequired">The <c>valueRequired</c> parameter.</param>
		/// <param name="required">The <c>required</c> parameter.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Newtonsoft.Json.Schema.JsonSchema hook_GenerateInternal(orig_GenerateInternal orig, global::Newtonsoft.Json.Schema.JsonSchemaGenerator self, global::System.Type type, global::Newtonsoft.Json.Required valueRequired, bool required);
		/// <summary>Events for the On hook for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator:GenerateInternal"/>.</summary>
		public static event hook_GenerateInternal GenerateInternal
		{
			// This hooks GenerateInternal.
			add
			{
				// GenerateInternal is matched on System.Type, Newtonsoft.Json.Required and bool,
				// in that order. valueRequired and required are different parameters with
				// different types, so reordering the array breaks the match. A hook that returns
				// without calling orig supplies the schema for that type itself.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateInternal>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator).GetMethod("GenerateInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Type), typeof(global::Newtonsoft.Json.Required), typeof(bool)}, null), value);
			}
			// Unsubscribe with the delegate instance that was added.
			remove
			{
				// The Type array must equal the one in add, with Required between Type and bool.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateInternal>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator).GetMethod("GenerateInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Type), typeof(global::Newtonsoft.Json.Required), typeof(bool)}, null), value);
			}
		}
		/// <summary>Represents the On hook for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator:AddNullType"/>.</summary>
		/// <param name="self">The <c>this</c> instance.</param>
		/// <param name="type">The <c>type</c> parameter.</param>
		/// <param name="valueRequired">The <c>valueRequired</c> parameter.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Newtonsoft.Json.Schema.JsonSchemaType orig_AddNullType(global::Newtonsoft.Json.Schema.JsonSchemaGenerator self, global::Newtonsoft.Json.Schema.JsonSchemaType type, global::Newtonsoft.Json.Required valueRequired);
		/// <summary>Represents the IL manipulator hook for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator:AddNullType"/>.</summary>
		/// <param name="orig">The method with a standard signature to call if the manipulator should not have any effect.</param>
		/// <param name="self">The <c>this</c> instance.</param>
		/// <param name="type">The <c>type</c> parameter.</param>
		/// <param name="valueRequired">The <c>valueRequired</c> parameter.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Newtonsoft.Json.Schema.JsonSchemaType hook_AddNullType(orig_AddNullType orig, global::Newtonsoft.Json.Schema.JsonSchemaGenerator self, global::Newtonsoft.Json.Schema.JsonSchemaType type, global::Newtonsoft.Json.Required valueRequired);
		/// <summary>Events for the On hook for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator:AddNullType"/>.</summary>
		public static event hook_AddNullType AddNullType
		{
			// This hooks AddNullType.
			add
			{
				// The first parameter is JsonSchemaType, the schema type enum, even though it is
				// named type. It is not System.Type, and the lookup has to name JsonSchemaType or
				// GetMethod finds no match. The hook's return value becomes the result of
				// AddNullType, so a hook that skips orig decides the whole result itself.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddNullType>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator).GetMethod("AddNullType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Newtonsoft.Json.Schema.JsonSchemaType), typeof(global::Newtonsoft.Json.Required)}, null), value);
			}
			// Pass the delegate instance that was added.
			remove
			{
				// Both lookups must name JsonSchemaType, not System.Type.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddNullType>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator).GetMethod("AddNullType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Newtonsoft.Json.Schema.JsonSchemaType), typeof(global::Newtonsoft.Json.Required)}, null), value);
			}
		}
		/// <summary>Represents the On hook for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator:HasFlag(Newtonsoft.Json.DefaultValueHandling,Newtonsoft.Json.DefaultValueHandling)"/>.</summary>
		/// <param name="self">The <c>this</c> instance.</param>
		/// <param name="value">The <c>value</c> parameter.</param>
		/// <param name="flag">The <c>flag</c> parameter.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_HasFlag_DefaultValueHandling_DefaultValueHandling(global::Newtonsoft.Json.Schema.JsonSchemaGenerator self, global::Newtonsoft.Json.DefaultValueHandling value, global::Newtonsoft.Json.DefaultValueHandling flag);
		/// <summary>Represents the IL manipulator hook for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator:HasFlag(Newtonsoft.Json.DefaultValueHandling,Newtonsoft.Json.DefaultValueHandling)"/>.</summary>
		/// <param name="orig">The method with a standard signature to call if the manipulator should not have any effect.</param>
		/// <param name="self">The <c>this</c> instance.</param>
		/// <param name="value">The <c>value</c> parameter.</param>
		/// <param name="flag">The <c>flag</c> parameter.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_HasFlag_DefaultValueHandling_DefaultValueHandling(orig_HasFlag_DefaultValueHandling_DefaultValueHandling orig, global::Newtonsoft.Json.Schema.JsonSchemaGenerator self, global::Newtonsoft.Json.DefaultValueHandling value, global::Newtonsoft.Json.DefaultValueHandling flag);
		/// <summary>Events for the On hook for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator:HasFlag(Newtonsoft.Json.DefaultValueHandling,Newtonsoft.Json.DefaultValueHandling)"/>.</summary>
		public static event hook_HasFlag_DefaultValueHandling_DefaultValueHandling HasFlag_DefaultValueHandling_DefaultValueHandling
		{
			// This hooks the instance HasFlag only.
			add
			{
				// This lookup uses Instance binding with two DefaultValueHandling arguments, which
				// keeps it on the instance HasFlag. It never lands on the static Nullable overload
				// further down, so a hook registered on this event does not fire for calls to that
				// other HasFlag.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasFlag_DefaultValueHandling_DefaultValueHandling>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator).GetMethod("HasFlag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Newtonsoft.Json.DefaultValueHandling), typeof(global::Newtonsoft.Json.DefaultValueHandling)}, null), value);
			}
			// Use the same delegate instance.
			remove
			{
				// Keep the Instance flag, matching add, so the static overload is never affected.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasFlag_DefaultValueHandling_DefaultValueHandling>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator).GetMethod("HasFlag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Newtonsoft.Json.DefaultValueHandling), typeof(global::Newtonsoft.Json.DefaultValueHandling)}, null), value);
			}
		}
		/// <summary>Represents the On hook for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator:GenerateObjectSchema"/>.</summary>
		/// <param name="self">The <c>this</c> instance.</param>
		/// <param name="type">The <c>type</c> parameter.</param>
		/// <param name="contract">The <c>contract</c> parameter.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GenerateObjectSchema(global::Newtonsoft.Json.Schema.JsonSchemaGenerator self, global::System.Type type, global::Newtonsoft.Json.Serialization.JsonObjectContract contract);
		/// <summary>Represents the IL manipulator hook for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator:GenerateObjectSchema"/>.</summary>
		/// <param name="orig">The method with a standard signature to call if the manipulator should not have any effect.</param>
		/// <param name="self">The <c>this</c> instance.</param>
		/// <param name="type">The <c>type</c> parameter.</param>
		/// <param name="contract">The <c>contract</c> parameter.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GenerateObjectSchema(orig_GenerateObjectSchema orig, global::Newtonsoft.Json.Schema.JsonSchemaGenerator self, global::System.Type type, global::Newtonsoft.Json.Serialization.JsonObjectContract contract);
		/// <summary>Events for the On hook for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator:GenerateObjectSchema"/>.</summary>
		public static event hook_GenerateObjectSchema GenerateObjectSchema
		{
			// This hooks GenerateObjectSchema.
			add
			{
				// GenerateObjectSchema returns nothing, so a hook can only change its effect by
				// altering the arguments it forwards to orig, or by replacing the work outright.
				// The lookup is tied to JsonObjectContract as the second parameter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateObjectSchema>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator).GetMethod("GenerateObjectSchema", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Type), typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract)}, null), value);
			}
			// Pass the delegate instance that was subscribed.
			remove
			{
				// The lookup must match add, with JsonObjectContract as the second parameter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateObjectSchema>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator).GetMethod("GenerateObjectSchema", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Type), typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract)}, null), value);
			}
		}
		/// <summary>Represents the On hook for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator:GenerateISerializableContract"/>.</summary>
		/// <param name="self">The <c>this</c> instance.</param>
		/// <param name="type">The <c>type</c> parameter.</param>
		/// <param name="contract">The <c>contract</c> parameter.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GenerateISerializableContract(global::Newtonsoft.Json.Schema.JsonSchemaGenerator self, global::System.Type type, global::Newtonsoft.Json.Serialization.JsonISerializableContract contract);
		/// <summary>Represents the IL manipulator hook for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator:GenerateISerializableContract"/>.</summary>
		/// <param name="orig">The method with a standard signature to call if the manipulator should not have any effect.</param>
		/// <param name="self">The <c>this</c> instance.</param>
		/// <param name="type">The <c>type</c> parameter.</param>
		/// <param name="contract">The <c>contract</c> parameter.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GenerateISerializableContract(orig_GenerateISerializableContract orig, global::Newtonsoft.Json.Schema.JsonSchemaGenerator self, global::System.Type type, global::Newtonsoft.Json.Serialization.JsonISerializableContract contract);
		/// <summary>Events for the On hook for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator:GenerateISerializableContract"/>.</summary>
		public static event hook_GenerateISerializableContract GenerateISerializableContract
		{
			// This hooks GenerateISerializableContract.
			add
			{
				// This one is tied to JsonISerializableContract, which is what separates it from
				// GenerateObjectSchema. The two methods take different contract classes and are
				// hooked separately.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateISerializableContract>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator).GetMethod("GenerateISerializableContract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Type), typeof(global::Newtonsoft.Json.Serialization.JsonISerializableContract)}, null), value);
			}
			// Use the same delegate instance.
			remove
			{
				// The lookup must match add, with JsonISerializableContract as the second
				// parameter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateISerializableContract>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator).GetMethod("GenerateISerializableContract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Type), typeof(global::Newtonsoft.Json.Serialization.JsonISerializableContract)}, null), value);
			}
		}
		/// <summary>Represents the On hook for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator:HasFlag(System.Nullable`1&lt;Newtonsoft.Json.Schema.JsonSchemaType&gt;,Newtonsoft.Json.Schema.JsonSchemaType)"/>.</summary>
		/// <param name="value">The <c>value</c> parameter.</param>
		/// <param name="flag">The <c>flag</c> parameter.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_HasFlag_Nullable1_JsonSchemaType(global::System.Nullable<global::Newtonsoft.Json.Schema.JsonSchemaType> value, global::Newtonsoft.Json.Schema.JsonSchemaType flag);
		/// <summary>Represents the IL manipulator hook for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator:HasFlag(System.Nullable`1&lt;Newtonsoft.Json.Schema.JsonSchemaType&gt;,Newtonsoft.Json.Schema.JsonSchemaType)"/>.</summary>
		/// <param name="orig">The method with a standard signature to call if the manipulator should not have any effect.</param>
		/// <param name="value">The <c>value</c> parameter.</param>
		/// <param name="flag">The <c>flag</c> parameter.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_HasFlag_Nullable1_JsonSchemaType(orig_HasFlag_Nullable1_JsonSchemaType orig, global::System.Nullable<global::Newtonsoft.Json.Schema.JsonSchemaType> value, global::Newtonsoft.Json.Schema.JsonSchemaType flag);
		/// <summary>Events for the On hook for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator:HasFlag(System.Nullable`1&lt;Newtonsoft.Json.Schema.JsonSchemaType&gt;,Newtonsoft.Json.Schema.JsonSchemaType)"/>.</summary>
		public static event hook_HasFlag_Nullable1_JsonSchemaType HasFlag_Nullable1_JsonSchemaType
		{
			// This hooks the static HasFlag overload.
			add
			{
				// This is the only lookup that uses BindingFlags.Static, because this HasFlag
				// overload is static. That is also why its orig and hook delegates have no self
				// parameter, so a hook attached here cannot reach the generator instance.
				// Searching with Instance instead would match nothing, and GetMethod would return
				// null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasFlag_Nullable1_JsonSchemaType>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator).GetMethod("HasFlag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Nullable<global::Newtonsoft.Json.Schema.JsonSchemaType>), typeof(global::Newtonsoft.Json.Schema.JsonSchemaType)}, null), value);
			}
			// Pass the delegate instance that was added.
			remove
			{
				// Keep BindingFlags.Static here as well, or this lookup finds no method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasFlag_Nullable1_JsonSchemaType>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator).GetMethod("HasFlag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Nullable<global::Newtonsoft.Json.Schema.JsonSchemaType>), typeof(global::Newtonsoft.Json.Schema.JsonSchemaType)}, null), value);
			}
		}
		/// <summary>Represents the On hook for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator:GetJsonSchemaType"/>.</summary>
		/// <param name="self">The <c>this</c> instance.</param>
		/// <param name="type">The <c>type</c> parameter.</param>
		/// <param name="valueRequired">The <c>valueRequired</c> parameter.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Newtonsoft.Json.Schema.JsonSchemaType orig_GetJsonSchemaType(global::Newtonsoft.Json.Schema.JsonSchemaGenerator self, global::System.Type type, global::Newtonsoft.Json.Required valueRequired);
		/// <summary>Represents the IL manipulator hook for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator:GetJsonSchemaType"/>.</summary>
		/// <param name="orig">The method with a standard signature to call if the manipulator should not have any effect.</param>
		/// <param name="self">The <c>this</c> instance.</param>
		/// <param name="type">The <c>type</c> parameter.</param>
		/// <param name="valueRequired">The <c>valueRequired</c> parameter.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Newtonsoft.Json.Schema.JsonSchemaType hook_GetJsonSchemaType(orig_GetJsonSchemaType orig, global::Newtonsoft.Json.Schema.JsonSchemaGenerator self, global::System.Type type, global::Newtonsoft.Json.Required valueRequired);
		/// <summary>Events for the On hook for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator:GetJsonSchemaType"/>.</summary>
		public static event hook_GetJsonSchemaType GetJsonSchemaType
		{
			// This hooks GetJsonSchemaType.
			add
			{
				// GetJsonSchemaType takes System.Type followed by the Required enum, and returns a
				// JsonSchemaType. Whatever a hook returns is used in place of the original's
				// result.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetJsonSchemaType>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator).GetMethod("GetJsonSchemaType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Type), typeof(global::Newtonsoft.Json.Required)}, null), value);
			}
			// Use the same delegate instance.
			remove
			{
				// The lookup must match the Type and Required array used in add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetJsonSchemaType>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator).GetMethod("GetJsonSchemaType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Type), typeof(global::Newtonsoft.Json.Required)}, null), value);
			}
		}
		/// <summary>Provides access to the members of the class <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator.TypeSchema"/>.</summary>
		public static class TypeSchema
		{
			/// <summary>Represents the On hook for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator/TypeSchema:.ctor"/>.</summary>
			/// <param name="self">The <c>this</c> instance.</param>
			/// <param name="type">The <c>type</c> parameter.</param>
			/// <param name="schema">The <c>schema</c> parameter.</param>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(object self, global::System.Type type, global::Newtonsoft.Json.Schema.JsonSchema schema);
			/// <summary>Represents the IL manipulator hook for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator/TypeSchema:.ctor"/>.</summary>
			/// <param name="orig">The method with a standard signature to call if the manipulator should not have any effect.</param>
			/// <param name="self">The <c>this</c> instance.</param>
			/// <param name="type">The <c>type</c> parameter.</param>
			/// <param name="schema">The <c>schema</c> parameter.</param>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, object self, global::System.Type type, global::Newtonsoft.Json.Schema.JsonSchema schema);
			/// <summary>Events for the On hook for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator/TypeSchema:.ctor"/>.</summary>
			public static event hook_ctor ctor
			{
				// This hooks the TypeSchema constructor, not a method.
				add
				{
					// This hooks the TypeSchema constructor taking System.Type and JsonSchema,
					// found with GetConstructor rather than GetMethod. self arrives typed as
					// object. If a hook returns without calling orig, the original constructor
					// body never runs for that instance.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator.TypeSchema).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Type), typeof(global::Newtonsoft.Json.Schema.JsonSchema)}, null), value);
				}
				// Pass the delegate instance that was added.
				remove
				{
					// Both accessors must call GetConstructor with the same two parameter types.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator.TypeSchema).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Type), typeof(global::Newtonsoft.Json.Schema.JsonSchema)}, null), value);
				}
			}
		}
		/// <summary>Represents the On hook for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator:.ctor"/>.</summary>
		/// <param name="self">The <c>this</c> instance.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Newtonsoft.Json.Schema.JsonSchemaGenerator self);
		/// <summary>Represents the IL manipulator hook for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator:.ctor"/>.</summary>
		/// <param name="orig">The method with a standard signature to call if the manipulator should not have any effect.</param>
		/// <param name="self">The <c>this</c> instance.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Schema.JsonSchemaGenerator self);
		/// <summary>Events for the On hook for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator:.ctor"/>.</summary>
		public static event hook_ctor ctor
		{
			// This hooks the generator's parameterless constructor.
			add
			{
				// The empty Type array selects the parameterless JsonSchemaGenerator constructor.
				// A hook that does not call orig leaves the original constructor body unexecuted
				// for that new generator.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
			// Unsubscribe with the same delegate instance.
			remove
			{
				// The empty Type array must match add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
		}
	}
}
#pragma warning restore CS1591
#pragma warning restore CS0067
#pragma warning restore CS0108
