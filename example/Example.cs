// The engine's part: a styled label under a button that is turned off.
using UnityEngine;
using UnityEngine.UI;

var label = new Text { components = { new TextStyleComponent { textDisabledColor = new Color { r = 1 } } } };
new Button { children = { label } }.SetInteractable(false);
System.Console.WriteLine((label.color.r, label.color.g, label.color.b, label.color.a));
