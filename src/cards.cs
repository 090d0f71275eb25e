using System.Collections;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// One card of the board. Gamemanager deals its value, and reads and sets its state when it
/// compares two cards.
/// </summary>
public class cards : MonoBehaviour {

	// Set by Gamemanager at every comparison and cleared once both cards have been shown. While it
	// is set, clicks turn no card.
	public static bool cardflipped;

	// 0 face down, 1 face up and waiting for its pair, 2 matched.
	public int State;
	// The face value, 1 to numcards-1.
	public int Cardvalue;
	// Set once the card is dealt.
	public bool Initialized;

	Sprite back;
	Sprite face;

	//called once the card is dealt
	public void cardgraphic()
	{
		Gamemanager manager = FindObjectOfType<Gamemanager> ();
		back = manager.getCardBack ();
		face = manager.getCardFace (Cardvalue);
		GetComponent<Image> ().sprite = back;
		// A new board waits for no comparison, even if the last scene was left during one.
		cardflipped = false;
	}

	//the card's button
	public void cardclick()
	{
		// Only a face-down card turns, and none while two cards are being shown.
		if (State == 0 && !cardflipped) {
			State = 1;
			GetComponent<Image> ().sprite = face;
		}
	}

	//called on both cards after a comparison, with State already set
	public void falsecheck()
	{
		StartCoroutine (showpair ());
	}

	IEnumerator showpair()
	{
		// The pause lets the player see the second card.
		yield return new WaitForSeconds (1f);
		// A miss turns back. A matched card keeps its face.
		if (State == 0) {
			GetComponent<Image> ().sprite = back;
		}
		cardflipped = false;
	}
}
