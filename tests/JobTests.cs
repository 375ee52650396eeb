/*
 * Checks that one Update switches DisappearMe's renderer off and moves MouseFollow to an expected
 * position and rotation under fixed screen, time and pointer values.
 */
using UnityEngine;
using Xunit;

public class JobTests
{
    [Fact]
    public void DisappearMeSwitchesItsRendererOff()
    {
        var script = new DisappearMe();
        script.Update();
        Assert.False(script.renderer.enabled);
    }

    [Fact]
    public void MouseFollowMovesWithThePointerAndTiltsPartOfTheWay()
    {
        Screen.width = 801;
        Screen.height = 600;
        Time.deltaTime = 0.1f;
        // Two sets give the stub's GetAxis a step of 5 in x and 0 in y.
        Input.mousePosition = new(795, 150, 0);
        Input.mousePosition = new(800, 150, 0);
        var script = new MouseFollow();
        script.Update();
        Assert.Equal(new Vector3(1, 0, -0.5f), script.transform.position);
        Assert.Equal(0.1305, script.transform.rotation.value.Z, 4);
    }
}
