/*
 * Checks CustomizeManager's screen against saved ints, button messages and ad outcomes, driving it
 * as the example does: Open builds the scene and sends Start, and Press sends each message
 * followed by an Update. Saved ints, the ad outcome and the pressed key are static and shared by
 * every test, so the constructor resets them before each test and the assembly runs the tests one
 * at a time. Ints a test saves before Open stand for earlier play, and calling Open again rebuilds
 * the screen from what was saved. ShownSkinCircles and RedThemeCircles read which skin and which
 * theme the screen marks.
 */
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// The customisation screen, built and driven as the example drives it.
/// </summary>
public class CustomizeScreenTests {

    /// <summary>
    /// xUnit makes a new instance for each test, so this reset runs before every one.
    /// </summary>
    public CustomizeScreenTests() {
        PlayerPrefs.DeleteAll();
        Advertisement.outcome = ShowResult.Finished;
        Input.keyDownThisFrame = KeyCode.None;
    }

    /// <summary>
    /// Unlike the example, no Update follows Start here; a test's first Press brings one.
    /// </summary>
    static CustomizeManager Open() {
        CustomizeManager screen = Scenes.Customize();
        screen.gameObject.SendMessage("Start");
        return screen;
    }

    /// <summary>
    /// Each message is followed by an Update, as one frame of the example, so the assertions see
    /// what Update draws.
    /// </summary>
    static void Press(CustomizeManager screen, params string[] methods) {
        foreach (string method in methods) {
            screen.gameObject.SendMessage(method);
            screen.gameObject.SendMessage("Update");
        }
    }

    /// <summary>
    /// Relies on field declaration order: every GameObject field from OriginalCircle to
    /// SGVinnyCircle, both kept, is read as a skin circle; if they sat at indexes 10 and 40, the 31
    /// fields from one to the other are read.
    /// </summary>
    static string[] ShownSkinCircles(CustomizeManager screen) {
        FieldInfo[] fields = Scenes.Fields(typeof(GameObject));
        int first = System.Array.FindIndex(fields, field => field.Name == "OriginalCircle");
        int last = System.Array.FindIndex(fields, field => field.Name == "SGVinnyCircle");
        return fields.Skip(first).Take(last - first + 1).Where(field => ((GameObject)field.GetValue(screen)).activeSelf).Select(field => field.Name).ToArray();
    }

    /// <summary>
    /// A circle counts as red when its green byte is 0; the white default has 255.
    /// </summary>
    static string[] RedThemeCircles(CustomizeManager screen) {
        GameObject[] circles = { screen.OriginalThemeCircle, screen.JungleThemeCircle, screen.CandyLandThemeCircle, screen.NeonThemeCircle };
        return circles.Where(circle => circle.GetComponent<Image>().color.g == 0).Select(circle => circle.name).ToArray();
    }

    [Fact]
    public void OpeningOnAFreshInstallShowsEverythingLockedAndTheOriginalsMarked() {
        CustomizeManager screen = Open();

        Assert.True(screen.VinnyPanel.activeSelf);
        Assert.False(screen.ThemePanel.activeSelf);
        Assert.True(screen.JungleLockedIMG.activeSelf && screen.CandyBuyButton.activeSelf && screen.NeonLockedIMG.activeSelf);
        Assert.False(screen.JungleSetButton.activeSelf || screen.CandySetButton.activeSelf || screen.NeonSetButton.activeSelf);
        Assert.Equal(new[] { "OriginalThemeCircle" }, RedThemeCircles(screen));
        Assert.Equal(new[] { "OriginalCircle" }, ShownSkinCircles(screen));
        Assert.True(screen.catLockedCircle.activeSelf && screen.catButton.activeSelf && screen.SGValue.activeSelf);
        Assert.False(screen.catUnlocked.activeSelf || screen.giraffeUnlocked.activeSelf);
        // With no saved ints every video count reads 0, so the boar shows none of its 12.
        Assert.Equal("0/12", screen.boarVideoCountText.text);
    }

