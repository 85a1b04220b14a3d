/*
 * Records which one of 40 selectable characters is chosen, and moves the on-screen highlight to
 * it. Each Select method writes all 40 "SET…Vinny" PlayerPrefs integers, setting its own key to 1
 * and the other 39 to 0. It then calls SetActive on all 40 circle fields, turning on only its own.
 * Every method takes no arguments and overwrites the whole set, so it gives the same result
 * whichever character was chosen before, and the methods can be called in any order. Keys and
 * circles are listed in the same order, so each key's position matches its circle's position.
 */
using UnityEngine;

public partial class CustomizeManager : MonoBehaviour
{
    /// <summary>
    /// Marks the octopus as the chosen character. The methods are public, parameterless and return
    /// void, so Unity UI events can call them directly. Once it returns, SEToctopusVinny is the
    /// only one of the 40 keys holding 1 and OctopusCircle is the only active circle. Nothing is
    /// read or compared first, so calling it twice in a row writes the same values again and
    /// changes nothing.
    /// </summary>
    public void SelectOctopus()
    {
        // All 40 keys are written, not just the one chosen earlier, because this method does not
        // know which key currently holds 1. Writing every key leaves no stale 1 behind. Code that
        // reads these keys can then take the only key equal to 1 as the current choice. A key that
        // has never been written reads as the default passed to PlayerPrefs.GetInt.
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
        PlayerPrefs.SetInt("SEToctopusVinny", 1);
        PlayerPrefs.SetInt("SETsquidVinny", 0);
        PlayerPrefs.SetInt("SETlobsterVinny", 0);
        PlayerPrefs.SetInt("SETcheetahVinny", 0);
        PlayerPrefs.SetInt("SETsnakeVinny", 0);
        PlayerPrefs.SetInt("SETgiraffeVinny", 0);
        PlayerPrefs.SetInt("SETbaby1Vinny", 0);
        PlayerPrefs.SetInt("SETbaby2Vinny", 0);
        PlayerPrefs.SetInt("SETstarfishVinny", 0);
        PlayerPrefs.SetInt("SETSGVinny", 0);

        // Preferences are written before any circle changes. If a circle field is unassigned,
        // SetActive throws at that line. The selection is already stored at that point, but later
        // circles keep their old active state.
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
        OctopusCircle.SetActive(true);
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
    /// Same pattern as SelectOctopus, but the marked character is squid. Afterwards only
    /// SETsquidVinny is 1 and only SquidCircle is active.
    /// </summary>
    public void SelectSquid()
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
        // The only write of 1 in this method. Every other key is 0, whatever it held before.
        PlayerPrefs.SetInt("SETsquidVinny", 1);
        PlayerPrefs.SetInt("SETlobsterVinny", 0);
        PlayerPrefs.SetInt("SETcheetahVinny", 0);
        PlayerPrefs.SetInt("SETsnakeVinny", 0);
        PlayerPrefs.SetInt("SETgiraffeVinny", 0);
        PlayerPrefs.SetInt("SETbaby1Vinny", 0);
        PlayerPrefs.SetInt("SETbaby2Vinny", 0);
        PlayerPrefs.SetInt("SETstarfishVinny", 0);
        PlayerPrefs.SetInt("SETSGVinny", 0);

        // All circles are reset in the same order as the key list. The whole method runs before
        // the frame is drawn, so the in-between state with every circle off never appears on
        // screen.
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
        SquidCircle.SetActive(true);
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
    /// Selects the lobster the same way. Afterwards SETlobsterVinny is 1, the other 39 keys are 0,
    /// and LobsterCircle is the only active circle.
    /// </summary>
    public void SelectLobster()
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
        PlayerPrefs.SetInt("SETlobsterVinny", 1);
        PlayerPrefs.SetInt("SETcheetahVinny", 0);
        PlayerPrefs.SetInt("SETsnakeVinny", 0);
        PlayerPrefs.SetInt("SETgiraffeVinny", 0);
        PlayerPrefs.SetInt("SETbaby1Vinny", 0);
        PlayerPrefs.SetInt("SETbaby2Vinny", 0);
        PlayerPrefs.SetInt("SETstarfishVinny", 0);
        PlayerPrefs.SetInt("SETSGVinny", 0);

        // Every circle is set explicitly, so whichever circle was lit before, for example by
        // SelectSquid, is turned off here.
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
        // The only circle set to true in this method.
        LobsterCircle.SetActive(true);
        CheetahCircle.SetActive(false);
        SnakeCircle.SetActive(false);
        GiraffeCircle.SetActive(false);
        Baby1Circle.SetActive(false);
        Baby2Circle.SetActive(false);
        StarfishCircle.SetActive(false);
        SGVinnyCircle.SetActive(false);
    }

