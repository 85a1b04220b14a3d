/*
 * Records which one of forty selectable characters is chosen and shows a marker circle around just
 * that choice. Each Select method runs the same two phases: it writes forty integer PlayerPrefs
 * entries, 1 for its own key and 0 for the other thirty-nine, then toggles forty GameObject fields
 * so only the matching circle is active. The methods share no state beyond those PlayerPrefs keys
 * and the circle fields of this partial MonoBehaviour, so they can be called in any order and any
 * number of times, and the last call wins. Key order and circle order follow the same sequence,
 * pairing each key with the circle at the same position.
 */
using UnityEngine;

public partial class CustomizeManager : MonoBehaviour
{
// Select Koala Bear
 public void SelectKoalabear ()
 {
   // Every other key is cleared, not just the one selected before. The method never reads which
   // key held 1 earlier, so overwriting all forty without conditions is what keeps exactly one of
   // them at 1.
   PlayerPrefs.SetInt ("SETcatVinny", 0);
	 PlayerPrefs.SetInt ("SETmainVinny", 0);
	 PlayerPrefs.SetInt ("SETdogVinny", 0);
	 PlayerPrefs.SetInt ("SETrabbitVinny", 0);
	 PlayerPrefs.SetInt ("SEThamsterVinny",  0);
	 PlayerPrefs.SetInt ("SETparrotVinny",  0);
	 PlayerPrefs.SetInt ("SETchickenVinny",  0);
	 PlayerPrefs.SetInt ("SETcowVinny",  0);
	 PlayerPrefs.SetInt ("SETfoxVinny", 0);
	 PlayerPrefs.SetInt ("SETdonkeyVinny",  0);
	 PlayerPrefs.SetInt ("SETsheepVinny",  0);
	 PlayerPrefs.SetInt ("SETroosterVinny",  0);
	 PlayerPrefs.SetInt ("SETzebraVinny",  0);
	 PlayerPrefs.SetInt ("SETpenguinVinny",  0);
	 PlayerPrefs.SetInt ("SETelephantVinny",  0);
	 PlayerPrefs.SetInt ("SETmonkeyVinny",  0);
	 PlayerPrefs.SetInt ("SETtigerVinny",  0);
	 PlayerPrefs.SetInt ("SETlionVinny",  0);
	 // This is the only 1 in the block. Example: if SelectOwl ran earlier, SETowlVinny holds 1;
	 // this method writes 1 here and 0 to SETowlVinny on the next line, so afterwards only
	 // SETkoalabearVinny reads 1.
	 PlayerPrefs.SetInt ("SETkoalabearVinny", 1);
	 PlayerPrefs.SetInt ("SETowlVinny", 0);
	 PlayerPrefs.SetInt ("SETracoonVinny", 0);
	 PlayerPrefs.SetInt ("SETporcupineVinny",  0);
	 PlayerPrefs.SetInt ("SETpigVinny", 0);
	 PlayerPrefs.SetInt ("SETchixypieVinny",  0);
	 PlayerPrefs.SetInt ("SETsealVinny",  0);
	 PlayerPrefs.SetInt ("SETduckVinny",  0);
	PlayerPrefs.SetInt ("SETdeerhornVinny",  0);
	PlayerPrefs.SetInt ("SETboarVinny",  0);
	PlayerPrefs.SetInt ("SETbearVinny",  0);
	PlayerPrefs.SetInt ("SETeagleVinny",  0);
	PlayerPrefs.SetInt ("SEToctopusVinny",  0);
	PlayerPrefs.SetInt ("SETsquidVinny",  0);
	PlayerPrefs.SetInt ("SETlobsterVinny",  0);
	PlayerPrefs.SetInt ("SETcheetahVinny",  0);
	PlayerPrefs.SetInt ("SETsnakeVinny",  0);
	PlayerPrefs.SetInt ("SETgiraffeVinny",  0);
	PlayerPrefs.SetInt ("SETbaby1Vinny",  0);
	PlayerPrefs.SetInt ("SETbaby2Vinny",  0);
	PlayerPrefs.SetInt ("SETstarfishVinny",  0);
	PlayerPrefs.SetInt ("SETSGVinny",  0);
     // Circles are switched only after all forty keys are written. If one of these fields is
     // unassigned, SetActive throws at that line, so the preferences are already updated while
     // later circles keep their old state and the display can disagree with the stored choice.
     CatCircle.SetActive (false);
	 OriginalCircle.SetActive (false);
	 DogCircle.SetActive (false);
	 RabbitCirle.SetActive (false);
	 HamsterCircle.SetActive (false);
	 ParrotCircle.SetActive (false);
	 ChickenCircle.SetActive (false);
	 CowCircle.SetActive (false);
	 FoxCircle.SetActive (false);
	 DonkeyCircle.SetActive (false);
	 SheepCircle.SetActive (false);
	 RoosterCircle.SetActive (false);
	 ZebraCircle.SetActive (false);
	 PenguinCircle.SetActive (false);
	 ElephantCircle.SetActive (false);
	 MonkeyCircle.SetActive (false);
	 TigerCircle.SetActive (false);
	 LionCircle.SetActive (false);
	 // Activating the GameObject sets its own active flag. It only appears if its parents are
	 // active too, because Unity shows objects by activeInHierarchy.
	 KoalaBearCircle.SetActive (true);
	 OwlCircle.SetActive (false);
	 RacoonCircle.SetActive (false);
	 PorcupineCircle.SetActive (false);
	 PigCircle.SetActive (false);
	 ChixypieCirlc.SetActive (false);
	 SealCircle.SetActive (false);
	 DuckCircle.SetActive (false);
	DeerHornCircle.SetActive (false);
	BoarCircle.SetActive (false);
	BearCircle.SetActive (false);
	EagleCircle.SetActive (false);
	OctopusCircle.SetActive (false);
	SquidCircle.SetActive (false);
	LobsterCircle.SetActive (false);
	CheetahCircle.SetActive (false);
	SnakeCircle.SetActive (false);
	GiraffeCircle.SetActive (false);
	Baby1Circle.SetActive (false);
	Baby2Circle.SetActive (false);
	StarfishCircle.SetActive (false);
	// The forty circle calls run in the same order as the forty key writes. So SETSGVinny pairs
	// with SGVinnyCircle at the end, and SETmainVinny pairs with OriginalCircle near the start.
	SGVinnyCircle.SetActive (false);
 


 }

