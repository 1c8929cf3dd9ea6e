using UnityEngine;

public class GAME_PAUSE_td : MonoBehaviour {

	// деньги за уровень, их выставляет сцена уровня
	public static int Level_money;
}
