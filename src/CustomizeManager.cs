/*
 * Holds the references a customization screen works through: tab panels, lock, buy and set objects
 * for the Jungle, Candy and Neon themes, a selection circle per theme and per character, and, for
 * each lockable character, a group of locked-circle, button, value and unlocked objects. Twelve
 * characters, porcupine through lobster, also have a video-count Text and a public buying flag.
 * returnWithBack leaves the screen: it loads another scene by name, clears those twelve flags and
 * latches backOnce so that later calls do nothing.
 */
using UnityEngine;
using UnityEngine.UI;
using GooglePlayGames;
using UnityEngine.Advertisements;
using UnityEngine.SceneManagement;

public partial class CustomizeManager : MonoBehaviour
{
    /// <summary>
    /// Public fields on a MonoBehaviour are serialized by Unity, so this and the object references
    /// below are meant to be assigned in the Inspector; any left unassigned stay null.
    /// </summary>
    public PurchaseManager thePurchaseManager;

    /// <summary>
    /// Two separate objects tied to removing ads; this code keeps the references but never switches
    /// either one.
    /// </summary>
    public GameObject RemoveAds1;
    public GameObject RemoveAds2;

    /// <summary>
    /// Each content panel has a tab object of its own further down, so switching sections involves
    /// both a panel and a tab reference.
    /// </summary>
    public GameObject VinnyPanel;
    public GameObject ThemePanel;
    public GameObject OthersPanel;

    /// <summary>
    /// Each theme that can be locked has three objects: a locked image, a buy button and a set
    /// button. The Original theme has a circle but no such group.
    /// </summary>
    public GameObject JungleLockedIMG;
    public GameObject JungleBuyButton;
    public GameObject JungleSetButton;

    public GameObject CandyLockedIMG;
    public GameObject CandyBuyButton;
    public GameObject CandySetButton;

    public GameObject NeonLockedIMG;
    public GameObject NeonBuyButton;
    public GameObject NeonSetButton;

    /// <summary>
    /// Theme circles, one per theme including Original. This code does not decide which one is
    /// active.
    /// </summary>
    public GameObject JungleThemeCircle;
    public GameObject OriginalThemeCircle;
    public GameObject CandyLandThemeCircle;
    public GameObject NeonThemeCircle;

    /// <summary>
    /// Character circles, one per character, starting with Original. Names are used as they stand,
    /// including RabbitCirle and ChixypieCirlc, so Inspector wiring depends on these exact field
    /// names.
    /// </summary>
    public GameObject OriginalCircle;
    public GameObject CatCircle;
    public GameObject DogCircle;
    public GameObject RabbitCirle;
    public GameObject HamsterCircle;
    public GameObject ParrotCircle;
    public GameObject ChickenCircle;
    public GameObject CowCircle;
    public GameObject FoxCircle;
    public GameObject DonkeyCircle;
    public GameObject SheepCircle;
    public GameObject RoosterCircle;
    public GameObject ZebraCircle;
    public GameObject PenguinCircle;
    public GameObject ElephantCircle;
    public GameObject MonkeyCircle;
    public GameObject TigerCircle;
    public GameObject LionCircle;
    public GameObject KoalaBearCircle;
    public GameObject OwlCircle;
    public GameObject RacoonCircle;
    public GameObject PorcupineCircle;
    public GameObject PigCircle;
    public GameObject ChixypieCirlc;
    public GameObject SealCircle;
    public GameObject DuckCircle;
    public GameObject DeerHornCircle;
    public GameObject BoarCircle;
    public GameObject BearCircle;
    public GameObject EagleCircle;
    public GameObject OctopusCircle;
    public GameObject SquidCircle;
    public GameObject LobsterCircle;
    public GameObject CheetahCircle;
    public GameObject SnakeCircle;
    public GameObject GiraffeCircle;
    public GameObject Baby1Circle;
    public GameObject Baby2Circle;
    public GameObject StarfishCircle;
    public GameObject SGVinnyCircle;

    /// <summary>
    /// Each lockable character from here on gets the same four objects: a locked circle, a button,
    /// a value object and an unlocked object. Rooster's fields use the odd names roosterLButton,
    /// roosterLValue and roosterLUnlocked, and penguin's button is penguintButton.
    /// </summary>
    public GameObject catLockedCircle;
    public GameObject catButton;
    public GameObject catValue;
    public GameObject catUnlocked;