  // Select Owl
 public void SelectOwl ()
 {
     // This method runs the same two phases as SelectKoalabear, with the 1 moved to the owl key.
     // Any key added to the set has to be cleared here and in every sibling method. Otherwise a 1
     // written by another method would survive a switch to the owl, and two keys would read 1.
     PlayerPrefs.SetInt ("SETcatVinny", 0);
	 PlayerPrefs.SetInt ("SETmainVinny", 0);
	 PlayerPrefs.SetInt ("SETdogVinny", 0);
	 PlayerPrefs.SetInt ("SETrabbitVinny", 0);
	 PlayerPrefs.SetInt ("SEThamsterVinny",  0);
	 PlayerPrefs.SetInt ("SETparrotVinny",  0);
	 PlayerPrefs.SetInt ("SETchickenVinny",  0);
	 PlayerPrefs.SetInt ("SETcowVinny",  0);
	 PlayerPrefs.SetInt ("SETfoxVinny", 0);
	 PlayerPrefs.SetInt ("SETdonkeyVinny",  0);
	 PlayerPrefs.SetInt ("SETsheepVinny",  0);
	 PlayerPrefs.SetInt ("SETroosterVinny",  0);
	 PlayerPrefs.SetInt ("SETzebraVinny",  0);
	 PlayerPrefs.SetInt ("SETpenguinVinny",  0);
	 PlayerPrefs.SetInt ("SETelephantVinny",  0);
	 PlayerPrefs.SetInt ("SETmonkeyVinny",  0);
	 PlayerPrefs.SetInt ("SETtigerVinny",  0);
	 PlayerPrefs.SetInt ("SETlionVinny",  0);
	 PlayerPrefs.SetInt ("SETkoalabearVinny", 0);
	 // PlayerPrefs.GetInt returns 0 by default for a key that was never written. A reader
	 // therefore sees a deselected animal and one never stored the same way, and only this 1 marks
	 // the choice.
	 PlayerPrefs.SetInt ("SETowlVinny", 1);
	 PlayerPrefs.SetInt ("SETracoonVinny", 0);
	 PlayerPrefs.SetInt ("SETporcupineVinny",  0);
	 PlayerPrefs.SetInt ("SETpigVinny", 0);
	 PlayerPrefs.SetInt ("SETchixypieVinny",  0);
	 PlayerPrefs.SetInt ("SETsealVinny",  0);
	 PlayerPrefs.SetInt ("SETduckVinny",  0);
	PlayerPrefs.SetInt ("SETdeerhornVinny",  0);
	PlayerPrefs.SetInt ("SETboarVinny",  0);
	PlayerPrefs.SetInt ("SETbearVinny",  0);
	PlayerPrefs.SetInt ("SETeagleVinny",  0);
	PlayerPrefs.SetInt ("SEToctopusVinny",  0);
	PlayerPrefs.SetInt ("SETsquidVinny",  0);
	PlayerPrefs.SetInt ("SETlobsterVinny",  0);
	PlayerPrefs.SetInt ("SETcheetahVinny",  0);
	PlayerPrefs.SetInt ("SETsnakeVinny",  0);
	PlayerPrefs.SetInt ("SETgiraffeVinny",  0);
	PlayerPrefs.SetInt ("SETbaby1Vinny",  0);
	PlayerPrefs.SetInt ("SETbaby2Vinny",  0);
	PlayerPrefs.SetInt ("SETstarfishVinny",  0);
	PlayerPrefs.SetInt ("SETSGVinny",  0);
     // Every circle is set explicitly, rather than only hiding the one shown before. This keeps
     // the display right whatever state the circles start in when the scene loads.
     CatCircle.SetActive (false);
	 OriginalCircle.SetActive (false);
	 DogCircle.SetActive (false);
	 RabbitCirle.SetActive (false);
	 HamsterCircle.SetActive (false);
	 ParrotCircle.SetActive (false);
	 ChickenCircle.SetActive (false);
	 CowCircle.SetActive (false);
	 FoxCircle.SetActive (false);
	 DonkeyCircle.SetActive (false);
	 SheepCircle.SetActive (false);
	 RoosterCircle.SetActive (false);
	 ZebraCircle.SetActive (false);
	 PenguinCircle.SetActive (false);
	 ElephantCircle.SetActive (false);
	 MonkeyCircle.SetActive (false);
	 TigerCircle.SetActive (false);
	 LionCircle.SetActive (false);
	 KoalaBearCircle.SetActive (false);
	 // The owl circle is twentieth in the sequence, the same position SETowlVinny holds among the
	 // keys.
	 OwlCircle.SetActive (true);
	 RacoonCircle.SetActive (false);
	 PorcupineCircle.SetActive (false);
	 PigCircle.SetActive (false);
	 ChixypieCirlc.SetActive (false);
	 SealCircle.SetActive (false);
	 DuckCircle.SetActive (false);
	DeerHornCircle.SetActive (false);
	BoarCircle.SetActive (false);
	BearCircle.SetActive (false);
	EagleCircle.SetActive (false);
	OctopusCircle.SetActive (false);
	SquidCircle.SetActive (false);
	LobsterCircle.SetActive (false);
	CheetahCircle.SetActive (false);
	SnakeCircle.SetActive (false);
	GiraffeCircle.SetActive (false);
	Baby1Circle.SetActive (false);
	Baby2Circle.SetActive (false);
	StarfishCircle.SetActive (false);
	SGVinnyCircle.SetActive (false);
 }

