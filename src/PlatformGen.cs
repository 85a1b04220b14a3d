/*
 * Spawns platforms from object pools near the camera and skins them to the theme saved in
 * PlayerPrefs. Start reads the theme keys once, sets exactly one theme flag, and switches on the
 * matching background and starting platform. Each frame, Update moves the generator to just below
 * the camera. While beginGenerating and the player's clearToInstantiate both hold, it spawns only
 * if fewer than two active objects carry the Platform1, Platform2 or Platform3 tags. With none, it
 * places a first platform from pool 0 at the generator's height; with one, it calls FromPlat1,
 * FromPlat2 or FromPlat3 and places the chosen platform randomHeight higher. Those methods share
 * platformSelector and the generatingPlat flags with Update, which reads them right after the
 * call, and they offer more pool indices as phaseCounter rises.
 */
using UnityEngine;

public class PlatformGen : MonoBehaviour {

    /// <summary>
    /// Master switch for spawning: until this is true, Update only follows the camera. Nothing in
    /// this class sets it.
    /// </summary>
    public bool beginGenerating;
    /// <summary>
    /// Update copies this camera's x, and its y minus 1, into the generator's own position every
    /// frame, so every spawn height is measured from the current view.
    /// </summary>
    public CameraFollow theCameraFollow;


    /// <summary>
    /// Supplies two inputs. clearToInstantiate must be true for any spawn. phaseCounter picks the
    /// difficulty band in the FromPlat methods and the height band in Update.
    /// </summary>
    public PlayerController thePlayerController;

    public Transform platformGenerationPoint;

    /// <summary>
    /// Index into thePlatformPoolings for the next spawn. Update sets it to 0 for the first
    /// platform, and a FromPlat method overwrites it before every later spawn.
    /// </summary>
    public int platformSelector; 
    /// <summary>
    /// Holds the last Random.Range roll. Each FromPlat method maps it to a pool index through an
    /// if/else chain whose final else catches the highest possible roll.
    /// </summary>
    public int prePlatformSelector;

    /// <summary>
    /// Pools indexed by platformSelector. The code uses indices 0 through 22, so the array needs at
    /// least 23 entries. Indices 0–7 are paired with generatingPlat1, 8–14 with generatingPlat2 and
    /// 15–22 with generatingPlat3. Every pooled object needs at least four children, one per theme
    /// flag.
    /// </summary>
    public PlatformPooling[] thePlatformPoolings;

    /// <summary>
    /// Vertical gap added to the generator's y for every spawn after the first. Update recomputes
    /// it for each spawn: a fixed 2.2 while firstTime is false, and a phase-based random value
    /// afterwards.
    /// </summary>
    public float randomHeight;
    /// <summary>
    /// Set on the first later spawn that sees phaseCounter at 1 or more, and never cleared in this
    /// class. Once set, it switches randomHeight from 2.2 to the random ranges.
    /// </summary>
    public bool firstTime;
    /// <summary>
    /// Mark which of the three platform kinds is being spawned. Update uses them only to choose the
    /// x offset (-0.7, 0.37 or 0.42). Each FromPlat call leaves exactly one of them true.
    /// </summary>
    public bool generatingPlat1, generatingPlat2, generatingPlat3;

    /// <summary>
    /// Exactly one of these is true after Start, chosen from PlayerPrefs. Update reads them to pick
    /// which child of every spawned platform is shown.
    /// </summary>
    public bool theme1, theme2, theme3, theme4;

    /// <summary>
    /// Scene backgrounds, one per theme. Start activates the one for the chosen theme and
    /// deactivates the other three.
    /// </summary>
    public GameObject bgClassic,bgJungle, bgCandyLand, bgNeon;

    /// <summary>
    /// First platforms already placed in the scene, one per theme. Start leaves only the chosen
    /// theme's one active, so spawning begins above a platform that matches the skin.
    /// </summary>
    public GameObject startingPlatformClassic, startingPlatformJungle, startingPlatformCandyLand, startingPlatformNeon;

    /// <summary>
    /// Extra background layers. BGNEON is active only for theme4, and BGSKY for each of the other
    /// three themes.
    /// </summary>
    public GameObject BGSKY, BGNEON;

	// Use this for initialization
	void Start ()
    {
        //checks if the scene is jungle theme
        if (PlayerPrefs.GetInt("SetTheme2") == 1) {
            // PlayerPrefs.GetInt returns 0 for a missing key, so a theme is chosen only when its
            // key holds exactly 1. The keys are checked in the order SetTheme2, SetTheme3,
            // SetTheme4, and the first match wins even if several are 1. Every branch sets all
            // four flags and all ten objects, so the result does not depend on how they were left
            // in the scene.
            theme1 = false;
            theme2 = true;
            theme3 = false;
            theme4 = false;
            // Backgrounds, starting platforms and the two extra layers are each set as a full
            // group, one on and the rest off, so adding a theme means adding an object to every
            // group and a line to every branch.
            bgClassic.SetActive(false);
            bgJungle.SetActive(true);
            bgCandyLand.SetActive(false);
            bgNeon.SetActive(false);


            startingPlatformNeon.SetActive(false);
            startingPlatformCandyLand.SetActive(false);
            startingPlatformJungle.SetActive(true);
            startingPlatformClassic.SetActive(false);

            BGSKY.SetActive(true);
            BGNEON.SetActive(false);
        }

        //checks if the scene is candyLand theme
        else if (PlayerPrefs.GetInt("SetTheme3") == 1) {
            // Candy land follows the jungle pattern: the candy background and starting platform
            // are active, and BGSKY stays on.
            theme1 = false;
            theme2 = false;
            theme3 = true;
            theme4 = false;
            bgClassic.SetActive(false);
            bgJungle.SetActive(false);
            bgCandyLand.SetActive(true);
            bgNeon.SetActive(false);

            startingPlatformNeon.SetActive(false);
            startingPlatformCandyLand.SetActive(true);
            startingPlatformJungle.SetActive(false);
            startingPlatformClassic.SetActive(false);

            BGSKY.SetActive(true);
            BGNEON.SetActive(false);
        }

        //checks if the scene is neon theme
        else if (PlayerPrefs.GetInt("SetTheme4") == 1) {
            // Neon is the only theme that turns BGSKY off and BGNEON on, besides activating its
            // own background and starting platform.
            theme1 = false;
            theme2 = false;
            theme3 = false;
            theme4 = true;
            bgClassic.SetActive(false);
            bgJungle.SetActive(false);
            bgCandyLand.SetActive(false);
            bgNeon.SetActive(true);

            startingPlatformNeon.SetActive(true);
            startingPlatformCandyLand.SetActive(false);
            startingPlatformJungle.SetActive(false);
            startingPlatformClassic.SetActive(false);

            BGSKY.SetActive(false);
            BGNEON.SetActive(true);
        }
        else {
            //default theme1 is classic
            theme1 = true;
            // Reached when none of the three keys equals 1, which includes a first launch with no
            // saved keys at all.
            theme2 = false;
            theme3 = false;
            theme4 = false;
            bgClassic.SetActive(true);
            bgJungle.SetActive(false);
            bgCandyLand.SetActive(false);
            bgNeon.SetActive(false);

            startingPlatformNeon.SetActive(false);
            startingPlatformCandyLand.SetActive(false);
            startingPlatformJungle.SetActive(false);
            startingPlatformClassic.SetActive(true);

            BGSKY.SetActive(true);
            BGNEON.SetActive(false);
        }
        
    }
	
