/*
 * Saves a screenshot to a fixed path when Z is pressed.
 */
using UnityEngine;

public class Snap : MonoBehaviour
{
    private void Update()
    {
        if (Input.GetKeyDown(KeyCode.Z))
            Application.CaptureScreenshot(@"C:\Users\devuser\Desktop\zrzut.png");
    }
}