  // Select Racoon
 public void SelectRacoon ()
 {
      // Calling this twice in a row leaves the same forty values and the same circle states.
      // Repeat calls change nothing further.
      PlayerPrefs.SetInt ("SETcatVinny", 0);
	 PlayerPrefs.SetInt ("SETmainVinny", 0);
	 PlayerPrefs.SetInt ("SETdogVinny", 0);
	 PlayerPrefs.SetInt ("SETrabbitVinny", 0);
	 PlayerPrefs.SetInt ("SEThamsterVinny",  0);
	 PlayerPrefs.SetInt ("SETparrotVinny",  0);
	 PlayerPrefs.SetInt ("SETchickenVinny",  0);
	 PlayerPrefs.SetInt ("SETcowVinny",  0);
	 PlayerPrefs.SetInt ("SETfoxVinny", 0);
	 PlayerPrefs.SetInt ("SETdonkeyVinny",  0);
	 PlayerPrefs.SetInt ("SETsheepVinny",  0);
	 PlayerPrefs.SetInt ("SETroosterVinny",  0);
	 PlayerPrefs.SetInt ("SETzebraVinny",  0);
	 PlayerPrefs.SetInt ("SETpenguinVinny",  0);
	 PlayerPrefs.SetInt ("SETelephantVinny",  0);
	 PlayerPrefs.SetInt ("SETmonkeyVinny",  0);
	 PlayerPrefs.SetInt ("SETtigerVinny",  0);
	 PlayerPrefs.SetInt ("SETlionVinny",  0);
	 PlayerPrefs.SetInt ("SETkoalabearVinny", 0);
	 PlayerPrefs.SetInt ("SETowlVinny", 0);
	 // Keys are matched by their exact string, case included. Whatever reads the choice must use
	 // SETracoonVinny spelled this way, since any other spelling is a separate key that reads 0.
	 PlayerPrefs.SetInt ("SETracoonVinny", 1);
	 PlayerPrefs.SetInt ("SETporcupineVinny",  0);
	 PlayerPrefs.SetInt ("SETpigVinny", 0);
	 PlayerPrefs.SetInt ("SETchixypieVinny",  0);
	 PlayerPrefs.SetInt ("SETsealVinny",  0);
	 PlayerPrefs.SetInt ("SETduckVinny",  0);
	PlayerPrefs.SetInt ("SETdeerhornVinny",  0);
	PlayerPrefs.SetInt ("SETboarVinny",  0);
	PlayerPrefs.SetInt ("SETbearVinny",  0);
	PlayerPrefs.SetInt ("SETeagleVinny",  0);
	PlayerPrefs.SetInt ("SEToctopusVinny",  0);
	PlayerPrefs.SetInt ("SETsquidVinny",  0);
	PlayerPrefs.SetInt ("SETlobsterVinny",  0);
	PlayerPrefs.SetInt ("SETcheetahVinny",  0);
	PlayerPrefs.SetInt ("SETsnakeVinny",  0);
	PlayerPrefs.SetInt ("SETgiraffeVinny",  0);
	PlayerPrefs.SetInt ("SETbaby1Vinny",  0);
	PlayerPrefs.SetInt ("SETbaby2Vinny",  0);
	PlayerPrefs.SetInt ("SETstarfishVinny",  0);
	PlayerPrefs.SetInt ("SETSGVinny",  0);
     // The circle phase does not read the preferences written above. Both phases are driven by the
     // same hard-coded choice, so they agree only because each method lists both in matching form.
     CatCircle.SetActive (false);
	 OriginalCircle.SetActive (false);
	 DogCircle.SetActive (false);
	 RabbitCirle.SetActive (false);
	 HamsterCircle.SetActive (false);
	 ParrotCircle.SetActive (false);
	 ChickenCircle.SetActive (false);
	 CowCircle.SetActive (false);
	 FoxCircle.SetActive (false);
	 DonkeyCircle.SetActive (false);
	 SheepCircle.SetActive (false);
	 RoosterCircle.SetActive (false);
	 ZebraCircle.SetActive (false);
	 PenguinCircle.SetActive (false);
	 ElephantCircle.SetActive (false);
	 MonkeyCircle.SetActive (false);
	 TigerCircle.SetActive (false);
	 LionCircle.SetActive (false);
	 KoalaBearCircle.SetActive (false);
	 OwlCircle.SetActive (false);
	 // Twenty-first position in both sequences, matching SETracoonVinny above.
	 RacoonCircle.SetActive (true);
	 PorcupineCircle.SetActive (false);
	 PigCircle.SetActive (false);
	 ChixypieCirlc.SetActive (false);
	 SealCircle.SetActive (false);
	 DuckCircle.SetActive (false);
	DeerHornCircle.SetActive (false);
	BoarCircle.SetActive (false);
	BearCircle.SetActive (false);
	EagleCircle.SetActive (false);
	OctopusCircle.SetActive (false);
	SquidCircle.SetActive (false);
	LobsterCircle.SetActive (false);
	CheetahCircle.SetActive (false);
	SnakeCircle.SetActive (false);
	GiraffeCircle.SetActive (false);
	Baby1Circle.SetActive (false);
	Baby2Circle.SetActive (false);
	StarfishCircle.SetActive (false);
	SGVinnyCircle.SetActive (false);
 }

