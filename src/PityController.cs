/*
 * Handles one talk point: a Player-tagged collider entering the trigger shows the prompt and
 * enables E, which then alternately opens and closes the dialog sheet.
 */
using Unity.VisualScripting;
using UnityEngine;

public class PityController : MonoBehaviour
{
    public TMPro.TextMeshProUGUI DialogText;
    public GameObject DialogSheet;
    public TMPro.TextMeshProUGUI InteractText;
    public GameObject InteractSheet;
    /// <summary>
    /// Written only by the trigger callbacks, and only for Player-tagged colliders.
    /// </summary>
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
            PlayerNear = false;
        }
    }

    void Update()
    {
        if (Input.GetKeyDown(KeyCode.E) && PlayerNear)
        {
            // Without this earlier read, the check below would see the sheet just activated and
            // close it on every press.
            bool wasOpen = DialogSheet.activeSelf;
            //SHOW DIALOG SHEET
            DialogSheet.SetActive(true);
            //SHOW THE DIALOG
            DialogText.text = "sorry for what i have done";

            if (wasOpen)
            {
                DialogSheet.SetActive(false);
            }
        }
    }
}
