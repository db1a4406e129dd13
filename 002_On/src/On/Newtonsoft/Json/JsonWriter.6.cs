/*
 * Declares four Task-returning delegate types, each shaped like a call on a Newtonsoft JsonWriter
 * with the writer instance passed explicitly as the first parameter, self, followed by that call's
 * arguments.
 */
namespace On.Newtonsoft.Json {
		public static partial class JsonWriter {
			/// <summary>
			/// EditorBrowsableState.Never hides the delegate from editor completion lists while
			/// leaving it fully usable from code.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Threading.Tasks.Task orig_AwaitEnd(global::Newtonsoft.Json.JsonWriter self, global::System.Threading.Tasks.Task task, int LevelsToComplete, global::System.Threading.CancellationToken CancellationToken);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Threading.Tasks.Task orig_AwaitIndent(global::Newtonsoft.Json.JsonWriter self, global::System.Threading.Tasks.Task task, int LevelsToComplete, global::Newtonsoft.Json.JsonToken token, global::System.Threading.CancellationToken CancellationToken);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Threading.Tasks.Task orig_AwaitProperty(global::Newtonsoft.Json.JsonWriter self, global::System.Threading.Tasks.Task task, int LevelsToComplete, global::Newtonsoft.Json.JsonToken token, global::System.Threading.CancellationToken CancellationToken);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Threading.Tasks.Task orig_AwaitRemaining(global::Newtonsoft.Json.JsonWriter self, int LevelsToComplete, global::System.Threading.CancellationToken CancellationToken);
		}
	}