   // Select Porcupine
 public void SelectPorcupine ()
 {
  // SetInt updates PlayerPrefs. Unity writes pending values to storage when PlayerPrefs.Save runs
  // or when the application quits normally.
  PlayerPrefs.SetInt ("SETcatVinny", 0);
	 PlayerPrefs.SetInt ("SETmainVinny", 0);
	 PlayerPrefs.SetInt ("SETdogVinny", 0);
	 PlayerPrefs.SetInt ("SETrabbitVinny", 0);
	 PlayerPrefs.SetInt ("SEThamsterVinny",  0);
	 PlayerPrefs.SetInt ("SETparrotVinny",  0);
	 PlayerPrefs.SetInt ("SETchickenVinny",  0);
	 PlayerPrefs.SetInt ("SETcowVinny",  0);
	 PlayerPrefs.SetInt ("SETfoxVinny", 0);
	 PlayerPrefs.SetInt ("SETdonkeyVinny",  0);
	 PlayerPrefs.SetInt ("SETsheepVinny",  0);
	 PlayerPrefs.SetInt ("SETroosterVinny",  0);
	 PlayerPrefs.SetInt ("SETzebraVinny",  0);
	 PlayerPrefs.SetInt ("SETpenguinVinny",  0);
	 PlayerPrefs.SetInt ("SETelephantVinny",  0);
	 PlayerPrefs.SetInt ("SETmonkeyVinny",  0);
	 PlayerPrefs.SetInt ("SETtigerVinny",  0);
	 PlayerPrefs.SetInt ("SETlionVinny",  0);
	 PlayerPrefs.SetInt ("SETkoalabearVinny", 0);
	 PlayerPrefs.SetInt ("SETowlVinny", 0);
	 PlayerPrefs.SetInt ("SETracoonVinny", 0);
	 // Porcupine takes position twenty-two in both the key sequence and the circle sequence.
	 PlayerPrefs.SetInt ("SETporcupineVinny",  1);
	 PlayerPrefs.SetInt ("SETpigVinny", 0);
	 PlayerPrefs.SetInt ("SETchixypieVinny",  0);
	 PlayerPrefs.SetInt ("SETsealVinny",  0);
	 PlayerPrefs.SetInt ("SETduckVinny",  0);
	PlayerPrefs.SetInt ("SETdeerhornVinny",  0);
	PlayerPrefs.SetInt ("SETboarVinny",  0);
	PlayerPrefs.SetInt ("SETbearVinny",  0);
	PlayerPrefs.SetInt ("SETeagleVinny",  0);
	PlayerPrefs.SetInt ("SEToctopusVinny",  0);
	PlayerPrefs.SetInt ("SETsquidVinny",  0);
	PlayerPrefs.SetInt ("SETlobsterVinny",  0);
	PlayerPrefs.SetInt ("SETcheetahVinny",  0);
	PlayerPrefs.SetInt ("SETsnakeVinny",  0);
	PlayerPrefs.SetInt ("SETgiraffeVinny",  0);
	PlayerPrefs.SetInt ("SETbaby1Vinny",  0);
	PlayerPrefs.SetInt ("SETbaby2Vinny",  0);
	PlayerPrefs.SetInt ("SETstarfishVinny",  0);
	PlayerPrefs.SetInt ("SETSGVinny",  0);
     // As in the other Select methods, exactly one of the forty following calls passes true.
     CatCircle.SetActive (false);
	 OriginalCircle.SetActive (false);
	 DogCircle.SetActive (false);
	 RabbitCirle.SetActive (false);
	 HamsterCircle.SetActive (false);
	 ParrotCircle.SetActive (false);
	 ChickenCircle.SetActive (false);
	 CowCircle.SetActive (false);
	 FoxCircle.SetActive (false);
	 DonkeyCircle.SetActive (false);
	 SheepCircle.SetActive (false);
	 RoosterCircle.SetActive (false);
	 ZebraCircle.SetActive (false);
	 PenguinCircle.SetActive (false);
	 ElephantCircle.SetActive (false);
	 MonkeyCircle.SetActive (false);
	 TigerCircle.SetActive (false);
	 LionCircle.SetActive (false);
	 KoalaBearCircle.SetActive (false);
	 OwlCircle.SetActive (false);
	 RacoonCircle.SetActive (false);
	 // Position twenty-two again, matching SETporcupineVinny.
	 PorcupineCircle.SetActive (true);
	 PigCircle.SetActive (false);
	 ChixypieCirlc.SetActive (false);
	 SealCircle.SetActive (false);
	 DuckCircle.SetActive (false);
	DeerHornCircle.SetActive (false);
	BoarCircle.SetActive (false);
	BearCircle.SetActive (false);
	EagleCircle.SetActive (false);
	OctopusCircle.SetActive (false);
	SquidCircle.SetActive (false);
	LobsterCircle.SetActive (false);
	CheetahCircle.SetActive (false);
	SnakeCircle.SetActive (false);
	GiraffeCircle.SetActive (false);
	Baby1Circle.SetActive (false);
	Baby2Circle.SetActive (false);
	StarfishCircle.SetActive (false);
	SGVinnyCircle.SetActive (false);
 }