	// Update is called once per frame
	void Update ()
    {




        // Tracks the camera every frame, before any spawning, sitting 1 unit below its centre with
        // z forced to 0. With the camera at (2, 10), the generator moves to (2, 9, 0), and this
        // frame's spawns use y 9 as their base. Spawned x positions are fixed offsets and ignore
        // this x.
        transform.position = new Vector3(theCameraFollow.transform.position.x, theCameraFollow.transform.position.y - 1, 0);

        // Both gates must hold in the same frame. If either is false, this frame spawns nothing,
        // though the generator has still followed the camera.
        if (beginGenerating && thePlayerController.clearToInstantiate) {


            // FindGameObjectsWithTag returns only active objects, so this sums the active objects
            // tagged Platform1, Platform2 and Platform3 and takes this branch when there are none.
            // The same three searches run again in the next test, and each one scans the scene.
            if(GameObject.FindGameObjectsWithTag("Platform1").Length + GameObject.FindGameObjectsWithTag("Platform2").Length + GameObject.FindGameObjectsWithTag("Platform3").Length <= 0) {
                //generating first platform
                platformSelector = 0;
                // The first platform always comes from pool 0 and is treated as the platform1
                // kind, so the flags point to the -0.7 x offset.
                generatingPlat1 = true;
                generatingPlat2 = false;
                generatingPlat3 = false;


                //get the selected platform (platform1, platform2, or platform3)
                GameObject newPlatform = thePlatformPoolings[platformSelector].GetPooledPlatform();
                //choice 1 of platform1
                if (theme1) {
                    // Themes are chosen by child index, not by name. Child 0 is shown for theme1,
                    // 1 for theme2, 2 for theme3 and 3 for theme4, and the other three children
                    // are hidden. GetChild needs at least four children on the pooled object.
                    GameObject plat1Theme1 = newPlatform.transform.GetChild(0).gameObject;
                    GameObject caveSpike1Theme1 = newPlatform.transform.GetChild(1).gameObject;
                    GameObject candyPlat1Theme1 = newPlatform.transform.GetChild(2).gameObject;
                    GameObject neonPlat1Theme1 = newPlatform.transform.GetChild(3).gameObject;

                    neonPlat1Theme1.SetActive(false);
                    plat1Theme1.SetActive(true);
                    caveSpike1Theme1.SetActive(false);
                    candyPlat1Theme1.SetActive(false);
                }

                //set first platform to theme2
                else if (theme2) {
                    // Every theme branch sets all four children explicitly, so the skin does not
                    // depend on which child was active when the pool handed the object out.
                    GameObject plat1Theme2 = newPlatform.transform.GetChild(0).gameObject;
                    GameObject caveSpike1Theme2 = newPlatform.transform.GetChild(1).gameObject;
                    GameObject candyPlat1Theme2 = newPlatform.transform.GetChild(2).gameObject;
                    GameObject neonPlat1Theme2 = newPlatform.transform.GetChild(3).gameObject;

                    neonPlat1Theme2.SetActive(false);
                    plat1Theme2.SetActive(false);
                    caveSpike1Theme2.SetActive(true);
                    candyPlat1Theme2.SetActive(false);
                }

                else if (theme3) {
                    GameObject plat1Theme3 = newPlatform.transform.GetChild(0).gameObject;
                    GameObject caveSpike1Theme3 = newPlatform.transform.GetChild(1).gameObject;
                    GameObject candyPlat1Theme3 = newPlatform.transform.GetChild(2).gameObject;
                    GameObject neonPlat1Theme3 = newPlatform.transform.GetChild(3).gameObject;

                    neonPlat1Theme3.SetActive(false);
                    plat1Theme3.SetActive(false);
                    caveSpike1Theme3.SetActive(false);
                    candyPlat1Theme3.SetActive(true);
                }

                else if (theme4) {
                    // Theme4 shows child 3. The order of the four SetActive calls does not matter,
                    // because each touches a different child.
                    GameObject plat1Theme4 = newPlatform.transform.GetChild(0).gameObject;
                    GameObject caveSpike1Theme4 = newPlatform.transform.GetChild(1).gameObject;
                    GameObject candyPlat1Theme4 = newPlatform.transform.GetChild(2).gameObject;
                    GameObject neonPlat1Theme4 = newPlatform.transform.GetChild(3).gameObject;
                    neonPlat1Theme4.SetActive(true);

                    plat1Theme4.SetActive(false);
                    caveSpike1Theme4.SetActive(false);
                    candyPlat1Theme4.SetActive(false);

                }




                //move the next platform to current position
                if (generatingPlat1) {
                    // generatingPlat1 was just set, so this branch runs. The first platform sits
                    // at x -0.7 at the generator's own height, with no randomHeight added; with
                    // the generator at y 9, it lands at (-0.7, 9, 0).
                    newPlatform.transform.position = new Vector3(-0.7f, transform.position.y , 0);
                }
                else if (generatingPlat2) {
                    newPlatform.transform.position = new Vector3(0.37f, transform.position.y, 0);
                }
                else {
                    newPlatform.transform.position = new Vector3(0.42f, transform.position.y, 0);
                }

                // The platform takes the generator's rotation, which this class never changes, so
                // it is placed with whatever rotation the generator object carries.
                newPlatform.transform.rotation = transform.rotation;

                //make the selected pooled platform activate
                newPlatform.SetActive(true);
            }
            else if(GameObject.FindGameObjectsWithTag("Platform1").Length + GameObject.FindGameObjectsWithTag("Platform2").Length + GameObject.FindGameObjectsWithTag("Platform3").Length <= 1) {

                //choose what platform to generate next

                if(GameObject.FindGameObjectsWithTag("Platform1").Length > 0) {
                    // This branch runs only when the total is exactly 1 (not 0, and at most 1), so
                    // only one of these three tag checks can find an object, and one FromPlat
                    // method runs. That method overwrites platformSelector and leaves one
                    // generatingPlat flag true. With two or more tagged platforms active, neither
                    // branch runs and nothing spawns.
                    FromPlat1();
                }
                else if (GameObject.FindGameObjectsWithTag("Platform2").Length > 0) {
                    FromPlat2();
                }
                else if (GameObject.FindGameObjectsWithTag("Platform3").Length > 0) {
                    FromPlat3();
                }

                //get the selected platform (platform1, platform2, or platform3)
                GameObject newPlatform = thePlatformPoolings[platformSelector].GetPooledPlatform();

                if (theme1) {
                    // Same child-by-index skinning as for the first platform, applied to every
                    // later spawn. All four children are written, so a reused object shows only
                    // the current theme.
                    GameObject plat1Theme1 = newPlatform.transform.GetChild(0).gameObject;
                    GameObject caveSpike1Theme1 = newPlatform.transform.GetChild(1).gameObject;
                    GameObject candyPlat1Theme1 = newPlatform.transform.GetChild(2).gameObject;
                    GameObject neonPlat1Theme1 = newPlatform.transform.GetChild(3).gameObject;

                    neonPlat1Theme1.SetActive(false);
                    plat1Theme1.SetActive(true);
                    caveSpike1Theme1.SetActive(false);
                    candyPlat1Theme1.SetActive(false);
                }
                //set other platforms to theme2
                else if (theme2) {
                    // Theme2 shows child 1 and hides the rest, matching the first-platform branch,
                    // so the first and later platforms share one skin.
                    GameObject plat1Theme2 = newPlatform.transform.GetChild(0).gameObject;
                    GameObject caveSpike1Theme2 = newPlatform.transform.GetChild(1).gameObject;
                    GameObject candyPlat1Theme2 = newPlatform.transform.GetChild(2).gameObject;
                    GameObject neonPlat1Theme2 = newPlatform.transform.GetChild(3).gameObject;

                    neonPlat1Theme2.SetActive(false);
                    plat1Theme2.SetActive(false);
                    caveSpike1Theme2.SetActive(true);
                    candyPlat1Theme2.SetActive(false);
                }

                else if ( theme3) {
                    GameObject plat1Theme3 = newPlatform.transform.GetChild(0).gameObject;
                    GameObject caveSpike1Theme3 = newPlatform.transform.GetChild(1).gameObject;
                    GameObject candyPlat1Theme3 = newPlatform.transform.GetChild(2).gameObject;
                    GameObject neonPlat1Theme3 = newPlatform.transform.GetChild(3).gameObject;

                    neonPlat1Theme3.SetActive(false);
                    plat1Theme3.SetActive(false);
                    caveSpike1Theme3.SetActive(false);
                    candyPlat1Theme3.SetActive(true);
                }

                else if (theme4) {
                    // Theme4 shows child 3. If no theme flag were true, none of these blocks would
                    // run and the object would keep its current children.
                    GameObject plat1Theme4 = newPlatform.transform.GetChild(0).gameObject;
                    GameObject caveSpike1Theme4 = newPlatform.transform.GetChild(1).gameObject;
                    GameObject candyPlat1Theme4 = newPlatform.transform.GetChild(2).gameObject;
                    GameObject neonPlat1Theme4 = newPlatform.transform.GetChild(3).gameObject;

                    neonPlat1Theme4.SetActive(true);
                    plat1Theme4.SetActive(false);
                    caveSpike1Theme4.SetActive(false);
                    candyPlat1Theme4.SetActive(false);

                }



                //make the platform spawn higher
                if (firstTime) {

                    // Height bands by phaseCounter. Random.Range with floats includes both ends.
                    // Up to 15 gives 1.55–1.6, above 15 up to 25 gives 1.6–1.65, above 25 up to 35
                    // gives 1.65–1.7, and above 35 gives 1.7–1.75, so the gap grows by 0.05 per
                    // band.
                    if (thePlayerController.phaseCounter <= 15) {

                        // With the generator at y 9, a spawn at phase 5 lands between y 10.55 and
                        // 10.6.
                        randomHeight = Random.Range(1.55f, 1.6f);

                    }

                    else if (thePlayerController.phaseCounter > 15 && thePlayerController.phaseCounter <= 25) {
                        // At phase 20, with the generator at y 9, the platform lands between y
                        // 10.6 and 10.65.
                        randomHeight = Random.Range(1.6f, 1.65f);
                    }

                    else if (thePlayerController.phaseCounter > 25 && thePlayerController.phaseCounter <= 35) {
                        // At phase 30, the gap is at least 1.65, so with the generator at y 9 the
                        // platform is at least at y 10.65.
                        randomHeight = Random.Range(1.65f, 1.7f);
                    }

                    else {

                        //if player counter is greater than 35
                        randomHeight = Random.Range(1.7f, 1.75f);

                    }
                }
                else
                {
                    //initially the jump height is 2.2
                    randomHeight = 2.2f;
                }

                // firstTime is set after randomHeight is computed, so the spawn that first sees
                // phaseCounter at 1 or more still uses 2.2. For example, phaseCounter 0 gives 2.2;
                // phaseCounter 1 gives 2.2 and sets firstTime; the next spawn picks from 1.55–1.6.
                // Because firstTime is never reset here, the random heights stay in effect even if
                // phaseCounter later returns to 0.
                if (thePlayerController.phaseCounter >= 1) {
                    firstTime = true;
                }

                //move the next platform to current position
                if (generatingPlat1) {
                    // The flags left by FromPlat pick the x offset, and y is the generator's y
                    // plus randomHeight. With the generator at y 9 and randomHeight 1.58, a
                    // platform2 kind lands at (0.37, 10.58, 0). The flag must match the chosen
                    // pool's group: 0–7 with generatingPlat1, 8–14 with generatingPlat2, 15–22
                    // with generatingPlat3.
                    newPlatform.transform.position = new Vector3(-0.7f, randomHeight + transform.position.y, 0);
                } else if (generatingPlat2) {
                    newPlatform.transform.position = new Vector3(0.37f, randomHeight + transform.position.y, 0);
                } else  {
                    newPlatform.transform.position = new Vector3(0.42f, randomHeight + transform.position.y, 0);
                }

                // The rotation copy and the activation that follows happen in the same order as
                // for the first platform: everything is set before the object turns on.
                newPlatform.transform.rotation = transform.rotation;



                //make the selected pooled platform activate
                newPlatform.SetActive(true);
            }

        }



	}