    public GameObject dogLockedCircle;
    public GameObject dogButton;
    public GameObject dogValue;
    public GameObject dogUnlocked;

    public GameObject rabbitLockedCircle;
    public GameObject rabbitButton;
    public GameObject rabbitValue;
    public GameObject rabbitUnlocked;

    public GameObject hamsterLockedCircle;
    public GameObject hamsterButton;
    public GameObject hamsterValue;
    public GameObject hamsterUnlocked;

    public GameObject parrotLockedCircle;
    public GameObject parrotButton;
    public GameObject parrotValue;
    public GameObject parrotUnlocked;

    public GameObject chickenLockedCircle;
    public GameObject chickenButton;
    public GameObject chickenValue;
    public GameObject chickenUnlocked;

    public GameObject cowLockedCircle;
    public GameObject cowButton;
    public GameObject cowValue;
    public GameObject cowUnlocked;

    public GameObject foxLockedCircle;
    public GameObject foxButton;
    public GameObject foxValue;
    public GameObject foxUnlocked;

    public GameObject donkeyLockedCircle;
    public GameObject donkeyButton;
    public GameObject donkeyValue;
    public GameObject donkeyUnlocked;

    public GameObject sheepLockedCircle;
    public GameObject sheepButton;
    public GameObject sheepValue;
    public GameObject sheepUnlocked;

    public GameObject roosterLockedCircle;
    public GameObject roosterLButton;
    public GameObject roosterLValue;
    public GameObject roosterLUnlocked;

    public GameObject zebraLockedCircle;
    public GameObject zebraButton;
    public GameObject zebraValue;
    public GameObject zebraUnlocked;

    public GameObject penguinLockedCircle;
    public GameObject penguintButton;
    public GameObject penguinValue;
    public GameObject penguinUnlocked;

    public GameObject elephantLockedCircle;
    public GameObject elephantButton;
    public GameObject elephantValue;
    public GameObject elephantUnlocked;

    public GameObject monkeyLockedCircle;
    public GameObject monkeyButton;
    public GameObject monkeyValue;
    public GameObject monkeyUnlocked;

    public GameObject tigerLockedCircle;
    public GameObject tigerButton;
    public GameObject tigerValue;
    public GameObject tigerUnlocked;

    public GameObject lionLockedCircle;
    public GameObject lionButton;
    public GameObject lionValue;
    public GameObject lionUnlocked;

    public GameObject koalabearLockedCircle;
    public GameObject koalabearButton;
    public GameObject koalabearValue;
    public GameObject koalabearUnlocked;

    public GameObject owlLockedCircle;
    public GameObject owlButton;
    public GameObject owlValue;
    public GameObject owlUnlocked;

    public GameObject racoonLockedCircle;
    public GameObject racoonButton;
    public GameObject racoonValue;
    public GameObject racoonUnlocked;

    public GameObject porcupineLockedCircle;
    public GameObject porcupineButton;
    public GameObject porcupineValue;
    public GameObject porcupineUnlocked;
    /// <summary>
    /// Porcupine and pig keep their video-count Text next to their own object group. The other ten
    /// such texts are declared together below.
    /// </summary>
    public Text porcupineVideCountText;
    public GameObject pigLockedCircle;
    public GameObject pigButton;
    public GameObject pigValue;
    public GameObject pigUnlocked;
    public Text pigVideoCountText;

    /// <summary>
    /// With the two above, these make twelve video-count texts, one for each of the twelve buying
    /// flags declared later.
    /// </summary>
    public Text chixypieVideoCountText;
    public Text sealVideoCountText;
    public Text duckVideoCountText;
    public Text deerhornVideoCountText;
    public Text boarVideoCountText;
    public Text bearVideoCountText;
    public Text eagleVideoCountText;
    public Text octopusVideoCountText;
    public Text squidVideoCountText;
    public Text lobsterVideoCountText;

    public GameObject chixypieLockedCircle;
    public GameObject chixypieButton;
    public GameObject chixypieValue;
    public GameObject chixypieUnlocked;

    public GameObject sealLockedCircle;
    public GameObject sealButton;
    public GameObject sealValue;
    public GameObject sealUnlocked;

    public GameObject duckLockedCircle;
    public GameObject duckButton;
    public GameObject duckValue;
    public GameObject duckUnlocked;

    public GameObject deerhornLockedCircle;
    public GameObject deerhornButton;
    public GameObject deerhornValue;
    public GameObject deerhornUnlocked;

