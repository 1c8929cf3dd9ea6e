/*
 * Runs a main menu scene. Start copies saved settings, the money total, and the level and season
 * lock states from PlayerPrefs into fields, most of them public statics, and Update then does all
 * the work every frame. Each click is found by casting a ray from the main camera through the
 * cursor on mouse release and comparing the hit GameObject with one button. A hit changes int
 * flags and, for settings, writes them straight back to PlayerPrefs. Level locks use 0 for open
 * and 1 for locked, and levels open when the saved money total passes fixed thresholds. Update
 * ends by turning the screen flags into active or inactive GameObjects, and a chosen level is
 * loaded by scene name.
 */
using UnityEngine;

/// <summary>
/// Navigation state is a set of int flags holding 0 or 1 instead of an enum. Click handlers rewrite
/// the flags as a group, and the last section of Update maps each flag onto one GameObject. Because
/// most flags are static, their values outlive this component and carry over when the menu scene is
/// loaded again in the same run.
/// </summary>
public class Menu_td : MonoBehaviour {

	/// <summary>
	/// Shared by every click check in Update. Each block recasts the ray and overwrites this field,
	/// so no block depends on the result another block left behind.
	/// </summary>
	RaycastHit hit;

	/// <summary>
	/// Played by PlaySound_click_button at the position of the camera Transform after each
	/// recognised button click.
	/// </summary>
	public AudioClip Click_sound;

	// ракурс камеры
	public Transform camera;

	/// <summary>
	/// Control mode index, kept in 0–2 by the wrap checks in Update. It is cycled by
	/// STRLOCHKA_VLEVO_VPRAVO[8] and [9] and saved under the key "Controls".
	/// </summary>
	public static int Select_Controls;
	/// <summary>
	/// Entries 0–2 and 3–5 are two parallel sets of markers, one per control mode, and only the
	/// entry matching Select_Controls is active in each set. Entries 6 and 7 follow the language
	/// instead: 6 is shown for Russian and 7 for English.
	/// </summary>
	public GameObject [] Control_STATUS;

	/// <summary>
	/// Exactly one of these three flags is set to 1 each frame, derived from Select_Controls: mode
	/// 0 sets AROWS, mode 1 sets Rul, mode 2 sets ACSELIROMETR.
	/// </summary>
	public static int Type_contols_AROWS;
	public static int Type_contols_Rul;
	public static int Type_contols_ACSELIROMETR;

	/// <summary>
	/// Starts at 1 so the first load of the menu shows SCREEN_1_MENU. As a static it keeps whatever
	/// value the last handler wrote, including across later loads of this scene.
	/// </summary>
	public static int MENU_SCREEN = 1;
	public static int OPTIONS_SCREEN;
	public static int SELECT_SESON;
	public static int SELECT_SESON_SCREEN_1;
	public static int SELECT_SESON_SCREEN_2;
	public static int SELECT_SESON_SCREEN_3;
	public static int SELECT_SESON_SCREEN_4;
	public static int SELECT_SESON_SCREEN_5;

	/// <summary>
	/// Drives SCREEN_FINISH_TAB_but through the sync at the end of Update. The handlers in this
	/// script only ever clear it to 0.
	/// </summary>
	public static int SCREEN_FINISH_TAB;
	public GameObject SCREEN_FINISH_TAB_but;
	public GameObject BUTTON_OK;

	/// <summary>
	/// Top-level panels, each switched by the matching flag: MENU_SCREEN, OPTIONS_SCREEN and
	/// SELECT_SESON.
	/// </summary>
	public GameObject SCREEN_1_MENU;
	public GameObject SCREEN_2_OPTIONS;
	public GameObject SCREEN_3_SELECT_SESONS;

	public GameObject start_game_but;
	public GameObject options_but;
	/// <summary>
	/// Collider that quits the application when clicked.
	/// </summary>
	public GameObject exit_oc;

	public GameObject options_back_menu;
	public GameObject back_Screen_menu;
	public GameObject back_seson_1;
	public GameObject back_seson_2;
	public GameObject back_seson_3;
	public GameObject back_seson_4;
	public GameObject back_seson_5;
	/// <summary>
	/// Per-season level panels; index i is shown while SELECT_SESON_SCREEN_(i+1) is 1.
	/// </summary>
	public GameObject[] Sesons_screen;
	/// <summary>
	/// Season picker buttons. Index 0 and index 4 always respond to clicks, while indexes 1–3
	/// respond only while Seson_2/3/4_open_status is 0.
	/// </summary>
	public GameObject[] Seson_button;

	/// <summary>
	/// Index is level number minus one, so Level_button[0] is level 1 and Level_button[34] is level
	/// 35. texture_level_open uses the same index for the open sprite.
	/// </summary>
	public GameObject[] Level_button;

	/// <summary>
	/// One shared sprite used for every locked level button.
	/// </summary>
	public Sprite texture_closed;
	public Sprite[] texture_level_open;

	// рус - англ
	public static int Level_1_open_status;
	/// <summary>
	/// Each level status is 0 when the level is open and 1 when it is locked. The display code
	/// picks the sprite on that value, and the selection code only loads a level whose status is 0.
	/// </summary>
	public static int Level_2_open_status;
	public static int Level_3_open_status;
	public static int Level_4_open_status;
	public static int Level_5_open_status;
	public static int Level_6_open_status;
	public static int Level_7_open_status;

	/// <summary>
	/// Levels 8–14 are stored under the keys Level_s1 to Level_s7, not under their own numbers.
	/// </summary>
	public static int Level_8_open_status;
	public static int Level_9_open_status;
	public static int Level_10_open_status;
	public static int Level_11_open_status;
	public static int Level_12_open_status;
	public static int Level_13_open_status;
	public static int Level_14_open_status;

	public static int Level_15_open_status;
	public static int Level_16_open_status;
	public static int Level_17_open_status;
	public static int Level_18_open_status;
	public static int Level_19_open_status;
	public static int Level_20_open_status;
    public static int Level_21_open_status;

	public static int Level_22_open_status;
	public static int Level_23_open_status;
	public static int Level_24_open_status;
    public static int Level_25_open_status;
    public static int Level_26_open_status;
    public static int Level_27_open_status;
	public static int Level_28_open_status;

	public static int Level_29_open_status;
	public static int Level_30_open_status;
	public static int Level_31_open_status;
    public static int Level_32_open_status;
    public static int Level_33_open_status;
    public static int Level_34_open_status;
	public static int Level_35_open_status;

	/// <summary>
	/// Only element 0 is used: it is hidden in Start and shown just before a level scene is loaded.
	/// </summary>
	public GameObject[] loading_screen_image;

	public GameObject button_rus_eng;
	/// <summary>
	/// 0 selects English and 1 selects Russian, going by the strings Update writes for each value.
	/// Any other value is folded back to 0 before use.
	/// </summary>
	public static int Text_Perevod;
	/// <summary>
	/// Ten label pairs lined up index by index with text_perevod_but_rus. For each pair, Update
	/// activates either the English or the Russian entry.
	/// </summary>
	public GameObject[] text_perevod_but_eng;
	public GameObject[] text_perevod_but_rus;
	/// <summary>
	/// Element 0 is the icon shown for English and element 1 the icon shown for Russian.
	/// </summary>
	public GameObject[] ico_rus_eng;
	public GameObject[] RUS_ENG_TEX;
	// рус - англ

	// деньги всего
	public static int MY_MONEY_ALL;
	/// <summary>
	/// Rewritten every frame from MY_MONEY_ALL.
	/// </summary>
	public TextMesh MY_MONEY_ALL_TEXT;
	/// <summary>
	/// Each array has six entries for the 2nd to 7th level of one block of seven. M covers levels
	/// 2–7, M2 covers 9–14, M3 covers 16–21, M4 covers 23–28 and M5 covers 30–35. An entry is
	/// active while its level is locked.
	/// </summary>
	public GameObject[] SHOW_HIDE_TEXT_M;
	public GameObject[] SHOW_HIDE_TEXT_M2;
	public GameObject[] SHOW_HIDE_TEXT_M3;
	public GameObject[] SHOW_HIDE_TEXT_M4;
	public GameObject[] SHOW_HIDE_TEXT_M5;
	public TextMesh Zarplata_text;
	public TextMesh MY_MONEY_ALL_FINISH;
	/// <summary>
	/// Per-instance flag, set to 1 when a season's level panel opens and 0 on every other
	/// navigation. It shows or hides SHOW_MONEY_ALL_OBJ.
	/// </summary>
	public int SHOW_MONEY_ALL;
	public GameObject SHOW_MONEY_ALL_OBJ;
	
	/// <summary>
	/// 1 while the reset confirmation panel SCREEN_ZAPROS_RESET is open. Start clears it, and so
	/// does every navigation handler.
	/// </summary>
	public static int SCREEN_ZAPROS_RESET_GAME_TAB;
	/// <summary>
	/// Element 0 opens the reset prompt, element 1 confirms the reset and element 2 cancels it.
	/// </summary>
	public GameObject[] BUTTON_RESET_GAME;
	public GameObject SCREEN_ZAPROS_RESET;
	/// <summary>
	/// Set to 1 by the confirm button and consumed in the same frame by the reset block, which
	/// clears it again before reloading the scene.
	/// </summary>
	public int RESET_SAVED_GAME;

	// опции
	public static int Sounds_ON_OFF;
	/// <summary>
	/// Two-state value cycled by STRLOCHKA_VLEVO_VPRAVO[2] and [3]. Its state is shown through
	/// OFF_ON_STATUS entries 4–7.
	/// </summary>
	public static int Color_corection_eff;
	public static int Fast_bloom_eff;
	/// <summary>
	/// Quality level index 0–4, passed directly to QualitySettings.SetQualityLevel. It is cycled by
	/// arrows [6] and [7] and saved under "Quality_graphicsss".
	/// </summary>
	public static int Quality_graphics;
	public static int GRASS_ON_OFF;
	/// <summary>
	/// Left and right arrow pairs: [0]/[1] sound, [2]/[3] color correction, [4]/[5] grass, [6]/[7]
	/// quality, [8]/[9] controls. In each pair the lower index decrements and the higher index
	/// increments.
	/// </summary>
	public GameObject[] STRLOCHKA_VLEVO_VPRAVO;
	/// <summary>
	/// Twelve entries in three groups of four: 0–3 sound, 4–7 color correction, 8–11 grass. In each
	/// group the 1st and 3rd entries show state 0, and the 2nd and 4th show state 1.
	/// </summary>
	public GameObject [] OFF_ON_STATUS;
	/// <summary>
	/// Two parallel sets of five labels. Entries 0–4 and 5–9 each have one label per quality level.
	/// </summary>
	public GameObject [] QUALITY_TEXT;
	// опции

	int New_game;

	/// <summary>
	/// Same 0 open, 1 locked convention as the level statuses; season 1 has no status and is always
	/// open.
	/// </summary>
	public static int Seson_2_open_status;
	public static int Seson_3_open_status;
	public static int Seson_4_open_status;
	/// <summary>
	/// Indexed by season number minus two, so element 0 belongs to Seson_button[1]. Both sprite
	/// arrays use this offset.
	/// </summary>
	public Sprite[] texture_closed_SESON;
	public Sprite[] texture_SESON_open;

	public static int Show_reklama;




