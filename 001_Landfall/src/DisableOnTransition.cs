/*
 * Keeps all child objects active only while the transition amount is below 0.05, hiding them
 * during a screen transition. Awake runs the same check so children start in the right state.
 */
using UnityEngine;

public class DisableOnTransition : MonoBehaviour
{
	void Awake()
	{
		this.Update();
	}

    void Update()
    {
        bool enable = (1 - UI_TransitionHandler.transitionAmount) > 0.95f;
		for (int i = 0; i < transform.childCount; i++)
		{
			this.transform.GetChild(i).gameObject.SetActive(enable);
		}
    }
}
