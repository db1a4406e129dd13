/*
 * A single static instance whose Go restarts the BossDmg animator state from its beginning on
 * layer 0.
 */
using UnityEngine;

public class BossDmgAnim : MonoBehaviour
{
    public static BossDmgAnim instance;

    private void Awake()
    {
        BossDmgAnim.instance = this;
    }

    public void Go()
    {
        base.GetComponent<Animator>().Play("BossDmg", 0, 0f);
    }
}
