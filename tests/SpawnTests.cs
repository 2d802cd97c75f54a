using UnityEngine;
using Xunit;

public class SpawnTests
{
    [Fact]
    public void NewGameStartsLevelWithOnePlayerAtTheFountainAndOneCamera()
    {
        using var play = new Play();
        play.NewGame();
        Assert.Equal("Level", UnityEngine.SceneManagement.SceneManager.GetActiveScene().name);
        Assert.Equal(1, Play.Count("Hero(Clone)"));
        Assert.Equal(1, Play.Count("CameraContainer(Clone)"));
        Assert.Equal(Play.Find("RespawnPoint").transform.position, Play.Find("Hero(Clone)").transform.position);
        Assert.DoesNotContain("Exception", play.Screen.ToString());
    }
}
