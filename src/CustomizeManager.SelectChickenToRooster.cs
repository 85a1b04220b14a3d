/*
 * Records which one of forty character options is selected and shows a highlight circle on that
 * option alone. Each Select method first writes forty integer PlayerPrefs keys, setting the chosen
 * key to 1 and every other key to 0. It then calls SetActive on forty GameObject fields so that
 * only the matching circle stays visible. The methods share no state beyond those keys and the
 * circle fields of CustomizeManager, so they can be called in any order and the last call wins.
 * Keys and circles appear in the same order in every method, which makes it easy to check that
 * each key sits beside its circle.
 */
using UnityEngine;

public partial class CustomizeManager : MonoBehaviour {

	/// <summary>
	/// Takes no arguments and returns nothing, so it fits a parameterless UI event such as a button
	/// click. When it finishes, SETchickenVinny is 1, the other 39 keys written here are 0, and
	/// ChickenCircle is the only one of the forty circles left active.
	/// </summary>
	public void SelectChicken()
	{
		// All forty keys are written on every call, not just the old and new choice. The method
		// therefore needs no memory of the previous pick, and the stored set ends with a single 1
		// even if earlier data held several.
		PlayerPrefs.SetInt("SETcatVinny", 0);
		PlayerPrefs.SetInt("SETmainVinny", 0);
		PlayerPrefs.SetInt("SETdogVinny", 0);
		PlayerPrefs.SetInt("SETrabbitVinny", 0);
		PlayerPrefs.SetInt("SEThamsterVinny", 0);
		PlayerPrefs.SetInt("SETparrotVinny", 0);
		// This is the only 1 in the block. It is the seventh key, paired with ChickenCircle, which
		// is the seventh circle below.
		PlayerPrefs.SetInt("SETchickenVinny", 1);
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
		// SETSGVinny differs from the SET<name>Vinny shape of the other keys. It pairs with
		// SGVinnyCircle, the last circle, and renaming either side means updating the other in
		// every Select method.
		PlayerPrefs.SetInt("SETSGVinny", 0);

		// The circles change only after all the preferences are written. If a circle field is
		// unassigned, the call stops at that SetActive with an exception. By then the stored
		// choice has already changed, so the screen and the stored flags no longer agree.
		CatCircle.SetActive (false);
		OriginalCircle.SetActive (false);
		DogCircle.SetActive (false);
		RabbitCirle.SetActive (false);
		HamsterCircle.SetActive (false);
		ParrotCircle.SetActive (false);
		// The chosen circle is switched on in the same pass that switches the others off. The
		// final display therefore does not depend on which circle was active before the call.
		ChickenCircle.SetActive (true);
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
		// ChixypieCirlc is the circle paired with the SETchixypieVinny key, sitting in the same
		// position in its list.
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
		// Each of the forty circles gets an explicit value. A circle missing from this list would
		// keep whatever state an earlier selection left it in, and two circles could then show at
		// once.
		SGVinnyCircle.SetActive (false);
	}