    [Fact]
    public void OpeningShowsTheSavedState() {
        // Saved before Open, so Start reads them as earlier play left them.
        PlayerPrefs.SetInt("BoughtTheme3", 1);
        PlayerPrefs.SetInt("SetTheme3", 1);
        PlayerPrefs.SetInt("BoughtCatVinny", 1);
        PlayerPrefs.SetInt("SETdogVinny", 1);
        PlayerPrefs.SetInt("PorcupineVideoCount", 3);
        CustomizeManager screen = Open();

        Assert.True(screen.CandySetButton.activeSelf);
        Assert.False(screen.CandyLockedIMG.activeSelf || screen.CandyBuyButton.activeSelf);
        Assert.True(screen.NeonLockedIMG.activeSelf);
        Assert.Equal(new[] { "CandyLandThemeCircle" }, RedThemeCircles(screen));
        Assert.Equal(new[] { "DogCircle" }, ShownSkinCircles(screen));
        Assert.True(screen.catUnlocked.activeSelf);
        Assert.False(screen.catLockedCircle.activeSelf || screen.catButton.activeSelf || screen.catValue.activeSelf);
        Assert.True(screen.dogLockedCircle.activeSelf);
        Assert.Equal("3/4", screen.porcupineVideCountText.text);
    }

    /// <summary>
    /// Where several SetTheme keys are 1, Jungle wins over Candy and Candy over Neon: the first row
    /// marks Jungle, the second Candy.
    /// </summary>
    [Theory]
    [InlineData(new[] { "SetTheme2", "SetTheme3", "SetTheme4" }, "JungleThemeCircle")]
    [InlineData(new[] { "SetTheme3", "SetTheme4" }, "CandyLandThemeCircle")]
    public void TheThemeInUseIsJungleThenCandyThenNeon(string[] keys, string red) {
        foreach (string key in keys) {
            PlayerPrefs.SetInt(key, 1);
        }
        Assert.Equal(new[] { red }, RedThemeCircles(Open()));
    }

    /// <summary>
    /// The rows show the thresholds: 14 unlocks nothing, 15 the cheetah, 30 the snake as well and
    /// 60 the giraffe too, and Start saves each unlock as a Bought key.
    /// </summary>
    [Theory]
    [InlineData(14, new string[0])]
    [InlineData(15, new[] { "BoughtCheetahVinny" })]
    [InlineData(30, new[] { "BoughtCheetahVinny", "BoughtSnakeVinny" })]
    [InlineData(60, new[] { "BoughtCheetahVinny", "BoughtSnakeVinny", "BoughtGiraffeVinny" })]
    public void ABestScoreUnlocksTheScoreSkins(int best, string[] unlocked) {
        PlayerPrefs.SetInt("BestHighestScore", best);
        CustomizeManager screen = Open();

        string[] keys = { "BoughtCheetahVinny", "BoughtSnakeVinny", "BoughtGiraffeVinny" };
        Assert.Equal(unlocked, keys.Where(key => PlayerPrefs.GetInt(key) == 1).ToArray());
        Assert.Equal(unlocked.Contains("BoughtCheetahVinny"), screen.cheetahUnlocked.activeSelf);
        Assert.Equal(unlocked.Contains("BoughtSnakeVinny"), screen.snakeUnlocked.activeSelf);
        Assert.Equal(unlocked.Contains("BoughtGiraffeVinny"), screen.giraffeUnlocked.activeSelf);
    }

    [Fact]
    public void EachFrameShowsTheCoinsHidesRemoveAdsAndGoesBackOnEscape() {
        CustomizeManager screen = Open();
        // Set after Start, so only the Update in Press can show 20.
        PlayerPrefs.SetInt("CoinHolder", 20);
        Press(screen, "Update");
        Assert.Equal("20", screen.coinCountText.text);
        Assert.True(screen.RemoveAds1.activeSelf && screen.RemoveAds2.activeSelf);
        Assert.Equal("customize", SceneManager.GetActiveScene().name);

        PlayerPrefs.SetInt("BoughtRemoveAds", 1);
        // Escape stays set through Press's Update, which loads test Scene 1.
        Input.keyDownThisFrame = KeyCode.Escape;
        Press(screen, "Update");
        Assert.False(screen.RemoveAds1.activeSelf || screen.RemoveAds2.activeSelf);
        Assert.Equal("test Scene 1", SceneManager.GetActiveScene().name);
    }

