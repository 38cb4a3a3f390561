/*
 * Grades one typed answer in a verb drill and passes the outcome to a score keeper on another
 * object. ExecutionInputField reads the InputField on its own GameObject and walks a long else-if
 * chain that pairs the GameObject's tag with the spellings it accepts. It then paints the sibling
 * Image, reports to the VerbScoreScript found on the object named "Main Camera", and sets whether
 * the field can still be edited. A right answer sends VerbScore(10) and LoseVerb(false), and a
 * wrong one sends LoseVerb(true). LoadScencePlay stands apart and loads the scene named VerbScene,
 * which replaces the open scene, so the fields in it start over with whatever state VerbScene
 * saved.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

/// <summary>
/// Checks a single answer field of the verb drill. The GameObject's tag names the word that counts
/// as right. A right answer turns the field green, locks it and reports to the VerbScoreScript on
/// "Main Camera". A wrong answer turns it red, locks it and reports a miss. An empty field goes back
/// to white.
/// </summary>
public class TestVerbScript : MonoBehaviour
{

	[SerializeField] bool isLose;


	//Check value input
	public void ExecutionInputField()
	{

		// Every test below uses two values read from here. The tag is the tag of the GameObject
		// that holds this InputField, and the text is what the learner has typed. Nothing below
		// changes either value, so the interactable line after the chain sees the same text the
		// branches tested. The later GetComponent<InputField>() calls return this same component,
		// the first InputField on the object.
		var answerInput = GetComponent<InputField>();

		// Branches are tested from top to bottom and the first match wins. Each answer branch
		// needs the GameObject's tag to equal its word and the typed text to equal that word or
		// one of the other spellings the branch names, so the tag on each field holds its expected
		// answer. A tag must exist in the project's Tag Manager before a field can carry it. A
		// field whose tag has no branch below never turns green; any non-empty text turns it red.
		if (answerInput.tag == "did" && answerInput.text == "did")
		{
			// A match needs both sides of the && to hold, and C# string == is ordinal and case
			// sensitive. For a field tagged "did", the text "did" turns green here, but "Did", "
			// did" or "did " skip this branch and, with no other branch for that tag, end in the
			// red branch. Setting Image.color needs an Image on the same GameObject; without one
			// this line throws, and none of the scoring calls below run.
			GetComponent<Image>().color = Color.green;
			// A right answer locks its field; the line after the branches does the same for every
			// other right answer.
			GetComponent<InputField>().interactable = false;
			// GameObject.Find searches by name on every call and returns only an active object. An
			// active object named exactly "Main Camera" that carries a VerbScoreScript must
			// therefore be in the loaded scene when an answer is checked. Otherwise the chained
			// GetComponent or method call throws, after the colour above has already changed. The
			// 10 is passed as is; what VerbScore does with it is decided inside VerbScoreScript.
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			// Here and in almost every branch below, LoseVerb(false) follows VerbScore(10), so
			// VerbScoreScript gets the score before the flag. The awake branch sends them in the
			// opposite order. Each call repeats the name search, so every right answer looks the
			// camera up twice.
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "done" && answerInput.text == "done")
		{
			// Like did, the done branch sets the colour and reports without writing to the
			// console, but it leaves locking to the line after the chain. For a field tagged
			// "done", the text "did" fails the did branch on the tag and this branch on the text.
			// It falls through to the red branch and sends LoseVerb(true).
			GetComponent<Image>().color = Color.green;
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}

		else if (answerInput.tag == "faire" && answerInput.text == "faire")
		{
			// A field tagged "faire" accepts only the exact text "faire". Another verb typed
			// there, or "Faire" with a capital, matches no branch for that tag, and the red branch
			// sends LoseVerb(true) in place of these two calls.
			GetComponent<Image>().color = Color.green;
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "go" && answerInput.text == "go")
		{
			GetComponent<Image>().color = Color.green;
			// From this branch on, each right answer also writes "answer = " and the typed text to
			// the Unity console, for example "answer = go". The log comes after the colour change
			// and before the reports, so it still appears if the Find below throws.
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "gone" && answerInput.text == "gone")
		{
			// A field tagged "gone" accepts only "gone". Typing "go" into it is graded wrong,
			// because the go branch above needs the tag "go" and fails before its text is read.
			// The tag alone decides which form a field asks for.
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "aller" && answerInput.text == "aller")
		{
			// The tag decides which word is graded, not the meaning. A field tagged "aller"
			// rejects "go" and "gone" even though both have branches, because those branches
			// demand the tags "go" and "gone".
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "bit" && answerInput.text == "bit")
		{
			// Words that differ by one letter are kept apart by whole-string comparison. A field
			// tagged "bit" rejects "bite", and one tagged "bite" rejects "bit", because a prefix
			// or an extra letter is never a match.
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "bite" && answerInput.text == "bite")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "mordre" && answerInput.text == "mordre")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "send" && answerInput.text == "send")
		{
			// For a field tagged "send", typing "sent" fails here on the text and fails the sent
			// branch on the tag. It is graded wrong and sends LoseVerb(true), even though "sent"
			// is right for a field tagged "sent".
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "sent" && answerInput.text == "sent")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "shone" && answerInput.text == "shone")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "briller" && answerInput.text == "briller")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "show" && answerInput.text == "show")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "shown" && answerInput.text == "shown")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "montrer" && answerInput.text == "montrer")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "sing" && answerInput.text == "sing")
		{
			// Worked trace for three related forms: a field tagged "sang" with the text "sang"
			// fails this sing branch on the tag and passes the next branch. A field tagged "sing"
			// with the text "sung" passes the tag here but fails on the text, then fails the sung
			// branch on the tag, and ends red.
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "sang" && answerInput.text == "sang")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "sung" && answerInput.text == "sung")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "chanter" && answerInput.text == "chanter")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "sit" && answerInput.text == "sit")
		{
			// The text "sit" in a field tagged "sat" fails both this branch and the next. The
			// outcome depends only on whether text and tag are the same string, so a neighbouring
			// form of the same verb gets no partial credit.
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "sat" && answerInput.text == "sat")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "slew" && answerInput.text == "slew")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "slain" && answerInput.text == "slain")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "tuer" && answerInput.text == "tuer")
		{
			// Because && short-circuits, a branch whose tag differs never reads the text. A field
			// tagged "tuer" makes one tag comparison for each branch above this one, and its text
			// is compared only here.
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "sleep" && answerInput.text == "sleep")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "slept" && answerInput.text == "slept")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "dormir" && answerInput.text == "dormir")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "speak" && answerInput.text == "speak")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "spoke" && answerInput.text == "spoke")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "parler" && answerInput.text == "parler")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "spin" && answerInput.text == "spin")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "spun" && answerInput.text == "spun")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "stuck" && answerInput.text == "stuck")
		{
			// Some verbs have a branch for only one form, as here. To grade another form, add an
			// else if with that word on both sides of the && (tag and text), anywhere before the
			// final else. Any non-empty text for a tag with no branch is sent to the red branch.
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "coller" && answerInput.text == "coller")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "take" && answerInput.text == "take")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "took" && answerInput.text == "took")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "prendre" && answerInput.text == "prendre")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "teach" && answerInput.text == "teach")
		{
			// teach and taught are graded by separate branches. A field tagged "teach" accepts
			// only "teach", and one tagged "taught" accepts only "taught", whatever prompt the
			// scene shows beside them.
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "taught" && answerInput.text == "taught")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "threw" && answerInput.text == "threw")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "thrown" && answerInput.text == "thrown")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "jeter" && answerInput.text == "jeter")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "wake" && answerInput.text == "wake")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "woken" && answerInput.text == "woken")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "reveiller" && (answerInput.text == "reveiller" || answerInput.text == "réveiller"))
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "wear" && answerInput.text == "wear")
		{
			// Three forms of one verb take three tags and three branches: wear, wore, worn. Their
			// order in the chain does not matter, because a field has only one tag and at most the
			// branches with that tag can match.
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "wore" && answerInput.text == "wore")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "worn" && answerInput.text == "worn")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "write" && answerInput.text == "write")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "wrote" && answerInput.text == "wrote")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "ecrire" && (answerInput.text == "ecrire" || answerInput.text == "écrire"))
		{
			// The tag is written without the accent, but the text may be "ecrire" or "écrire". The
			// parentheses keep the || inside the text test, so either spelling counts only when
			// the tag is "ecrire". A capital first letter still fails, because the comparison is
			// ordinal.
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "abide" && answerInput.text == "abide")
		{
			// abide and abode are separate branches with separate tags. Typing "abode" into a
			// field tagged "abide" is graded wrong, like any other mismatch of text and tag.
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "abode" && answerInput.text == "abode")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "arose" && answerInput.text == "arose")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "arisen" && answerInput.text == "arisen")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "survenir" && answerInput.text == "survenir")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "awake" && answerInput.text == "awake")
		{
			// This branch sends LoseVerb(false) before VerbScore(10), the reverse of the branches
			// around it. Both calls still happen, with the same arguments, on a right answer for
			// the tag "awake".
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
		}
		else if (answerInput.tag == "awoke" && answerInput.text == "awoke")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "awoken" && answerInput.text == "awoken")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}

		else if (answerInput.tag == "be" && answerInput.text == "be")
		{
			// Short words get no special handling. A field tagged "be" needs exactly those two
			// letters, and "be " with a trailing space is graded wrong, because the InputField
			// text is compared as typed, without trimming.
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "been" && answerInput.text == "been")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "etre" && (answerInput.text == "etre" || answerInput.text == "être"))
		{
			// For the tag "etre", both "etre" and "être" are right answers, and both send the same
			// VerbScore(10) and LoseVerb(false). Any other casing or spelling of the word ends in
			// the red branch.
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "bear" && answerInput.text == "bear")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "bore" && answerInput.text == "bore")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "borne" && (answerInput.text == "borne" || answerInput.text == "born"))
		{
			// The tag "borne" accepts a second spelling, "born". A field tagged "borne" with the
			// text "born" passes here. "borne" typed into a field tagged "bore" fails, because
			// that branch compares against "bore".
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "beat" && answerInput.text == "beat")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "battre" && answerInput.text == "battre")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "become" && answerInput.text == "become")
		{
			// become is graded by a single tag, and the text must be "become" in full. "became"
			// typed into this field ends red.
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "devenir" && answerInput.text == "devenir")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "began" && answerInput.text == "began")
		{
			// began and begun each have their own tag. A field tagged "begun" with the text
			// "began" fails the began branch on the tag and this one on the text.
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "begun" && answerInput.text == "begun")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "commencer" && answerInput.text == "commencer")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "bend" && answerInput.text == "bend")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "bent" && answerInput.text == "bent")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "bet" && answerInput.text == "bet")
		{
			// A verb whose forms are spelled the same, such as bet, needs only one tag. Any field
			// tagged "bet" accepts "bet", whichever tense the scene asks for.
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "bid" && answerInput.text == "bid")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "bidden" && (answerInput.text == "bidden" || answerInput.text == "bid"))
		{
			// Worked trace: a field tagged "bidden" with the text "bid" first meets the bid branch
			// above, which fails on the tag. It then passes here through the second alternative
			// and turns green. A field tagged "bid" with the text "bidden" passes the bid tag test
			// but fails its text, fails this branch on the tag, and ends red.
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "offrir" && answerInput.text == "offrir")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "bleed" && answerInput.text == "bleed")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "bled" && answerInput.text == "bled")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "blow" && answerInput.text == "blow")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "blew" && answerInput.text == "blew")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "blown" && answerInput.text == "blown")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "broke" && answerInput.text == "broke")
		{
			// broke and broken are graded apart. Typing "broken" where the tag is "broke" ends
			// red, because the text must equal this branch's own word.
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "broken" && answerInput.text == "broken")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "casser" && answerInput.text == "casser")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "brought" && answerInput.text == "brought")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "apporter" && answerInput.text == "apporter")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "build" && answerInput.text == "build")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "built" && answerInput.text == "built")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "burn" && answerInput.text == "burn")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "burnt" && (answerInput.text == "burnt" || answerInput.text == "burned"))
		{
			// The tag "burnt" accepts either "burnt" or "burned". Both alternatives sit inside the
			// parentheses, so a field with any other tag never reaches them.
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "bought" && answerInput.text == "bought")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "acheter" && answerInput.text == "acheter")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "could" && answerInput.text == "could")
		{
			// The field tagged "could" accepts only "could". Typing a French infinitive into it
			// ends red, and the same holds the other way round for the tag "pouvoir".
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "pouvoir" && answerInput.text == "pouvoir")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "catch" && answerInput.text == "catch")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "caught" && answerInput.text == "caught")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "choose" && answerInput.text == "choose")
		{
			// choose and chose differ by one letter. A field tagged "chose" with the text "choose"
			// fails the choose branch on the tag and this one on the text, so it is graded wrong.
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "chose" && answerInput.text == "chose")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "choisir" && answerInput.text == "choisir")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "cling" && answerInput.text == "cling")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "clung" && answerInput.text == "clung")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "come" && answerInput.text == "come")
		{
			// One tag, "come", serves every prompt that expects the text "come". The field's tag,
			// not the prompt, is what the code checks.
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "venir" && answerInput.text == "venir")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "cost" && answerInput.text == "cost")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "cut" && answerInput.text == "cut")
		{
			// As with bet and cost, one tag covers a verb spelled the same in every form. The text
			// "cut" is right for any field tagged "cut".
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "dealt" && answerInput.text == "dealt")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "distribuer" && answerInput.text == "distribuer")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "dig" && answerInput.text == "dig")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "dug" && answerInput.text == "dug")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "draw" && answerInput.text == "draw")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "drawn" && answerInput.text == "drawn")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "dessiner" && (answerInput.text == "dessiner" || answerInput.text == "tirer"))
		{
			// The tag "dessiner" accepts two different French words, "dessiner" and "tirer".
			// Either one gives the same VerbScore(10) and LoseVerb(false).
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "drink" && answerInput.text == "drink")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "drank" && answerInput.text == "drank")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "boire" && answerInput.text == "boire")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "drive" && answerInput.text == "drive")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "driven" && answerInput.text == "driven")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "conduire" && answerInput.text == "conduire")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "eat" && answerInput.text == "eat")
		{
			// eat, ate and eaten are three tags with three branches. A field tagged "eaten" with
			// the text "ate" fails the ate branch on the tag and this branch's neighbour on the
			// text, so it ends red.
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "ate" && answerInput.text == "ate")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "eaten" && answerInput.text == "eaten")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "fell" && answerInput.text == "fell")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "fallen" && answerInput.text == "fallen")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "tomber" && answerInput.text == "tomber")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "feed" && answerInput.text == "feed")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "fed" && answerInput.text == "fed")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "feel" && answerInput.text == "feel")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "felt" && answerInput.text == "felt")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "fight" && answerInput.text == "fight")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "fought" && answerInput.text == "fought")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "found" && answerInput.text == "found")
		{
			// The tag "found" accepts only "found". Typing the base form of the verb into a field
			// tagged "found" is a miss like any other.
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "trouver" && answerInput.text == "trouver")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "flee" && answerInput.text == "flee")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "fled" && answerInput.text == "fled")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "flung" && answerInput.text == "flung")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "lancer" && answerInput.text == "lancer")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "fly" && answerInput.text == "fly")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "flew" && answerInput.text == "flew")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "voler" && answerInput.text == "voler")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "forbid" && answerInput.text == "forbid")
		{
			// forbid and forbidden are separate tags. The text "forbid" in a field tagged
			// "forbidden" fails the forbid branch on the tag and the next branch on the text.
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "forbidden" && answerInput.text == "forbidden")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "interdire" && answerInput.text == "interdire")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "forget" && answerInput.text == "forget")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "forgot" && answerInput.text == "forgot")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "oublier" && answerInput.text == "oublier")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "forgave" && answerInput.text == "forgave")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "forgiven" && answerInput.text == "forgiven")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "pardonner" && answerInput.text == "pardonner")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "freeze" && answerInput.text == "freeze")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "froze" && answerInput.text == "froze")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "frozen" && answerInput.text == "frozen")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "get" && answerInput.text == "get")
		{
			// get and got each need their own tag. The text is compared whole, so "got" never
			// satisfies a field tagged "get".
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "got" && answerInput.text == "got")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "obtenir" && answerInput.text == "obtenir")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "gave" && answerInput.text == "gave")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "given" && answerInput.text == "given")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "donner" && answerInput.text == "donner")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "grow" && answerInput.text == "grow")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "grew" && answerInput.text == "grew")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "grown" && answerInput.text == "grown")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "hang" && answerInput.text == "hang")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "hung" && answerInput.text == "hung")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "had" && answerInput.text == "had")
		{
			// The field tagged "had" accepts only "had". Every branch, whatever the word, reports
			// the same VerbScore(10) and LoseVerb(false), so all right answers score alike.
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "avoir" && answerInput.text == "avoir")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "heard" && answerInput.text == "heard")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "entendre" && answerInput.text == "entendre")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "hide" && answerInput.text == "hide")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "hid" && answerInput.text == "hid")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "cacher" && answerInput.text == "cacher")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "hit" && answerInput.text == "hit")
		{
			// hit uses one tag for all its forms. Any field tagged "hit" accepts "hit".
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "held" && answerInput.text == "held")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "tenir" && answerInput.text == "tenir")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "hurt" && answerInput.text == "hurt")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "keep" && answerInput.text == "keep")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "kept" && answerInput.text == "kept")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "know" && answerInput.text == "know")
		{
			// know, knew and known each have a tag. A field tagged "known" with the text "knew"
			// fails the knew branch on the tag and the known branch on the text.
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "knew" && answerInput.text == "knew")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "known" && answerInput.text == "known")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "laid" && answerInput.text == "laid")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "poser" && answerInput.text == "poser")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "lead" && answerInput.text == "lead")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "led" && answerInput.text == "led")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "learnt" && answerInput.text == "learnt")
		{
			// The tag "learnt" accepts only the text "learnt". Unlike the burnt branch, it has no
			// second alternative, so "learned" typed here ends in the red branch.
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "apprendre" && answerInput.text == "apprendre")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "leave" && answerInput.text == "leave")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "left" && answerInput.text == "left")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "lent" && answerInput.text == "lent")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "preter" && (answerInput.text == "preter" || answerInput.text == "prêter"))
		{
			// The tag "preter" accepts "preter" and "prêter". Both are listed inside the
			// parentheses, so adding another accepted spelling means adding another || term there.
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "let" && answerInput.text == "let")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "lie" && answerInput.text == "lie")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "lay" && answerInput.text == "lay")
		{
			// The tag "lay" accepts "lay". It is separate from the tag "laid" higher up, so a
			// field tagged "laid" with the text "lay" fails both branches and ends red.
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "lain" && answerInput.text == "lain")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "lost" && answerInput.text == "lost")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "perdre" && answerInput.text == "perdre")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "make" && answerInput.text == "make")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "made" && answerInput.text == "made")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "meant" && answerInput.text == "meant")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "signifier" && answerInput.text == "signifier")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "meet" && answerInput.text == "meet")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "met" && answerInput.text == "met")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "paid" && answerInput.text == "paid")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "payer" && answerInput.text == "payer")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "put" && answerInput.text == "put")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "quit" && answerInput.text == "quit")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "read" && answerInput.text == "read")
		{
			// read has one tag, and "read" typed into any field tagged "read" is right. Two fields
			// that ask for different tenses of read both use this branch.
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "rent" && answerInput.text == "rent")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "dechirer" && (answerInput.text == "dechirer" || answerInput.text == "déchirer"))
		{
			// The tag "dechirer" accepts "dechirer" and "déchirer". It is a different tag from
			// "rent" just above, so "dechirer" typed into a field tagged "rent" is graded wrong.
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "ride" && answerInput.text == "ride")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "rode" && answerInput.text == "rode")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "ridden" && answerInput.text == "ridden")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "ring" && answerInput.text == "ring")
		{
			// ring, rang and rung have three separate tags. A field tagged "rang" with the text
			// "rung" fails the rang branch on the text and the rung branch on the tag.
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "rang" && answerInput.text == "rang")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "rung" && answerInput.text == "rung")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "rise" && answerInput.text == "rise")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "risen" && answerInput.text == "risen")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "lever" && answerInput.text == "lever")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "run" && answerInput.text == "run")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "courir" && answerInput.text == "courir")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "see" && answerInput.text == "see")
		{
			// see and saw are graded apart. The text "see" in a field tagged "saw" fails both
			// branches and sends LoseVerb(true).
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "saw" && answerInput.text == "saw")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "voir" && answerInput.text == "voir")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "seek" && answerInput.text == "seek")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "sought" && answerInput.text == "sought")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "sold" && answerInput.text == "sold")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "vendre" && answerInput.text == "vendre")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "set" && answerInput.text == "set")
		{
			// set, like cut and put, uses one tag for a verb spelled the same in every form.
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "shake" && answerInput.text == "shake")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "shaken" && answerInput.text == "shaken")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "secouer" && answerInput.text == "secouer")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "shoot" && answerInput.text == "shoot")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "shot" && answerInput.text == "shot")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "shut" && answerInput.text == "shut")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "slid" && answerInput.text == "slid")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "glisser" && answerInput.text == "glisser")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "slit" && answerInput.text == "slit")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "smelt" && answerInput.text == "smelt")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "sentir" && answerInput.text == "sentir")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "speed" && answerInput.text == "speed")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "sped" && answerInput.text == "sped")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "spelt" && answerInput.text == "spelt")
		{
			// The tag "spelt" accepts only "spelt". A field with this tag treats "spelled" as a
			// wrong answer.
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "epeler" && (answerInput.text == "epeler" || answerInput.text == "épeler" || answerInput.text == "orthographier"))
		{
			// The tag "epeler" has the longest list of alternatives in the chain: "epeler",
			// "épeler" and "orthographier". Any of the three, typed exactly, gives a right answer.
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "spend" && answerInput.text == "spend")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "spent" && answerInput.text == "spent")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "spoil" && answerInput.text == "spoil")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "spoilt" && answerInput.text == "spoilt")
		{
			// The tag "spoilt" accepts only "spoilt". There is no alternative spelling in this
			// branch.
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "spread" && answerInput.text == "spread")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "spring" && answerInput.text == "spring")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "sprang" && answerInput.text == "sprang")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "sprung" && answerInput.text == "sprung")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "stand" && answerInput.text == "stand")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "stood" && answerInput.text == "stood")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "steal" && answerInput.text == "steal")
		{
			// steal, stole and stolen are graded by three tags. The text is compared whole for
			// each, so "stole" satisfies only a field tagged "stole".
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "stole" && answerInput.text == "stole")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "stolen" && answerInput.text == "stolen")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "stung" && answerInput.text == "stung")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "piquer" && answerInput.text == "piquer")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "strike" && answerInput.text == "strike")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "struck" && answerInput.text == "struck")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "frapper" && answerInput.text == "frapper")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "swear" && answerInput.text == "swear")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "sworn" && answerInput.text == "sworn")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "jurer" && answerInput.text == "jurer")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "swept" && answerInput.text == "swept")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "balayer" && answerInput.text == "balayer")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "swim" && answerInput.text == "swim")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "swam" && answerInput.text == "swam")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "nager" && answerInput.text == "nager")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "swing" && answerInput.text == "swing")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "swung" && answerInput.text == "swung")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "tear" && answerInput.text == "tear")
		{
			// tear and torn have their own tags, apart from rent and dechirer higher up. A field
			// is graded only against the branch whose tag it carries.
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "torn" && answerInput.text == "torn")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "tell" && answerInput.text == "tell")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "told" && answerInput.text == "told")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "thought" && answerInput.text == "thought")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "penser" && answerInput.text == "penser")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "wept" && answerInput.text == "wept")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "pleurer" && answerInput.text == "pleurer")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "win" && answerInput.text == "win")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "won" && answerInput.text == "won")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "wind" && answerInput.text == "wind")
		{
			// wind and wound are two tags. A field tagged "wound" accepts "wound", and the text
			// "wind" there ends red.
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "wound" && answerInput.text == "wound")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "withdraw" && answerInput.text == "withdraw")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "withdrew" && answerInput.text == "withdrew")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "withdrawn" && answerInput.text == "withdrawn")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "wrung" && answerInput.text == "wrung")
		{
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}
		else if (answerInput.tag == "tordre" && answerInput.text == "tordre")
		{
			// This is the last answer branch. A field tagged "tordre" makes one failed tag
			// comparison in each branch above before its text is compared here. Its text is
			// compared only in this branch.
			GetComponent<Image>().color = Color.green;
			Debug.Log("answer = " + answerInput.text);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().VerbScore(10);
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(false);
		}


		else if (answerInput.text == string.Empty)
		{
			// Empty text reaches this branch whatever the tag, because every answer branch needs
			// non-empty text. Worked trace: a field tagged "did" with no text passes the did tag
			// test, fails its text test, fails every later tag test, and lands here. It is turned
			// back to white and no report is sent.
			GetComponent<Image>().color = Color.white;
			// Clearing the field is the only way it becomes editable again. The line after the
			// chain gives the same result, because it sets interactable to true only for empty
			// text.
			GetComponent<InputField>().interactable = true;
		}
		else
		{
			// Any non-empty text that no branch accepts for this field's tag comes here. For
			// example, a field tagged "sang" with the text "sung" fails the sang branch on the
			// text and the sung branch on the tag, and turns red.
			GetComponent<Image>().color = Color.red;
			// Locking stops the learner from editing the field again, so one wrong entry sends
			// LoseVerb(true) once. Within this class, only an empty field is set back to
			// interactable.
			GetComponent<InputField>().interactable = false;
			// A miss sends only LoseVerb(true). VerbScore is not called, so a wrong answer passes
			// no 10. If no active "Main Camera" with a VerbScoreScript exists, this call throws
			// after the field has already turned red and been locked.
			GameObject.Find("Main Camera").GetComponent<VerbScoreScript>().LoseVerb(true);


		}
		// Every answer, right or wrong, locks its field, so finishing the edit of a right field
		// again sends no second VerbScore(10); only an empty field takes input again.
		GetComponent<InputField>().interactable = answerInput.text == string.Empty;







	}

	/// <summary>
	/// A public method with no parameters can be bound in the Inspector to a UI event such as a
	/// button's click. It takes no input and does not read the field's state.
	/// </summary>
	public void LoadScencePlay()
	{
		// The scene is loaded by name and must be listed in the build's scene list. LoadScene with
		// no mode replaces the open scene, and the load finishes on a later frame, so code that
		// runs after this call in the same frame still sees the old scene. The answer fields in
		// VerbScene start again with the colour, text and interactable state saved in that scene.
		SceneManager.LoadScene("VerbScene");
	}
}
