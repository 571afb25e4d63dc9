/*
 * Switches a Button's interactable flag and recolors every child Text, inactive ones included,
 * from the colors on its TextStyleComponent.
 */
using UnityEngine;
using UnityEngine.UI;

namespace UnityEngine.UI
{
    public static class ButtonExt
    {
        public static void SetInteractable(this Button btn, bool interactable)
        {
            if (btn == null)
                Debug.LogError("SetInteractable called for null button.");
            else if (interactable != btn.interactable)
            {
                btn.interactable = interactable;

                foreach (var text in btn.GetComponentsInChildren<Text>(true))
                    text.SetEnabledColor(interactable);
            }
        }

        public static void SetEnabledColor(this Text text, bool enabled)
        {
            TextStyleComponent ts = text.GetComponent<TextStyleComponent>();

            // A Text without a TextStyleComponent logs an error and keeps its current color.
            if (ts == null)
                Debug.LogError("Text component " + text.name + " doesn't contain style container.");
            else
                text.color = enabled ? ts.textEnabledColor : ts.textDisabledColor;
        }
    }
}
