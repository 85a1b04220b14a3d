/*
 * Stores and shows the player's choice of character skin and background theme, using PlayerPrefs
 * for persistence and GameObject or Image changes for feedback. Each Select method writes the same
 * set of skin flags as a one-hot group, with one key at 1 and all others at 0, and then turns on
 * only the matching highlight circle. The buy methods check a shared "CoinHolder" balance, take
 * 800 coins, record that the theme is owned and swap its lock, buy and set UI. The set methods
 * write the SetTheme flags as a one-hot group and tint the chosen theme's circle red and the
 * others white.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class CustomizeManager : MonoBehaviour {
   /// <summary>
   /// Selects the Baby1 skin by writing all 40 skin keys and all 40 circles. Because every key is
   /// written, the previous choice is cleared whatever it was. For example, if SETdogVinny was 1,
   /// after this call it is 0 and SETbaby1Vinny is the only key holding 1.
   /// </summary>
   public void SelectBaby1() {
      // The explicit zeros are what keep the flags one-hot. A new skin key has to be added to
      // every Select method in the class, or two keys could be 1 at the same time.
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
      PlayerPrefs.SetInt("SETgiraffeVinny", 0);
      // This is the only key set to 1 in this method.
      PlayerPrefs.SetInt("SETbaby1Vinny", 1);
      PlayerPrefs.SetInt("SETbaby2Vinny", 0);
      PlayerPrefs.SetInt("SETstarfishVinny", 0);
      // Nothing here calls PlayerPrefs.Save, so these values reach disk when Unity flushes
      // PlayerPrefs, for example on a normal application quit.
      PlayerPrefs.SetInt("SETSGVinny", 0);



      // The circles mirror the PlayerPrefs keys one-to-one. If any referenced GameObject is
      // unassigned, SetActive throws and the method stops partway, after the preference writes
      // above have already happened.
      CatCircle.SetActive(false);
      OriginalCircle.SetActive(false);
      DogCircle.SetActive(false);
      // The field is spelled RabbitCirle, and any edit must keep that spelling to match its
      // declaration.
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
      // This is the only circle left active, so the UI highlight matches the stored selection.
      Baby1Circle.SetActive(true);
      Baby2Circle.SetActive(false);
      StarfishCircle.SetActive(false);
      SGVinnyCircle.SetActive(false);
   }
   /// <summary>
   /// Selects the Baby2 skin with the same write-all pattern as SelectBaby1, differing only in
   /// which key and circle get the true value.
   /// </summary>
   public void SelectBaby2() {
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
      PlayerPrefs.SetInt("SETgiraffeVinny", 0);
      PlayerPrefs.SetInt("SETbaby1Vinny", 0);
      // SETbaby2Vinny is the single key set to 1. SETbaby1Vinny on the line above is explicitly
      // reset, so switching between the two baby skins never leaves both selected.
      PlayerPrefs.SetInt("SETbaby2Vinny", 1);
      PlayerPrefs.SetInt("SETstarfishVinny", 0);
      PlayerPrefs.SetInt("SETSGVinny", 0);




      // The circles are updated after the keys for the same reason as in SelectBaby1: a failed
      // reference here leaves the stored choice already changed.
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
      GiraffeCircle.SetActive(false);
      Baby1Circle.SetActive(false);
      // Baby2Circle is the only highlight shown, matching the key written above.
      Baby2Circle.SetActive(true);
      StarfishCircle.SetActive(false);
      SGVinnyCircle.SetActive(false);
   }
   /// <summary>
   /// Selects the Starfish skin by clearing every other skin key, setting SETstarfishVinny, and
   /// showing only StarfishCircle.
   /// </summary>
   public void SelectStarfish() {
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
      PlayerPrefs.SetInt("SETgiraffeVinny", 0);
      PlayerPrefs.SetInt("SETbaby1Vinny", 0);
      PlayerPrefs.SetInt("SETbaby2Vinny", 0);
      // This is the only key holding 1 after this method runs.
      PlayerPrefs.SetInt("SETstarfishVinny", 1);
      PlayerPrefs.SetInt("SETSGVinny", 0);




      // The visual state is rebuilt from scratch rather than just switching off the old circle, so
      // it stays correct even if several circles were active before.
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
      GiraffeCircle.SetActive(false);
      Baby1Circle.SetActive(false);
      Baby2Circle.SetActive(false);
      // StarfishCircle is the single active highlight.
      StarfishCircle.SetActive(true);
      SGVinnyCircle.SetActive(false);
   }
   /// <summary>
   /// Selects the SG skin. Its key is SETSGVinny, with uppercase SG and no lowercase animal prefix,
   /// and its circle is SGVinnyCircle. Both names must be used exactly as written in any other
   /// method that reads or writes them.
   /// </summary>
   public void SelectSGVinny() {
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
      PlayerPrefs.SetInt("SETgiraffeVinny", 0);
      PlayerPrefs.SetInt("SETbaby1Vinny", 0);
      PlayerPrefs.SetInt("SETbaby2Vinny", 0);
      PlayerPrefs.SetInt("SETstarfishVinny", 0);
      // SETSGVinny is the only key written as 1 here.
      PlayerPrefs.SetInt("SETSGVinny", 1);




      // This is the same full reset of all 40 circles as in the other Select methods.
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
      GiraffeCircle.SetActive(false);
      Baby1Circle.SetActive(false);
      Baby2Circle.SetActive(false);
      StarfishCircle.SetActive(false);
      // SGVinnyCircle is the only circle enabled, which pairs it with SETSGVinny.
      SGVinnyCircle.SetActive(true);
   }
   /// <summary>
   /// Selects the default skin. Unlike the others, its key is SETmainVinny while its circle is
   /// OriginalCircle, so the key name and circle name do not share a word.
   /// </summary>
   public void SelectOriginalVinny() {
      PlayerPrefs.SetInt("SETcatVinny", 0);
      // SETmainVinny is the one key set to 1 and is the second key in the write order for every
      // Select method.
      PlayerPrefs.SetInt("SETmainVinny", 1);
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
      PlayerPrefs.SetInt("SETSGVinny", 0);




      // All circles are reset here as in the other Select methods, with only OriginalCircle turned
      // on.
      CatCircle.SetActive(false);
      // OriginalCircle is the highlight for the SETmainVinny selection above.
      OriginalCircle.SetActive(true);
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
   /// Buys the Jungle theme if the balance covers the 800-coin price. The check is &gt;= 800, so
   /// exactly 800 coins succeeds and leaves 0. With 1000 coins the balance becomes 200, and with
   /// 799 the purchase is refused. PlayerPrefs.GetInt returns 0 for a missing key, so a player with
   /// no stored balance always takes the refusal branch.
   /// </summary>
   public void buyThemeJungle()
   {
      // The 800 here must stay equal to the amount subtracted below, or the balance could go
      // negative or a purchase could be refused even though the player can afford it.
      if (PlayerPrefs.GetInt("CoinHolder") >= 800)
      {
         // The three UI swaps show the theme as owned: the lock image and buy button are hidden,
         // and the set button that leads to SetThemeJungle appears.
         JungleLockedIMG.SetActive(false);
      JungleBuyButton.SetActive(false);
      JungleSetButton.SetActive(true);
         // The balance is read a second time rather than reused from the check. In this single
         // call both reads return the same value, so the result is the old balance minus 800.
         PlayerPrefs.SetInt("CoinHolder", PlayerPrefs.GetInt("CoinHolder") - 800);
         // The ownership flag uses index 2, the same index as the SetTheme2 key written by
         // SetThemeJungle.
         PlayerPrefs.SetInt("BoughtTheme2", 1);
      }
      else
      {
   // On refusal, only the NotEnoughMenu is shown. The coin balance, ownership flag and theme UI
   // are left unchanged.
   NotEnoughMenu.SetActive(true);


      }
   }
   /// <summary>
   /// Makes Jungle the active theme by writing all four SetTheme flags as a one-hot group and
   /// updating all four circle tints. It does not read BoughtTheme2 or the coin balance itself.
   /// </summary>
   public void SetThemeJungle()
   {
     // Index 2 is Jungle, matching BoughtTheme2 in buyThemeJungle. Indices 3 and 4 are Candy and
     // Neon in the other methods.
     PlayerPrefs.SetInt("SetTheme2", 1);
         PlayerPrefs.SetInt("SetTheme3", 0);
         PlayerPrefs.SetInt("SetTheme4", 0);
         PlayerPrefs.SetInt("SetTheme1", 0);
         // An Image's color multiplies its sprite, so opaque white (255, 255, 255, 255) shows the
         // circle untinted. Each Set method resets all four circles so that only one stays red.
         // GetComponent returns null if the object has no Image, which would make this line throw.
         OriginalThemeCircle.GetComponent<Image>().color = new Color32(255, 255, 255, 255);
         // Opaque red (255, 0, 0, 255) marks the selected theme. Red appears on exactly one circle
         // after any Set call.
         JungleThemeCircle.GetComponent<Image>().color = new Color32(255, 0, 0, 255);
         CandyLandThemeCircle.GetComponent<Image>().color = new Color32(255, 255, 255, 255);
         NeonThemeCircle.GetComponent<Image>().color = new Color32(255, 255, 255, 255);

   }
   /// <summary>
   /// Buys the Candy theme with the same 800-coin rule as buyThemeJungle. For example, a 1600-coin
   /// balance becomes 800, which is still enough for one more theme.
   /// </summary>
   public void buyThemeCandy()
   {
      if (PlayerPrefs.GetInt("CoinHolder") >= 800)
      {
         // This shows Candy as owned by hiding its lock and buy button and revealing
         // CandySetButton.
         CandyLockedIMG.SetActive(false);
      CandyBuyButton.SetActive(false);
      CandySetButton.SetActive(true);
         // The deduction matches the >= 800 check above, so the stored balance cannot drop below 0
         // through this method.
         PlayerPrefs.SetInt("CoinHolder", PlayerPrefs.GetInt("CoinHolder") - 800);
         // Ownership of Candy is recorded under index 3, matching SetTheme3.
         PlayerPrefs.SetInt("BoughtTheme3", 1);
      }
      else
      {
   // The refusal path shows the same shared NotEnoughMenu used by the other buy methods and
   // changes nothing else.
   NotEnoughMenu.SetActive(true);


      }
   }
   /// <summary>
   /// Makes Candy the active theme by setting SetTheme3 to 1 and the other three theme flags to 0.
   /// </summary>
   public void SetThemeCandy()
   {
     PlayerPrefs.SetInt("SetTheme2", 0);
         PlayerPrefs.SetInt("SetTheme3", 1);
         PlayerPrefs.SetInt("SetTheme4", 0);
         PlayerPrefs.SetInt("SetTheme1", 0);
         // Every circle is rewritten, not only the one previously red, so the tints stay correct
         // whichever theme was active before.
         OriginalThemeCircle.GetComponent<Image>().color = new Color32(255, 255, 255, 255);
         JungleThemeCircle.GetComponent<Image>().color = new Color32(255, 255, 255, 255);
         // CandyLandThemeCircle is the only circle tinted red here.
         CandyLandThemeCircle.GetComponent<Image>().color = new Color32(255, 0, 0, 255);
         NeonThemeCircle.GetComponent<Image>().color = new Color32(255, 255, 255, 255);
   }
   /// <summary>
   /// Buys the Neon theme with the same price, check and UI swap as the other two buy methods.
   /// </summary>
   public void buyThemeNeon()
   {
      if (PlayerPrefs.GetInt("CoinHolder") >= 800)
      {
         // Hides the Neon lock and buy button and shows NeonSetButton, the entry point to
         // SetThemeNeon.
         NeonLockedIMG.SetActive(false);
      NeonBuyButton.SetActive(false);
      NeonSetButton.SetActive(true);
         PlayerPrefs.SetInt("CoinHolder", PlayerPrefs.GetInt("CoinHolder") - 800);
         // Ownership of Neon is recorded under index 4, matching SetTheme4.
         PlayerPrefs.SetInt("BoughtTheme4", 1);
      }
      else
      {
   // If the balance is below 800, only NotEnoughMenu is activated.
   NotEnoughMenu.SetActive(true);


      }
   }
   /// <summary>
   /// Makes Neon the active theme by writing SetTheme4 as 1 and clearing SetTheme1 through
   /// SetTheme3.
   /// </summary>
   public void SetThemeNeon()
   {
     // The four SetInt calls appear in the same order (2, 3, 4, 1) in all three Set methods, with
     // only the value pattern changing.
     PlayerPrefs.SetInt("SetTheme2", 0);
         PlayerPrefs.SetInt("SetTheme3", 0);
         PlayerPrefs.SetInt("SetTheme4", 1);
         PlayerPrefs.SetInt("SetTheme1", 0);
         // As in the other Set methods, three circles are reset to untinted white before the
         // chosen one is tinted.
         OriginalThemeCircle.GetComponent<Image>().color = new Color32(255, 255, 255, 255);
         JungleThemeCircle.GetComponent<Image>().color = new Color32(255, 255, 255, 255);
         CandyLandThemeCircle.GetComponent<Image>().color = new Color32(255, 255, 255, 255);
         // NeonThemeCircle is left as the single red circle, matching SetTheme4 being the only
         // flag at 1.
         NeonThemeCircle.GetComponent<Image>().color = new Color32(255, 0, 0, 255);
   }
}