   // Select Pig
 public void SelectPig ()
 {
  // This method differs from SelectPorcupine only in which key gets 1 and which circle gets true.
  // After SelectPorcupine then SelectPig, SETporcupineVinny is 0 and SETpigVinny is 1.
  PlayerPrefs.SetInt ("SETcatVinny", 0);
	 PlayerPrefs.SetInt ("SETmainVinny", 0);
	 PlayerPrefs.SetInt ("SETdogVinny", 0);
	 PlayerPrefs.SetInt ("SETrabbitVinny", 0);
	 PlayerPrefs.SetInt ("SEThamsterVinny",  0);
	 PlayerPrefs.SetInt ("SETparrotVinny",  0);
	 PlayerPrefs.SetInt ("SETchickenVinny",  0);
	 PlayerPrefs.SetInt ("SETcowVinny",  0);
	 PlayerPrefs.SetInt ("SETfoxVinny", 0);
	 PlayerPrefs.SetInt ("SETdonkeyVinny",  0);
	 PlayerPrefs.SetInt ("SETsheepVinny",  0);
	 PlayerPrefs.SetInt ("SETroosterVinny",  0);
	 PlayerPrefs.SetInt ("SETzebraVinny",  0);
	 PlayerPrefs.SetInt ("SETpenguinVinny",  0);
	 PlayerPrefs.SetInt ("SETelephantVinny",  0);
	 PlayerPrefs.SetInt ("SETmonkeyVinny",  0);
	 PlayerPrefs.SetInt ("SETtigerVinny",  0);
	 PlayerPrefs.SetInt ("SETlionVinny",  0);
	 PlayerPrefs.SetInt ("SETkoalabearVinny", 0);
	 PlayerPrefs.SetInt ("SETowlVinny", 0);
	 PlayerPrefs.SetInt ("SETracoonVinny", 0);
	 PlayerPrefs.SetInt ("SETporcupineVinny",  0);
	 // Twenty-third key, and the only one set to 1 in this method.
	 PlayerPrefs.SetInt ("SETpigVinny", 1);
	 PlayerPrefs.SetInt ("SETchixypieVinny",  0);
	 PlayerPrefs.SetInt ("SETsealVinny",  0);
	 PlayerPrefs.SetInt ("SETduckVinny",  0);
	PlayerPrefs.SetInt ("SETdeerhornVinny",  0);
	PlayerPrefs.SetInt ("SETboarVinny",  0);
	PlayerPrefs.SetInt ("SETbearVinny",  0);
	PlayerPrefs.SetInt ("SETeagleVinny",  0);
	PlayerPrefs.SetInt ("SEToctopusVinny",  0);
	PlayerPrefs.SetInt ("SETsquidVinny",  0);
	PlayerPrefs.SetInt ("SETlobsterVinny",  0);
	PlayerPrefs.SetInt ("SETcheetahVinny",  0);
	PlayerPrefs.SetInt ("SETsnakeVinny",  0);
	PlayerPrefs.SetInt ("SETgiraffeVinny",  0);
	PlayerPrefs.SetInt ("SETbaby1Vinny",  0);
	PlayerPrefs.SetInt ("SETbaby2Vinny",  0);
	PlayerPrefs.SetInt ("SETstarfishVinny",  0);
	PlayerPrefs.SetInt ("SETSGVinny",  0);
     // The circles are separate GameObjects with no grouping. Nothing here turns a circle off
     // except an explicit false call, which is why all thirty-nine others are listed.
     CatCircle.SetActive (false);
	 OriginalCircle.SetActive (false);
	 DogCircle.SetActive (false);
	 RabbitCirle.SetActive (false);
	 HamsterCircle.SetActive (false);
	 ParrotCircle.SetActive (false);
	 ChickenCircle.SetActive (false);
	 CowCircle.SetActive (false);
	 FoxCircle.SetActive (false);
	 DonkeyCircle.SetActive (false);
	 SheepCircle.SetActive (false);
	 RoosterCircle.SetActive (false);
	 ZebraCircle.SetActive (false);
	 PenguinCircle.SetActive (false);
	 ElephantCircle.SetActive (false);
	 MonkeyCircle.SetActive (false);
	 TigerCircle.SetActive (false);
	 LionCircle.SetActive (false);
	 KoalaBearCircle.SetActive (false);
	 OwlCircle.SetActive (false);
	 RacoonCircle.SetActive (false);
	 PorcupineCircle.SetActive (false);
	 // Twenty-third circle, matching SETpigVinny.
	 PigCircle.SetActive (true);
	 ChixypieCirlc.SetActive (false);
	 SealCircle.SetActive (false);
	 DuckCircle.SetActive (false);
	DeerHornCircle.SetActive (false);
	BoarCircle.SetActive (false);
	BearCircle.SetActive (false);
	EagleCircle.SetActive (false);
	OctopusCircle.SetActive (false);
	SquidCircle.SetActive (false);
	LobsterCircle.SetActive (false);
	CheetahCircle.SetActive (false);
	SnakeCircle.SetActive (false);
	GiraffeCircle.SetActive (false);
	Baby1Circle.SetActive (false);
	Baby2Circle.SetActive (false);
	StarfishCircle.SetActive (false);
	SGVinnyCircle.SetActive (false);
 }

