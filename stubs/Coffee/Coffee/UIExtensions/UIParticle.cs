// Stand-in for the Coffee library's Coffee.UIExtensions.UIParticle: the UI component that draws its particle systems in a canvas; here a plain component (nothing is drawn).
using UnityEngine;

namespace Coffee.UIExtensions
{
	public class UIParticle : MonoBehaviour
	{
	}
}
