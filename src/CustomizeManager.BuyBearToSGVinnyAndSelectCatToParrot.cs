/*
 * Handles two kinds of customization action: unlocking a look and choosing one. The bear, eagle,
 * octopus, squid and lobster buy methods spend nothing. They open the watch-video menu, show a
 * stored video count against a fixed total, and raise one buying flag while lowering the other
 * eleven listed here; none of these methods reads the flags back. The baby1, baby2, starfish and
 * SG buy methods spend 750 from the persisted CoinHolder balance, record ownership under a Bought
 * key and swap their locked widgets for an unlocked one, or open NotEnoughMenu when the balance is
 * short. The Select methods save the chosen look as a one-hot set of SET keys in PlayerPrefs and
 * show the same choice with the highlight circles, so stored state and on-screen state agree after
 * each call.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class CustomizeManager : MonoBehaviour {

    /// <summary>
    /// Starts the video-based unlock for the bear instead of charging coins. The menu opens first,
    /// then its counter text is filled in, then the twelve buying flags are rewritten. After this
    /// call buyingBear is the only one of those twelve flags that is true, and a later call to
    /// another video buy method replaces that choice.
    /// </summary>
    public void buyBear()
    {
        watchVideoMenu.SetActive(true);
        // PlayerPrefs.GetInt returns 0 when the key has never been written, so a first visit shows
        // "0/12", and a stored 7 reads "7/12". The 12 is only label text here; nothing compares
        // the count to it.
        watchVidCountText.text = PlayerPrefs.GetInt("BearVideoCount") + "/12";
        buyingBear = true;
        buyingPorcupine = false;
        buyingChixypie = false;
        buyingPig = false;
        buyingSeal = false;
        buyingDuck = false;
        buyingDeerHors = false;
        buyingBoar = false;
        buyingEagle = false;
        buyingOctopus = false;
        buyingSquid = false;
        buyingLobster = false;
    }

    /// <summary>
    /// Same video flow as buyBear, but for the eagle: EagleVideoCount is shown out of 12 and
    /// buyingEagle becomes the single raised flag, with buyingBear now among those cleared.
    /// </summary>
    public void buyEagle()
    {
        watchVideoMenu.SetActive(true);
        watchVidCountText.text = PlayerPrefs.GetInt("EagleVideoCount") + "/12";
        buyingEagle = true;
        buyingPorcupine = false;
        buyingChixypie = false;
        buyingPig = false;
        buyingSeal = false;
        buyingDuck = false;
        buyingDeerHors = false;
        buyingBoar = false;
        buyingBear = false;
        buyingOctopus = false;
        buyingSquid = false;
        buyingLobster = false;
    }

    /// <summary>
    /// Video flow for the octopus. Octopus, squid and lobster show their count out of 15 instead of
    /// 12, so a stored 15 reads "15/15".
    /// </summary>
    public void buyOctopus()
    {
        watchVideoMenu.SetActive(true);
        // Only the label's total differs from the bear and eagle; OctopusVideoCount is read here
        // and never changed.
        watchVidCountText.text = PlayerPrefs.GetInt("OctopusVideoCount") + "/15";
        buyingOctopus = true;
        buyingPorcupine = false;
        buyingChixypie = false;
        buyingPig = false;
        buyingSeal = false;
        buyingDuck = false;
        buyingDeerHors = false;
        buyingBoar = false;
        buyingBear = false;
        buyingEagle = false;
        buyingSquid = false;
        buyingLobster = false;
    }

    /// <summary>
    /// Squid counterpart of buyOctopus: it reads SquidVideoCount against 15 and leaves buyingSquid
    /// as the one flag set.
    /// </summary>
    public void buySquid()
    {
        watchVideoMenu.SetActive(true);
        watchVidCountText.text = PlayerPrefs.GetInt("SquidVideoCount") + "/15";
        buyingSquid = true;
        buyingPorcupine = false;
        buyingChixypie = false;
        buyingPig = false;
        buyingSeal = false;
        buyingDuck = false;
        buyingDeerHors = false;
        buyingBoar = false;
        buyingBear = false;
        buyingOctopus = false;
        buyingEagle = false;
        buyingLobster = false;
    }

    /// <summary>
    /// Lobster counterpart. It clears the same eleven other flags, so calling the five video buy
    /// methods in any order ends with only the last one's flag true.
    /// </summary>
    public void buyLobster()
    {
        watchVideoMenu.SetActive(true);
        watchVidCountText.text = PlayerPrefs.GetInt("LobsterVideoCount") + "/15";
        buyingLobster = true;
        buyingPorcupine = false;
        buyingChixypie = false;
        buyingPig = false;
        buyingSeal = false;
        buyingDuck = false;
        buyingDeerHors = false;
        buyingBoar = false;
        buyingBear = false;
        buyingOctopus = false;
        buyingEagle = false;
        buyingSquid = false;
    }

    /// <summary>
    /// Coin purchase of the baby1 look for a flat 750. With CoinHolder at 900 the branch is taken,
    /// the balance is rewritten as 150 and BoughtBaby1Vinny becomes 1. With 749, or with no
    /// CoinHolder key at all (read as 0), only NotEnoughMenu opens and nothing is stored.
    /// </summary>
    public void buyBaby1()
    {
        // The comparison is inclusive, so a balance of exactly 750 succeeds and leaves 0.
        if (PlayerPrefs.GetInt("CoinHolder") >= 750)
        {
            // These four toggles swap the locked presentation (circle, button and price widget)
            // for the unlocked marker.
            baby1LockedCircle.SetActive(false);
            baby1Button.SetActive(false);
            baby1Value.SetActive(false);
            baby1Unlocked.SetActive(true);
            // The balance is read a second time instead of reusing the value from the check.
            // Nothing is written between the two reads, so both see the same number.
            PlayerPrefs.SetInt("CoinHolder", PlayerPrefs.GetInt("CoinHolder") - 750);
            // Ownership is stored as 1 under its own key. The coin deduction and this flag are two
            // separate writes.
            PlayerPrefs.SetInt("BoughtBaby1Vinny", 1);
        } else
        {
            // Failure path: no coins move, no unlock widgets change and no ownership key is
            // written.
            NotEnoughMenu.SetActive(true);
        }
    }

    /// <summary>
    /// Same 750-coin purchase as buyBaby1, acting on the baby2 widgets and BoughtBaby2Vinny. Both
    /// methods draw on the shared CoinHolder balance, so buying both from 1500 leaves 0.
    /// </summary>
    public void buyBaby2()
    {
        if (PlayerPrefs.GetInt("CoinHolder") >= 750)
        {
            baby2LockedCircle.SetActive(false);
            baby2Button.SetActive(false);
            baby2Value.SetActive(false);
            baby2Unlocked.SetActive(true);
            PlayerPrefs.SetInt("CoinHolder", PlayerPrefs.GetInt("CoinHolder") - 750);
            PlayerPrefs.SetInt("BoughtBaby2Vinny", 1);
        } else
        {
            NotEnoughMenu.SetActive(true);
        }
    }

    /// <summary>
    /// Starfish version of the 750-coin purchase; it writes BoughtStarfishVinny on success.
    /// </summary>
    public void buyStarfish()
    {
        if (PlayerPrefs.GetInt("CoinHolder") >= 750)
        {
            starfishLockedCircle.SetActive(false);
            starfishButton.SetActive(false);
            starfishValue.SetActive(false);
            starfishUnlocked.SetActive(true);
            PlayerPrefs.SetInt("CoinHolder", PlayerPrefs.GetInt("CoinHolder") - 750);
            PlayerPrefs.SetInt("BoughtStarfishVinny", 1);
        } else
        {
            NotEnoughMenu.SetActive(true);
        }
    }

    /// <summary>
    /// SG version of the 750-coin purchase. Its widgets are the SG-prefixed fields and its
    /// ownership key is BoughtSGVinny.
    /// </summary>
    public void buySGVinny()
    {
        if (PlayerPrefs.GetInt("CoinHolder") >= 750)
        {
            SGLockedCircle.SetActive(false);
            SGButton.SetActive(false);
            SGValue.SetActive(false);
            SGUnlocked.SetActive(true);
            PlayerPrefs.SetInt("CoinHolder", PlayerPrefs.GetInt("CoinHolder") - 750);
            PlayerPrefs.SetInt("BoughtSGVinny", 1);
        }
        else
        {
            // As in the other coin purchases, a short balance only opens NotEnoughMenu.
            NotEnoughMenu.SetActive(true);
        }
    }

    /// <summary>
    /// Makes the cat the current look. It writes every SET key, cat to 1 and the rest to 0, then
    /// turns on CatCircle and turns off every other circle. The explicit zeros keep the stored
    /// choice one-hot; without them a previously chosen key would stay 1 alongside the cat. No coin
    /// balance or Bought key is read here.
    /// </summary>
    public void SelectCat()
    {
        // All PlayerPrefs writes come before the circle toggles. If a circle field is unassigned,
        // SetActive throws after the selection is already saved, and the highlights are left
        // partly updated.
        PlayerPrefs.SetInt("SETcatVinny", 1);
        // SETmainVinny pairs with OriginalCircle. The key writes and circle toggles run in the
        // same order, so each key sits at the same position as its circle.
        PlayerPrefs.SetInt("SETmainVinny", 0);
        PlayerPrefs.SetInt("SETdogVinny", 0);
        PlayerPrefs.SetInt("SETrabbitVinny", 0);
        PlayerPrefs.SetInt("SEThamsterVinny", 0);
        PlayerPrefs.SetInt("SETparrotVinny", 0);
        PlayerPrefs.SetInt("SETchickenVinny", 0);
        PlayerPrefs.SetInt("SETcowVinny", 0);
        PlayerPrefs.SetInt("SETfoxVinny", 0);
        PlayerPrefs.SetInt("SETdonkeyVinny", 0);
        PlayerPrefs.SetInt("SETsheepVinny", 0);
        PlayerPrefs.SetInt("SETroosterVinny", 0);
        PlayerPrefs.SetInt("SETzebraVinny", 0);
        PlayerPrefs.SetInt("SETpenguinVinny", 0);
        PlayerPrefs.SetInt("SETelephantVinny", 0);
        PlayerPrefs.SetInt("SETmonkeyVinny", 0);
        PlayerPrefs.SetInt("SETtigerVinny", 0);
        PlayerPrefs.SetInt("SETlionVinny", 0);
        PlayerPrefs.SetInt("SETkoalabearVinny", 0);
        PlayerPrefs.SetInt("SETowlVinny", 0);
        PlayerPrefs.SetInt("SETracoonVinny", 0);
        PlayerPrefs.SetInt("SETporcupineVinny", 0);
        PlayerPrefs.SetInt("SETpigVinny", 0);
        PlayerPrefs.SetInt("SETchixypieVinny", 0);
        PlayerPrefs.SetInt("SETsealVinny", 0);
        PlayerPrefs.SetInt("SETduckVinny", 0);
        PlayerPrefs.SetInt("SETdeerhornVinny", 0);
        PlayerPrefs.SetInt("SETboarVinny", 0);
        PlayerPrefs.SetInt("SETbearVinny", 0);
        PlayerPrefs.SetInt("SETeagleVinny", 0);
        PlayerPrefs.SetInt("SEToctopusVinny", 0);
        PlayerPrefs.SetInt("SETsquidVinny", 0);
        PlayerPrefs.SetInt("SETlobsterVinny", 0);
        PlayerPrefs.SetInt("SETcheetahVinny", 0);
        PlayerPrefs.SetInt("SETsnakeVinny", 0);
        PlayerPrefs.SetInt("SETgiraffeVinny", 0);
        PlayerPrefs.SetInt("SETbaby1Vinny", 0);
        PlayerPrefs.SetInt("SETbaby2Vinny", 0);
        PlayerPrefs.SetInt("SETstarfishVinny", 0);
        // PlayerPrefs keys are case-sensitive strings, so this one must be read back exactly as
        // SETSGVinny.
        PlayerPrefs.SetInt("SETSGVinny", 0);
        // The circles mirror the keys just written: only the cat's circle is shown, so the
        // highlight matches the saved choice.
        CatCircle.SetActive(true);
        OriginalCircle.SetActive(false);
        DogCircle.SetActive(false);
        RabbitCirle.SetActive(false);
        HamsterCircle.SetActive(false);
        ParrotCircle.SetActive(false);
        ChickenCircle.SetActive(false);
        CowCircle.SetActive(false);
        FoxCircle.SetActive(false);
        DonkeyCircle.SetActive(false);
        SheepCircle.SetActive(false);
        RoosterCircle.SetActive(false);
        ZebraCircle.SetActive(false);
        PenguinCircle.SetActive(false);
        ElephantCircle.SetActive(false);
        MonkeyCircle.SetActive(false);
        TigerCircle.SetActive(false);
        LionCircle.SetActive(false);
        KoalaBearCircle.SetActive(false);
        OwlCircle.SetActive(false);
        RacoonCircle.SetActive(false);
        PorcupineCircle.SetActive(false);
        PigCircle.SetActive(false);
        ChixypieCirlc.SetActive(false);
        SealCircle.SetActive(false);
        DuckCircle.SetActive(false);
        DeerHornCircle.SetActive(false);
        BoarCircle.SetActive(false);
        BearCircle.SetActive(false);
        EagleCircle.SetActive(false);
        OctopusCircle.SetActive(false);
        SquidCircle.SetActive(false);
        LobsterCircle.SetActive(false);
        CheetahCircle.SetActive(false);
        SnakeCircle.SetActive(false);
        GiraffeCircle.SetActive(false);
        Baby1Circle.SetActive(false);
        Baby2Circle.SetActive(false);
        StarfishCircle.SetActive(false);
        SGVinnyCircle.SetActive(false);
    }
    /// <summary>
    /// Dog selection, identical to SelectCat except that SETdogVinny gets the 1 and DogCircle is
    /// the one shown. Every other key and circle in the lists is forced off, whatever was selected
    /// before.
    /// </summary>
    public void SelectDog()
    {
        PlayerPrefs.SetInt("SETcatVinny", 0);
        PlayerPrefs.SetInt("SETmainVinny", 0);
        // This is the only 1 written in this method. A new look needs its key added here and in
        // every other Select method; otherwise a previous selection of it would stay at 1.
        PlayerPrefs.SetInt("SETdogVinny", 1);
        PlayerPrefs.SetInt("SETrabbitVinny", 0);
        PlayerPrefs.SetInt("SEThamsterVinny", 0);
        PlayerPrefs.SetInt("SETparrotVinny", 0);
        PlayerPrefs.SetInt("SETchickenVinny", 0);
        PlayerPrefs.SetInt("SETcowVinny", 0);
        PlayerPrefs.SetInt("SETfoxVinny", 0);
        PlayerPrefs.SetInt("SETdonkeyVinny", 0);
        PlayerPrefs.SetInt("SETsheepVinny", 0);
        PlayerPrefs.SetInt("SETroosterVinny", 0);
        PlayerPrefs.SetInt("SETzebraVinny", 0);
        PlayerPrefs.SetInt("SETpenguinVinny", 0);
        PlayerPrefs.SetInt("SETelephantVinny", 0);
        PlayerPrefs.SetInt("SETmonkeyVinny", 0);
        PlayerPrefs.SetInt("SETtigerVinny", 0);
        PlayerPrefs.SetInt("SETlionVinny", 0);
        PlayerPrefs.SetInt("SETkoalabearVinny", 0);
        PlayerPrefs.SetInt("SETowlVinny", 0);
        PlayerPrefs.SetInt("SETracoonVinny", 0);
        PlayerPrefs.SetInt("SETporcupineVinny", 0);
        PlayerPrefs.SetInt("SETpigVinny", 0);
        PlayerPrefs.SetInt("SETchixypieVinny", 0);
        PlayerPrefs.SetInt("SETsealVinny", 0);
        PlayerPrefs.SetInt("SETduckVinny", 0);
        PlayerPrefs.SetInt("SETdeerhornVinny", 0);
        PlayerPrefs.SetInt("SETboarVinny", 0);
        PlayerPrefs.SetInt("SETbearVinny", 0);
        PlayerPrefs.SetInt("SETeagleVinny", 0);
        PlayerPrefs.SetInt("SEToctopusVinny", 0);
        PlayerPrefs.SetInt("SETsquidVinny", 0);
        PlayerPrefs.SetInt("SETlobsterVinny", 0);
        PlayerPrefs.SetInt("SETcheetahVinny", 0);
        PlayerPrefs.SetInt("SETsnakeVinny", 0);
        PlayerPrefs.SetInt("SETgiraffeVinny", 0);
        PlayerPrefs.SetInt("SETbaby1Vinny", 0);
        PlayerPrefs.SetInt("SETbaby2Vinny", 0);
        PlayerPrefs.SetInt("SETstarfishVinny", 0);
        PlayerPrefs.SetInt("SETSGVinny", 0);
        CatCircle.SetActive(false);
        OriginalCircle.SetActive(false);
        // The shown circle, at the same position as SETdogVinny in the key list.
        DogCircle.SetActive(true);
        RabbitCirle.SetActive(false);
        HamsterCircle.SetActive(false);
        ParrotCircle.SetActive(false);
        ChickenCircle.SetActive(false);
        CowCircle.SetActive(false);
        FoxCircle.SetActive(false);
        DonkeyCircle.SetActive(false);
        SheepCircle.SetActive(false);
        RoosterCircle.SetActive(false);
        ZebraCircle.SetActive(false);
        PenguinCircle.SetActive(false);
        ElephantCircle.SetActive(false);
        MonkeyCircle.SetActive(false);
        TigerCircle.SetActive(false);
        LionCircle.SetActive(false);
        KoalaBearCircle.SetActive(false);
        OwlCircle.SetActive(false);
        RacoonCircle.SetActive(false);
        PorcupineCircle.SetActive(false);
        PigCircle.SetActive(false);
        ChixypieCirlc.SetActive(false);
        SealCircle.SetActive(false);
        DuckCircle.SetActive(false);
        DeerHornCircle.SetActive(false);
        BoarCircle.SetActive(false);
        BearCircle.SetActive(false);
        EagleCircle.SetActive(false);
        OctopusCircle.SetActive(false);
        SquidCircle.SetActive(false);
        LobsterCircle.SetActive(false);
        CheetahCircle.SetActive(false);
        SnakeCircle.SetActive(false);
        GiraffeCircle.SetActive(false);
        Baby1Circle.SetActive(false);
        Baby2Circle.SetActive(false);
        StarfishCircle.SetActive(false);
        SGVinnyCircle.SetActive(false);
    }
    /// <summary>
    /// Rabbit selection, using the same one-hot pattern with SETrabbitVinny and RabbitCirle as the
    /// raised pair.
    /// </summary>
    public void SelectRabbit()
    {
        PlayerPrefs.SetInt("SETcatVinny", 0);
        PlayerPrefs.SetInt("SETmainVinny", 0);
        PlayerPrefs.SetInt("SETdogVinny", 0);
        // Example: after SelectDog and then SelectRabbit, SETdogVinny is 0 and SETrabbitVinny is
        // 1, because this method rewrites the dog key too.
        PlayerPrefs.SetInt("SETrabbitVinny", 1);
        PlayerPrefs.SetInt("SEThamsterVinny", 0);
        PlayerPrefs.SetInt("SETparrotVinny", 0);
        PlayerPrefs.SetInt("SETchickenVinny", 0);
        PlayerPrefs.SetInt("SETcowVinny", 0);
        PlayerPrefs.SetInt("SETfoxVinny", 0);
        PlayerPrefs.SetInt("SETdonkeyVinny", 0);
        PlayerPrefs.SetInt("SETsheepVinny", 0);
        PlayerPrefs.SetInt("SETroosterVinny", 0);
        PlayerPrefs.SetInt("SETzebraVinny", 0);
        PlayerPrefs.SetInt("SETpenguinVinny", 0);
        PlayerPrefs.SetInt("SETelephantVinny", 0);
        PlayerPrefs.SetInt("SETmonkeyVinny", 0);
        PlayerPrefs.SetInt("SETtigerVinny", 0);
        PlayerPrefs.SetInt("SETlionVinny", 0);
        PlayerPrefs.SetInt("SETkoalabearVinny", 0);
        PlayerPrefs.SetInt("SETowlVinny", 0);
        PlayerPrefs.SetInt("SETracoonVinny", 0);
        PlayerPrefs.SetInt("SETporcupineVinny", 0);
        PlayerPrefs.SetInt("SETpigVinny", 0);
        PlayerPrefs.SetInt("SETchixypieVinny", 0);
        PlayerPrefs.SetInt("SETsealVinny", 0);
        PlayerPrefs.SetInt("SETduckVinny", 0);
        PlayerPrefs.SetInt("SETdeerhornVinny", 0);
        PlayerPrefs.SetInt("SETboarVinny", 0);
        PlayerPrefs.SetInt("SETbearVinny", 0);
        PlayerPrefs.SetInt("SETeagleVinny", 0);
        PlayerPrefs.SetInt("SEToctopusVinny", 0);
        PlayerPrefs.SetInt("SETsquidVinny", 0);
        PlayerPrefs.SetInt("SETlobsterVinny", 0);
        PlayerPrefs.SetInt("SETcheetahVinny", 0);
        PlayerPrefs.SetInt("SETsnakeVinny", 0);
        PlayerPrefs.SetInt("SETgiraffeVinny", 0);
        PlayerPrefs.SetInt("SETbaby1Vinny", 0);
        PlayerPrefs.SetInt("SETbaby2Vinny", 0);
        PlayerPrefs.SetInt("SETstarfishVinny", 0);
        PlayerPrefs.SetInt("SETSGVinny", 0);
        CatCircle.SetActive(false);
        OriginalCircle.SetActive(false);
        DogCircle.SetActive(false);
        // The only circle turned on. The dog's circle from an earlier selection was turned off a
        // few lines above.
        RabbitCirle.SetActive(true);
        HamsterCircle.SetActive(false);
        ParrotCircle.SetActive(false);
        ChickenCircle.SetActive(false);
        CowCircle.SetActive(false);
        FoxCircle.SetActive(false);
        DonkeyCircle.SetActive(false);
        SheepCircle.SetActive(false);
        RoosterCircle.SetActive(false);
        ZebraCircle.SetActive(false);
        PenguinCircle.SetActive(false);
        ElephantCircle.SetActive(false);
        MonkeyCircle.SetActive(false);
        TigerCircle.SetActive(false);
        LionCircle.SetActive(false);
        KoalaBearCircle.SetActive(false);
        OwlCircle.SetActive(false);
        RacoonCircle.SetActive(false);
        PorcupineCircle.SetActive(false);
        PigCircle.SetActive(false);
        ChixypieCirlc.SetActive(false);
        SealCircle.SetActive(false);
        DuckCircle.SetActive(false);
        DeerHornCircle.SetActive(false);
        BoarCircle.SetActive(false);
        BearCircle.SetActive(false);
        EagleCircle.SetActive(false);
        OctopusCircle.SetActive(false);
        SquidCircle.SetActive(false);
        LobsterCircle.SetActive(false);
        CheetahCircle.SetActive(false);
        SnakeCircle.SetActive(false);
        GiraffeCircle.SetActive(false);
        Baby1Circle.SetActive(false);
        Baby2Circle.SetActive(false);
        StarfishCircle.SetActive(false);
        SGVinnyCircle.SetActive(false);
    }
    /// <summary>
    /// Hamster selection: SEThamsterVinny and HamsterCircle are raised, and all other SET keys and
    /// circles are lowered.
    /// </summary>
    public void SelectHamster()
    {
        PlayerPrefs.SetInt("SETcatVinny", 0);
        PlayerPrefs.SetInt("SETmainVinny", 0);
        PlayerPrefs.SetInt("SETdogVinny", 0);
        PlayerPrefs.SetInt("SETrabbitVinny", 0);
        // Calling this twice in a row writes the same values again, so repeated taps leave the
        // state unchanged.
        PlayerPrefs.SetInt("SEThamsterVinny", 1);
        PlayerPrefs.SetInt("SETparrotVinny", 0);
        PlayerPrefs.SetInt("SETchickenVinny", 0);
        PlayerPrefs.SetInt("SETcowVinny", 0);
        PlayerPrefs.SetInt("SETfoxVinny", 0);
        PlayerPrefs.SetInt("SETdonkeyVinny", 0);
        PlayerPrefs.SetInt("SETsheepVinny", 0);
        PlayerPrefs.SetInt("SETroosterVinny", 0);
        PlayerPrefs.SetInt("SETzebraVinny", 0);
        PlayerPrefs.SetInt("SETpenguinVinny", 0);
        PlayerPrefs.SetInt("SETelephantVinny", 0);
        PlayerPrefs.SetInt("SETmonkeyVinny", 0);
        PlayerPrefs.SetInt("SETtigerVinny", 0);
        PlayerPrefs.SetInt("SETlionVinny", 0);
        PlayerPrefs.SetInt("SETkoalabearVinny", 0);
        PlayerPrefs.SetInt("SETowlVinny", 0);
        PlayerPrefs.SetInt("SETracoonVinny", 0);
        PlayerPrefs.SetInt("SETporcupineVinny", 0);
        PlayerPrefs.SetInt("SETpigVinny", 0);
        PlayerPrefs.SetInt("SETchixypieVinny", 0);
        PlayerPrefs.SetInt("SETsealVinny", 0);
        PlayerPrefs.SetInt("SETduckVinny", 0);
        PlayerPrefs.SetInt("SETdeerhornVinny", 0);
        PlayerPrefs.SetInt("SETboarVinny", 0);
        PlayerPrefs.SetInt("SETbearVinny", 0);
        PlayerPrefs.SetInt("SETeagleVinny", 0);
        PlayerPrefs.SetInt("SEToctopusVinny", 0);
        PlayerPrefs.SetInt("SETsquidVinny", 0);
        PlayerPrefs.SetInt("SETlobsterVinny", 0);
        PlayerPrefs.SetInt("SETcheetahVinny", 0);
        PlayerPrefs.SetInt("SETsnakeVinny", 0);
        PlayerPrefs.SetInt("SETgiraffeVinny", 0);
        PlayerPrefs.SetInt("SETbaby1Vinny", 0);
        PlayerPrefs.SetInt("SETbaby2Vinny", 0);
        PlayerPrefs.SetInt("SETstarfishVinny", 0);
        PlayerPrefs.SetInt("SETSGVinny", 0);
        CatCircle.SetActive(false);
        OriginalCircle.SetActive(false);
        DogCircle.SetActive(false);
        RabbitCirle.SetActive(false);
        // Highlight matching the hamster key written above.
        HamsterCircle.SetActive(true);
        ParrotCircle.SetActive(false);
        ChickenCircle.SetActive(false);
        CowCircle.SetActive(false);
        FoxCircle.SetActive(false);
        DonkeyCircle.SetActive(false);
        SheepCircle.SetActive(false);
        RoosterCircle.SetActive(false);
        ZebraCircle.SetActive(false);
        PenguinCircle.SetActive(false);
        ElephantCircle.SetActive(false);
        MonkeyCircle.SetActive(false);
        TigerCircle.SetActive(false);
        LionCircle.SetActive(false);
        KoalaBearCircle.SetActive(false);
        OwlCircle.SetActive(false);
        RacoonCircle.SetActive(false);
        PorcupineCircle.SetActive(false);
        PigCircle.SetActive(false);
        ChixypieCirlc.SetActive(false);
        SealCircle.SetActive(false);
        DuckCircle.SetActive(false);
        DeerHornCircle.SetActive(false);
        BoarCircle.SetActive(false);
        BearCircle.SetActive(false);
        EagleCircle.SetActive(false);
        OctopusCircle.SetActive(false);
        SquidCircle.SetActive(false);
        LobsterCircle.SetActive(false);
        CheetahCircle.SetActive(false);
        SnakeCircle.SetActive(false);
        GiraffeCircle.SetActive(false);
        Baby1Circle.SetActive(false);
        Baby2Circle.SetActive(false);
        StarfishCircle.SetActive(false);
        SGVinnyCircle.SetActive(false);
    }
    /// <summary>
    /// Parrot selection: SETparrotVinny and ParrotCircle are raised.
    /// </summary>
    public void SelectParrot()
    {
        PlayerPrefs.SetInt("SETcatVinny", 0);
        PlayerPrefs.SetInt("SETmainVinny", 0);
        PlayerPrefs.SetInt("SETdogVinny", 0);
        PlayerPrefs.SetInt("SETrabbitVinny", 0);
        PlayerPrefs.SetInt("SEThamsterVinny", 0);
        // Written with the other keys before any circle toggle, so the saved choice is already
        // parrot even if a later SetActive throws.
        PlayerPrefs.SetInt("SETparrotVinny", 1);
        PlayerPrefs.SetInt("SETchickenVinny", 0);
        PlayerPrefs.SetInt("SETcowVinny", 0);
        PlayerPrefs.SetInt("SETfoxVinny", 0);
        PlayerPrefs.SetInt("SETdonkeyVinny", 0);
        PlayerPrefs.SetInt("SETsheepVinny", 0);
        PlayerPrefs.SetInt("SETroosterVinny", 0);
        PlayerPrefs.SetInt("SETzebraVinny", 0);
        PlayerPrefs.SetInt("SETpenguinVinny", 0);
        PlayerPrefs.SetInt("SETelephantVinny", 0);
        PlayerPrefs.SetInt("SETmonkeyVinny", 0);
        PlayerPrefs.SetInt("SETtigerVinny", 0);
        PlayerPrefs.SetInt("SETlionVinny", 0);
        PlayerPrefs.SetInt("SETkoalabearVinny", 0);
        PlayerPrefs.SetInt("SETowlVinny", 0);
        PlayerPrefs.SetInt("SETracoonVinny", 0);
        PlayerPrefs.SetInt("SETporcupineVinny", 0);
        PlayerPrefs.SetInt("SETpigVinny", 0);
        PlayerPrefs.SetInt("SETchixypieVinny", 0);
        PlayerPrefs.SetInt("SETsealVinny", 0);
        PlayerPrefs.SetInt("SETduckVinny", 0);
        PlayerPrefs.SetInt("SETdeerhornVinny", 0);
        PlayerPrefs.SetInt("SETboarVinny", 0);
        PlayerPrefs.SetInt("SETbearVinny", 0);
        PlayerPrefs.SetInt("SETeagleVinny", 0);
        PlayerPrefs.SetInt("SEToctopusVinny", 0);
        PlayerPrefs.SetInt("SETsquidVinny", 0);
        PlayerPrefs.SetInt("SETlobsterVinny", 0);
        PlayerPrefs.SetInt("SETcheetahVinny", 0);
        PlayerPrefs.SetInt("SETsnakeVinny", 0);
        PlayerPrefs.SetInt("SETgiraffeVinny", 0);
        PlayerPrefs.SetInt("SETbaby1Vinny", 0);
        PlayerPrefs.SetInt("SETbaby2Vinny", 0);
        PlayerPrefs.SetInt("SETstarfishVinny", 0);
        PlayerPrefs.SetInt("SETSGVinny", 0);
        CatCircle.SetActive(false);
        OriginalCircle.SetActive(false);
        DogCircle.SetActive(false);
        RabbitCirle.SetActive(false);
        HamsterCircle.SetActive(false);
        // Parrot circle on. The remaining toggles, through SGVinnyCircle, clear every other
        // highlight.
        ParrotCircle.SetActive(true);
        ChickenCircle.SetActive(false);
        CowCircle.SetActive(false);
        FoxCircle.SetActive(false);
        DonkeyCircle.SetActive(false);
        SheepCircle.SetActive(false);
        RoosterCircle.SetActive(false);
        ZebraCircle.SetActive(false);
        PenguinCircle.SetActive(false);
        ElephantCircle.SetActive(false);
        MonkeyCircle.SetActive(false);
        TigerCircle.SetActive(false);
        LionCircle.SetActive(false);
        KoalaBearCircle.SetActive(false);
        OwlCircle.SetActive(false);
        RacoonCircle.SetActive(false);
        PorcupineCircle.SetActive(false);
        PigCircle.SetActive(false);
        ChixypieCirlc.SetActive(false);
        SealCircle.SetActive(false);
        DuckCircle.SetActive(false);
        DeerHornCircle.SetActive(false);
        BoarCircle.SetActive(false);
        BearCircle.SetActive(false);
        EagleCircle.SetActive(false);
        OctopusCircle.SetActive(false);
        SquidCircle.SetActive(false);
        LobsterCircle.SetActive(false);
        CheetahCircle.SetActive(false);
        SnakeCircle.SetActive(false);
        GiraffeCircle.SetActive(false);
        Baby1Circle.SetActive(false);
        Baby2Circle.SetActive(false);
        StarfishCircle.SetActive(false);
        // Last toggle. At this point the stored keys and the visible circles both name the parrot
        // alone.
        SGVinnyCircle.SetActive(false);
    }
}
