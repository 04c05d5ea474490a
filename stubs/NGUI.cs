// Stand-in for NGUI.
using UnityEngine;

public static class UICamera { public static GameObject hoveredObject; }
/// <summary>
/// Empty here, unlike NGUI's button.
/// </summary>
public class UIButton : MonoBehaviour { }
public class UISprite : MonoBehaviour { }
