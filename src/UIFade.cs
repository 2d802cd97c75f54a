/*
 * FadeToBlack only sets a flag; each Update then moves the fade image's alpha toward 1 by
 * fadeSpeed per second and clears the flag at exactly 1, about one second from clear at fadeSpeed
 * 1.
 */
using UnityEngine;
using UnityEngine.UI;

public class UIFade : Singleton<UIFade>
{
    [SerializeField] private Image fadeScreen;
    [SerializeField] private float fadeSpeed = 1f;

    private bool shouldFadeToBlack;

    public void FadeToBlack()
    {
        shouldFadeToBlack = true;
    }

    private void Update()
    {
        if (shouldFadeToBlack)
        {
            Color color = fadeScreen.color;
            color.a = Mathf.MoveTowards(color.a, 1f, fadeSpeed * Time.deltaTime);
            fadeScreen.color = color;
            if (color.a == 1f)
            {
                shouldFadeToBlack = false;
            }
        }
    }
}
