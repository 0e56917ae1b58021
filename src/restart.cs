/*
 * Reloads the current scene by its index, restarting the game.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;
public class restart : MonoBehaviour
{	
	public void RestartGame()
	{
		Application.LoadLevel(Application.loadedLevel);
	}
}