    /// <summary>
    /// Chooses the spawn that follows a platform1 kind. It always switches to another kind, picking
    /// pool indices 8–14 (generatingPlat2) or 15–22 (generatingPlat3), never 0–7. Random.Range with
    /// ints excludes its upper bound, so Random.Range(0, n) yields 0 to n-1, and each index listed
    /// in a band has a 1 in n chance. The band comes from phaseCounter in steps of 5 above 10, and
    /// higher bands add indices from both groups.
    /// </summary>
    public void FromPlat1() {
        // Clearing this flag first, then setting the other two as a pair in every branch, leaves
        // exactly one generatingPlat flag true for Update's x offset.
        generatingPlat1 = false;

        //easy level add new platforms at phase 10
        if (thePlayerController.phaseCounter <= 10) {



            // Phase 10 or less: three outcomes. Pool 8 gives platform2; pools 15 and 16 give
            // platform3. A platform3 kind follows two times out of three.
            prePlatformSelector = Random.Range(0, 3);
            if (prePlatformSelector == 0) {
                platformSelector = 8;
                generatingPlat2 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 1) {
                platformSelector = 15;
                generatingPlat2 = false;
                generatingPlat3 = true;
            }
            else {
                platformSelector = 16;
                generatingPlat2 = false;
                generatingPlat3 = true;
            }
        }

        //normal level
        else if (thePlayerController.phaseCounter <= 15 && thePlayerController.phaseCounter > 10) {

            // Above 10 up to 15: five outcomes. Pools 8 and 9 give platform2; pools 15 to 17 give
            // platform3. Each has a 1 in 5 chance.
            prePlatformSelector = Random.Range(0, 5);
            if (prePlatformSelector == 0) {
                platformSelector = 8;
                generatingPlat2 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 1) {
                platformSelector = 9;
                generatingPlat2 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 2) {
                platformSelector = 15;
                generatingPlat2 = false;
                generatingPlat3 = true;
            }
            else if (prePlatformSelector == 3) {
                platformSelector = 16;
                generatingPlat2 = false;
                generatingPlat3 = true;
            }
            else {
                platformSelector = 17;
                generatingPlat2 = false;
                generatingPlat3 = true;
            }


        }
        else if (thePlayerController.phaseCounter <= 20 && thePlayerController.phaseCounter > 15) {

            // Above 15 up to 20: seven outcomes. Pools 8 to 10 give platform2; pools 15 to 18 give
            // platform3.
            prePlatformSelector = Random.Range(0, 7);
            if (prePlatformSelector == 0) {
                platformSelector = 8;
                generatingPlat2 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 1) {
                platformSelector = 9;
                generatingPlat2 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 2) {
                platformSelector = 10;
                generatingPlat2 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 3) {
                platformSelector = 15;
                generatingPlat2 = false;
                generatingPlat3 = true;
            }
            else if (prePlatformSelector == 4) {
                platformSelector = 16;
                generatingPlat2 = false;
                generatingPlat3 = true;
            }
            else if (prePlatformSelector == 5) {
                platformSelector = 17;
                generatingPlat2 = false;
                generatingPlat3 = true;
            }
            else {
                platformSelector = 18;
                generatingPlat2 = false;
                generatingPlat3 = true;
            }



        }
        else if (thePlayerController.phaseCounter <= 25 && thePlayerController.phaseCounter > 20) {


            // Above 20 up to 25: nine outcomes, pools 8 to 11 and 15 to 19. A roll of 8 falls to
            // the final else and picks 19.
            prePlatformSelector = Random.Range(0, 9);
            if (prePlatformSelector == 0) {
                platformSelector = 8;
                generatingPlat2 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 1) {
                platformSelector = 9;
                generatingPlat2 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 2) {
                platformSelector = 10;
                generatingPlat2 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 3) {
                platformSelector = 11;
                generatingPlat2 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 4) {
                platformSelector = 15;
                generatingPlat2 = false;
                generatingPlat3 = true;
            }
            else if (prePlatformSelector == 5) {
                platformSelector = 16;
                generatingPlat2 = false;
                generatingPlat3 = true;
            }
            else if (prePlatformSelector == 6) {
                platformSelector = 17;
                generatingPlat2 = false;
                generatingPlat3 = true;
            }
            else if (prePlatformSelector == 7) {
                platformSelector = 18;
                generatingPlat2 = false;
                generatingPlat3 = true;
            }
            else {
                platformSelector = 19;
                generatingPlat2 = false;
                generatingPlat3 = true;
            }

        }

        else if (thePlayerController.phaseCounter <= 30 && thePlayerController.phaseCounter > 25) {

            // Above 25 up to 30: eleven outcomes, pools 8 to 12 and 15 to 20. A roll of 10 falls
            // to the final else and picks 20.
            prePlatformSelector = Random.Range(0, 11);
            if (prePlatformSelector == 0) {
                platformSelector = 8;
                generatingPlat2 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 1) {
                platformSelector = 9;
                generatingPlat2 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 2) {
                platformSelector = 10;
                generatingPlat2 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 3) {
                platformSelector = 11;
                generatingPlat2 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 4) {
                platformSelector = 12;
                generatingPlat2 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 5) {
                platformSelector = 15;
                generatingPlat2 = false;
                generatingPlat3 = true;
            }
            else if (prePlatformSelector == 6) {
                platformSelector = 16;
                generatingPlat2 = false;
                generatingPlat3 = true;
            }
            else if (prePlatformSelector == 7) {
                platformSelector = 17;
                generatingPlat2 = false;
                generatingPlat3 = true;
            }
            else if (prePlatformSelector == 8) {
                platformSelector = 18;
                generatingPlat2 = false;
                generatingPlat3 = true;
            }
            else if (prePlatformSelector == 9) {
                platformSelector = 19;
                generatingPlat2 = false;
                generatingPlat3 = true;
            }
            else {
                platformSelector = 20;
                generatingPlat2 = false;
                generatingPlat3 = true;
            }


        }
        else if (thePlayerController.phaseCounter <= 35 && thePlayerController.phaseCounter > 30) {

            // Above 30 up to 35: ten outcomes, and the lowest pools drop out. Pools 9 to 13 give
            // platform2 and 17 to 21 give platform3, so pools 8, 15 and 16 are no longer picked.
            prePlatformSelector = Random.Range(0, 10);
            if (prePlatformSelector == 0) {
                platformSelector = 9;
                generatingPlat2 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 1) {
                platformSelector = 10;
                generatingPlat2 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 2) {
                platformSelector = 11;
                generatingPlat2 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 3) {
                platformSelector = 12;
                generatingPlat2 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 4) {
                platformSelector = 13;
                generatingPlat2 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 5) {
                platformSelector = 17;
                generatingPlat2 = false;
                generatingPlat3 = true;
            }
            else if (prePlatformSelector == 6) {
                platformSelector = 18;
                generatingPlat2 = false;
                generatingPlat3 = true;
            }
            else if (prePlatformSelector == 7) {
                platformSelector = 19;
                generatingPlat2 = false;
                generatingPlat3 = true;
            }
            else if (prePlatformSelector == 8) {
                platformSelector = 20;
                generatingPlat2 = false;
                generatingPlat3 = true;
            }
            else {
                platformSelector = 21;
                generatingPlat2 = false;
                generatingPlat3 = true;
            }

        }
        else if (thePlayerController.phaseCounter <= 40 && thePlayerController.phaseCounter > 35) {

            // Above 35 up to 40: twelve outcomes, pools 9 to 14 and 17 to 22. This band reaches
            // index 22, the highest index the pool array must hold.
            prePlatformSelector = Random.Range(0, 12);
            if (prePlatformSelector == 0) {
                platformSelector = 9;
                generatingPlat2 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 1) {
                platformSelector = 10;
                generatingPlat2 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 2) {
                platformSelector = 11;
                generatingPlat2 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 3) {
                platformSelector = 12;
                generatingPlat2 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 4) {
                platformSelector = 13;
                generatingPlat2 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 5) {
                platformSelector = 14;
                generatingPlat2 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 6) {
                platformSelector = 17;
                generatingPlat2 = false;
                generatingPlat3 = true;
            }
            else if (prePlatformSelector == 7) {
                platformSelector = 18;
                generatingPlat2 = false;
                generatingPlat3 = true;
            }
            else if (prePlatformSelector == 8) {
                platformSelector = 19;
                generatingPlat2 = false;
                generatingPlat3 = true;
            }
            else if (prePlatformSelector == 9) {
                platformSelector = 20;
                generatingPlat2 = false;
                generatingPlat3 = true;
            }
            else if (prePlatformSelector == 10) {
                platformSelector = 21;
                generatingPlat2 = false;
                generatingPlat3 = true;
            }
            else {
                platformSelector = 22;
                generatingPlat2 = false;
                generatingPlat3 = true;
            }

        }

        //remains same
        else {

            // Above 40: seven outcomes over alternate indices. Pools 8, 10, 12 and 14 give
            // platform2; pools 16, 18 and 20 give platform3. Pools 9, 11, 13, 15, 17, 19, 21 and
            // 22 are no longer picked after a platform1.
            prePlatformSelector = Random.Range(0, 7);
            if (prePlatformSelector == 0) {
                platformSelector = 8;
                generatingPlat2 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 1) {
                platformSelector = 10;
                generatingPlat2 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 2) {
                platformSelector = 12;
                generatingPlat2 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 3) {
                platformSelector = 14;
                generatingPlat2 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 4) {
                platformSelector = 16;
                generatingPlat2 = false;
                generatingPlat3 = true;
            }
            else if (prePlatformSelector == 5) {
                platformSelector = 18;
                generatingPlat2 = false;
                generatingPlat3 = true;
            }
            else {
                platformSelector = 20;
                generatingPlat2 = false;
                generatingPlat3 = true;
            }

        }
    }


