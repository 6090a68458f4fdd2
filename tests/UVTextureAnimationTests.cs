/*
 * Checks that Update moves the texture offset by scroll speed times deltaTime and expects wrapping
 * only past one.
 */
using UnityEngine;
using Xunit;

public class UVTextureAnimationTests
{
    [Fact]
    public void UpdateScrollsAndWrapsEachAxisAboveOne()
    {
        var animation = new UVTextureAnimation();
        animation.scrollU = -1f;
        animation.scrollV = 1.5f;
        Time.deltaTime = 0.5f;
        animation.Update();
        Assert.Equal(new Vector2(-0.5f, 0.75f), animation.renderer.material.mainTextureOffset);
        animation.Update();
        // V reaches 1.5 and is expected back as 0.5, while U at -1 stays unwrapped.
        Assert.Equal(new Vector2(-1f, 0.5f), animation.renderer.material.mainTextureOffset);
        animation.scrollU = 5.5f;
        animation.scrollV = 0.5f;
        animation.Update();
        Assert.Equal(new Vector2(0.75f, 0.75f), animation.renderer.material.mainTextureOffset);
    }
}