	/// <summary>
	/// Runs once before the first Update. It hides the loading overlay, resets the time scale and
	/// reads every saved value into its field; nothing is written back to PlayerPrefs here.
	/// </summary>
	void Start () 
	{
		// Time.timeScale is global, so this stops a scale left by an earlier scene from carrying
		// into the menu.
		Time.timeScale = 1;

		SCREEN_ZAPROS_RESET_GAME_TAB = 0;

		// Shown again only by the level selection handlers just before a scene load.
		loading_screen_image[0].SetActive(false);
		// New_game is still 0 here, so a missing key yields 0. That makes the first-launch block
		// at the top of Update run.
		New_game = PlayerPrefs.GetInt("New_Game1",New_game);

		Sounds_ON_OFF = PlayerPrefs.GetInt("Sounds_ONN_OFFF",Sounds_ON_OFF);
		// No default argument is given, so a missing key reads as 0. The first-launch block also
		// stores 0 under this key.
		Color_corection_eff = PlayerPrefs.GetInt("EFEECTS_COLOR_CORRECTION");

		Fast_bloom_eff = PlayerPrefs.GetInt("EFEECTS_FAST_BLOOMS");

		// Passing the field as its own default keeps its current value when the key is missing. On
		// a first launch that value is 0, and the first-launch block in Update then stores 2.
		Quality_graphics = PlayerPrefs.GetInt("Quality_graphicsss",Quality_graphics);

		GRASS_ON_OFF = PlayerPrefs.GetInt("GRASS_ON_OFFS",GRASS_ON_OFF);

		// The saved total the level unlock thresholds in Update are compared against. This script
		// writes it only in the reset block, where it is set to 0.
		MY_MONEY_ALL = PlayerPrefs.GetInt("Money_all",MY_MONEY_ALL);

		// The first level of each block of seven defaults to 0 and therefore starts open.
		Level_1_open_status = PlayerPrefs.GetInt("Level_1",0);
		// The assignment inside the argument sets the static to 1 and passes 1 as the default, so
		// a missing key leaves the level locked. The value GetInt returns then overwrites the
		// static. On a first launch this gives levels 2–7 status 1, while level 1 reads 0.
		Level_2_open_status = PlayerPrefs.GetInt("Level_2",Level_2_open_status = 1);
		Level_3_open_status = PlayerPrefs.GetInt("Level_3",Level_3_open_status = 1);
		Level_4_open_status = PlayerPrefs.GetInt("Level_4",Level_4_open_status = 1);
		Level_5_open_status = PlayerPrefs.GetInt("Level_5",Level_5_open_status = 1);
		Level_6_open_status = PlayerPrefs.GetInt("Level_6",Level_6_open_status = 1);
		Level_7_open_status = PlayerPrefs.GetInt("Level_7",Level_7_open_status = 1);

		// Same pattern as levels 1–7: Level_s1 defaults to 0 and starts open, and Level_s2 to
		// Level_s7 default to locked.
		Level_8_open_status = PlayerPrefs.GetInt("Level_s1",0);
		Level_9_open_status = PlayerPrefs.GetInt("Level_s2",Level_9_open_status = 1);
		Level_10_open_status = PlayerPrefs.GetInt("Level_s3",Level_10_open_status = 1);
		Level_11_open_status = PlayerPrefs.GetInt("Level_s4",Level_11_open_status = 1);
		Level_12_open_status = PlayerPrefs.GetInt("Level_s5",Level_12_open_status = 1);
		Level_13_open_status = PlayerPrefs.GetInt("Level_s6",Level_13_open_status = 1);
		Level_14_open_status = PlayerPrefs.GetInt("Level_s7",Level_14_open_status = 1);

		// Levels 15, 22 and 29 default to 0 as group openers, and the remaining six in each of
		// these blocks default to 1.
		Level_15_open_status = PlayerPrefs.GetInt("Level_15",0);
		Level_16_open_status = PlayerPrefs.GetInt("Level_16",Level_16_open_status = 1);
		Level_17_open_status = PlayerPrefs.GetInt("Level_17",Level_17_open_status = 1);
		Level_18_open_status = PlayerPrefs.GetInt("Level_18",Level_18_open_status = 1);
		Level_19_open_status = PlayerPrefs.GetInt("Level_19",Level_19_open_status = 1);
		Level_20_open_status = PlayerPrefs.GetInt("Level_20",Level_20_open_status = 1);
        Level_21_open_status = PlayerPrefs.GetInt("Level_21",Level_21_open_status = 1);

		Level_22_open_status = PlayerPrefs.GetInt("Level_22",0);
		Level_23_open_status = PlayerPrefs.GetInt("Level_23",Level_23_open_status = 1);
		Level_24_open_status = PlayerPrefs.GetInt("Level_24",Level_24_open_status = 1);
        Level_25_open_status = PlayerPrefs.GetInt("Level_25",Level_25_open_status = 1);
        Level_26_open_status = PlayerPrefs.GetInt("Level_26",Level_26_open_status = 1);
        Level_27_open_status = PlayerPrefs.GetInt("Level_27",Level_27_open_status = 1);
		Level_28_open_status = PlayerPrefs.GetInt("Level_28",Level_28_open_status = 1);

		Level_29_open_status = PlayerPrefs.GetInt("Level_29",0);
		Level_30_open_status = PlayerPrefs.GetInt("Level_30",Level_30_open_status = 1);
		Level_31_open_status = PlayerPrefs.GetInt("Level_31",Level_31_open_status = 1);
        Level_32_open_status = PlayerPrefs.GetInt("Level_32",Level_32_open_status = 1);
        Level_33_open_status = PlayerPrefs.GetInt("Level_33",Level_33_open_status = 1);
        Level_34_open_status = PlayerPrefs.GetInt("Level_34",Level_34_open_status = 1);
		Level_35_open_status = PlayerPrefs.GetInt("Level_35",Level_35_open_status = 1);


		// A missing key keeps the current field value, which is 0 (English) on a first launch.
		Text_Perevod = PlayerPrefs.GetInt("Rus_Eng_translations",Text_Perevod);

		// Seasons 2–4 default to locked. Their picker buttons ignore clicks until the status reads
		// 0.
		Seson_2_open_status = PlayerPrefs.GetInt("Seson_2_open",Seson_2_open_status = 1);
		Seson_3_open_status = PlayerPrefs.GetInt("Seson_3_open",Seson_3_open_status = 1);
		Seson_4_open_status = PlayerPrefs.GetInt("Seson_4_open",Seson_4_open_status = 1);

		// The assignment passes 0 as the default, so a first launch starts in arrow mode.
		Select_Controls = PlayerPrefs.GetInt("Controls",Select_Controls = 0);
	}


