// Stand-in for the engine's UnityEngine.ExpressionEvaluator: declaration only, named by the hook library.

namespace UnityEngine
{
	public class ExpressionEvaluator
	{
		public class Associativity { }
		public class Expression { }
		public class Op { }
		public class Operator { }
		public class PcgRandom { }
	}
}