    /// <summary>
    /// Chooses the spawn that follows a platform2 kind, from pool indices 0–7 (generatingPlat1) or
    /// 15–22 (generatingPlat3), never 8–14. It uses the same phaseCounter bands and uniform rolls
    /// as FromPlat1. In every band up to 40, the two groups have equally many options, so each kind
    /// follows half the time.
    /// </summary>
    public void FromPlat2() {
        // Same flag handling as FromPlat1: this flag is cleared, then generatingPlat1 and
        // generatingPlat3 are set as a pair so exactly one is true.
        generatingPlat2 = false;



        //easy level
        if (thePlayerController.phaseCounter <= 10) {

            // Phase 10 or less: four outcomes. Pools 0 and 1 give platform1; pools 15 and 16 give
            // platform3. Each has a 1 in 4 chance.
            prePlatformSelector = Random.Range(0, 4);
            if (prePlatformSelector == 0) {
                platformSelector = 0;
                generatingPlat1 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 1) {
                platformSelector = 1;
                generatingPlat1 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 2) {
                platformSelector = 15;
                generatingPlat1 = false;
                generatingPlat3 = true;
            }
            else {
                platformSelector = 16;
                generatingPlat1 = false;
                generatingPlat3 = true;
            }


        }
        //bit more difficulty
        else if (thePlayerController.phaseCounter <= 15 && thePlayerController.phaseCounter > 10) {



            // Above 10 up to 15: six outcomes, pools 0 to 2 and 15 to 17.
            prePlatformSelector = Random.Range(0, 6);
            if (prePlatformSelector == 0) {
                platformSelector = 0;
                generatingPlat1 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 1) {
                platformSelector = 1;
                generatingPlat1 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 2) {
                platformSelector = 2;
                generatingPlat1 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 3) {
                platformSelector = 15;
                generatingPlat1 = false;
                generatingPlat3 = true;
            }
            else if (prePlatformSelector == 4) {
                platformSelector = 16;
                generatingPlat1 = false;
                generatingPlat3 = true;
            }
            else {
                platformSelector = 17;
                generatingPlat1 = false;
                generatingPlat3 = true;
            }

        }

        else if (thePlayerController.phaseCounter <= 20 && thePlayerController.phaseCounter > 15) {



            // Above 15 up to 20: eight outcomes, pools 0 to 3 and 15 to 18.
            prePlatformSelector = Random.Range(0, 8);
            if (prePlatformSelector == 0) {
                platformSelector = 0;
                generatingPlat1 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 1) {
                platformSelector = 1;
                generatingPlat1 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 2) {
                platformSelector = 2;
                generatingPlat1 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 3) {
                platformSelector = 3;
                generatingPlat1 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 4) {
                platformSelector = 15;
                generatingPlat1 = false;
                generatingPlat3 = true;
            }
            else if (prePlatformSelector == 5) {
                platformSelector = 16;
                generatingPlat1 = false;
                generatingPlat3 = true;
            }
            else if (prePlatformSelector == 6) {
                platformSelector = 17;
                generatingPlat1 = false;
                generatingPlat3 = true;
            }
            else {
                platformSelector = 18;
                generatingPlat1 = false;
                generatingPlat3 = true;
            }


        }
        else if (thePlayerController.phaseCounter <= 25 && thePlayerController.phaseCounter > 20) {


            // Above 20 up to 25: ten outcomes, pools 0 to 4 and 15 to 19. A roll of 9 reaches the
            // final else and picks 19.
            prePlatformSelector = Random.Range(0, 10);
            if (prePlatformSelector == 0) {
                platformSelector = 0;
                generatingPlat1 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 1) {
                platformSelector = 1;
                generatingPlat1 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 2) {
                platformSelector = 2;
                generatingPlat1 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 3) {
                platformSelector = 3;
                generatingPlat1 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 4) {
                platformSelector = 4;
                generatingPlat1 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 5) {
                platformSelector = 15;
                generatingPlat1 = false;
                generatingPlat3 = true;
            }
            else if (prePlatformSelector == 6) {
                platformSelector = 16;
                generatingPlat1 = false;
                generatingPlat3 = true;
            }
            else if (prePlatformSelector == 7) {
                platformSelector = 17;
                generatingPlat1 = false;
                generatingPlat3 = true;
            }
            else if (prePlatformSelector == 8) {
                platformSelector = 18;
                generatingPlat1 = false;
                generatingPlat3 = true;
            }
            else {
                platformSelector = 19;
                generatingPlat1 = false;
                generatingPlat3 = true;
            }


        }
        else if (thePlayerController.phaseCounter <= 30 && thePlayerController.phaseCounter > 25) {



            // Above 25 up to 30: twelve outcomes, pools 0 to 5 and 15 to 20.
            prePlatformSelector = Random.Range(0, 12);
            if (prePlatformSelector == 0) {
                platformSelector = 0;
                generatingPlat1 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 1) {
                platformSelector = 1;
                generatingPlat1 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 2) {
                platformSelector = 2;
                generatingPlat1 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 3) {
                platformSelector = 3;
                generatingPlat1 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 4) {
                platformSelector = 4;
                generatingPlat1 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 5) {
                platformSelector = 5;
                generatingPlat1 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 6) {
                platformSelector = 15;
                generatingPlat1 = false;
                generatingPlat3 = true;
            }
            else if (prePlatformSelector == 7) {
                platformSelector = 16;
                generatingPlat1 = false;
                generatingPlat3 = true;
            }
            else if (prePlatformSelector == 8) {
                platformSelector = 17;
                generatingPlat1 = false;
                generatingPlat3 = true;
            }
            else if (prePlatformSelector == 9) {
                platformSelector = 18;
                generatingPlat1 = false;
                generatingPlat3 = true;
            }
            else if (prePlatformSelector == 10) {
                platformSelector = 19;
                generatingPlat1 = false;
                generatingPlat3 = true;
            }
            else {
                platformSelector = 20;
                generatingPlat1 = false;
                generatingPlat3 = true;
            }


        }
        else if (thePlayerController.phaseCounter <= 35 && thePlayerController.phaseCounter > 30) {



            // Above 30 up to 35: ten outcomes with the lowest pools dropped. Pools 2 to 6 give
            // platform1; pools 17 to 21 give platform3.
            prePlatformSelector = Random.Range(0, 10);
            if (prePlatformSelector == 0) {
                platformSelector = 2;
                generatingPlat1 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 1) {
                platformSelector = 3;
                generatingPlat1 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 2) {
                platformSelector = 4;
                generatingPlat1 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 3) {
                platformSelector = 5;
                generatingPlat1 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 4) {
                platformSelector = 6;
                generatingPlat1 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 5) {
                platformSelector = 17;
                generatingPlat1 = false;
                generatingPlat3 = true;
            }
            else if (prePlatformSelector == 6) {
                platformSelector = 18;
                generatingPlat1 = false;
                generatingPlat3 = true;
            }
            else if (prePlatformSelector == 7) {
                platformSelector = 19;
                generatingPlat1 = false;
                generatingPlat3 = true;
            }
            else if (prePlatformSelector == 8) {
                platformSelector = 20;
                generatingPlat1 = false;
                generatingPlat3 = true;
            }
            else {
                platformSelector = 21;
                generatingPlat1 = false;
                generatingPlat3 = true;
            }



        }
        else if (thePlayerController.phaseCounter <= 40 && thePlayerController.phaseCounter > 35) {



            // Above 35 up to 40: twelve outcomes, pools 2 to 7 and 17 to 22. Pool 7 is first
            // offered here.
            prePlatformSelector = Random.Range(0, 12);
            if (prePlatformSelector == 0) {
                platformSelector = 2;
                generatingPlat1 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 1) {
                platformSelector = 3;
                generatingPlat1 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 2) {
                platformSelector = 4;
                generatingPlat1 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 3) {
                platformSelector = 5;
                generatingPlat1 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 4) {
                platformSelector = 6;
                generatingPlat1 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 5) {
                platformSelector = 7;
                generatingPlat1 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 6) {
                platformSelector = 17;
                generatingPlat1 = false;
                generatingPlat3 = true;
            }
            else if (prePlatformSelector == 7) {
                platformSelector = 18;
                generatingPlat1 = false;
                generatingPlat3 = true;
            }
            else if (prePlatformSelector == 8) {
                platformSelector = 19;
                generatingPlat1 = false;
                generatingPlat3 = true;
            }
            else if (prePlatformSelector == 9) {
                platformSelector = 20;
                generatingPlat1 = false;
                generatingPlat3 = true;
            }
            else if (prePlatformSelector == 10) {
                platformSelector = 21;
                generatingPlat1 = false;
                generatingPlat3 = true;
            }
            else {
                platformSelector = 22;
                generatingPlat1 = false;
                generatingPlat3 = true;
            }

        }

        else {



            // Above 40: seven outcomes over alternate indices. Pools 1, 3, 5 and 7 give platform1;
            // pools 16, 18 and 20 give platform3. A platform1 kind follows four times in seven.
            prePlatformSelector = Random.Range(0, 7);
            if (prePlatformSelector == 0) {
                platformSelector = 1;
                generatingPlat1 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 1) {
                platformSelector = 3;
                generatingPlat1 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 2) {
                platformSelector = 5;
                generatingPlat1 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 3) {
                platformSelector = 7;
                generatingPlat1 = true;
                generatingPlat3 = false;
            }
            else if (prePlatformSelector == 4) {
                platformSelector = 16;
                generatingPlat1 = false;
                generatingPlat3 = true;
            }
            else if (prePlatformSelector == 5) {
                platformSelector = 18;
                generatingPlat1 = false;
                generatingPlat3 = true;
            }
            else {
                platformSelector = 20;
                generatingPlat1 = false;
                generatingPlat3 = true;
            }

        }
    }