    [Fact]
    public void AFinishedRewardedAdAdds25Coins() {
        PlayerPrefs.SetInt("CoinHolder", 80);
        Press(Open(), "addCoinsWithAds");
        // 80 plus the reward of 25 gives 105.
        Assert.Equal(105, PlayerPrefs.GetInt("CoinHolder"));
    }

    [Theory]
    [InlineData(ShowResult.Skipped)]
    [InlineData(ShowResult.Failed)]
    public void AnAdNotFinishedCountsNothing(ShowResult outcome) {
        PlayerPrefs.SetInt("CoinHolder", 80);
        CustomizeManager screen = Open();
        // Set after Open so that only the ads of these presses end this way.
        Advertisement.outcome = outcome;
        Press(screen, "addCoinsWithAds", "buyPorcupine", "buyVinnyWithAds");
        // Neither the coins nor the porcupine's video count move.
        Assert.Equal(80, PlayerPrefs.GetInt("CoinHolder"));
        Assert.Equal(0, PlayerPrefs.GetInt("PorcupineVideoCount"));
    }

    [Theory]
    [InlineData("VinnyTab", "VinnyPanel", 0, 0, 0, 175, 100, 251, 85, 255, 210)]
    [InlineData("ThemesTab", "ThemePanel", 255, 255, 255, 0, 0, 0, 85, 255, 210)]
    [InlineData("OthersTab", "OthersPanel", 255, 255, 255, 175, 100, 251, 0, 0, 0)]
    public void ATabShowsItsOnePanelAndItsColours(string tab, string panel, params int[] colours) {
        CustomizeManager screen = Open();
        Press(screen, tab);

        GameObject[] panels = { screen.VinnyPanel, screen.ThemePanel, screen.OthersPanel };
        Assert.Equal(new[] { panel }, panels.Where(shown => shown.activeSelf).Select(shown => shown.name).ToArray());
        GameObject[] tabs = { screen.VinnyTAB, screen.ThemesTAB, screen.OthersTAB };
        Assert.Equal(colours, tabs.SelectMany(shown => {
            Color32 color = shown.GetComponent<Image>().color;
            return new int[] { color.r, color.g, color.b };
        }).ToArray());
    }

    [Fact]
    public void TheNotEnoughAndWatchVideoMenusClose() {
        CustomizeManager screen = Open();
        // With no coins buyCat opens the not-enough menu, and buyPorcupine, a video skin, opens
        // the video menu.
        Press(screen, "buyCat", "buyPorcupine");
        Assert.True(screen.NotEnoughMenu.activeSelf && screen.watchVideoMenu.activeSelf);

        Press(screen, "closeNotEnoughMenu", "closeWatchVideoMenu");
        Assert.False(screen.NotEnoughMenu.activeSelf || screen.watchVideoMenu.activeSelf);
    }

    [Fact]
    public void BuyingASkinWithCoinsOwnsItAtOnceAndAfterReopening() {
        PlayerPrefs.SetInt("CoinHolder", 120);
        CustomizeManager screen = Open();
        Press(screen, "buyCat");
        Assert.True(screen.catUnlocked.activeSelf);
        Assert.False(screen.catLockedCircle.activeSelf || screen.catButton.activeSelf || screen.catValue.activeSelf);
        // 120 less the cat's price leaves 20, so the cat costs 100.
        Assert.Equal("20", screen.coinCountText.text);

        // A new Open rebuilds the screen, so what shows now comes from the saved ints alone.
        screen = Open();
        Assert.True(screen.catUnlocked.activeSelf);
        Assert.False(screen.catLockedCircle.activeSelf);

        PlayerPrefs.SetInt("CoinHolder", 350);
        Press(screen, "buyRacoon");
        Assert.True(screen.racoonUnlocked.activeSelf);
        Assert.False(screen.owlUnlocked.activeSelf);
    }

