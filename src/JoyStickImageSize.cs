/*
 * Resizes and places the GUITexture's pixel inset once, at startup, in proportion to the screen's
 * width and height.
 */
using UnityEngine;

[RequireComponent(typeof(GUITexture))]
public class JoyStickImageSize : MonoBehaviour
{


    public Rect pixelInset;
    private GUITexture gui;
    private Rect defaultRect;

    private void Awake()
    {
		Debug.Log(Screen.width);
		Debug.Log(Screen.height);        

        gui = GetComponent<GUITexture>();

        defaultRect = gui.pixelInset;
        defaultRect.x = Screen.width / -5.618f;
        defaultRect.y = Screen.height / -27.745f;
		defaultRect.width = Screen.width / 7.116f;
		defaultRect.height = Screen.height / 4.1025f;

        // Rect is a struct, so the edited copy only takes effect once assigned back.
        gui.pixelInset = defaultRect;
    }
		
    void Update()
    {
    }
}