    /// <summary>
    /// Chooses the spawn that follows a platform3 kind, from pool indices 0–7 (generatingPlat1) or
    /// 8–14 (generatingPlat2), never 15–22, with the same bands and uniform rolls. Up to phase 30,
    /// the platform1 group has one more option than the platform2 group; at phase 10 or less, for
    /// example, pools 0 and 1 face pool 8 alone.
    /// </summary>
    public void FromPlat3() {
        // Same flag handling as the other two: this flag is cleared, then generatingPlat1 and
        // generatingPlat2 are set as a pair so exactly one is true.
        generatingPlat3 = false;



        //easier level
        if (thePlayerController.phaseCounter <= 10) {


            // Phase 10 or less: three outcomes. Pools 0 and 1 give platform1; pool 8 gives
            // platform2.
            prePlatformSelector = Random.Range(0, 3);
            if (prePlatformSelector == 0) {
                platformSelector = 0;
                generatingPlat1 = true;
                generatingPlat2 = false;
            }
            else if (prePlatformSelector == 1) {
                platformSelector = 1;
                generatingPlat1 = true;
                generatingPlat2 = false;
            }
            else {
                platformSelector = 8;
                generatingPlat1 = false;
                generatingPlat2 = true;
            }
        }
        else if (thePlayerController.phaseCounter <= 15 && thePlayerController.phaseCounter > 10) {


            // Above 10 up to 15: five outcomes, pools 0 to 2 and 8 to 9.
            prePlatformSelector = Random.Range(0, 5);
            if (prePlatformSelector == 0) {
                platformSelector = 0;
                generatingPlat1 = true;
                generatingPlat2 = false;
            }
            else if (prePlatformSelector == 1) {
                platformSelector = 1;
                generatingPlat1 = true;
                generatingPlat2 = false;
            }
            else if (prePlatformSelector == 2) {
                platformSelector = 2;
                generatingPlat1 = true;
                generatingPlat2 = false;
            }
            else if (prePlatformSelector == 3) {
                platformSelector = 8;
                generatingPlat1 = false;
                generatingPlat2 = true;
            }
            else {
                platformSelector = 9;
                generatingPlat1 = false;
                generatingPlat2 = true;
            }

        }

        else if (thePlayerController.phaseCounter <= 20 && thePlayerController.phaseCounter > 15) {


            // Above 15 up to 20: seven outcomes, pools 0 to 3 and 8 to 10.
            prePlatformSelector = Random.Range(0, 7);
            if (prePlatformSelector == 0) {
                platformSelector = 0;
                generatingPlat1 = true;
                generatingPlat2 = false;
            }
            else if (prePlatformSelector == 1) {
                platformSelector = 1;
                generatingPlat1 = true;
                generatingPlat2 = false;
            }
            else if (prePlatformSelector == 2) {
                platformSelector = 2;
                generatingPlat1 = true;
                generatingPlat2 = false;
            }
            else if (prePlatformSelector == 3) {
                platformSelector = 3;
                generatingPlat1 = true;
                generatingPlat2 = false;
            }
            else if (prePlatformSelector == 4) {
                platformSelector = 8;
                generatingPlat1 = false;
                generatingPlat2 = true;
            }
            else if (prePlatformSelector == 5) {
                platformSelector = 9;
                generatingPlat1 = false;
                generatingPlat2 = true;
            }
            else {
                platformSelector = 10;
                generatingPlat1 = false;
                generatingPlat2 = true;
            }



        }
        else if (thePlayerController.phaseCounter <= 25 && thePlayerController.phaseCounter > 20) {


            // Above 20 up to 25: nine outcomes, pools 0 to 4 and 8 to 11.
            prePlatformSelector = Random.Range(0, 9);
            if (prePlatformSelector == 0) {
                platformSelector = 0;
                generatingPlat1 = true;
                generatingPlat2 = false;
            }
            else if (prePlatformSelector == 1) {
                platformSelector = 1;
                generatingPlat1 = true;
                generatingPlat2 = false;
            }
            else if (prePlatformSelector == 2) {
                platformSelector = 2;
                generatingPlat1 = true;
                generatingPlat2 = false;
            }
            else if (prePlatformSelector == 3) {
                platformSelector = 3;
                generatingPlat1 = true;
                generatingPlat2 = false;
            }
            else if (prePlatformSelector == 4) {
                platformSelector = 4;
                generatingPlat1 = true;
                generatingPlat2 = false;
            }
            else if (prePlatformSelector == 5) {
                platformSelector = 8;
                generatingPlat1 = false;
                generatingPlat2 = true;
            }
            else if (prePlatformSelector == 6) {
                platformSelector = 9;
                generatingPlat1 = false;
                generatingPlat2 = true;
            }
            else if (prePlatformSelector == 7) {
                platformSelector = 10;
                generatingPlat1 = false;
                generatingPlat2 = true;
            }
            else {
                platformSelector = 11;
                generatingPlat1 = false;
                generatingPlat2 = true;
            }

        }
        else if (thePlayerController.phaseCounter <= 30 && thePlayerController.phaseCounter > 25) {


            // Above 25 up to 30: eleven outcomes, pools 0 to 5 and 8 to 12. A roll of 10 falls to
            // the final else and picks 12.
            prePlatformSelector = Random.Range(0, 11);
            if (prePlatformSelector == 0) {
                platformSelector = 0;
                generatingPlat1 = true;
                generatingPlat2 = false;
            }
            else if (prePlatformSelector == 1) {
                platformSelector = 1;
                generatingPlat1 = true;
                generatingPlat2 = false;
            }
            else if (prePlatformSelector == 2) {
                platformSelector = 2;
                generatingPlat1 = true;
                generatingPlat2 = false;
            }
            else if (prePlatformSelector == 3) {
                platformSelector = 3;
                generatingPlat1 = true;
                generatingPlat2 = false;
            }
            else if (prePlatformSelector == 4) {
                platformSelector = 4;
                generatingPlat1 = true;
                generatingPlat2 = false;
            }
            else if (prePlatformSelector == 5) {
                platformSelector = 5;
                generatingPlat1 = true;
                generatingPlat2 = false;
            }
            else if (prePlatformSelector == 6) {
                platformSelector = 8;
                generatingPlat1 = false;
                generatingPlat2 = true;
            }
            else if (prePlatformSelector == 7) {
                platformSelector = 9;
                generatingPlat1 = false;
                generatingPlat2 = true;
            }
            else if (prePlatformSelector == 8) {
                platformSelector = 10;
                generatingPlat1 = false;
                generatingPlat2 = true;
            }
            else if (prePlatformSelector == 9) {
                platformSelector = 11;
                generatingPlat1 = false;
                generatingPlat2 = true;
            }
            else {
                platformSelector = 12;
                generatingPlat1 = false;
                generatingPlat2 = true;
            }

        }
        else if (thePlayerController.phaseCounter <= 35 && thePlayerController.phaseCounter > 30) {



            // Above 30 up to 35: ten outcomes with the lowest pools dropped, 2 to 6 and 9 to 13,
            // now an even five against five.
            prePlatformSelector = Random.Range(0, 10);
            if (prePlatformSelector == 0) {
                platformSelector = 2;
                generatingPlat1 = true;
                generatingPlat2 = false;
            }
            else if (prePlatformSelector == 1) {
                platformSelector = 3;
                generatingPlat1 = true;
                generatingPlat2 = false;
            }
            else if (prePlatformSelector == 2) {
                platformSelector = 4;
                generatingPlat1 = true;
                generatingPlat2 = false;
            }
            else if (prePlatformSelector == 3) {
                platformSelector = 5;
                generatingPlat1 = true;
                generatingPlat2 = false;
            }
            else if (prePlatformSelector == 4) {
                platformSelector = 6;
                generatingPlat1 = true;
                generatingPlat2 = false;
            }
            else if (prePlatformSelector == 5) {
                platformSelector = 9;
                generatingPlat1 = false;
                generatingPlat2 = true;
            }
            else if (prePlatformSelector == 6) {
                platformSelector = 10;
                generatingPlat1 = false;
                generatingPlat2 = true;
            }
            else if (prePlatformSelector == 7) {
                platformSelector = 11;
                generatingPlat1 = false;
                generatingPlat2 = true;
            }
            else if (prePlatformSelector == 8) {
                platformSelector = 12;
                generatingPlat1 = false;
                generatingPlat2 = true;
            }
            else {
                platformSelector = 13;
                generatingPlat1 = false;
                generatingPlat2 = true;
            }


        }
        else if (thePlayerController.phaseCounter <= 40 && thePlayerController.phaseCounter > 35) {


            // Above 35 up to 40: twelve outcomes, pools 2 to 7 and 9 to 14.
            prePlatformSelector = Random.Range(0, 12);
            if (prePlatformSelector == 0) {
                platformSelector = 2;
                generatingPlat1 = true;
                generatingPlat2 = false;
            }
            else if (prePlatformSelector == 1) {
                platformSelector = 3;
                generatingPlat1 = true;
                generatingPlat2 = false;
            }
            else if (prePlatformSelector == 2) {
                platformSelector = 4;
                generatingPlat1 = true;
                generatingPlat2 = false;
            }
            else if (prePlatformSelector == 3) {
                platformSelector = 5;
                generatingPlat1 = true;
                generatingPlat2 = false;
            }
            else if (prePlatformSelector == 4) {
                platformSelector = 6;
                generatingPlat1 = true;
                generatingPlat2 = false;
            }
            else if (prePlatformSelector == 5) {
                platformSelector = 7;
                generatingPlat1 = true;
                generatingPlat2 = false;
            }
            else if (prePlatformSelector == 6) {
                platformSelector = 9;
                generatingPlat1 = false;
                generatingPlat2 = true;
            }
            else if (prePlatformSelector == 7) {
                platformSelector = 10;
                generatingPlat1 = false;
                generatingPlat2 = true;
            }
            else if (prePlatformSelector == 8) {
                platformSelector = 11;
                generatingPlat1 = false;
                generatingPlat2 = true;
            }
            else if (prePlatformSelector == 9) {
                platformSelector = 12;
                generatingPlat1 = false;
                generatingPlat2 = true;
            }
            else if (prePlatformSelector == 10) {
                platformSelector = 13;
                generatingPlat1 = false;
                generatingPlat2 = true;
            }
            else {
                platformSelector = 14;
                generatingPlat1 = false;
                generatingPlat2 = true;
            }


        }


        //remains same
        else {


            // Above 40: eight outcomes over alternate indices, with an even split. Pools 1, 3, 5
            // and 7 give platform1; pools 8, 10, 12 and 14 give platform2. This is the only top
            // band that rolls over 8 values rather than 7.
            prePlatformSelector = Random.Range(0, 8);
            if (prePlatformSelector == 0) {
                platformSelector = 1;
                generatingPlat1 = true;
                generatingPlat2 = false;
            }
            else if (prePlatformSelector == 1) {
                platformSelector = 3;
                generatingPlat1 = true;
                generatingPlat2 = false;
            }
            else if (prePlatformSelector == 2) {
                platformSelector = 5;
                generatingPlat1 = true;
                generatingPlat2 = false;
            }
            else if (prePlatformSelector == 3) {
                platformSelector = 7;
                generatingPlat1 = true;
                generatingPlat2 = false;
            }
            else if (prePlatformSelector == 4) {
                platformSelector = 8;
                generatingPlat1 = false;
                generatingPlat2 = true;
            }
            else if (prePlatformSelector == 5) {
                platformSelector = 10;
                generatingPlat1 = false;
                generatingPlat2 = true;
            }
            else if (prePlatformSelector == 6) {
                platformSelector = 12;
                generatingPlat1 = false;
                generatingPlat2 = true;
            }
            else {
                platformSelector = 14;
                generatingPlat1 = false;
                generatingPlat2 = true;
            }

        }

    }


}
