/*
 * Runs the customize screen: it shows the coin balance, sells skins for coins and unlocks other
 * skins by counting finished rewarded ads. Coin prices are 100, 250 or 350 and are checked and
 * deducted in PlayerPrefs under "CoinHolder". Ad-unlocked skins work in two steps: a buyX method
 * opens the watch-video menu and sets one buying flag, then buyVinnyWithAds shows an ad whose
 * callback adds one to that skin's counter. Update reads the counter on every frame, draws the
 * progress and, once the counter reaches the skin's target, stores the Bought flag and swaps the
 * locked UI for the unlocked one. Three tab methods switch between the Vinny, Themes and Others
 * panels.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Purchasing;
using UnityEngine.Advertisements;


public partial class CustomizeManager : MonoBehaviour
{
    /// <summary>
    /// Unity calls this on every frame. All progress shown here is read back from PlayerPrefs, so a
    /// counter changed by an ad callback shows up on the next frame with no other refresh.
    /// </summary>
    private void Update()
    {
        // Adding the int to string.Empty turns it into text. A missing key reads as 0, so a new
        // player sees "0".
        coinCountText.text = string.Empty + PlayerPrefs.GetInt("CoinHolder");
        Advertisement.Initialize("YOUR_GAME_ID");
        // A stored 1 hides both remove-ads objects. Any other value, including an unset key that
        // reads as 0, leaves them as they are. The check repeats each frame, so the objects stay
        // hidden once the value is set.
        if (PlayerPrefs.GetInt("BoughtRemoveAds") == 1)
        {
            RemoveAds1.SetActive(false);
            RemoveAds2.SetActive(false);
        }

        // In Unity the Android back button is reported as KeyCode.Escape, so the hardware back key
        // and a desktop Escape press both go to returnWithBack.
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            returnWithBack();
        }

        // Only the first true flag in this chain is handled on a frame. The buyX methods set one
        // flag and clear the rest, which keeps the chain on a single skin. If no flag is set, none
        // of the video progress below is touched.
        if (buyingPorcupine)
        {
            // The same count goes to the shared menu text and to this skin's own label. For
            // example, a stored count of 3 shows "3/4" on both.
            watchVidCountText.text = PlayerPrefs.GetInt("PorcupineVideoCount") + "/4";
            porcupineVideCountText.text = PlayerPrefs.GetInt("PorcupineVideoCount") + "/4";
            // The maximum is set again on every frame because the shared slider serves targets of
            // 4, 8, 12 and 15. With a count of 2 and a maximum of 4, the slider is half full.
            watchVideoCountSlider.maxValue = 4;
            watchVideoCountSlider.value = PlayerPrefs.GetInt("PorcupineVideoCount");
            // The unlock runs only while the stored count equals the target. It then runs again on
            // every frame that the count stays at 4, so the Bought flag and the object states are
            // rewritten each time with the same values.
            if (PlayerPrefs.GetInt("PorcupineVideoCount") == 4)
            {
                // Setting BoughtPorcupineVinny to 1 records the unlock in PlayerPrefs. The four
                // SetActive calls then hide the lock circle, the ad button and the price, and show
                // the unlocked object. Every ad skin below follows this same pattern.
                PlayerPrefs.SetInt("BoughtPorcupineVinny", 1);
                porcupineLockedCircle.SetActive(false);
                porcupineButton.SetActive(false);
                porcupineValue.SetActive(false);
                porcupineUnlocked.SetActive(true);
            }
        }
        else if (buyingPig)
        {
            watchVidCountText.text = PlayerPrefs.GetInt("PigVideoCount") + "/4";
            pigVideoCountText.text = PlayerPrefs.GetInt("PigVideoCount") + "/4";
            watchVideoCountSlider.maxValue = 4;
            watchVideoCountSlider.value = PlayerPrefs.GetInt("PigVideoCount");
            if (PlayerPrefs.GetInt("PigVideoCount") == 4)
            {
                PlayerPrefs.SetInt("BoughtPigVinny", 1);
                pigLockedCircle.SetActive(false);
                pigButton.SetActive(false);
                pigValue.SetActive(false);
                pigUnlocked.SetActive(true);
            }
        }
        else if (buyingChixypie)
        {
            watchVidCountText.text = PlayerPrefs.GetInt("ChixypieVideoCount") + "/4";
            chixypieVideoCountText.text = PlayerPrefs.GetInt("ChixypieVideoCount") + "/4";
            watchVideoCountSlider.maxValue = 4;
            watchVideoCountSlider.value = PlayerPrefs.GetInt("ChixypieVideoCount");
            if (PlayerPrefs.GetInt("ChixypieVideoCount") == 4)
            {
                PlayerPrefs.SetInt("BoughtChixypieVinny", 1);
                chixypieLockedCircle.SetActive(false);
                chixypieButton.SetActive(false);
                chixypieValue.SetActive(false);
                chixypieUnlocked.SetActive(true);
            }
        }
        else if (buyingSeal)
        {
            // Seal, duck and deer horns use a target of 8 instead of 4. For example, 5 finished
            // ads shows "5/8" and fills the slider to 5 of 8.
            watchVidCountText.text = PlayerPrefs.GetInt("SealVideoCount") + "/8";
            sealVideoCountText.text = PlayerPrefs.GetInt("SealVideoCount") + "/8";
            watchVideoCountSlider.maxValue = 8;
            watchVideoCountSlider.value = PlayerPrefs.GetInt("SealVideoCount");
            if (PlayerPrefs.GetInt("SealVideoCount") == 8)
            {
                PlayerPrefs.SetInt("BoughtSealVinny", 1);
                sealLockedCircle.SetActive(false);
                sealButton.SetActive(false);
                sealValue.SetActive(false);
                sealUnlocked.SetActive(true);
            }
        }
        else if (buyingDuck)
        {
            watchVidCountText.text = PlayerPrefs.GetInt("DuckVideoCount") + "/8";
            duckVideoCountText.text = PlayerPrefs.GetInt("DuckVideoCount") + "/8";
            watchVideoCountSlider.maxValue = 8;
            watchVideoCountSlider.value = PlayerPrefs.GetInt("DuckVideoCount");
            if (PlayerPrefs.GetInt("DuckVideoCount") == 8)
            {
                PlayerPrefs.SetInt("BoughtDuckVinny", 1);
                duckLockedCircle.SetActive(false);
                duckButton.SetActive(false);
                duckValue.SetActive(false);
                duckUnlocked.SetActive(true);
            }
        }
        else if (buyingDeerHors)
        {
            // The key is spelled "DeerhornsVideoCount" here and in HandleVinnyShowResult, but the
            // Bought key is "BoughtDeerhornVinny". Any change to one spelling has to be made in
            // both places.
            watchVidCountText.text = PlayerPrefs.GetInt("DeerhornsVideoCount") + "/8";
            deerhornVideoCountText.text = PlayerPrefs.GetInt("DeerhornsVideoCount") + "/8";
            watchVideoCountSlider.maxValue = 8;
            watchVideoCountSlider.value = PlayerPrefs.GetInt("DeerhornsVideoCount");
            if (PlayerPrefs.GetInt("DeerhornsVideoCount") == 8)
            {
                PlayerPrefs.SetInt("BoughtDeerhornVinny", 1);
                deerhornLockedCircle.SetActive(false);
                deerhornButton.SetActive(false);
                deerhornValue.SetActive(false);
                deerhornUnlocked.SetActive(true);
            }
        }
        else if (buyingBoar)
        {
            // Boar, bear and eagle need 12 finished ads. A count of 11 shows "11/12", and the
            // unlock runs on the frame after the twelfth ad is credited.
            watchVidCountText.text = PlayerPrefs.GetInt("BoarVideoCount") + "/12";
            boarVideoCountText.text = PlayerPrefs.GetInt("BoarVideoCount") + "/12";
            watchVideoCountSlider.maxValue = 12;
            watchVideoCountSlider.value = PlayerPrefs.GetInt("BoarVideoCount");
            if (PlayerPrefs.GetInt("BoarVideoCount") == 12)
            {
                PlayerPrefs.SetInt("BoughtBoarVinny", 1);
                boarLockedCircle.SetActive(false);
                boarButton.SetActive(false);
                boarValue.SetActive(false);
                boarUnlocked.SetActive(true);
            }
        }
        else if (buyingBear)
        {
            watchVidCountText.text = PlayerPrefs.GetInt("BearVideoCount") + "/12";
            bearVideoCountText.text = PlayerPrefs.GetInt("BearVideoCount") + "/12";
            watchVideoCountSlider.maxValue = 12;
            watchVideoCountSlider.value = PlayerPrefs.GetInt("BearVideoCount");
            if (PlayerPrefs.GetInt("BearVideoCount") == 12)
            {
                PlayerPrefs.SetInt("BoughtBearVinny", 1);
                bearLockedCircle.SetActive(false);
                bearButton.SetActive(false);
                bearValue.SetActive(false);
                bearUnlocked.SetActive(true);
            }
        }
        else if (buyingEagle)
        {
            watchVidCountText.text = PlayerPrefs.GetInt("EagleVideoCount") + "/12";
            eagleVideoCountText.text = PlayerPrefs.GetInt("EagleVideoCount") + "/12";
            watchVideoCountSlider.maxValue = 12;
            watchVideoCountSlider.value = PlayerPrefs.GetInt("EagleVideoCount");
            if (PlayerPrefs.GetInt("EagleVideoCount") == 12)
            {
                PlayerPrefs.SetInt("BoughtEagleVinny", 1);
                eagleLockedCircle.SetActive(false);
                eagleButton.SetActive(false);
                eagleValue.SetActive(false);
                eagleUnlocked.SetActive(true);
            }
        }
        else if (buyingOctopus)
        {
            // Octopus, squid and lobster have the highest target in this chain, at 15.
            watchVidCountText.text = PlayerPrefs.GetInt("OctopusVideoCount") + "/15";
            octopusVideoCountText.text = PlayerPrefs.GetInt("OctopusVideoCount") + "/15";
            watchVideoCountSlider.maxValue = 15;
            watchVideoCountSlider.value = PlayerPrefs.GetInt("OctopusVideoCount");
            if (PlayerPrefs.GetInt("OctopusVideoCount") == 15)
            {
                PlayerPrefs.SetInt("BoughtOctopusVinny", 1);
                octopusLockedCircle.SetActive(false);
                octopusButton.SetActive(false);
                octopusValue.SetActive(false);
                octopusUnlocked.SetActive(true);
            }
        }
        else if (buyingSquid)
        {
            watchVidCountText.text = PlayerPrefs.GetInt("SquidVideoCount") + "/15";
            squidVideoCountText.text = PlayerPrefs.GetInt("SquidVideoCount") + "/15";
            watchVideoCountSlider.maxValue = 15;
            watchVideoCountSlider.value = PlayerPrefs.GetInt("SquidVideoCount");
            if (PlayerPrefs.GetInt("SquidVideoCount") == 15)
            {
                PlayerPrefs.SetInt("BoughtSquidVinny", 1);
                squidLockedCircle.SetActive(false);
                squidButton.SetActive(false);
                squidValue.SetActive(false);
                squidUnlocked.SetActive(true);
            }
        }
        else if (buyingLobster)
        {
            watchVidCountText.text = PlayerPrefs.GetInt("LobsterVideoCount") + "/15";
            lobsterVideoCountText.text = PlayerPrefs.GetInt("LobsterVideoCount") + "/15";
            watchVideoCountSlider.maxValue = 15;
            watchVideoCountSlider.value = PlayerPrefs.GetInt("LobsterVideoCount");
            if (PlayerPrefs.GetInt("LobsterVideoCount") == 15)
            {
                PlayerPrefs.SetInt("BoughtLobsterVinny", 1);
                lobsterLockedCircle.SetActive(false);
                lobsterButton.SetActive(false);
                lobsterValue.SetActive(false);
                lobsterUnlocked.SetActive(true);
            }
        }
    }

    /// <summary>
    /// Shows a rewarded ad for coins. The reward is paid later in HandleShowResult, which the ad
    /// service calls once the ad ends.
    /// </summary>
    public void addCoinsWithAds()
    {
        ShowOptions options = new ShowOptions();
        options.resultCallback = HandleShowResult;
        Advertisement.Show("rewardedVideo", options);
    }

    void HandleShowResult(ShowResult result)
    {
        // Only a Finished result pays. Skipped and Failed add nothing. A finished ad adds 25
        // coins, so 80 becomes 105, and the new total appears in Update's coin text on the next
        // frame.
        if (result == ShowResult.Finished)
        {
            PlayerPrefs.SetInt("CoinHolder", PlayerPrefs.GetInt("CoinHolder") + 25);
        }
    }

    /// <summary>
    /// The selected tab turns black (0,0,0). The other two get their resting colors: white for
    /// Vinny, (175,100,251) for Themes and (85,255,210) for Others. ThemesTab and OthersTab use the
    /// same colors, so any tab left unselected always looks the same.
    /// </summary>
    public void VinnyTab()
    {
        VinnyTAB.GetComponent<Image>().color = new Color32(0, 0, 0, 255);
        ThemesTAB.GetComponent<Image>().color = new Color32(175, 100, 251, 255);
        OthersTAB.GetComponent<Image>().color = new Color32(85, 255, 210, 255);
        // Exactly one of the three panels ends up active. The order of the SetActive calls makes
        // no difference, because they all run within one call.
        VinnyPanel.SetActive(true);
        ThemePanel.SetActive(false);
        OthersPanel.SetActive(false);
    }

    public void ThemesTab()
    {
        // Vinny's resting color here is white, not the black it has when selected.
        VinnyTAB.GetComponent<Image>().color = new Color32(255, 255, 255, 255);
        ThemesTAB.GetComponent<Image>().color = new Color32(0, 0, 0, 255);
        OthersTAB.GetComponent<Image>().color = new Color32(85, 255, 210, 255);
        VinnyPanel.SetActive(false);
        ThemePanel.SetActive(true);
        OthersPanel.SetActive(false);
    }

    public void OthersTab()
    {
        VinnyTAB.GetComponent<Image>().color = new Color32(255, 255, 255, 255);
        ThemesTAB.GetComponent<Image>().color = new Color32(175, 100, 251, 255);
        OthersTAB.GetComponent<Image>().color = new Color32(0, 0, 0, 255);
        // The same one-panel rule applies as in VinnyTab. Here the Others panel is switched on
        // first and the other two are switched off.
        OthersPanel.SetActive(true);
        VinnyPanel.SetActive(false);
        ThemePanel.SetActive(false);
    }

    /// <summary>
    /// Closes the popup that the coin-buy methods open when the balance is too low.
    /// </summary>
    public void closeNotEnoughMenu()
    {
        NotEnoughMenu.SetActive(false);
    }

    /// <summary>
    /// Hides the watch-video menu only. The buying flag stays set, so Update keeps refreshing that
    /// skin's counter and can still unlock it.
    /// </summary>
    public void closeWatchVideoMenu()
    {
        watchVideoMenu.SetActive(false);
    }

    /// <summary>
    /// Coin purchase at the 100 tier. The balance must be at least the price, so exactly 100 is
    /// enough. With 130 coins the skin unlocks and 30 remain. With 99 nothing changes and the
    /// not-enough popup opens.
    /// </summary>
    public void buyCat()
    {
        if(PlayerPrefs.GetInt("CoinHolder") >= 100)
        {
            // The UI swap happens before the coins are deducted. Both happen within this one call,
            // so no frame shows one change without the other.
            catLockedCircle.SetActive(false);
            catButton.SetActive(false);
            catValue.SetActive(false);
            catUnlocked.SetActive(true);
            // Reads CoinHolder again and subtracts the price. The check above means the result is
            // never below 0.
            PlayerPrefs.SetInt("CoinHolder", PlayerPrefs.GetInt("CoinHolder") - 100);
            // Stores the unlock under BoughtCatVinny with the value 1. This matches the
            // Bought-flag format that Update writes for ad-unlocked skins.
            PlayerPrefs.SetInt("BoughtCatVinny", 1);
        }
        else
        {
            NotEnoughMenu.SetActive(true);
        }
    }

    /// <summary>
    /// Same 100-coin rule as buyCat. Only the objects and the BoughtDogVinny key differ.
    /// </summary>
    public void buyDog()
    {
        if (PlayerPrefs.GetInt("CoinHolder") >= 100)
        {
            dogLockedCircle.SetActive(false);
            dogButton.SetActive(false);
            dogValue.SetActive(false);
            dogUnlocked.SetActive(true);
            PlayerPrefs.SetInt("CoinHolder", PlayerPrefs.GetInt("CoinHolder") - 100);
            PlayerPrefs.SetInt("BoughtDogVinny", 1);
        }
        else
        {
            NotEnoughMenu.SetActive(true);
        }
    }

    /// <summary>
    /// 100-coin tier, with the unlock stored under BoughtRabbitVinny.
    /// </summary>
    public void buyRabbit()
    {
        if (PlayerPrefs.GetInt("CoinHolder") >= 100)
        {
            rabbitLockedCircle.SetActive(false);
            rabbitButton.SetActive(false);
            rabbitValue.SetActive(false);
            rabbitUnlocked.SetActive(true);
            PlayerPrefs.SetInt("CoinHolder", PlayerPrefs.GetInt("CoinHolder") - 100);
            PlayerPrefs.SetInt("BoughtRabbitVinny", 1);
        }
        else
        {
            NotEnoughMenu.SetActive(true);
        }
    }

    /// <summary>
    /// 100-coin tier, with the unlock stored under BoughtHamsterVinny.
    /// </summary>
    public void buyHamster()
    {
        if (PlayerPrefs.GetInt("CoinHolder") >= 100)
        {
            hamsterLockedCircle.SetActive(false);
            hamsterButton.SetActive(false);
            hamsterValue.SetActive(false);
            hamsterUnlocked.SetActive(true);
            PlayerPrefs.SetInt("CoinHolder", PlayerPrefs.GetInt("CoinHolder") - 100);
            PlayerPrefs.SetInt("BoughtHamsterVinny", 1);
        }
        else
        {
            NotEnoughMenu.SetActive(true);
        }
    }

    /// <summary>
    /// 100-coin tier, with the unlock stored under BoughtParrotVinny.
    /// </summary>
    public void buyParrot()
    {
        if (PlayerPrefs.GetInt("CoinHolder") >= 100)
        {
            parrotLockedCircle.SetActive(false);
            parrotButton.SetActive(false);
            parrotValue.SetActive(false);
            parrotUnlocked.SetActive(true);
            PlayerPrefs.SetInt("CoinHolder", PlayerPrefs.GetInt("CoinHolder") - 100);
            PlayerPrefs.SetInt("BoughtParrotVinny", 1);
        }
        else
        {
            NotEnoughMenu.SetActive(true);
        }
    }

    /// <summary>
    /// 100-coin tier, with the unlock stored under BoughtChickenVinny.
    /// </summary>
    public void buyChicken()
    {
        if (PlayerPrefs.GetInt("CoinHolder") >= 100)
        {
            chickenLockedCircle.SetActive(false);
            chickenButton.SetActive(false);
            chickenValue.SetActive(false);
            chickenUnlocked.SetActive(true);
            PlayerPrefs.SetInt("CoinHolder", PlayerPrefs.GetInt("CoinHolder") - 100);
            PlayerPrefs.SetInt("BoughtChickenVinny", 1);
        }
        else
        {
            NotEnoughMenu.SetActive(true);
        }
    }

    /// <summary>
    /// Last of the 100-coin skins. The unlock is stored under BoughtCowVinny.
    /// </summary>
    public void buyCow()
    {
        if (PlayerPrefs.GetInt("CoinHolder") >= 100)
        {
            cowLockedCircle.SetActive(false);
            cowButton.SetActive(false);
            cowValue.SetActive(false);
            cowUnlocked.SetActive(true);
            PlayerPrefs.SetInt("CoinHolder", PlayerPrefs.GetInt("CoinHolder") - 100);
            PlayerPrefs.SetInt("BoughtCowVinny", 1);
        }
        else
        {
            NotEnoughMenu.SetActive(true);
        }
    }

    /// <summary>
    /// First of the 250-coin skins. With 300 coins the purchase succeeds and leaves 50. With 249
    /// the not-enough popup opens and nothing else changes.
    /// </summary>
    public void buyFox()
    {
        if (PlayerPrefs.GetInt("CoinHolder") >= 250)
        {
            foxLockedCircle.SetActive(false);
            foxButton.SetActive(false);
            foxValue.SetActive(false);
            foxUnlocked.SetActive(true);
            PlayerPrefs.SetInt("CoinHolder", PlayerPrefs.GetInt("CoinHolder") - 250);
            PlayerPrefs.SetInt("BoughtFoxVinny", 1);
        }
        else
        {
            NotEnoughMenu.SetActive(true);
        }
    }

    /// <summary>
    /// 250-coin tier, with the unlock stored under BoughtDonkeyVinny.
    /// </summary>
    public void buyDonkey()
    {
        if (PlayerPrefs.GetInt("CoinHolder") >= 250)
        {
            donkeyLockedCircle.SetActive(false);
            donkeyButton.SetActive(false);
            donkeyValue.SetActive(false);
            donkeyUnlocked.SetActive(true);
            PlayerPrefs.SetInt("CoinHolder", PlayerPrefs.GetInt("CoinHolder") - 250);
            PlayerPrefs.SetInt("BoughtDonkeyVinny", 1);
        }
        else
        {
            NotEnoughMenu.SetActive(true);
        }
    }

    /// <summary>
    /// 250-coin tier, with the unlock stored under BoughtSheepVinny.
    /// </summary>
    public void buySheep()
    {
        if (PlayerPrefs.GetInt("CoinHolder") >= 250)
        {
            sheepLockedCircle.SetActive(false);
            sheepButton.SetActive(false);
            sheepValue.SetActive(false);
            sheepUnlocked.SetActive(true);
            PlayerPrefs.SetInt("CoinHolder", PlayerPrefs.GetInt("CoinHolder") - 250);
            PlayerPrefs.SetInt("BoughtSheepVinny", 1);
        }
        else
        {
            NotEnoughMenu.SetActive(true);
        }
    }

    /// <summary>
    /// 250-coin tier. The button, value and unlocked objects here use the roosterL names, while the
    /// lock circle uses roosterLockedCircle.
    /// </summary>
    public void buyRooster()
    {
        if (PlayerPrefs.GetInt("CoinHolder") >= 250)
        {
            roosterLockedCircle.SetActive(false);
            roosterLButton.SetActive(false);
            roosterLValue.SetActive(false);
            roosterLUnlocked.SetActive(true);
            PlayerPrefs.SetInt("CoinHolder", PlayerPrefs.GetInt("CoinHolder") - 250);
            PlayerPrefs.SetInt("BoughtRoosterVinny", 1);
        }
        else
        {
            NotEnoughMenu.SetActive(true);
        }
    }

    /// <summary>
    /// 250-coin tier, with the unlock stored under BoughtZebraVinny.
    /// </summary>
    public void buyZebra()
    {
        if (PlayerPrefs.GetInt("CoinHolder") >= 250)
        {
            zebraLockedCircle.SetActive(false);
            zebraButton.SetActive(false);
            zebraValue.SetActive(false);
            zebraUnlocked.SetActive(true);
            PlayerPrefs.SetInt("CoinHolder", PlayerPrefs.GetInt("CoinHolder") - 250);
            PlayerPrefs.SetInt("BoughtZebraVinny", 1);
        }
        else
        {
            NotEnoughMenu.SetActive(true);
        }
    }

    /// <summary>
    /// 250-coin tier. The button field is penguintButton, as spelled.
    /// </summary>
    public void buyPenguin()
    {
        if (PlayerPrefs.GetInt("CoinHolder") >= 250)
        {
            penguinLockedCircle.SetActive(false);
            penguintButton.SetActive(false);
            penguinValue.SetActive(false);
            penguinUnlocked.SetActive(true);
            PlayerPrefs.SetInt("CoinHolder", PlayerPrefs.GetInt("CoinHolder") - 250);
            PlayerPrefs.SetInt("BoughtPenguinVinny", 1);
        }
        else
        {
            NotEnoughMenu.SetActive(true);
        }
    }

    /// <summary>
    /// Last of the 250-coin skins. The unlock is stored under BoughtElephantVinny.
    /// </summary>
    public void buyElephant()
    {
        if (PlayerPrefs.GetInt("CoinHolder") >= 250)
        {
            elephantLockedCircle.SetActive(false);
            elephantButton.SetActive(false);
            elephantValue.SetActive(false);
            elephantUnlocked.SetActive(true);
            PlayerPrefs.SetInt("CoinHolder", PlayerPrefs.GetInt("CoinHolder") - 250);
            PlayerPrefs.SetInt("BoughtElephantVinny", 1);
        }
        else
        {
            NotEnoughMenu.SetActive(true);
        }
    }

    /// <summary>
    /// First of the 350-coin skins. With exactly 350 coins the purchase goes through and leaves 0.
    /// </summary>
    public void buyMonkey()
    {
        if (PlayerPrefs.GetInt("CoinHolder") >= 350)
        {
            monkeyLockedCircle.SetActive(false);
            monkeyButton.SetActive(false);
            monkeyValue.SetActive(false);
            monkeyUnlocked.SetActive(true);
            PlayerPrefs.SetInt("CoinHolder", PlayerPrefs.GetInt("CoinHolder") - 350);
            PlayerPrefs.SetInt("BoughtMonkeyVinny", 1);
        }
        else
        {
            NotEnoughMenu.SetActive(true);
        }
    }

    /// <summary>
    /// 350-coin tier, with the unlock stored under BoughtTigerVinny.
    /// </summary>
    public void buyTiger()
    {
        if (PlayerPrefs.GetInt("CoinHolder") >= 350)
        {
            tigerLockedCircle.SetActive(false);
            tigerButton.SetActive(false);
            tigerValue.SetActive(false);
            tigerUnlocked.SetActive(true);
            PlayerPrefs.SetInt("CoinHolder", PlayerPrefs.GetInt("CoinHolder") - 350);
            PlayerPrefs.SetInt("BoughtTigerVinny", 1);
        }
        else
        {
            NotEnoughMenu.SetActive(true);
        }
    }

    /// <summary>
    /// 350-coin tier, with the unlock stored under BoughtLionVinny.
    /// </summary>
    public void buyLion()
    {
        if (PlayerPrefs.GetInt("CoinHolder") >= 350)
        {
            lionLockedCircle.SetActive(false);
            lionButton.SetActive(false);
            lionValue.SetActive(false);
            lionUnlocked.SetActive(true);
            PlayerPrefs.SetInt("CoinHolder", PlayerPrefs.GetInt("CoinHolder") - 350);
            PlayerPrefs.SetInt("BoughtLionVinny", 1);
        }
        else
        {
            NotEnoughMenu.SetActive(true);
        }
    }

    /// <summary>
    /// 350-coin tier. The fields use the lowercase koalabear prefix, but the key is
    /// BoughtKoalaBearVinny.
    /// </summary>
    public void buyKoalaBear()
    {
        if (PlayerPrefs.GetInt("CoinHolder") >= 350)
        {
            koalabearLockedCircle.SetActive(false);
            koalabearButton.SetActive(false);
            koalabearValue.SetActive(false);
            koalabearUnlocked.SetActive(true);
            PlayerPrefs.SetInt("CoinHolder", PlayerPrefs.GetInt("CoinHolder") - 350);
            PlayerPrefs.SetInt("BoughtKoalaBearVinny", 1);
        }
        else
        {
            NotEnoughMenu.SetActive(true);
        }
    }

    /// <summary>
    /// 350-coin tier, with the unlock stored under BoughtOwlVinny.
    /// </summary>
    public void buyOwl()
    {
        if (PlayerPrefs.GetInt("CoinHolder") >= 350)
        {
            owlLockedCircle.SetActive(false);
            owlButton.SetActive(false);
            owlValue.SetActive(false);
            owlUnlocked.SetActive(true);
            PlayerPrefs.SetInt("CoinHolder", PlayerPrefs.GetInt("CoinHolder") - 350);
            PlayerPrefs.SetInt("BoughtOwlVinny", 1);
        }
        else
        {
            NotEnoughMenu.SetActive(true);
        }
    }

    /// <summary>
    /// Last of the 350-coin skins. The unlock is stored under BoughtRacoonVinny.
    /// </summary>
    public void buyRacoon()
    {
        if (PlayerPrefs.GetInt("CoinHolder") >= 350)
        {
            racoonLockedCircle.SetActive(false);
            racoonButton.SetActive(false);
            racoonValue.SetActive(false);
            racoonUnlocked.SetActive(true);
            PlayerPrefs.SetInt("CoinHolder", PlayerPrefs.GetInt("CoinHolder") - 350);
            PlayerPrefs.SetInt("BoughtRacoonVinny", 1);
        }
        else
        {
            NotEnoughMenu.SetActive(true);
        }
    }

    /// <summary>
    /// Plays a rewarded ad towards the skin currently chosen with a buyX method. The counter is
    /// credited in HandleVinnyShowResult.
    /// </summary>
    public void buyVinnyWithAds()
    {
        // This uses the same ad placement as addCoinsWithAds, but a different callback. That
        // callback is what makes this ad count toward a skin instead of paying coins.
        ShowOptions options = new ShowOptions();
        options.resultCallback = HandleVinnyShowResult;
        Advertisement.Show("rewardedVideo", options);
        
    }

    /// <summary>
    /// Turns one finished ad into progress toward a skin. It does not unlock anything itself.
    /// Update notices on a later frame that the counter has reached its target.
    /// </summary>
    void HandleVinnyShowResult(ShowResult result)
    {
        // Only a Finished ad counts. The first true buying flag picks the one counter that goes up
        // by 1. With no flag set, the ad counts for nothing. For example, SealVideoCount 7 becomes
        // 8, and the next Update stores BoughtSealVinny and shows the seal as unlocked.
        if (result == ShowResult.Finished)
        {
            if(buyingPorcupine)
            {PlayerPrefs.SetInt("PorcupineVideoCount", PlayerPrefs.GetInt("PorcupineVideoCount") + 1);}
            else if(buyingPig)
            {PlayerPrefs.SetInt("PigVideoCount", PlayerPrefs.GetInt("PigVideoCount") + 1);}
            else if (buyingChixypie)
            { PlayerPrefs.SetInt("ChixypieVideoCount", PlayerPrefs.GetInt("ChixypieVideoCount") + 1); }
            else if (buyingSeal)
            { PlayerPrefs.SetInt("SealVideoCount", PlayerPrefs.GetInt("SealVideoCount") + 1); }
            else if (buyingDuck)
            { PlayerPrefs.SetInt("DuckVideoCount", PlayerPrefs.GetInt("DuckVideoCount") + 1); }
            else if (buyingDeerHors)
            { PlayerPrefs.SetInt("DeerhornsVideoCount", PlayerPrefs.GetInt("DeerhornsVideoCount") + 1); }
            else if (buyingBoar)
            { PlayerPrefs.SetInt("BoarVideoCount", PlayerPrefs.GetInt("BoarVideoCount") + 1); }
            else if (buyingBear)
            { PlayerPrefs.SetInt("BearVideoCount", PlayerPrefs.GetInt("BearVideoCount") + 1); }
            else if (buyingEagle)
            { PlayerPrefs.SetInt("EagleVideoCount", PlayerPrefs.GetInt("EagleVideoCount") + 1); }
            else if (buyingOctopus)
            { PlayerPrefs.SetInt("OctopusVideoCount", PlayerPrefs.GetInt("OctopusVideoCount") + 1); }
            else if (buyingSquid)
            { PlayerPrefs.SetInt("SquidVideoCount", PlayerPrefs.GetInt("SquidVideoCount") + 1); }
            else if (buyingLobster)
            { PlayerPrefs.SetInt("LobsterVideoCount", PlayerPrefs.GetInt("LobsterVideoCount") + 1); }
        }
    }
    /// <summary>
    /// Starts the ad route for one skin. It opens the watch-video menu and selects which counter
    /// later ads will raise.
    /// </summary>
    public void buyPorcupine()
    {
        watchVideoMenu.SetActive(true);
        // Sets the menu text right away, so the menu shows the correct count even before the next
        // Update runs.
        watchVidCountText.text = PlayerPrefs.GetInt("PorcupineVideoCount") + "/4";
        // Clears every other buying flag so that Update and HandleVinnyShowResult act on this skin
        // alone.
        buyingPorcupine = true; buyingPig = false; buyingChixypie = false; buyingSeal = false; buyingDuck = false;
        buyingDeerHors = false; buyingBoar = false; buyingBear = false; buyingEagle = false; buyingOctopus = false; buyingSquid = false;
        buyingLobster = false;
    }
    /// <summary>
    /// Same steps as buyPorcupine, for the pig counter with a target of 4.
    /// </summary>
    public void buyPig()
    {
        watchVideoMenu.SetActive(true);
        watchVidCountText.text = PlayerPrefs.GetInt("PigVideoCount") + "/4";
        buyingPig = true; buyingPorcupine = false; buyingChixypie = false; buyingSeal = false; buyingDuck = false;
        buyingDeerHors = false; buyingBoar = false; buyingBear = false; buyingEagle = false; buyingOctopus = false; buyingSquid = false;
        buyingLobster = false;
    }
    /// <summary>
    /// Same steps for chixypie, also with a target of 4.
    /// </summary>
    public void buyChixypie()
    {
        watchVideoMenu.SetActive(true);
        watchVidCountText.text = PlayerPrefs.GetInt("ChixypieVideoCount") + "/4";
        buyingChixypie = true; buyingPorcupine = false; buyingPig = false; buyingSeal = false; buyingDuck = false;
        buyingDeerHors = false; buyingBoar = false; buyingBear = false; buyingEagle = false; buyingOctopus = false; buyingSquid = false;
        buyingLobster = false;
    }
    /// <summary>
    /// Selects the seal counter, with a target of 8. All the other buying flags are cleared as in
    /// buyPorcupine.
    /// </summary>
    public void buySeal()
    {
        watchVideoMenu.SetActive(true);
        watchVidCountText.text = PlayerPrefs.GetInt("SealVideoCount") + "/8";
        buyingSeal = true; buyingPorcupine = false; buyingChixypie = false; buyingPig = false; buyingDuck = false;
        buyingDeerHors = false; buyingBoar = false; buyingBear = false; buyingEagle = false; buyingOctopus = false; buyingSquid = false;
        buyingLobster = false;
    }
    /// <summary>
    /// Selects the duck counter, with a target of 8.
    /// </summary>
    public void buyDuck()
    {
        watchVideoMenu.SetActive(true);
        watchVidCountText.text = PlayerPrefs.GetInt("DuckVideoCount") + "/8";
        buyingDuck = true; buyingPorcupine = false; buyingChixypie = false; buyingPig = false; buyingSeal = false;
        buyingDeerHors = false; buyingBoar = false; buyingBear = false; buyingEagle = false; buyingOctopus = false; buyingSquid = false;
        buyingLobster = false;
    }
    /// <summary>
    /// Selects the deer horns counter. The flag is named buyingDeerHors and the count key is
    /// "DeerhornsVideoCount".
    /// </summary>
    public void buyDeerHorns()
    {
        watchVideoMenu.SetActive(true);
        watchVidCountText.text = PlayerPrefs.GetInt("DeerhornsVideoCount") + "/8";
        buyingDeerHors = true; buyingPorcupine = false; buyingChixypie = false; buyingPig = false; buyingSeal = false;
        buyingDuck = false; buyingBoar = false; buyingBear = false; buyingEagle = false; buyingOctopus = false; buyingSquid = false;
        buyingLobster = false;
    }
    /// <summary>
    /// Selects the boar counter, with a target of 12. Twelve finished ads are needed before Update
    /// stores BoughtBoarVinny.
    /// </summary>
    public void buyBoar()
    {
        watchVideoMenu.SetActive(true);
        watchVidCountText.text = PlayerPrefs.GetInt("BoarVideoCount") + "/12";
        buyingBoar = true; buyingPorcupine = false; buyingChixypie = false; buyingPig = false; buyingSeal = false;
        buyingDuck = false; buyingDeerHors = false; buyingBear = false; buyingEagle = false; buyingOctopus = false; buyingSquid = false;
        buyingLobster = false;
    }
}
