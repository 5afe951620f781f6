/*
 * Runs one friend's side of the talk loop, choosing its behaviour by its own GameObject tag.
 * Trigger enter and exit set PlayerNear and the prompt, and Update reacts to E only while that
 * flag is set. The Happy-tagged friend toggles its sheet and adds one to the count on each close.
 * Friends tagged Smile, Laugh, Oh ye or Wu Hu read that count to report progress out of 4, which
 * UiManager.Access2 checks before loading scene 2.
 */
using UnityEngine;
using Unity.VisualScripting;
using UnityEngine.UI;

public class FriendController : MonoBehaviour
{
    private SpriteRenderer FriendSprite;
    public TMPro.TextMeshProUGUI DialogText;
    public GameObject DialogSheet;
    public TMPro.TextMeshProUGUI InteractText;
    public GameObject InteractSheet;
    /// <summary>
    /// Set only by the trigger callbacks; Update ignores E while it is false.
    /// </summary>
    private bool PlayerNear;

    /// <summary>
    /// The count of friends met is GameManager.GM.FriendCounter, which every friend shares.
    /// </summary>
    private int FriendCounter { get => GameManager.GM.FriendCounter; set => GameManager.GM.FriendCounter = value; }

    public void OnMouseDown()
    {
        //make the transparency of the friend full
        FriendSprite = GetComponent<SpriteRenderer>();
        FriendSprite.color = new Color(255,255,255,200f);
    }

    public void OnTriggerEnter2D(Collider2D col)
    {
        if (col.gameObject.tag == "Player")
        {
            //show the interact text
            InteractSheet.SetActive(true);
            PlayerNear = true;
            InteractText.text = "PRESS E TO TALK";
        }
    }

    public void OnTriggerExit2D(Collider2D col)
    {
        if (col.gameObject.tag == "Player")
        {
            //leave
            InteractSheet.SetActive(false);
            PlayerNear = false;
        }
    }

    void Update()
    {
        if (Input.GetKeyDown(KeyCode.E) && PlayerNear && this.gameObject.tag == "Happy")
        {
            // Read before SetActive(true) so a second press can tell the sheet was already open
            // and close it.
            bool wasOpen = DialogSheet.activeSelf;
            //SHOW DIALOG SHEET
            DialogSheet.SetActive(true);
            //SHOW THE DIALOG
            DialogText.text = "I'm really happy to see you!";
            if (wasOpen)
            {
                DialogSheet.SetActive(false);
                // The count rises on closing, not opening, and on every close, so talking to this
                // friend twice adds two.
                FriendCounter++;
            }
        }
        
        if (Input.GetKeyDown(KeyCode.E) && PlayerNear && this.gameObject.tag == "Smile")
        {
            DialogSheet.SetActive(true);
            // String plus char plus int concatenates left to right: with a count of 2 the text
            // becomes "You met another friend - 2/4".
            if (FriendCounter == 0)
                DialogText.text = "Help another friend to meet me.";
            else
                DialogText.text = "You met another friend - " + FriendCounter + '/' + 4;
        }
        if (Input.GetKeyDown(KeyCode.E) && PlayerNear && this.gameObject.tag == "Laugh")
        {
            DialogSheet.SetActive(true);
            if (FriendCounter == 0)
                DialogText.text = "Help another friend to meet me.";
            else
                DialogText.text = "You met another friend - " + FriendCounter + '/' + 4;
        }

        if (Input.GetKeyDown(KeyCode.E) && PlayerNear && this.gameObject.tag == "Oh ye")
        {
            DialogSheet.SetActive(true);
            if (FriendCounter == 0)
                DialogText.text = "Help another friend to meet me.";
            else
                DialogText.text = "You met another friend - " + FriendCounter + '/' + 4;
        }

        if (Input.GetKeyDown(KeyCode.E) && PlayerNear && this.gameObject.tag == "Wu Hu")
        {
            DialogSheet.SetActive(true);
            if (FriendCounter == 0)
                DialogText.text = "Help another friend to meet me.";
            else
                DialogText.text = "You met another friend - " + FriendCounter + '/' + 4;
        }
    }
}
