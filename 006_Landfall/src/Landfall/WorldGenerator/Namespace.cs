// The mask jobs import this namespace; it holds no types of its own, so this declares it.
namespace Landfall.WorldGenerator
{
}
