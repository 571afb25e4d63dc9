/*
 * Tests that switching a button's interactable state recolours its child labels from their text
 * style, even a label that is inactive, and that a label without a style keeps its colour.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class ButtonExtTests
{
    [Fact]
    public void SetInteractableRecoloursHiddenLabels()
    {
        var style = new TextStyleComponent { textDisabledColor = new Color { r = 1 } };
        var label = new Text { activeSelf = false, components = { style } };
        var button = new Button { children = { label } };
        button.SetInteractable(false);
        // Color is compared field by field here, so all four channels must match.
        Assert.Equal(style.textDisabledColor, label.color);
        button.SetInteractable(true);
        Assert.Equal(style.textEnabledColor, label.color);
    }

    [Fact]
    public void SetEnabledColorKeepsColourWithoutStyle()
    {
        var label = new Text { color = new Color { b = 1 } };
        label.SetEnabledColor(false);
        Assert.Equal(new Color { b = 1 }, label.color);
    }
}
