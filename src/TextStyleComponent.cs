/*
 * Stores the enabled and disabled colors that SetEnabledColor applies to a Text.
 */
using UnityEngine;

public class TextStyleComponent : MonoBehaviour
{
    public string StyleId;

    public Color textDisabledColor;
    public Color textEnabledColor;
}
