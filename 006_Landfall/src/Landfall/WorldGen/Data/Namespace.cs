// The world-generation files import this namespace; it holds no types of its own, so this declares it.
namespace Landfall.WorldGen.Data
{
}
