/*
 * Builds one object carrying the cursor and analytics components and runs Awake, then Start, on
 * it. It then runs Update with a hovered sprite, again after a button joins it, and once more with
 * nothing hovered, before making two analytics calls.
 */
using UnityEngine;

var game = new GameObject();
var cursor = game.AddComponent<CursorScript>();
cursor.PointerCursor = new Texture2D { name = "pointer" };
cursor.HoverCursor = new Texture2D { name = "hover" };
game.AddComponent<AnalyticsManager>();
game.SendMessage("Awake");
game.SendMessage("Start");

var hovered = new GameObject();
hovered.AddComponent<UISprite>();
UICamera.hoveredObject = hovered;
game.SendMessage("Update");
MonoBehaviour.print("UIButton added");
hovered.AddComponent<UIButton>();
game.SendMessage("Update");
// Clearing the hover before the last Update checks the case with nothing under the pointer.
UICamera.hoveredObject = null;
game.SendMessage("Update");

AnalyticsManager.Instance.Transaction("gems", 5m, "USD");
AnalyticsManager.Instance.SendEventHit("shop", "buy", "gems");
