// The project's screen fader.
using UnityEngine;

public class gameplay_Fade : MonoBehaviour
{
    public void FadeIn()
    {
        gameObject.GetComponent<Animator>().SetTrigger("FadeIn");
    }
}
