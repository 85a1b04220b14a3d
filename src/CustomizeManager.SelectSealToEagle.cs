/*
 * Persists a choice of one animal variant out of forty and shows it on screen. Each public Select
 * method here writes the same 40 PlayerPrefs integer keys, storing 1 under its own key and 0 under
 * the other 39. It then toggles 40 circle objects so that only the matching circle is active.
 * Every key and every circle is rewritten on each call, so the result never depends on which
 * variant was chosen before, and calling the same method twice changes nothing. The key list and
 * the circle list use the same order, so the Nth key pairs with the Nth circle.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class CustomizeManager : MonoBehaviour {

	/// <summary>
	/// Selects the seal variant. Its key is 25th of the 40 keys and its circle is 25th of the 40
	/// circles, and this method sets that key to 1 and makes that circle the only active one.
	/// </summary>
	public void SelectSeal() {
		// All 40 keys are written, not just the old choice and the new one, so nothing has to be
		// read first. A key that has never been written before is created here with 0. Keys are
		// literal strings repeated in each method, so a spelling slip in one copy creates a
		// separate key instead of clearing the intended one.
		PlayerPrefs.SetInt ("SETcatVinny", 0);
		PlayerPrefs.SetInt ("SETmainVinny", 0);
		PlayerPrefs.SetInt ("SETdogVinny", 0);
		PlayerPrefs.SetInt ("SETrabbitVinny", 0);
		PlayerPrefs.SetInt ("SEThamsterVinny", 0);
		PlayerPrefs.SetInt ("SETparrotVinny", 0);
		PlayerPrefs.SetInt ("SETchickenVinny", 0);
		PlayerPrefs.SetInt ("SETcowVinny", 0);
		PlayerPrefs.SetInt ("SETfoxVinny", 0);
		PlayerPrefs.SetInt ("SETdonkeyVinny", 0);
		PlayerPrefs.SetInt ("SETsheepVinny", 0);
		PlayerPrefs.SetInt ("SETroosterVinny", 0);
		PlayerPrefs.SetInt ("SETzebraVinny", 0);
		PlayerPrefs.SetInt ("SETpenguinVinny", 0);
		PlayerPrefs.SetInt ("SETelephantVinny", 0);
		PlayerPrefs.SetInt ("SETmonkeyVinny", 0);
		PlayerPrefs.SetInt ("SETtigerVinny", 0);
		PlayerPrefs.SetInt ("SETlionVinny", 0);
		PlayerPrefs.SetInt ("SETkoalabearVinny", 0);
		PlayerPrefs.SetInt ("SETowlVinny", 0);
		PlayerPrefs.SetInt ("SETracoonVinny", 0);
		PlayerPrefs.SetInt ("SETporcupineVinny", 0);
		PlayerPrefs.SetInt ("SETpigVinny", 0);
		PlayerPrefs.SetInt ("SETchixypieVinny", 0);
		// This is the only 1 in this block. For example, if SelectDuck ran last, SETduckVinny
		// holds 1. The next line resets it to 0 and this line sets SETsealVinny to 1, so exactly
		// one of the 40 keys reads 1 afterwards.
		PlayerPrefs.SetInt ("SETsealVinny", 1);
		PlayerPrefs.SetInt ("SETduckVinny", 0);
		PlayerPrefs.SetInt ("SETdeerhornVinny", 0);
		PlayerPrefs.SetInt ("SETboarVinny", 0);
		PlayerPrefs.SetInt ("SETbearVinny", 0);
		PlayerPrefs.SetInt ("SETeagleVinny", 0);
		PlayerPrefs.SetInt ("SEToctopusVinny", 0);
		PlayerPrefs.SetInt ("SETsquidVinny", 0);
		PlayerPrefs.SetInt ("SETlobsterVinny", 0);
		PlayerPrefs.SetInt ("SETcheetahVinny", 0);
		PlayerPrefs.SetInt ("SETsnakeVinny", 0);
		PlayerPrefs.SetInt ("SETgiraffeVinny", 0);
		PlayerPrefs.SetInt ("SETbaby1Vinny", 0);
		PlayerPrefs.SetInt ("SETbaby2Vinny", 0);
		PlayerPrefs.SetInt ("SETstarfishVinny", 0);
		// This is the last key, and it pairs by position with SGVinnyCircle, the last circle
		// below.
		PlayerPrefs.SetInt ("SETSGVinny", 0);
		// The circles are toggled only after all 40 keys are written. If a circle field is
		// unassigned, Unity throws here, and the stored choice is already updated while some
		// circles keep their previous active state.
		CatCircle.SetActive (false);
		// OriginalCircle is second, matching SETmainVinny, the second key. Keys and circles pair
		// by position in the lists, not by name.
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
		ChixypieCirlc.SetActive (false);
		// This is the only circle turned on here. With the other 39 set to false, exactly one
		// highlight stays visible, whatever was active before.
		SealCircle.SetActive (true);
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
		// To add a variant, add a key line and a circle line to each Select method, at the same
		// position in both lists. Use 1 and true only in the new variant's own method, and 0 and
		// false everywhere else.
		SGVinnyCircle.SetActive (false);
	}

	/// <summary>
	/// Selects the duck, 26th in both lists. It uses the same rewrite-everything pattern as
	/// SelectSeal, and only the positions of the single 1 and the single true differ.
	/// </summary>
	public void SelectDuck() {
		PlayerPrefs.SetInt ("SETcatVinny", 0);
		PlayerPrefs.SetInt ("SETmainVinny", 0);
		PlayerPrefs.SetInt ("SETdogVinny", 0);
		PlayerPrefs.SetInt ("SETrabbitVinny", 0);
		PlayerPrefs.SetInt ("SEThamsterVinny", 0);
		PlayerPrefs.SetInt ("SETparrotVinny", 0);
		PlayerPrefs.SetInt ("SETchickenVinny", 0);
		PlayerPrefs.SetInt ("SETcowVinny", 0);
		PlayerPrefs.SetInt ("SETfoxVinny", 0);
		PlayerPrefs.SetInt ("SETdonkeyVinny", 0);
		PlayerPrefs.SetInt ("SETsheepVinny", 0);
		PlayerPrefs.SetInt ("SETroosterVinny", 0);
		PlayerPrefs.SetInt ("SETzebraVinny", 0);
		PlayerPrefs.SetInt ("SETpenguinVinny", 0);
		PlayerPrefs.SetInt ("SETelephantVinny", 0);
		PlayerPrefs.SetInt ("SETmonkeyVinny", 0);
		PlayerPrefs.SetInt ("SETtigerVinny", 0);
		PlayerPrefs.SetInt ("SETlionVinny", 0);
		PlayerPrefs.SetInt ("SETkoalabearVinny", 0);
		PlayerPrefs.SetInt ("SETowlVinny", 0);
		PlayerPrefs.SetInt ("SETracoonVinny", 0);
		PlayerPrefs.SetInt ("SETporcupineVinny", 0);
		PlayerPrefs.SetInt ("SETpigVinny", 0);
		PlayerPrefs.SetInt ("SETchixypieVinny", 0);
		// The seal key is cleared here. Switching from seal to duck therefore turns the seal key
		// from 1 back to 0 in the same call that sets the duck key.
		PlayerPrefs.SetInt ("SETsealVinny", 0);
		// The duck key is the only key set to 1 by this method. Any code reading the stored choice
		// will find duck as the single key holding 1.
		PlayerPrefs.SetInt ("SETduckVinny", 1);
		PlayerPrefs.SetInt ("SETdeerhornVinny", 0);
		PlayerPrefs.SetInt ("SETboarVinny", 0);
		PlayerPrefs.SetInt ("SETbearVinny", 0);
		PlayerPrefs.SetInt ("SETeagleVinny", 0);
		PlayerPrefs.SetInt ("SEToctopusVinny", 0);
		PlayerPrefs.SetInt ("SETsquidVinny", 0);
		PlayerPrefs.SetInt ("SETlobsterVinny", 0);
		PlayerPrefs.SetInt ("SETcheetahVinny", 0);
		PlayerPrefs.SetInt ("SETsnakeVinny", 0);
		PlayerPrefs.SetInt ("SETgiraffeVinny", 0);
		PlayerPrefs.SetInt ("SETbaby1Vinny", 0);
		PlayerPrefs.SetInt ("SETbaby2Vinny", 0);
		PlayerPrefs.SetInt ("SETstarfishVinny", 0);
		// PlayerPrefs keeps these writes in memory. Unity writes them to disk when
		// PlayerPrefs.Save is called or the application quits normally, so the choice persists
		// across sessions only after one of those happens.
		PlayerPrefs.SetInt ("SETSGVinny", 0);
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
		ChixypieCirlc.SetActive (false);
		SealCircle.SetActive (false);
		// The duck circle is the only active one after this method. Its position matches
		// SETduckVinny, so the highlight and the stored key agree.
		DuckCircle.SetActive (true);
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

	/// <summary>
	/// Selects the deerhorn variant, 27th in both lists. The key spelling is lowercase "deerhorn"
	/// while the field is DeerHornCircle, and the two are linked only by their matching positions.
	/// </summary>
	public void SelectDeerhorn() {
		PlayerPrefs.SetInt ("SETcatVinny", 0);
		PlayerPrefs.SetInt ("SETmainVinny", 0);
		PlayerPrefs.SetInt ("SETdogVinny", 0);
		PlayerPrefs.SetInt ("SETrabbitVinny", 0);
		PlayerPrefs.SetInt ("SEThamsterVinny", 0);
		PlayerPrefs.SetInt ("SETparrotVinny", 0);
		PlayerPrefs.SetInt ("SETchickenVinny", 0);
		PlayerPrefs.SetInt ("SETcowVinny", 0);
		PlayerPrefs.SetInt ("SETfoxVinny", 0);
		PlayerPrefs.SetInt ("SETdonkeyVinny", 0);
		PlayerPrefs.SetInt ("SETsheepVinny", 0);
		PlayerPrefs.SetInt ("SETroosterVinny", 0);
		PlayerPrefs.SetInt ("SETzebraVinny", 0);
		PlayerPrefs.SetInt ("SETpenguinVinny", 0);
		PlayerPrefs.SetInt ("SETelephantVinny", 0);
		PlayerPrefs.SetInt ("SETmonkeyVinny", 0);
		PlayerPrefs.SetInt ("SETtigerVinny", 0);
		PlayerPrefs.SetInt ("SETlionVinny", 0);
		PlayerPrefs.SetInt ("SETkoalabearVinny", 0);
		PlayerPrefs.SetInt ("SETowlVinny", 0);
		PlayerPrefs.SetInt ("SETracoonVinny", 0);
		PlayerPrefs.SetInt ("SETporcupineVinny", 0);
		PlayerPrefs.SetInt ("SETpigVinny", 0);
		PlayerPrefs.SetInt ("SETchixypieVinny", 0);
		PlayerPrefs.SetInt ("SETsealVinny", 0);
		PlayerPrefs.SetInt ("SETduckVinny", 0);
		// Only the deerhorn key gets 1. The duck key just above and the boar key just below are
		// both forced to 0, whichever of them was set before.
		PlayerPrefs.SetInt ("SETdeerhornVinny", 1);
		PlayerPrefs.SetInt ("SETboarVinny", 0);
		PlayerPrefs.SetInt ("SETbearVinny", 0);
		PlayerPrefs.SetInt ("SETeagleVinny", 0);
		PlayerPrefs.SetInt ("SEToctopusVinny", 0);
		PlayerPrefs.SetInt ("SETsquidVinny", 0);
		PlayerPrefs.SetInt ("SETlobsterVinny", 0);
		PlayerPrefs.SetInt ("SETcheetahVinny", 0);
		PlayerPrefs.SetInt ("SETsnakeVinny", 0);
		PlayerPrefs.SetInt ("SETgiraffeVinny", 0);
		PlayerPrefs.SetInt ("SETbaby1Vinny", 0);
		PlayerPrefs.SetInt ("SETbaby2Vinny", 0);
		PlayerPrefs.SetInt ("SETstarfishVinny", 0);
		PlayerPrefs.SetInt ("SETSGVinny", 0);
		// Turns off each circle except the deerhorn one, including any left on by an earlier
		// Select call. This way no two highlights show at once.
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
		ChixypieCirlc.SetActive (false);
		SealCircle.SetActive (false);
		DuckCircle.SetActive (false);
		// The deerhorn circle is the single active circle, matching the single 1 stored under
		// SETdeerhornVinny.
		DeerHornCircle.SetActive (true);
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

	/// <summary>
	/// Selects the boar variant, 28th in both lists. Like the other Select methods here, it takes
	/// no arguments and returns nothing, and all of its effect is through PlayerPrefs and circle
	/// visibility.
	/// </summary>
	public void SelectBoar() {
		PlayerPrefs.SetInt ("SETcatVinny", 0);
		PlayerPrefs.SetInt ("SETmainVinny", 0);
		PlayerPrefs.SetInt ("SETdogVinny", 0);
		PlayerPrefs.SetInt ("SETrabbitVinny", 0);
		PlayerPrefs.SetInt ("SEThamsterVinny", 0);
		PlayerPrefs.SetInt ("SETparrotVinny", 0);
		PlayerPrefs.SetInt ("SETchickenVinny", 0);
		PlayerPrefs.SetInt ("SETcowVinny", 0);
		PlayerPrefs.SetInt ("SETfoxVinny", 0);
		PlayerPrefs.SetInt ("SETdonkeyVinny", 0);
		PlayerPrefs.SetInt ("SETsheepVinny", 0);
		PlayerPrefs.SetInt ("SETroosterVinny", 0);
		PlayerPrefs.SetInt ("SETzebraVinny", 0);
		PlayerPrefs.SetInt ("SETpenguinVinny", 0);
		PlayerPrefs.SetInt ("SETelephantVinny", 0);
		PlayerPrefs.SetInt ("SETmonkeyVinny", 0);
		PlayerPrefs.SetInt ("SETtigerVinny", 0);
		PlayerPrefs.SetInt ("SETlionVinny", 0);
		PlayerPrefs.SetInt ("SETkoalabearVinny", 0);
		PlayerPrefs.SetInt ("SETowlVinny", 0);
		PlayerPrefs.SetInt ("SETracoonVinny", 0);
		PlayerPrefs.SetInt ("SETporcupineVinny", 0);
		PlayerPrefs.SetInt ("SETpigVinny", 0);
		PlayerPrefs.SetInt ("SETchixypieVinny", 0);
		PlayerPrefs.SetInt ("SETsealVinny", 0);
		PlayerPrefs.SetInt ("SETduckVinny", 0);
		PlayerPrefs.SetInt ("SETdeerhornVinny", 0);
		// The boar key is set to 1 and all 39 other keys are 0. For example, after a previous
		// SelectBear call, the bear key on the next line goes from 1 back to 0.
		PlayerPrefs.SetInt ("SETboarVinny", 1);
		PlayerPrefs.SetInt ("SETbearVinny", 0);
		PlayerPrefs.SetInt ("SETeagleVinny", 0);
		PlayerPrefs.SetInt ("SEToctopusVinny", 0);
		PlayerPrefs.SetInt ("SETsquidVinny", 0);
		PlayerPrefs.SetInt ("SETlobsterVinny", 0);
		PlayerPrefs.SetInt ("SETcheetahVinny", 0);
		PlayerPrefs.SetInt ("SETsnakeVinny", 0);
		PlayerPrefs.SetInt ("SETgiraffeVinny", 0);
		PlayerPrefs.SetInt ("SETbaby1Vinny", 0);
		PlayerPrefs.SetInt ("SETbaby2Vinny", 0);
		PlayerPrefs.SetInt ("SETstarfishVinny", 0);
		PlayerPrefs.SetInt ("SETSGVinny", 0);
		// The circle updates mirror the key writes above in the same order. Keeping both lists
		// aligned makes it easy to check that the true here sits at the same position as the 1
		// above.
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
		ChixypieCirlc.SetActive (false);
		SealCircle.SetActive (false);
		DuckCircle.SetActive (false);
		DeerHornCircle.SetActive (false);
		// The boar circle is the only one turned on. It sits 28th, the same position as
		// SETboarVinny among the keys.
		BoarCircle.SetActive (true);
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

	/// <summary>
	/// Selects the bear variant, 29th in both lists. Running it repeatedly leaves the same state
	/// each time, because every key and every circle is given a fixed value.
	/// </summary>
	public void SelectBear() {
		PlayerPrefs.SetInt ("SETcatVinny", 0);
		PlayerPrefs.SetInt ("SETmainVinny", 0);
		PlayerPrefs.SetInt ("SETdogVinny", 0);
		PlayerPrefs.SetInt ("SETrabbitVinny", 0);
		PlayerPrefs.SetInt ("SEThamsterVinny", 0);
		PlayerPrefs.SetInt ("SETparrotVinny", 0);
		PlayerPrefs.SetInt ("SETchickenVinny", 0);
		PlayerPrefs.SetInt ("SETcowVinny", 0);
		PlayerPrefs.SetInt ("SETfoxVinny", 0);
		PlayerPrefs.SetInt ("SETdonkeyVinny", 0);
		PlayerPrefs.SetInt ("SETsheepVinny", 0);
		PlayerPrefs.SetInt ("SETroosterVinny", 0);
		PlayerPrefs.SetInt ("SETzebraVinny", 0);
		PlayerPrefs.SetInt ("SETpenguinVinny", 0);
		PlayerPrefs.SetInt ("SETelephantVinny", 0);
		PlayerPrefs.SetInt ("SETmonkeyVinny", 0);
		PlayerPrefs.SetInt ("SETtigerVinny", 0);
		PlayerPrefs.SetInt ("SETlionVinny", 0);
		PlayerPrefs.SetInt ("SETkoalabearVinny", 0);
		PlayerPrefs.SetInt ("SETowlVinny", 0);
		PlayerPrefs.SetInt ("SETracoonVinny", 0);
		PlayerPrefs.SetInt ("SETporcupineVinny", 0);
		PlayerPrefs.SetInt ("SETpigVinny", 0);
		PlayerPrefs.SetInt ("SETchixypieVinny", 0);
		PlayerPrefs.SetInt ("SETsealVinny", 0);
		PlayerPrefs.SetInt ("SETduckVinny", 0);
		PlayerPrefs.SetInt ("SETdeerhornVinny", 0);
		PlayerPrefs.SetInt ("SETboarVinny", 0);
		// Only the bear key holds 1 after this block. The boar key before it and the eagle key
		// after it are both reset to 0.
		PlayerPrefs.SetInt ("SETbearVinny", 1);
		PlayerPrefs.SetInt ("SETeagleVinny", 0);
		PlayerPrefs.SetInt ("SEToctopusVinny", 0);
		PlayerPrefs.SetInt ("SETsquidVinny", 0);
		PlayerPrefs.SetInt ("SETlobsterVinny", 0);
		PlayerPrefs.SetInt ("SETcheetahVinny", 0);
		PlayerPrefs.SetInt ("SETsnakeVinny", 0);
		PlayerPrefs.SetInt ("SETgiraffeVinny", 0);
		PlayerPrefs.SetInt ("SETbaby1Vinny", 0);
		PlayerPrefs.SetInt ("SETbaby2Vinny", 0);
		PlayerPrefs.SetInt ("SETstarfishVinny", 0);
		PlayerPrefs.SetInt ("SETSGVinny", 0);
		// Every circle from the first to the 40th is set explicitly, so the display does not
		// depend on how the scene started or on any earlier selection.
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
		ChixypieCirlc.SetActive (false);
		SealCircle.SetActive (false);
		DuckCircle.SetActive (false);
		DeerHornCircle.SetActive (false);
		BoarCircle.SetActive (false);
		// The bear circle, at position 29, is made active. The surrounding lines keep the boar and
		// eagle circles off.
		BearCircle.SetActive (true);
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

	/// <summary>
	/// Selects the eagle variant, 30th in both lists. It follows the same two-phase order as the
	/// methods above: all 40 stored keys first, then all 40 circles.
	/// </summary>
	public void SelectEagle() {
		PlayerPrefs.SetInt ("SETcatVinny", 0);
		PlayerPrefs.SetInt ("SETmainVinny", 0);
		PlayerPrefs.SetInt ("SETdogVinny", 0);
		PlayerPrefs.SetInt ("SETrabbitVinny", 0);
		PlayerPrefs.SetInt ("SEThamsterVinny", 0);
		PlayerPrefs.SetInt ("SETparrotVinny", 0);
		PlayerPrefs.SetInt ("SETchickenVinny", 0);
		PlayerPrefs.SetInt ("SETcowVinny", 0);
		PlayerPrefs.SetInt ("SETfoxVinny", 0);
		PlayerPrefs.SetInt ("SETdonkeyVinny", 0);
		PlayerPrefs.SetInt ("SETsheepVinny", 0);
		PlayerPrefs.SetInt ("SETroosterVinny", 0);
		PlayerPrefs.SetInt ("SETzebraVinny", 0);
		PlayerPrefs.SetInt ("SETpenguinVinny", 0);
		PlayerPrefs.SetInt ("SETelephantVinny", 0);
		PlayerPrefs.SetInt ("SETmonkeyVinny", 0);
		PlayerPrefs.SetInt ("SETtigerVinny", 0);
		PlayerPrefs.SetInt ("SETlionVinny", 0);
		PlayerPrefs.SetInt ("SETkoalabearVinny", 0);
		PlayerPrefs.SetInt ("SETowlVinny", 0);
		PlayerPrefs.SetInt ("SETracoonVinny", 0);
		PlayerPrefs.SetInt ("SETporcupineVinny", 0);
		PlayerPrefs.SetInt ("SETpigVinny", 0);
		PlayerPrefs.SetInt ("SETchixypieVinny", 0);
		PlayerPrefs.SetInt ("SETsealVinny", 0);
		PlayerPrefs.SetInt ("SETduckVinny", 0);
		PlayerPrefs.SetInt ("SETdeerhornVinny", 0);
		PlayerPrefs.SetInt ("SETboarVinny", 0);
		PlayerPrefs.SetInt ("SETbearVinny", 0);
		// The eagle key is set to 1. With the 39 other keys at 0, code reading these keys sees
		// eagle as the single chosen variant.
		PlayerPrefs.SetInt ("SETeagleVinny", 1);
		PlayerPrefs.SetInt ("SEToctopusVinny", 0);
		PlayerPrefs.SetInt ("SETsquidVinny", 0);
		PlayerPrefs.SetInt ("SETlobsterVinny", 0);
		PlayerPrefs.SetInt ("SETcheetahVinny", 0);
		PlayerPrefs.SetInt ("SETsnakeVinny", 0);
		PlayerPrefs.SetInt ("SETgiraffeVinny", 0);
		PlayerPrefs.SetInt ("SETbaby1Vinny", 0);
		PlayerPrefs.SetInt ("SETbaby2Vinny", 0);
		PlayerPrefs.SetInt ("SETstarfishVinny", 0);
		PlayerPrefs.SetInt ("SETSGVinny", 0);
		// Hides the previous highlight by turning off each circle except the eagle one. This works
		// without knowing which circle was active before.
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
		ChixypieCirlc.SetActive (false);
		SealCircle.SetActive (false);
		DuckCircle.SetActive (false);
		DeerHornCircle.SetActive (false);
		BoarCircle.SetActive (false);
		BearCircle.SetActive (false);
		// The eagle circle at position 30 becomes the only visible highlight, consistent with
		// SETeagleVinny holding the only 1.
		EagleCircle.SetActive (true);
		OctopusCircle.SetActive (false);
		SquidCircle.SetActive (false);
		LobsterCircle.SetActive (false);
		CheetahCircle.SetActive (false);
		SnakeCircle.SetActive (false);
		GiraffeCircle.SetActive (false);
		Baby1Circle.SetActive (false);
		Baby2Circle.SetActive (false);
		StarfishCircle.SetActive (false);
		// This is the last circle written. After this line, EagleCircle is the only active circle
		// of the 40 this method handles.
		SGVinnyCircle.SetActive (false);
	}
}