	/// <summary>
	/// Same two-block pattern as SelectChicken, with the cow entries set to 1 and true. For
	/// example, calling SelectCow right after SelectChicken moves SETchickenVinny from 1 to 0 and
	/// SETcowVinny from 0 to 1. It also hides ChickenCircle and shows CowCircle, while the other 38
	/// keys and circles are rewritten to the values they already held.
	/// </summary>
	public void SelectCow()
	{
		PlayerPrefs.SetInt("SETcatVinny", 0);
		PlayerPrefs.SetInt("SETmainVinny", 0);
		PlayerPrefs.SetInt("SETdogVinny", 0);
		PlayerPrefs.SetInt("SETrabbitVinny", 0);
		PlayerPrefs.SetInt("SEThamsterVinny", 0);
		PlayerPrefs.SetInt("SETparrotVinny", 0);
		PlayerPrefs.SetInt("SETchickenVinny", 0);
		// Eighth key, and the only 1 here. It pairs with CowCircle, the eighth circle.
		PlayerPrefs.SetInt("SETcowVinny", 1);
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

		// Calling SelectCow twice in a row leaves exactly the same keys and circles as calling it
		// once. Every value is assigned outright rather than toggled, so repeated clicks are
		// harmless.
		CatCircle.SetActive (false);
		OriginalCircle.SetActive (false);
		DogCircle.SetActive (false);
		RabbitCirle.SetActive (false);
		HamsterCircle.SetActive (false);
		ParrotCircle.SetActive (false);
		ChickenCircle.SetActive (false);
		// CowCircle is the only SetActive(true) in this method, which keeps the highlight on the
		// same entry as the stored flag.
		CowCircle.SetActive (true);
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
	/// Marks the fox option as chosen and shows only its circle, following the same
	/// prefs-then-circles order as the other Select methods.
	/// </summary>
	public void SelectFox()
	{
		// PlayerPrefs.SetInt makes the value readable at once through PlayerPrefs.GetInt. Unity
		// writes it to storage on PlayerPrefs.Save or a normal application quit, and no Save call
		// is made here.
		PlayerPrefs.SetInt("SETcatVinny", 0);
		PlayerPrefs.SetInt("SETmainVinny", 0);
		PlayerPrefs.SetInt("SETdogVinny", 0);
		PlayerPrefs.SetInt("SETrabbitVinny", 0);
		PlayerPrefs.SetInt("SEThamsterVinny", 0);
		PlayerPrefs.SetInt("SETparrotVinny", 0);
		PlayerPrefs.SetInt("SETchickenVinny", 0);
		PlayerPrefs.SetInt("SETcowVinny", 0);
		// Ninth key, and the only 1 here. It pairs with FoxCircle, the ninth circle.
		PlayerPrefs.SetInt("SETfoxVinny", 1);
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

		CatCircle.SetActive (false);
		OriginalCircle.SetActive (false);
		DogCircle.SetActive (false);
		RabbitCirle.SetActive (false);
		HamsterCircle.SetActive (false);
		ParrotCircle.SetActive (false);
		ChickenCircle.SetActive (false);
		CowCircle.SetActive (false);
		// FoxCircle is turned on while the chicken and cow circles above it are turned off. This
		// undoes a highlight left by SelectChicken or SelectCow.
		FoxCircle.SetActive (true);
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
	/// Marks the donkey option as chosen and shows only its circle. Apart from which entry gets 1
	/// and true, it is identical to the other Select methods.
	/// </summary>
	public void SelectDonkey()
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
		// Tenth key, and the only 1 here. It pairs with DonkeyCircle, the tenth circle.
		PlayerPrefs.SetInt("SETdonkeyVinny", 1);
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

		CatCircle.SetActive (false);
		OriginalCircle.SetActive (false);
		DogCircle.SetActive (false);
		RabbitCirle.SetActive (false);
		HamsterCircle.SetActive (false);
		ParrotCircle.SetActive (false);
		ChickenCircle.SetActive (false);
		CowCircle.SetActive (false);
		FoxCircle.SetActive (false);
		// DonkeyCircle is the single active circle after this call. Every other circle field is
		// forced off, whatever its previous state.
		DonkeyCircle.SetActive (true);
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
	/// Marks the sheep option as chosen and shows only its circle. The key block runs before the
	/// circle block, as in the other Select methods.
	/// </summary>
	public void SelectSheep()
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
		// Eleventh key, and the only 1 here. It pairs with SheepCircle, the eleventh circle.
		PlayerPrefs.SetInt("SETsheepVinny", 1);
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
		// SheepCircle is switched on. Because RoosterCircle below is switched off, a sheep
		// selection also clears a highlight left by SelectRooster.
		SheepCircle.SetActive (true);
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
	/// Marks the rooster option as chosen and shows only its circle. This is the last of the Select
	/// methods here and follows the same layout.
	/// </summary>
	public void SelectRooster()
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
		// Twelfth key, and the only 1 here. It pairs with RoosterCircle, the twelfth circle.
		// SETchickenVinny above is a separate key and is set to 0.
		PlayerPrefs.SetInt("SETroosterVinny", 1);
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
		// RoosterCircle is the only circle made active. ChickenCircle is cleared like the rest, so
		// the two bird options never show together after this call.
		RoosterCircle.SetActive (true);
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
		// Adding an option means adding one key line and one circle line to every Select method,
		// with 0 and false everywhere except its own method. Otherwise an old 1 or an old active
		// circle could survive a switch to another option.
		SGVinnyCircle.SetActive (false);
	}

}
