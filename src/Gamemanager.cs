/*
 * Runs one level of a pairs-matching card game in one of four modes chosen by the static
 * Menu.mode: lives (1), timer (2), turns (3) and a mode 4 without limits. Start copies the
 * carried-over run state from the static Gameinformation fields and the three high scores from
 * PlayerPrefs, then addcards sizes the board and sets the time or turn budget for the level. On
 * the first Update, cardinit deals pair values onto the cards. After that, each left mouse release
 * makes checkcards look for exactly two cards with State 1, and cardcomparison scores them,
 * updates combo, turns, lives or time, and may end the level or the game. Before loading Levelset
 * or Gameover, values are written back to Gameinformation and/or PlayerPrefs for the next scene,
 * while the pause and quit handlers stop play through the global Time.timeScale.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Start and addcards use the inspector references below (sprites, UI texts, panel buttons and all
/// seventy card slots) directly, without null checks, so every one used by the current level and
/// mode has to be assigned in the scene.
/// </summary>
public class Gamemanager : MonoBehaviour {

	/// <summary>
	/// Face sprites are indexed by card value minus one (see getCardFace), so the array needs at
	/// least as many entries as the board has pairs: 35 at the largest board.
	/// </summary>
	public Sprite[] cardface;
	/// <summary>
	/// A single back sprite, handed out through getCardBack and shared by every card.
	/// </summary>
	public Sprite cardback;
	/// <summary>
	/// Cards in play this level, filled by addcards in card-number order; cardinit, checkcards and
	/// cardcomparison all address cards by their index in this list. For level 1 and up, its length
	/// is twice the pair count: 4 cards at level 1, 70 from level 34.
	/// </summary>
	public List<GameObject> cardss = new List<GameObject>();
	bool complete;

	/// <summary>
	/// Current level number, read from Gameinformation.Level in Start and raised by one when the
	/// board is cleared; it picks the addcards case and the board sizing in Start.
	/// </summary>
	int level;
	/// <summary>
	/// One more than the highest pair value that cardinit deals; the initial 5 is overwritten in
	/// Start (level 1 gives 3, so values 1 and 2 are dealt).
	/// </summary>
	private int numcards=5;
	int tcards;
	/// <summary>
	/// Pairs still unmatched on the board. It starts at the pair count (level + 1, capped at 35)
	/// and the level is won when a match brings it to 0.
	/// </summary>
	private int matches=4;
	/// <summary>
	/// Count of timer-mode levels already started at the full 70-card size; each one takes 5 s off
	/// the next such level in addcards. It moves between scenes through Gameinformation.timetries.
	/// </summary>
	int timetries;
	/// <summary>
	/// Turn limit for turns mode, set per level by addcards and compared against turns; it is not
	/// decreased during play.
	/// </summary>
	int turnsleft;
	/// <summary>
	/// Lives in lives mode. The value comes from Gameinformation and drops by one per miss. It
	/// rises by one per match while combo is 5 or more, and by two per cleared level. A miss that
	/// brings it to exactly 0 ends the game.
	/// </summary>
	public int lives;
	/// <summary>
	/// Seconds left in timer mode. Set by addcards, counted down in Update with the scaled frame
	/// time, and turned into 10 points per whole second left when the board is cleared.
	/// </summary>
	public float timeleft;
	/// <summary>
	/// Turns taken this level. Each comparison of two cards, match or miss, adds one. It is reset
	/// to 0 in Start and is not carried between levels.
	/// </summary>
	public int turns;
	/// <summary>
	/// Consecutive matches; any miss sets it back to 0. It scales match points, and at 5 or more
	/// each match also grants a life (lives mode) or 3 s (timer mode).
	/// </summary>
	int combo;
	/// <summary>
	/// Running score for the whole run. Being static, it keeps its value on the class across scene
	/// loads; it is also copied to and from Gameinformation.Cscore.
	/// </summary>
	public static int cscore; 
	/// <summary>
	/// Points earned by the most recent match, combo * 100.
	/// </summary>
	int addscore;
	/// <summary>
	/// Best scores for lives, timer and turns modes. LoadHS fills them from PlayerPrefs,
	/// cardcomparison raises them whenever cscore passes them, and HSsave writes them back.
	/// </summary>
	int hscore;
	int hscoretimer;
	int hscoreturns;

	/// <summary>
	/// Objects for the pause and quit prompts. Panelground is the backdrop shared by both; Continue
	/// and Quit2 belong to the pause prompt, and Yes and No to the quit confirmation.
	/// </summary>
	public GameObject Quit;
	public GameObject Panelground;
	public GameObject Yes;
	public GameObject No;
	public GameObject Pause;
	public GameObject Continue;
	public GameObject Quit2;

	/// <summary>
	/// UI text fields filled in Start and refreshed as the counters change. Turnstobeat, Livestext
	/// and the Timer texts are blanked in modes that do not use them.
	/// </summary>
	public Text Level;
	public Text levelnum;
	public Text Turns;
	public Text Turnnum;
	public Text Turnstobeat;
	public Text Combo;
	/// <summary>
	/// Combonum shows combo, so it drops to 0 on every miss.
	/// </summary>
	public Text Combonum;
	public Text Score;
	public Text Scorepoints;
	public Text HighScore;
	public Text HighScorepoints;
	public Text Mode;
	/// <summary>
	/// Holds "Lives N" in lives mode and is blanked in the other modes.
	/// </summary>
	public Text Livestext;
	public Text Timer;
	public Text Timercount;
	/// <summary>
	/// Prompt line on the backdrop, rewritten by QuitButton, Pausebutton and Quit2button.
	/// </summary>
	public Text pausetext;

	/// <summary>
	/// Every card slot in the scene, in layout order. Level L uses card1 to card(2L+2) and switches
	/// off the rest; levels 34 and above use all 70.
	/// </summary>
	public GameObject card1;
	public GameObject card2;
	public GameObject card3;
	public GameObject card4;
	public GameObject card5;
	public GameObject card6;
	public GameObject card7;
	public GameObject card8;
	public GameObject card9;
	public GameObject card10;
	public GameObject card11;
	public GameObject card12;
	public GameObject card13;
	public GameObject card14;
	public GameObject card15;
	public GameObject card16;
	public GameObject card17;
	public GameObject card18;
	public GameObject card19;
	public GameObject card20;
	public GameObject card21;
	public GameObject card22;
	public GameObject card23;
	public GameObject card24;
	public GameObject card25;
	public GameObject card26;
	public GameObject card27;
	public GameObject card28;
	public GameObject card29;
	public GameObject card30;
	public GameObject card31;
	public GameObject card32;
	public GameObject card33;
	public GameObject card34;
	public GameObject card35;
	public GameObject card36;
	public GameObject card37;
	public GameObject card38;
	public GameObject card39;
	public GameObject card40;
	public GameObject card41;
	public GameObject card42;
	public GameObject card43;
	public GameObject card44;
	public GameObject card45;
	public GameObject card46;
	public GameObject card47;
	public GameObject card48;
	public GameObject card49;
	public GameObject card50;
	public GameObject card51;
	public GameObject card52;
	public GameObject card53;
	public GameObject card54;
	public GameObject card55;
	public GameObject card56;
	public GameObject card57;
	public GameObject card58;
	public GameObject card59;
	public GameObject card60;
	public GameObject card61;
	public GameObject card62;
	public GameObject card63;
	public GameObject card64;
	public GameObject card65;
	public GameObject card66;
	public GameObject card67;
	public GameObject card68;
	public GameObject card69;
	public GameObject card70;

	/// <summary>
	/// False until cardinit has dealt the values. Update checks it so the deal happens on the first
	/// frame only.
	/// </summary>
	bool init = false;
	// Use this for initialization
	void Start () 
	{	
		// Forces landscape orientation whenever the game scene starts.
		Screen.orientation = ScreenOrientation.Landscape;
		// Both prompts start hidden. Continue and Quit2 are not touched here, so their state comes
		// from the scene.
		Panelground.SetActive(false);
		Yes.SetActive(false);
		No.SetActive(false);
		// Zeroes Gameinformation.adtimer each time this scene starts.
		Gameinformation.adtimer = 0;
		// Order matters here. loadinformation has to run before addcards and the board sizing
		// below, because both read level, and addcards also reads timetries.
		loadinformation();
		// Runs after loadinformation, so the three high scores read from PlayerPrefs replace the
		// ones just copied from Gameinformation.
		LoadHS();
		// Sets timeleft or turnsleft for the mode and fills cardss for this level.
		addcards ();
		// Turns start at 0 on every new level.
		turns = 0;

		// numcards is one past the highest pair value, so cardinit deals values 1 to level+1, and
		// matches is the pair count. For example, level 3 gives numcards 5 and matches 4, which
		// fills exactly the 8 cards that addcards put in cardss. From level 34 on, the values stay
		// at 36 and 35 to fit all 70 cards.
		if (level <= 34) {
			numcards = level+2;
			matches = level+1;
		} else if (level > 34) {
			numcards = 36;
			matches = 35;
		}

		// Lives mode shows the carried-over lives and the lives high score, and blanks the timer
		// and turn-limit texts.
		if (Menu.mode == 1) {
			Mode.text = "Lives Mode";
			// The same value loadinformation already placed in lives.
			lives = Gameinformation.Lives;
			Livestext.text = "Lives " + lives;
			// Only the first level starts a fresh score and combo; later levels keep the values
			// carried in from the previous scene.
			if (level == 1) {
				cscore = 0;
				combo = 0;
			}
			Turnstobeat.text = "";
			Timer.text = "";
			Timercount.text = "";
			HighScorepoints.text = hscore.ToString ();
		}

		// Timer mode shows the starting seconds from addcards and the timer high score.
		if (Menu.mode == 2) {
			Mode.text = "Timer Mode";
			if (level == 1) {
				cscore = 0;
				combo = 0;
			}
			Turnstobeat.text = "";
			Livestext.text = "";
			Timer.text = "Timer";
			// Shown unformatted here; Update rewrites it every frame with F0, which rounds to
			// whole seconds.
			Timercount.text = timeleft.ToString ();
			HighScorepoints.text = hscoretimer.ToString ();
		}
		
		// Turns mode shows the limit from addcards and the turns high score.
		if (Menu.mode == 3) {
			Mode.text = "Turns Mode";
			if (level == 1) {
				cscore = 0;
				combo = 0;
			}
			Turnstobeat.text = "Turns to beat: " + turnsleft.ToString ();
			Livestext.text = "";
			Timer.text = "";
			Timercount.text = "";
			HighScorepoints.text = hscoreturns.ToString ();
		}

		// Free mode shows no limit and no high score. Score and combo reset only on the first level,
		// as in the other modes.
		if (Menu.mode == 4) {
			if (level == 1) {
				cscore = 0;
				combo = 0;
			}
			Turnstobeat.text = "";
			Livestext.text = "";
			Timer.text = "";
			Timercount.text = "";
			// Both the value and the label are cleared, because cardcomparison never raises a high
			// score in this mode.
			HighScorepoints.text = "";
			HighScore.text = "";
		}
		
		// These four counters are written for every mode, including a Menu.mode value outside 1 to
		// 4.
		Combonum.text = combo.ToString ();
		Scorepoints.text = cscore.ToString ();
		levelnum.text = level.ToString ();
		Turnnum.text = turns.ToString ();
	}

	//random initialize cards which has to go before cards are comparred
	void Update () 
	{
		//runs most once
		if (init == false) 
		{
			// cardinit sets init to true, so this runs once. Calling it from the first Update
			// rather than from Start lets every Start in the scene, including any on the card
			// objects, finish before the values are dealt.
			cardinit();
		}
		//checks if left mouse has been unclicked (same as start after begin initial code) turned on and off
		if (Input.GetMouseButtonUp(0)) {
			//see class checkcards
			checkcards();
		}
		// Timer mode only. Time.deltaTime is scaled by Time.timeScale, so the countdown stops
		// while freezegame holds the scale at 0, even though Update itself keeps running.
		if (Menu.mode == 2) {
			timeleft -= Time.deltaTime;
			// F0 rounds to whole seconds, so 0.4 s left shows as 0 while play goes on.
			Timercount.text = timeleft.ToString ("F0");
			// Only a negative value ends the game, so the display can read 0 for a moment before
			// Gameover loads.
			if (timeleft < 0) {
				gameover ();
			}
		}
	}
	//random number assignment
	void cardinit()
	{
		//for card face assignment
		for (int k = 0; k < 2; k++) 
		{
			// The outer loop runs twice, so each value from 1 to numcards-1 goes on exactly two
			// cards. For example, at level 1 numcards is 3, which deals 1, 2, 1, 2 onto the 4
			// cards in random places. cardss must hold at least 2*(numcards-1) cards, or the
			// search below never finds a free card.
			for (int i = 1; i < numcards; i++) 
			{
				//loop back track
				bool loop = false;
				//initial number assignment 0 = initial
				int randnum = 0;
				//keeps going while loop = false
				while (loop == false) 
				{
					//random number where cardss.count is the number of cards
					randnum = UnityEngine.Random.Range (0, cardss.Count);
					// Draws random indices until one lands on a card not yet dealt. The int
					// overload of UnityEngine.Random.Range excludes its upper bound, so the index
					// stays inside cardss.
					loop = !cardss[randnum].GetComponent<cards>().Initialized;
				}
				//gets reference from class cards
				cardss[randnum].GetComponent<cards>().Cardvalue = i;
				// Marking the card as dealt keeps later draws from reusing it.
				cardss[randnum].GetComponent<cards>().Initialized = true;
			}
		}
		//for all games objects with the reference cards (from list cardss)
		foreach (GameObject a in cardss) 
		{
			//cardgraphic from class cards
			a.GetComponent<cards>().cardgraphic();
		}
		//initilize become true
		if (init == false) 
		{
			// Set after the deal so Update never deals again. The surrounding check always passes
			// here, since Update calls this only while init is false.
			init = true;
		}
	}

	/// <summary>
	/// Returns the one back sprite shared by every card.
	/// </summary>
	public Sprite getCardBack()
	{
		return cardback;
	}

	/// <summary>
	/// Card values start at 1, so value v maps to cardface[v-1]. A value of 0, or one above the
	/// array length, would throw IndexOutOfRangeException.
	/// </summary>
	public Sprite getCardFace(int i)
	{
		return cardface[i-1];
	}
	//checks cards
	void checkcards () 
	{
		//creates list num
		List<int> num = new List<int>();

		//loops through cardss passing out i for each in cardss
		for (int i = 0; i < cardss.Count; i++)
		{
			//if cards(from class cards) state = 1
			if (cardss [i].GetComponent<cards> ().State == 1)
			{
				//add i to list num
				num.Add(i);
			}
		}
		//if num = 2 then online cardcomparison
		if (num.Count == 2) 
		{
			// Each mouse release scans all of cardss for State 1, not only the clicked card, and
			// collects the indices in list order. Only an exact count of two goes on to
			// cardcomparison. With one card up, nothing happens until a later release; three or
			// more are left as they are.
			cardcomparison(num);
		}
	}
	//comparrison of two cards
	void cardcomparison(List<int> num)
	{
		// Sets the static flag on the cards class for every comparison, before the outcome is
		// known.
		cards.cardflipped = true;

		// The state written to both cards at the end of this method: it stays 0 on a miss and
		// becomes 2 on a match, so matched cards no longer count as State 1 in checkcards.
		int statepass = 0;
		//if both cardss (from class cards) picked equal to same cardvalue (from list num) 
		if (cardss [num [0]].GetComponent<cards> ().Cardvalue==
			cardss [num[1]].GetComponent<cards> ().Cardvalue		)
		{
			// On a match, combo rises first and the points are then combo * 100. For example, a
			// match after combo 2 makes combo 3 and adds 300; the next match in a row adds 400. A
			// match also spends a turn, just as a miss does.
			statepass = 2;
			//matches = matches - 1; reduced by 1
			matches = matches - 1;
			//combo is no1 from previous = combo + 1
			combo = combo + 1;
			//addscore = combo * 100
			addscore = combo * 100;
			//current score = no1 from previous + addscore
			cscore += addscore;
			//turns to beat = turns +1
			turns = turns + 1;
			//Combonum.text shows children combo converted to string
			Combonum.text = combo.ToString ();
			//Scorepoints.text shows child max + added score
			Scorepoints.text = cscore.ToString ();
			//turnnum.text shows child no1 + 1
			Turnnum.text = turns.ToString ();
			//mode 1 a combo of 5 or more gives an extra life and highscore increments
			if (Menu.mode == 1) {
				// This applies on every match while the run stays at 5 or more, not only the
				// fifth: a run of 7 matches gives three extra lives, at the fifth, sixth and
				// seventh.
				if (combo >= 5) {
					lives = lives + 1;
					Livestext.text = "Lives " + lives;
				}
				// The lives high score follows cscore as soon as it is passed; it reaches
				// PlayerPrefs only when HSsave runs.
				if (cscore > hscore) {
					hscore = cscore;
					HighScorepoints.text = hscore.ToString ();
				}
			} else if (Menu.mode == 2) {
				//mode 2 a combo of 5 or more gives an extra 3s and highscore increments
				if (combo >= 5) {
					// The same combo rule as lives mode, paid in time: each match at combo 5 or
					// more adds 3 s to the countdown.
					timeleft = timeleft + 3;
				}
				// Raised as soon as cscore passes it; written to PlayerPrefs by a later HSsave.
				if (cscore > hscoretimer) {
					hscoretimer = cscore;
					HighScorepoints.text = hscoretimer.ToString ();
				}
			} else if (Menu.mode == 3) 
			{
				// Turns mode has no combo reward; here it only tracks its high score.
				if (cscore > hscoreturns) {
					hscoreturns = cscore;
					HighScorepoints.text = hscoreturns.ToString ();
				}
				// Using up the turn limit on a match with pairs still left ends the game, as a miss
				// that uses it up does: the high scores are saved and passed on for the Gameover scene.
				if (turns >= turnsleft) {
					// When the last pair is found on the final allowed turn, matches is 0, so this
					// is skipped and the level counts as won below with a turn bonus of 0.
					if (matches != 0) {
						HSsave ();
						Gameinformation.Hscoreturns = hscoreturns;
						// LoadScene does not return out of this method, so the card-state loop at
						// the end still runs for this pair.
						SceneManager.LoadScene ("Gameover");
					}
				}
			} else if (Menu.mode == 4) {
			}

			// The board is cleared. Each mode raises level, copies the run state to
			// Gameinformation and loads Levelset; the modes differ only in bonus points and
			// whether high scores go to PlayerPrefs.
			if (matches == 0) {
				//if mode is equal to lives then;....
				if (Menu.mode == 1) {
					//level + 1 on completion
					level = level + 1;
					//player gains 2 lives at the end of round
					lives = lives + 2;
					//activates saveinformation void and stores it for future use
					saveinformation();
					//activates savehighscore to store it in memory
					HSsave ();
					//Scene is here loaded
					Gameinformation.Level = level;
					// By this point, lives already includes the level bonus of two, and
					// saveinformation has copied it so the next level starts with it.
					SceneManager.LoadScene ("Levelset");
				}
				//mode is equal to timer
				else if (Menu.mode == 2) {
					//level + 1 on completion
					level = level + 1;
					//adds remaining timer to current score and points on completion
					cscore = ((int)timeleft*10)+cscore;
					// The cast applies to timeleft before the multiply, so only whole seconds
					// count. For example, 7.8 s left gives 7 * 10 = 70 points.
					Scorepoints.text = cscore.ToString();
					// The time bonus can lift cscore past the timer high score, so the score is
					// checked again after the bonus is added.
					if (cscore > hscoretimer) {
						hscoretimer = cscore;
						HighScorepoints.text = hscoretimer.ToString ();
					}
					//activates saveinformation void and stores it for future use
					saveinformation();
					//activates savehighscore to store it in memory
					HSsave ();
					//Scene is here loaded
					Gameinformation.Level = level;
					// Gameinformation is already up to date when Levelset loads, since
					// saveinformation ran first.
					SceneManager.LoadScene ("Levelset");
				}
				//mode is equal to turns
				else if (Menu.mode == 3) {
					//level + 1 on completion
					level = level + 1;
					//adds remaining turns to the current score and points on completion
					cscore = ((turnsleft-turns)*10)+cscore;
					// The bonus is 10 points per unused turn. For example, with turnsleft 9 and
					// the board cleared on turn 6, the bonus is (9 - 6) * 10 = 30; clearing on the
					// last allowed turn adds 0.
					Scorepoints.text = cscore.ToString();
					// As in timer mode, the bonus can push cscore past the stored best, so it is
					// compared again.
					if (cscore > hscoreturns) {
						hscoreturns = cscore;
						HighScorepoints.text = hscoreturns.ToString ();
					}
					//activates saveinformation void and stores it for future use
					saveinformation();
					//activates savehighscore to store it in memory
					HSsave ();
					//Scene is here loaded
					Gameinformation.Level = level;
					SceneManager.LoadScene ("Levelset");
				}else if (Menu.mode == 4) {
					//level + 1 on completion
					level = level + 1;
					// Mode 4 adds no bonus and never calls HSsave on completion, so PlayerPrefs
					// stay as they were; only the score text is refreshed before the scene
					// changes.
					Scorepoints.text = cscore.ToString();
					//activates saveinformation void and stores it for future use
					saveinformation();
					//Scene is here loaded
					Gameinformation.Level = level;
					SceneManager.LoadScene ("Levelset");
				}
			}

		} 
		//if picked cards are not = come back to state 0 and run through every give the object num falsecheck of class cards which moves the card back to state 0 rotates 180 and puts them back to the default save we covered earlier.
		else if (cardss[num[0]].GetComponent<cards>().Cardvalue!=
			cardss[num[1]].GetComponent<cards>().Cardvalue)
		{
			// On a miss, the combo run breaks and a turn is still spent. This else-if test is the
			// exact opposite of the match test, so one of the two branches runs on every
			// comparison.
			combo = 0;
			Combonum.text = combo.ToString ();
			turns = turns + 1;
			Turnnum.text = turns.ToString ();
			// Lives mode costs one life per miss, and calls HSsave on every miss, so the stored
			// lives high score keeps up with play.
			if (Menu.mode == 1) {
				//reduce the player lives by 1
				lives = lives - 1;
				//highscore is saved
				if (cscore > hscore) {
					hscore = cscore;
				}
				Livestext.text = "Lives " + lives;
				HighScorepoints.text = hscore.ToString ();
				HSsave ();
				//if player runs out of lives gameover scene is loaded
				if (lives == 0) {
					// A miss that brings lives to exactly 0 ends the game. The lives high score is
					// handed over through Gameinformation.Hscore; saveinformation is not called on
					// this path.
					Gameinformation.Hscore = hscore;
					SceneManager.LoadScene ("Gameover");
				}
			} else if (Menu.mode == 2) {
				// Timer mode has no penalty for a miss beyond the time already spent; it only
				// stores the three high scores.
				HSsave ();
			} else if (Menu.mode == 3) {
				//if the player uses all of the turns for level, the gameover scene is loaded
				if (turns >= turnsleft) {
					// A miss that brings turns up to the limit ends the game. For example, with
					// turnsleft 4 and two pairs, two misses are survivable, but a third miss
					// spends the board's last chance to finish in time and loads Gameover once
					// turns reaches 4.
					HSsave ();
					// Only the turns high score is handed over through Gameinformation here; the
					// rest of the run state is not copied.
					Gameinformation.Hscoreturns = hscoreturns;
					SceneManager.LoadScene ("Gameover");
				}
			} else if (Menu.mode == 4) {
				// Mode 4 has no penalty, but HSsave still writes the three high scores, unchanged
				// by this mode.
				HSsave ();
			}	
		}
		// a completion count that brings this back to the start no previous values are remembered 
		for (int i = 0; i < num.Count; i++)
		{
			// Runs for both outcomes. Both picked cards get state 2 after a match or 0 after a
			// miss, and each card's falsecheck runs with that state already set.
			cardss[num[i]].GetComponent<cards>().State = statepass;
			cardss[num[i]].GetComponent<cards>().falsecheck();
		}
	}
	/// <summary>
	/// The timer-mode exit from Update. Unlike the lives and turns exits in cardcomparison, this
	/// one copies the full run state to Gameinformation before loading Gameover.
	/// </summary>
	void gameover()
	{
		//activates saveinformation void and stores it for future use
		saveinformation();
		HSsave ();
		SceneManager.LoadScene ("Gameover");
	}
	//saves information from game
	void saveinformation()
	{
		// Copies the run state into the static Gameinformation fields, which is how the next
		// scene's instance receives it. timeleft, turns and turnsleft are not carried, because
		// addcards and Start set them afresh each level.
		Gameinformation.Lives = lives;
		Gameinformation.Cscore = cscore;
		Gameinformation.Combo = combo;
		Gameinformation.Level = level;
		Gameinformation.Hscore = hscore;
		Gameinformation.Hscoretimer = hscoretimer;
		Gameinformation.Hscoreturns = hscoreturns;
		Gameinformation.timetries = timetries;
	}
	//uploads information from persistant gamemanager
	void loadinformation()
	{
		// The mirror of saveinformation. Start calls it before anything reads level or timetries;
		// LoadHS then replaces the three high scores.
		level = Gameinformation.Level;
		lives = Gameinformation.Lives;
		cscore = Gameinformation.Cscore;
		combo = Gameinformation.Combo;
		hscore = Gameinformation.Hscore;
		hscoretimer = Gameinformation.Hscoretimer;
		hscoreturns = Gameinformation.Hscoreturns;
		timetries = Gameinformation.timetries;
	}
	//addcard information
	void addcards()
	{
		// Picks the per-level setup by level number. Levels 1 to 33 each have their own case.
		// Level L gives 10 + 5L seconds in timer mode and a listed turn limit in turns mode, each
		// raised by 5 when ADS.adshown is true. It switches off card(2L+3) to card70 and adds
		// card1 to card(2L+2) to cardss. Any other level value, including 34 and up, falls to the
		// default case with all 70 cards.
		switch (level)
		{
		// Level 1 has 2 pairs on card1 to card4. Timer mode gets 15 s (20 s with the ad bonus).
		// Turns mode gets 4 turns (9 with the bonus), which leaves room for at most 2 misses (7
		// with the bonus).
		case 1:
			//for each gamemode the game has certain attributes
			if (Menu.mode == 2) {
				timeleft = 15f;
				// ADS.adshown adds 5 s to the timer here and in every other case; the turn limit
				// gets 5 more turns in the same way.
				if (ADS.adshown) {
					timeleft = timeleft + 5;
				}
			}
			if (Menu.mode == 3) {
				// A turn limit of 4 against 2 pairs: two turns are needed for the matches, and the
				// other two can be misses.
				turnsleft = 4;
				if (ADS.adshown) {
					turnsleft = turnsleft + 5;
				}
			}
			// Card slots beyond this level's count are switched off, so they are not shown and
			// never get values; only the cards added to cardss take part.
			card5.SetActive (false);
			card6.SetActive (false);
			card7.SetActive (false);
			card8.SetActive (false);
			card9.SetActive (false);
			card10.SetActive (false);
			card11.SetActive (false);
			card12.SetActive (false);
			card13.SetActive (false);
			card14.SetActive (false);
			card15.SetActive (false);
			card16.SetActive (false);
			card17.SetActive (false);
			card18.SetActive (false);
			card19.SetActive (false);
			card20.SetActive (false);
			card21.SetActive (false);
			card22.SetActive (false);
			card23.SetActive (false);
			card24.SetActive (false);
			card25.SetActive (false);
			card26.SetActive (false);
			card27.SetActive (false);
			card28.SetActive (false);
			card29.SetActive (false);
			card30.SetActive (false);
			card31.SetActive (false);
			card32.SetActive (false);
			card33.SetActive (false);
			card34.SetActive (false);
			card35.SetActive (false);
			card36.SetActive (false);
			card37.SetActive (false);
			card38.SetActive (false);
			card39.SetActive (false);
			card40.SetActive (false);
			card41.SetActive (false);
			card42.SetActive (false);
			card43.SetActive (false);
			card44.SetActive (false);
			card45.SetActive (false);
			card46.SetActive (false);
			card47.SetActive (false);
			card48.SetActive (false);
			card49.SetActive (false);
			card50.SetActive (false);
			card51.SetActive (false);
			card52.SetActive (false);
			card53.SetActive (false);
			card54.SetActive (false);
			card55.SetActive (false);
			card56.SetActive (false);
			card57.SetActive (false);
			card58.SetActive (false);
			card59.SetActive (false);
			card60.SetActive (false);
			card61.SetActive (false);
			card62.SetActive (false);
			card63.SetActive (false);
			card64.SetActive (false);
			card65.SetActive (false);
			card66.SetActive (false);
			card67.SetActive (false);
			card68.SetActive (false);
			card69.SetActive (false);
			card70.SetActive (false);
			// The order of cardss follows the card numbers; cardinit's random indices and
			// checkcards' indices refer to this order.
			cardss.Add(card1);
			cardss.Add(card2);
			cardss.Add(card3);
			cardss.Add(card4);
			break;
		// Level 2 has 3 pairs on card1 to card6, with card7 onward switched off. Timer mode gets
		// 20 s (25 with the ad bonus); turns mode gets 6 turns (11), so at most 3 misses (8).
		case 2:
			if (Menu.mode == 2) {
				timeleft = 20f;
				if (ADS.adshown) {
					timeleft = timeleft + 5;
				}
			}
			if (Menu.mode == 3) {
				turnsleft = 6;
				if (ADS.adshown) {
					turnsleft = turnsleft + 5;
				}
			}
			card7.SetActive (false);
			card8.SetActive (false);
			card9.SetActive (false);
			card10.SetActive (false);
			card11.SetActive (false);
			card12.SetActive (false);
			card13.SetActive (false);
			card14.SetActive (false);
			card15.SetActive (false);
			card16.SetActive (false);
			card17.SetActive (false);
			card18.SetActive (false);
			card19.SetActive (false);
			card20.SetActive (false);
			card21.SetActive (false);
			card22.SetActive (false);
			card23.SetActive (false);
			card24.SetActive (false);
			card25.SetActive (false);
			card26.SetActive (false);
			card27.SetActive (false);
			card28.SetActive (false);
			card29.SetActive (false);
			card30.SetActive (false);
			card31.SetActive (false);
			card32.SetActive (false);
			card33.SetActive (false);
			card34.SetActive (false);
			card35.SetActive (false);
			card36.SetActive (false);
			card37.SetActive (false);
			card38.SetActive (false);
			card39.SetActive (false);
			card40.SetActive (false);
			card41.SetActive (false);
			card42.SetActive (false);
			card43.SetActive (false);
			card44.SetActive (false);
			card45.SetActive (false);
			card46.SetActive (false);
			card47.SetActive (false);
			card48.SetActive (false);
			card49.SetActive (false);
			card50.SetActive (false);
			card51.SetActive (false);
			card52.SetActive (false);
			card53.SetActive (false);
			card54.SetActive (false);
			card55.SetActive (false);
			card56.SetActive (false);
			card57.SetActive (false);
			card58.SetActive (false);
			card59.SetActive (false);
			card60.SetActive (false);
			card61.SetActive (false);
			card62.SetActive (false);
			card63.SetActive (false);
			card64.SetActive (false);
			card65.SetActive (false);
			card66.SetActive (false);
			card67.SetActive (false);
			card68.SetActive (false);
			card69.SetActive (false);
			card70.SetActive (false);
			cardss.Add(card1);
			cardss.Add(card2);
			cardss.Add(card3);
			cardss.Add(card4);
			cardss.Add(card5);
			cardss.Add(card6);
			break;
		// Level 3 has 4 pairs on card1 to card8, with card9 onward switched off. Timer mode gets
		// 25 s (30); turns mode gets 9 turns (14), so at most 5 misses (10).
		case 3:
			if (Menu.mode == 2) {
				timeleft = 25f;
				if (ADS.adshown) {
					timeleft = timeleft + 5;
				}
			}
			if (Menu.mode == 3) {
				turnsleft = 9;
				if (ADS.adshown) {
					turnsleft = turnsleft + 5;
				}
			}
			card9.SetActive (false);
			card10.SetActive (false);
			card11.SetActive (false);
			card12.SetActive (false);
			card13.SetActive (false);
			card14.SetActive (false);
			card15.SetActive (false);
			card16.SetActive (false);
			card17.SetActive (false);
			card18.SetActive (false);
			card19.SetActive (false);
			card20.SetActive (false);
			card21.SetActive (false);
			card22.SetActive (false);
			card23.SetActive (false);
			card24.SetActive (false);
			card25.SetActive (false);
			card26.SetActive (false);
			card27.SetActive (false);
			card28.SetActive (false);
			card29.SetActive (false);
			card30.SetActive (false);
			card31.SetActive (false);
			card32.SetActive (false);
			card33.SetActive (false);
			card34.SetActive (false);
			card35.SetActive (false);
			card36.SetActive (false);
			card37.SetActive (false);
			card38.SetActive (false);
			card39.SetActive (false);
			card40.SetActive (false);
			card41.SetActive (false);
			card42.SetActive (false);
			card43.SetActive (false);
			card44.SetActive (false);
			card45.SetActive (false);
			card46.SetActive (false);
			card47.SetActive (false);
			card48.SetActive (false);
			card49.SetActive (false);
			card50.SetActive (false);
			card51.SetActive (false);
			card52.SetActive (false);
			card53.SetActive (false);
			card54.SetActive (false);
			card55.SetActive (false);
			card56.SetActive (false);
			card57.SetActive (false);
			card58.SetActive (false);
			card59.SetActive (false);
			card60.SetActive (false);
			card61.SetActive (false);
			card62.SetActive (false);
			card63.SetActive (false);
			card64.SetActive (false);
			card65.SetActive (false);
			card66.SetActive (false);
			card67.SetActive (false);
			card68.SetActive (false);
			card69.SetActive (false);
			card70.SetActive (false);
			cardss.Add(card1);
			cardss.Add(card2);
			cardss.Add(card3);
			cardss.Add(card4);
			cardss.Add(card5);
			cardss.Add(card6);
			cardss.Add(card7);
			cardss.Add(card8);
			break;
		// Level 4 has 5 pairs on card1 to card10, with card11 onward switched off. Timer mode gets
		// 30 s (35); turns mode gets 10 turns (15), so at most 5 misses (10).
		case 4:
			if (Menu.mode == 2) {
				timeleft = 30f;
				if (ADS.adshown) {
					timeleft = timeleft + 5;
				}
			}
			if (Menu.mode == 3) {
				turnsleft = 10;
				if (ADS.adshown) {
					turnsleft = turnsleft + 5;
				}
			}
			card11.SetActive (false);
			card12.SetActive (false);
			card13.SetActive (false);
			card14.SetActive (false);
			card15.SetActive (false);
			card16.SetActive (false);
			card17.SetActive (false);
			card18.SetActive (false);
			card19.SetActive (false);
			card20.SetActive (false);
			card21.SetActive (false);
			card22.SetActive (false);
			card23.SetActive (false);
			card24.SetActive (false);
			card25.SetActive (false);
			card26.SetActive (false);
			card27.SetActive (false);
			card28.SetActive (false);
			card29.SetActive (false);
			card30.SetActive (false);
			card31.SetActive (false);
			card32.SetActive (false);
			card33.SetActive (false);
			card34.SetActive (false);
			card35.SetActive (false);
			card36.SetActive (false);
			card37.SetActive (false);
			card38.SetActive (false);
			card39.SetActive (false);
			card40.SetActive (false);
			card41.SetActive (false);
			card42.SetActive (false);
			card43.SetActive (false);
			card44.SetActive (false);
			card45.SetActive (false);
			card46.SetActive (false);
			card47.SetActive (false);
			card48.SetActive (false);
			card49.SetActive (false);
			card50.SetActive (false);
			card51.SetActive (false);
			card52.SetActive (false);
			card53.SetActive (false);
			card54.SetActive (false);
			card55.SetActive (false);
			card56.SetActive (false);
			card57.SetActive (false);
			card58.SetActive (false);
			card59.SetActive (false);
			card60.SetActive (false);
			card61.SetActive (false);
			card62.SetActive (false);
			card63.SetActive (false);
			card64.SetActive (false);
			card65.SetActive (false);
			card66.SetActive (false);
			card67.SetActive (false);
			card68.SetActive (false);
			card69.SetActive (false);
			card70.SetActive (false);
			cardss.Add(card1);
			cardss.Add(card2);
			cardss.Add(card3);
			cardss.Add(card4);
			cardss.Add(card5);
			cardss.Add(card6);
			cardss.Add(card7);
			cardss.Add(card8);
			cardss.Add(card9);
			cardss.Add(card10);
			break;
		// Level 5 has 6 pairs on card1 to card12, with card13 onward switched off. Timer mode gets
		// 35 s (40); turns mode gets 14 turns (19), so at most 8 misses (13).
		case 5:
			if (Menu.mode == 2) {
				timeleft = 35f;
				if (ADS.adshown) {
					timeleft = timeleft + 5;
				}

			}
			if (Menu.mode == 3) {
				turnsleft = 14;
				if (ADS.adshown) {
					turnsleft = turnsleft + 5;
				}
			}
			card13.SetActive (false);
			card14.SetActive (false);
			card15.SetActive (false);
			card16.SetActive (false);
			card17.SetActive (false);
			card18.SetActive (false);
			card19.SetActive (false);
			card20.SetActive (false);
			card21.SetActive (false);
			card22.SetActive (false);
			card23.SetActive (false);
			card24.SetActive (false);
			card25.SetActive (false);
			card26.SetActive (false);
			card27.SetActive (false);
			card28.SetActive (false);
			card29.SetActive (false);
			card30.SetActive (false);
			card31.SetActive (false);
			card32.SetActive (false);
			card33.SetActive (false);
			card34.SetActive (false);
			card35.SetActive (false);
			card36.SetActive (false);
			card37.SetActive (false);
			card38.SetActive (false);
			card39.SetActive (false);
			card40.SetActive (false);
			card41.SetActive (false);
			card42.SetActive (false);
			card43.SetActive (false);
			card44.SetActive (false);
			card45.SetActive (false);
			card46.SetActive (false);
			card47.SetActive (false);
			card48.SetActive (false);
			card49.SetActive (false);
			card50.SetActive (false);
			card51.SetActive (false);
			card52.SetActive (false);
			card53.SetActive (false);
			card54.SetActive (false);
			card55.SetActive (false);
			card56.SetActive (false);
			card57.SetActive (false);
			card58.SetActive (false);
			card59.SetActive (false);
			card60.SetActive (false);
			card61.SetActive (false);
			card62.SetActive (false);
			card63.SetActive (false);
			card64.SetActive (false);
			card65.SetActive (false);
			card66.SetActive (false);
			card67.SetActive (false);
			card68.SetActive (false);
			card69.SetActive (false);
			card70.SetActive (false);
			cardss.Add(card1);
			cardss.Add(card2);
			cardss.Add(card3);
			cardss.Add(card4);
			cardss.Add(card5);
			cardss.Add(card6);
			cardss.Add(card7);
			cardss.Add(card8);
			cardss.Add(card9);
			cardss.Add(card10);
			cardss.Add(card11);
			cardss.Add(card12);
			break;
		// Level 6 has 7 pairs on card1 to card14, with card15 onward switched off. Timer mode gets
		// 40 s (45); turns mode gets 16 turns (21), so at most 9 misses (14).
		case 6:
			if (Menu.mode == 2) {
				timeleft = 40f;
				if (ADS.adshown) {
					timeleft = timeleft + 5;
				}
			}
			if (Menu.mode == 3) {
				turnsleft = 16;
				if (ADS.adshown) {
					turnsleft = turnsleft + 5;
				}
			}
			card15.SetActive (false);
			card16.SetActive (false);
			card17.SetActive (false);
			card18.SetActive (false);
			card19.SetActive (false);
			card20.SetActive (false);
			card21.SetActive (false);
			card22.SetActive (false);
			card23.SetActive (false);
			card24.SetActive (false);
			card25.SetActive (false);
			card26.SetActive (false);
			card27.SetActive (false);
			card28.SetActive (false);
			card29.SetActive (false);
			card30.SetActive (false);
			card31.SetActive (false);
			card32.SetActive (false);
			card33.SetActive (false);
			card34.SetActive (false);
			card35.SetActive (false);
			card36.SetActive (false);
			card37.SetActive (false);
			card38.SetActive (false);
			card39.SetActive (false);
			card40.SetActive (false);
			card41.SetActive (false);
			card42.SetActive (false);
			card43.SetActive (false);
			card44.SetActive (false);
			card45.SetActive (false);
			card46.SetActive (false);
			card47.SetActive (false);
			card48.SetActive (false);
			card49.SetActive (false);
			card50.SetActive (false);
			card51.SetActive (false);
			card52.SetActive (false);
			card53.SetActive (false);
			card54.SetActive (false);
			card55.SetActive (false);
			card56.SetActive (false);
			card57.SetActive (false);
			card58.SetActive (false);
			card59.SetActive (false);
			card60.SetActive (false);
			card61.SetActive (false);
			card62.SetActive (false);
			card63.SetActive (false);
			card64.SetActive (false);
			card65.SetActive (false);
			card66.SetActive (false);
			card67.SetActive (false);
			card68.SetActive (false);
			card69.SetActive (false);
			card70.SetActive (false);
			cardss.Add(card1);
			cardss.Add(card2);
			cardss.Add(card3);
			cardss.Add(card4);
			cardss.Add(card5);
			cardss.Add(card6);
			cardss.Add(card7);
			cardss.Add(card8);
			cardss.Add(card9);
			cardss.Add(card10);
			cardss.Add(card11);
			cardss.Add(card12);
			cardss.Add(card13);
			cardss.Add(card14);
			break;
		// Level 7 has 8 pairs on card1 to card16, with card17 onward switched off. Timer mode gets
		// 45 s (50); turns mode gets 20 turns (25), so at most 12 misses (17).
		case 7:
			if (Menu.mode == 2) {
				timeleft = 45f;
				if (ADS.adshown) {
					timeleft = timeleft + 5;
				}
			}
			if (Menu.mode == 3) {
				turnsleft = 20;
				if (ADS.adshown) {
					turnsleft = turnsleft + 5;
				}
			}
			card17.SetActive (false);
			card18.SetActive (false);
			card19.SetActive (false);
			card20.SetActive (false);
			card21.SetActive (false);
			card22.SetActive (false);
			card23.SetActive (false);
			card24.SetActive (false);
			card25.SetActive (false);
			card26.SetActive (false);
			card27.SetActive (false);
			card28.SetActive (false);
			card29.SetActive (false);
			card30.SetActive (false);
			card31.SetActive (false);
			card32.SetActive (false);
			card33.SetActive (false);
			card34.SetActive (false);
			card35.SetActive (false);
			card36.SetActive (false);
			card37.SetActive (false);
			card38.SetActive (false);
			card39.SetActive (false);
			card40.SetActive (false);
			card41.SetActive (false);
			card42.SetActive (false);
			card43.SetActive (false);
			card44.SetActive (false);
			card45.SetActive (false);
			card46.SetActive (false);
			card47.SetActive (false);
			card48.SetActive (false);
			card49.SetActive (false);
			card50.SetActive (false);
			card51.SetActive (false);
			card52.SetActive (false);
			card53.SetActive (false);
			card54.SetActive (false);
			card55.SetActive (false);
			card56.SetActive (false);
			card57.SetActive (false);
			card58.SetActive (false);
			card59.SetActive (false);
			card60.SetActive (false);
			card61.SetActive (false);
			card62.SetActive (false);
			card63.SetActive (false);
			card64.SetActive (false);
			card65.SetActive (false);
			card66.SetActive (false);
			card67.SetActive (false);
			card68.SetActive (false);
			card69.SetActive (false);
			card70.SetActive (false);
			cardss.Add(card1);
			cardss.Add(card2);
			cardss.Add(card3);
			cardss.Add(card4);
			cardss.Add(card5);
			cardss.Add(card6);
			cardss.Add(card7);
			cardss.Add(card8);
			cardss.Add(card9);
			cardss.Add(card10);
			cardss.Add(card11);
			cardss.Add(card12);
			cardss.Add(card13);
			cardss.Add(card14);
			cardss.Add(card15);
			cardss.Add(card16);
			break;
		// Level 8 has 9 pairs on card1 to card18, with card19 onward switched off. Timer mode gets
		// 50 s (55); turns mode gets 22 turns (27), so at most 13 misses (18).
		case 8:
			if (Menu.mode == 2) {
				timeleft = 50f;
				if (ADS.adshown) {
					timeleft = timeleft + 5;
				}
			}
			if (Menu.mode == 3) {
				turnsleft = 22;
				if (ADS.adshown) {
					turnsleft = turnsleft + 5;
				}
			}
			card19.SetActive (false);
			card20.SetActive (false);
			card21.SetActive (false);
			card22.SetActive (false);
			card23.SetActive (false);
			card24.SetActive (false);
			card25.SetActive (false);
			card26.SetActive (false);
			card27.SetActive (false);
			card28.SetActive (false);
			card29.SetActive (false);
			card30.SetActive (false);
			card31.SetActive (false);
			card32.SetActive (false);
			card33.SetActive (false);
			card34.SetActive (false);
			card35.SetActive (false);
			card36.SetActive (false);
			card37.SetActive (false);
			card38.SetActive (false);
			card39.SetActive (false);
			card40.SetActive (false);
			card41.SetActive (false);
			card42.SetActive (false);
			card43.SetActive (false);
			card44.SetActive (false);
			card45.SetActive (false);
			card46.SetActive (false);
			card47.SetActive (false);
			card48.SetActive (false);
			card49.SetActive (false);
			card50.SetActive (false);
			card51.SetActive (false);
			card52.SetActive (false);
			card53.SetActive (false);
			card54.SetActive (false);
			card55.SetActive (false);
			card56.SetActive (false);
			card57.SetActive (false);
			card58.SetActive (false);
			card59.SetActive (false);
			card60.SetActive (false);
			card61.SetActive (false);
			card62.SetActive (false);
			card63.SetActive (false);
			card64.SetActive (false);
			card65.SetActive (false);
			card66.SetActive (false);
			card67.SetActive (false);
			card68.SetActive (false);
			card69.SetActive (false);
			card70.SetActive (false);
			cardss.Add(card1);
			cardss.Add(card2);
			cardss.Add(card3);
			cardss.Add(card4);
			cardss.Add(card5);
			cardss.Add(card6);
			cardss.Add(card7);
			cardss.Add(card8);
			cardss.Add(card9);
			cardss.Add(card10);
			cardss.Add(card11);
			cardss.Add(card12);
			cardss.Add(card13);
			cardss.Add(card14);
			cardss.Add(card15);
			cardss.Add(card16);
			cardss.Add(card17);
			cardss.Add(card18);
			break;
		// Level 9 has 10 pairs on card1 to card20, with card21 onward switched off. Timer mode
		// gets 55 s (60); turns mode gets 26 turns (31), so at most 16 misses (21).
		case 9:
			if (Menu.mode == 2) {
				timeleft = 55f;
				if (ADS.adshown) {
					timeleft = timeleft + 5;
				}
			}
			if (Menu.mode == 3) {
				turnsleft = 26;
				if (ADS.adshown) {
					turnsleft = turnsleft + 5;
				}
			}
			card21.SetActive (false);
			card22.SetActive (false);
			card23.SetActive (false);
			card24.SetActive (false);
			card25.SetActive (false);
			card26.SetActive (false);
			card27.SetActive (false);
			card28.SetActive (false);
			card29.SetActive (false);
			card30.SetActive (false);
			card31.SetActive (false);
			card32.SetActive (false);
			card33.SetActive (false);
			card34.SetActive (false);
			card35.SetActive (false);
			card36.SetActive (false);
			card37.SetActive (false);
			card38.SetActive (false);
			card39.SetActive (false);
			card40.SetActive (false);
			card41.SetActive (false);
			card42.SetActive (false);
			card43.SetActive (false);
			card44.SetActive (false);
			card45.SetActive (false);
			card46.SetActive (false);
			card47.SetActive (false);
			card48.SetActive (false);
			card49.SetActive (false);
			card50.SetActive (false);
			card51.SetActive (false);
			card52.SetActive (false);
			card53.SetActive (false);
			card54.SetActive (false);
			card55.SetActive (false);
			card56.SetActive (false);
			card57.SetActive (false);
			card58.SetActive (false);
			card59.SetActive (false);
			card60.SetActive (false);
			card61.SetActive (false);
			card62.SetActive (false);
			card63.SetActive (false);
			card64.SetActive (false);
			card65.SetActive (false);
			card66.SetActive (false);
			card67.SetActive (false);
			card68.SetActive (false);
			card69.SetActive (false);
			card70.SetActive (false);
			cardss.Add(card1);
			cardss.Add(card2);
			cardss.Add(card3);
			cardss.Add(card4);
			cardss.Add(card5);
			cardss.Add(card6);
			cardss.Add(card7);
			cardss.Add(card8);
			cardss.Add(card9);
			cardss.Add(card10);
			cardss.Add(card11);
			cardss.Add(card12);
			cardss.Add(card13);
			cardss.Add(card14);
			cardss.Add(card15);
			cardss.Add(card16);
			cardss.Add(card17);
			cardss.Add(card18);
			cardss.Add(card19);
			cardss.Add(card20);
			break;
		// Level 10 has 11 pairs on card1 to card22, with card23 onward switched off. Timer mode
		// gets 60 s (65); turns mode gets 28 turns (33), so at most 17 misses (22).
		case 10:
			if (Menu.mode == 2) {
				timeleft = 60f;
				if (ADS.adshown) {
					timeleft = timeleft + 5;
				}
			}
			if (Menu.mode == 3) {
				turnsleft = 28;
				if (ADS.adshown) {
					turnsleft = turnsleft + 5;
				}
			}
			card23.SetActive (false);
			card24.SetActive (false);
			card25.SetActive (false);
			card26.SetActive (false);
			card27.SetActive (false);
			card28.SetActive (false);
			card29.SetActive (false);
			card30.SetActive (false);
			card31.SetActive (false);
			card32.SetActive (false);
			card33.SetActive (false);
			card34.SetActive (false);
			card35.SetActive (false);
			card36.SetActive (false);
			card37.SetActive (false);
			card38.SetActive (false);
			card39.SetActive (false);
			card40.SetActive (false);
			card41.SetActive (false);
			card42.SetActive (false);
			card43.SetActive (false);
			card44.SetActive (false);
			card45.SetActive (false);
			card46.SetActive (false);
			card47.SetActive (false);
			card48.SetActive (false);
			card49.SetActive (false);
			card50.SetActive (false);
			card51.SetActive (false);
			card52.SetActive (false);
			card53.SetActive (false);
			card54.SetActive (false);
			card55.SetActive (false);
			card56.SetActive (false);
			card57.SetActive (false);
			card58.SetActive (false);
			card59.SetActive (false);
			card60.SetActive (false);
			card61.SetActive (false);
			card62.SetActive (false);
			card63.SetActive (false);
			card64.SetActive (false);
			card65.SetActive (false);
			card66.SetActive (false);
			card67.SetActive (false);
			card68.SetActive (false);
			card69.SetActive (false);
			card70.SetActive (false);
			cardss.Add(card1);
			cardss.Add(card2);
			cardss.Add(card3);
			cardss.Add(card4);
			cardss.Add(card5);
			cardss.Add(card6);
			cardss.Add(card7);
			cardss.Add(card8);
			cardss.Add(card9);
			cardss.Add(card10);
			cardss.Add(card11);
			cardss.Add(card12);
			cardss.Add(card13);
			cardss.Add(card14);
			cardss.Add(card15);
			cardss.Add(card16);
			cardss.Add(card17);
			cardss.Add(card18);
			cardss.Add(card19);
			cardss.Add(card20);
			cardss.Add(card21);
			cardss.Add(card22);
			break;
		// Level 11 has 12 pairs on card1 to card24, with card25 onward switched off. Timer mode
		// gets 65 s (70); turns mode gets 32 turns (37), so at most 20 misses (25).
		case 11:
			if (Menu.mode == 2) {
				timeleft = 65f;
				if (ADS.adshown) {
					timeleft = timeleft + 5;
				}
			}
			if (Menu.mode == 3) {
				turnsleft = 32;
				if (ADS.adshown) {
					turnsleft = turnsleft + 5;
				}
			}
			card25.SetActive (false);
			card26.SetActive (false);
			card27.SetActive (false);
			card28.SetActive (false);
			card29.SetActive (false);
			card30.SetActive (false);
			card31.SetActive (false);
			card32.SetActive (false);
			card33.SetActive (false);
			card34.SetActive (false);
			card35.SetActive (false);
			card36.SetActive (false);
			card37.SetActive (false);
			card38.SetActive (false);
			card39.SetActive (false);
			card40.SetActive (false);
			card41.SetActive (false);
			card42.SetActive (false);
			card43.SetActive (false);
			card44.SetActive (false);
			card45.SetActive (false);
			card46.SetActive (false);
			card47.SetActive (false);
			card48.SetActive (false);
			card49.SetActive (false);
			card50.SetActive (false);
			card51.SetActive (false);
			card52.SetActive (false);
			card53.SetActive (false);
			card54.SetActive (false);
			card55.SetActive (false);
			card56.SetActive (false);
			card57.SetActive (false);
			card58.SetActive (false);
			card59.SetActive (false);
			card60.SetActive (false);
			card61.SetActive (false);
			card62.SetActive (false);
			card63.SetActive (false);
			card64.SetActive (false);
			card65.SetActive (false);
			card66.SetActive (false);
			card67.SetActive (false);
			card68.SetActive (false);
			card69.SetActive (false);
			card70.SetActive (false);
			cardss.Add(card1);
			cardss.Add(card2);
			cardss.Add(card3);
			cardss.Add(card4);
			cardss.Add(card5);
			cardss.Add(card6);
			cardss.Add(card7);
			cardss.Add(card8);
			cardss.Add(card9);
			cardss.Add(card10);
			cardss.Add(card11);
			cardss.Add(card12);
			cardss.Add(card13);
			cardss.Add(card14);
			cardss.Add(card15);
			cardss.Add(card16);
			cardss.Add(card17);
			cardss.Add(card18);
			cardss.Add(card19);
			cardss.Add(card20);
			cardss.Add(card21);
			cardss.Add(card22);
			cardss.Add(card23);
			cardss.Add(card24);
			break;
		// Level 12 has 13 pairs on card1 to card26, with card27 onward switched off. Timer mode
		// gets 70 s (75); turns mode gets 36 turns (41), so at most 23 misses (28).
		case 12:
			if (Menu.mode == 2) {
				timeleft = 70f;
				if (ADS.adshown) {
					timeleft = timeleft + 5;
				}
			}
			if (Menu.mode == 3) {
				turnsleft = 36;
				if (ADS.adshown) {
					turnsleft = turnsleft + 5;
				}
			}
			card27.SetActive (false);
			card28.SetActive (false);
			card29.SetActive (false);
			card30.SetActive (false);
			card31.SetActive (false);
			card32.SetActive (false);
			card33.SetActive (false);
			card34.SetActive (false);
			card35.SetActive (false);
			card36.SetActive (false);
			card37.SetActive (false);
			card38.SetActive (false);
			card39.SetActive (false);
			card40.SetActive (false);
			card41.SetActive (false);
			card42.SetActive (false);
			card43.SetActive (false);
			card44.SetActive (false);
			card45.SetActive (false);
			card46.SetActive (false);
			card47.SetActive (false);
			card48.SetActive (false);
			card49.SetActive (false);
			card50.SetActive (false);
			card51.SetActive (false);
			card52.SetActive (false);
			card53.SetActive (false);
			card54.SetActive (false);
			card55.SetActive (false);
			card56.SetActive (false);
			card57.SetActive (false);
			card58.SetActive (false);
			card59.SetActive (false);
			card60.SetActive (false);
			card61.SetActive (false);
			card62.SetActive (false);
			card63.SetActive (false);
			card64.SetActive (false);
			card65.SetActive (false);
			card66.SetActive (false);
			card67.SetActive (false);
			card68.SetActive (false);
			card69.SetActive (false);
			card70.SetActive (false);
			cardss.Add(card1);
			cardss.Add(card2);
			cardss.Add(card3);
			cardss.Add(card4);
			cardss.Add(card5);
			cardss.Add(card6);
			cardss.Add(card7);
			cardss.Add(card8);
			cardss.Add(card9);
			cardss.Add(card10);
			cardss.Add(card11);
			cardss.Add(card12);
			cardss.Add(card13);
			cardss.Add(card14);
			cardss.Add(card15);
			cardss.Add(card16);
			cardss.Add(card17);
			cardss.Add(card18);
			cardss.Add(card19);
			cardss.Add(card20);
			cardss.Add(card21);
			cardss.Add(card22);
			cardss.Add(card23);
			cardss.Add(card24);
			cardss.Add(card25);
			cardss.Add(card26);
			break;
		// Level 13 has 14 pairs on card1 to card28, with card29 onward switched off. Timer mode
		// gets 75 s (80); turns mode gets 40 turns (45), so at most 26 misses (31).
		case 13:
			if (Menu.mode == 2) {
				timeleft = 75f;
				if (ADS.adshown) {
					timeleft = timeleft + 5;
				}
			}
			if (Menu.mode == 3) {
				turnsleft = 40;
				if (ADS.adshown) {
					turnsleft = turnsleft + 5;
				}
			}
			card29.SetActive (false);
			card30.SetActive (false);
			card31.SetActive (false);
			card32.SetActive (false);
			card33.SetActive (false);
			card34.SetActive (false);
			card35.SetActive (false);
			card36.SetActive (false);
			card37.SetActive (false);
			card38.SetActive (false);
			card39.SetActive (false);
			card40.SetActive (false);
			card41.SetActive (false);
			card42.SetActive (false);
			card43.SetActive (false);
			card44.SetActive (false);
			card45.SetActive (false);
			card46.SetActive (false);
			card47.SetActive (false);
			card48.SetActive (false);
			card49.SetActive (false);
			card50.SetActive (false);
			card51.SetActive (false);
			card52.SetActive (false);
			card53.SetActive (false);
			card54.SetActive (false);
			card55.SetActive (false);
			card56.SetActive (false);
			card57.SetActive (false);
			card58.SetActive (false);
			card59.SetActive (false);
			card60.SetActive (false);
			card61.SetActive (false);
			card62.SetActive (false);
			card63.SetActive (false);
			card64.SetActive (false);
			card65.SetActive (false);
			card66.SetActive (false);
			card67.SetActive (false);
			card68.SetActive (false);
			card69.SetActive (false);
			card70.SetActive (false);
			cardss.Add(card1);
			cardss.Add(card2);
			cardss.Add(card3);
			cardss.Add(card4);
			cardss.Add(card5);
			cardss.Add(card6);
			cardss.Add(card7);
			cardss.Add(card8);
			cardss.Add(card9);
			cardss.Add(card10);
			cardss.Add(card11);
			cardss.Add(card12);
			cardss.Add(card13);
			cardss.Add(card14);
			cardss.Add(card15);
			cardss.Add(card16);
			cardss.Add(card17);
			cardss.Add(card18);
			cardss.Add(card19);
			cardss.Add(card20);
			cardss.Add(card21);
			cardss.Add(card22);
			cardss.Add(card23);
			cardss.Add(card24);
			cardss.Add(card25);
			cardss.Add(card26);
			cardss.Add(card27);
			cardss.Add(card28);
			break;
		// Level 14 has 15 pairs on card1 to card30, with card31 onward switched off. Timer mode
		// gets 80 s (85); turns mode gets 42 turns (47), so at most 27 misses (32).
		case 14:
			if (Menu.mode == 2) {
				timeleft = 80f;
				if (ADS.adshown) {
					timeleft = timeleft + 5;
				}
			}
			if (Menu.mode == 3) {
				turnsleft = 42;
				if (ADS.adshown) {
					turnsleft = turnsleft + 5;
				}
			}
			card31.SetActive (false);
			card32.SetActive (false);
			card33.SetActive (false);
			card34.SetActive (false);
			card35.SetActive (false);
			card36.SetActive (false);
			card37.SetActive (false);
			card38.SetActive (false);
			card39.SetActive (false);
			card40.SetActive (false);
			card41.SetActive (false);
			card42.SetActive (false);
			card43.SetActive (false);
			card44.SetActive (false);
			card45.SetActive (false);
			card46.SetActive (false);
			card47.SetActive (false);
			card48.SetActive (false);
			card49.SetActive (false);
			card50.SetActive (false);
			card51.SetActive (false);
			card52.SetActive (false);
			card53.SetActive (false);
			card54.SetActive (false);
			card55.SetActive (false);
			card56.SetActive (false);
			card57.SetActive (false);
			card58.SetActive (false);
			card59.SetActive (false);
			card60.SetActive (false);
			card61.SetActive (false);
			card62.SetActive (false);
			card63.SetActive (false);
			card64.SetActive (false);
			card65.SetActive (false);
			card66.SetActive (false);
			card67.SetActive (false);
			card68.SetActive (false);
			card69.SetActive (false);
			card70.SetActive (false);
			cardss.Add(card1);
			cardss.Add(card2);
			cardss.Add(card3);
			cardss.Add(card4);
			cardss.Add(card5);
			cardss.Add(card6);
			cardss.Add(card7);
			cardss.Add(card8);
			cardss.Add(card9);
			cardss.Add(card10);
			cardss.Add(card11);
			cardss.Add(card12);
			cardss.Add(card13);
			cardss.Add(card14);
			cardss.Add(card15);
			cardss.Add(card16);
			cardss.Add(card17);
			cardss.Add(card18);
			cardss.Add(card19);
			cardss.Add(card20);
			cardss.Add(card21);
			cardss.Add(card22);
			cardss.Add(card23);
			cardss.Add(card24);
			cardss.Add(card25);
			cardss.Add(card26);
			cardss.Add(card27);
			cardss.Add(card28);
			cardss.Add(card29);
			cardss.Add(card30);
			break;
		// Level 15 has 16 pairs on card1 to card32, with card33 onward switched off. Timer mode
		// gets 85 s (90); turns mode gets 46 turns (51), so at most 30 misses (35).
		case 15:
			if (Menu.mode == 2) {
				timeleft = 85f;
				if (ADS.adshown) {
					timeleft = timeleft + 5;
				}
			}
			if (Menu.mode == 3) {
				turnsleft = 46;
				if (ADS.adshown) {
					turnsleft = turnsleft + 5;
				}
			}
			card33.SetActive (false);
			card34.SetActive (false);
			card35.SetActive (false);
			card36.SetActive (false);
			card37.SetActive (false);
			card38.SetActive (false);
			card39.SetActive (false);
			card40.SetActive (false);
			card41.SetActive (false);
			card42.SetActive (false);
			card43.SetActive (false);
			card44.SetActive (false);
			card45.SetActive (false);
			card46.SetActive (false);
			card47.SetActive (false);
			card48.SetActive (false);
			card49.SetActive (false);
			card50.SetActive (false);
			card51.SetActive (false);
			card52.SetActive (false);
			card53.SetActive (false);
			card54.SetActive (false);
			card55.SetActive (false);
			card56.SetActive (false);
			card57.SetActive (false);
			card58.SetActive (false);
			card59.SetActive (false);
			card60.SetActive (false);
			card61.SetActive (false);
			card62.SetActive (false);
			card63.SetActive (false);
			card64.SetActive (false);
			card65.SetActive (false);
			card66.SetActive (false);
			card67.SetActive (false);
			card68.SetActive (false);
			card69.SetActive (false);
			card70.SetActive (false);
			cardss.Add(card1);
			cardss.Add(card2);
			cardss.Add(card3);
			cardss.Add(card4);
			cardss.Add(card5);
			cardss.Add(card6);
			cardss.Add(card7);
			cardss.Add(card8);
			cardss.Add(card9);
			cardss.Add(card10);
			cardss.Add(card11);
			cardss.Add(card12);
			cardss.Add(card13);
			cardss.Add(card14);
			cardss.Add(card15);
			cardss.Add(card16);
			cardss.Add(card17);
			cardss.Add(card18);
			cardss.Add(card19);
			cardss.Add(card20);
			cardss.Add(card21);
			cardss.Add(card22);
			cardss.Add(card23);
			cardss.Add(card24);
			cardss.Add(card25);
			cardss.Add(card26);
			cardss.Add(card27);
			cardss.Add(card28);
			cardss.Add(card29);
			cardss.Add(card30);
			cardss.Add(card31);
			cardss.Add(card32);
			break;
		// Level 16 has 17 pairs on card1 to card34, with card35 onward switched off. Timer mode
		// gets 90 s (95); turns mode gets 52 turns (57), so at most 35 misses (40).
		case 16:
			if (Menu.mode == 2) {
				timeleft = 90f;
				if (ADS.adshown) {
					timeleft = timeleft + 5;
				}
			}
			if (Menu.mode == 3) {
				turnsleft = 52;
				if (ADS.adshown) {
					turnsleft = turnsleft + 5;
				}
			}
			card35.SetActive (false);
			card36.SetActive (false);
			card37.SetActive (false);
			card38.SetActive (false);
			card39.SetActive (false);
			card40.SetActive (false);
			card41.SetActive (false);
			card42.SetActive (false);
			card43.SetActive (false);
			card44.SetActive (false);
			card45.SetActive (false);
			card46.SetActive (false);
			card47.SetActive (false);
			card48.SetActive (false);
			card49.SetActive (false);
			card50.SetActive (false);
			card51.SetActive (false);
			card52.SetActive (false);
			card53.SetActive (false);
			card54.SetActive (false);
			card55.SetActive (false);
			card56.SetActive (false);
			card57.SetActive (false);
			card58.SetActive (false);
			card59.SetActive (false);
			card60.SetActive (false);
			card61.SetActive (false);
			card62.SetActive (false);
			card63.SetActive (false);
			card64.SetActive (false);
			card65.SetActive (false);
			card66.SetActive (false);
			card67.SetActive (false);
			card68.SetActive (false);
			card69.SetActive (false);
			card70.SetActive (false);
			cardss.Add(card1);
			cardss.Add(card2);
			cardss.Add(card3);
			cardss.Add(card4);
			cardss.Add(card5);
			cardss.Add(card6);
			cardss.Add(card7);
			cardss.Add(card8);
			cardss.Add(card9);
			cardss.Add(card10);
			cardss.Add(card11);
			cardss.Add(card12);
			cardss.Add(card13);
			cardss.Add(card14);
			cardss.Add(card15);
			cardss.Add(card16);
			cardss.Add(card17);
			cardss.Add(card18);
			cardss.Add(card19);
			cardss.Add(card20);
			cardss.Add(card21);
			cardss.Add(card22);
			cardss.Add(card23);
			cardss.Add(card24);
			cardss.Add(card25);
			cardss.Add(card26);
			cardss.Add(card27);
			cardss.Add(card28);
			cardss.Add(card29);
			cardss.Add(card30);
			cardss.Add(card31);
			cardss.Add(card32);
			cardss.Add(card33);
			cardss.Add(card34);
			break;
		// Level 17 has 18 pairs on card1 to card36, with card37 onward switched off. Timer mode
		// gets 95 s (100); turns mode gets 55 turns (60), so at most 37 misses (42).
		case 17:
			if (Menu.mode == 2) {
				timeleft = 95f;
				if (ADS.adshown) {
					timeleft = timeleft + 5;
				}
			}
			if (Menu.mode == 3) {
				turnsleft = 55;
				if (ADS.adshown) {
					turnsleft = turnsleft + 5;
				}
			}
			card37.SetActive (false);
			card38.SetActive (false);
			card39.SetActive (false);
			card40.SetActive (false);
			card41.SetActive (false);
			card42.SetActive (false);
			card43.SetActive (false);
			card44.SetActive (false);
			card45.SetActive (false);
			card46.SetActive (false);
			card47.SetActive (false);
			card48.SetActive (false);
			card49.SetActive (false);
			card50.SetActive (false);
			card51.SetActive (false);
			card52.SetActive (false);
			card53.SetActive (false);
			card54.SetActive (false);
			card55.SetActive (false);
			card56.SetActive (false);
			card57.SetActive (false);
			card58.SetActive (false);
			card59.SetActive (false);
			card60.SetActive (false);
			card61.SetActive (false);
			card62.SetActive (false);
			card63.SetActive (false);
			card64.SetActive (false);
			card65.SetActive (false);
			card66.SetActive (false);
			card67.SetActive (false);
			card68.SetActive (false);
			card69.SetActive (false);
			card70.SetActive (false);
			cardss.Add(card1);
			cardss.Add(card2);
			cardss.Add(card3);
			cardss.Add(card4);
			cardss.Add(card5);
			cardss.Add(card6);
			cardss.Add(card7);
			cardss.Add(card8);
			cardss.Add(card9);
			cardss.Add(card10);
			cardss.Add(card11);
			cardss.Add(card12);
			cardss.Add(card13);
			cardss.Add(card14);
			cardss.Add(card15);
			cardss.Add(card16);
			cardss.Add(card17);
			cardss.Add(card18);
			cardss.Add(card19);
			cardss.Add(card20);
			cardss.Add(card21);
			cardss.Add(card22);
			cardss.Add(card23);
			cardss.Add(card24);
			cardss.Add(card25);
			cardss.Add(card26);
			cardss.Add(card27);
			cardss.Add(card28);
			cardss.Add(card29);
			cardss.Add(card30);
			cardss.Add(card31);
			cardss.Add(card32);
			cardss.Add(card33);
			cardss.Add(card34);
			cardss.Add(card35);
			cardss.Add(card36);
			break;
		// Level 18 has 19 pairs on card1 to card38, with card39 onward switched off. Timer mode
		// gets 100 s (105); turns mode gets 60 turns (65), so at most 41 misses (46).
		case 18:
			if (Menu.mode == 2) {
				timeleft = 100f;
				if (ADS.adshown) {
					timeleft = timeleft + 5;
				}
			}
			if (Menu.mode == 3) {
				turnsleft = 60;
				if (ADS.adshown) {
					turnsleft = turnsleft + 5;
				}
			}
			card39.SetActive (false);
			card40.SetActive (false);
			card41.SetActive (false);
			card42.SetActive (false);
			card43.SetActive (false);
			card44.SetActive (false);
			card45.SetActive (false);
			card46.SetActive (false);
			card47.SetActive (false);
			card48.SetActive (false);
			card49.SetActive (false);
			card50.SetActive (false);
			card51.SetActive (false);
			card52.SetActive (false);
			card53.SetActive (false);
			card54.SetActive (false);
			card55.SetActive (false);
			card56.SetActive (false);
			card57.SetActive (false);
			card58.SetActive (false);
			card59.SetActive (false);
			card60.SetActive (false);
			card61.SetActive (false);
			card62.SetActive (false);
			card63.SetActive (false);
			card64.SetActive (false);
			card65.SetActive (false);
			card66.SetActive (false);
			card67.SetActive (false);
			card68.SetActive (false);
			card69.SetActive (false);
			card70.SetActive (false);
			cardss.Add(card1);
			cardss.Add(card2);
			cardss.Add(card3);
			cardss.Add(card4);
			cardss.Add(card5);
			cardss.Add(card6);
			cardss.Add(card7);
			cardss.Add(card8);
			cardss.Add(card9);
			cardss.Add(card10);
			cardss.Add(card11);
			cardss.Add(card12);
			cardss.Add(card13);
			cardss.Add(card14);
			cardss.Add(card15);
			cardss.Add(card16);
			cardss.Add(card17);
			cardss.Add(card18);
			cardss.Add(card19);
			cardss.Add(card20);
			cardss.Add(card21);
			cardss.Add(card22);
			cardss.Add(card23);
			cardss.Add(card24);
			cardss.Add(card25);
			cardss.Add(card26);
			cardss.Add(card27);
			cardss.Add(card28);
			cardss.Add(card29);
			cardss.Add(card30);
			cardss.Add(card31);
			cardss.Add(card32);
			cardss.Add(card33);
			cardss.Add(card34);
			cardss.Add(card35);
			cardss.Add(card36);
			cardss.Add(card37);
			cardss.Add(card38);
			break;
		// Level 19 has 20 pairs on card1 to card40, with card41 onward switched off. Timer mode
		// gets 105 s (110); turns mode gets 62 turns (67), so at most 42 misses (47).
		case 19:
			if (Menu.mode == 2) {
				timeleft = 105f;
				if (ADS.adshown) {
					timeleft = timeleft + 5;
				}
			}
			if (Menu.mode == 3) {
				turnsleft = 62;
				if (ADS.adshown) {
					turnsleft = turnsleft + 5;
				}

			}
			card41.SetActive (false);
			card42.SetActive (false);
			card43.SetActive (false);
			card44.SetActive (false);
			card45.SetActive (false);
			card46.SetActive (false);
			card47.SetActive (false);
			card48.SetActive (false);
			card49.SetActive (false);
			card50.SetActive (false);
			card51.SetActive (false);
			card52.SetActive (false);
			card53.SetActive (false);
			card54.SetActive (false);
			card55.SetActive (false);
			card56.SetActive (false);
			card57.SetActive (false);
			card58.SetActive (false);
			card59.SetActive (false);
			card60.SetActive (false);
			card61.SetActive (false);
			card62.SetActive (false);
			card63.SetActive (false);
			card64.SetActive (false);
			card65.SetActive (false);
			card66.SetActive (false);
			card67.SetActive (false);
			card68.SetActive (false);
			card69.SetActive (false);
			card70.SetActive (false);
			cardss.Add(card1);
			cardss.Add(card2);
			cardss.Add(card3);
			cardss.Add(card4);
			cardss.Add(card5);
			cardss.Add(card6);
			cardss.Add(card7);
			cardss.Add(card8);
			cardss.Add(card9);
			cardss.Add(card10);
			cardss.Add(card11);
			cardss.Add(card12);
			cardss.Add(card13);
			cardss.Add(card14);
			cardss.Add(card15);
			cardss.Add(card16);
			cardss.Add(card17);
			cardss.Add(card18);
			cardss.Add(card19);
			cardss.Add(card20);
			cardss.Add(card21);
			cardss.Add(card22);
			cardss.Add(card23);
			cardss.Add(card24);
			cardss.Add(card25);
			cardss.Add(card26);
			cardss.Add(card27);
			cardss.Add(card28);
			cardss.Add(card29);
			cardss.Add(card30);
			cardss.Add(card31);
			cardss.Add(card32);
			cardss.Add(card33);
			cardss.Add(card34);
			cardss.Add(card35);
			cardss.Add(card36);
			cardss.Add(card37);
			cardss.Add(card38);
			cardss.Add(card39);
			cardss.Add(card40);
			break;
		// Level 20 has 21 pairs on card1 to card42, with card43 onward switched off. Timer mode
		// gets 110 s (115); turns mode gets 64 turns (69), so at most 43 misses (48).
		case 20:
			if (Menu.mode == 2) {
				timeleft = 110f;
				if (ADS.adshown) {
					timeleft = timeleft + 5;
				}
			}
			if (Menu.mode == 3) {
				turnsleft = 64;
				if (ADS.adshown) {
					turnsleft = turnsleft + 5;
				}
			}
			card43.SetActive (false);
			card44.SetActive (false);
			card45.SetActive (false);
			card46.SetActive (false);
			card47.SetActive (false);
			card48.SetActive (false);
			card49.SetActive (false);
			card50.SetActive (false);
			card51.SetActive (false);
			card52.SetActive (false);
			card53.SetActive (false);
			card54.SetActive (false);
			card55.SetActive (false);
			card56.SetActive (false);
			card57.SetActive (false);
			card58.SetActive (false);
			card59.SetActive (false);
			card60.SetActive (false);
			card61.SetActive (false);
			card62.SetActive (false);
			card63.SetActive (false);
			card64.SetActive (false);
			card65.SetActive (false);
			card66.SetActive (false);
			card67.SetActive (false);
			card68.SetActive (false);
			card69.SetActive (false);
			card70.SetActive (false);
			cardss.Add(card1);
			cardss.Add(card2);
			cardss.Add(card3);
			cardss.Add(card4);
			cardss.Add(card5);
			cardss.Add(card6);
			cardss.Add(card7);
			cardss.Add(card8);
			cardss.Add(card9);
			cardss.Add(card10);
			cardss.Add(card11);
			cardss.Add(card12);
			cardss.Add(card13);
			cardss.Add(card14);
			cardss.Add(card15);
			cardss.Add(card16);
			cardss.Add(card17);
			cardss.Add(card18);
			cardss.Add(card19);
			cardss.Add(card20);
			cardss.Add(card21);
			cardss.Add(card22);
			cardss.Add(card23);
			cardss.Add(card24);
			cardss.Add(card25);
			cardss.Add(card26);
			cardss.Add(card27);
			cardss.Add(card28);
			cardss.Add(card29);
			cardss.Add(card30);
			cardss.Add(card31);
			cardss.Add(card32);
			cardss.Add(card33);
			cardss.Add(card34);
			cardss.Add(card35);
			cardss.Add(card36);
			cardss.Add(card37);
			cardss.Add(card38);
			cardss.Add(card39);
			cardss.Add(card40);
			cardss.Add(card41);
			cardss.Add(card42);
			break;
		// Level 21 has 22 pairs on card1 to card44, with card45 onward switched off. Timer mode
		// gets 115 s (120); turns mode gets 70 turns (75), so at most 48 misses (53).
		case 21:
			if (Menu.mode == 2) {
				timeleft = 115f;
				if (ADS.adshown) {
					timeleft = timeleft + 5;
				}
			}
			if (Menu.mode == 3) {
				turnsleft = 70;
				if (ADS.adshown) {
					turnsleft = turnsleft + 5;
				}
			}
			card45.SetActive (false);
			card46.SetActive (false);
			card47.SetActive (false);
			card48.SetActive (false);
			card49.SetActive (false);
			card50.SetActive (false);
			card51.SetActive (false);
			card52.SetActive (false);
			card53.SetActive (false);
			card54.SetActive (false);
			card55.SetActive (false);
			card56.SetActive (false);
			card57.SetActive (false);
			card58.SetActive (false);
			card59.SetActive (false);
			card60.SetActive (false);
			card61.SetActive (false);
			card62.SetActive (false);
			card63.SetActive (false);
			card64.SetActive (false);
			card65.SetActive (false);
			card66.SetActive (false);
			card67.SetActive (false);
			card68.SetActive (false);
			card69.SetActive (false);
			card70.SetActive (false);
			cardss.Add(card1);
			cardss.Add(card2);
			cardss.Add(card3);
			cardss.Add(card4);
			cardss.Add(card5);
			cardss.Add(card6);
			cardss.Add(card7);
			cardss.Add(card8);
			cardss.Add(card9);
			cardss.Add(card10);
			cardss.Add(card11);
			cardss.Add(card12);
			cardss.Add(card13);
			cardss.Add(card14);
			cardss.Add(card15);
			cardss.Add(card16);
			cardss.Add(card17);
			cardss.Add(card18);
			cardss.Add(card19);
			cardss.Add(card20);
			cardss.Add(card21);
			cardss.Add(card22);
			cardss.Add(card23);
			cardss.Add(card24);
			cardss.Add(card25);
			cardss.Add(card26);
			cardss.Add(card27);
			cardss.Add(card28);
			cardss.Add(card29);
			cardss.Add(card30);
			cardss.Add(card31);
			cardss.Add(card32);
			cardss.Add(card33);
			cardss.Add(card34);
			cardss.Add(card35);
			cardss.Add(card36);
			cardss.Add(card37);
			cardss.Add(card38);
			cardss.Add(card39);
			cardss.Add(card40);
			cardss.Add(card41);
			cardss.Add(card42);
			cardss.Add(card43);
			cardss.Add(card44);
			break;
		// Level 22 has 23 pairs on card1 to card46, with card47 onward switched off. Timer mode
		// gets 120 s (125); turns mode gets 74 turns (79), so at most 51 misses (56).
		case 22:
			if (Menu.mode == 2) {
				timeleft = 120f;
				if (ADS.adshown) {
					timeleft = timeleft + 5;
				}
			}
			if (Menu.mode == 3) {
				turnsleft = 74;
				if (ADS.adshown) {
					turnsleft = turnsleft + 5;
				}
			}
			card47.SetActive (false);
			card48.SetActive (false);
			card49.SetActive (false);
			card50.SetActive (false);
			card51.SetActive (false);
			card52.SetActive (false);
			card53.SetActive (false);
			card54.SetActive (false);
			card55.SetActive (false);
			card56.SetActive (false);
			card57.SetActive (false);
			card58.SetActive (false);
			card59.SetActive (false);
			card60.SetActive (false);
			card61.SetActive (false);
			card62.SetActive (false);
			card63.SetActive (false);
			card64.SetActive (false);
			card65.SetActive (false);
			card66.SetActive (false);
			card67.SetActive (false);
			card68.SetActive (false);
			card69.SetActive (false);
			card70.SetActive (false);
			cardss.Add(card1);
			cardss.Add(card2);
			cardss.Add(card3);
			cardss.Add(card4);
			cardss.Add(card5);
			cardss.Add(card6);
			cardss.Add(card7);
			cardss.Add(card8);
			cardss.Add(card9);
			cardss.Add(card10);
			cardss.Add(card11);
			cardss.Add(card12);
			cardss.Add(card13);
			cardss.Add(card14);
			cardss.Add(card15);
			cardss.Add(card16);
			cardss.Add(card17);
			cardss.Add(card18);
			cardss.Add(card19);
			cardss.Add(card20);
			cardss.Add(card21);
			cardss.Add(card22);
			cardss.Add(card23);
			cardss.Add(card24);
			cardss.Add(card25);
			cardss.Add(card26);
			cardss.Add(card27);
			cardss.Add(card28);
			cardss.Add(card29);
			cardss.Add(card30);
			cardss.Add(card31);
			cardss.Add(card32);
			cardss.Add(card33);
			cardss.Add(card34);
			cardss.Add(card35);
			cardss.Add(card36);
			cardss.Add(card37);
			cardss.Add(card38);
			cardss.Add(card39);
			cardss.Add(card40);
			cardss.Add(card41);
			cardss.Add(card42);
			cardss.Add(card43);
			cardss.Add(card44);
			cardss.Add(card45);
			cardss.Add(card46);
			break;
		// Level 23 has 24 pairs on card1 to card48, with card49 onward switched off. Timer mode
		// gets 125 s (130); turns mode gets 78 turns (83), so at most 54 misses (59).
		case 23:
			if (Menu.mode == 2) {
				timeleft = 125f;
				if (ADS.adshown) {
					timeleft = timeleft + 5;
				}
			}
			if (Menu.mode == 3) {
				turnsleft = 78;
				if (ADS.adshown) {
					turnsleft = turnsleft + 5;
				}
			}
			card49.SetActive (false);
			card50.SetActive (false);
			card51.SetActive (false);
			card52.SetActive (false);
			card53.SetActive (false);
			card54.SetActive (false);
			card55.SetActive (false);
			card56.SetActive (false);
			card57.SetActive (false);
			card58.SetActive (false);
			card59.SetActive (false);
			card60.SetActive (false);
			card61.SetActive (false);
			card62.SetActive (false);
			card63.SetActive (false);
			card64.SetActive (false);
			card65.SetActive (false);
			card66.SetActive (false);
			card67.SetActive (false);
			card68.SetActive (false);
			card69.SetActive (false);
			card70.SetActive (false);
			cardss.Add(card1);
			cardss.Add(card2);
			cardss.Add(card3);
			cardss.Add(card4);
			cardss.Add(card5);
			cardss.Add(card6);
			cardss.Add(card7);
			cardss.Add(card8);
			cardss.Add(card9);
			cardss.Add(card10);
			cardss.Add(card11);
			cardss.Add(card12);
			cardss.Add(card13);
			cardss.Add(card14);
			cardss.Add(card15);
			cardss.Add(card16);
			cardss.Add(card17);
			cardss.Add(card18);
			cardss.Add(card19);
			cardss.Add(card20);
			cardss.Add(card21);
			cardss.Add(card22);
			cardss.Add(card23);
			cardss.Add(card24);
			cardss.Add(card25);
			cardss.Add(card26);
			cardss.Add(card27);
			cardss.Add(card28);
			cardss.Add(card29);
			cardss.Add(card30);
			cardss.Add(card31);
			cardss.Add(card32);
			cardss.Add(card33);
			cardss.Add(card34);
			cardss.Add(card35);
			cardss.Add(card36);
			cardss.Add(card37);
			cardss.Add(card38);
			cardss.Add(card39);
			cardss.Add(card40);
			cardss.Add(card41);
			cardss.Add(card42);
			cardss.Add(card43);
			cardss.Add(card44);
			cardss.Add(card45);
			cardss.Add(card46);
			cardss.Add(card47);
			cardss.Add(card48);
			break;
		// Level 24 has 25 pairs on card1 to card50, with card51 onward switched off. Timer mode
		// gets 130 s (135); turns mode gets 84 turns (89), so at most 59 misses (64).
		case 24:
			if (Menu.mode == 2) {
				timeleft = 130f;
				if (ADS.adshown) {
					timeleft = timeleft + 5;
				}
			}
			if (Menu.mode == 3) {
				turnsleft = 84;
				if (ADS.adshown) {
					turnsleft = turnsleft + 5;
				}
			}
			card51.SetActive (false);
			card52.SetActive (false);
			card53.SetActive (false);
			card54.SetActive (false);
			card55.SetActive (false);
			card56.SetActive (false);
			card57.SetActive (false);
			card58.SetActive (false);
			card59.SetActive (false);
			card60.SetActive (false);
			card61.SetActive (false);
			card62.SetActive (false);
			card63.SetActive (false);
			card64.SetActive (false);
			card65.SetActive (false);
			card66.SetActive (false);
			card67.SetActive (false);
			card68.SetActive (false);
			card69.SetActive (false);
			card70.SetActive (false);
			cardss.Add(card1);
			cardss.Add(card2);
			cardss.Add(card3);
			cardss.Add(card4);
			cardss.Add(card5);
			cardss.Add(card6);
			cardss.Add(card7);
			cardss.Add(card8);
			cardss.Add(card9);
			cardss.Add(card10);
			cardss.Add(card11);
			cardss.Add(card12);
			cardss.Add(card13);
			cardss.Add(card14);
			cardss.Add(card15);
			cardss.Add(card16);
			cardss.Add(card17);
			cardss.Add(card18);
			cardss.Add(card19);
			cardss.Add(card20);
			cardss.Add(card21);
			cardss.Add(card22);
			cardss.Add(card23);
			cardss.Add(card24);
			cardss.Add(card25);
			cardss.Add(card26);
			cardss.Add(card27);
			cardss.Add(card28);
			cardss.Add(card29);
			cardss.Add(card30);
			cardss.Add(card31);
			cardss.Add(card32);
			cardss.Add(card33);
			cardss.Add(card34);
			cardss.Add(card35);
			cardss.Add(card36);
			cardss.Add(card37);
			cardss.Add(card38);
			cardss.Add(card39);
			cardss.Add(card40);
			cardss.Add(card41);
			cardss.Add(card42);
			cardss.Add(card43);
			cardss.Add(card44);
			cardss.Add(card45);
			cardss.Add(card46);
			cardss.Add(card47);
			cardss.Add(card48);
			cardss.Add(card49);
			cardss.Add(card50);
			break;
		// Level 25 has 26 pairs on card1 to card52, with card53 onward switched off. Timer mode
		// gets 135 s (140); turns mode gets 88 turns (93), so at most 62 misses (67).
		case 25:
			if (Menu.mode == 2) {
				timeleft = 135f;
				if (ADS.adshown) {
					timeleft = timeleft + 5;
				}
			}
			if (Menu.mode == 3) {
				turnsleft = 88;
				if (ADS.adshown) {
					turnsleft = turnsleft + 5;
				}
			}
			card53.SetActive (false);
			card54.SetActive (false);
			card55.SetActive (false);
			card56.SetActive (false);
			card57.SetActive (false);
			card58.SetActive (false);
			card59.SetActive (false);
			card60.SetActive (false);
			card61.SetActive (false);
			card62.SetActive (false);
			card63.SetActive (false);
			card64.SetActive (false);
			card65.SetActive (false);
			card66.SetActive (false);
			card67.SetActive (false);
			card68.SetActive (false);
			card69.SetActive (false);
			card70.SetActive (false);
			cardss.Add(card1);
			cardss.Add(card2);
			cardss.Add(card3);
			cardss.Add(card4);
			cardss.Add(card5);
			cardss.Add(card6);
			cardss.Add(card7);
			cardss.Add(card8);
			cardss.Add(card9);
			cardss.Add(card10);
			cardss.Add(card11);
			cardss.Add(card12);
			cardss.Add(card13);
			cardss.Add(card14);
			cardss.Add(card15);
			cardss.Add(card16);
			cardss.Add(card17);
			cardss.Add(card18);
			cardss.Add(card19);
			cardss.Add(card20);
			cardss.Add(card21);
			cardss.Add(card22);
			cardss.Add(card23);
			cardss.Add(card24);
			cardss.Add(card25);
			cardss.Add(card26);
			cardss.Add(card27);
			cardss.Add(card28);
			cardss.Add(card29);
			cardss.Add(card30);
			cardss.Add(card31);
			cardss.Add(card32);
			cardss.Add(card33);
			cardss.Add(card34);
			cardss.Add(card35);
			cardss.Add(card36);
			cardss.Add(card37);
			cardss.Add(card38);
			cardss.Add(card39);
			cardss.Add(card40);
			cardss.Add(card41);
			cardss.Add(card42);
			cardss.Add(card43);
			cardss.Add(card44);
			cardss.Add(card45);
			cardss.Add(card46);
			cardss.Add(card47);
			cardss.Add(card48);
			cardss.Add(card49);
			cardss.Add(card50);
			cardss.Add(card51);
			cardss.Add(card52);
			break;
		// Level 26 has 27 pairs on card1 to card54, with card55 onward switched off. Timer mode
		// gets 140 s (145); turns mode gets 90 turns (95), so at most 63 misses (68).
		case 26:
			if (Menu.mode == 2) {
				timeleft = 140f;
				if (ADS.adshown) {
					timeleft = timeleft + 5;
				}
			}
			if (Menu.mode == 3) {
				turnsleft = 90;
				if (ADS.adshown) {
					turnsleft = turnsleft + 5;
				}
			}
			card55.SetActive (false);
			card56.SetActive (false);
			card57.SetActive (false);
			card58.SetActive (false);
			card59.SetActive (false);
			card60.SetActive (false);
			card61.SetActive (false);
			card62.SetActive (false);
			card63.SetActive (false);
			card64.SetActive (false);
			card65.SetActive (false);
			card66.SetActive (false);
			card67.SetActive (false);
			card68.SetActive (false);
			card69.SetActive (false);
			card70.SetActive (false);
			cardss.Add(card1);
			cardss.Add(card2);
			cardss.Add(card3);
			cardss.Add(card4);
			cardss.Add(card5);
			cardss.Add(card6);
			cardss.Add(card7);
			cardss.Add(card8);
			cardss.Add(card9);
			cardss.Add(card10);
			cardss.Add(card11);
			cardss.Add(card12);
			cardss.Add(card13);
			cardss.Add(card14);
			cardss.Add(card15);
			cardss.Add(card16);
			cardss.Add(card17);
			cardss.Add(card18);
			cardss.Add(card19);
			cardss.Add(card20);
			cardss.Add(card21);
			cardss.Add(card22);
			cardss.Add(card23);
			cardss.Add(card24);
			cardss.Add(card25);
			cardss.Add(card26);
			cardss.Add(card27);
			cardss.Add(card28);
			cardss.Add(card29);
			cardss.Add(card30);
			cardss.Add(card31);
			cardss.Add(card32);
			cardss.Add(card33);
			cardss.Add(card34);
			cardss.Add(card35);
			cardss.Add(card36);
			cardss.Add(card37);
			cardss.Add(card38);
			cardss.Add(card39);
			cardss.Add(card40);
			cardss.Add(card41);
			cardss.Add(card42);
			cardss.Add(card43);
			cardss.Add(card44);
			cardss.Add(card45);
			cardss.Add(card46);
			cardss.Add(card47);
			cardss.Add(card48);
			cardss.Add(card49);
			cardss.Add(card50);
			cardss.Add(card51);
			cardss.Add(card52);
			cardss.Add(card53);
			cardss.Add(card54);
			break;
		// Level 27 has 28 pairs on card1 to card56, with card57 onward switched off. Timer mode
		// gets 145 s (150); turns mode gets 95 turns (100), so at most 67 misses (72).
		case 27:
			if (Menu.mode == 2) {
				timeleft = 145f;
				if (ADS.adshown) {
					timeleft = timeleft + 5;
				}
			}
			if (Menu.mode == 3) {
				turnsleft = 95;
				if (ADS.adshown) {
					turnsleft = turnsleft + 5;
				}
			}
			card57.SetActive (false);
			card58.SetActive (false);
			card59.SetActive (false);
			card60.SetActive (false);
			card61.SetActive (false);
			card62.SetActive (false);
			card63.SetActive (false);
			card64.SetActive (false);
			card65.SetActive (false);
			card66.SetActive (false);
			card67.SetActive (false);
			card68.SetActive (false);
			card69.SetActive (false);
			card70.SetActive (false);
			cardss.Add(card1);
			cardss.Add(card2);
			cardss.Add(card3);
			cardss.Add(card4);
			cardss.Add(card5);
			cardss.Add(card6);
			cardss.Add(card7);
			cardss.Add(card8);
			cardss.Add(card9);
			cardss.Add(card10);
			cardss.Add(card11);
			cardss.Add(card12);
			cardss.Add(card13);
			cardss.Add(card14);
			cardss.Add(card15);
			cardss.Add(card16);
			cardss.Add(card17);
			cardss.Add(card18);
			cardss.Add(card19);
			cardss.Add(card20);
			cardss.Add(card21);
			cardss.Add(card22);
			cardss.Add(card23);
			cardss.Add(card24);
			cardss.Add(card25);
			cardss.Add(card26);
			cardss.Add(card27);
			cardss.Add(card28);
			cardss.Add(card29);
			cardss.Add(card30);
			cardss.Add(card31);
			cardss.Add(card32);
			cardss.Add(card33);
			cardss.Add(card34);
			cardss.Add(card35);
			cardss.Add(card36);
			cardss.Add(card37);
			cardss.Add(card38);
			cardss.Add(card39);
			cardss.Add(card40);
			cardss.Add(card41);
			cardss.Add(card42);
			cardss.Add(card43);
			cardss.Add(card44);
			cardss.Add(card45);
			cardss.Add(card46);
			cardss.Add(card47);
			cardss.Add(card48);
			cardss.Add(card49);
			cardss.Add(card50);
			cardss.Add(card51);
			cardss.Add(card52);
			cardss.Add(card53);
			cardss.Add(card54);
			cardss.Add(card55);
			cardss.Add(card56);
			break;
		// Level 28 has 29 pairs on card1 to card58, with card59 onward switched off. Timer mode
		// gets 150 s (155); turns mode gets 100 turns (105), so at most 71 misses (76).
		case 28:
			if (Menu.mode == 2) {
				timeleft = 150f;
				if (ADS.adshown) {
					timeleft = timeleft + 5;
				}
			}
			if (Menu.mode == 3) {
				turnsleft = 100;
				if (ADS.adshown) {
					turnsleft = turnsleft + 5;
				}
			}
			card59.SetActive (false);
			card60.SetActive (false);
			card61.SetActive (false);
			card62.SetActive (false);
			card63.SetActive (false);
			card64.SetActive (false);
			card65.SetActive (false);
			card66.SetActive (false);
			card67.SetActive (false);
			card68.SetActive (false);
			card69.SetActive (false);
			card70.SetActive (false);
			cardss.Add(card1);
			cardss.Add(card2);
			cardss.Add(card3);
			cardss.Add(card4);
			cardss.Add(card5);
			cardss.Add(card6);
			cardss.Add(card7);
			cardss.Add(card8);
			cardss.Add(card9);
			cardss.Add(card10);
			cardss.Add(card11);
			cardss.Add(card12);
			cardss.Add(card13);
			cardss.Add(card14);
			cardss.Add(card15);
			cardss.Add(card16);
			cardss.Add(card17);
			cardss.Add(card18);
			cardss.Add(card19);
			cardss.Add(card20);
			cardss.Add(card21);
			cardss.Add(card22);
			cardss.Add(card23);
			cardss.Add(card24);
			cardss.Add(card25);
			cardss.Add(card26);
			cardss.Add(card27);
			cardss.Add(card28);
			cardss.Add(card29);
			cardss.Add(card30);
			cardss.Add(card31);
			cardss.Add(card32);
			cardss.Add(card33);
			cardss.Add(card34);
			cardss.Add(card35);
			cardss.Add(card36);
			cardss.Add(card37);
			cardss.Add(card38);
			cardss.Add(card39);
			cardss.Add(card40);
			cardss.Add(card41);
			cardss.Add(card42);
			cardss.Add(card43);
			cardss.Add(card44);
			cardss.Add(card45);
			cardss.Add(card46);
			cardss.Add(card47);
			cardss.Add(card48);
			cardss.Add(card49);
			cardss.Add(card50);
			cardss.Add(card51);
			cardss.Add(card52);
			cardss.Add(card53);
			cardss.Add(card54);
			cardss.Add(card55);
			cardss.Add(card56);
			cardss.Add(card57);
			cardss.Add(card58);
			break;
		// Level 29 has 30 pairs on card1 to card60, with card61 onward switched off. Timer mode
		// gets 155 s (160); turns mode gets 110 turns (115), so at most 80 misses (85).
		case 29:
			if (Menu.mode == 2) {
				timeleft = 155f;
				if (ADS.adshown) {
					timeleft = timeleft + 5;
				}
			}
			if (Menu.mode == 3) {
				turnsleft = 110;
				if (ADS.adshown) {
					turnsleft = turnsleft + 5;
				}
			}
			card61.SetActive (false);
			card62.SetActive (false);
			card63.SetActive (false);
			card64.SetActive (false);
			card65.SetActive (false);
			card66.SetActive (false);
			card67.SetActive (false);
			card68.SetActive (false);
			card69.SetActive (false);
			card70.SetActive (false);
			cardss.Add(card1);
			cardss.Add(card2);
			cardss.Add(card3);
			cardss.Add(card4);
			cardss.Add(card5);
			cardss.Add(card6);
			cardss.Add(card7);
			cardss.Add(card8);
			cardss.Add(card9);
			cardss.Add(card10);
			cardss.Add(card11);
			cardss.Add(card12);
			cardss.Add(card13);
			cardss.Add(card14);
			cardss.Add(card15);
			cardss.Add(card16);
			cardss.Add(card17);
			cardss.Add(card18);
			cardss.Add(card19);
			cardss.Add(card20);
			cardss.Add(card21);
			cardss.Add(card22);
			cardss.Add(card23);
			cardss.Add(card24);
			cardss.Add(card25);
			cardss.Add(card26);
			cardss.Add(card27);
			cardss.Add(card28);
			cardss.Add(card29);
			cardss.Add(card30);
			cardss.Add(card31);
			cardss.Add(card32);
			cardss.Add(card33);
			cardss.Add(card34);
			cardss.Add(card35);
			cardss.Add(card36);
			cardss.Add(card37);
			cardss.Add(card38);
			cardss.Add(card39);
			cardss.Add(card40);
			cardss.Add(card41);
			cardss.Add(card42);
			cardss.Add(card43);
			cardss.Add(card44);
			cardss.Add(card45);
			cardss.Add(card46);
			cardss.Add(card47);
			cardss.Add(card48);
			cardss.Add(card49);
			cardss.Add(card50);
			cardss.Add(card51);
			cardss.Add(card52);
			cardss.Add(card53);
			cardss.Add(card54);
			cardss.Add(card55);
			cardss.Add(card56);
			cardss.Add(card57);
			cardss.Add(card58);
			cardss.Add(card59);
			cardss.Add(card60);
			break;
		// Level 30 has 31 pairs on card1 to card62, with card63 onward switched off. Timer mode
		// gets 160 s (165); turns mode gets 112 turns (117), so at most 81 misses (86).
		case 30:
			if (Menu.mode == 2) {
				timeleft = 160f;
				if (ADS.adshown) {
					timeleft = timeleft + 5;
				}
			}
			if (Menu.mode == 3) {
				turnsleft = 112;
				if (ADS.adshown) {
					turnsleft = turnsleft + 5;
				}
			}
			card63.SetActive (false);
			card64.SetActive (false);
			card65.SetActive (false);
			card66.SetActive (false);
			card67.SetActive (false);
			card68.SetActive (false);
			card69.SetActive (false);
			card70.SetActive (false);
			cardss.Add(card1);
			cardss.Add(card2);
			cardss.Add(card3);
			cardss.Add(card4);
			cardss.Add(card5);
			cardss.Add(card6);
			cardss.Add(card7);
			cardss.Add(card8);
			cardss.Add(card9);
			cardss.Add(card10);
			cardss.Add(card11);
			cardss.Add(card12);
			cardss.Add(card13);
			cardss.Add(card14);
			cardss.Add(card15);
			cardss.Add(card16);
			cardss.Add(card17);
			cardss.Add(card18);
			cardss.Add(card19);
			cardss.Add(card20);
			cardss.Add(card21);
			cardss.Add(card22);
			cardss.Add(card23);
			cardss.Add(card24);
			cardss.Add(card25);
			cardss.Add(card26);
			cardss.Add(card27);
			cardss.Add(card28);
			cardss.Add(card29);
			cardss.Add(card30);
			cardss.Add(card31);
			cardss.Add(card32);
			cardss.Add(card33);
			cardss.Add(card34);
			cardss.Add(card35);
			cardss.Add(card36);
			cardss.Add(card37);
			cardss.Add(card38);
			cardss.Add(card39);
			cardss.Add(card40);
			cardss.Add(card41);
			cardss.Add(card42);
			cardss.Add(card43);
			cardss.Add(card44);
			cardss.Add(card45);
			cardss.Add(card46);
			cardss.Add(card47);
			cardss.Add(card48);
			cardss.Add(card49);
			cardss.Add(card50);
			cardss.Add(card51);
			cardss.Add(card52);
			cardss.Add(card53);
			cardss.Add(card54);
			cardss.Add(card55);
			cardss.Add(card56);
			cardss.Add(card57);
			cardss.Add(card58);
			cardss.Add(card59);
			cardss.Add(card60);
			cardss.Add(card61);
			cardss.Add(card62);
			break;
		// Level 31 has 32 pairs on card1 to card64, with card65 onward switched off. Timer mode
		// gets 165 s (170); turns mode gets 114 turns (119), so at most 82 misses (87).
		case 31:
			if (Menu.mode == 2) {
				timeleft = 165f;
				if (ADS.adshown) {
					timeleft = timeleft + 5;
				}
			}
			if (Menu.mode == 3) {
				turnsleft = 114;
				if (ADS.adshown) {
					turnsleft = turnsleft + 5;
				}
			}
			card65.SetActive (false);
			card66.SetActive (false);
			card67.SetActive (false);
			card68.SetActive (false);
			card69.SetActive (false);
			card70.SetActive (false);
			cardss.Add(card1);
			cardss.Add(card2);
			cardss.Add(card3);
			cardss.Add(card4);
			cardss.Add(card5);
			cardss.Add(card6);
			cardss.Add(card7);
			cardss.Add(card8);
			cardss.Add(card9);
			cardss.Add(card10);
			cardss.Add(card11);
			cardss.Add(card12);
			cardss.Add(card13);
			cardss.Add(card14);
			cardss.Add(card15);
			cardss.Add(card16);
			cardss.Add(card17);
			cardss.Add(card18);
			cardss.Add(card19);
			cardss.Add(card20);
			cardss.Add(card21);
			cardss.Add(card22);
			cardss.Add(card23);
			cardss.Add(card24);
			cardss.Add(card25);
			cardss.Add(card26);
			cardss.Add(card27);
			cardss.Add(card28);
			cardss.Add(card29);
			cardss.Add(card30);
			cardss.Add(card31);
			cardss.Add(card32);
			cardss.Add(card33);
			cardss.Add(card34);
			cardss.Add(card35);
			cardss.Add(card36);
			cardss.Add(card37);
			cardss.Add(card38);
			cardss.Add(card39);
			cardss.Add(card40);
			cardss.Add(card41);
			cardss.Add(card42);
			cardss.Add(card43);
			cardss.Add(card44);
			cardss.Add(card45);
			cardss.Add(card46);
			cardss.Add(card47);
			cardss.Add(card48);
			cardss.Add(card49);
			cardss.Add(card50);
			cardss.Add(card51);
			cardss.Add(card52);
			cardss.Add(card53);
			cardss.Add(card54);
			cardss.Add(card55);
			cardss.Add(card56);
			cardss.Add(card57);
			cardss.Add(card58);
			cardss.Add(card59);
			cardss.Add(card60);
			cardss.Add(card61);
			cardss.Add(card62);
			cardss.Add(card63);
			cardss.Add(card64);
			break;
		// Level 32 has 33 pairs on card1 to card66, with card67 onward switched off. Timer mode
		// gets 170 s (175); turns mode gets 116 turns (121), so at most 83 misses (88).
		case 32:
			if (Menu.mode == 2) {
				timeleft = 170f;
				if (ADS.adshown) {
					timeleft = timeleft + 5;
				}
			}
			if (Menu.mode == 3) {
				turnsleft = 116;
				if (ADS.adshown) {
					turnsleft = turnsleft + 5;
				}
			}
			card67.SetActive (false);
			card68.SetActive (false);
			card69.SetActive (false);
			card70.SetActive (false);
			cardss.Add(card1);
			cardss.Add(card2);
			cardss.Add(card3);
			cardss.Add(card4);
			cardss.Add(card5);
			cardss.Add(card6);
			cardss.Add(card7);
			cardss.Add(card8);
			cardss.Add(card9);
			cardss.Add(card10);
			cardss.Add(card11);
			cardss.Add(card12);
			cardss.Add(card13);
			cardss.Add(card14);
			cardss.Add(card15);
			cardss.Add(card16);
			cardss.Add(card17);
			cardss.Add(card18);
			cardss.Add(card19);
			cardss.Add(card20);
			cardss.Add(card21);
			cardss.Add(card22);
			cardss.Add(card23);
			cardss.Add(card24);
			cardss.Add(card25);
			cardss.Add(card26);
			cardss.Add(card27);
			cardss.Add(card28);
			cardss.Add(card29);
			cardss.Add(card30);
			cardss.Add(card31);
			cardss.Add(card32);
			cardss.Add(card33);
			cardss.Add(card34);
			cardss.Add(card35);
			cardss.Add(card36);
			cardss.Add(card37);
			cardss.Add(card38);
			cardss.Add(card39);
			cardss.Add(card40);
			cardss.Add(card41);
			cardss.Add(card42);
			cardss.Add(card43);
			cardss.Add(card44);
			cardss.Add(card45);
			cardss.Add(card46);
			cardss.Add(card47);
			cardss.Add(card48);
			cardss.Add(card49);
			cardss.Add(card50);
			cardss.Add(card51);
			cardss.Add(card52);
			cardss.Add(card53);
			cardss.Add(card54);
			cardss.Add(card55);
			cardss.Add(card56);
			cardss.Add(card57);
			cardss.Add(card58);
			cardss.Add(card59);
			cardss.Add(card60);
			cardss.Add(card61);
			cardss.Add(card62);
			cardss.Add(card63);
			cardss.Add(card64);
			cardss.Add(card65);
			cardss.Add(card66);
			break;
		// Level 33 has 34 pairs on card1 to card68, with only card69 and card70 switched off.
		// Timer mode gets 175 s (180); turns mode gets 118 turns (123), so at most 84 misses (89).
		case 33:
			if (Menu.mode == 2) {
				timeleft = 175f;
				if (ADS.adshown) {
					timeleft = timeleft + 5;
				}
			}
			if (Menu.mode == 3) {
				turnsleft = 118;
				if (ADS.adshown) {
					turnsleft = turnsleft + 5;
				}
			}
			card69.SetActive (false);
			card70.SetActive (false);
			cardss.Add(card1);
			cardss.Add(card2);
			cardss.Add(card3);
			cardss.Add(card4);
			cardss.Add(card5);
			cardss.Add(card6);
			cardss.Add(card7);
			cardss.Add(card8);
			cardss.Add(card9);
			cardss.Add(card10);
			cardss.Add(card11);
			cardss.Add(card12);
			cardss.Add(card13);
			cardss.Add(card14);
			cardss.Add(card15);
			cardss.Add(card16);
			cardss.Add(card17);
			cardss.Add(card18);
			cardss.Add(card19);
			cardss.Add(card20);
			cardss.Add(card21);
			cardss.Add(card22);
			cardss.Add(card23);
			cardss.Add(card24);
			cardss.Add(card25);
			cardss.Add(card26);
			cardss.Add(card27);
			cardss.Add(card28);
			cardss.Add(card29);
			cardss.Add(card30);
			cardss.Add(card31);
			cardss.Add(card32);
			cardss.Add(card33);
			cardss.Add(card34);
			cardss.Add(card35);
			cardss.Add(card36);
			cardss.Add(card37);
			cardss.Add(card38);
			cardss.Add(card39);
			cardss.Add(card40);
			cardss.Add(card41);
			cardss.Add(card42);
			cardss.Add(card43);
			cardss.Add(card44);
			cardss.Add(card45);
			cardss.Add(card46);
			cardss.Add(card47);
			cardss.Add(card48);
			cardss.Add(card49);
			cardss.Add(card50);
			cardss.Add(card51);
			cardss.Add(card52);
			cardss.Add(card53);
			cardss.Add(card54);
			cardss.Add(card55);
			cardss.Add(card56);
			cardss.Add(card57);
			cardss.Add(card58);
			cardss.Add(card59);
			cardss.Add(card60);
			cardss.Add(card61);
			cardss.Add(card62);
			cardss.Add(card63);
			cardss.Add(card64);
			cardss.Add(card65);
			cardss.Add(card66);
			cardss.Add(card67);
			cardss.Add(card68);
			break;

		// Level 34 and above, and any level below 1, use all 70 cards. From level 34, Start sizes
		// these as 35 pairs, and turns mode gets 120 turns (125 with the ad), so at most 85
		// misses. Unlike the numbered cases, the timer keeps shrinking from one level to the next
		// instead of growing.
		default:
			if (Menu.mode == 2) {
				timeleft = 180f; 
				// The timer falls 5 s per earlier full-size timer level: timetries 0 gives 180 s,
				// 1 gives 175 s, and 35 gives 5 s. At 36 or more the base is 0 s or less, so
				// without the ad bonus the first frame's countdown ends the game.
				timeleft = timeleft - (timetries*5);
				if (ADS.adshown) {
					timeleft = timeleft + 5;
				}
				//every further level played at full size gives 5s less
				timetries++;
				// timetries is counted up after its use, and the new value is stored in
				// Gameinformation at once, not only when saveinformation runs.
				Gameinformation.timetries = timetries;
			}
			if (Menu.mode == 3) {
				turnsleft = 120;
				if (ADS.adshown) {
					turnsleft = turnsleft + 5;
				}
			}
			// There are no SetActive calls here, so all 70 card objects keep whatever active state
			// the scene gives them.
			cardss.Add(card1);
			cardss.Add(card2);
			cardss.Add(card3);
			cardss.Add(card4);
			cardss.Add(card5);
			cardss.Add(card6);
			cardss.Add(card7);
			cardss.Add(card8);
			cardss.Add(card9);
			cardss.Add(card10);
			cardss.Add(card11);
			cardss.Add(card12);
			cardss.Add(card13);
			cardss.Add(card14);
			cardss.Add(card15);
			cardss.Add(card16);
			cardss.Add(card17);
			cardss.Add(card18);
			cardss.Add(card19);
			cardss.Add(card20);
			cardss.Add(card21);
			cardss.Add(card22);
			cardss.Add(card23);
			cardss.Add(card24);
			cardss.Add(card25);
			cardss.Add(card26);
			cardss.Add(card27);
			cardss.Add(card28);
			cardss.Add(card29);
			cardss.Add(card30);
			cardss.Add(card31);
			cardss.Add(card32);
			cardss.Add(card33);
			cardss.Add(card34);
			cardss.Add(card35);
			cardss.Add(card36);
			cardss.Add(card37);
			cardss.Add(card38);
			cardss.Add(card39);
			cardss.Add(card40);
			cardss.Add(card41);
			cardss.Add(card42);
			cardss.Add(card43);
			cardss.Add(card44);
			cardss.Add(card45);
			cardss.Add(card46);
			cardss.Add(card47);
			cardss.Add(card48);
			cardss.Add(card49);
			cardss.Add(card50);
			cardss.Add(card51);
			cardss.Add(card52);
			cardss.Add(card53);
			cardss.Add(card54);
			cardss.Add(card55);
			cardss.Add(card56);
			cardss.Add(card57);
			cardss.Add(card58);
			cardss.Add(card59);
			cardss.Add(card60);
			cardss.Add(card61);
			cardss.Add(card62);
			cardss.Add(card63);
			cardss.Add(card64);
			cardss.Add(card65);
			cardss.Add(card66);
			cardss.Add(card67);
			cardss.Add(card68);
			cardss.Add(card69);
			cardss.Add(card70);
			break;
		}
	}
	//quit button == activate
	public void QuitButton()
	{
		// The quit prompt from the game screen shows the backdrop and Yes/No, hides the pause
		// buttons so only the confirmation is offered, and freezes time.
		Panelground.SetActive (true);
		// The same prompt text as Quit2button, so both paths to quitting read alike.
		pausetext.text = "Would you like to quit? (High Scores and points from the current game will be lost)";
		// freezegame sets the global time scale to 0, which stops the timer-mode countdown until
		// unfreeze runs.
		freezegame ();
		Yes.SetActive (true);
		No.SetActive (true);
		Continue.SetActive (false);
		Quit2.SetActive (false);
	}
	//Yesbutton == goto menu
	public void Yesbutton()
	{
		// Time.timeScale is global and is not reset by a scene load, so it goes back to 1 before
		// the Menu scene starts; otherwise anything scaled by time there would stay stopped.
		// Nothing is saved on this path.
		unfreeze();
		SceneManager.LoadScene ("Menu");
	}
	//Quit == deactivate
	public void NoButton()
	{
		// Closes the quit prompt and resumes play. Continue and Quit2 stay hidden as QuitButton or
		// Quit2button left them; Pausebutton shows them again the next time.
		Panelground.SetActive (false);
		Yes.SetActive (false);
		No.SetActive (false);
		unfreeze();
	}
	//pause == activate
	public void Pausebutton()
	{
		// Pause shows the backdrop with Continue and Quit2 and stops scaled time. Update keeps
		// running while paused, so mouse releases still reach checkcards.
		Panelground.SetActive (true);
		pausetext.text="Game Paused";
		Continue.SetActive (true);
		Quit2.SetActive (true);
		freezegame ();
	}
	public void freezegame()
	{
		// With a scale of 0, Time.deltaTime reads 0, so the timer in Update stops; anything else
		// in the scene that uses scaled time stops with it.
		Time.timeScale = 0.0f;
	}
	//continue == deactivate
	public void continuebutton()
	{
		// Hides the backdrop and resumes time; the Continue and Quit2 objects themselves are not
		// deactivated here.
		Panelground.SetActive (false);
		unfreeze ();
	}
		
	public void unfreeze()
	{
		// Restores normal speed. Each handler that leaves a prompt calls it: Yesbutton, NoButton
		// and continuebutton.
		Time.timeScale = 1.0f;
	}
	//quit2 == activation
	public void Quit2button()
	{
		// Quitting from inside the pause prompt. Time is already frozen by Pausebutton, so this
		// only swaps Continue and Quit2 for Yes and No and rewrites the prompt.
		pausetext.text = "Would you like to quit? (High Scores and points from the current game will be lost)";
		Yes.SetActive (true);
		No.SetActive (true);
		Continue.SetActive (false);
		Quit2.SetActive (false);
	}
	//highscore information save
	void HSsave()
	{
		// The PlayerPrefs keys are named after the modes: "Lives" holds hscore, "Timer" holds
		// hscoretimer and "Turns" holds hscoreturns. All three are written on every call, whatever
		// the mode.
		PlayerPrefs.SetInt ("Lives", hscore);
		PlayerPrefs.SetInt ("Timer", hscoretimer);
		PlayerPrefs.SetInt ("Turns", hscoreturns);
	}
	//highscore information load
	void LoadHS()
	{
		// PlayerPrefs.GetInt returns 0 for a key that was never written, so on a first run all
		// three high scores start at 0.
		hscore = PlayerPrefs.GetInt ("Lives");
		hscoretimer = PlayerPrefs.GetInt ("Timer");
		hscoreturns = PlayerPrefs.GetInt ("Turns");
	}

}
