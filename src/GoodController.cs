/*
 * Lets the player, while inside this object's trigger, open and close a dialog sheet with E; the
 * prompt follows the Player-tagged collider in and out.
 */
using Unity.VisualScripting;
using UnityEngine;

public class GoodController : MonoBehaviour
{
    public TMPro.TextMeshProUGUI DialogText;
    public GameObject DialogSheet;
    public TMPro.TextMeshProUGUI InteractText;
    public GameObject InteractSheet;
    private bool PlayerNear;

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
            // Leaving clears the flag and hides the prompt, but an open dialog sheet stays active
            // until the player returns and presses E.
            PlayerNear = false;
        }
    }

    void Update()
    {
        if (Input.GetKeyDown(KeyCode.E) && PlayerNear)
        {
            bool wasOpen = DialogSheet.activeSelf;
            //SHOW DIALOG SHEET
            DialogSheet.SetActive(true);
            //SHOW THE DIALOG
            DialogText.text = "yes and that is good";

            // Second press of a pair: closes the sheet opened by the earlier press.
            if (wasOpen)
            {
                DialogSheet.SetActive(false);
            }
        }
    }
}
