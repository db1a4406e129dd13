// Stand-in for the engine's UnityEngine.Animations.DiscreteEvaluationAttribute: declaration only, named by the hook library.

namespace UnityEngine.Animations
{
	public class DiscreteEvaluationAttribute { }
}