    [Theory]
    [InlineData("buyCow", 100, "BoughtCowVinny")]
    [InlineData("buyFox", 250, "BoughtFoxVinny")]
    [InlineData("buyMonkey", 350, "BoughtMonkeyVinny")]
    [InlineData("buyBaby1", 750, "BoughtBaby1Vinny")]
    [InlineData("buyThemeJungle", 800, "BoughtTheme2")]
    public void APurchaseTakesItsPriceOrOpensTheNotEnoughMenu(string buy, int price, string key) {
        // One coin short fails and leaves the coins and the key untouched; exactly the price, say
        // 250 for the fox, leaves 0 coins and saves the key as 1.
        PlayerPrefs.SetInt("CoinHolder", price - 1);
        CustomizeManager screen = Open();
        Press(screen, buy);
        Assert.True(screen.NotEnoughMenu.activeSelf);
        Assert.Equal(price - 1, PlayerPrefs.GetInt("CoinHolder"));
        Assert.Equal(0, PlayerPrefs.GetInt(key));

        PlayerPrefs.SetInt("CoinHolder", price);
        screen = Open();
        Press(screen, buy);
        Assert.False(screen.NotEnoughMenu.activeSelf);
        Assert.Equal(0, PlayerPrefs.GetInt("CoinHolder"));
        Assert.Equal(1, PlayerPrefs.GetInt(key));
    }

    [Fact]
    public void ABoughtKoalaBearStaysOwnedAfterReopening() {
        PlayerPrefs.SetInt("CoinHolder", 400);
        // Bought on one screen and checked on a new one, so the result rests on the saved key.
        Press(Open(), "buyKoalaBear");
        CustomizeManager screen = Open();
        Assert.True(screen.koalabearUnlocked.activeSelf);
        Assert.False(screen.koalabearButton.activeSelf);
    }

    [Fact]
    public void UnlockingASkinWithVideosCountsFinishedAdsUpToItsTarget() {
        // Starting at 2 of 4, the first finished ad shows 3/4 and keeps the skin locked; the
        // second reaches 4/4 and unlocks it.
        PlayerPrefs.SetInt("PorcupineVideoCount", 2);
        CustomizeManager screen = Open();
        Press(screen, "buyPorcupine");
        Assert.True(screen.watchVideoMenu.activeSelf);
        Press(screen, "buyVinnyWithAds");
        Assert.Equal("3/4", screen.watchVidCountText.text);
        Assert.False(screen.porcupineUnlocked.activeSelf);

        Press(screen, "buyVinnyWithAds");
        Assert.Equal("4/4", screen.watchVidCountText.text);
        Assert.Equal("4/4", screen.porcupineVideCountText.text);
        Assert.Equal(4, screen.watchVideoCountSlider.value);
        Assert.Equal(4, screen.watchVideoCountSlider.maxValue);
        Assert.True(screen.porcupineUnlocked.activeSelf);
        Assert.False(screen.porcupineLockedCircle.activeSelf);
        Assert.Equal(1, PlayerPrefs.GetInt("BoughtPorcupineVinny"));
    }

    [Theory]
    [InlineData("buyPig", "PigVideoCount", 4, "BoughtPigVinny")]
    [InlineData("buyDeerHorns", "DeerhornsVideoCount", 8, "BoughtDeerhornVinny")]
    [InlineData("buyBear", "BearVideoCount", 12, "BoughtBearVinny")]
    [InlineData("buyLobster", "LobsterVideoCount", 15, "BoughtLobsterVinny")]
    public void AVideoSkinUnlocksAtItsTarget(string buy, string count, int target, string key) {
        // Starting two short, for the bear 10 of 12, the first ad gives 11/12 with the skin locked
        // and the second gives 12 and unlocks it.
        PlayerPrefs.SetInt(count, target - 2);
        CustomizeManager screen = Open();
        Press(screen, buy, "buyVinnyWithAds");
        Assert.Equal(0, PlayerPrefs.GetInt(key));
        Assert.Equal((target - 1) + "/" + target, screen.watchVidCountText.text);

        Press(screen, "buyVinnyWithAds");
        Assert.Equal(1, PlayerPrefs.GetInt(key));
        Assert.Equal(target, screen.watchVideoCountSlider.value);
    }

