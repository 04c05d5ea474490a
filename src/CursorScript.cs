/*
 * Each frame on non-mobile platforms, swaps the system cursor between pointer and hover textures
 * based on what the UI camera reports as hovered. The hover state is cached so the cursor changes
 * only on transitions.
 */
using UnityEngine;


public class CursorScript : CustomUnitySingletonPersistent<CursorScript>
{
    public Texture2D PointerCursor ;
    public Texture2D HoverCursor;
    public CursorMode cursorMode = CursorMode.Auto;
    public Vector2 hotSpot = Vector2.zero;
    private bool isHovering;

    // Use this for initialization
    void Start()
    {
        if (!Application.isMobilePlatform)
        {
            // Forcing true first makes the next call see a change and apply the pointer cursor at
            // startup.
            isHovering = true;
            setCursor(false);
        }
    }

    // Update is called once per frame
    void Update()
    {
        if (!Application.isMobilePlatform)
        {

            if (UICamera.hoveredObject != null)
            {
                GameObject hoveredObject = UICamera.hoveredObject.transform.gameObject;
                // Hover requires both a UIButton and a UISprite on the object.
                setCursor(hoveredObject.GetComponent<UIButton>() && hoveredObject.GetComponent<UISprite>());
            }
            else
            {
                setCursor(false);
            }
        }
    }
    void setCursor(bool hover)
    {
        // Equal states return early, so Cursor.SetCursor runs only when hover flips.
        if (isHovering != hover)
        {
            isHovering = hover;
            Cursor.SetCursor(hover ? HoverCursor : PointerCursor, hotSpot, cursorMode);
        }
    }
}
