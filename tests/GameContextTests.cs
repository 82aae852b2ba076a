/*
 * Loads two scenes and checks that the first Awake sets the shared managers and settings, while
 * the second destroys itself and changes nothing.
 */
using UnityEngine;
using Xunit;

public class GameContextTests
{
    [Fact]
    public void AwakeStartsTheGameOnce()
    {
        // Zeroed first so the later assertion proves Awake resets it to 1.
        Time.timeScale = 0;
        GameContext first = Program.LoadScene(3);
        Assert.Equal("com.driving.speed.car.dsc", GameManager.packageName);
        Assert.IsType<GameInterfaceImp>(GameInterfaceImp.Instance);
        Assert.Equal(3, CarManager.Instance.carCount);
        Assert.NotNull(ResManager.Instance);
        Assert.Equal(1, Time.timeScale);
        Assert.Equal(SleepTimeout.NeverSleep, Screen.sleepTimeout);

        Assert.False(Program.LoadScene(5).gameObject);
        Assert.Same(first, GameContext.gameContext);
        Assert.Equal(3, CarManager.Instance.carCount);
    }
}