    [Fact]
    public void OnlyTheSkinBeingBoughtCountsAnAd() {
        CustomizeManager screen = Open();
        // Choosing the seal after the porcupine moves the pending unlock, so the ad counts only
        // toward the seal's target of 8.
        Press(screen, "buyPorcupine", "buySeal", "buyVinnyWithAds");
        Assert.Equal(1, PlayerPrefs.GetInt("SealVideoCount"));
        Assert.Equal(0, PlayerPrefs.GetInt("PorcupineVideoCount"));
        Assert.Equal("1/8", screen.watchVidCountText.text);
    }

    [Fact]
    public void ChoosingASkinSavesItsKeyAndShowsItsCircleAlone() {
        PlayerPrefs.SetInt("SETcatVinny", 1);
        CustomizeManager screen = Open();
        Press(screen, "SelectLobster");
        // Choosing the lobster leaves SETcatVinny no longer at 1, so the lobster's key is the only
        // one at 1.
        Assert.Equal(new[] { "SETlobsterVinny" }, PlayerPrefs.keys.Where(key => PlayerPrefs.GetInt(key) == 1).ToArray());
        Assert.Equal(new[] { "LobsterCircle" }, ShownSkinCircles(screen));

        // The choice is saved, so a fresh Open also shows only the lobster circle.
        Assert.Equal(new[] { "LobsterCircle" }, ShownSkinCircles(Open()));
    }

    [Fact]
    public void BuyingAThemeShowsItsSetButton() {
        PlayerPrefs.SetInt("CoinHolder", 900);
        CustomizeManager screen = Open();
        Press(screen, "buyThemeNeon");
        Assert.True(screen.NeonSetButton.activeSelf);
        Assert.False(screen.NeonLockedIMG.activeSelf || screen.NeonBuyButton.activeSelf);
        // 900 less the neon price of 800 leaves 100.
        Assert.Equal(100, PlayerPrefs.GetInt("CoinHolder"));
        // Reopening still shows the set button, read from what the purchase saved.
        Assert.True(Open().NeonSetButton.activeSelf);
    }

    [Fact]
    public void BoughtCandyShowsTheCandySetButton() {
        PlayerPrefs.SetInt("CoinHolder", 900);
        CustomizeManager screen = Open();
        Press(screen, "buyThemeCandy");
        // The candy purchase shows only the candy set button, not the jungle one.
        Assert.True(screen.CandySetButton.activeSelf);
        Assert.False(screen.JungleSetButton.activeSelf);
    }

    [Fact]
    public void SettingAThemeSavesItAndRingsItRed() {
        CustomizeManager screen = Open();
        Press(screen, "SetThemeJungle", "SetThemeCandy");
        // Setting Candy after Jungle sets SetTheme2 back to 0, so only SetTheme3 stays 1.
        Assert.Equal(new[] { 0, 1, 0, 0 }, new[] { "SetTheme2", "SetTheme3", "SetTheme4", "SetTheme1" }.Select(PlayerPrefs.GetInt).ToArray());
        Assert.Equal(new[] { "CandyLandThemeCircle" }, RedThemeCircles(screen));
        Assert.Equal(new[] { "CandyLandThemeCircle" }, RedThemeCircles(Open()));
    }

    [Fact]
    public void GoingBackLoadsTestScene1AndDropsThePendingVideoUnlock() {
        CustomizeManager screen = Open();
        Press(screen, "buyLobster", "returnWithBack");
        Assert.Equal("test Scene 1", SceneManager.GetActiveScene().name);
        // Going back also clears the flag of the skin that was waiting for video unlocks.
        Assert.False(screen.buyingLobster);
    }

    [Fact]
    public void GoingBackHappensOnlyOnce() {
        CustomizeManager screen = Open();
        Press(screen, "returnWithBack");
        // Reloading by hand shows whether the second returnWithBack loads a scene; it does not,
        // and buyingLobster stays set.
        SceneManager.LoadScene("customize");
        Press(screen, "buyLobster", "returnWithBack");
        Assert.Equal("customize", SceneManager.GetActiveScene().name);
        Assert.True(screen.buyingLobster);
    }
}