    public GameObject boarLockedCircle;
    public GameObject boarButton;
    public GameObject boarValue;
    public GameObject boarUnlocked;

    public GameObject bearLockedCircle;
    public GameObject bearButton;
    public GameObject bearValue;
    public GameObject bearUnlocked;

    public GameObject eagleLockedCircle;
    public GameObject eagleButton;
    public GameObject eagleValue;
    public GameObject eagleUnlocked;

    public GameObject octopusLockedCircle;
    public GameObject octopusButton;
    public GameObject octopusValue;
    public GameObject octopusUnlocked;

    public GameObject squidLockedCircle;
    public GameObject squidButton;
    public GameObject squidValue;
    public GameObject squidUnlocked;

    public GameObject lobsterLockedCircle;
    public GameObject lobsterButton;
    public GameObject lobsterValue;
    public GameObject lobsterUnlocked;

    public GameObject cheetahLockedCircle;
    public GameObject cheetahButton;
    public GameObject cheetahValue;
    public GameObject cheetahUnlocked;

    public GameObject snakeLockedCircle;
    public GameObject snakeButton;
    public GameObject snakeValue;
    public GameObject snakeUnlocked;

    public GameObject giraffeLockedCircle;
    public GameObject giraffeButton;
    public GameObject giraffeValue;
    public GameObject giraffeUnlocked;

    public GameObject baby1LockedCircle;
    public GameObject baby1Button;
    public GameObject baby1Value;
    public GameObject baby1Unlocked;

    public GameObject baby2LockedCircle;
    public GameObject baby2Button;
    public GameObject baby2Value;
    public GameObject baby2Unlocked;

    public GameObject starfishLockedCircle;
    public GameObject starfishButton;
    public GameObject starfishValue;
    public GameObject starfishUnlocked;

    public GameObject SGLockedCircle;
    public GameObject SGButton;
    public GameObject SGValue;
    public GameObject SGUnlocked;

    /// <summary>
    /// Two overlay menus on the screen, separate from the three content panels.
    /// </summary>
    public GameObject NotEnoughMenu;
    public GameObject watchVideoMenu;
    public GameObject VinnyTAB;
    public GameObject ThemesTAB;
    public GameObject OthersTAB;

    /// <summary>
    /// Text used to show a coin count.
    /// </summary>
    public Text coinCountText;

    /// <summary>
    /// A slider and a text tied to a watch-video count. This code reads and writes neither.
    /// </summary>
    public Slider watchVideoCountSlider;
    public Text watchVidCountText;

    /// <summary>
    /// Twelve public flags, one per character that has a video-count text. returnWithBack clears
    /// them all, and nothing here sets them to true.
    /// </summary>
    public bool buyingPorcupine;
    public bool buyingPig;
    public bool buyingChixypie;
    public bool buyingSeal;
    public bool buyingDuck;
    public bool buyingDeerHors;
    public bool buyingBoar;
    public bool buyingBear;
    public bool buyingEagle;
    public bool buyingOctopus;
    public bool buyingSquid;
    public bool buyingLobster;

    /// <summary>
    /// Latch for returnWithBack. It starts false because bool fields default to false, unless the
    /// Inspector has set it.
    /// </summary>
    public bool backOnce;

    /// <summary>
    /// Exits the customization screen. It takes no arguments and returns nothing, and what it does
    /// depends only on backOnce.
    /// </summary>
    public void returnWithBack()
    {
        // Guards the scene load so that a second call on the same instance does not start another
        // load while the first is pending.
        if(backOnce == false)
        {
            // LoadScene with only a name loads in single mode and replaces the current scene. The
            // switch finishes on a later frame rather than inside this call, so the flag resets
            // below still run on this instance.
            SceneManager.LoadScene("test Scene 1");
            // All twelve buying flags are cleared together, so none stays set after leaving. For
            // example, if buyingSeal is true, after the first call it is false while the other
            // eleven stay or become false.
            buyingPorcupine = false;
            buyingPig = false;
            buyingChixypie = false;
            buyingSeal = false;
            buyingDuck = false;
            buyingDeerHors = false;
            buyingBoar = false;
            buyingBear = false;
            buyingEagle = false;
            buyingOctopus = false;
            buyingSquid = false;
            buyingLobster = false;
        }
        // Set outside the if, so after the first call it is true whatever happened inside. Nothing
        // here resets it, so for example the first call loads and clears, and every later call on
        // this instance skips straight to this line.
        backOnce = true;
    }
}
