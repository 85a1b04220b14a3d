/*
 * Tests drive the game scene's platform generator through Unity messages and read back what it
 * builds. The constructor clears saved preferences and seeds the random number generator. Open
 * builds the scene and sends Start, and Frame sets the player's phase, sends Update and finds the
 * platform it placed. Each test must call Open before Frame, and any theme key must be saved
 * before Open. The tests cover theme dressing, placement heights, alternation of platform kinds,
 * gaps by phase, pool choice per chooser message, and pool reuse.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>
/// The game scene's platform generator, built and driven as the example drives it.
/// </summary>
public class PlatformGenTests {

    /// <summary>
    /// xUnit builds a fresh instance for every test, so each test starts with no saved theme keys
    /// and the same random sequence from seed 7; otherwise keys saved by one test would change the
    /// dressing seen by the next.
    /// </summary>
    public PlatformGenTests() {
        PlayerPrefs.DeleteAll();
        Random.InitState(7);
    }

    static PlatformGen Open() {
        PlatformGen generator = Scenes.Game();
        // Start runs the theme setup, which reads the keys the tests save before calling Open.
        generator.gameObject.SendMessage("Start");
        return generator;
    }

    /// <summary>
    /// One frame at that phase; the platform that appeared, or null.
    /// </summary>
    static GameObject Frame(PlatformGen generator, int phase) {
        // Snapshotting before Update lets the set difference isolate what this frame switched on;
        // SingleOrDefault gives null when nothing appeared and throws if two did.
        GameObject[] before = Scenes.ActivePlatforms();
        // The phase is set before Update so the generator reads it on this frame.
        generator.thePlayerController.phaseCounter = phase;
        generator.gameObject.SendMessage("Update");
        return Scenes.ActivePlatforms().Except(before).SingleOrDefault();
    }

    [Theory]
    [InlineData(null, "bgClassic", "startingPlatformClassic", "BGSKY")]
    [InlineData("SetTheme2", "bgJungle", "startingPlatformJungle", "BGSKY")]
    [InlineData("SetTheme3", "bgCandyLand", "startingPlatformCandyLand", "BGSKY")]
    [InlineData("SetTheme4", "bgNeon", "startingPlatformNeon", "BGNEON")]
    public void TheSceneIsDressedForTheSavedTheme(string key, params string[] shown) {
        // A null key saves nothing and leaves the classic default; the expected names are listed
        // in the order the dressing parts are returned.
        if (key != null) {
            PlayerPrefs.SetInt(key, 1);
        }
        PlatformGen generator = Open();
        Assert.Equal(shown, Scenes.Dressing(generator).Where(part => part.activeSelf).Select(part => part.name).ToArray());
    }

    [Fact]
    public void TheJungleThemeGoesBeforeCandyAndNeon() {
        PlayerPrefs.SetInt("SetTheme2", 1);
        PlayerPrefs.SetInt("SetTheme4", 1);
        PlatformGen generator = Open();
        Assert.True(generator.bgJungle.activeSelf);
        Assert.False(generator.bgNeon.activeSelf);
        // With keys 2 and 4 both saved, the jungle theme wins, and its platforms show child 1.
        Assert.Equal(1, Scenes.ShownChild(Frame(generator, 0)));
    }

    [Fact]
    public void TheNextPlatformIsKeptReadyAboveTheGenerator() {
        PlayerPrefs.SetInt("SetTheme3", 1);
        PlatformGen generator = Open();
        // Camera at y 10: the first platform lands at y 9, the second at 9 + 2.2 = 11.2, and a
        // third Update with nothing moved places none.
        generator.theCameraFollow.transform.position = new Vector3(0, 10, 0);

        GameObject first = Frame(generator, 0);
        Assert.Equal("platform 0(Clone)", first.name);
        Assert.Equal(-0.7f, first.transform.position.x);
        Assert.Equal(9f, first.transform.position.y);
        // The candy theme shows child 2 on each platform.
        Assert.Equal(2, Scenes.ShownChild(first));

        GameObject second = Frame(generator, 0);
        Assert.Equal(11.2f, second.transform.position.y, 0.0001f);
        Assert.Equal(2, Scenes.ShownChild(second));
        Assert.Null(Frame(generator, 0));
    }

    [Theory]
    [InlineData(true, false)]
    [InlineData(false, true)]
    public void NoPlatformIsPlacedUntilBothFlagsAreTrue(bool beginGenerating, bool clearToInstantiate) {
        PlatformGen generator = Open();
        generator.beginGenerating = beginGenerating;
        generator.thePlayerController.clearToInstantiate = clearToInstantiate;
        // Each case leaves exactly one flag false.
        Assert.Null(Frame(generator, 0));
    }

    [Fact]
    public void TheNextPlatformIsOfAnotherKind() {
        PlatformGen generator = Open();
        GameObject previous = Frame(generator, 0);
        // Phases 0 through 45 each place one platform whose tag must differ from the one before.
        for (int phase = 0; phase <= 45; phase++) {
            GameObject next = Frame(generator, phase);
            Assert.NotEqual(previous.tag, next.tag);
            previous.SetActive(false);
            previous = next;
        }
    }

    [Theory]
    [InlineData(15, 1.55f, 1.6f)]
    [InlineData(16, 1.6f, 1.65f)]
    [InlineData(25, 1.6f, 1.65f)]
    [InlineData(26, 1.65f, 1.7f)]
    [InlineData(35, 1.65f, 1.7f)]
    [InlineData(36, 1.7f, 1.75f)]
    public void FromPhase1OnTheGapFallsInThePhasesBand(int phase, float lowest, float highest) {
        PlatformGen generator = Open();
        GameObject first = Frame(generator, 0);
        GameObject second = Frame(generator, 1);
        // At phase 1 the gap is exactly 2.2.
        Assert.Equal(2.2f, second.transform.position.y - first.transform.position.y, 0.0001f);
        first.SetActive(false);

        GameObject third = Frame(generator, phase);
        // Adding 2.2 to the measured difference gives the value checked against the band, which
        // moves up 0.05 at phases 16, 26 and 36; at phase 26 it must fall between 1.65 and 1.7.
        Assert.InRange(third.transform.position.y - second.transform.position.y + 2.2f, lowest, highest);
    }

    [Theory]
    [InlineData("FromPlat1", 10, new[] { 8, 15, 16 })]
    [InlineData("FromPlat1", 15, new[] { 8, 9, 15, 16, 17 })]
    [InlineData("FromPlat1", 20, new[] { 8, 9, 10, 15, 16, 17, 18 })]
    [InlineData("FromPlat1", 25, new[] { 8, 9, 10, 11, 15, 16, 17, 18, 19 })]
    [InlineData("FromPlat1", 30, new[] { 8, 9, 10, 11, 12, 15, 16, 17, 18, 19, 20 })]
    [InlineData("FromPlat1", 35, new[] { 9, 10, 11, 12, 13, 17, 18, 19, 20, 21 })]
    [InlineData("FromPlat1", 40, new[] { 9, 10, 11, 12, 13, 14, 17, 18, 19, 20, 21, 22 })]
    [InlineData("FromPlat1", 41, new[] { 8, 10, 12, 14, 16, 18, 20 })]
    [InlineData("FromPlat2", 10, new[] { 0, 1, 15, 16 })]
    [InlineData("FromPlat2", 15, new[] { 0, 1, 2, 15, 16, 17 })]
    [InlineData("FromPlat2", 20, new[] { 0, 1, 2, 3, 15, 16, 17, 18 })]
    [InlineData("FromPlat2", 25, new[] { 0, 1, 2, 3, 4, 15, 16, 17, 18, 19 })]
    [InlineData("FromPlat2", 30, new[] { 0, 1, 2, 3, 4, 5, 15, 16, 17, 18, 19, 20 })]
    [InlineData("FromPlat2", 35, new[] { 2, 3, 4, 5, 6, 17, 18, 19, 20, 21 })]
    [InlineData("FromPlat2", 40, new[] { 2, 3, 4, 5, 6, 7, 17, 18, 19, 20, 21, 22 })]
    [InlineData("FromPlat2", 41, new[] { 1, 3, 5, 7, 16, 18, 20 })]
    [InlineData("FromPlat3", 10, new[] { 0, 1, 8 })]
    [InlineData("FromPlat3", 15, new[] { 0, 1, 2, 8, 9 })]
    [InlineData("FromPlat3", 20, new[] { 0, 1, 2, 3, 8, 9, 10 })]
    [InlineData("FromPlat3", 25, new[] { 0, 1, 2, 3, 4, 8, 9, 10, 11 })]
    [InlineData("FromPlat3", 30, new[] { 0, 1, 2, 3, 4, 5, 8, 9, 10, 11, 12 })]
    [InlineData("FromPlat3", 35, new[] { 2, 3, 4, 5, 6, 9, 10, 11, 12, 13 })]
    [InlineData("FromPlat3", 40, new[] { 2, 3, 4, 5, 6, 7, 9, 10, 11, 12, 13, 14 })]
    [InlineData("FromPlat3", 41, new[] { 1, 3, 5, 7, 8, 10, 12, 14 })]
    public void EachPhaseStageOffersItsPools(string chooser, int phase, int[] pools) {
        PlatformGen generator = Open();
        generator.thePlayerController.phaseCounter = phase;
        SortedSet<int> offered = new SortedSet<int>();
        // 400 draws under the fixed seed are expected to reach every offered pool; flags must
        // match the selector's range: below 8 is kind 1, 8 to 14 kind 2, 15 and up kind 3.
        for (int i = 0; i < 400; i++) {
            generator.gameObject.SendMessage(chooser);
            offered.Add(generator.platformSelector);
            bool[] kinds = { generator.generatingPlat1, generator.generatingPlat2, generator.generatingPlat3 };
            Assert.Equal(new[] { generator.platformSelector < 8, generator.platformSelector >= 8 && generator.platformSelector < 15, generator.platformSelector >= 15 }, kinds);
        }
        // Each chooser offers only the other two kinds; from phase 10 to 30 every five phases add
        // one pool per kind, 35 and 40 drop the lowest, and 41 switches to every other index.
        Assert.Equal(pools, offered.ToArray());
    }

    [Fact]
    public void APoolReusesASwitchedOffPlatformAndGrowsWhenAllAreInUse() {
        // Pool 8 holds kind 2 platforms, matching the 8 to 14 range.
        PlatformPooling pool = Open().thePlatformPoolings[8];
        GameObject first = pool.GetPooledPlatform();
        Assert.Equal("platform 8(Clone)", first.name);
        Assert.Equal("Platform2", first.tag);
        Assert.False(first.activeSelf);
        // While its platform stays off, the pool keeps handing back that same object.
        Assert.Same(first, pool.GetPooledPlatform());

        first.SetActive(true);
        GameObject second = pool.GetPooledPlatform();
        Assert.NotSame(first, second);
        Assert.Equal(4, second.transform.childCount);

        first.SetActive(false);
        // With both switched off, the older platform comes back ahead of the newer one.
        Assert.Same(first, pool.GetPooledPlatform());
    }
}