    /// <summary>
    /// Selects the cheetah. The method writes all 40 keys and sets all 40 circles, leaving only the
    /// cheetah key and circle on.
    /// </summary>
    public void SelectCheetah()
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
        PlayerPrefs.SetInt("SETcheetahVinny", 1);
        PlayerPrefs.SetInt("SETsnakeVinny", 0);
        PlayerPrefs.SetInt("SETgiraffeVinny", 0);
        PlayerPrefs.SetInt("SETbaby1Vinny", 0);
        PlayerPrefs.SetInt("SETbaby2Vinny", 0);
        PlayerPrefs.SetInt("SETstarfishVinny", 0);
        PlayerPrefs.SetInt("SETSGVinny", 0);

        // Same reset order as the keys, so each circle lines up with the key at the same position.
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
        // The only circle switched on here, paired with SETcheetahVinny.
        CheetahCircle.SetActive(true);
        SnakeCircle.SetActive(false);
        GiraffeCircle.SetActive(false);
        Baby1Circle.SetActive(false);
        Baby2Circle.SetActive(false);
        StarfishCircle.SetActive(false);
        SGVinnyCircle.SetActive(false);
    }

    /// <summary>
    /// Selects the snake. Afterwards only SETsnakeVinny is 1 and only SnakeCircle is active.
    /// </summary>
    public void SelectSnake()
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
        // The only non-zero write here. The 39 zero writes around it remove whatever the previous
        // selection was.
        PlayerPrefs.SetInt("SETsnakeVinny", 1);
        PlayerPrefs.SetInt("SETgiraffeVinny", 0);
        PlayerPrefs.SetInt("SETbaby1Vinny", 0);
        PlayerPrefs.SetInt("SETbaby2Vinny", 0);
        PlayerPrefs.SetInt("SETstarfishVinny", 0);
        PlayerPrefs.SetInt("SETSGVinny", 0);

        // Circles are reset only after all keys are written, as in the other Select methods.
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
        SnakeCircle.SetActive(true);
        GiraffeCircle.SetActive(false);
        Baby1Circle.SetActive(false);
        Baby2Circle.SetActive(false);
        StarfishCircle.SetActive(false);
        SGVinnyCircle.SetActive(false);
    }

    /// <summary>
    /// Selects the giraffe with the same two passes: the keys first, then the circles. To add a
    /// character, give every Select method in the class a new key and a new circle at matching
    /// positions, so each method still sets every key and circle.
    /// </summary>
    public void SelectGiraffe()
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
        // The only key set to 1 here. The keys after it, baby1, baby2, starfish and SG, are still
        // written as 0, so the other 39 keys end at 0.
        PlayerPrefs.SetInt("SETgiraffeVinny", 1);
        PlayerPrefs.SetInt("SETbaby1Vinny", 0);
        PlayerPrefs.SetInt("SETbaby2Vinny", 0);
        PlayerPrefs.SetInt("SETstarfishVinny", 0);
        PlayerPrefs.SetInt("SETSGVinny", 0);

        // The full circle pass runs again so that only GiraffeCircle stays on, whichever circle
        // was active before.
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
        GiraffeCircle.SetActive(true);
        Baby1Circle.SetActive(false);
        Baby2Circle.SetActive(false);
        StarfishCircle.SetActive(false);
        SGVinnyCircle.SetActive(false);
    }
}
