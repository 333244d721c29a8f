/*
 * Waits delay plus time seconds, then sets the canvas group's alpha to 1 (StartFadeOut) or 0
 * (StartFadeIn); delay 1 and time 0.5 set it after 1.5 s.
 */
using System.Collections;
using UnityEngine;

public class Fader : MonoBehaviour
{
    [SerializeField] CanvasGroup canvasGroup;

    public void StartFadeOut(float time, float delay) { StartCoroutine(Fade(1, delay + time)); }

    public void StartFadeIn(float time, float delay) { StartCoroutine(Fade(0, delay + time)); }

    IEnumerator Fade(float alpha, float wait)
    {
        yield return new WaitForSeconds(wait);
        canvasGroup.alpha = alpha;
    }
}
