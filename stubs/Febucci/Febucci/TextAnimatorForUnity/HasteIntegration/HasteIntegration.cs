// Stand-in for the library's Febucci.TextAnimatorForUnity.HasteIntegration namespace, which the game imports and uses nothing of.
namespace Febucci.TextAnimatorForUnity.HasteIntegration
{
	internal static class HasteIntegration
	{
	}
}
