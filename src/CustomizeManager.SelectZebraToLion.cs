/*
 * Records which one of forty character variants is chosen and shows its selection marker. Each
 * public method writes all forty integer PlayerPrefs keys, giving 1 to its own key and 0 to the
 * other thirty-nine, and then sets all forty circle GameObject fields of CustomizeManager,
 * activating only the circle that pairs with its key. The keys and the circles are listed in the
 * same order in every method, so the nth key and the nth circle describe the same choice. Because
 * each method rewrites every key and every circle, no call depends on what an earlier call left
 * behind, and the methods can run in any order or repeatedly.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.Advertisements;

public partial class CustomizeManager : MonoBehaviour
{
    /// <summary>
    /// Selects the zebra variant. Because it is public, parameterless and void, it can be bound
    /// directly to a UI Button's OnClick event in the Inspector. Worked trace: if the lion was
    /// chosen earlier, SETlionVinny held 1 and LionCircle was active. This call writes 0 to
    /// SETlionVinny and 1 to SETzebraVinny, hides LionCircle and shows ZebraCircle, leaving exactly
    /// one key at 1 and one circle visible.
    /// </summary>
    public void SelectZebra()
    {
        // All forty keys are written, not just the new choice and the old one, because the method
        // keeps no record of what was chosen before. Clearing every key is what ensures that
        // afterwards only one of them reads 1. SetInt creates a key that does not exist yet, so
        // this also works on a first run. PlayerPrefs holds the values in memory, and Unity writes
        // them to storage on PlayerPrefs.Save or on a normal application quit; nothing here calls
        // Save.
        PlayerPrefs.SetInt("SETcatVinny", 0);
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
        // The single 1 written by this method. It is thirteenth in the list, the same position
        // ZebraCircle has in the block below.
        PlayerPrefs.SetInt("SETzebraVinny", 1);
        PlayerPrefs.SetInt("SETpenguinVinny", 0);
        PlayerPrefs.SetInt("SETelephantVinny", 0);
        PlayerPrefs.SetInt("SETmonkeyVinny", 0);
        PlayerPrefs.SetInt("SETtigerVinny", 0);
        // This line clears a lion selection made earlier by SelectLion; each sibling method has a
        // matching zero write for every other variant.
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
        // Key names follow the pattern SET plus a lowercase name plus Vinny, with two exceptions:
        // SETmainVinny pairs with OriginalCircle and SETSGVinny pairs with SGVinnyCircle. To add a
        // variant, add its key to this list in every Select method. Otherwise a new variant that
        // was selected earlier would keep its 1 alongside the next choice, and two keys would read
        // 1 at once.
        PlayerPrefs.SetInt("SETSGVinny", 0);

        // The marker circles change only after all the preferences are written. If one of these
        // fields is unassigned in the Inspector, its SetActive call throws. The new choice is then
        // already stored in memory, but every circle after that point keeps its previous state.
        CatCircle.SetActive(false);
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
        // Only ZebraCircle is activated. Deactivating all the others hides whichever circle was
        // visible before, just as the zero writes above clear the old key.
        ZebraCircle.SetActive(true);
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
        // No circle in this block depends on another, so the order of the SetActive calls does not
        // matter. The order mirrors the key list, which lets the pairing be checked position by
        // position.
        SGVinnyCircle.SetActive(false);

    }

    /// <summary>
    /// Selects the penguin variant with the same two passes as SelectZebra: every key goes to 0
    /// except SETpenguinVinny, then every circle is hidden except PenguinCircle. Calling it twice
    /// in a row leaves the same state as calling it once.
    /// </summary>
    public void SelectPenguin()
    {
        PlayerPrefs.SetInt("SETcatVinny", 0);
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
        // The fourteenth key is the one set to 1 here. Moving from SelectZebra to this method
        // shifts the single 1 from SETzebraVinny, just above, to this key.
        PlayerPrefs.SetInt("SETpenguinVinny", 1);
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
        // This is the fortieth and last key; once it is written, SETpenguinVinny is the only one
        // of these keys that reads 1.
        PlayerPrefs.SetInt("SETSGVinny", 0);

        CatCircle.SetActive(false);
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
        // PenguinCircle is fourteenth in this block, matching the fourteenth key above.
        PenguinCircle.SetActive(true);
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
    /// Selects the elephant variant by writing SETelephantVinny as 1 and showing ElephantCircle.
    /// All other keys and circles are reset exactly as in the sibling methods, so these methods
    /// differ only in which key and which circle receive the positive value.
    /// </summary>
    public void SelectElephant()
    {
        PlayerPrefs.SetInt("SETcatVinny", 0);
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
        // This is the only positive write in this method. If this line and the ElephantCircle line
        // below ever named different variants, the stored choice and the displayed marker would
        // point at different variants.
        PlayerPrefs.SetInt("SETelephantVinny", 1);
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
        ParrotCircle.SetActive(false);
        ChickenCircle.SetActive(false);
        CowCircle.SetActive(false);
        FoxCircle.SetActive(false);
        DonkeyCircle.SetActive(false);
        SheepCircle.SetActive(false);
        RoosterCircle.SetActive(false);
        ZebraCircle.SetActive(false);
        PenguinCircle.SetActive(false);
        // ElephantCircle is fifteenth in this block, paired with SETelephantVinny, the fifteenth
        // key.
        ElephantCircle.SetActive(true);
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
    /// Selects the monkey variant. Like its siblings it takes nothing and returns nothing, so its
    /// whole effect is the forty preference writes and the forty visibility changes.
    /// </summary>
    public void SelectMonkey()
    {
        PlayerPrefs.SetInt("SETcatVinny", 0);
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
        // The sixteenth key is set to 1. Because every other key was just set to 0, code that
        // later reads these keys can find the monkey as the one key with value 1.
        PlayerPrefs.SetInt("SETmonkeyVinny", 1);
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
        // MonkeyCircle is shown, and the other thirty-nine circles are set inactive, so exactly
        // one circle is active once the block completes.
        MonkeyCircle.SetActive(true);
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
    /// Selects the tiger variant with the same reset-then-set pattern. Because the reset is
    /// unconditional, the end state is the same whether the previous choice was a neighbour in the
    /// list, such as the monkey, or one near the end, such as the starfish.
    /// </summary>
    public void SelectTiger()
    {
        PlayerPrefs.SetInt("SETcatVinny", 0);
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
        // The seventeenth key is set to 1 for the tiger.
        PlayerPrefs.SetInt("SETtigerVinny", 1);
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
        // TigerCircle, seventeenth in this block, is the only circle activated.
        TigerCircle.SetActive(true);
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
    /// Selects the lion variant. Worked trace after SelectTiger: SETtigerVinny goes from 1 to 0 and
    /// SETlionVinny from 0 to 1, TigerCircle is hidden and LionCircle is shown. The other
    /// thirty-eight keys and circles are rewritten with the values they already held.
    /// </summary>
    public void SelectLion()
    {
        PlayerPrefs.SetInt("SETcatVinny", 0);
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
        // The eighteenth key is set to 1. The lion comes right after the tiger in both lists, so
        // after SelectTiger the only changed writes are this line and the one above it.
        PlayerPrefs.SetInt("SETlionVinny", 1);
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
        // LionCircle, eighteenth in this block, is shown to match SETlionVinny above.
        LionCircle.SetActive(true);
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
        // After this last call the preferences and the circles agree: the one key at 1 and the one
        // active circle both name the lion.
        SGVinnyCircle.SetActive(false);

    }
}