    // Select Chixypie
 public void SelectChixypie ()
 {
 // Like the others, this method overwrites the full set of forty keys. The result does not depend
 // on which animal was selected before.
 PlayerPrefs.SetInt ("SETcatVinny", 0);
	 PlayerPrefs.SetInt ("SETmainVinny", 0);
	 PlayerPrefs.SetInt ("SETdogVinny", 0);
	 PlayerPrefs.SetInt ("SETrabbitVinny", 0);
	 PlayerPrefs.SetInt ("SEThamsterVinny",  0);
	 PlayerPrefs.SetInt ("SETparrotVinny",  0);
	 PlayerPrefs.SetInt ("SETchickenVinny",  0);
	 PlayerPrefs.SetInt ("SETcowVinny",  0);
	 PlayerPrefs.SetInt ("SETfoxVinny", 0);
	 PlayerPrefs.SetInt ("SETdonkeyVinny",  0);
	 PlayerPrefs.SetInt ("SETsheepVinny",  0);
	 PlayerPrefs.SetInt ("SETroosterVinny",  0);
	 PlayerPrefs.SetInt ("SETzebraVinny",  0);
	 PlayerPrefs.SetInt ("SETpenguinVinny",  0);
	 PlayerPrefs.SetInt ("SETelephantVinny",  0);
	 PlayerPrefs.SetInt ("SETmonkeyVinny",  0);
	 PlayerPrefs.SetInt ("SETtigerVinny",  0);
	 PlayerPrefs.SetInt ("SETlionVinny",  0);
	 PlayerPrefs.SetInt ("SETkoalabearVinny", 0);
	 PlayerPrefs.SetInt ("SETowlVinny", 0);
	 PlayerPrefs.SetInt ("SETracoonVinny", 0);
	 PlayerPrefs.SetInt ("SETporcupineVinny",  0);
	 PlayerPrefs.SetInt ("SETpigVinny", 0);
	 // Twenty-fourth key, so chixypie comes directly after pig in both sequences.
	 PlayerPrefs.SetInt ("SETchixypieVinny",  1);
	 PlayerPrefs.SetInt ("SETsealVinny",  0);
	 PlayerPrefs.SetInt ("SETduckVinny",  0);
	PlayerPrefs.SetInt ("SETdeerhornVinny",  0);
	PlayerPrefs.SetInt ("SETboarVinny",  0);
	PlayerPrefs.SetInt ("SETbearVinny",  0);
	PlayerPrefs.SetInt ("SETeagleVinny",  0);
	PlayerPrefs.SetInt ("SEToctopusVinny",  0);
	PlayerPrefs.SetInt ("SETsquidVinny",  0);
	PlayerPrefs.SetInt ("SETlobsterVinny",  0);
	PlayerPrefs.SetInt ("SETcheetahVinny",  0);
	PlayerPrefs.SetInt ("SETsnakeVinny",  0);
	PlayerPrefs.SetInt ("SETgiraffeVinny",  0);
	PlayerPrefs.SetInt ("SETbaby1Vinny",  0);
	PlayerPrefs.SetInt ("SETbaby2Vinny",  0);
	PlayerPrefs.SetInt ("SETstarfishVinny",  0);
	PlayerPrefs.SetInt ("SETSGVinny",  0);

     // Both phases run in one synchronous call on Unity's main thread. No other script runs
     // between the key writes and the circle changes.
     CatCircle.SetActive (false);
	 OriginalCircle.SetActive (false);
	 DogCircle.SetActive (false);
	 RabbitCirle.SetActive (false);
	 HamsterCircle.SetActive (false);
	 ParrotCircle.SetActive (false);
	 ChickenCircle.SetActive (false);
	 CowCircle.SetActive (false);
	 FoxCircle.SetActive (false);
	 DonkeyCircle.SetActive (false);
	 SheepCircle.SetActive (false);
	 RoosterCircle.SetActive (false);
	 ZebraCircle.SetActive (false);
	 PenguinCircle.SetActive (false);
	 ElephantCircle.SetActive (false);
	 MonkeyCircle.SetActive (false);
	 TigerCircle.SetActive (false);
	 LionCircle.SetActive (false);
	 KoalaBearCircle.SetActive (false);
	 OwlCircle.SetActive (false);
	 RacoonCircle.SetActive (false);
	 PorcupineCircle.SetActive (false);
	 PigCircle.SetActive (false);
	 // The chixypie circle field is ChixypieCirlc as named. It is at position twenty-four,
	 // matching SETchixypieVinny.
	 ChixypieCirlc.SetActive (true);
	 SealCircle.SetActive (false);
	 DuckCircle.SetActive (false);
	DeerHornCircle.SetActive (false);
	BoarCircle.SetActive (false);
	BearCircle.SetActive (false);
	EagleCircle.SetActive (false);
	OctopusCircle.SetActive (false);
	SquidCircle.SetActive (false);
	LobsterCircle.SetActive (false);
	CheetahCircle.SetActive (false);
	SnakeCircle.SetActive (false);
	GiraffeCircle.SetActive (false);
	Baby1Circle.SetActive (false);
	Baby2Circle.SetActive (false);
	StarfishCircle.SetActive (false);
	// When this last call returns, exactly one of the forty circles and one of the forty keys are
	// on, and both belong to chixypie.
	SGVinnyCircle.SetActive (false);
 }
}