	/// <summary>
	/// Runs in a fixed order every frame. It first checks for a first launch, then handles each
	/// setting's clicks, wrap-around and display. After that come reset handling, money and
	/// language, level unlocking and the level buttons, and season navigation. Last, the screen
	/// flags are pushed to GameObjects. Each block tests the mouse release on its own, so one
	/// release is compared against every button in turn.
	/// </summary>
	void Update () 
	{
		// новая игры
		if(New_game == 0)
		{
			// Runs while the saved first-launch flag is 0. It stores default settings, applies
			// quality level 2 at once, marks the flag as 1 and reloads the Menu scene, where Start
			// reads these stored values back.
			PlayerPrefs.SetInt("Sounds_ONN_OFFF",1);
			PlayerPrefs.SetInt("EFEECTS_COLOR_CORRECTION",0);

			Quality_graphics = 2;
			PlayerPrefs.SetInt("Quality_graphicsss",2);
			QualitySettings.SetQualityLevel(Quality_graphics);

			PlayerPrefs.SetInt("GRASS_ON_OFFS",0);
			PlayerPrefs.SetInt("Controls",0);

			PlayerPrefs.SetInt("New_Game1",1);

			// After the reload Start reads New_Game1 as 1, so this block does not run again while
			// that key stays 1.
			Application.LoadLevel("Menu");
		}




		// открытие сезона 2
		if(Seson_2_open_status == 0)
		{
			// Season sprites follow the 0 open, 1 locked convention. For example, season 3 uses
			// Seson_button[2] with texture index 1, because of the offset noted on the sprite
			// arrays.
			Seson_button[1].GetComponent<SpriteRenderer>().sprite = texture_SESON_open[0];
		}
		else if(Seson_2_open_status == 1)
		{
			Seson_button[1].GetComponent<SpriteRenderer>().sprite = texture_closed_SESON[0];
		}
		// открытие сезона 2
		// открытие сезона 3
		if(Seson_3_open_status == 0)
		{
			Seson_button[2].GetComponent<SpriteRenderer>().sprite = texture_SESON_open[1];
		}
		else if(Seson_3_open_status == 1)
		{
			Seson_button[2].GetComponent<SpriteRenderer>().sprite = texture_closed_SESON[1];
		}
		// открытие сезона 3
		// открытие сезона 4
		if(Seson_4_open_status == 0)
		{
			Seson_button[3].GetComponent<SpriteRenderer>().sprite = texture_SESON_open[2];
		}
		else if(Seson_4_open_status == 1)
		{
			Seson_button[3].GetComponent<SpriteRenderer>().sprite = texture_closed_SESON[2];
		}
		// открытие сезона 4




		// управления
		if (Input.GetMouseButtonUp (0))
		{
			// Pattern used by every click block: on left-button release, build a ray from
			// Camera.main through the cursor and compare the first collider's GameObject with one
			// button. A scene without a camera tagged MainCamera makes Camera.main null, so this
			// call fails.
			Ray ray = Camera.main.ScreenPointToRay (Input.mousePosition);
			if (Physics.Raycast (ray, out hit))  
			{
				if (hit.collider.gameObject == STRLOCHKA_VLEVO_VPRAVO[9])
				{
					// Saved as soon as it changes. The wrap checks below then bring the field back
					// into 0–2, and the same checks fold any out-of-range value that Start loads.
					Select_Controls++;
					PlayerPrefs.SetInt("Controls",Select_Controls);
					PlaySound_click_button();
				}
			}
		}

		if (Input.GetMouseButtonUp (0))
		{
			Ray ray = Camera.main.ScreenPointToRay (Input.mousePosition);
			if (Physics.Raycast (ray, out hit))  
			{
				if (hit.collider.gameObject == STRLOCHKA_VLEVO_VPRAVO[8])
				{
					Select_Controls--;
					PlayerPrefs.SetInt("Controls",Select_Controls);
					PlaySound_click_button();
				}
			}
		}

		// Wrap-around for the three modes: 0 − 1 becomes 2 and 2 + 1 becomes 0, so the arrows
		// cycle 0 → 1 → 2 → 0 in either direction.
		if(Select_Controls <= -1)
		{
			Select_Controls = 2;
		}

		if(Select_Controls >= 3)
		{
			Select_Controls = 0;
		}
			
		// управления


		// управления
		if(Select_Controls == 0)
		{
			// Each mode sets one Type_contols flag to 1 and activates the matching marker in both
			// Control_STATUS sets. Mode 0 uses entries 0 and 3.
			Type_contols_AROWS = 1;
			Type_contols_Rul = 0;
			Type_contols_ACSELIROMETR = 0;

			Control_STATUS[0].SetActive(true);
			Control_STATUS[1].SetActive(false);
			Control_STATUS[2].SetActive(false);

			Control_STATUS[3].SetActive(true);
			Control_STATUS[4].SetActive(false);
			Control_STATUS[5].SetActive(false);
		}

		if(Select_Controls == 1)
		{
			Type_contols_AROWS = 0;
			Type_contols_Rul = 1;
			Type_contols_ACSELIROMETR = 0;

			Control_STATUS[0].SetActive(false);
			Control_STATUS[1].SetActive(true);
			Control_STATUS[2].SetActive(false);

			Control_STATUS[3].SetActive(false);
			Control_STATUS[4].SetActive(true);
			Control_STATUS[5].SetActive(false);
		}

		if(Select_Controls == 2)
		{
			Type_contols_AROWS = 0;
			Type_contols_Rul = 0;
			Type_contols_ACSELIROMETR = 1;

			Control_STATUS[0].SetActive(false);
			Control_STATUS[1].SetActive(false);
			Control_STATUS[2].SetActive(true);

			Control_STATUS[3].SetActive(false);
			Control_STATUS[4].SetActive(false);
			Control_STATUS[5].SetActive(true);
		}
		// управления




		// звуки
		if (Input.GetMouseButtonUp (0))
		{
			Ray ray = Camera.main.ScreenPointToRay (Input.mousePosition);
			if (Physics.Raycast (ray, out hit))  
			{
				if (hit.collider.gameObject == STRLOCHKA_VLEVO_VPRAVO[1])
				{
					// A two-state value stepped by both arrows. The first-launch and reset blocks
					// store 1 for it.
					Sounds_ON_OFF++;
					PlayerPrefs.SetInt("Sounds_ONN_OFFF",Sounds_ON_OFF);
					PlaySound_click_button();
				}
			}
		}

		if (Input.GetMouseButtonUp (0))
		{
			Ray ray = Camera.main.ScreenPointToRay (Input.mousePosition);
			if (Physics.Raycast (ray, out hit))  
			{
				if (hit.collider.gameObject == STRLOCHKA_VLEVO_VPRAVO[0])
				{
					Sounds_ON_OFF--;
					PlayerPrefs.SetInt("Sounds_ONN_OFFF",Sounds_ON_OFF);
					PlaySound_click_button();
				}
			}
		}

		// With only two states, both wraps act as toggles: 0 − 1 gives 1 and 1 + 1 gives 0.
		if(Sounds_ON_OFF <= -1)
		{
			Sounds_ON_OFF = 1;
		}

		if(Sounds_ON_OFF >= 2)
		{
			Sounds_ON_OFF = 0;
		}

		if(Sounds_ON_OFF == 0)
		{
			// The sound group is OFF_ON_STATUS 0–3. State 0 activates entries 0 and 2, and state 1
			// activates entries 1 and 3.
			OFF_ON_STATUS[0].SetActive(true);
			OFF_ON_STATUS[1].SetActive(false);
			OFF_ON_STATUS[2].SetActive(true);
			OFF_ON_STATUS[3].SetActive(false);
		}

		if(Sounds_ON_OFF == 1)
		{
			OFF_ON_STATUS[0].SetActive(false);
			OFF_ON_STATUS[1].SetActive(true);
			OFF_ON_STATUS[2].SetActive(false);
			OFF_ON_STATUS[3].SetActive(true);
		}
		// звуки




		// эффекты
		if(Color_corection_eff == 0)
		{
			// Reads Color_corection_eff before this frame's arrow clicks are handled, so a change
			// shows on the next frame. The layout matches the sound group, shifted to entries 4–7.
			OFF_ON_STATUS[4].SetActive(true);
			OFF_ON_STATUS[5].SetActive(false);
			OFF_ON_STATUS[6].SetActive(true);
			OFF_ON_STATUS[7].SetActive(false);
		}

		if(Color_corection_eff == 1)
		{
			OFF_ON_STATUS[4].SetActive(false);
			OFF_ON_STATUS[5].SetActive(true);
			OFF_ON_STATUS[6].SetActive(false);
			OFF_ON_STATUS[7].SetActive(true);
		}
		// эффекты




		// цветокоррекция
		if (Input.GetMouseButtonUp (0))
		{
			Ray ray = Camera.main.ScreenPointToRay (Input.mousePosition);
			if (Physics.Raycast (ray, out hit))  
			{
				if (hit.collider.gameObject == STRLOCHKA_VLEVO_VPRAVO[3])
				{
					// Saved immediately and folded into 0–1 by the wrap checks after both arrows.
					Color_corection_eff++;
					PlayerPrefs.SetInt("EFEECTS_COLOR_CORRECTION",Color_corection_eff);
					PlaySound_click_button();
				}
			}
		}

		if (Input.GetMouseButtonUp (0))
		{
			Ray ray = Camera.main.ScreenPointToRay (Input.mousePosition);
			if (Physics.Raycast (ray, out hit))  
			{
				if (hit.collider.gameObject == STRLOCHKA_VLEVO_VPRAVO[2])
				{
					Color_corection_eff--;
					PlayerPrefs.SetInt("EFEECTS_COLOR_CORRECTION",Color_corection_eff);
					PlaySound_click_button();
				}
			}
		}

		// Same toggle wrap as the sound setting: −1 becomes 1 and 2 becomes 0.
		if(Color_corection_eff <= -1)
		{
			Color_corection_eff = 1;
		}

		if(Color_corection_eff >= 2)
		{
			Color_corection_eff = 0;
		}
		// цветокоррекция




		// трава
		if(GRASS_ON_OFF == 0)
		{
			// Grass state display on OFF_ON_STATUS 8–11. Like color correction, it runs before the
			// arrow clicks and so lags one frame behind a change.
			OFF_ON_STATUS[8].SetActive(true);
			OFF_ON_STATUS[9].SetActive(false);
			OFF_ON_STATUS[10].SetActive(true);
			OFF_ON_STATUS[11].SetActive(false);
		}

		if(GRASS_ON_OFF == 1)
		{
			OFF_ON_STATUS[8].SetActive(false);
			OFF_ON_STATUS[9].SetActive(true);
			OFF_ON_STATUS[10].SetActive(false);
			OFF_ON_STATUS[11].SetActive(true);
		}

		if (Input.GetMouseButtonUp (0))
		{
			Ray ray = Camera.main.ScreenPointToRay (Input.mousePosition);
			if (Physics.Raycast (ray, out hit))  
			{
				if (hit.collider.gameObject == STRLOCHKA_VLEVO_VPRAVO[5])
				{
					GRASS_ON_OFF++;
					PlayerPrefs.SetInt("GRASS_ON_OFFS",GRASS_ON_OFF);
					PlaySound_click_button();
				}
			}
		}

		if (Input.GetMouseButtonUp (0))
		{
			Ray ray = Camera.main.ScreenPointToRay (Input.mousePosition);
			if (Physics.Raycast (ray, out hit))  
			{
				if (hit.collider.gameObject == STRLOCHKA_VLEVO_VPRAVO[4])
				{
					GRASS_ON_OFF--;
					PlayerPrefs.SetInt("GRASS_ON_OFFS",GRASS_ON_OFF);
					PlaySound_click_button();
				}
			}
		}

		// Toggle wrap for the two grass states.
		if(GRASS_ON_OFF <= -1)
		{
			GRASS_ON_OFF = 1;
		}

		if(GRASS_ON_OFF >= 2)
		{
			GRASS_ON_OFF = 0;
		}
		// трава




		// графика
		if(Quality_graphics >= 0 && Quality_graphics <= 4)
		{
			PlayerPrefs.SetInt("Quality_graphicsss",Quality_graphics);
			QualitySettings.SetQualityLevel(Quality_graphics);

			// Entries q and q + 5 are the two labels for level q, and only the pair that matches
			// is active. With level 2, QUALITY_TEXT[2] and [7] are on and the other eight are off.
			for(int q = 0; q < 5; q++)
			{
				QUALITY_TEXT[q].SetActive(q == Quality_graphics);
				QUALITY_TEXT[q + 5].SetActive(q == Quality_graphics);
			}
		}


		if (Input.GetMouseButtonUp (0))
		{
			Ray ray = Camera.main.ScreenPointToRay (Input.mousePosition);
			if (Physics.Raycast (ray, out hit))  
			{
				if (hit.collider.gameObject == STRLOCHKA_VLEVO_VPRAVO[7])
				{
					// Not saved here. The guarded block above stores the new value on the next
					// frame, once the wrap checks have run.
					Quality_graphics++;
					PlaySound_click_button();
				}
			}
		}

		if (Input.GetMouseButtonUp (0))
		{
			Ray ray = Camera.main.ScreenPointToRay (Input.mousePosition);
			if (Physics.Raycast (ray, out hit))  
			{
				if (hit.collider.gameObject == STRLOCHKA_VLEVO_VPRAVO[6])
				{
					Quality_graphics--;
					PlaySound_click_button();
				}
			}
		}

		// Wrap-around for five levels. Pressing right at 4 gives 5, which becomes 0; pressing left
		// at 0 gives −1, which becomes 4. The guarded block then applies the wrapped value on the
		// next frame.
		if(Quality_graphics <= -1)
		{
			Quality_graphics = 4;
		}

		if(Quality_graphics >= 5)
		{
			Quality_graphics = 0;
		}
		// графика
			

		// выход
		if (Input.GetMouseButtonUp (0))
		{
			Ray ray = Camera.main.ScreenPointToRay (Input.mousePosition);
			if (Physics.Raycast (ray, out hit))  
			{
				// The click sound is started before Application.Quit. In the Unity editor Quit is
				// ignored, so the menu keeps running.
				if (hit.collider.gameObject == exit_oc)
				{	
					PlaySound_click_button();
					Application.Quit();
				}
			}
		}
		// выход




		// сброс
		if (Input.GetMouseButtonUp (0))
		{
			Ray ray = Camera.main.ScreenPointToRay (Input.mousePosition);
			if (Physics.Raycast (ray, out hit))  
			{
				// Opens the confirmation panel. It closes again on confirm, on cancel, or when any
				// navigation handler clears the flag.
				if (hit.collider.gameObject == BUTTON_RESET_GAME[0])
				{
					SCREEN_ZAPROS_RESET_GAME_TAB = 1;
					PlaySound_click_button();
				}
			}
		}

		if (Input.GetMouseButtonUp (0))
		{
			Ray ray = Camera.main.ScreenPointToRay (Input.mousePosition);
			if (Physics.Raycast (ray, out hit))  
			{
				if (hit.collider.gameObject == BUTTON_RESET_GAME[1])
				{	
					SCREEN_ZAPROS_RESET_GAME_TAB = 0;
					// Confirming closes the prompt and requests the reset, which the block below
					// performs in this same frame.
					RESET_SAVED_GAME = 1;
					PlaySound_click_button();
				}
			}
		}

		if (Input.GetMouseButtonUp (0))
		{
			Ray ray = Camera.main.ScreenPointToRay (Input.mousePosition);
			if (Physics.Raycast (ray, out hit))  
			{
				if (hit.collider.gameObject == BUTTON_RESET_GAME[2])
				{	
					SCREEN_ZAPROS_RESET_GAME_TAB = 0;
					// Cancelling closes the prompt and leaves saved data untouched.
					RESET_SAVED_GAME = 0;
					PlaySound_click_button();
				}
			}
		}
			
		// Overwrites saved settings, money, every level key, the season keys and the control mode
		// with their first-launch values. It then clears the request and reloads Menu, so Start
		// reads those values back. Rus_Eng_translations and New_Game1 are not rewritten, so the
		// chosen language and the first-launch flag survive a reset.
		if(RESET_SAVED_GAME==1)
		{
			// запрос на перезагрузку
			PlayerPrefs.SetInt("Sounds_ONN_OFFF",1);
			PlayerPrefs.SetInt("EFEECTS_COLOR_CORRECTION",0);

			PlayerPrefs.SetInt("Quality_graphicsss",2);
			QualitySettings.SetQualityLevel(Quality_graphics);

			PlayerPrefs.SetInt("GRASS_ON_OFFS",0);

			// Zeroing the total also drops every level back below its unlock threshold.
			PlayerPrefs.SetInt("Money_all",0);

			// Same layout as the defaults in Start: the first level of each block of seven is
			// stored as 0 (open), and the other six as 1.
			PlayerPrefs.SetInt("Level_1",0);
			PlayerPrefs.SetInt("Level_2",1);
			PlayerPrefs.SetInt("Level_3",1);
			PlayerPrefs.SetInt("Level_4",1);
			PlayerPrefs.SetInt("Level_5",1);
			PlayerPrefs.SetInt("Level_6",1);
			PlayerPrefs.SetInt("Level_7",1);

			PlayerPrefs.SetInt("Level_s1",0);
			PlayerPrefs.SetInt("Level_s2",1);
			PlayerPrefs.SetInt("Level_s3",1);
			PlayerPrefs.SetInt("Level_s4",1);
			PlayerPrefs.SetInt("Level_s5",1);
			PlayerPrefs.SetInt("Level_s6",1);
			PlayerPrefs.SetInt("Level_s7",1);

			PlayerPrefs.SetInt("Level_15",0);
			PlayerPrefs.SetInt("Level_16",1);
			PlayerPrefs.SetInt("Level_17",1);
			PlayerPrefs.SetInt("Level_18",1);
			PlayerPrefs.SetInt("Level_19",1);
			PlayerPrefs.SetInt("Level_20",1);
            PlayerPrefs.SetInt("Level_21",1);

			PlayerPrefs.SetInt("Level_22",0);
			PlayerPrefs.SetInt("Level_23",1);
			PlayerPrefs.SetInt("Level_24",1);
            PlayerPrefs.SetInt("Level_25",1);
            PlayerPrefs.SetInt("Level_26",1);
            PlayerPrefs.SetInt("Level_27",1);
			PlayerPrefs.SetInt("Level_28",1);

			PlayerPrefs.SetInt("Level_29",0);
			PlayerPrefs.SetInt("Level_30",1);
			PlayerPrefs.SetInt("Level_31",1);
            PlayerPrefs.SetInt("Level_32",1);
            PlayerPrefs.SetInt("Level_33",1);
            PlayerPrefs.SetInt("Level_34",1);
			PlayerPrefs.SetInt("Level_35",1);

			// Seasons 2–4 are stored as locked again.
			PlayerPrefs.SetInt("Seson_2_open",1);
			PlayerPrefs.SetInt("Seson_3_open",1);
			PlayerPrefs.SetInt("Seson_4_open",1);

			PlayerPrefs.SetInt("Controls",0);

			RESET_SAVED_GAME = 0;
			Application.LoadLevel("Menu");
		}
		// сброс




		// деньги
		MY_MONEY_ALL_TEXT.text = ""+MY_MONEY_ALL;
		// деньги




		// переводы
		if(Text_Perevod == 0)
		{
			// Level_money is a static on GAME_PAUSE_td. It is rewritten here every frame together
			// with the money total, in the language chosen by Text_Perevod.
			Zarplata_text.text ="YOU'VE EARNED:  "+GAME_PAUSE_td.Level_money;
			MY_MONEY_ALL_FINISH.text ="ALL MONEYS:    "+MY_MONEY_ALL;
		}

		if(Text_Perevod == 1)
		{
			Zarplata_text.text ="ВЫ ЗАРАБОТАЛИ:  "+GAME_PAUSE_td.Level_money;
			MY_MONEY_ALL_FINISH.text ="ВСЕ ДЕНЬГИ:    "+MY_MONEY_ALL;
		}
			
		// Folding rule for the language value: anything at or below 0, and anything from 2 up,
		// becomes 0. Only 0 and 1 survive, so the button's increment cycles 0 → 1 → 2 → 0.
		if(Text_Perevod <= 0)
		{
			Text_Perevod = 0;
		}

		if(Text_Perevod >= 2)
		{
			Text_Perevod = 0;
		}
			
		// English: icon 0 is shown and the English entry of each label pair is activated in place
		// of the Russian one.
		if(Text_Perevod == 0)
		{
			ico_rus_eng[0].SetActive(true);
			ico_rus_eng[1].SetActive(false);

			text_perevod_but_rus[0].SetActive(false);
			text_perevod_but_eng[0].SetActive(true);

			text_perevod_but_rus[1].SetActive(false);
			text_perevod_but_eng[1].SetActive(true);

			text_perevod_but_rus[2].SetActive(false);
			text_perevod_but_eng[2].SetActive(true);

			text_perevod_but_rus[3].SetActive(false);
			text_perevod_but_eng[3].SetActive(true);

			// Pair 4 is switched to English only while the reset prompt is closed, and to Russian
			// only while it is open. Otherwise it keeps whatever state was set earlier.
			if(SCREEN_ZAPROS_RESET_GAME_TAB==0)
			{
				text_perevod_but_rus[4].SetActive(false);
				text_perevod_but_eng[4].SetActive(true);
			}

			text_perevod_but_rus[5].SetActive(false);
			text_perevod_but_eng[5].SetActive(true);

			text_perevod_but_rus[6].SetActive(false);
			text_perevod_but_eng[6].SetActive(true);

			text_perevod_but_rus[7].SetActive(false);
			text_perevod_but_eng[7].SetActive(true);

			text_perevod_but_rus[8].SetActive(false);
			text_perevod_but_eng[8].SetActive(true);

			text_perevod_but_rus[9].SetActive(false);
			text_perevod_but_eng[9].SetActive(true);

			// The control screen's language-dependent pair follows the same switch: entry 7 is
			// shown for English and entry 6 for Russian.
			Control_STATUS[6].SetActive(false);
			Control_STATUS[7].SetActive(true);
		}

		if(Text_Perevod == 1)
		{
			ico_rus_eng[0].SetActive(false);
			ico_rus_eng[1].SetActive(true);

			text_perevod_but_rus[0].SetActive(true);
			text_perevod_but_eng[0].SetActive(false);

			text_perevod_but_rus[1].SetActive(true);
			text_perevod_but_eng[1].SetActive(false);

			text_perevod_but_rus[2].SetActive(true);
			text_perevod_but_eng[2].SetActive(false);

			text_perevod_but_rus[3].SetActive(true);
			text_perevod_but_eng[3].SetActive(false);

			if(SCREEN_ZAPROS_RESET_GAME_TAB==1)
			{
				text_perevod_but_rus[4].SetActive(true);
				text_perevod_but_eng[4].SetActive(false);
			}

			text_perevod_but_rus[5].SetActive(true);
			text_perevod_but_eng[5].SetActive(false);

			text_perevod_but_rus[6].SetActive(true);
			text_perevod_but_eng[6].SetActive(false);

			text_perevod_but_rus[7].SetActive(true);
			text_perevod_but_eng[7].SetActive(false);

			text_perevod_but_rus[8].SetActive(true);
			text_perevod_but_eng[8].SetActive(false);

			text_perevod_but_rus[9].SetActive(true);
			text_perevod_but_eng[9].SetActive(false);

			Control_STATUS[6].SetActive(true);
			Control_STATUS[7].SetActive(false);
		}

		if (Input.GetMouseButtonUp (0))
		{
			Ray ray = Camera.main.ScreenPointToRay (Input.mousePosition);
			if (Physics.Raycast (ray, out hit))  
			{
				// Opens the options screen and clears the main menu, the season picker, the season
				// panels 1–3, the finish panel, the money panel and the reset prompt.
				if (hit.collider.gameObject == options_but)
				{
					MENU_SCREEN = 0;
					OPTIONS_SCREEN = 1;
					SELECT_SESON = 0;
					SELECT_SESON_SCREEN_1 = 0;
					SELECT_SESON_SCREEN_2 = 0;
					SELECT_SESON_SCREEN_3 = 0;

					SCREEN_FINISH_TAB = 0;
					SHOW_MONEY_ALL = 0;

					SCREEN_ZAPROS_RESET_GAME_TAB = 0;

					PlaySound_click_button();
				}
			}
		}

		if (Input.GetMouseButtonUp (0))
		{
			Ray ray = Camera.main.ScreenPointToRay (Input.mousePosition);
			if (Physics.Raycast (ray, out hit))  
			{
				// Returns from options to the main menu, clearing the same flags.
				if (hit.collider.gameObject == options_back_menu)
				{
					MENU_SCREEN = 1;
					OPTIONS_SCREEN = 0;
					SELECT_SESON = 0;
					SELECT_SESON_SCREEN_1 = 0;
					SELECT_SESON_SCREEN_2 = 0;
					SELECT_SESON_SCREEN_3 = 0;

					SCREEN_FINISH_TAB = 0;
					SHOW_MONEY_ALL = 0;

					SCREEN_ZAPROS_RESET_GAME_TAB = 0;

					PlaySound_click_button();
				}
			}
		}

		if (Input.GetMouseButtonUp (0))
		{
			Ray ray = Camera.main.ScreenPointToRay (Input.mousePosition);
			if (Physics.Raycast (ray, out hit))  
			{
				if (hit.collider.gameObject == button_rus_eng)
				{
					// The raw value is saved before folding. The fold above turns a 2 into 0 on
					// the next frame, and it handles a stored 2 the same way after Start.
					Text_Perevod++;
					PlayerPrefs.SetInt("Rus_Eng_translations",Text_Perevod);
					PlaySound_click_button();
				}
			}
		}
		// переводы




		// открытия уровней
		if(MY_MONEY_ALL >= 500)
		{
			// The assignment inside the argument opens level 2 for this session as soon as the
			// total reaches 500. The outer SetInt writes back the value stored under the key, or 0
			// if the key is absent. For example, with MY_MONEY_ALL = 6000, levels 2–5 (thresholds
			// 500, 1500, 3000 and 5000) show open, while level 6 (8000) keeps the value loaded in
			// Start.
			PlayerPrefs.SetInt("Level_2",PlayerPrefs.GetInt("Level_2",Level_2_open_status = 0));
		}

		if(MY_MONEY_ALL >= 1500)
		{
			PlayerPrefs.SetInt("Level_3",PlayerPrefs.GetInt("Level_3",Level_3_open_status = 0));
		}

		if(MY_MONEY_ALL >= 3000)
		{
			PlayerPrefs.SetInt("Level_4",PlayerPrefs.GetInt("Level_4",Level_4_open_status = 0));
		}

		if(MY_MONEY_ALL >= 5000)
		{
			PlayerPrefs.SetInt("Level_5",PlayerPrefs.GetInt("Level_5",Level_5_open_status = 0));
		}

		if(MY_MONEY_ALL >= 8000)
		{
			PlayerPrefs.SetInt("Level_6",PlayerPrefs.GetInt("Level_6",Level_6_open_status = 0));
		}

		if(MY_MONEY_ALL >= 12000)
		{
			PlayerPrefs.SetInt("Level_7",PlayerPrefs.GetInt("Level_7",Level_7_open_status = 0));
		}


		// Levels 9–14 open at 20000, 27000, 35000, 44000, 49000 and 54000. Level 8 has no
		// threshold and relies on its default of 0.
		if(MY_MONEY_ALL >= 20000)
		{
			PlayerPrefs.SetInt("Level_s2",PlayerPrefs.GetInt("Level_s2",Level_9_open_status = 0));
		}

		if(MY_MONEY_ALL >= 27000)
		{
			PlayerPrefs.SetInt("Level_s3",PlayerPrefs.GetInt("Level_s3",Level_10_open_status = 0));
		}

		if(MY_MONEY_ALL >= 35000)
		{
			PlayerPrefs.SetInt("Level_s4",PlayerPrefs.GetInt("Level_s4",Level_11_open_status = 0));
		}

		if(MY_MONEY_ALL >= 44000)
		{
			PlayerPrefs.SetInt("Level_s5",PlayerPrefs.GetInt("Level_s5",Level_12_open_status = 0));
		}

		if(MY_MONEY_ALL >= 49000)
		{
			PlayerPrefs.SetInt("Level_s6",PlayerPrefs.GetInt("Level_s6",Level_13_open_status = 0));
		}

		if(MY_MONEY_ALL >= 54000)
		{
			PlayerPrefs.SetInt("Level_s7",PlayerPrefs.GetInt("Level_s7",Level_14_open_status = 0));
		}




		// Levels 16–20 open at 71000, 82000, 93000, 105000 and 117000. Level 15 has no threshold
		// and relies on its default of 0.
		if(MY_MONEY_ALL >= 71000)
		{
			PlayerPrefs.SetInt("Level_16",PlayerPrefs.GetInt("Level_16",Level_16_open_status = 0));
		}

		if(MY_MONEY_ALL >= 82000)
		{
			PlayerPrefs.SetInt("Level_17",PlayerPrefs.GetInt("Level_17",Level_17_open_status = 0));
		}

		if(MY_MONEY_ALL >= 93000)
		{
			PlayerPrefs.SetInt("Level_18",PlayerPrefs.GetInt("Level_18",Level_18_open_status = 0));
		}

		if(MY_MONEY_ALL >= 105000)
		{
			PlayerPrefs.SetInt("Level_19",PlayerPrefs.GetInt("Level_19",Level_19_open_status = 0));
		}

		if(MY_MONEY_ALL >= 117000)
		{
			PlayerPrefs.SetInt("Level_20",PlayerPrefs.GetInt("Level_20",Level_20_open_status = 0));
		}

        if(MY_MONEY_ALL >= 135000)
        {
            PlayerPrefs.SetInt("Level_21",PlayerPrefs.GetInt("Level_20",Level_21_open_status = 0));
        }




		// Levels 23–28 open at 141000, 166000, 179000, 192000, 205000 and 219000. Level 22 has no
		// threshold and relies on its default of 0.
		if(MY_MONEY_ALL >= 141000)
		{
			PlayerPrefs.SetInt("Level_23",PlayerPrefs.GetInt("Level_23",Level_23_open_status = 0));
		}

		if(MY_MONEY_ALL >= 166000)
		{
			PlayerPrefs.SetInt("Level_24",PlayerPrefs.GetInt("Level_24",Level_24_open_status = 0));
		}

        if(MY_MONEY_ALL >= 179000)
        {
            PlayerPrefs.SetInt("Level_25",PlayerPrefs.GetInt("Level_25",Level_25_open_status = 0));
        }

        if(MY_MONEY_ALL >= 192000)
        {
            PlayerPrefs.SetInt("Level_26",PlayerPrefs.GetInt("Level_26",Level_26_open_status = 0));
        }

        if(MY_MONEY_ALL >= 205000)
        {
            PlayerPrefs.SetInt("Level_27",PlayerPrefs.GetInt("Level_27",Level_27_open_status = 0));
        }

		if(MY_MONEY_ALL >= 219000)
		{
			PlayerPrefs.SetInt("Level_28",PlayerPrefs.GetInt("Level_28",Level_28_open_status = 0));
		}
		// открытия уровней




		// кнопка ОК
		if (Input.GetMouseButtonDown (0))
		{
			// The OK button reacts on press (GetMouseButtonDown), while the other buttons in this
			// script react on release. It closes the finish panel, the money panel and the reset
			// prompt.
			Ray ray = Camera.main.ScreenPointToRay (Input.mousePosition);
			if (Physics.Raycast (ray, out hit))  
			{
				if (hit.collider.gameObject == BUTTON_OK)
				{
					SCREEN_FINISH_TAB = 0;
					SHOW_MONEY_ALL = 0;

					SCREEN_ZAPROS_RESET_GAME_TAB = 0;

					PlaySound_click_button();
				}
			}
		}
		// кнопка ОК




		// открытие уровней




		if(Level_2_open_status == 0)
		{
			// A level whose status is 0 gets texture_level_open at its button index and hides its
			// SHOW_HIDE_TEXT entry. A locked level gets the shared closed sprite and shows that
			// entry. Level 2 maps to Level_button[1] and SHOW_HIDE_TEXT_M[0].
			SHOW_HIDE_TEXT_M[0].SetActive(false);

			Level_button[1].GetComponent<SpriteRenderer>().sprite = texture_level_open[1];
		}
		else if(Level_2_open_status == 1)
		{
			SHOW_HIDE_TEXT_M[0].SetActive(true);

			Level_button[1].GetComponent<SpriteRenderer>().sprite = texture_closed;
		}

		if(Level_3_open_status == 0)
		{
			SHOW_HIDE_TEXT_M[1].SetActive(false);

			Level_button[2].GetComponent<SpriteRenderer>().sprite = texture_level_open[2];
		}
		else if(Level_3_open_status == 1)
		{
			SHOW_HIDE_TEXT_M[1].SetActive(true);

			Level_button[2].GetComponent<SpriteRenderer>().sprite = texture_closed;
		}

		if(Level_4_open_status == 0)
		{
			SHOW_HIDE_TEXT_M[2].SetActive(false);

			Level_button[3].GetComponent<SpriteRenderer>().sprite = texture_level_open[3];
		}
		else if(Level_4_open_status == 1)
		{
			SHOW_HIDE_TEXT_M[2].SetActive(true);

			Level_button[3].GetComponent<SpriteRenderer>().sprite = texture_closed;
		}

		if(Level_5_open_status == 0)
		{
			SHOW_HIDE_TEXT_M[3].SetActive(false);

			Level_button[4].GetComponent<SpriteRenderer>().sprite = texture_level_open[4];
		}
		else if(Level_5_open_status == 1)
		{
			SHOW_HIDE_TEXT_M[3].SetActive(true);

			Level_button[4].GetComponent<SpriteRenderer>().sprite = texture_closed;
		}

		if(Level_6_open_status == 0)
		{
			SHOW_HIDE_TEXT_M[4].SetActive(false);

			Level_button[5].GetComponent<SpriteRenderer>().sprite = texture_level_open[5];
		}
		else if(Level_6_open_status == 1)
		{
			SHOW_HIDE_TEXT_M[4].SetActive(true);

			Level_button[5].GetComponent<SpriteRenderer>().sprite = texture_closed;
		}

		if(Level_7_open_status == 0)
		{
			SHOW_HIDE_TEXT_M[5].SetActive(false);

			Level_button[6].GetComponent<SpriteRenderer>().sprite = texture_level_open[6];
		}
		else if(Level_7_open_status == 1)
		{
			SHOW_HIDE_TEXT_M[5].SetActive(true);

			Level_button[6].GetComponent<SpriteRenderer>().sprite = texture_closed;
		}




		// Level 8 opens a new block of seven and has no SHOW_HIDE_TEXT entry, so only its sprite
		// changes. Levels 15, 22 and 29 below are handled the same way.
		if(Level_8_open_status == 0)
		{
			Level_button[7].GetComponent<SpriteRenderer>().sprite = texture_level_open[7];
		}
		else if(Level_8_open_status == 1)
		{
			Level_button[7].GetComponent<SpriteRenderer>().sprite = texture_closed;
		}

		if(Level_9_open_status == 0)
		{
			// SHOW_HIDE_TEXT_M2 starts at level 9, one array per block of seven: entry j belongs
			// to level 9 + j.
			SHOW_HIDE_TEXT_M2[0].SetActive(false);

			Level_button[8].GetComponent<SpriteRenderer>().sprite = texture_level_open[8];
		}
		else if(Level_9_open_status == 1)
		{
			SHOW_HIDE_TEXT_M2[0].SetActive(true);

			Level_button[8].GetComponent<SpriteRenderer>().sprite = texture_closed;
		}

		if(Level_10_open_status == 0)
		{
			SHOW_HIDE_TEXT_M2[1].SetActive(false);

			Level_button[9].GetComponent<SpriteRenderer>().sprite = texture_level_open[9];
		}
		else if(Level_10_open_status == 1)
		{
			SHOW_HIDE_TEXT_M2[1].SetActive(true);

			Level_button[9].GetComponent<SpriteRenderer>().sprite = texture_closed;
		}

		if(Level_11_open_status == 0)
		{
			SHOW_HIDE_TEXT_M2[2].SetActive(false);

			Level_button[10].GetComponent<SpriteRenderer>().sprite = texture_level_open[10];
		}
		else if(Level_11_open_status == 1)
		{
			SHOW_HIDE_TEXT_M2[2].SetActive(true);

			Level_button[10].GetComponent<SpriteRenderer>().sprite = texture_closed;
		}

		if(Level_12_open_status == 0)
		{
			SHOW_HIDE_TEXT_M2[3].SetActive(false);

			Level_button[11].GetComponent<SpriteRenderer>().sprite = texture_level_open[11];
		}
		else if(Level_12_open_status == 1)
		{
			SHOW_HIDE_TEXT_M2[3].SetActive(true);

			Level_button[11].GetComponent<SpriteRenderer>().sprite = texture_closed;
		}

		if(Level_13_open_status == 0)
		{
			SHOW_HIDE_TEXT_M2[4].SetActive(false);

			Level_button[12].GetComponent<SpriteRenderer>().sprite = texture_level_open[12];
		}
		else if(Level_13_open_status == 1)
		{
			SHOW_HIDE_TEXT_M2[4].SetActive(true);

			Level_button[12].GetComponent<SpriteRenderer>().sprite = texture_closed;
		}

		if(Level_14_open_status == 0)
		{
			SHOW_HIDE_TEXT_M2[5].SetActive(false);

			Level_button[13].GetComponent<SpriteRenderer>().sprite = texture_level_open[13];
		}
		else if(Level_14_open_status == 1)
		{
			SHOW_HIDE_TEXT_M2[5].SetActive(true);

			Level_button[13].GetComponent<SpriteRenderer>().sprite = texture_closed;
		}




		if(Level_15_open_status == 0)
		{
			Level_button[14].GetComponent<SpriteRenderer>().sprite = texture_level_open[14];
		}
		else if(Level_15_open_status == 1)
		{
			Level_button[14].GetComponent<SpriteRenderer>().sprite = texture_closed;
		}

		if(Level_16_open_status == 0)
		{
			// SHOW_HIDE_TEXT_M3 covers levels 16–21 with entries 0–5.
			SHOW_HIDE_TEXT_M3[0].SetActive(false);

			Level_button[15].GetComponent<SpriteRenderer>().sprite = texture_level_open[15];
		}
		else if(Level_16_open_status == 1)
		{
			SHOW_HIDE_TEXT_M3[0].SetActive(true);

			Level_button[15].GetComponent<SpriteRenderer>().sprite = texture_closed;
		}

		if(Level_17_open_status == 0)
		{
			SHOW_HIDE_TEXT_M3[1].SetActive(false);

			Level_button[16].GetComponent<SpriteRenderer>().sprite = texture_level_open[16];
		}
		else if(Level_17_open_status == 1)
		{
			SHOW_HIDE_TEXT_M3[1].SetActive(true);

			Level_button[16].GetComponent<SpriteRenderer>().sprite = texture_closed;
		}

		if(Level_18_open_status == 0)
		{
			SHOW_HIDE_TEXT_M3[2].SetActive(false);

			Level_button[17].GetComponent<SpriteRenderer>().sprite = texture_level_open[17];
		}
		else if(Level_18_open_status == 1)
		{
			SHOW_HIDE_TEXT_M3[2].SetActive(true);

			Level_button[17].GetComponent<SpriteRenderer>().sprite = texture_closed;
		}

		if(Level_19_open_status == 0)
		{
			SHOW_HIDE_TEXT_M3[3].SetActive(false);

			Level_button[18].GetComponent<SpriteRenderer>().sprite = texture_level_open[18];
		}
		else if(Level_19_open_status == 1)
		{
			SHOW_HIDE_TEXT_M3[3].SetActive(true);

			Level_button[18].GetComponent<SpriteRenderer>().sprite = texture_closed;
		}

		if(Level_20_open_status == 0)
		{
			SHOW_HIDE_TEXT_M3[4].SetActive(false);

			Level_button[19].GetComponent<SpriteRenderer>().sprite = texture_level_open[19];
		}
		else if(Level_20_open_status == 1)
		{
			SHOW_HIDE_TEXT_M3[4].SetActive(true);

			Level_button[19].GetComponent<SpriteRenderer>().sprite = texture_closed;
		}

        if(Level_21_open_status == 0)
        {
            SHOW_HIDE_TEXT_M3[5].SetActive(false);
            
            Level_button[20].GetComponent<SpriteRenderer>().sprite = texture_level_open[20];
        }
        else if(Level_21_open_status == 1)
        {
            SHOW_HIDE_TEXT_M3[5].SetActive(true);

            Level_button[20].GetComponent<SpriteRenderer>().sprite = texture_closed;
        }

		if(Level_22_open_status == 0)
		{
			Level_button[21].GetComponent<SpriteRenderer>().sprite = texture_level_open[21];
		}
		else if(Level_22_open_status == 1)
		{
			Level_button[21].GetComponent<SpriteRenderer>().sprite = texture_closed;
		}

		if(Level_23_open_status == 0)
		{
			// SHOW_HIDE_TEXT_M4 covers levels 23–28 with entries 0–5.
			SHOW_HIDE_TEXT_M4[0].SetActive(false);

			Level_button[22].GetComponent<SpriteRenderer>().sprite = texture_level_open[22];
		}
		else if(Level_23_open_status == 1)
		{
			SHOW_HIDE_TEXT_M4[0].SetActive(true);

			Level_button[22].GetComponent<SpriteRenderer>().sprite = texture_closed;
		}

		if(Level_24_open_status == 0)
		{
			SHOW_HIDE_TEXT_M4[1].SetActive(false);

			Level_button[23].GetComponent<SpriteRenderer>().sprite = texture_level_open[23];
		}
		else if(Level_24_open_status == 1)
		{
			SHOW_HIDE_TEXT_M4[1].SetActive(true);

			Level_button[23].GetComponent<SpriteRenderer>().sprite = texture_closed;
		}

        if(Level_25_open_status == 0)
        {
            SHOW_HIDE_TEXT_M4[2].SetActive(false);
            
            Level_button[24].GetComponent<SpriteRenderer>().sprite = texture_level_open[24];
        }
        
        else if(Level_25_open_status == 1)
        {
            SHOW_HIDE_TEXT_M4[2].SetActive(true);
            
            Level_button[24].GetComponent<SpriteRenderer>().sprite = texture_closed;
        }

		if(Level_26_open_status == 0)
		{
			SHOW_HIDE_TEXT_M4[3].SetActive(false);
			
			Level_button[25].GetComponent<SpriteRenderer>().sprite = texture_level_open[25];
		}

		else if(Level_26_open_status == 1)
		{
			SHOW_HIDE_TEXT_M4[3].SetActive(true);
			
			Level_button[25].GetComponent<SpriteRenderer>().sprite = texture_closed;
		}

		if(Level_27_open_status == 0)
		{
			SHOW_HIDE_TEXT_M4[4].SetActive(false);
			
			Level_button[26].GetComponent<SpriteRenderer>().sprite = texture_level_open[26];
		}

		else if(Level_27_open_status == 1)
		{
			SHOW_HIDE_TEXT_M4[4].SetActive(true);
			
			Level_button[26].GetComponent<SpriteRenderer>().sprite = texture_closed;
		}

		if(Level_28_open_status == 0)
		{
			SHOW_HIDE_TEXT_M4[5].SetActive(false);
			
			Level_button[27].GetComponent<SpriteRenderer>().sprite = texture_level_open[27];
		}

		else if(Level_28_open_status == 1)
		{
			SHOW_HIDE_TEXT_M4[5].SetActive(true);
			
			Level_button[27].GetComponent<SpriteRenderer>().sprite = texture_closed;
		}

		if(Level_29_open_status == 0)
		{
			Level_button[28].GetComponent<SpriteRenderer>().sprite = texture_level_open[28];
		}

		else if(Level_29_open_status == 1)
		{
			Level_button[28].GetComponent<SpriteRenderer>().sprite = texture_closed;
		}

		if(Level_30_open_status == 0)
		{
			// SHOW_HIDE_TEXT_M5 covers levels 30–35 with entries 0–5.
			SHOW_HIDE_TEXT_M5[0].SetActive(false);
			
			Level_button[29].GetComponent<SpriteRenderer>().sprite = texture_level_open[29];
		}

		else if(Level_30_open_status == 1)
		{
			SHOW_HIDE_TEXT_M5[0].SetActive(true);
			
			Level_button[29].GetComponent<SpriteRenderer>().sprite = texture_closed;
		}

		if(Level_31_open_status == 0)
		{
			SHOW_HIDE_TEXT_M5[1].SetActive(false);
			
			Level_button[30].GetComponent<SpriteRenderer>().sprite = texture_level_open[30];
		}

		else if(Level_31_open_status == 1)
		{
			SHOW_HIDE_TEXT_M5[1].SetActive(true);
			
			Level_button[30].GetComponent<SpriteRenderer>().sprite = texture_closed;
		}

        if(Level_32_open_status == 0)
        {
            SHOW_HIDE_TEXT_M5[2].SetActive(false);
            
            Level_button[31].GetComponent<SpriteRenderer>().sprite = texture_level_open[31];
        }

        else if(Level_32_open_status == 1)
        {
            SHOW_HIDE_TEXT_M5[2].SetActive(true);
            
            Level_button[31].GetComponent<SpriteRenderer>().sprite = texture_closed;
        }

        if(Level_33_open_status == 0)
        {
            SHOW_HIDE_TEXT_M5[3].SetActive(false);
            
            Level_button[32].GetComponent<SpriteRenderer>().sprite = texture_level_open[32];
        }
        
        else if(Level_33_open_status == 1)
        {
            SHOW_HIDE_TEXT_M5[3].SetActive(true);
            
            Level_button[32].GetComponent<SpriteRenderer>().sprite = texture_closed;
        }
        
        if(Level_34_open_status == 0)
        {
            SHOW_HIDE_TEXT_M5[4].SetActive(false);
            
            Level_button[33].GetComponent<SpriteRenderer>().sprite = texture_level_open[33];
        }
        
        else if(Level_34_open_status == 1)
        {
            SHOW_HIDE_TEXT_M5[4].SetActive(true);
            
            Level_button[33].GetComponent<SpriteRenderer>().sprite = texture_closed;
        }
		
		if(Level_35_open_status == 0)
		{
			SHOW_HIDE_TEXT_M5[5].SetActive(false);
			
			Level_button[34].GetComponent<SpriteRenderer>().sprite = texture_level_open[34];
		}
		
		else if(Level_35_open_status == 1)
		{
			SHOW_HIDE_TEXT_M5[5].SetActive(true);
			
			Level_button[34].GetComponent<SpriteRenderer>().sprite = texture_closed;
		}
		// открытия уровней




		// выбор уровня
		if (Input.GetMouseButtonUp (0))
		{
			// One raycast serves every level button. Each handler shows the loading overlay,
			// requests its scene by name, clears the static screen flags (which outlive the scene
			// change) and plays the click sound.
			Ray ray = Camera.main.ScreenPointToRay (Input.mousePosition);
			if (Physics.Raycast (ray, out hit))  
			{
				// Level_button[0] has no status check, so level 1 can be started at any time.
				if (hit.collider.gameObject == Level_button[0])
				{
					//загрузка
					loading_screen_image[0].SetActive(true);


					// загрузка уровня
					Application.LoadLevel("Level_1");
					// загрузка уровня

					MENU_SCREEN = 0;
					OPTIONS_SCREEN = 0;
					SELECT_SESON = 0;
					SELECT_SESON_SCREEN_1 = 0;
					SELECT_SESON_SCREEN_2 = 0;
					SELECT_SESON_SCREEN_3 = 0;

					SCREEN_FINISH_TAB = 0;
					SHOW_MONEY_ALL = 0;

					SCREEN_ZAPROS_RESET_GAME_TAB = 0;

					PlaySound_click_button();
				}

				// The status check keeps locked buttons inert. Clicking one does nothing, with no
				// sound and no load.
				if(hit.collider.gameObject == Level_button[1] && Level_2_open_status == 0)
				{
					//загрузка
					loading_screen_image[0].SetActive(true);

					Application.LoadLevel("Level_2");

					MENU_SCREEN = 0;
					OPTIONS_SCREEN = 0;
					SELECT_SESON = 0;
					SELECT_SESON_SCREEN_1 = 0;
					SELECT_SESON_SCREEN_2 = 0;
					SELECT_SESON_SCREEN_3 = 0;

					SCREEN_FINISH_TAB = 0;
					SHOW_MONEY_ALL = 0;

					SCREEN_ZAPROS_RESET_GAME_TAB = 0;

					PlaySound_click_button();
				}

				if(hit.collider.gameObject == Level_button[2] && Level_3_open_status == 0)
				{
					//загрузка
					loading_screen_image[0].SetActive(true);

					Application.LoadLevel("Level_3");

					MENU_SCREEN = 0;
					OPTIONS_SCREEN = 0;
					SELECT_SESON = 0;
					SELECT_SESON_SCREEN_1 = 0;
					SELECT_SESON_SCREEN_2 = 0;
					SELECT_SESON_SCREEN_3 = 0;

					SCREEN_FINISH_TAB = 0;
					SHOW_MONEY_ALL = 0;

					SCREEN_ZAPROS_RESET_GAME_TAB = 0;

					PlaySound_click_button();
				}

				if(hit.collider.gameObject == Level_button[3] && Level_4_open_status == 0)
				{
					//загрузка
					loading_screen_image[0].SetActive(true);

					Application.LoadLevel("Level_4");

					MENU_SCREEN = 0;
					OPTIONS_SCREEN = 0;
					SELECT_SESON = 0;
					SELECT_SESON_SCREEN_1 = 0;
					SELECT_SESON_SCREEN_2 = 0;
					SELECT_SESON_SCREEN_3 = 0;

					SCREEN_FINISH_TAB = 0;
					SHOW_MONEY_ALL = 0;

					SCREEN_ZAPROS_RESET_GAME_TAB = 0;

					PlaySound_click_button();
				}

				if(hit.collider.gameObject == Level_button[4] && Level_5_open_status == 0)
				{
					//загрузка
					loading_screen_image[0].SetActive(true);

					Application.LoadLevel("Level_5");

					MENU_SCREEN = 0;
					OPTIONS_SCREEN = 0;
					SELECT_SESON = 0;
					SELECT_SESON_SCREEN_1 = 0;
					SELECT_SESON_SCREEN_2 = 0;
					SELECT_SESON_SCREEN_3 = 0;

					SCREEN_FINISH_TAB = 0;
					SHOW_MONEY_ALL = 0;

					SCREEN_ZAPROS_RESET_GAME_TAB = 0;

					PlaySound_click_button();
				}

				if(hit.collider.gameObject == Level_button[5] && Level_6_open_status == 0)
				{
					//загрузка
					loading_screen_image[0].SetActive(true);

					Application.LoadLevel("Level_6");

					MENU_SCREEN = 0;
					OPTIONS_SCREEN = 0;
					SELECT_SESON = 0;
					SELECT_SESON_SCREEN_1 = 0;
					SELECT_SESON_SCREEN_2 = 0;
					SELECT_SESON_SCREEN_3 = 0;

					SCREEN_FINISH_TAB = 0;
					SHOW_MONEY_ALL = 0;

					SCREEN_ZAPROS_RESET_GAME_TAB = 0;

					PlaySound_click_button();
				}

				if(hit.collider.gameObject == Level_button[6] && Level_7_open_status == 0)
				{
					//загрузка
					loading_screen_image[0].SetActive(true);

					Application.LoadLevel("Level_7");

					MENU_SCREEN = 0;
					OPTIONS_SCREEN = 0;
					SELECT_SESON = 0;
					SELECT_SESON_SCREEN_1 = 0;
					SELECT_SESON_SCREEN_2 = 0;
					SELECT_SESON_SCREEN_3 = 0;

					SCREEN_FINISH_TAB = 0;
					SHOW_MONEY_ALL = 0;

					SCREEN_ZAPROS_RESET_GAME_TAB = 0;

					PlaySound_click_button();
				}
				// сезон 1




				// сезон 2
				if(hit.collider.gameObject == Level_button[7] && Level_8_open_status == 0)
				{
					//загрузка
					loading_screen_image[0].SetActive(true);

					// Buttons 7–13 load the scenes Level_I_1 to Level_I_7, gated by the statuses
					// of levels 8–14.
					Application.LoadLevel("Level_I_1");


					MENU_SCREEN = 0;
					OPTIONS_SCREEN = 0;
					SELECT_SESON = 0;
					SELECT_SESON_SCREEN_1 = 0;
					SELECT_SESON_SCREEN_2 = 0;
					SELECT_SESON_SCREEN_3 = 0;

					SCREEN_FINISH_TAB = 0;
					SHOW_MONEY_ALL = 0;

					SCREEN_ZAPROS_RESET_GAME_TAB = 0;

					PlaySound_click_button();
				}

				if(hit.collider.gameObject == Level_button[8] && Level_9_open_status == 0)
				{
					//загрузка
					loading_screen_image[0].SetActive(true);

					Application.LoadLevel("Level_I_2");

					MENU_SCREEN = 0;
					OPTIONS_SCREEN = 0;
					SELECT_SESON = 0;
					SELECT_SESON_SCREEN_1 = 0;
					SELECT_SESON_SCREEN_2 = 0;
					SELECT_SESON_SCREEN_3 = 0;

					SCREEN_FINISH_TAB = 0;
					SHOW_MONEY_ALL = 0;

					SCREEN_ZAPROS_RESET_GAME_TAB = 0;

					PlaySound_click_button();
				}

				if(hit.collider.gameObject == Level_button[9] && Level_10_open_status == 0)
				{
					//загрузка
					loading_screen_image[0].SetActive(true);

					Application.LoadLevel("Level_I_3");

					MENU_SCREEN = 0;
					OPTIONS_SCREEN = 0;
					SELECT_SESON = 0;
					SELECT_SESON_SCREEN_1 = 0;
					SELECT_SESON_SCREEN_2 = 0;
					SELECT_SESON_SCREEN_3 = 0;

					SCREEN_FINISH_TAB = 0;
					SHOW_MONEY_ALL = 0;

					SCREEN_ZAPROS_RESET_GAME_TAB = 0;

					PlaySound_click_button();
				}

				if(hit.collider.gameObject == Level_button[10] && Level_11_open_status == 0)
				{
					//загрузка
					loading_screen_image[0].SetActive(true);

					Application.LoadLevel("Level_I_4");

					MENU_SCREEN = 0;
					OPTIONS_SCREEN = 0;
					SELECT_SESON = 0;
					SELECT_SESON_SCREEN_1 = 0;
					SELECT_SESON_SCREEN_2 = 0;
					SELECT_SESON_SCREEN_3 = 0;

					SCREEN_FINISH_TAB = 0;
					SHOW_MONEY_ALL = 0;

					SCREEN_ZAPROS_RESET_GAME_TAB = 0;

					PlaySound_click_button();
				}

				if(hit.collider.gameObject == Level_button[11] && Level_12_open_status == 0)
				{
					//загрузка
					loading_screen_image[0].SetActive(true);

					Application.LoadLevel("Level_I_5");

					MENU_SCREEN = 0;
					OPTIONS_SCREEN = 0;
					SELECT_SESON = 0;
					SELECT_SESON_SCREEN_1 = 0;
					SELECT_SESON_SCREEN_2 = 0;
					SELECT_SESON_SCREEN_3 = 0;

					SCREEN_FINISH_TAB = 0;
					SHOW_MONEY_ALL = 0;

					SCREEN_ZAPROS_RESET_GAME_TAB = 0;

					PlaySound_click_button();
				}

				if(hit.collider.gameObject == Level_button[12] && Level_13_open_status == 0)
				{
					//загрузка
					loading_screen_image[0].SetActive(true);

					Application.LoadLevel("Level_I_6");

					MENU_SCREEN = 0;
					OPTIONS_SCREEN = 0;
					SELECT_SESON = 0;
					SELECT_SESON_SCREEN_1 = 0;
					SELECT_SESON_SCREEN_2 = 0;
					SELECT_SESON_SCREEN_3 = 0;

					SCREEN_FINISH_TAB = 0;
					SHOW_MONEY_ALL = 0;

					SCREEN_ZAPROS_RESET_GAME_TAB = 0;

					PlaySound_click_button();
				}

				if(hit.collider.gameObject == Level_button[13] && Level_14_open_status == 0)
				{
					//загрузка
					loading_screen_image[0].SetActive(true);

					Application.LoadLevel("Level_I_7");

					MENU_SCREEN = 0;
					OPTIONS_SCREEN = 0;
					SELECT_SESON = 0;
					SELECT_SESON_SCREEN_1 = 0;
					SELECT_SESON_SCREEN_2 = 0;
					SELECT_SESON_SCREEN_3 = 0;

					SCREEN_FINISH_TAB = 0;
					SHOW_MONEY_ALL = 0;

					SCREEN_ZAPROS_RESET_GAME_TAB = 0;

					PlaySound_click_button();
				}
				// сезон 2




				// сезон 3
				if(hit.collider.gameObject == Level_button[14] && Level_15_open_status == 0)
				{
					//загрузка
					loading_screen_image[0].SetActive(true);

					// Buttons 14–20 load the scenes Level_Z_1 to Level_Z_7, gated by the statuses
					// of levels 15–21. From here on SELECT_SESON_SCREEN_4 is cleared as well.
					Application.LoadLevel("Level_Z_1");

					MENU_SCREEN = 0;
					OPTIONS_SCREEN = 0;
					SELECT_SESON = 0;
					SELECT_SESON_SCREEN_1 = 0;
					SELECT_SESON_SCREEN_2 = 0;
					SELECT_SESON_SCREEN_3 = 0;

					SCREEN_FINISH_TAB = 0;
					SHOW_MONEY_ALL = 0;

					SCREEN_ZAPROS_RESET_GAME_TAB = 0;

					PlaySound_click_button();
				}

				if(hit.collider.gameObject == Level_button[15] && Level_16_open_status == 0)
				{
					//загрузка
					loading_screen_image[0].SetActive(true);

					Application.LoadLevel("Level_Z_2");

					MENU_SCREEN = 0;
					OPTIONS_SCREEN = 0;
					SELECT_SESON = 0;
					SELECT_SESON_SCREEN_1 = 0;
					SELECT_SESON_SCREEN_2 = 0;
					SELECT_SESON_SCREEN_3 = 0;
					SELECT_SESON_SCREEN_4 = 0;

					SCREEN_FINISH_TAB = 0;
					SHOW_MONEY_ALL = 0;

					SCREEN_ZAPROS_RESET_GAME_TAB = 0;

					PlaySound_click_button();
				}

				if(hit.collider.gameObject == Level_button[16] && Level_17_open_status == 0)
				{
					//загрузка
					loading_screen_image[0].SetActive(true);

					Application.LoadLevel("Level_Z_3");

					MENU_SCREEN = 0;
					OPTIONS_SCREEN = 0;
					SELECT_SESON = 0;
					SELECT_SESON_SCREEN_1 = 0;
					SELECT_SESON_SCREEN_2 = 0;
					SELECT_SESON_SCREEN_3 = 0;
					SELECT_SESON_SCREEN_4 = 0;

					SCREEN_FINISH_TAB = 0;
					SHOW_MONEY_ALL = 0;

					SCREEN_ZAPROS_RESET_GAME_TAB = 0;

					PlaySound_click_button();
				}

				if(hit.collider.gameObject == Level_button[17] && Level_18_open_status == 0)
				{
					//загрузка
					loading_screen_image[0].SetActive(true);

					Application.LoadLevel("Level_Z_4");

					MENU_SCREEN = 0;
					OPTIONS_SCREEN = 0;
					SELECT_SESON = 0;
					SELECT_SESON_SCREEN_1 = 0;
					SELECT_SESON_SCREEN_2 = 0;
					SELECT_SESON_SCREEN_3 = 0;
					SELECT_SESON_SCREEN_4 = 0;

					SCREEN_FINISH_TAB = 0;
					SHOW_MONEY_ALL = 0;

					SCREEN_ZAPROS_RESET_GAME_TAB = 0;

					PlaySound_click_button();
				}

				if(hit.collider.gameObject == Level_button[18] && Level_19_open_status == 0)
				{
					//загрузка
					loading_screen_image[0].SetActive(true);

					Application.LoadLevel("Level_Z_5");

					MENU_SCREEN = 0;
					OPTIONS_SCREEN = 0;
					SELECT_SESON = 0;
					SELECT_SESON_SCREEN_1 = 0;
					SELECT_SESON_SCREEN_2 = 0;
					SELECT_SESON_SCREEN_3 = 0;
					SELECT_SESON_SCREEN_4 = 0;

					SCREEN_FINISH_TAB = 0;
					SHOW_MONEY_ALL = 0;

					SCREEN_ZAPROS_RESET_GAME_TAB = 0;

					PlaySound_click_button();
				}

				if(hit.collider.gameObject == Level_button[19] && Level_20_open_status == 0)
				{
					//загрузка
					loading_screen_image[0].SetActive(true);

					Application.LoadLevel("Level_Z_6");

					MENU_SCREEN = 0;
					OPTIONS_SCREEN = 0;
					SELECT_SESON = 0;
					SELECT_SESON_SCREEN_1 = 0;
					SELECT_SESON_SCREEN_2 = 0;
					SELECT_SESON_SCREEN_3 = 0;
					SELECT_SESON_SCREEN_4 = 0;

					SCREEN_FINISH_TAB = 0;
					SHOW_MONEY_ALL = 0;

					SCREEN_ZAPROS_RESET_GAME_TAB = 0;

					PlaySound_click_button();
				}

                if(hit.collider.gameObject == Level_button[20] && Level_21_open_status == 0)
                {
                    //загрузка
                    loading_screen_image[0].SetActive(true);

                    Application.LoadLevel("Level_Z_7");

                    MENU_SCREEN = 0;
                    OPTIONS_SCREEN = 0;
                    SELECT_SESON = 0;
                    SELECT_SESON_SCREEN_1 = 0;
                    SELECT_SESON_SCREEN_2 = 0;
                    SELECT_SESON_SCREEN_3 = 0;
                    SELECT_SESON_SCREEN_4 = 0;

                    SCREEN_FINISH_TAB = 0;
                    SHOW_MONEY_ALL = 0;

                    SCREEN_ZAPROS_RESET_GAME_TAB = 0;

                    PlaySound_click_button();
                }

				if(hit.collider.gameObject == Level_button[21] && Level_22_open_status == 0)
				{
					//загрузка
					loading_screen_image[0].SetActive(true);

					// Buttons 21–27 load the scenes Level_M_1 to Level_M_7, gated by the statuses
					// of levels 22–28.
					Application.LoadLevel("Level_M_1");

					MENU_SCREEN = 0;
					OPTIONS_SCREEN = 0;
					SELECT_SESON = 0;
					SELECT_SESON_SCREEN_1 = 0;
					SELECT_SESON_SCREEN_2 = 0;
					SELECT_SESON_SCREEN_3 = 0;
					SELECT_SESON_SCREEN_4 = 0;

					SCREEN_FINISH_TAB = 0;
					SHOW_MONEY_ALL = 0;

					SCREEN_ZAPROS_RESET_GAME_TAB = 0;

					PlaySound_click_button();
				}

				if(hit.collider.gameObject == Level_button[22] && Level_23_open_status == 0)
				{
					//загрузка
					loading_screen_image[0].SetActive(true);

					Application.LoadLevel("Level_M_2");

					MENU_SCREEN = 0;
					OPTIONS_SCREEN = 0;
					SELECT_SESON = 0;
					SELECT_SESON_SCREEN_1 = 0;
					SELECT_SESON_SCREEN_2 = 0;
					SELECT_SESON_SCREEN_3 = 0;
					SELECT_SESON_SCREEN_4 = 0;

					SCREEN_FINISH_TAB = 0;
					SHOW_MONEY_ALL = 0;

					SCREEN_ZAPROS_RESET_GAME_TAB = 0;

					PlaySound_click_button();
				}

				if(hit.collider.gameObject == Level_button[23] && Level_24_open_status == 0)
				{
					//загрузка
					loading_screen_image[0].SetActive(true);

					Application.LoadLevel("Level_M_3");

					MENU_SCREEN = 0;
					OPTIONS_SCREEN = 0;
					SELECT_SESON = 0;
					SELECT_SESON_SCREEN_1 = 0;
					SELECT_SESON_SCREEN_2 = 0;
					SELECT_SESON_SCREEN_3 = 0;
					SELECT_SESON_SCREEN_4 = 0;

					SCREEN_FINISH_TAB = 0;
					SHOW_MONEY_ALL = 0;

					SCREEN_ZAPROS_RESET_GAME_TAB = 0;

					PlaySound_click_button();
				}

                if(hit.collider.gameObject == Level_button[24] && Level_25_open_status == 0)
                {
                    //загрузка
                    loading_screen_image[0].SetActive(true);
                    
                    Application.LoadLevel("Level_M_4");
                    
                    MENU_SCREEN = 0;
                    OPTIONS_SCREEN = 0;
                    SELECT_SESON = 0;
                    SELECT_SESON_SCREEN_1 = 0;
                    SELECT_SESON_SCREEN_2 = 0;
                    SELECT_SESON_SCREEN_3 = 0;
                    SELECT_SESON_SCREEN_4 = 0;
                    
                    SCREEN_FINISH_TAB = 0;
                    SHOW_MONEY_ALL = 0;
                    
                    SCREEN_ZAPROS_RESET_GAME_TAB = 0;
                    
                    PlaySound_click_button();
                }

                if(hit.collider.gameObject == Level_button[25] && Level_26_open_status == 0)
                {
                    //загрузка
                    loading_screen_image[0].SetActive(true);
                    
                    Application.LoadLevel("Level_M_5");
                    
                    MENU_SCREEN = 0;
                    OPTIONS_SCREEN = 0;
                    SELECT_SESON = 0;
                    SELECT_SESON_SCREEN_1 = 0;
                    SELECT_SESON_SCREEN_2 = 0;
                    SELECT_SESON_SCREEN_3 = 0;
                    SELECT_SESON_SCREEN_4 = 0;
                    
                    SCREEN_FINISH_TAB = 0;
                    SHOW_MONEY_ALL = 0;
                    
                    SCREEN_ZAPROS_RESET_GAME_TAB = 0;
                    
                    PlaySound_click_button();
                }

                if(hit.collider.gameObject == Level_button[26] && Level_27_open_status == 0)
                {
                    //загрузка
                    loading_screen_image[0].SetActive(true);
                    
                    Application.LoadLevel("Level_M_6");
                    
                    MENU_SCREEN = 0;
                    OPTIONS_SCREEN = 0;
                    SELECT_SESON = 0;
                    SELECT_SESON_SCREEN_1 = 0;
                    SELECT_SESON_SCREEN_2 = 0;
                    SELECT_SESON_SCREEN_3 = 0;
                    SELECT_SESON_SCREEN_4 = 0;
                    
                    SCREEN_FINISH_TAB = 0;
                    SHOW_MONEY_ALL = 0;
                    
                    SCREEN_ZAPROS_RESET_GAME_TAB = 0;
                    
                    PlaySound_click_button();
                }

                if(hit.collider.gameObject == Level_button[27] && Level_28_open_status == 0)
                {
                    //загрузка
                    loading_screen_image[0].SetActive(true);
                    
                    Application.LoadLevel("Level_M_7");
                    
                    MENU_SCREEN = 0;
                    OPTIONS_SCREEN = 0;
                    SELECT_SESON = 0;
                    SELECT_SESON_SCREEN_1 = 0;
                    SELECT_SESON_SCREEN_2 = 0;
                    SELECT_SESON_SCREEN_3 = 0;
                    SELECT_SESON_SCREEN_4 = 0;
                    
                    SCREEN_FINISH_TAB = 0;
                    SHOW_MONEY_ALL = 0;
                    
                    SCREEN_ZAPROS_RESET_GAME_TAB = 0;
                    
                    PlaySound_click_button();
                }
				// сезон 3
			}

		}
		// выбор уровня





		// сезоны
		if (Input.GetMouseButtonUp (0))
		{
			Ray ray = Camera.main.ScreenPointToRay (Input.mousePosition);
			if (Physics.Raycast (ray, out hit))  
			{
				// The first season button has no lock check. It opens Sesons_screen[0] and shows
				// the money panel, and clears every other screen flag.
				if (hit.collider.gameObject == Seson_button[0])
				{
					MENU_SCREEN = 0;
					OPTIONS_SCREEN = 0;
					SELECT_SESON = 0;
					SELECT_SESON_SCREEN_1 = 1;
					SELECT_SESON_SCREEN_2 = 0;
					SELECT_SESON_SCREEN_3 = 0;
					SELECT_SESON_SCREEN_4 = 0;
					SELECT_SESON_SCREEN_5 = 0;

					SCREEN_FINISH_TAB = 0;
					SHOW_MONEY_ALL = 1;

					SCREEN_ZAPROS_RESET_GAME_TAB = 0;

					PlaySound_click_button();
				}
			}
		}

		if (Input.GetMouseButtonUp (0))
		{
			Ray ray = Camera.main.ScreenPointToRay (Input.mousePosition);
			if (Physics.Raycast (ray, out hit))  
			{
				// Each back_seson button returns from a season panel to the season picker and
				// hides the money panel.
				if (hit.collider.gameObject == back_seson_1)
				{
					MENU_SCREEN = 0;
					OPTIONS_SCREEN = 0;
					SELECT_SESON = 1;
					SELECT_SESON_SCREEN_1 = 0;
					SELECT_SESON_SCREEN_2 = 0;
					SELECT_SESON_SCREEN_3 = 0;
					SELECT_SESON_SCREEN_4 = 0;
					SELECT_SESON_SCREEN_5 = 0;

					SCREEN_FINISH_TAB = 0;
					SHOW_MONEY_ALL = 0;

					SCREEN_ZAPROS_RESET_GAME_TAB = 0;

					PlaySound_click_button();
				}
			}
		}

		// The click is tested only while season 2 is open (status 0). When it is locked, the
		// button shows the closed sprite and ignores clicks.
		if(Seson_2_open_status == 0)
		{
			if (Input.GetMouseButtonUp (0))
			{
				Ray ray = Camera.main.ScreenPointToRay (Input.mousePosition);
				if (Physics.Raycast (ray, out hit))  
				{
					if (hit.collider.gameObject == Seson_button[1])
					{
						MENU_SCREEN = 0;
						OPTIONS_SCREEN = 0;
						SELECT_SESON = 0;
						SELECT_SESON_SCREEN_1 = 0;
						SELECT_SESON_SCREEN_2 = 1;
						SELECT_SESON_SCREEN_3 = 0;
						SELECT_SESON_SCREEN_4 = 0;
						SELECT_SESON_SCREEN_5 = 0;

						SCREEN_FINISH_TAB = 0;
						SHOW_MONEY_ALL = 1;

						SCREEN_ZAPROS_RESET_GAME_TAB = 0;

						PlaySound_click_button();
					}
				}
			}
		}

		if (Input.GetMouseButtonUp (0))
		{
			Ray ray = Camera.main.ScreenPointToRay (Input.mousePosition);
			if (Physics.Raycast (ray, out hit))  
			{
				if (hit.collider.gameObject == back_seson_2)
				{
					MENU_SCREEN = 0;
					OPTIONS_SCREEN = 0;
					SELECT_SESON = 1;
					SELECT_SESON_SCREEN_1 = 0;
					SELECT_SESON_SCREEN_2 = 0;
					SELECT_SESON_SCREEN_3 = 0;
					SELECT_SESON_SCREEN_4 = 0;
					SELECT_SESON_SCREEN_5 = 0;

					SCREEN_FINISH_TAB = 0;
					SHOW_MONEY_ALL = 0;

					SCREEN_ZAPROS_RESET_GAME_TAB = 0;

					PlaySound_click_button();
				}
			}
		}

		// Same gate for season 3, opening Sesons_screen[2].
		if(Seson_3_open_status == 0)
		{
			if (Input.GetMouseButtonUp (0))
			{
				Ray ray = Camera.main.ScreenPointToRay (Input.mousePosition);
				if (Physics.Raycast (ray, out hit))  
				{
					if (hit.collider.gameObject == Seson_button[2])
					{
						MENU_SCREEN = 0;
						OPTIONS_SCREEN = 0;
						SELECT_SESON = 0;
						SELECT_SESON_SCREEN_1 = 0;
						SELECT_SESON_SCREEN_2 = 0;
						SELECT_SESON_SCREEN_3 = 1;
						SELECT_SESON_SCREEN_4 = 0;
						SELECT_SESON_SCREEN_5 = 0;

						SCREEN_FINISH_TAB = 0;
						SHOW_MONEY_ALL = 1;

						SCREEN_ZAPROS_RESET_GAME_TAB = 0;

						PlaySound_click_button();
					}
				}
			}
		}

		if (Input.GetMouseButtonUp (0))
		{
			Ray ray = Camera.main.ScreenPointToRay (Input.mousePosition);
			if (Physics.Raycast (ray, out hit))  
			{
				if (hit.collider.gameObject == back_seson_3)
				{
					MENU_SCREEN = 0;
					OPTIONS_SCREEN = 0;
					SELECT_SESON = 1;
					SELECT_SESON_SCREEN_1 = 0;
					SELECT_SESON_SCREEN_2 = 0;
					SELECT_SESON_SCREEN_3 = 0;
					SELECT_SESON_SCREEN_4 = 0;
					SELECT_SESON_SCREEN_5 = 0;

					SCREEN_FINISH_TAB = 0;
					SHOW_MONEY_ALL = 0;

					SCREEN_ZAPROS_RESET_GAME_TAB = 0;

					PlaySound_click_button();
				}
			}
		}

		// Same gate for season 4, opening Sesons_screen[3].
		if(Seson_4_open_status == 0)
		{
			if (Input.GetMouseButtonUp (0))
			{
				Ray ray = Camera.main.ScreenPointToRay (Input.mousePosition);
				if (Physics.Raycast (ray, out hit))  
				{
					if (hit.collider.gameObject == Seson_button[3])
					{
						MENU_SCREEN = 0;
						OPTIONS_SCREEN = 0;
						SELECT_SESON = 0;
						SELECT_SESON_SCREEN_1 = 0;
						SELECT_SESON_SCREEN_2 = 0;
						SELECT_SESON_SCREEN_3 = 0;
						SELECT_SESON_SCREEN_4 = 1;
						SELECT_SESON_SCREEN_5 = 0;

						SCREEN_FINISH_TAB = 0;
						SHOW_MONEY_ALL = 1;

						SCREEN_ZAPROS_RESET_GAME_TAB = 0;

						PlaySound_click_button();
					}
				}
			}
		}

		if (Input.GetMouseButtonUp (0))
		{
			Ray ray = Camera.main.ScreenPointToRay (Input.mousePosition);
			if (Physics.Raycast (ray, out hit))  
			{
				if (hit.collider.gameObject == back_seson_4)
				{
					MENU_SCREEN = 0;
					OPTIONS_SCREEN = 0;
					SELECT_SESON = 1;
					SELECT_SESON_SCREEN_1 = 0;
					SELECT_SESON_SCREEN_2 = 0;
					SELECT_SESON_SCREEN_3 = 0;
					SELECT_SESON_SCREEN_4 = 0;
					SELECT_SESON_SCREEN_5 = 0;

					SCREEN_FINISH_TAB = 0;
					SHOW_MONEY_ALL = 0;

					SCREEN_ZAPROS_RESET_GAME_TAB = 0;

					PlaySound_click_button();
				}
			}
		}

		if (Input.GetMouseButtonUp (0))
		{
			Ray ray = Camera.main.ScreenPointToRay (Input.mousePosition);
			if (Physics.Raycast (ray, out hit))  
			{
				// Seson_button[4] has no status gate and always opens Sesons_screen[4].
				if (hit.collider.gameObject == Seson_button[4])
				{
					MENU_SCREEN = 0;
					OPTIONS_SCREEN = 0;
					SELECT_SESON = 0;
					SELECT_SESON_SCREEN_1 = 0;
					SELECT_SESON_SCREEN_2 = 0;
					SELECT_SESON_SCREEN_3 = 0;
					SELECT_SESON_SCREEN_4 = 0;
					SELECT_SESON_SCREEN_5 = 1;

					SCREEN_FINISH_TAB = 0;
					SHOW_MONEY_ALL = 1;

					SCREEN_ZAPROS_RESET_GAME_TAB = 0;

					PlaySound_click_button();
				}
			}
		}

		if (Input.GetMouseButtonUp (0))
		{
			Ray ray = Camera.main.ScreenPointToRay (Input.mousePosition);
			if (Physics.Raycast (ray, out hit))  
			{
				if (hit.collider.gameObject == back_seson_5)
				{
					MENU_SCREEN = 0;
					OPTIONS_SCREEN = 0;
					SELECT_SESON = 1;
					SELECT_SESON_SCREEN_1 = 0;
					SELECT_SESON_SCREEN_2 = 0;
					SELECT_SESON_SCREEN_3 = 0;
					SELECT_SESON_SCREEN_4 = 0;
					SELECT_SESON_SCREEN_5 = 0;

					SCREEN_FINISH_TAB = 0;
					SHOW_MONEY_ALL = 0;

					SCREEN_ZAPROS_RESET_GAME_TAB = 0;

					PlaySound_click_button();
				}
			}
		}

		if (Input.GetMouseButtonUp (0))
		{
			Ray ray = Camera.main.ScreenPointToRay (Input.mousePosition);
			if (Physics.Raycast (ray, out hit))  
			{
				// The start button leads from the main menu to the season picker.
				if (hit.collider.gameObject == start_game_but)
				{
					MENU_SCREEN = 0;
					OPTIONS_SCREEN = 0;
					SELECT_SESON = 1;
					SELECT_SESON_SCREEN_1 = 0;
					SELECT_SESON_SCREEN_2 = 0;
					SELECT_SESON_SCREEN_3 = 0;
					SELECT_SESON_SCREEN_4 = 0;
					SELECT_SESON_SCREEN_5 = 0;

					SCREEN_FINISH_TAB = 0;
					SHOW_MONEY_ALL = 0;

					SCREEN_ZAPROS_RESET_GAME_TAB = 0;

					PlaySound_click_button();
				}
			}
		}

		if (Input.GetMouseButtonUp (0))
		{
			Ray ray = Camera.main.ScreenPointToRay (Input.mousePosition);
			if (Physics.Raycast (ray, out hit))  
			{
				// Returns from the season picker to the main menu and clears every other screen
				// flag.
				if (hit.collider.gameObject == back_Screen_menu)
				{
					MENU_SCREEN = 1;
					OPTIONS_SCREEN = 0;
					SELECT_SESON = 0;
					SELECT_SESON_SCREEN_1 = 0;
					SELECT_SESON_SCREEN_2 = 0;
					SELECT_SESON_SCREEN_3 = 0;
					SELECT_SESON_SCREEN_4 = 0;
					SELECT_SESON_SCREEN_5 = 0;

					SCREEN_FINISH_TAB = 0;
					SHOW_MONEY_ALL = 0;

					SCREEN_ZAPROS_RESET_GAME_TAB = 0;

					PlaySound_click_button();
				}
			}
		}
		// сезоны





		// переменные и скрины
		if(SHOW_MONEY_ALL == 1)
		{
			// Sync section, run last so that clicks handled earlier in this frame show in the same
			// frame. A flag equal to 1 activates its object, and any other value deactivates it.
			SHOW_MONEY_ALL_OBJ.SetActive(true);
		}
		else
		{
			SHOW_MONEY_ALL_OBJ.SetActive(false);
		}

		if(MENU_SCREEN == 1)
		{
			SCREEN_1_MENU.SetActive(true);
		}
		else
		{
			SCREEN_1_MENU.SetActive(false);
		}


		if(OPTIONS_SCREEN == 1)
		{
			SCREEN_2_OPTIONS.SetActive(true);
		}
		else
		{
			SCREEN_2_OPTIONS.SetActive(false);
		}


		if(SELECT_SESON == 1)
		{
			SCREEN_3_SELECT_SESONS.SetActive(true);
		}
		else
		{
			SCREEN_3_SELECT_SESONS.SetActive(false);
		}


		if(SELECT_SESON_SCREEN_1 == 1)
		{
			Sesons_screen[0].SetActive(true);
		}
		else
		{
			Sesons_screen[0].SetActive(false);
		}


		if(SELECT_SESON_SCREEN_2 == 1)
		{
			Sesons_screen[1].SetActive(true);
		}
		else
		{
			Sesons_screen[1].SetActive(false);
		}


		if(SELECT_SESON_SCREEN_3 == 1)
		{
			Sesons_screen[2].SetActive(true);
		}
		else
		{
			Sesons_screen[2].SetActive(false);
		}


		if(SELECT_SESON_SCREEN_4 == 1)
		{
			Sesons_screen[3].SetActive(true);
		}
		else
		{
			Sesons_screen[3].SetActive(false);
		}


		if(SELECT_SESON_SCREEN_5 == 1)
		{
			Sesons_screen[4].SetActive(true);
		}
		else
		{
			Sesons_screen[4].SetActive(false);
		}


		// Only ever turned off by this script, since its handlers set SCREEN_FINISH_TAB to 0.
		if(SCREEN_FINISH_TAB == 1)
		{
			SCREEN_FINISH_TAB_but.SetActive(true);
		}
		else
		{
			SCREEN_FINISH_TAB_but.SetActive(false);
		}

		// Keeps the reset panel matched to the prompt flag that the reset buttons and navigation
		// handlers set.
		if(SCREEN_ZAPROS_RESET_GAME_TAB == 1)
		{
			SCREEN_ZAPROS_RESET.SetActive(true);
		}
		else
		{
			SCREEN_ZAPROS_RESET.SetActive(false);
		}
		// переменные и скрины
	}

	// звук кнопок
	void PlaySound_click_button()
	{
		// PlayClipAtPoint plays Click_sound through a temporary source created at the camera
		// Transform position, which Unity removes when the clip ends.
		AudioSource.PlayClipAtPoint(Click_sound, camera.position);
	}
}
